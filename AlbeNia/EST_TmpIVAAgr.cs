/*
 * Entity Framework entity for IVA line amounts: four IVA amounts, a quota, a percentage, a product
 * id and short descriptions, keyed by Proceso and GuidLinea.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;


namespace AlbeNia
{
    public class EST_TmpIVAAgr
    {
        /// <summary>
        /// Proceso is key column 0, and GuidLinea, declared at the end, is column 1; Column Order
        /// fixes the composite key, not the order of declaration.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        /// <summary>
        /// Ejercicio and the other value-typed columns are non-nullable, so any that is left unset
        /// is saved as zero.
        /// </summary>
        public Int16 Ejercicio { get; set; }

        public Int16 IdAgrIVA { get; set; }

        public Int16 IdProductoIRPF { get; set; }

        public decimal PorcentajeAgrIva { get; set; }

        public decimal Importe_IVA_1 { get; set; }

        public decimal Importe_IVA_2 { get; set; }

        public decimal Importe_IVA_3 { get; set; }

        public decimal Importe_IVA_4 { get; set; }

        public decimal CuotaIva { get; set; }

        [Required]
        [StringLength(255)]
        public string DescripcionProductoIRPF { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionAgrIvaCorta { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid GuidLinea { get; set; }

        public short TipoLineaAgrIVA { get; set; }
    }
}
