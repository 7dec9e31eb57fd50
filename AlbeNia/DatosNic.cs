/*
 * Maps one DatosNic row per company, keyed by CodigoEmpresa alone. Each row holds a start year,
 * conversion state, start and end dates, a user and a long list of short settings. The class is a
 * plain Entity Framework entity with no logic and no attributes beyond those on its key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("DatosNic")]
    public class DatosNic
    {
        /// <summary>
        /// Without DatabaseGeneratedOption.None, Entity Framework would treat a single integer key
        /// as an identity column. Here the caller must supply the company code.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        public short EjercicioInicioNic { get; set; }
        public short ConversionNicCorrecta { get; set; }
        /// <summary>
        /// Only these two dates are nullable. Each short property below maps to a non-null column
        /// and is zero if never assigned.
        /// </summary>
        public DateTime? FechaInicioConversion { get; set; }
        public DateTime? FechaFinConversion { get; set; }
        public short Usuario { get; set; }
        public short EnConversion { get; set; }
        public short BloquePresupuestos { get; set; }
        public short BloqueAnalitica { get; set; }
        public short BloqueMovimientos { get; set; }
        public short BloqueGuias { get; set; }
        public short BloqueMov2007 { get; set; }
        public short BloquePlanCuentas { get; set; }
        public short BloqueGestion { get; set; }
        public short BloquePlantillas { get; set; }
        public short PeriodoInf { get; set; }
        public short PeriodoSup { get; set; }
        public short CrearPorCanal { get; set; }
        public short CrearPorDelegacion { get; set; }
        public short BorrarMovManuales { get; set; }
        public short GenerarRegPorPeriodos { get; set; }
        public short AltasYModificaciones { get; set; }
        public short BorrarCuentasConv { get; set; }
        public short BorrarCuentasManuales { get; set; }
        public short Generar8y9 { get; set; }
        public short GenerarGruposInexistentes { get; set; }
        public short BorrarGruposPartirNivel3 { get; set; }
        public short GenerarMov2007NPGC { get; set; }
        public short ConvertirPresEjerNPGC { get; set; }
        public short ConvertirCONGESGCAResto { get; set; }
        public short ConvertirGuiasConta { get; set; }
        public short ConvertirPlanCuentas { get; set; }
        public short ConvertirMovContables { get; set; }
        public short ConvertirAnalitica { get; set; }
        public short ConvertirRestoConta { get; set; }
        public short ConvertirGestion { get; set; }
        public short ConvertirPlantillas { get; set; }
        /// <summary>
        /// SinConversion is stored separately from the Convertir properties, and no attribute or
        /// code here ties them together.
        /// </summary>
        public short SinConversion { get; set; }
    }
}
