/*
 * Entity Framework entity keyed by the seven columns Ejercicio through Hoja, in Column order 0 to
 * 6, with count, total, user and status columns alongside.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;


namespace AlbeNia
{
    public class NOM_PortadaModelo190
    {
        /// <summary>
        /// DatabaseGenerated(None) tells EF the caller supplies these short key values.
        /// Complementaria and GuidPersona lack the attribute, but EF does not treat parts of a
        /// composite key as store-generated, so they are caller-supplied as well.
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
        /// <summary>
        /// These non-key columns are non-nullable value types, so any property left unset is saved
        /// as 0.
        /// </summary>
        public int NumeroPerceptoresNom { get; set; }
        public decimal TotalPercepciones { get; set; }
        public decimal TotalRetenciones { get; set; }
        public short CodigoUsuario { get; set; }
        public byte IOFFormaDePago { get; set; }
        public short IOFStatusPresentacion { get; set; }
    }
}
