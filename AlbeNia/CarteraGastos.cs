/*
 * Entity Framework entity for a CarteraGastos row, keyed by CodigoEmpresa then
 * NumeroEfectoOrigen_, both supplied by the caller; it holds amounts but computes none of them.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class CarteraGastos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Both percent-prefixed column names need Column mappings because C# identifiers cannot
        /// start with a percent sign.
        /// </summary>
        [Column("%Comision")]
        public decimal C_Comision { get; set; }

        [Column("%Interes_")]
        public decimal C_Interes_ { get; set; }

        /// <summary>
        /// short, so the value must fit in -32768 to 32767.
        /// </summary>
        public short Dias_ { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroEfectoOrigen_ { get; set; }

        public decimal ImporteNeto { get; set; }

        public decimal ImporteComision { get; set; }

        public decimal ImporteIntereses { get; set; }

        public decimal ImporteCorreo_ { get; set; }

        public decimal ImporteTimbre_ { get; set; }

        public Guid MovCartera { get; set; }

        public short sysTraspasoLWG { get; set; }
    }
}
