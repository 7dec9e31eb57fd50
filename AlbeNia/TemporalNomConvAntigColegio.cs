/*
 * Maps rows of the TemporalNomConvAntigColegio table for Entity Framework. The primary key is
 * composite, spanning nine columns ordered 0 through 8, and the other properties are plain data
 * columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomConvAntigColegio")]
    public partial class TemporalNomConvAntigColegio
    {
        /// <summary>
        /// Column Order sets this property's position in the composite key. Entity Framework
        /// requires it for multi-column keys, and arguments passed to Find must follow this order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGenerated None stops this numeric key part from being treated as
        /// store-generated, so the value assigned in code is the one inserted.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 4)]
        public DateTime FechaRegistroCV { get; set; }

        [Key]
        [Column(Order = 5)]
        public DateTime FechaAplicacionCV { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }

        [Key]
        [Column(Order = 7)]
        public DateTime FechaInicioCategoria { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        public decimal PrecioNom { get; set; }

        public decimal PrecioNomSim { get; set; }

        public decimal DiferenciaPrecio { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// Validation rejects a null value or one longer than 50 characters before saving.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        public decimal PrecioNomInverso { get; set; }

        public decimal PrecioNomInversoSim { get; set; }

        public decimal DiferenciaPrecioInverso { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }
    }
}
