/*
 * Defines an Entity Framework entity whose first two key columns repeat the key of REN_Agrarias,
 * with RENGuidRegistro as a third key column, so one REN_Agrarias key can match many rows here. No
 * navigation property ties the two classes together.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_AgrariasDetalle
    {
        [Key, Column(Order = 0)]
        public Guid RENGuidDeclarante { get; set; }
        [Key, Column(Order = 1),
        DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }
        [Key, Column(Order = 2)]
        public Guid RENGuidRegistro { get; set; }
        /// <summary>
        /// Required, so an empty string fails validation; the maximum length is 10 characters.
        /// </summary>
        [Required, StringLength(10)]
        public string RENTipoDesglose { get; set; }
        public short RENOrden { get; set; }
        public decimal RENIngresoProducto { get; set; }        
        public decimal RendimientoNeto { get; set; }
        public decimal RENIndiceProducto { get; set; }
        public short RENAgriculturaecologica { get; set; }
        public short RENRegadioEcologica { get; set; }
        public Guid RENGuidRegistroAgraria { get; set; }
    }
}
