/*
 * Maps a chart definition row keyed by a 40-character string id, with a second required id of the
 * same length, a description and source, where and order strings plus three size and position
 * shorts. The class only declares columns; the where and order text is held here as plain strings.
 */
namespace AlbeNia
{
    public class AsistenteGraficos
    {
        /// <summary>
        /// The key is a string limited to 40 characters, not a Guid as in most neighbouring tables.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string IdGrafico { get; set; }  //Notas: Nombre=IdGrafico, PK 
        /// <summary>
        /// This required second id has the same 40-character limit as the key but is not part of
        /// it, so duplicate values are not excluded by the key.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string sysIDGrafico { get; set; }  //Notas: Nombre=sysIDGrafico
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(250)]
        public string Descripcion { get; set; }  //Notas: Nombre=Descripcion
        public short DeUsuario { get; set; }  //Notas: Nombre=DeUsuario
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DatosOrigen { get; set; }  //Notas: Nombre=DatosOrigen
        /// <summary>
        /// DatosWhere and DatosOrder map to the "text" column type, so neither has a length limit,
        /// while DatosOrigen above is capped at 50.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "text")]
        [System.ComponentModel.DataAnnotations.Required]
        public string DatosWhere { get; set; }  //Notas: Nombre=DatosWhere
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "text")]
        [System.ComponentModel.DataAnnotations.Required]
        public string DatosOrder { get; set; }  //Notas: Nombre=DatosOrder
        /// <summary>
        /// The three layout values are shorts, so each lies between -32768 and 32767.
        /// </summary>
        public short MemTamano { get; set; }  //Notas: Nombre=MemTamano
        public short MemVert { get; set; }  //Notas: Nombre=MemVert
        public short MemHoriz { get; set; }  //Notas: Nombre=MemHoriz
    }
}
