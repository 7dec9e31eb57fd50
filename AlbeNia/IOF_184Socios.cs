/*
 * Entity class with one row per LiqPosicion and GuidPersona pair, so a given GuidPersona appears
 * at most once for each LiqPosicion. Besides identification strings, it keeps short flag columns
 * and three percentage values, and nothing in the class computes PorcenAplicado from the others.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_184Socios
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// LiqPosSocio184 is not part of this class's key, although it is a key part of
        /// IOF_184SociosRdtos and IOF_184SociosRdtosInm; no navigation property joins them, so any
        /// link is made by the queries that use these classes.
        /// </summary>
        public Guid LiqPosSocio184 { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid GuidPersona { get; set; }

        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }

        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }

        [Required]
        [StringLength(1)]
        public string MarcaEmpresaPersona { get; set; }

        public short MarcaMenorSinNif { get; set; }

        public short NoResidente { get; set; }

        public short EstablecimientoPermanente { get; set; }

        public short ContribuyenteIRPF { get; set; }

        public Guid GuidRepresentante { get; set; }

        [Required]
        [StringLength(9)]
        public string NifRepresentante { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoParticipacion { get; set; }

        public short MiembroFinEjer { get; set; }

        public short NumDiasMiembro { get; set; }

        public decimal PorcenParticipacion { get; set; }

        /// <summary>
        /// PorcenAplicadoCalc, the ForzarPorcenAplicado flag and PorcenAplicado are stored
        /// independently; nothing here picks one percentage from the others, so that choice lies
        /// with the code that fills the row.
        /// </summary>
        public decimal PorcenAplicadoCalc { get; set; }

        public short ForzarPorcenAplicado { get; set; }

        public decimal PorcenAplicado { get; set; }

        public short TotalClaves { get; set; }

        [Required]
        [StringLength(1)]
        public string ClaveDeduc { get; set; }
    }
}
