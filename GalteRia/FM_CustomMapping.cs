/*
 * One row maps a source entity property to a destination entity property for a company. The five
 * Key columns, ordered 0 to 4, form a composite primary key. The same source property can
 * therefore map to several destinations, but each full five-part combination can appear only once.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalteRia
{
    public class FM_CustomMapping
    {
        /// <summary>
        /// Parameterless constructor for code that builds instances by reflection, such as row
        /// materialization.
        /// </summary>
        public FM_CustomMapping() { }

        /// <summary>
        /// Sets only the company; the four string key parts stay null until assigned.
        /// </summary>
        public FM_CustomMapping(short codigoEmpresa)
        {
            CodigoEmpresa = codigoEmpresa;
        }

        [Key]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public string SourceEntity { get; set; }

        [Key]
        [Column(Order = 2)]
        public string SourceProperty { get; set; }

        [Key]
        [Column(Order = 3)]
        public string DestinationEntity { get; set; }

        [Key]
        [Column(Order = 4)]
        public string DestinationProperty { get; set; }

        public int TruncateValue { get; set; }

        /// <summary>
        /// Created and Modified are non-nullable, so an unset value is DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime Created { get; set; }

        public DateTime Modified { get; set; }
    }
}
