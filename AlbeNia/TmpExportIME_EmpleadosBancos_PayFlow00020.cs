/*
 * Maps a row keyed only by IdRegistroIME; every other field is nullable, so a row can be saved
 * with those columns left NULL.
 */
namespace AlbeNia
{
    using System;

    public partial class TmpExportIME_EmpleadosBancos_PayFlow00020
    {
        public Guid? IdEmpleado { get; set; }

        public short? HayAvisos { get; set; }
        
        public int? sysContadorValor { get; set; }
        
        public Guid? IdProcesoIME { get; set; }
        
        [System.ComponentModel.DataAnnotations.Key]
        public Guid IdRegistroIME { get; set; }
    }
}
