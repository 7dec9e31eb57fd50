/*
 * Maps one document entry queued against a project as an Entity Framework entity. The key is
 * company, project, document type, year, series and number, so a project can list many documents
 * but each document only once per project.
 */
using System;
using System.Data.Common;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcProyectosColaDocumentos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public System.String CodigoProyecto { get; set; }

        public System.DateTime FechaRegistro { get; set; }

        public System.Int16 Usuario { get; set; }

        /// <summary>
        /// These key parts follow the project key in Column Order, so Find takes the six values in
        /// declaration order; the numeric parts are supplied by the caller.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public System.String CodigoTipoDocumento { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public System.String Serie { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 Numero { get; set; }

        /// <summary>
        /// CodigoCliente and CodigoProveedor are both Required. Every row therefore needs non-empty
        /// text in each of them, up to 15 characters.
        /// </summary>
        [Required, StringLength(15)]
        public System.String CodigoCliente { get; set; }

        [Required, StringLength(15)]
        public System.String CodigoProveedor { get; set; }
    }
}
