/*
 * Maps one row of a working table whose four-column key combines two Guids with two strings. A
 * single GuidProceso and LiqPosicion can therefore hold several rows that differ by SiglaNacion or
 * IOFDni. Attributes alone set the key, the required columns and the lengths; the class holds no
 * logic.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
    public class IOF_TmpSocios
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// The string key parts carry no Required attribute, but as key members they still need a
        /// value. SiglaNacion is limited to 2 characters and IOFDni to 15.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(2)]
        public String SiglaNacion { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public String IOFDni { get; set; }

        [Required]
        [StringLength(9)]
        public String NifDeclarado { get; set; }

        [Required]
        [StringLength(50)]
        public String NombreRelacionado { get; set; }

        [Required]
        [StringLength(2)]
        public String IOFCodigoPais { get; set; }

        [Required]
        [StringLength(1)]
        public String MarcaEmpresaPersona { get; set; }

        public Int16 MarcaMenorSinNif { get; set; }

        public Int16 NoResidente { get; set; }

        public Int16 EstablecimientoPermanente { get; set; }

        public Int16 ContribuyenteIRPF { get; set; }

        /// <summary>
        /// GuidRepresentante and LiqPosSocio184 are plain non-nullable Guids outside the key, and
        /// nothing in this class links them to other rows.
        /// </summary>
        public Guid GuidRepresentante { get; set; }

        [Required]
        [StringLength(9)]
        public String NifRepresentante { get; set; }

        [Required]
        [StringLength(1)]
        public String TipoParticipacion { get; set; }

        public Int16 MiembroFinEjer { get; set; }

        public Int16 NumDiasMiembro { get; set; }

        /// <summary>
        /// PorParticipacion and PorcenAplicado are separate decimals, and the class does not derive
        /// one from the other.
        /// </summary>
        public decimal PorParticipacion { get; set; }

        public decimal PorcenAplicado { get; set; }

        public Int16 TotalClaves { get; set; }

        public Guid LiqPosSocio184 { get; set; }
    }
}
