/*
 * Entity Framework entity for per-account listing rows: company, activity, epigrafe, territory,
 * year, account identity, IVA base and quota amounts, and header texts, keyed by GuidProceso and
 * MovPosicion.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace AlbeNia
{
    public class EST_TmpLisAbcCliPro
    {
        /// <summary>
        /// The key properties are declared after these columns; Column Order, not position in the
        /// class, makes GuidProceso key column 0.
        /// </summary>
        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }

        [Required]
        [StringLength(50)]
        public string Territorio { get; set; }

        /// <summary>
        /// FechaListado is the only nullable value here, so a row may be saved without it, while
        /// every other value-typed column is saved as zero when left unset.
        /// </summary>
        public DateTime? FechaListado { get; set; }
        public short Ejercicio { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        /// <summary>
        /// CifEuropeo allows 15 characters and is stored next to a separate two-character
        /// SiglaNacion.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        public decimal BaseIva { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal TotalCuotaIva { get; set; }

        [Required]
        [StringLength(50)]
        public string TipoListado { get; set; }

        /// <summary>
        /// The run Guid is part of the key, so MovPosicion must be unique within each run stored in
        /// the table.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        /// <summary>
        /// Together with GuidProceso, the key must be unique across all runs.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }

        /// <summary>
        /// TipoMov, Rotura1, Rotura2 and Trimestre have no range check in this class, so any byte
        /// or short value is accepted.
        /// </summary>
        public byte TipoMov { get; set; }
        public short Rotura1 { get; set; }
        public short Rotura2 { get; set; }
        public short Trimestre { get; set; }

        [Required]
        [StringLength(200)]
        public string TextoCabecera { get; set; }

        [Required]
        [StringLength(50)]
        public string TextoCanales { get; set; }

        [Required]
        [StringLength(50)]
        public string TextoTipoListado { get; set; }
        /// <summary>
        /// AbonoIva is a short rather than a bool, so its type does not limit it to two values.
        /// </summary>
        public short AbonoIva { get; set; }
    }
}
