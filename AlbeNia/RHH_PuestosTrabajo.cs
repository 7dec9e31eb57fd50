/*
 * Maps one job-position row for Entity Framework. A row is identified by four columns together:
 * company, position code, situation and a date, in that key order. The remaining properties are
 * plain columns, with length and required-value limits applied through annotations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class RHH_PuestosTrabajo
    {
        /// <summary>
        /// Key values are not generated by the database, so code must set them before the row is
        /// saved.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoPuesto { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short SituacionPuesto { get; set; }

        /// <summary>
        /// Because a DateTime is part of the key, a lookup must use exactly the stored value to
        /// find the row.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public DateTime VigenciaPuesto { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionPuestoC { get; set; }

        [Required]
        [StringLength(250)]
        public string DescripcionPuestoCL { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoTipoPuesto { get; set; }

        public short EstadoPuesto { get; set; }

        /// <summary>
        /// Mapped to a text column, so unlike the other strings it has no length limit set here.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string MisionPuesto { get; set; }

        public short IndicadorPuesto { get; set; }

        public short IndicadorPuestoSuperior { get; set; }

        /// <summary>
        /// This is a string column with no foreign key or navigation property, so it links to a
        /// superior position by value only.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoPuestoSuperior { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoAreaRRHH { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoUnidadProd { get; set; }

        public Guid GuidEnlacePuesto { get; set; }
    }
}
