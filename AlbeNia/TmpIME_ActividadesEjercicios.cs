/*
 * Describes one TmpIME_ActividadesEjercicios row as auto-properties keyed on the IdProcesoIME and
 * MovIdentificadorIME pair. Only three members are strings: CodigoActividad, RegPF and IdActRenta,
 * each required and limited to one character. Every other member is a non-nullable number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_ActividadesEjercicios
    {
        /// <summary>
        /// Key order 0 and order 1 (next property) together form the composite key; neither Guid
        /// alone has to be unique.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        public Int16 CodigoEmpresa { get; set; }

        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        /// <summary>
        /// A signed 16-bit value, so it can hold years up to 32767; it is 0 if never set.
        /// </summary>
        public Int16 Año { get; set; }

        public Int16 Prorrata100 { get; set; }

        public byte SisIVA { get; set; }

        public byte RegEOS { get; set; }

        /// <summary>
        /// The only decimal in the type. No precision annotation is given, so column precision
        /// comes from the mapping conventions.
        /// </summary>
        public decimal CoeficienteGastos { get; set; }

        [Required]
        [StringLength(1)]
        public string RegPF { get; set; }

        public Int16 EfectuaPF { get; set; }

        public byte SubEpigrafe { get; set; }

        public Int16 CodigoTerritorio { get; set; }

        public Int16 ActividadTemporada { get; set; }

        public Int16 DiasEjercicio { get; set; }

        public Int16 GenerarCajaDiaria { get; set; }

        public Int16 MedProducAjeAG { get; set; }

        public Int16 PiensosTerceros { get; set; }

        public Int16 AgriculturaEcologica { get; set; }

        public Int16 ExplotacionPrioritariaAG { get; set; }

        public Int16 ExplotaFincasFor { get; set; }

        public Int16 DiasEjercicioAnterior { get; set; }

        public Int16 AgricultoresJovenes { get; set; }

        [Required]
        [StringLength(1)]
        public string IdActRenta { get; set; }
    }
}
