/*
 * Maps an Entity Framework entity keyed by seven properties, CodigoEmpresa through NumeroIT. There
 * is no Table attribute, so the table name follows the context's conventions. The caller must set
 * every key part, and TipoProceso allows at most 5 characters.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class HistoricoComplementos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroIT { get; set; }

        /// <summary>
        /// CodigoEmpleado and FechaAlta sit outside the key, so rows for one IdEmpleado can hold
        /// different values in them.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        public decimal ImporteNom { get; set; }
    }
}
