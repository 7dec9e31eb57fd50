/*
 * Entity for external-provider company rows. The class has no Table attribute, so the table name
 * comes from the context's conventions or configuration. The key joins provider code, application
 * code and provider company code. The other columns hold the company's number, name, fiscal year,
 * file paths and status values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TraspasoEmpresasProveedorExt_
    {
        [Key]
        [Column(Order = 0), StringLength(10)]
        public string CodigoProveedorExt_ { get; set; }

        /// <summary>
        /// Required strings fail EF validation when null, so every Required column must be set
        /// before SaveChanges.
        /// </summary>
        [Required, StringLength(3)]
        public string AsesorOrigenLW { get; set; }

        [Key, Column(Order = 1), StringLength(3)]
        public string CodigoAplicacion { get; set; }

        public Int16 CodigoEmpresa { get; set; }

        public Int16 ProcesarEmpresa_ { get; set; }

        [Required, StringLength(45)]
        public string NombreEmpresa { get; set; }

        /// <summary>
        /// Same ten-character length as CodigoEmpresaProvExt_ in TraspasoEmpleadosSPEnlace, so a
        /// value read from one fits the other.
        /// </summary>
        [Key, Column(Order = 2), StringLength(10)]
        public string CodigoEmpresaProvExt_ { get; set; }

        [Required, StringLength(10)]
        public string CodigoEmpresaHistorico { get; set; }

        public Int16 Ejercicio { get; set; }

        public Int16 ModificadoNom { get; set; }

        [Required, StringLength(60)]
        public string Fichero { get; set; }

        [Required, StringLength(15)]
        public string VersionMinimaProveedor_ { get; set; }

        [Required, StringLength(15)]
        public string CifEuropeo { get; set; }

        public Int16 StatusActivo { get; set; }

        public Int16 PlanTraspaso_ { get; set; }

        public Int16 EsCanarias { get; set; }

        public Int16 CodigoTerritorio { get; set; }

        /// <summary>
        /// FicheroBabel and RutaBabel allow up to 250 characters each, while Fichero is capped at
        /// 60.
        /// </summary>
        [Required, StringLength(250)]
        public string FicheroBabel { get; set; }

        [Required, StringLength(250)]
        public string RutaBabel { get; set; }

        public Int16 Automatico { get; set; }
    }
}
