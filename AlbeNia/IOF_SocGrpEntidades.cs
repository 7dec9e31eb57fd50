/*
 * Maps one row of a table of entities linked to a consolidated company group as an Entity
 * Framework code-first entity; it has no methods, only properties whose attributes fix the table
 * shape. The five [Key] properties form one composite primary key in the order of their Column
 * Order values. Because ScFechaDesde is part of that key, the same company, entity and person can
 * be stored again under a different start date. Every string is Required and length-limited, and
 * the three Nullable dates are the only optional columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;

namespace AlbeNia
{
    public class IOF_SocGrpEntidades
    {
        /// <summary>
        /// DatabaseGenerated None on this key part and the next two Int16 key parts means the
        /// database never fills them. The caller sets every value, and a repeated full key is
        /// rejected on insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 ScCodigoEmpresaConsolidada { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 ScIdEntidad { get; set; }
        [Key]
        [Column(Order = 3)]
        public System.Guid GuidPersona { get; set; }
        [Key]
        [Column(Order = 4)]
        public System.DateTime ScFechaDesde { get; set; }
        /// <summary>
        /// Unlike ScFechaDesde, this end date is nullable and outside the key, so a row can be
        /// stored with no end date.
        /// </summary>
        public Nullable<System.DateTime> ScFechaHasta { get; set; }
        public System.Int16 ScTipoEntidad { get; set; }
        [Required]
        [StringLength(20)]
        public string NIFEntidad { get; set; }
        [Required]
        [StringLength(120)]
        public string ScNombre { get; set; }
        public decimal ScPorcenParticipacion { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
        [Required]
        [StringLength(7)]
        public string ScNumeroGrupo { get; set; }
        public decimal ScPorcenDerechoVoto { get; set; }
        public System.Int16 ScActuaRepresentante { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(20)]
        public string ScNIFEntidadRepresentante { get; set; }
        [Required]
        [StringLength(120)]
        public string ScNombreRepresentante { get; set; }
        [Required]
        [StringLength(2)]
        public string ScProvinciaPais { get; set; }
        public Nullable<System.DateTime> ScFechaGrupoPrevio { get; set; }
        public Nullable<System.DateTime> ScFechaIncorporacion { get; set; }
        public System.Int16 CodigoUsuario { get; set; }
        public System.DateTime FechaModificacion { get; set; }
    }
}
