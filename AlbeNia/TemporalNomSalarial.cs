/*
 * Entity Framework entity for table TemporalNomSalarial with an eight-part key: IdProcesoNom,
 * CodigoEmpresa, CodigoEmpleado, IdEmpleado, FechaAlta, CodigoCategoria, FechaInicioCategoria and
 * CodigoConceptoNom. A row therefore holds the prices of one concept for one category start date
 * under one FechaAlta of one employee.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNomSalarial")]
    public partial class TemporalNomSalarial
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        [Key, Column(Order = 3)]
        public Guid IdEmpleado { get; set; }

        [Key, Column(Order = 4)]
        public DateTime FechaAlta { get; set; }

        [Required, StringLength(40)]
        public string RazonSocial { get; set; }

        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }

        /// <summary>
        /// Categoria is a required text stored next to the keyed CodigoCategoria, and nothing here
        /// keeps the two in step.
        /// </summary>
        [Required, StringLength(10)]
        public string Categoria { get; set; }

        [Key, Column(Order = 6)]
        public DateTime FechaInicioCategoria { get; set; }

        [Key, Column(Order = 7), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        public short CodigoUsuario { get; set; }
        public short CodigoFactor { get; set; }
        /// <summary>
        /// PrecioNom and PrecioNomInverso are stored independently, and neither is derived from the
        /// other in this class.
        /// </summary>
        public decimal PrecioNom { get; set; }
        public byte EsConvenioNom { get; set; }
        public decimal PrecioNomInverso { get; set; }
    }
}
