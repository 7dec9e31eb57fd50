/*
 * Maps one result row as an Entity Framework entity whose identity is an eight-part composite key,
 * ordered by the Column Order values 0 to 7. The class has no Table attribute, so its table name
 * comes from the context's conventions or configuration. Entity Framework checks the Required and
 * StringLength attributes before saving, and an overlong or missing required string fails that
 * check.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public class PCL_Res_BALSIT_Grupos
    {
        /// <summary>
        /// DatabaseGenerated None on this and the other short key parts means the database never
        /// fills them, so the application must set each value before insert.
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

        /// <summary>
        /// This is the last key part; a Guid lets rows that match on all seven other parts still
        /// differ.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public Guid MovPosicion { get; set; }

        public short NivelLinea { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set; }

        [Required]
        [StringLength(1)]
        public string Condicion { get; set; }

        [Required]
        [StringLength(60)]
        public string TextoLinea { get; set; }
    }
}
