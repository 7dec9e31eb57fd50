/*
 * Maps a result row with the same eight-part composite key and line fields as the single-set group
 * rows. It adds a second set of period, line, amount, account and condition fields whose names end
 * in Anterior, Ant or ANT_, so one row holds two sets of figures side by side. Entity Framework
 * builds the key from Column Order 0 to 7 and checks the Required and StringLength limits before
 * saving.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public class PCL_Res_BALSIT_GruposEjer
    {
        /// <summary>
        /// Key parts marked DatabaseGenerated None are never filled by the database, so inserts
        /// must set them, and Entity Framework compares all eight parts to tell rows apart.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [StringLength(15)]
        [Key]
        [Column(Order = 1)]
        public string CodigoCliente { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaCliente { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroPeriodo { get; set; }

        [StringLength(5)]
        [Key]
        [Column(Order = 5)]
        public string OrdenLinea { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoLinea { get; set; }

        [Required]
        [StringLength(45)]
        public string DescripcionLineaInformes { get; set; }

        public decimal ImporteSaldo { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(50)]
        public string Cuenta { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenContenido { get; set; }

        [Key]
        [Column(Order = 7)]
        public Guid MovPosicion { get; set; }

        public short NivelLinea { get; set; }

        /// <summary>
        /// These second-set period fields are plain columns, not key parts, so two rows can share
        /// them.
        /// </summary>
        public short EjercicioAnterior { get; set; }

        public short NumeroPeriodoAnterior { get; set; }

        [Required]
        [StringLength(5)]
        public string OrdenLineaAnterior { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoLineaAnterior { get; set; }

        [Required]
        [StringLength(45)]
        public string DescripcionLineaInformesAnt { get; set; }

        /// <summary>
        /// This defaults to zero when not set, so a row without a second figure still saves.
        /// </summary>
        public decimal ImporteSaldoAnterior { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set; }

        [Required]
        [StringLength(50)]
        public string CuentaAnterior { get; set; }

        [Required]
        [StringLength(1)]
        public string Condicion { get; set; }

        [Required]
        [StringLength(1)]
        public string CondicionAnterior { get; set; }

        [Required]
        [StringLength(60)]
        public string TextoLinea { get; set; }
    }
}
