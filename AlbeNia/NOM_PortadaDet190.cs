/*
 * Entity Framework entity whose first seven key columns match NOM_PortadaModelo190 in name, type
 * and Column order. It adds ClaveNom, SiglaNacion and CifDni, making a ten-part composite key, and
 * carries amount and count columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;


namespace AlbeNia
{
    public class NOM_PortadaDet190
    {
        /// <summary>
        /// Column(Order) fixes each part's position in the composite key. EF6 requires it when
        /// several Key attributes are present, so orders 0 to 9 must stay distinct, and Find takes
        /// key values in this order.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key, Column(Order = 2), StringLength(3)]
        public string CodigoModeloImp { get; set; }
        [Key, Column(Order = 3)]
        public Byte Complementaria { get; set; }
        [Key, Column(Order = 4)]
        public Guid GuidPersona { get; set; }
        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 6), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Hoja { get; set; }
        [Key, Column(Order = 7), StringLength(3)]
        public string ClaveNom { get; set; }
        public decimal Rendimiento { get; set; }
        public int NumeroPerceptoresNom { get; set; }
        public decimal TotalPercepciones { get; set; }
        public decimal TotalRetenciones { get; set; }
        public short Año { get; set; }
        public decimal GastosL { get; set; }
        /// <summary>
        /// This is part of the key even though it is declared after the non-key columns; its
        /// position comes from Order 8, not from where it is declared.
        /// </summary>
        [Key, Column(Order = 8), StringLength(2)]
        public string SiglaNacion { get; set; }
        [Key, Column(Order = 9), StringLength(13)]
        public string CifDni { get; set; }
    }
}
