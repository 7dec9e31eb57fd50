/*
 * Entity Framework entity whose rows are keyed by GuidProceso, user, company, a one-character
 * activity code and year, and which stores one count for each day of the week.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ConnectorConfiguration;

namespace AlbeNia
{
    public class EST_TMPAsCalCab
    {
        /// <summary>
        /// With several [Key] properties, Entity Framework needs Column Order to fix the column
        /// order of the composite key; GuidProceso comes first, so rows from different process
        /// Guids never collide.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the caller must set this key part, because the database
        /// will not generate a value for it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        public short DiasLunes { get; set; }
        public short DiasMartes { get; set; }
        public short DiasMiercoles { get; set; }
        public short DiasJueves { get; set; }
        public short DiasViernes { get; set; }
        public short DiasSabado { get; set; }
        public short DiasDomingo { get; set; }
    }
}
