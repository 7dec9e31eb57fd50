/*
 * Maps Lecturas rows for Entity Framework with a seven-part key: company, contract year, series,
 * number, Orden, MovOrigen and Proceso. Key order comes from Column Order, not declaration order,
 * so Proceso still ranks last at Order 6 even though it is declared after the data columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Lecturas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioContrato { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieContrato { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroContrato { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        [Key]
        [Column(Order = 5)]
        public Guid MovOrigen { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        /// <summary>
        /// These three readings sit side by side, and this class enforces no relation between them,
        /// such as LecturaFinal being at least LecturaInicial.
        /// </summary>
        public int LecturaInicial { get; set; }

        public int LecturaFinal { get; set; }

        public int LecturaActual { get; set; }

        /// <summary>
        /// Non-nullable, unlike the date columns in the leasing classes, so a value left unset is
        /// saved as DateTime.MinValue.
        /// </summary>
        public DateTime FechaRegistro { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoUsuarioLc { get; set; }

        public short StatusProcesado { get; set; }

        [Key]
        [Column(Order = 6)]
        public Guid Proceso { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

    }
}
