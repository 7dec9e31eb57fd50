/*
 * Declares entity classes whose data annotations tell Entity Framework how each maps to a table:
 * which properties form the key, whether the database or the caller supplies key values, which
 * columns are required, and how long strings may be. The classes hold no logic and have no
 * navigation properties between them. Related rows share matching columns instead:
 * PORTAL_RestablecerPassword and PORTAL_Usuarios both carry SiglaNacion and Dni with lengths 2 and
 * 14.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;

namespace AlbeNia
{
	public class PORTAL_ParamVacaciones
	{
		/// <summary>
		/// DatabaseGeneratedOption.None stops Entity Framework from treating this single integer
		/// key as an identity column. The caller must set CodigoEmpresa before inserting, and two
		/// new rows both left at 0 would collide.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoEmpresa { get; set; }

		/// <summary>
		/// Entity Framework validation on SaveChanges rejects this value if it is null, empty, or
		/// longer than 8 characters. Required rejects empty strings by default.
		/// </summary>
		[Required]
		[StringLength(8)]
		public String PE_CodigoVacaciones { get; set; }

		[Required]
		[StringLength(8)]
		public String PE_CodigoSolVacaciones { get; set; }

		[Required]
		[StringLength(8)]
		public String PE_CodigoVacPendientes { get; set; }

		[Required]
		[StringLength(8)]
		public String PE_CodigoVacDiasprop { get; set; }

		[Required]
		[StringLength(8)]
		public String PE_CodigoVacOtrosdias { get; set; }
	}

	public class PORTAL_RestablecerPassword
	{
		/// <summary>
		/// The string key is not generated by the database, so each new row needs a Token of at
		/// most 64 characters set by the caller.
		/// </summary>
		[Key]
		[StringLength(64)]
		public String Token { get; set; }

		/// <summary>
		/// FechaGeneracion is a non-nullable DateTime, so the column is NOT NULL and a value is
		/// always written.
		/// </summary>
		public DateTime FechaGeneracion { get; set; }

		[Required]
		[StringLength(2)]
		public String SiglaNacion { get; set; }

		[Required]
		[StringLength(14)]
		public String Dni { get; set; }
	}

	public class PORTAL_SeguridadContra
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 PE_CodigoPreguntaContra { get; set; }

		[Required]
		[StringLength(100)]
		public String PE_PreguntaContra { get; set; }

		[Required]
		[StringLength(2)]
		public String PE_Idioma { get; set; }
	}

	public class PORTAL_TexLegidioma
	{
		/// <summary>
		/// With more than one [Key], Column Order fixes the composite key as (PE_Idioma,
		/// PE_IDTextosLegales). For example, ("es", 1) and ("en", 1) are separate rows.
		/// </summary>
		[Key]
		[StringLength(2)]
		[Column(Order = 0)]
		public String PE_Idioma { get; set; }

		/// <summary>
		/// As a Byte, this key part holds 0 to 255.
		/// </summary>
		[Key]
		[Column(Order = 1)]
		public Byte PE_IDTextosLegales { get; set; }

		[Required]
		[StringLength(20)]
		public String PE_TextoLink1 { get; set; }

		[Required]
		[StringLength(20)]
		public String PE_TextoLink2 { get; set; }

		[Required]
		[StringLength(20)]
		public String PE_TextoLink3 { get; set; }

		/// <summary>
		/// TypeName "text" maps the column to SQL Server's text type, and with no StringLength the
		/// length is not checked before saving.
		/// </summary>
		[Required]
		[Column(TypeName = "text")]
		public String PE_MemoLink1 { get; set; }

		[Required]
		[Column(TypeName = "text")]
		public String PE_MemoLink2 { get; set; }

		[Required]
		[Column(TypeName = "text")]
		public String PE_MemoLink3 { get; set; }
	}

	/// <summary>
	/// Has the same link and memo columns as PORTAL_TexLegidioma, but is keyed only by
	/// PE_IDTextosLegales, with no language column.
	/// </summary>
	public class PORTAL_TextosLegales
	{
		[Key]
		public Byte PE_IDTextosLegales { get; set; }

		[Required]
		[StringLength(20)]
		public String PE_TextoLink1 { get; set; }

		[Required]
		[StringLength(20)]
		public String PE_TextoLink2 { get; set; }

		[Required]
		[StringLength(20)]
		public String PE_TextoLink3 { get; set; }

		[Required]
		[Column(TypeName = "text")]
		public String PE_MemoLink1 { get; set; }

		[Required]
		[Column(TypeName = "text")]
		public String PE_MemoLink2 { get; set; }

		[Required]
		[Column(TypeName = "text")]
		public String PE_MemoLink3 { get; set; }
	}

	public class PORTAL_TipoDiasVacaciones
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoEmpresa { get; set; }

		/// <summary>
		/// Each of these three columns holds exactly one character.
		/// </summary>
		[Required]
		[StringLength(1)]
		public String PE_TipoDiasVas { get; set; }

		[Required]
		[StringLength(1)]
		public String PE_TipoCalVacaciones { get; set; }

		[Required]
		[StringLength(1)]
		public String PE_TipoBloqueoVac { get; set; }
	}

	public class PORTAL_UsuarioPortal
	{
		public Int16 sysUsuario { get; set; }

		/// <summary>
		/// The table is keyed by this caller-supplied string of up to 2 characters, not by
		/// sysUsuario.
		/// </summary>
		[Key]
		[StringLength(2)]
		public String Pk { get; set; }

		[Required]
		[StringLength(50)]
		public String PE_UsremailenvioPortal { get; set; }

		[Required]
		[StringLength(100)]
		public String PE_ServidorSMTP { get; set; }

		/// <summary>
		/// These Byte settings are NOT NULL and limited to 0 to 255.
		/// </summary>
		public Byte PE_LongClaveAcceso { get; set; }

		public Byte PE_MesesCaducidad { get; set; }

		public Byte PE_ClavesDistintas { get; set; }

		public Byte PE_AccesosFallidos { get; set; }

		/// <summary>
		/// Without [Required], PE_UsuarioSMTP and PE_PasswordSMTP may be null, unlike the other
		/// SMTP columns.
		/// </summary>
		[StringLength(50)]
		public String PE_UsuarioSMTP { get; set; }

		[StringLength(50)]
		public String PE_PasswordSMTP { get; set; }

		[Required]
		[StringLength(50)]
		public String PE_Usremailsugerencias { get; set; }

		[Required]
		[StringLength(1)]
		public String PE_CampoEmail { get; set; }

		[Required]
		[StringLength(1)]
		public String PE_EditarCampoEmail { get; set; }

		[Required]
		[StringLength(1)]
		public String PE_VisCambiarContra { get; set; }

		[Required]
		[StringLength(1)]
		public String PE_VisRecordarContra { get; set; }

		public Byte PE_ModoAutenticacion { get; set; }

		/// <summary>
		/// The port is stored as text of up to 6 characters, not as a number.
		/// </summary>
		[Required]
		[StringLength(6)]
		public String PE_Puerto { get; set; }

		public Int16 PE_Sugerencias { get; set; }

		public Int16 PE_ManualUsuario { get; set; }

		public Int16 PE_Lng { get; set; }
	}

	public class PORTAL_Usuarios
	{
		/// <summary>
		/// The composite key is SiglaNacion at order 0, then Dni at order 1. CodigoEmpresa and
		/// CodigoEmpleado are not part of it.
		/// </summary>
		[Key]
		[StringLength(2)]
		[Column(Order = 0)]
		public String SiglaNacion { get; set; }

		[Key]
		[StringLength(14)]
		[Column(Order = 1)]
		public String Dni { get; set; }

		public Int16 CodigoEmpresa { get; set; }

		public Int32 CodigoEmpleado { get; set; }

		[StringLength(50)]
		public String PE_NotasUsuario { get; set; }

		public Int16 PE_Acceso { get; set; }

		/// <summary>
		/// Allows up to 255 characters, the same limit as PE_ClaveAnt1 to PE_ClaveAnt10.
		/// </summary>
		[Required]
		[StringLength(255)]
		public String PE_ClaveAcceso { get; set; }

		public Int16 PE_TipoAcceso { get; set; }

		[Required]
		[StringLength(15)]
		public String PE_CodigoPerfil { get; set; }

		public DateTime? FechaAlta { get; set; }

		public Guid IdEmpleado { get; set; }

		public Int16? PE_CodigoPreguntaContra { get; set; }

		[StringLength(100)]
		public String PE_RespuestaContra { get; set; }

		/// <summary>
		/// Identity on a non-key property means the database assigns PE_Contador on insert. Entity
		/// Framework does not send a value and reads the generated one back.
		/// </summary>
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public Int32 PE_Contador { get; set; }

		[Required]
		[StringLength(1)]
		public String PE_RegeneraClave { get; set; }

		/// <summary>
		/// PE_SiglaNacSup/PE_DniSup and PE_SiglaNacCen/PE_DniCen use the same lengths (2 and 14) as
		/// this class's key, and each pair is followed by a one-character Email column.
		/// </summary>
		[Required]
		[StringLength(2)]
		public String PE_SiglaNacSup { get; set; }

		[Required]
		[StringLength(14)]
		public String PE_DniSup { get; set; }

		[Required]
		[StringLength(1)]
		public String PE_EmailSup { get; set; }

		[Required]
		[StringLength(2)]
		public String PE_SiglaNacCen { get; set; }

		[Required]
		[StringLength(14)]
		public String PE_DniCen { get; set; }

		[Required]
		[StringLength(1)]
		public String PE_EmailCen { get; set; }

		[Required]
		[StringLength(1)]
		public String PE_UsrWF { get; set; }

		public DateTime? PE_FechaCaducidad { get; set; }

		/// <summary>
		/// These ten columns are optional and nullable, each limited to 255 characters.
		/// </summary>
		[StringLength(255)]
		public String PE_ClaveAnt1 { get; set; }

		[StringLength(255)]
		public String PE_ClaveAnt2 { get; set; }

		[StringLength(255)]
		public String PE_ClaveAnt3 { get; set; }

		[StringLength(255)]
		public String PE_ClaveAnt4 { get; set; }

		[StringLength(255)]
		public String PE_ClaveAnt5 { get; set; }

		[StringLength(255)]
		public String PE_ClaveAnt6 { get; set; }

		[StringLength(255)]
		public String PE_ClaveAnt7 { get; set; }

		[StringLength(255)]
		public String PE_ClaveAnt8 { get; set; }

		[StringLength(255)]
		public String PE_ClaveAnt9 { get; set; }

		[StringLength(255)]
		public String PE_ClaveAnt10 { get; set; }

		[StringLength(100)]
		public String PE_DirectorioActivo { get; set; }

		/// <summary>
		/// Uses the same 2-character length as PE_Idioma in PORTAL_TexLegidioma and
		/// PORTAL_SeguridadContra.
		/// </summary>
		[Required]
		[StringLength(2)]
		public String PE_Idioma { get; set; }
	}
}
