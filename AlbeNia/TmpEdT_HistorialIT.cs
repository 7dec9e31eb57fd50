/*
 * Describes one entry in an employee's IT history as brought in by an import, with its type,
 * sub-type, dates and daily amounts. The key has five parts: IdProcesoIME, CodigoEmpresa,
 * CodigoEmpleado, FechaAlta and FechaInicioITHistorial, so within one process an employee holds
 * one entry per start date. Optional dates are DateTime? and stay null when absent, while the key
 * dates are plain DateTime and keep DateTime.MinValue if never set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdT_HistorialIT
    {
        // Campos de control de Importación
        [Key, Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; } 
        //Fin campos Importación

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoEmpleado { get; set; }
        
        // Campo de control de Importación
        [Key, Column(Order = 3)]
        public DateTime FechaAlta { get; set; }
        //Fin campo Importación

        // Campo de control de Importación
        [Key, Column(Order = 4)]
        public DateTime FechaInicioITHistorial { get; set; }
        //Fin campo Importación

        public byte TipoIT { get; set; }
        /// <summary>
        /// SubTipoIT is one Required character, so a blank value fails validation.
        /// </summary>
        [Required, StringLength(1)]
        public string SubTipoIT { get; set; }
        /// <summary>
        /// FechaFinalNom is nullable, so an entry with no end date is stored as null instead of a
        /// placeholder date.
        /// </summary>
        public DateTime? FechaFinalNom { get; set; }
        [Required, StringLength(3000)]
        public string ComentarioNom { get; set; }
        public decimal PreDiaCCMesAnt { get; set; }
        public decimal PreDiaAccMesAnt { get; set; }
        public decimal PreDiaProHoEx { get; set; }
        public DateTime? FechaInicioBonificacionMater { get; set; }
        public DateTime? FechaFinalBonificacionMater { get; set; }
        public Int16 RecaidaAccidente { get; set; }
        [Required, StringLength(14)]
        public string Dni { get; set; }
        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }

        public decimal PorMatEspe { get; set; }
        public Int16 MaterConRiesgo { get; set; }
        public Int16 ReducTrabIT { get; set; }
        public DateTime? FechaInicioAccAntRecaida { get; set; }
    }
}
