/*
 * Entity Framework entity with the group-entity fields of IOF_SocGrpEntidades, without
 * ScCodigoEmpresaConsolidada, the date range and the audit columns. It is keyed by company,
 * entity, person and LiqPosicion, and adds CodigoCSV, ScHaciendaForal and ScApellidos. The string
 * limits it shares with IOF_SocGrpEntidades match field by field, so a value that fits one type
 * fits the other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;

namespace AlbeNia
{
    public class IOF_SocGrpLiqEntidades
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 ScIdEntidad { get; set; }
        [Key]
        [Column(Order = 2)]
        public System.Guid GuidPersona { get; set; }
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
        /// <summary>
        /// This fourth key part is declared after non-key fields because the key order comes from
        /// Column Order, not from declaration order. Moving the property leaves the key as
        /// CodigoEmpresa, ScIdEntidad, GuidPersona, LiqPosicion, whereas changing its Order value
        /// would reorder the key.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.Guid LiqPosicion { get; set; }
        [Required]
        [StringLength(16)]
        public string CodigoCSV { get; set; }
        public System.Int16 ScHaciendaForal { get; set; }
        /// <summary>
        /// ScApellidos shares the 120-character limit of ScNombre and, like it, rejects null.
        /// </summary>
        [Required]
        [StringLength(120)]
        public string ScApellidos { get; set; }
    }
}
