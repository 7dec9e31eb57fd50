using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Cell rows are keyed by table, row and column, in that order.
    /// </summary>
    [Table("AsistenteCelda")]
    public class AsistenteCelda
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdTabla { get; set; }  //Notas: Nombre=IdTabla, PK 
        /// <summary>
        /// DatabaseGenerated None stops Entity Framework treating a short key part as an identity
        /// column, so the caller must set IdFila.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IdFila { get; set; }  //Notas: Nombre=IdFila, PK 
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IdCol { get; set; }  //Notas: Nombre=IdCol, PK 
        [Required]
        [StringLength(50)]
        public string IdCelda { get; set; }  //Notas: Nombre=IdCelda
        public short Editable { get; set; }  //Notas: Nombre=Editable
        public short CeldaPersonalizada { get; set; }  //Notas: Nombre=CeldaPersonalizada
        /// <summary>
        /// Maps to the legacy SQL Server text type rather than nvarchar, so it has no StringLength.
        /// Required still rejects null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string TextoCampoFormula { get; set; }  //Notas: Nombre=TextoCampoFormula
        public short TipoCelda { get; set; }  //Notas: Nombre=TipoCelda
        public short TipoTotalizacion { get; set; }  //Notas: Nombre=TipoTotalizacion
        public short EsTotalizable { get; set; }  //Notas: Nombre=EsTotalizable
        public short TipoFormatoCelda { get; set; }  //Notas: Nombre=TipoFormatoCelda
        public short Formato { get; set; }  //Notas: Nombre=Formato
        /// <summary>
        /// Longitud is a byte, so cell lengths above 255 can't be stored.
        /// </summary>
        public byte Longitud { get; set; }  //Notas: Nombre=Longitud
        public short Decimales { get; set; }  //Notas: Nombre=Decimales
        [Required]
        [StringLength(100)]
        public string GuardarTotal { get; set; }  //Notas: Nombre=GuardarTotal
        public short Estandar { get; set; }  //Notas: Nombre=Estandar
    }
}
