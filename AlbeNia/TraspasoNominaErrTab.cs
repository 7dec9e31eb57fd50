using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Error log row for a copy run. A ten-part key identifies the application, companies, tables,
    /// a Guid position, the simulation value, the employees and the copy date. The error code,
    /// description and ClaveClass are the only columns outside the key.
    /// </summary>
    [Table("TraspasoNominaErrTab")]
    public class TraspasoNominaErrTab
    {
        [Key]
        [Column(Order = 0), StringLength(3)]
        public string AplicacionNom { get; set; }
        
        [Key]
        [Column(Order = 1), StringLength(7)]
        public string CodigoEmpresaLwG { get; set; }
        
        [Key]
        [Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 3), StringLength(100)]
        public string TablaOrigenNom { get; set; }

        [Key]
        [Column(Order = 4), StringLength(100)]
        public string TablaDestinoNom { get; set; }

        [Key]
        [Column(Order = 5)]
        public Guid PosicionNom { get; set; }

        [Key]
        [Column(Order = 6), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EsSimulacionNom { get; set; }

        public Int32 CodErrorNom { get; set; }

        [Required, StringLength(300)]
        public string DescripcionNom { get; set; }

        [Required, StringLength(100)]
        public string ClaveClass { get; set; }

        [Key]
        [Column(Order = 7), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoEmpleadoLwG { get; set; }

        [Key]
        [Column(Order = 8), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 9)]
        public DateTime FechaTraspaso { get; set; }
    }
}
