using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// Entidad IOF_TmpAcuMetalico347
    /// </summary>
    public class IOF_TmpAcuMetalico347
    {
        /// <summary>
        /// GuidProceso is part of the key here. The key is GuidProceso plus MovPosicion, so one movement
        /// can appear only once per process.
        /// </summary>
        [Key, Column(Order = 0)]
        public System.Guid GuidProceso { get; set; } /* UNIQUE_ 16 bytes */

        /// <summary>
        /// Because MovPosicion is keyed together with GuidProceso, the same movement can be
        /// inserted under a second GuidProceso.
        /// </summary>
        [Key, Column(Order = 1)]
        public Guid MovPosicion { get; set; } /* UNIQUE_ 16 bytes */

        public byte TipoMov { get; set; }               /* TINYINT */

        /// <summary>
        /// The billing, customer, movement and accumulated identities each have their own country
        /// code, tax id and name fields.
        /// </summary>
        [Required, StringLength(2)]
        public string IOFSiglaNacionFac { get; set; }           /* CHAR[2] */

        /// <summary>
        /// These tax id fields allow 13 characters, while IOFDni allows 15. Copying an IOFDni value
        /// into one of them can fail the length check.
        /// </summary>
        [Required, StringLength(13)]
        public string IOFCifDniFac { get; set; }                /* CHAR[13] */

        [Required, StringLength(50)]
        public string IOFNombreFac { get; set; }                /* CHAR[50] */

        [Required, StringLength(2)]
        public string IOFSiglaNacionCli { get; set; }           /* CHAR[2] */

        [Required, StringLength(13)]
        public string IOFCifDniCli { get; set; }                /* CHAR[13] */

        [Required, StringLength(50)]
        public string IOFNombreCli { get; set; }                /* CHAR[50] */

        [Required, StringLength(2)]
        public string IOFSiglaNacionMov { get; set; }           /* CHAR[2] */

        [Required, StringLength(13)]
        public string IOFCifDniMov { get; set; }                /* CHAR[13] */

        [Required, StringLength(50)]
        public string IOFNombreMov { get; set; }                /* CHAR[50] */

        [Required, StringLength(15)]
        public string CodigoCuenta { get; set; }                /* CHAR[15] */

        [Required, StringLength(50)]
        public string Cuenta { get; set; }              /* CHAR[50] */

        /// <summary>
        /// CargoAbono is a single character, required and non-empty, that marks the entry as a
        /// charge or a credit.
        /// </summary>
        [Required, StringLength(1)]
        public string CargoAbono { get; set; }         /* CHAR[1] */

        public decimal ImporteAsiento { get; set; }             /* DECIMAL[19,6] */

        [Required, StringLength(2)]
        public string IOFSiglaNacionAcu { get; set; }           /* CHAR[2] */

        [Required, StringLength(15)]
        public string IOFDni { get; set; }              /* CHAR[15] */

        public short CodigoEmpresaOrigen { get; set; }          /* SMALLINT */

        [Required, StringLength(50)]
        public string NombreRelacionado { get; set; }           /* CHAR[50] */

        public short TipoPlanCuenta { get; set; }           /* SMALLINT */

        public short EjercicioDevengo { get; set; }         /* SMALLINT */

        /// <summary>
        /// NifDeclarado and NifRepresentante are limited to 9 characters. NIFDeclaradoIVA allows
        /// 17.
        /// </summary>
        [Required, StringLength(9)]
        public string NifDeclarado { get; set; }                /* CHAR[9] */

        [Required, StringLength(9)]
        public string NifRepresentante { get; set; }           /* CHAR[9] */

        [Required, StringLength(7)]
        public string CodigoMunicipio { get; set; }             /* CHAR[7] */

        [Required, StringLength(5)]
        public string CodigoProvincia { get; set; }             /* CHAR[5] */

        [Required, StringLength(8)]
        public string CodigoPostal { get; set; }                /* CHAR[8] */

        public short CodigoNacion { get; set; }         /* SMALLINT */

        public short TipoMarcaOp347 { get; set; }           /* SMALLINT */

        [Required, StringLength(5)]
        public string ProvinciaPaisAlfa { get; set; }           /* CHAR[5] */

        [Required, StringLength(17)]
        public string NIFDeclaradoIVA { get; set; }             /* CHAR[17] */

        /// <summary>
        /// Both criterion fields are bytes, so they only hold values from 0 to 255.
        /// </summary>
        public byte CriterioIva { get; set; }                   /* TINYINT */

        public byte TipoCriterioCaja { get; set; } /* TINYINT */
    }
}
