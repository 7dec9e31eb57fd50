/*
 * Currency record made of nullable Z_ fields, a symbol and an isoCode. Unlike the entity models,
 * it does not inherit BaseEntityResponse and has its own non-nullable int Id.
 */
namespace SynchronizationLogic.Model
{
    /// <summary>
    /// No se sincroniza
    /// </summary>
    public class Currency
    {
        public int Id { get; set; }
        public string? Z_CodigoDivisa { get; set; }
        public string? descriptionES { get; set; }
        public decimal? Z_FactorCambio { get; set; }
        public int? Z_Decimales { get; set; }
        
        public int? Z_MultiplicaImporteCambio { get; set; }
        public string? symbol { get; set; }
        public string? Z_INRClaveDivisa { get; set; }
        public string? isoCode { get; set; }
        public string? Z_IdDivisaDescripcion { get; set; }
    }
}
