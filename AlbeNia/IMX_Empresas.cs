/*
 * Holds per-company settings keyed by CodigoEmpresa alone: a sync user and password, file paths,
 * data-source names, date-type codes, field codes, connection details and sync dates. Every string
 * property is Required, so EF validation on SaveChanges fails if any of them is null, empty or
 * whitespace. A new row therefore needs every path and connection field filled, even ones a
 * company does not use. FechaSincro and FechaSincroL100 are the only properties that can be stored
 * as NULL; the short and int settings default to 0.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IMX_Empresas
    {
        /// <summary>
        /// Single-column short key. DatabaseGenerated(None) overrides EF's convention of making a
        /// lone integer key an identity column, so the caller chooses the company code, and
        /// inserting a second row with the same code fails on the key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa
        {
            get;
            set;
        }

        [Required]
        [StringLength(50)]
        public string UsuarioSinc
        {
            get;
            set;
        }

        [Required]
        [StringLength(40)]
        public string Password
        {
            get;
            set;
        }

        /// <summary>
        /// The 255-character limit applies to each path and DSN string below. A longer value fails
        /// validation rather than being cut.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string PathGestion
        {
            get;
            set;
        }

        [Required]
        [StringLength(255)]
        public string PathGestion90
        {
            get;
            set;
        }

        [Required]
        [StringLength(255)]
        public string PathConta
        {
            get;
            set;
        }

        [Required]
        [StringLength(255)]
        public string PathConta90
        {
            get;
            set;
        }

        [Required]
        [StringLength(255)]
        public string PathTexto
        {
            get;
            set;
        }

        [Required]
        [StringLength(255)]
        public string DsnL100
        {
            get;
            set;
        }

        [Required]
        [StringLength(255)]
        public string DsnL10090
        {
            get;
            set;
        }

        /// <summary>
        /// Three short codes with no range check in code; the class gives no meaning to their
        /// values.
        /// </summary>
        public short TipoFechaReg
        {
            get;
            set;
        }

        public short TipoFechaOpe
        {
            get;
            set;
        }

        public short TipoFechaExp
        {
            get;
            set;
        }

        [Required]
        [StringLength(50)]
        public string SerieFacturaRec
        {
            get;
            set;
        }

        /// <summary>
        /// CampoFacEm and CampoFacRec are plain short columns, left at 0 when not set.
        /// </summary>
        public short CampoFacEm
        {
            get;
            set;
        }

        public short CampoFacRec
        {
            get;
            set;
        }

        [Required]
        [StringLength(3)]
        public string CodigoAsesorLW
        {
            get;
            set;
        }

        public short CodigoEmpresaLW
        {
            get;
            set;
        }

        public short OrigenDatos
        {
            get;
            set;
        }

        /// <summary>
        /// Required plus StringLength(1) leaves room for exactly one non-whitespace character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoConexion
        {
            get;
            set;
        }

        [Required]
        [StringLength(150)]
        public string Servidor
        {
            get;
            set;
        }

        [Required]
        [StringLength(150)]
        public string FuenteDatos
        {
            get;
            set;
        }

        [Required]
        [StringLength(50)]
        public string EsquemaOracle
        {
            get;
            set;
        }

        /// <summary>
        /// Although the name resembles CodigoEmpresa, this is a separate string of up to 15
        /// characters with no link to the key in code.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoEmpresaX3
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so the column holds NULL until a value is assigned; FechaSincroL100 follows
        /// the same rule.
        /// </summary>
        public DateTime? FechaSincro
        {
            get;
            set;
        }

        [Required]
        [StringLength(150)]
        public string CamposAnaliticosL100
        {
            get;
            set;
        }

        public short CuentasTercerosL100
        {
            get;
            set;
        }

        public DateTime? FechaSincroL100
        {
            get;
            set;
        }

        /// <summary>
        /// Keeps its lower-case spelling, which EF uses as the column name unless the context maps
        /// it otherwise. An unset value is 0.
        /// </summary>
        public int syncTimeOut
        {
            get;
            set;
        }

        [Required]
        [StringLength(255)]
        public string PathInmo
        {
            get;
            set;
        }
    }


}
