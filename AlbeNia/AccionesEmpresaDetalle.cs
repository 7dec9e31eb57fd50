/*
 * Maps one row of the AccionesEmpresaDetalle table for Entity Framework 6, keyed on ScGuidAcciones
 * and then Serie, in that column order. The class only carries values. Nothing here computes or
 * checks ScTotalAcciones, ScTotalCapital or the ScAccionesDesde to ScAccionesHasta range, so they
 * are stored exactly as the caller sets them.
 */
using ConnectorConfiguration;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("AccionesEmpresaDetalle")]
    public class AccionesEmpresaDetalle
    {
        /// <summary>
        /// Neither key part is database-generated, so the caller assigns both before adding a row.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid ScGuidAcciones { get; set; }

        [Key]
        [Column(Order = 1)]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Serie { get; set; }

        public int ScAccionesDesde { get; set; }

        public int ScAccionesHasta { get; set; }

        public decimal ScTotalAcciones { get; set; }

        public decimal ScValorNominal { get; set; }

        public decimal ScTotalCapital { get; set; }

        public short ScDerechoVoto { get; set; }

        public decimal ScDesembolsoPendiente { get; set; }

        public DateTime? ScFechaExigibilidad { get; set; }

        public short ScCodigoAccion { get; set; }

        public short ScCotizaBolsa { get; set; }

        public short ScPreferente { get; set; }

        public short ScRestricciones { get; set; }

        public short CodigoUsuario { get; set; }

        public DateTime FechaModificacion { get; set; }
    }
}
