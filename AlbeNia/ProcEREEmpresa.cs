/*
 * Maps a row of the ProcEREEmpresa table, keyed only by the Guid IdProcERE. Each row holds the
 * header data of a procedure: its name and number, type codes, dates, the CCC and address, and the
 * representative's identification and contact fields. CodigoEmpresa is an ordinary column here
 * rather than a key part. Most text fields are Required with tight lengths, so a row cannot be
 * saved until all of them are filled.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ProcEREEmpresa")]
    public class ProcEREEmpresa
    {
        [Key]
        public Guid IdProcERE { get; set; }

        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(100)]
        public string ProcedimientoERE { get; set; }

        [Required]
        [StringLength(10)]
        public string NumeroERE { get; set; }

        [Required]
        [StringLength(3)]
        public string TipoProcedimientoERE { get; set; }

        /// <summary>
        /// All six dates are nullable, so a procedure can be stored before its start, end, decision
        /// or resolution dates are known.
        /// </summary>
        public DateTime? FechaInicioERE { get; set; }

        public DateTime? FechaFinERE { get; set; }

        [Required]
        [StringLength(1)]
        public string AmbitoTerritorial { get; set; }

        [Required]
        [StringLength(1)]
        public string CausaAlegada { get; set; }

        public short AcuerdoEmpTra { get; set; }

        public short NaturalezaEmpresa { get; set; }

        public short EmpresaBeneficios { get; set; }

        public DateTime? FechaDecision { get; set; }

        public DateTime? ResolucionAutLab { get; set; }

        public DateTime? InformeAAPP { get; set; }

        public DateTime? ResolucionJudicial { get; set; }

        /// <summary>
        /// IdProcEREOrigen is a non-nullable Guid, so every row stores a value for it. The class
        /// does not check that it matches another row.
        /// </summary>
        public Guid IdProcEREOrigen { get; set; }

        [Required]
        [StringLength(15)]
        public string CCC { get; set; }

        [Required]
        [StringLength(60)]
        public string DireccionEmpresatxt { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoMunicipioEmpresatxt { get; set; }

        [Required]
        [StringLength(9)]
        public string DNIRepresentante { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreRepresentante { get; set; }

        [Required]
        [StringLength(20)]
        public string Apellido1RepresentanteERE { get; set; }

        [Required]
        [StringLength(20)]
        public string Apellido2RepresentanteERE { get; set; }

        [Required]
        [StringLength(13)]
        public string TelefonoRepresentanteERE { get; set; }

        [Required]
        [StringLength(50)]
        public string EmailRepresentanteERE { get; set; }

        [Required]
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }

        public short EnviadoProcERE { get; set; }
    }
}
