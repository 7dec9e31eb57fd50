/*
 * Entity Framework maps one row of the TmpDetalleCosteProyecto table to this class, keyed only by
 * the MovPosicion Guid. The row holds document identifiers, an article with quantity and cost
 * amounts, a date, project and analytic codes, and two pairs of code and name fields. No member
 * has logic, so values are stored exactly as assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute pins the table name rather than leaving it to the context's naming
    /// conventions.
    /// </summary>
    [Table("TmpDetalleCosteProyecto")]
    public class TmpDetalleCosteProyecto
    {
        /// <summary>
        /// Proceso is not part of the key, so any number of rows may share the same value.
        /// </summary>
        public Guid Proceso { get; set; }
        [Key]
        public Guid MovPosicion { get; set; }
        [Required, StringLength(250)]
        public System.String Descripcion { get; set; }
        public System.Int16 CodigoEmpresa { get; set; }
        public System.Int16 EjercicioDocumento { get; set; }
        [Required, StringLength(10)]
        public System.String SerieDocumento { get; set; }
        public System.Int32 NumeroDocumento { get; set; }
        [Required, StringLength(20)]
        public System.String CodigoArticulo { get; set; }
        [Required, StringLength(50)]
        public System.String DescripcionArticulo { get; set; }
        public decimal Unidades { get; set; }
        public decimal PrecioCoste { get; set; }
        /// <summary>
        /// ImporteCoste is stored as set. Nothing here derives it from Unidades and PrecioCoste.
        /// </summary>
        public decimal ImporteCoste { get; set; }
        public System.DateTime Fecha { get; set; }
        [Required, StringLength(10)]
        public System.String CodigoProyecto { get; set; }
        [Required, StringLength(15)]
        public System.String AnaCapitulo { get; set; }
        [Required, StringLength(15)]
        public System.String AnaLote { get; set; }
        [Required, StringLength(15)]
        public System.String CodigoProveedor { get; set; }
        [Required, StringLength(40)]
        public System.String RazonSocial { get; set; }
        [Required, StringLength(15)]
        public System.String CodigoEmpleadoLc { get; set; }
        [Required, StringLength(40)]
        public System.String RazonSocial2 { get; set; }
        public Guid LineasPosicion { get; set; }
        public System.Int16 TipoCodificado { get; set; }
        public Guid IdTareaLc { get; set; }
    }
}
