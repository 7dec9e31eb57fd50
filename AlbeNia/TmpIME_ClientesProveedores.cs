/*
 * A staging row mapped through Entity Framework data annotations, holding party details, an
 * address, contact fields, commercial terms and banking codes. Most string properties start as
 * string.Empty, so a new instance has few nulls; CodigoClienteProveedor, Nombre, EMail1 and
 * ClienteOProveedor start null. Some strings carry a maximum length, a few are [Required], and the
 * rest map with no length limit or validation. The composite key is declared near the end but
 * still orders IdProcesoIME before MovIdentificadorIME.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class TmpIME_ClientesProveedores
	{
		public short CodigoEmpresa { get; set; }

		/// <summary>
		/// With [Required] and StringLength(1), exactly one character is the only valid value:
		/// empty fails Required and two characters exceed the limit.
		/// </summary>
		[Required]
		[StringLength(1)]
		public string ClienteOProveedor { get; set; }

		/// <summary>
		/// MinimumLength = 0 is already the default, so this only caps the length at 15; with no
		/// initializer and no [Required], null is accepted.
		/// </summary>
		[StringLength(15, MinimumLength = 0)]
		public string CodigoClienteProveedor { get; set; }

		[Required]
		[StringLength(35)]
		public string Nombre { get; set; }

		[StringLength(40, MinimumLength = 0)]
		public string RazonSocial { get; set; } = string.Empty;
        /// <summary>
        /// Unannotated strings like this have no length limit or validation; the string.Empty
        /// initializer only avoids null on newly built instances.
        /// </summary>
        public string RazonSocial2 { get; set; } = string.Empty;

        [StringLength(40, MinimumLength = 0)]
		public string Domicilio { get; set; } = string.Empty;
        public string Cargo1 { get; set; } = string.Empty;
        public string Nombre1 { get; set; } = string.Empty;
        public string Cargo2 { get; set; } = string.Empty;
        public string Nombre2 { get; set; } = string.Empty;

        public short CodigoNacion { get; set; }
        public string CodigoCuenta { get; set; } = string.Empty;

        public string CifDni { get; set; } = string.Empty;

		[StringLength(15, MinimumLength = 0)]
		public string CifEuropeo { get; set; } = string.Empty;

		/// <summary>
		/// Unlike most neighbours EMail1 has no initializer, so it stays null until assigned.
		/// </summary>
		[StringLength(250, MinimumLength = 0)]
		public string EMail1 { get; set; }

        public string CodigoSigla { get; set; } = string.Empty;
        public string ViaPublica { get; set; } = string.Empty;
        public string Numero1 { get; set; } = string.Empty;
        public string Numero2 { get; set; } = string.Empty;
        public string Escalera { get; set; } = string.Empty;
        public string Piso { get; set; } = string.Empty;
        public string Puerta { get; set; } = string.Empty;
        public string Letra { get; set; } = string.Empty;

		[StringLength(8, MinimumLength = 0)]
		public string CodigoPostal { get; set; } = string.Empty;
        public string CodigoMunicipio { get; set; } = string.Empty;

		[StringLength(25, MinimumLength = 0)]
		public string Municipio { get; set; } = string.Empty;
        public string ColaMunicipio { get; set; } = string.Empty;
        public string CodigoProvincia { get; set; } = string.Empty;
        public string Provincia { get; set; } = string.Empty;
        public string Nacion { get; set; } = string.Empty;

        [StringLength(15, MinimumLength = 0)]
        public string Telefono { get; set; } = string.Empty;

		[StringLength(15, MinimumLength = 0)]
		public string Telefono2 { get; set; } = string.Empty;

		[StringLength(15, MinimumLength = 0)]
		public string Telefono3 { get; set; } = string.Empty;

		[StringLength(15, MinimumLength = 0)]
		public string Fax { get; set; } = string.Empty;
		public short CodigoCondiciones { get; set; }
		public short TarifaPrecio { get; set;}

		/// <summary>
		/// The column name starts with '%', which a C# identifier cannot contain, so the property
		/// uses a C_ prefix and [Column] supplies the real name; the other C_ fields follow the
		/// same pattern.
		/// </summary>
		[Column("%Descuento")]
		public decimal C_Descuento { get; set; }
		
		[Column("%Rappel")]
		public decimal C_Rappel { get; set; }
		
		[Column("%ProntoPago")]
		public decimal C_ProntoPago { get; set; }
		
		[Column("%Financiacion")]
		public decimal C_Financiacion { get; set; }
		public int CodigoComisionista { get; set; }

        public string EMail2 { get; set; } = string.Empty;

		[StringLength(10, MinimumLength = 0)]
		public string CodigoCategoriaCliente_ { get; set; } = string.Empty;

        public string IdDelegacion { get; set; } = string.Empty;
        public string CodigoMotivoBajaClienteLc { get; set; } = string.Empty;
        public string CodigoDepartamento { get; set; } = string.Empty;
        public string CodigoCanal { get; set; } = string.Empty;
        public string CodigoBanco { get; set; } = string.Empty;
        public string CodigoAgencia { get; set; } = string.Empty;
        public string DC { get; set; } = string.Empty;
        public string CCC { get; set; } = string.Empty;
        
        /// <summary>
        /// TypeName forces the text column type instead of the default mapping for strings.
        /// </summary>
        [Column(TypeName = "text")]
        public string Comentarios { get; set; } = string.Empty;
        public string CodigoIdioma_ { get; set; } = string.Empty;
        public short TarifaDescuento { get; set; }
        public decimal PuntosSR { get; set; }

        /// <summary>
        /// [Required] rejects the empty initial value, so SiglaNacion must be set to a non-empty
        /// string of at most 2 characters before validation passes; IndicadorIva follows the same
        /// rule with 1 character.
        /// </summary>
        [Required]
        [StringLength(2, MinimumLength = 0)]
        public string SiglaNacion { get; set; } = string.Empty;
        public string TarjetaSR { get; set; } = string.Empty;

		[StringLength(40, MinimumLength = 0)]
		public string Domicilio2 { get; set; } = string.Empty;
        public string IBAN { get; set; } = string.Empty;
        public string CuentaProvision { get; set; } = string.Empty;
        public string FormadePago { get; set; } = string.Empty;
        public string ObservacionesCliente { get; set; } = string.Empty;
        /// <summary>
        /// FechaNacimiento is the only nullable value-type field here; every other number or Guid
        /// always holds a value.
        /// </summary>
        public System.Nullable<System.DateTime> FechaNacimiento { get; set; }
        public string CodigoTipoClienteLc { get; set; } = string.Empty;

		[StringLength(10, MinimumLength = 0)]
		public string TipoCliente { get; set; } = string.Empty;
		public string CodigoActividadLc { get; set; } = string.Empty;
		public string Actividad { get; set; } = string.Empty;
				
		[Required]
        [StringLength(1, MinimumLength = 0)]
        public string IndicadorIva { get; set; } = string.Empty;
		public int CodigoTransportista { get; set; }
        public string CodigoRuta_ { get; set; } = string.Empty;
        public string ReferenciaMandato { get; set; } = string.Empty;
        public string CodigoSeccion { get; set; } = string.Empty;
        public string CodigoSector_ { get; set; } = string.Empty;
        public string CodigoProyecto { get; set; } = string.Empty;

		/// <summary>
		/// Key members sit after the data fields, but Column Order sets the key: IdProcesoIME
		/// first, then MovIdentificadorIME.
		/// </summary>
		[Key]
		[Column(Order = 0)]
		public System.Guid IdProcesoIME { get; set; }

		[Key]
		[Column(Order = 1)]
		public System.Guid MovIdentificadorIME { get; set; }

		public byte TipoImportacionIME { get; set; }
		public short TipoPlanCuentaIME { get; set; }
		public decimal RiesgoMaximo { get; set; }

		[Column("%Comision")]
		public decimal C_Comision { get; set; }

		/// <summary>
		/// IdCliente is an ordinary Guid column outside the key, so this mapping lets several rows
		/// share one value.
		/// </summary>
		public System.Guid IdCliente { get; set; }
		public int CodigoZona { get; set; }
		public short BloqueoAlbaran { get; set; }
	}
}
