/*
 * Maps each row of the ESTLisRetencionTMP table to an Entity Framework entity, with
 * data-annotation length and required rules on every string column. Rows are identified by
 * MovPosicion alone. GuidProceso is an ordinary column, so many rows can carry the same
 * GuidProceso value, and no attribute here restricts that.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table( "ESTLisRetencionTMP" )]
    public class ESTLisRetencionTMP
    {
        public Guid GuidProceso { get; set; }

        [Required, StringLength( 10 )]
        public string Serie { get; set; }
        public int Factura { get; set; }

        [Required, StringLength( 40 )]
        public string SuFacturaNo { get; set; }
        /// <summary>
        /// Unlike the other value-type properties, this one accepts null, so a row may be saved
        /// with no FechaFactura at all.
        /// </summary>
        public DateTime? FechaFactura { get; set; }
        public short CodigoRetencion { get; set; }

        /// <summary>
        /// The column name contains %, which cannot appear in a C# identifier, so this attribute
        /// binds the property to that column. The property can be renamed, but the attribute string
        /// must stay as it is.
        /// </summary>
        [Column( "%Retencion" )]
        public decimal C_Retencion { get; set; }

        [Required, StringLength( 15 )]
        public string MesFecha { get; set; }
        public decimal BaseRetencion { get; set; }
        public decimal ImporteRetencion { get; set; }

        [Required, StringLength( 1 )]
        public string TipoFactura { get; set; }

        [Required, StringLength( 1 )]
        public string CobroPagoRetencion { get; set; }

        [Required, StringLength( 2 )]
        public string SiglaNacionMF { get; set; }

        [Required, StringLength( 13 )]
        public string CifDniMF { get; set; }

        [Required, StringLength( 35 )]
        public string NombreMF { get; set; }

        [Required, StringLength( 15 )]
        public string CodigoCuentaFactura { get; set; }

        [Required, StringLength( 16 )]
        public string TexRotura1 { get; set; }

        [Required, StringLength( 16 )]
        public string TexRotura2 { get; set; }
        public short Resumido { get; set; }

        [Required, StringLength( 10 )]
        public string CodigoCanal { get; set; }

        [Required, StringLength( 2 )]
        public string SiglaNacion { get; set; }

        [Required, StringLength( 13 )]
        public string CifDni { get; set; }

        [Required, StringLength( 35 )]
        public string ClienteProveedor { get; set; }

        [Required, StringLength( 2 )]
        public string ClaveIrpf { get; set; }

        [Required, StringLength( 40 )]
        public string DescripcionClave { get; set; }

        [Required, StringLength( 1 )]
        public string CodigoActividad { get; set; }

        [Required, StringLength( 1 )]
        public string TipoEpigrafe { get; set; }

        [Required, StringLength( 40 )]
        public string Epigrafe { get; set; }

        [Required, StringLength( 15 )]
        public string TrimestreSTR { get; set; }

        /// <summary>
        /// This is the only key property. It is declared last, but position has no effect on a
        /// single-column key.
        /// </summary>
        [Key]
        public Guid MovPosicion { get; set; }
    }
}
