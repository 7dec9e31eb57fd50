/*
 * Maps a row keyed by five columns: CodigoEmpresa, the employee Guid, two category codes and a
 * start date, with hours and percentages for that row. No key part is store-generated, so all five
 * must be set before saving.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class CategoriasEscuelasConcertadas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public int CodigoCategoriaPrincipal { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }
        /// <summary>
        /// CodigoEmpleado and FechaAlta are outside the key, so they can change on a tracked
        /// entity. Changing any key column instead makes EF throw, so that requires removing the
        /// entity and adding a new one.
        /// </summary>
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        [Key]
        [Column(Order = 4)]
        public System.DateTime FechaInicioCategoria { get; set; }
        public decimal HorasDedicacion { get; set; }
        public decimal PorcentajeNom { get; set; }
        public decimal PorcentAdministracion { get; set; }
        public decimal HorasColegio { get; set; }
        public decimal HorasAdministracion { get; set; }
        public decimal PorcentajeCol { get; set; }
        public decimal PorcentajeDedColegio { get; set; }
        public decimal PorcentajeDedConcertado { get; set; }
        public decimal HorasSustitucion { get; set; }
    }
}
