/*
 * Entity Framework entity keyed by IdProcesoNom, CodigoEmpresa and MesInicio in that column order,
 * with the remaining fields as plain columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TemporalNOMSSAtrasosMeses
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Año and MesFin are outside the key, so two rows that differ only in year or end month
        /// collide.
        /// </summary>
        public short Año { get; set; }
        [Key, Column(Order = 2)]
        public byte MesInicio { get; set; }
        public byte MesFin { get; set; }
        public short CodigoUsuario { get; set; }
    }
}
