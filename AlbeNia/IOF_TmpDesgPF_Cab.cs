/*
 * Maps one header row keyed by process guid, position guid, origin company code and a
 * one-character activity code, holding plain percentage, coefficient, amount and flag columns with
 * no logic of its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_TmpDesgPF_Cab
    {
        /// <summary>
        /// GuidProceso, LiqPosicion, CodigoEmpresaOrigen and CodigoActividad form the composite key
        /// in the Order given (0 to 3), and that is also the order in which DbSet.Find expects key
        /// values.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None means the caller must set this value before insert, because
        /// Entity Framework will not expect the database to produce it.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaOrigen { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        public short ForzarPorcenPF { get; set; }

        public decimal PorcenPagoFraccionado { get; set; }

        public decimal PorcenPagoFraccionadoTmp { get; set; }

        public byte RegEOS { get; set; }

        [StringLength(1)]
        [Required]
        public string ClaveActividad { get; set; }

        public decimal CoeficienteGastos { get; set; }

        [StringLength(1)]
        [Required]
        public string RegPF { get; set; }

        public decimal ImporteDificilJustActividad { get; set; }

        public short Principal { get; set; }

        public short MarcaIncidencia { get; set; }

        /// <summary>
        /// This has the same name and type as the second key column of IOF_TmpDesgPF_Lin, but
        /// nothing here enforces a link between the two.
        /// </summary>
        public Guid GuidPosicionLineas { get; set; }

        public decimal GastosDifJust { get; set; }

        public decimal LimiteGastosDifJust { get; set; }
    }
}
