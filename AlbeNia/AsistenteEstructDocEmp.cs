using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Six-part key: company, year, period, dossier, document, section. Each company period keeps
    /// its own copy of the section structure.
    /// </summary>
    [Table("AsistenteEstructDocEmp")]
    public class AsistenteEstructDocEmp
    {
        /// <summary>
        /// The three short key parts use DatabaseGenerated None, so the caller sets them and Entity
        /// Framework won't treat them as identity columns.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }  //Notas: Nombre=CodigoEmpresa, PK 
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }  //Notas: Nombre=Ejercicio, PK 
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }  //Notas: Nombre=Periodo, PK 
        [Key]
        [Column(Order = 3)]
        public Guid IdDossier { get; set; }  //Notas: Nombre=IdDossier, PK 
        /// <summary>
        /// Still a key part, at Order 4, despite its trailing note lacking PK.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid IdDocumento { get; set; }  //Notas: Nombre=IdDocumento
        [Key]
        [Column(Order = 5)]
        public Guid IdApartado { get; set; }  //Notas: Nombre=IdApartado, PK 
        /// <summary>
        /// IdApartadoPadre links sections into a tree. It is a non-nullable Guid, so a root section
        /// still carries some Guid value.
        /// </summary>
        public Guid IdApartadoPadre { get; set; }  //Notas: Nombre=IdApartadoPadre
        public short T1 { get; set; }  //Notas: Nombre=T1
        public short T2 { get; set; }  //Notas: Nombre=T2
        public short T3 { get; set; }  //Notas: Nombre=T3
        public short T4 { get; set; }  //Notas: Nombre=T4
        public short T5 { get; set; }  //Notas: Nombre=T5
        public byte OrdenDetalle { get; set; }  //Notas: Nombre=OrdenDetalle
        public short EsDetalle { get; set; }  //Notas: Nombre=EsDetalle
        [Required]
        [StringLength(255)]
        public string TituloApartado { get; set; }  //Notas: Nombre=TituloApartado
        /// <summary>
        /// The text columns are all Required. Unset fields must be empty strings, or validation
        /// fails before anything is written.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string TextoApartado { get; set; }  //Notas: Nombre=TextoApartado
        [Column(TypeName = "text")]
        [Required]
        public string TextoApartadoRTF { get; set; }  //Notas: Nombre=TextoApartadoRTF
        [Column(TypeName = "text")]
        [Required]
        public string TextoApartadoEjecRTF { get; set; }  //Notas: Nombre=TextoApartadoEjecRTF
        [Column(TypeName = "text")]
        [Required]
        public string CriterioSelAuto { get; set; }  //Notas: Nombre=CriterioSelAuto
        public short EsTextoLibre { get; set; }  //Notas: Nombre=EsTextoLibre
        public short ImprimirTitulo { get; set; }  //Notas: Nombre=ImprimirTitulo
        [Required]
        [StringLength(10)]
        public string CodigoEspecial { get; set; }  //Notas: Nombre=CodigoEspecial
        public int UsuarioModificacion { get; set; }  //Notas: Nombre=UsuarioModificacion
        /// <summary>
        /// Only the date columns are nullable. The user columns next to them are non-nullable
        /// numbers and store 0 when unset.
        /// </summary>
        public DateTime? FechaModificacion { get; set; }  //Notas: Nombre=FechaModificacion
        public byte AsisEstado { get; set; }  //Notas: Nombre=AsisEstado
        public short Seleccionado { get; set; }  //Notas: Nombre=Seleccionado
        public short Manual { get; set; }  //Notas: Nombre=Manual
        /// <summary>
        /// The selection and revision user fields are short, while UsuarioModificacion is int.
        /// Copying an int user id into them needs a range check to avoid overflow.
        /// </summary>
        public short UsuarioSeleccion { get; set; }  //Notas: Nombre=UsuarioSeleccion
        public DateTime? FechaSeleccion { get; set; }  //Notas: Nombre=FechaSeleccion
        public short UsuarioRevision { get; set; }  //Notas: Nombre=UsuarioRevision
        public DateTime? FechaRevision { get; set; }  //Notas: Nombre=FechaRevision
        public short Modificable { get; set; }  //Notas: Nombre=Modificable
        public short SelDefecto { get; set; }  //Notas: Nombre=SelDefecto
        public short Modificado { get; set; }  //Notas: Nombre=Modificado
        [Required]
        [StringLength(250)]
        public string DescripcionCriterioSelAuto { get; set; }  //Notas: Nombre=DescripcionCriterioSelAuto
    }
}
