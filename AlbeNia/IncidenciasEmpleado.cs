/*
 * Maps one row of the IncidenciasEmpleado table for Entity Framework through data annotations and
 * holds no logic. A row is identified by a seven-part composite key made of CodigoEmpresa,
 * IdEmpleado, Año, MesD, TipoProceso, CodigoConceptoNom and DiaIncidencia, in Column Order
 * sequence. Decimal amounts sit beside one-character and short text columns. Every non-key string
 * is Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    [Table("IncidenciasEmpleado")]
    public class IncidenciasEmpleado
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

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// Required rejects null and, by default, the empty string during EF validation, and
        /// StringLength(1) caps the value at one character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string OCuantia { get; set; }

        public decimal Cuantia { get; set; }

        [Required]
        [StringLength(8)]
        public string CuantiaNomT { get; set; }

        [Required]
        [StringLength(1)]
        public string OPrecio { get; set; }

        public decimal PrecioNom { get; set; }

        [Required]
        [StringLength(14)]
        public string PrecioNomT { get; set; }

        [Required]
        [StringLength(1)]
        public string OImporte { get; set; }

        public decimal ImporteNom { get; set; }

        [Required]
        [StringLength(10)]
        public string ImporteNomT { get; set; }

        [Required]
        [StringLength(1)]
        public string OperacionIncidencias { get; set; }

        [Required]
        [StringLength(1)]
        public string OPrecioDiaPaga { get; set; }

        public decimal PrecioDiaPaga { get; set; }

        /// <summary>
        /// These nullable dates may be stored as NULL, while an unassigned non-nullable DateTime
        /// field keeps DateTime.MinValue.
        /// </summary>
        public DateTime? FechaInicioIT { get; set; }

        public DateTime? FechaFinalIT { get; set; }

        public byte Forzado { get; set; }

        public short UtilizaAnalitica { get; set; }

        /// <summary>
        /// Although it is declared after the data fields, Order = 6 makes this the last key part.
        /// DbSet.Find therefore takes (CodigoEmpresa, IdEmpleado, Año, MesD, TipoProceso,
        /// CodigoConceptoNom, DiaIncidencia).
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short DiaIncidencia { get; set; }

        [Required]
        [StringLength(1)]
        public string OperacionIncidenciasDiarias { get; set; }

        public int CodigoConvenio { get; set; }

        public DateTime FechaRegistroCV { get; set; }

        public DateTime FechaAplicacionCV { get; set; }

        public byte EstadoReg { get; set; }

        public byte OrigenImportacion { get; set; }
    }
}
