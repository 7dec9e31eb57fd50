/*
 * Entity Framework entity with the same five key parts and weekday counts as EST_TMPAsCalCab, plus
 * a start date as a sixth key part, an end date and an integer total.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace AlbeNia
{
    public class EST_TMPAsCalCoef
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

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

        /// <summary>
        /// FechaInicio extends the key, so one GuidProceso, user, company, activity and year can
        /// hold several rows as long as their start dates differ; FechaFinal is not part of the
        /// key.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public DateTime FechaInicio { get; set; }

        public DateTime FechaFinal { get; set; }

        public short DiasLunes { get; set; }
        public short DiasMartes { get; set; }
        public short DiasMiercoles { get; set; }
        public short DiasJueves { get; set; }
        public short DiasViernes { get; set; }
        public short DiasSabado { get; set; }
        public short DiasDomingo { get; set; }

        /// <summary>
        /// Total is a plain stored int, and nothing in this class computes it from the seven day
        /// counts.
        /// </summary>
        public int Total { get; set; } 
    }
}
