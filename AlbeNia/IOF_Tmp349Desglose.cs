/*
 * Maps one row of a table through Entity Framework. The row is keyed by GuidProceso, LiqPosicion
 * and LiqPosDesglose and carries identifier, Rectificacion and Importe columns. The class has no
 * behaviour of its own. The data annotations alone fix the composite key order and the null and
 * length rules that validation checks when changes are saved.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// Entidad IOF_Tmp349Desglose
    /// </summary>
    public class IOF_Tmp349Desglose
    {
        /// <summary>
        /// Column(Order) is needed because the key spans three properties. Orders 0, 1 and 2 fix
        /// the sequence in which key values are matched, for example by DbSet.Find, so callers pass
        /// GuidProceso, LiqPosicion and LiqPosDesglose in that order.
        /// </summary>
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// Two rows that share GuidProceso and LiqPosicion but differ in LiqPosDesglose are
        /// distinct rows, so one LiqPosicion can hold many rows within a process.
        /// </summary>
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        public Guid LiqPosDesglose { get; set; }


        public short IOFTipoDesglose { get; set; }          /* SMALLINT */

        [Required, StringLength(1)]
        public string ClaveOperacion { get; set; }         /* CHAR[1] */

        public short MarcaCuenta { get; set; }          /* SMALLINT */

        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }         /* CHAR[2] */

        /// <summary>
        /// Required rejects null and StringLength(15) rejects a sixteen-character value when the
        /// entity is validated. The same pair of rules applies to each string property in this
        /// class, each with its own limit.
        /// </summary>
        [Required, StringLength(15)]
        public string IOFDni { get; set; }          /* CHAR[15] */

        public short MarcaOpTriangular { get; set; }            /* SMALLINT */

        public short EjercicioRectificacion { get; set; }           /* SMALLINT */

        public byte PeriodoRectificacion { get; set; }          /* TINYINT */

        public short CodigoEmpresaOrigen { get; set; }          /* SMALLINT */

        [Required, StringLength(15)]
        public string CifEuropeo { get; set; }          /* CHAR[15] */

        [Required, StringLength(1)]
        public string SignoRectificacion { get; set; }         /* CHAR[1] */

        [Required, StringLength(50)]
        public string NombreRelacionado { get; set; }          /* CHAR[50] */

        public decimal ImporteRectificado { get; set; }         /* DECIMAL[19,6] */

        public decimal ImporteAnteriorRectificado { get; set; }         /* DECIMAL[19,6] */

        public decimal ImporteDeclarado { get; set; }           /* DECIMAL[19,6] */

        public int EsIncidencia { get; set; }           /* INTEGER */

        public short MarcaIncidencia { get; set; }          /* SMALLINT */

        public short CodigoEmpresa { get; set; }                /* SMALLINT */

        public System.Guid LiqMovPosicion { get; set; }         /* UNIQUE_ 16 bytes */

        public decimal ImporteDeclaradoTotal { get; set; }          /* DECIMAL[19,6] */

        public short MarcaRepresentante { get; set; }           /* SMALLINT */

        [Required, StringLength(2)]
        public string SiglaNacionCEE { get; set; }          /* CHAR[2] */

        [Required, StringLength(15)]
        public string IOFDniSustituto { get; set; }         /* CHAR[15] */

        [Required, StringLength(15)]
        public string CifEuropeoSustituto { get; set; }         /* CHAR[15] */

        [Required, StringLength(45)]
        public string NombreRelacionado_ { get; set; }          /* CHAR[45] */
    }

}
