/*
 * Describes one row whose primary key spans eight columns: CodigoEmpresa through DiaInicio, then
 * MovIdentificadorIME. A row is unique only for that whole combination. IdProcesoIME is an
 * ordinary, non-key column here, unlike in the other TmpEdT classes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdt_ConvSelecCompleIT
    {
        /// <summary>
        /// DatabaseGenerated(None) tells Entity Framework that the database does not generate this
        /// key part. The caller must therefore set CodigoEmpresa, CodigoConvenio and DiaInicio
        /// explicitly.
        /// </summary>
        [Key, Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key, Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoConvenio { get; set; }
        [Key, Column(Order = 2)]
        public DateTime FechaRegistroCV { get; set; }

        [Key, Column(Order = 3)]
        public Byte GrupoPago { get; set; }

        [Key, Column(Order = 4)]
        public Byte TipoIT { get; set; }
        /// <summary>
        /// SubTipoIT holds at most one character, and as a key part it must be non-null when the
        /// row is saved.
        /// </summary>
        [Key, Column(Order = 5)]
        [StringLength(1)]
        public String SubTipoIT { get; set; }

        [Key, Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 DiaInicio { get; set; }
        public Int16 DiaFinal { get; set; }
        public Int16 CodigoConceptoNom { get; set; }
        public Byte SoloPrimBajaAño { get; set; }
        public Int16 DiferenciaPagoDiaFinal { get; set; }
        public Int16 DuracionAnual { get; set; }
        public Int16 IndMesAnteriorBaja { get; set; }
        public Int16 DtoPagas { get; set; }
        [Required]
        [StringLength(3000)]
        public String DescripcionSelector { get; set; }
        public Int16 ModificadoNom { get; set; }
        
        /// <summary>
        /// MovIdentificadorIME is the last of the eight key parts, so it comes last in key lookups
        /// such as Find.
        /// </summary>
        [Key, Column(Order = 7)]
        public Guid MovIdentificadorIME { get; set; }
        public Guid IdProcesoIME { get; set; }
        
    }
}
