/*
 * Maps lsysDatos rows as an Entity Framework entity keyed by id and group, with columns named for
 * SQL clauses (tables, aliases, join, where, group, having, order), field lists, a required SQL
 * text and numeric settings. Most string columns are optional, and the clause and field columns
 * use either a bounded length or the unbounded text type.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public partial class lsysDatos
    {
        /// <summary>
        /// Composite key: sysId (Order 0) together with sysGrupo (Order 1), so the same id may
        /// appear once per group.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(40)]
        public string sysId { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysGrupo { get; set; }

        /// <summary>
        /// Unlike most strings in the other entities, the string columns here carry no Required
        /// attribute, so they may be null.
        /// </summary>
        [StringLength(30)]
        public string sysGrupoDatos { get; set; }

        /// <summary>
        /// CON=A3Contabilidad
        /// <para>FAC=A3Factura</para>
        /// <para>GES=A3Gestion</para>
        /// <para>NOM=A3Nomina</para>
        /// </summary>
        [StringLength(3)]
        public string sysAplicacion { get; set; }

        [StringLength(255)]
        public string sysDescripcion { get; set; }

        [StringLength(255)]
        public string sysDistintos { get; set; }

        /// <summary>
        /// text-typed columns such as this one get no length check. Bounded neighbours such as
        /// sysCamposDup (6144) and sysClauJoin (3584) are validated against their stated maximums.
        /// </summary>
        [Column(TypeName = "text")]
        public string sysCampos { get; set; }

        [Column(TypeName = "text")]
        public string sysCamposRep { get; set; }

        [Column(TypeName = "text")]
        public string sysCamposTip { get; set; }

        [StringLength(255)]
        public string sysCamposDir { get; set; }

        [Column(TypeName = "text")]
        public string sysCamposSiz { get; set; }

        [StringLength(6144)]
        public string sysCamposDup { get; set; }

        [StringLength(512)]
        public string sysTablas { get; set; }

        [StringLength(512)]
        public string sysAlias { get; set; }

        [Column(TypeName = "text")]
        public string sysClauWhere { get; set; }

        [StringLength(512)]
        public string sysClavePrimaria { get; set; }

        [StringLength(512)]
        public string sysClauOrder { get; set; }

        [StringLength(40)]
        public string sysIdTablaPrincipal { get; set; }

        /// <summary>
        /// Integer, short and byte settings are non-nullable, so each row stores a value for all of
        /// them, zero included.
        /// </summary>
        public int sysMaxRecords { get; set; }

        public int sysCacheSize { get; set; }

        public int sysCursortype { get; set; }

        public short sysVentana { get; set; }

        public int sysTimeOut { get; set; }

        public int sysLocalizacion { get; set; }

        /// <summary>
        /// sysSql is the only non-key string here marked Required, so validation rejects a null
        /// value.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string sysSql { get; set; }

        [StringLength(512)]
        public string sysCamposFijos { get; set; }

        [StringLength(3584)]
        public string sysClauJoin { get; set; }

        [StringLength(2048)]
        public string sysClauGroup { get; set; }

        [StringLength(512)]
        public string sysClauHaving { get; set; }

        public byte sysConfigurable { get; set; }

        public short sysDeUsuario { get; set; }

        public short sysNoParser { get; set; }

        public short sysNoSecurity { get; set; }

        public short sysLockType { get; set; }

        [StringLength(512)]
        public string sysTablesSecurity { get; set; }

        public short sysQueryType { get; set; }

        public short sysProcFixFld { get; set; }

        /// <summary>
        /// Mostrar opción de consulta en sección EXPLORADOR de la App de usuario<para>PropiedadAddin=Interfaz.Inicializar.MostrarTituloyChckConsultaenSeccionExplorador</para>
        /// </summary>
        public byte sysExplorer { get; set; }

        public short sysTipoModificacion { get; set; }
    }
}
