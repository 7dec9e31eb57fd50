/*
 * Maps a row keyed by IdProcesoNom, Año, MesD, CodigoEmpresa, CodigoEmpleado and IdEmpleado. After
 * the key come employee settings and then byte fields prefixed D and A. Each of those fields is a
 * separate column with no logic attached here, so whatever reads the table decides how each value
 * is used.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    using System;
    
    public   class TemporalNomLimAutomatismos
    {
        public int RegTemporalPermanencia { get; set; }
        public short CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        /// <summary>
        /// CodigoEmpleado and IdEmpleado are both key parts, so one IdEmpleado under two different
        /// codes makes two distinct rows.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key]
        [Column(Order = 2)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        [Key]
        [Column(Order = 5)]
        public System.Guid IdEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        public byte CodigoDelegacion { get; set; }
        /// <summary>
        /// Procesable is a short, not a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public short Procesable { get; set; }
        public short CodigoEmpresaMatriz { get; set; }
        public byte TipoIrpf { get; set; }
        public short RegularizacionIRPF { get; set; }
        public short CPProcesada { get; set; }
        public byte DCartaPago { get; set; }
        public byte DBorradorIRPF { get; set; }
        public byte DCalculoIRPF { get; set; }
        public byte DCertificadoRentaBajas { get; set; }
        public byte DVencimientoCto { get; set; }
        public byte DNotificacionCto { get; set; }
        public byte ACartaPago { get; set; }
        public byte AResumenAnual { get; set; }
        public byte ARelacionPerceptores { get; set; }
        public byte ACertificadoRenta { get; set; }
        public byte ASituacionFamiliar { get; set; }
    }
}
