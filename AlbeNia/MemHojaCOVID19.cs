/*
 * Maps one sheet of ERTE and related answers per company and exercise year through Entity
 * Framework annotations. CodigoEmpresa and Ejercicio form the composite key in Column order 0 and
 * 1, so a second row for the same pair conflicts with the first. The remaining values are plain
 * shorts, decimals and nullable dates with no range attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class MemHojaCOVID19
	{
        /// <summary>
        /// Both key parts use DatabaseGenerated(None), so the caller supplies them.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short Ejercicio { get; set; }
		
		public short MemSolicitudERTE { get; set; }
        
        public short MemMotivoERTE { get; set; }
        
        public short MemQueDeterminaERTE { get; set; }
        
        /// <summary>
        /// The worker counts are decimal rather than integer, so fractional values are accepted.
        /// </summary>
        public Decimal MemNumTrabajadoresAntesERTE { get; set; }
        
        public Decimal MemNumTrabajadoresAfectosERTE { get; set; }

		/// <summary>
		/// Only the two dates are nullable. A null date stores no date, while every short and
		/// decimal falls back to 0 when unset.
		/// </summary>
		public DateTime? MemFechaInicioERTE { get; set; }

		public DateTime? MemFechaFinERTE { get; set; }

		public Decimal MemPorcenTrabajadoresPermiso { get; set; }

		public short MemDuracionPermiso { get; set; }

		public Decimal MemPorcenTrabajadoresBaja { get; set; }

		public short MemAlquileresATerceros { get; set; }

		public short MemConcesionMoratorias { get; set; }

		public short MemRecibidoAyudas { get; set; }

		public Decimal MemImporteAval { get; set; }
        
        public Decimal MemPorcentajeSobreAval { get; set; }

		/// <summary>
		/// This is the only string property; Required rejects null, and it holds up to 500
		/// characters.
		/// </summary>
		[Required]
		[StringLength(500)]
		public string MemDescripcionPlan { get; set; }
        
        public short MemMoratoriaHipotecaria { get; set; }
        public short MemMoratoriaNoHipotecaria { get; set; }
        public short MemFlexSuministros { get; set; }

        public short MemAcogidoApoyoTurismo { get; set; }
    }
}
