/*
 * Holds one product family for synchronization. It has DescriptionES, an optional IdParent, a
 * NotAvailable flag and nullable Z_ fields, on top of the identifiers inherited from
 * BaseEntityResponse.
 */
using SynchronizationLogic.Interfaces;

namespace SynchronizationLogic.Model
{

    public class FamiliasProd : BaseEntityResponse, IResponse
    {
        public string? DescriptionES { get; set; }
        public int? IdParent { get; set; }
        /// <summary>
        /// Defaults to false, so a family counts as available unless this is set.
        /// </summary>
        public bool NotAvailable { get; set; } = false;

        public decimal? Z_Margen { get; set; }
        public decimal? Z_Margen2 { get; set; }
        public decimal? Z_Margen3 { get; set; }
        public string? Z_CodigoArancelario { get; set; }
        public int? Z_Colores { get; set; }
        public int? Z_GrupoTalla { get; set; }
        public int? Z_GrupoIva { get; set; }
        public decimal? Z_Descuento { get; set; }
        public decimal? Z_Descuento2 { get; set; }
        public decimal? Z_Descuento3 { get; set; }
        /// <summary>
        /// Z_CodigoProyecto and Z_CodigoDepartamento are decimals here, while DeliveryNotesLines
        /// holds the same names as strings.
        /// </summary>
        public decimal? Z_CodigoProyecto { get; set; }
        public decimal? Z_CodigoDepartamento { get; set; }
        public string? Z_CodigoSerie { get; set; }
        public string? Z_IdFamilia { get; set; }
        public int? Z_CodigoEmpresa { get; set; }
        public string? Z_CodigoFamilia { get; set; } // Básica
        public string? Z_CodigoSubfamilia { get; set; } // opcional


    }
}
