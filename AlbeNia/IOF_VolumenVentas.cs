/*
 * Entity Framework entity storing, per person, year, territory, company and one-character activity
 * code, four volume amounts numbered 1T to 4T and three general amounts.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class IOF_VolumenVentas
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        /// <summary>
        /// Ejercicio and the other short keys use DatabaseGenerated None, so the caller supplies
        /// them.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// This one-character string is part of the key, and EF treats key properties as required,
        /// so null is rejected.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        /// <summary>
        /// The amounts are non-nullable decimals, so unset ones are saved as 0.
        /// </summary>
        public decimal IOFVolumen1T { get; set; }

        public decimal IOFVolumen2T { get; set; }

        public decimal IOFVolumen3T { get; set; }

        public decimal IOFVolumen4T { get; set; }

        public decimal IOFGenRetenciones { get; set; }

        public decimal IOFGenPorcentajePF { get; set; }

        public decimal IOFGenRdtoAnual { get; set; }
    }
}
