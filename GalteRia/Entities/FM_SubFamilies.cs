/*
 * Holds one subfamily record for syncing. Its three code properties form its identity but are
 * marked ExcludeFromSerialization, while Newtonsoft.Json writes the description and parent id
 * under the names descriptionES and idParent. The ISyncEntity timestamps are not declared here, so
 * BaseEntity must provide them.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using GalteRia.Interfaces;

namespace GalteRia.Entities
{
    public class FM_SubFamilies : BaseEntity, ISyncEntity
    {
        [ExcludeFromSerialization]
        public short CodigoEmpresa { get; set; }
        [ExcludeFromSerialization]
        [StringLength(10)] public string CodigoFamilia { get; set; }
        [ExcludeFromSerialization]
        [StringLength(10)] public string CodigoSubfamilia { get; set; }

        [StringLength(250)] [JsonProperty("descriptionES")] public string DescriptionES { get; set; }
        [JsonProperty("idParent")] public int? IdParent { get; set; }

        [ForceValue(false)] public bool? Z_ReSync { get; set; }
        public decimal? Z_Margen { get; set; }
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
		/// <summary>
		/// Unlike CodigoEmpresa, this copy is nullable, and the string copies below carry neither a
		/// length limit nor the serialization exclusion.
		/// </summary>
		public short? Z_CodigoEmpresa { get; set; }
		public string	Z_CodigoFamilia { get; set; }
		public string Z_CodigoSubfamilia { get; set; }
	}
}
