/*
 * Maps a row whose key spans six columns: company, employee Guid, main category, category start
 * date, category and payroll concept. With no Table attribute, the table name comes from Entity
 * Framework naming conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PorcentajesDistribCategorias
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key, Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key, Column(Order = 2)]

        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoCategoriaPrincipal { get; set; }

        [Key, Column(Order = 3)]
        public DateTime FechaInicioCategoria { get; set; }

        [Key, Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }

        /// <summary>
        /// Employee code and start date sit outside the key, so two rows that differ only in these
        /// values have the same key.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        [Key, Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoConceptoNom { get; set; }

        /// <summary>
        /// The decimal amounts and percentages are stored as given; nothing here keeps the Inverso
        /// values in step with their counterparts.
        /// </summary>
        public decimal ImporteNom { get; set; }
        public decimal ImporteNomInverso { get; set; }
        public decimal PorcentajeNom { get; set; }
        public decimal HorasColegio { get; set; }
        public decimal HorasAdministracion { get; set; }
        public decimal PorcentajeNomInverso { get; set; }
    }
}
