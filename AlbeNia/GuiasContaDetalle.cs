/*
 * Maps the GuiasContaDetalle table with a six-part key. The first four parts repeat the GuiasConta
 * key, and NombreCampo plus Contador let one GuiasConta row have many detail rows. Each detail row
 * carries an account field name, a fixed account code, an amount field name and a one-character
 * SignoRectificacion.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("GuiasContaDetalle")]
    public class GuiasContaDetalle
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(35)]
        public String IdGuiaConta { get; set; }
        [Key]
        [Column(Order = 2)]
        public Byte NumeroAsiento { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 TipoPlanCuenta { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(50)]
        public String NombreCampo { get; set; }
        /// <summary>
        /// Contador is an Int32 that the caller must set, because DatabaseGenerated None stops the
        /// database from filling it.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 Contador { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoCuenta { get; set; }
        [Required]
        [StringLength(15)]
        public String CodigoCuenta { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoImporte { get; set; }
        [Required]
        [StringLength(1)]
        public String SignoRectificacion { get; set; }
    }
}
