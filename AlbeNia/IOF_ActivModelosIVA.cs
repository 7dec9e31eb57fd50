/*
 * Maps an Entity Framework entity keyed by LiqPosicion and IdActividad, so one LiqPosicion can own
 * many rows, each with its own caller-assigned IdActividad, such as 1 and 2 under the same Guid.
 * Strings are required and capped at one to forty characters. Numeric members are non-nullable and
 * read 0 when unset.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class IOF_ActivModelosIVA
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short IdActividad { get; set; }

        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        [Required]
        [StringLength(5)]
        public string IOFCnae { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }

        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }

        [Required]
        [StringLength(1)]
        public string Clave390 { get; set; }
        /// <summary>
        /// Principal and OrdenImpresion are plain shorts, and nothing in this class limits how many
        /// rows under one LiqPosicion set Principal or share an OrdenImpresion.
        /// </summary>
        public short Principal { get; set; }
        public short OrdenImpresion { get; set; }
        /// <summary>
        /// SisIVA is a byte, taking values from 0 to 255.
        /// </summary>
        public byte SisIVA { get; set; }
        public decimal IOFProrrataDef { get; set; }
        public decimal IOFProrrataProv { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoProrrata { get; set; }
        public decimal UnidadesFin_IVA_8 { get; set; }
        public decimal Importe_IVA_8 { get; set; }
        public short IvaDeducible { get; set; }

        [Required]
        [StringLength(3)]
        public string ClaveTipoActividad { get; set; }
    }
}
