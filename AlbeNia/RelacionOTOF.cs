/*
 * Entity Framework entity mapped to RelacionOTOF, keyed by six columns, holding four decimal
 * columns suffixed 2 and four without the suffix, a required unit code of up to ten characters, a
 * conversion factor and two integer fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("RelacionOTOF")]
    public class RelacionOTOF
    {
        /// <summary>
        /// DatabaseGenerated None on the numeric key parts means the database assigns none of them,
        /// so the application must set every key value before inserting; Column Order gives each
        /// part's position, for example CodigoEmpresa first and NumeroTrabajo sixth.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioFabricacion { get; set; }

        [Key, Column(Order = 2), StringLength(10)]
        public string SerieFabricacion { get; set; }

        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroFabricacion { get; set; }

        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioTrabajo { get; set; }

        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroTrabajo { get; set; }

        /// <summary>
        /// Every numeric property outside the key is non-nullable, so one left unset is saved as 0.
        /// </summary>
        public decimal UnidadesBrutas2 { get; set; }

        public decimal UnidadesStock2 { get; set; }

        public decimal UnidadesAFabricar2 { get; set; }

        public decimal UnidadesFabricadas2 { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        public decimal FactorConversion_ { get; set; }

        public decimal UnidadesBrutas { get; set; }

        public decimal UnidadesStock { get; set; }

        public decimal UnidadesAFabricar { get; set; }

        public decimal UnidadesFabricadas { get; set; }

        public Int16 EsArticuloFinal { get; set; }

        public Int32 NumeroTrabajoFinal { get; set; }
    }
}
