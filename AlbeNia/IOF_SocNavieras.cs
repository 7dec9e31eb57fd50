/*
 * Maps one database row through data annotations: a six-part composite key, then amounts, dates
 * and short fixed-length texts. Its first five key parts recur in each class of this document, and
 * ScContador separates rows that share them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocNavieras
    {
        /// <summary>
        /// Column Order ranks each part of the composite key; with several [Key] properties the
        /// mapping relies on these orders.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// DatabaseGenerated None leaves this value to the application, which must set it before
        /// insert.
        /// </summary>
        [Column(Order = 1)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Column(Order = 2)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Column(Order = 3)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Column(Order = 4)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Column(Order = 5)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScContador { get; set; }
        public DateTime? Fecha1 { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion3 { get; set; }
        public decimal ScTonelaje { get; set; }
        /// <summary>
        /// A hyphen cannot appear in a C# identifier, so the property maps to this column name
        /// explicitly.
        /// </summary>
        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }
        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }
        public decimal ScDiasOperativos { get; set; }
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public DateTime? Fecha2 { get; set; }
        public decimal ScBaseGeneral { get; set; }
        public decimal ScBaseEspecial { get; set; }
        public short CodigoUsuario { get; set; }
        public DateTime FechaModificacion { get; set; }
        public IOF_SocNavieras()
        {
        }
    }
}
