using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Template version of AsistenteEstructDocEmp, keyed only by document and section. It lacks the
    /// company and period parts, the execution text and the selection columns, and it has Estandar.
    /// </summary>
    [Table("AsistenteEstructDocumento")]
    public class AsistenteEstructDocumento
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdDocumento { get; set; }  //Notas: Nombre=IdDocumento, PK 
        [Key]
        [Column(Order = 1)]
        public Guid IdApartado { get; set; }  //Notas: Nombre=IdApartado, PK 
        /// <summary>
        /// Tree link between sections. It is non-nullable, like the parent Guid in the company
        /// table.
        /// </summary>
        public Guid IdApartadoPadre { get; set; }  //Notas: Nombre=IdApartadoPadre
        public short T1 { get; set; }  //Notas: Nombre=T1
        public short T2 { get; set; }  //Notas: Nombre=T2
        public short T3 { get; set; }  //Notas: Nombre=T3
        public short T4 { get; set; }  //Notas: Nombre=T4
        public short T5 { get; set; }  //Notas: Nombre=T5
        /// <summary>
        /// OrdenDetalle is a byte, so the order runs from 0 to 255.
        /// </summary>
        public byte OrdenDetalle { get; set; }  //Notas: Nombre=OrdenDetalle
        public short EsDetalle { get; set; }  //Notas: Nombre=EsDetalle
        [Required]
        [StringLength(255)]
        public string TituloApartado { get; set; }  //Notas: Nombre=TituloApartado
        [Column(TypeName = "text")]
        [Required]
        public string TextoApartado { get; set; }  //Notas: Nombre=TextoApartado
        /// <summary>
        /// Required text columns must be empty strings when unused.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string TextoApartadoRTF { get; set; }  //Notas: Nombre=TextoApartadoRTF
        [Column(TypeName = "text")]
        [Required]
        public string CriterioSelAuto { get; set; }  //Notas: Nombre=CriterioSelAuto
        public short EsTextoLibre { get; set; }  //Notas: Nombre=EsTextoLibre
        public short ImprimirTitulo { get; set; }  //Notas: Nombre=ImprimirTitulo
        [Required]
        [StringLength(10)]
        public string CodigoEspecial { get; set; }  //Notas: Nombre=CodigoEspecial
        public int UsuarioModificacion { get; set; }  //Notas: Nombre=UsuarioModificacion
        public DateTime? FechaModificacion { get; set; }  //Notas: Nombre=FechaModificacion
        public short Modificable { get; set; }  //Notas: Nombre=Modificable
        public short SelDefecto { get; set; }  //Notas: Nombre=SelDefecto
        public short Estandar { get; set; }  //Notas: Nombre=Estandar
        [Required]
        [StringLength(250)]
        public string DescripcionCriterioSelAuto { get; set; }  //Notas: Nombre=DescripcionCriterioSelAuto
    }
}
