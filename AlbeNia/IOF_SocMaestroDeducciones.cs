/*
 * Entity Framework entity for deduction master rows keyed by CodigoTerritorio, ScTipoRegistro,
 * ScEjercicioMadre and ScCodigoMadre. Each row carries two descriptions, percentage and amount
 * values, several Int16 settings and an optional FechaInicial to FechaFin range.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;

namespace AlbeNia
{
    public class IOF_SocMaestroDeducciones
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoTerritorio { get; set; }
        /// <summary>
        /// ScTipoRegistro and the later ScCodigoMadre are string key parts without Required, but
        /// membership in the key still forbids null.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string ScTipoRegistro { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 ScEjercicioMadre { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(4)]
        public string ScCodigoMadre { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion3 { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion4 { get; set; }
        public decimal ScPorcentajeDeduccion { get; set; }
        public decimal ScPorcentajeLimite { get; set; }
        public decimal ScDeduccionM { get; set; }
        public System.Int16 ScUltimoAno { get; set; }
        public System.Int16 ScGrupoInicial { get; set; }
        public System.Int16 ScGrupo { get; set; }
        public System.Int16 ScBloqueoTB { get; set; }
        public System.Int16 ScUltimoAnoB { get; set; }
        /// <summary>
        /// Both dates are nullable, so a row may have an open start or end. The entity itself does
        /// not check that FechaInicial comes before FechaFin.
        /// </summary>
        public Nullable<System.DateTime> FechaInicial { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
    }
}
