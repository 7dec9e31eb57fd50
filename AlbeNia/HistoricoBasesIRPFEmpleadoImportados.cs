/*
 * Maps one row with a nine-part key through Entity Framework annotations, and carries only
 * CodigoEmpleado and FechaAlta beyond the key.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class HistoricoBasesIRPFEmpleadoImportados
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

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

        /// <summary>
        /// GuiaTraspaso (up to 50 characters) and the two 9-character Dni columns are key parts, so
        /// none of them can be null. A value one character over its limit fails validation on save.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(50)]
        public string GuiaTraspaso { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(9)]
        public string DniEmpresa { get; set; }

        [Key]
        [Column(Order = 8)]
        [StringLength(9)]
        public string DniEmpleado { get; set; }

        /// <summary>
        /// This is not part of the key, so two rows that differ only in GuiaTraspaso can carry the
        /// same CodigoEmpleado.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }
    }
}
