/*
 * Maps the LcEncuestaRegistro table as an Entity Framework entity. Each row is identified by
 * company, IdEncuestaLc, marketing position, client code and contact position, in that
 * Column(Order) sequence. The first two parts match the LcEncuestas key, and all five lead the
 * LcEncuestaRespuestas key. No navigation properties tie these types together, so joins rely on
 * matching values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    [Table("LcEncuestaRegistro")]
    public class LcEncuestaRegistro
    {
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string IdEncuestaLc { get; set; }
        /// <summary>
        /// The two integer key parts are not database-generated, so both must be set before insert.
        /// </summary>
        [Key]
        [Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MarketingPosicionLc { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [Key]
        [Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ContactoPosicionLc { get; set; }
        /// <summary>
        /// Fecha and FechaRecepcionLc are nullable. EncuestaRecibidaLc is a short, and nothing in
        /// this class ties its value to whether FechaRecepcionLc is set.
        /// </summary>
        public Nullable<System.DateTime> Fecha { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacionEncuestaLc { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        public short EncuestaRecibidaLc { get; set; }
        public Nullable<System.DateTime> FechaRecepcionLc { get; set; }
        /// <summary>
        /// Observaciones carries no Required attribute, unlike the text columns in
        /// LcEncuestaRespuestas and LcEmpleadoAcciones, so null passes validation here.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCategoriaCliente_ { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoTipoClienteLc { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoColectivoClienteLc { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreContactoLc { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDivisionLc { get; set; }
    }
}
