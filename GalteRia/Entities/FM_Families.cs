/*
 * Product family record, a BaseEntity implementing ISyncEntity, with a JSON-named description and
 * parent id, three code fields marked ExcludeFromSerialization, and a set of nullable Z_ fields.
 */
using GalteRia.Interfaces;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalteRia.Entities
{
    public class FM_Families : BaseEntity, ISyncEntity
    {
        /// <summary>
        /// Non-nullable Int16, so an unset value is 0 and the range is -32768 to 32767;
        /// Z_CodigoEmpresa below is the nullable counterpart.
        /// </summary>
        [ExcludeFromSerialization]
        public Int16 CodigoEmpresa { get; set; }

        [StringLength(10)]
        [ExcludeFromSerialization]
        public string CodigoFamilia { get; set; }

        [StringLength(10)]
        [ExcludeFromSerialization]
        public string CodigoSubfamilia { get; set; }

        [JsonProperty("descriptionES")]
        [StringLength(250)]
        public string DescriptionES { get; set; }

        /// <summary>
        /// Nullable, so an absent parent id stays null rather than 0.
        /// </summary>
        [JsonProperty("idParent")]
        public int? IdParent { get; set; }


        [ForceValue(false)]
        public bool? Z_ReSync { get; set; }

        // campos de control

        public decimal? Z_Margen { get; set; }
        /// <summary>
        /// Margins and discounts come as three numbered nullable decimals each, so null and zero
        /// stay distinct.
        /// </summary>
        public decimal? Z_Margen2 { get; set; }
        public decimal? Z_Margen3 { get; set; }

        public string Z_CodigoArancelario { get; set; }

        public int? Z_Colores { get; set; }

        public int? Z_GrupoTalla { get; set; }

        public int? Z_GrupoIva { get; set; }

        public decimal? Z_Descuento { get; set; }

        public decimal? Z_Descuento2 { get; set; }

        public decimal? Z_Descuento3 { get; set; }

        public string Z_CodigoProyecto { get; set; }

        public string Z_CodigoDepartamento { get; set; }

        public string Z_CodigoSerie { get; set; }

        public string Z_IdFamilia { get; set; }

        public Int16? Z_CodigoEmpresa { get; set; }

        public string Z_CodigoFamilia { get; set; }

        public string Z_CodigoSubfamilia { get; set; }

    }
}
