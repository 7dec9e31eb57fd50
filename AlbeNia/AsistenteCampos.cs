/*
 * Describes a field definition keyed jointly by IdCampo and IdDatosOrigen, carrying display name,
 * description, type, date and number formatting, an operation id and condition/colour settings.
 * The class only declares columns; the composite key means lookups need both key parts.
 */
namespace AlbeNia
{
    public class AsistenteCampos
    {
        /// <summary>
        /// Column Order 0 makes IdCampo the first part of the composite key; it pairs with
        /// IdDatosOrigen at Order 1, so the same IdCampo may repeat under different IdDatosOrigen
        /// values.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        [System.ComponentModel.DataAnnotations.StringLength(64)]
        public string IdCampo { get; set; }  //Notas: Nombre=IdCampo, PK 
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string NombreCampo { get; set; }  //Notas: Nombre=NombreCampo
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(250)]
        public string Descripcion { get; set; }  //Notas: Nombre=Descripcion
        /// <summary>
        /// Second key part, limited to 15 characters; both key parts must be set before the row can
        /// be identified.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string IdDatosOrigen { get; set; }  //Notas: Nombre=IdDatosOrigen, PK 
        /// <summary>
        /// Ejercicio is not part of the key, so two rows cannot differ only by this value.
        /// </summary>
        public short Ejercicio { get; set; }  //Notas: Nombre=Ejercicio
        public byte IdTipoCampo { get; set; }  //Notas: Nombre=IdTipoCampo
        public byte FormatoFecha { get; set; }  //Notas: Nombre=FormatoFecha
        /// <summary>
        /// NumEnteros and NumDecimales are bytes, so each count lies in the range 0 to 255.
        /// </summary>
        public byte NumEnteros { get; set; }  //Notas: Nombre=NumEnteros
        public byte NumDecimales { get; set; }  //Notas: Nombre=NumDecimales
        /// <summary>
        /// SepMiles is a short, unlike the byte formatting columns around it.
        /// </summary>
        public short SepMiles { get; set; }  //Notas: Nombre=SepMiles
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string IdOperacion { get; set; }  //Notas: Nombre=IdOperacion
        public short DeUsuario { get; set; }  //Notas: Nombre=DeUsuario
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string CodigoEspecial { get; set; }  //Notas: Nombre=CodigoEspecial
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        public string MemCondicion { get; set; }  //Notas: Nombre=MemCondicion
        /// <summary>
        /// Both colour settings are stored as bytes, giving values from 0 to 255.
        /// </summary>
        public byte MemColorAfirm { get; set; }  //Notas: Nombre=MemColorAfirm
        public byte MemColorNeg { get; set; }  //Notas: Nombre=MemColorNeg
    }
}
