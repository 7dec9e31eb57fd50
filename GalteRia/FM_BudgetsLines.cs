using GalteRia.Interfaces;
using Newtonsoft.Json;
using System;

namespace GalteRia
{
    /// <summary>
    /// Quote line: the four quote keys plus Orden identify the Sage line, and LineasPosicion holds
    /// a Guid position for it.
    /// </summary>
    public class FM_BudgetsLines : BaseEntity, ISyncEntity
    {
        /*
          * ESTRUCTURA DE LA TABLA: CAMPOS LLAVE DEL REGISTRO DE SAGE PARA CREAR EL ANTERIOR REGISTRO
          */
        //Obligatorio campo: OFERTA.EjercicioOferta, OFERTA.SerieOferta, OFERTA.NumeroOferta
        [ExcludeFromSerialization]
        public short CodigoEmpresa { get; set; }
        [ExcludeFromSerialization]
        public short EjercicioOferta { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [ExcludeFromSerialization]
        public string SerieOferta { get; set; }
        [ExcludeFromSerialization]
        public int NumeroOferta { get; set; }
        [ExcludeFromSerialization]
        public short Orden { get; set; }
        [ExcludeFromSerialization]
        public Guid LineasPosicion { get; set; }
    
        /*
         * ESTRUCTURA DE LA TABLA: TABLAS EN FM
        */
    //    id | - | AUTONUMÉRICO de CORDES1 - catch de FM
    ////budget.id | PresupuestoId | OFERTA.pkOferta
        //quantity | Unidades | lineasOfertas.UnidadesVendidas
        [JsonProperty("quantity")]
        public decimal? Quantity { get; set; }
        //price | Precio | lineasOfertas.precio[BUSCAR]
        [JsonProperty("price")]
        public decimal? Price { get; set; }
        //discount1 | dtoDto1 (ACTUALIZA)
        [JsonProperty("discount1")]
        public decimal? Discount1 { get; set; }
        ////discount2 | dtoDto2 (ACTUALIZA)
        [JsonProperty("discount2")]
        public decimal? Discount2 { get; set; }
        ////discount3 | dtoDto3 (ACTUALIZA)
        [JsonProperty("discount3")]
        public decimal? Discount3 { get; set; }
        ////discount4 | dtoDto4 (ACTUALIZA)
        [JsonProperty("discount4")]
        public decimal? Discount4 { get; set; }
        ////concept | concept | Z_DescripcionArticulo
        [JsonProperty("description")]
        public string Description { get; set; }
        ////order | order | LineasOferta.Orden
        [JsonProperty("order")]
        public int? Order { get; set; }
        //total | total | unidades * precio * (1..4 dto1..4)
        [JsonProperty("total")]
        public decimal? Total { get; set; }
        ////productId | ProductoId | articulo.CodigoEmpresa * 1.000.000 + articulo.CodigoArticulo
        [JsonProperty("productId")]
        public int? ProductId { get; set; }

        /// <summary>
        /// The JSON name is "salesorderId" in lower case, as the API field name must match exactly.
        /// </summary>
        [JsonProperty("salesorderId")]
        public int? SalesOrderId { get; set; }

        /// <summary>
        /// Unlike the headers, this ReadOnly has no JsonProperty, so it is not sent as "readOnly".
        /// </summary>
        public bool? ReadOnly { get; set; }

        [ForceValue(false)]
        public bool? Z_ReSync { get; set; }
    }
}
