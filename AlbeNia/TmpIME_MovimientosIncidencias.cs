/*
 * Describes a row recording an Operacion within a trabajo, with Operario, CentroTrabajo, Maquina,
 * start and end times, UnidadesFabricadas and UnidadesRechazo, and cost fields. It is keyed by
 * IdProcesoIME and MovIdentificadorIME like the stock and serial rows. Each time is split into a
 * nullable date and a decimal hour, so FechaInicio with HoraInicio and FechaFinal with HoraFinal
 * describe the two ends. Nothing here derives Duracion, DuracionExtra or the cost fields from
 * them, so those values are stored as supplied.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// C_DedicacionOperario is mapped through its Column attribute to %DedicacionOperario, since %
    /// cannot appear in a C# identifier. RevisarMovimientos, TraspasarMovimientos and
    /// CrearActividades are shorts, accepting -32768 to 32767. EstadoMovimiento,
    /// StatusTraspasadoIME and TipoImportacionIME are bytes, accepting 0 to 255. Units come in two
    /// sets with FactorConversion_ beside them, and all are independent decimals. A factor of 2
    /// with 10 UnidadesFabricadas therefore does not fill UnidadesFabricadas2 with 20; the caller
    /// must set it.
    /// </summary>
    public class TmpIME_MovimientosIncidencias
    {
        //s200CodigoEmpresa
        public short CodigoEmpresa { get; set; }
        //s200EjercicioTrabajo
        public short EjercicioTrabajo { get; set; }
        //s200NumeroTrabajo
        public int NumeroTrabajo { get; set; }
        //s200IdImportacion
        public int IdImportacion { get; set; }
        //s200Operacion
        [Required]
        [StringLength(9)]
        public string Operacion { get; set; }
        //s200Orden
        public short Orden { get; set; }
        //s200FechaInicio
        public Nullable<DateTime> FechaInicio { get; set; }
        //s200HoraInicio
        public decimal HoraInicio { get; set; }
        //s200FechaFinal
        public Nullable<DateTime> FechaFinal { get; set; }
        //s200HoraFinal
        public decimal HoraFinal { get; set; }
        //s200Turno
        public short Turno { get; set; }
        //s200Operario
        public int Operario { get; set; }

        //s200%DedicacionOperario
        [Column("%DedicacionOperario")]
        public decimal C_DedicacionOperario { get; set; }
        //s200CentroTrabajo
        [Required]
        [StringLength(10)]
        public string CentroTrabajo { get; set; }
        //s200Incidencia
        public int Incidencia { get; set; }
        //s200UnidadesFabricadas
        public decimal UnidadesFabricadas { get; set; }
        //s200UnidadesRechazo
        public decimal UnidadesRechazo { get; set; }
        //s200Duracion
        public decimal Duracion { get; set; }
        //s200DuracionExtra
        public decimal DuracionExtra { get; set; }
        //s200CosteManoObra
        public decimal CosteManoObra { get; set; }
        //s200CosteManoObraExtra
        public decimal CosteManoObraExtra { get; set; }
        //s200UnidadMedida1_
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        //s200FactorConversion_
        public decimal FactorConversion_ { get; set; }
        //s200UnidadesFabricadas2
        public decimal UnidadesFabricadas2 { get; set; }
        //s200UnidadesRechazo2
        public decimal UnidadesRechazo2 { get; set; }
        //s200Maquina
        [Required]
        [StringLength(10)]
        public string Maquina { get; set; }
        //s200CosteMaquina
        public decimal CosteMaquina { get; set; }
        //s200GrupoTalla_
        public short GrupoTalla_ { get; set; }
        //s200CodigoTalla01_
        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        //s200Colores_
        public short Colores_ { get; set; }
        //s200CodigoColor_
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        //s200EstadoMovimiento
        public Byte EstadoMovimiento { get; set; }
        //s200NumeroSerieLc
        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }
        //s200RevisarMovimientos
        public short RevisarMovimientos { get; set; }
        //s200TraspasarMovimientos
        public short TraspasarMovimientos { get; set; }
        //s200CrearActividades
        public short CrearActividades { get; set; }

        //s200IdProcesoIME
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        //s200MovIdentificadorIME
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        //s200StatusTraspasadoIME
        public Byte StatusTraspasadoIME { get; set; }
        //s200TipoImportacionIME
        public Byte TipoImportacionIME { get; set; }
    }
}
