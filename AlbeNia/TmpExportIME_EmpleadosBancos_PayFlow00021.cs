/*
 * Maps a row keyed only by IdRegistroIME, with every other field nullable.
 */
namespace AlbeNia
{
    using System;

    public partial class TmpExportIME_EmpleadosBancos_PayFlow00021
    {
        public short? CodigoEmpresa { get; set; }

        public Guid? IdEmpleado { get; set; }

        /// <summary>
        /// These fields have [StringLength] without [Required], so null passes validation while an
        /// over-long value fails, such as a 35-character IBANReceptor.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string SiglaNacion { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string Dni { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(34)]
        public string IBANReceptor { get; set; }

        public short? HayAvisos { get; set; }

        public int? sysContadorValor { get; set; }

        public Guid? IdProcesoIME { get; set; }

        [System.ComponentModel.DataAnnotations.Key]
        public Guid IdRegistroIME { get; set; }
    }
}
