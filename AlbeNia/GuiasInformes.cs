/*
 * Maps one row of a report-guide table through Entity Framework data annotations. The key is
 * CodigoGuiaInforme plus TipoGuiaInformes, so the same five-character code can appear once for
 * each one-character type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace AlbeNia
{
    public class GuiasInformes
    {
        /// <summary>
        /// Column Order makes this the first part of the composite key, and EF needs that order
        /// whenever a key spans several properties.
        /// </summary>
        [Key, Column(Order = 0), StringLength(5)]
        public string CodigoGuiaInforme { get; set; }

        [Required, StringLength(35)]
        public string Guia { get; set; }

        [Key, Column(Order = 1), StringLength(1)]
        public string TipoGuiaInformes { get; set; }

        [Required, StringLength(2)]
        public string PeriodoInferior { get; set; }

        [Required, StringLength(2)]
        public string PeriodoSuperior { get; set; }

        [Required, StringLength(9)]
        public string Apartado { get; set; }

        /// <summary>
        /// The Int16 and byte fields are non-nullable, so their columns never hold null and an
        /// unset value saves as zero.
        /// </summary>
        public Int16 EsPreimpreso { get; set; }

        [Required, StringLength(1)]
        public string NormalAbreviado { get; set; }

        public Int16 Estandar { get; set; }

        public Int16 TipoPlanCuenta { get; set; }

        [Required, StringLength(200)]
        public string MemCondicion { get; set; }

        public byte MemColorAfirm { get; set; }

        public byte MemColorNeg { get; set; }

        public Int16 Sociedades { get; set; }
    }
}
