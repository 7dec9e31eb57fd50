/*
 * Maps four contract-personalization tables to Entity Framework 6 code-first entities through data
 * annotations, one class per table. All four classes share the same three-part primary key and the
 * same leading DescripcionPersonalizacion and Empresa columns, then each carries its own set of
 * form fields. Every text column outside the key is Required with a maximum length, so EF's
 * default validation on SaveChanges rejects null, blank or over-long values before any SQL is
 * sent. The Int16 and Int32 columns are non-nullable and hold 0 on a new instance until set.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    //------------------------------------------------------------
    // Sage200 personalized contracts classes
    //------------------------------------------------------------
    
    [Table("ContratosPersonalizadosF")]
    public class ContratosPersonalizadosF
    {
        /// <summary>
        /// The Table attribute above pins the exact table name, bypassing EF6's pluralizing
        /// table-name convention. The three Key properties form a composite primary key, and EF6
        /// needs the Column Order on each to know the key order; that same order is the order in
        /// which key values must be passed to Find. DatabaseGeneratedOption.None means the database
        /// does not create CodigoEmpresa, so the caller must set it before adding the entity, and
        /// an unset value is saved as 0.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// CodigoContrato is also supplied by the caller. As Int16 it holds -32768 to 32767, and
        /// narrowing a larger int needs an explicit cast that wraps in unchecked code, e.g.
        /// (Int16)40000 becomes -25536.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoContrato { get; set; }
        /// <summary>
        /// Third key part, up to 10 characters. It needs no DatabaseGenerated setting because EF
        /// does not generate string keys. It lacks Required, but being part of the key makes its
        /// mapped column non-nullable.
        /// </summary>
        [Key, Column(Order = 2), StringLength(10)]
        public String CodigoPersonalizacion { get; set; }

        /// <summary>
        /// Required on a string also rejects the empty string and whitespace-only text, because
        /// RequiredAttribute disallows them by default. A row with nothing to describe still needs
        /// some visible text here, and a 51-character value fails the StringLength(50) check.
        /// </summary>
        [Required, StringLength(50)]
        public String DescripcionPersonalizacion { get; set; }

        /// <summary>
        /// Empresa is capped at 45 characters, shorter than the 255 used by most text columns, so
        /// values copied from wider sources must be shortened first.
        /// </summary>
        [Required, StringLength(45)]
        public String Empresa { get; set; }
        /// <summary>
        /// Non-nullable Int16 properties such as this one map to NOT NULL smallint columns. The
        /// mapping does not restrict which numbers are allowed.
        /// </summary>
        public Int16 EmplReduccionCuotaSS { get; set; }

        /// <summary>
        /// StringLength(1) limits this to a single character, but the annotation does not restrict
        /// which character.
        /// </summary>
        [Required, StringLength(1)]
        public String EmplTipoFormativo { get; set; }
        public Int16 EmprUnaCCAA { get; set; }
        public Int16 EmprVariasCCAA { get; set; }

        [Required, StringLength(255)]
        public String EmplPuestoTrabajo { get; set; }

        /// <summary>
        /// CNO1 to CNO4 are four separate one-character columns. Each is Required, so all four need
        /// a non-blank character on every save.
        /// </summary>
        [Required, StringLength(1)]
        public String CNO1 { get; set; }

        [Required, StringLength(1)]
        public String CNO2 { get; set; }

        [Required, StringLength(1)]
        public String CNO3 { get; set; }

        [Required, StringLength(1)]
        public String CNO4 { get; set; }

        [Required, StringLength(255)]
        public String EmplGrupoProfesional { get; set; }

        [Required, StringLength(255)]
        public String EmprDomicilio { get; set; }

        [Required, StringLength(255)]
        public String EmprDomicilio2 { get; set; }

        [Required, StringLength(255)]
        public String ForTutor { get; set; }

        [Required, StringLength(255)]
        public String ForProfesionTutor { get; set; }

        [Required, StringLength(255)]
        public String ForHorasTotal { get; set; }

        [Required, StringLength(255)]
        public String ForHorasDedicadas { get; set; }

        [Required, StringLength(255)]
        public String ForPorcentajeJornada { get; set; }

        [Required, StringLength(255)]
        public String ForNombreConvenio { get; set; }

        [Required, StringLength(255)]
        public String ForHorario { get; set; }

        [Required, StringLength(255)]
        public String ForCalendario1 { get; set; }

        [Required, StringLength(255)]
        public String ForCalendario2 { get; set; }

        [Required, StringLength(255)]
        public String ForDuracion { get; set; }

        /// <summary>
        /// Stored as text up to 255 characters, so the database does no numeric or date type
        /// checking on this value. Any parsing or formatting belongs to the code that reads or
        /// writes it.
        /// </summary>
        [Required, StringLength(255)]
        public String EmplFechaInicioContrato { get; set; }

        [Required, StringLength(255)]
        public String EmplFechaFinContrato { get; set; }

        [Required, StringLength(255)]
        public String EmplPeriodoPrueba { get; set; }

        /// <summary>
        /// Another non-nullable Int16 column that saves 0 unless set.
        /// </summary>
        public Int16 EmplDuracionMayorALegal { get; set; }

        [Required, StringLength(255)]
        public String EmplImporteBruto { get; set; }

        [Required, StringLength(255)]
        public String EmplTipoRetribucion { get; set; }

        [Required, StringLength(255)]
        public String EmplDuracionVacaciones { get; set; }

        /// <summary>
        /// ForAnexo1 and ForAnexo2 are independent columns, and nothing in the mapping ties their
        /// values together.
        /// </summary>
        public Int16 ForAnexo1 { get; set; }
        public Int16 ForAnexo2 { get; set; }

        [Required, StringLength(255)]
        public String EmprNombreConvenio { get; set; }

        [Required, StringLength(255)]
        public String EmprOficinaInem { get; set; }

        [Required, StringLength(255)]
        public String EmprOficinaInem2 { get; set; }

        [Required, StringLength(255)]
        public String EmplCategoria { get; set; }
    }

    /// <summary>
    /// The G table uses the same three-part key and leading columns as ContratosPersonalizadosF but
    /// a different set of form fields. The classes share no base class, so a change to a common
    /// column must be repeated in each one.
    /// </summary>
    [Table("ContratosPersonalizadosG")]
    public class ContratosPersonalizadosG
    {
        /// <summary>
        /// The key parts mirror the other classes column for column. The same three key values can
        /// therefore identify a row in each of the four tables independently, and nothing here
        /// links those rows.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoContrato { get; set; }
        [Key, Column(Order = 2), StringLength(10)]
        public String CodigoPersonalizacion { get; set; }

        [Required, StringLength(50)]
        public String DescripcionPersonalizacion { get; set; }

        [Required, StringLength(45)]
        public String Empresa { get; set; }
        /// <summary>
        /// EmplBonifCuotaSSDA20 also appears in the H class, while the F class has
        /// EmplReduccionCuotaSS in this position instead.
        /// </summary>
        public Int16 EmplBonifCuotaSSDA20 { get; set; }

        [Required, StringLength(1)]
        public String EmplTipoFormativo { get; set; }

        [Required, StringLength(255)]
        public String EmplPuestoTrabajo { get; set; }

        /// <summary>
        /// CNO4 to CNO1 are declared in the reverse of the F class's order. Mapping is by column
        /// name, so the order does not change which column each property reads or writes.
        /// </summary>
        [Required, StringLength(1)]
        public String CNO4 { get; set; }

        [Required, StringLength(1)]
        public String CNO3 { get; set; }

        [Required, StringLength(1)]
        public String CNO2 { get; set; }

        [Required, StringLength(1)]
        public String CNO1 { get; set; }

        [Required, StringLength(255)]
        public String EmplCategoria { get; set; }

        [Required, StringLength(255)]
        public String EmprDomicilio { get; set; }

        [Required, StringLength(255)]
        public String EmprDomicilio2 { get; set; }

        [Required, StringLength(255)]
        public String ForTutor { get; set; }

        [Required, StringLength(255)]
        public String ForProfesionTutor { get; set; }

        /// <summary>
        /// ForTutorPlan1 and ForTutorPlan2 appear only in this class among the four, and both must
        /// be filled on every save.
        /// </summary>
        [Required, StringLength(255)]
        public String ForTutorPlan1 { get; set; }

        [Required, StringLength(255)]
        public String ForTutorPlan2 { get; set; }

        [Required, StringLength(255)]
        public String ForHorasTotal { get; set; }

        [Required, StringLength(255)]
        public String ForHorasDedicadas { get; set; }

        [Required, StringLength(255)]
        public String ForPorcentajeJornada { get; set; }

        [Required, StringLength(255)]
        public String ForNombreConvenio { get; set; }

        [Required, StringLength(255)]
        public String ForHorario { get; set; }

        [Required, StringLength(255)]
        public String ForCalendario1 { get; set; }

        [Required, StringLength(255)]
        public String ForCalendario2 { get; set; }

        public Int16 EmplADistancia { get; set; }

        [Required, StringLength(255)]
        public String ForDuracion { get; set; }

        [Required, StringLength(255)]
        public String EmplFechaInicioContrato { get; set; }

        [Required, StringLength(255)]
        public String EmplFechaFinContrato { get; set; }

        [Required, StringLength(255)]
        public String EmplImporteBruto { get; set; }

        [Required, StringLength(255)]
        public String EmplTipoRetribucion { get; set; }

        [Required, StringLength(255)]
        public String EmplDuracionVacaciones { get; set; }

        [Required, StringLength(255)]
        public String EmprNombreConvenio { get; set; }

        [Required, StringLength(255)]
        public String EmprOficinaInem { get; set; }

        [Required, StringLength(255)]
        public String EmprOficinaInem2 { get; set; }

        [Required, StringLength(255)]
        public String EmprOficinaInem3 { get; set; }
    }

    /// <summary>
    /// The H table keeps the shared key and leading columns and adds TC-, TP- and Progr-prefixed
    /// column groups.
    /// </summary>
    [Table("ContratosPersonalizadosH")]
    public class ContratosPersonalizadosH
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoContrato { get; set; }
        [Key, Column(Order = 2), StringLength(10)]
        public String CodigoPersonalizacion { get; set; }

        [Required, StringLength(50)]
        public String DescripcionPersonalizacion { get; set; }

        [Required, StringLength(45)]
        public String Empresa { get; set; }

        /// <summary>
        /// EmplNivelEstudios, EmplFechaFinEstudios and EmplCertificado appear only in this class.
        /// </summary>
        [Required, StringLength(255)]
        public String EmplNivelEstudios { get; set; }

        [Required, StringLength(255)]
        public String EmplFechaFinEstudios { get; set; }

        [Required, StringLength(255)]
        public String EmplCertificado { get; set; }
        public Int16 EmplBonifCuotaSSDA20 { get; set; }

        [Required, StringLength(255)]
        public String EmplPuestoTrabajo { get; set; }

        [Required, StringLength(255)]
        public String EmplCategoria { get; set; }

        [Required, StringLength(255)]
        public String EmprDomicilio { get; set; }
        /// <summary>
        /// EmplADistancia, EmplATiempoCompleto and EmplATiempoParcial are separate numeric columns.
        /// The mapping allows any combination of their values, so any exclusivity between them has
        /// to be checked by calling code.
        /// </summary>
        public Int16 EmplADistancia { get; set; }
        public Int16 EmplATiempoCompleto { get; set; }

        /// <summary>
        /// TCHoras, TCDiaInicio and TCDiaFin are Required whatever EmplATiempoCompleto holds, so
        /// every save needs non-blank text in them.
        /// </summary>
        [Required, StringLength(255)]
        public String TCHoras { get; set; }

        [Required, StringLength(255)]
        public String TCDiaInicio { get; set; }

        [Required, StringLength(255)]
        public String TCDiaFin { get; set; }
        public Int16 EmplATiempoParcial { get; set; }

        [Required, StringLength(255)]
        public String TPHoras { get; set; }

        /// <summary>
        /// TPTipoDuracion allows at most two characters, unlike the 255 of the neighbouring TP
        /// columns, so a three-character value fails validation.
        /// </summary>
        [Required, StringLength(2)]
        public String TPTipoDuracion { get; set; }

        [Required, StringLength(255)]
        public String TPHorario { get; set; }
        /// <summary>
        /// TPHorasComplementarias is numeric rather than text, so it saves 0 unless set.
        /// </summary>
        public Int16 TPHorasComplementarias { get; set; }

        [Required, StringLength(255)]
        public String EmplDuracion { get; set; }

        [Required, StringLength(255)]
        public String EmplFechaInicioContrato { get; set; }

        [Required, StringLength(255)]
        public String EmplFechaFinContrato { get; set; }

        [Required, StringLength(255)]
        public String EmplPeriodoPrueba { get; set; }

        [Required, StringLength(255)]
        public String EmplImporteBruto { get; set; }

        [Required, StringLength(255)]
        public String EmplTipoRetribucion { get; set; }

        [Required, StringLength(255)]
        public String EmplConceptosSalariales { get; set; }

        [Required, StringLength(255)]
        public String EmplDuracionVacaciones { get; set; }

        [Required, StringLength(255)]
        public String EmprNombreConvenio { get; set; }

        [Required, StringLength(255)]
        public String EmprNombreConvenio2 { get; set; }

        [Required, StringLength(255)]
        public String EmprOficinaInem { get; set; }

        [Required, StringLength(255)]
        public String EmprOficinaInem2 { get; set; }

        [Required, StringLength(255)]
        public String EmprDomicilio2 { get; set; }
        /// <summary>
        /// ProgrPEPAP, ProgrAMARU and ProgrINVES are three independent Int16 columns, each saved as
        /// 0 unless set.
        /// </summary>
        public Int16 ProgrPEPAP { get; set; }
        public Int16 ProgrAMARU { get; set; }
        public Int16 ProgrINVES { get; set; }
    }

    [Table("ContratosPersonalizadosI")]
    public class ContratosPersonalizadosI
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoContrato { get; set; }
        /// <summary>
        /// This key column has the same 10-character limit as in the other three classes, so one
        /// personalization code fits all four tables.
        /// </summary>
        [Key, Column(Order = 2), StringLength(10)]
        public String CodigoPersonalizacion { get; set; }

        [Required, StringLength(50)]
        public String DescripcionPersonalizacion { get; set; }

        [Required, StringLength(45)]
        public String Empresa { get; set; }

        [Required, StringLength(255)]
        public String EmplPuestoTrabajo { get; set; }

        [Required, StringLength(255)]
        public String EmplCategoria { get; set; }

        [Required, StringLength(255)]
        public String EmplGrupoProfesional { get; set; }

        [Required, StringLength(255)]
        public String EmprDomicilio { get; set; }

        [Required, StringLength(255)]
        public String EmprDomicilio2 { get; set; }
        /// <summary>
        /// EmplADistancia is numeric, while EmplDomicilioADistancia below it is Required. That text
        /// column needs a value even when EmplADistancia is 0.
        /// </summary>
        public Int16 EmplADistancia { get; set; }

        [Required, StringLength(255)]
        public String EmplDomicilioADistancia { get; set; }

        [Required, StringLength(255)]
        public String FDActividadEmpl { get; set; }

        [Required, StringLength(255)]
        public String FDActividadEmpr { get; set; }

        [Required, StringLength(255)]
        public String FDActividadDuracionEmpl { get; set; }

        [Required, StringLength(255)]
        public String FDActividadDuracionEmpr { get; set; }

        [Required, StringLength(255)]
        public String FDNombreConvenio { get; set; }

        [Required, StringLength(255)]
        public String FDHoras { get; set; }

        [Required, StringLength(255)]
        public String FDTipoDuracion { get; set; }

        [Required, StringLength(255)]
        public String FDHorario { get; set; }
        /// <summary>
        /// FDTiempoParcial is the only Int32 property in these classes. It maps to int rather than
        /// smallint and accepts values above 32767.
        /// </summary>
        public Int32 FDTiempoParcial { get; set; }

        [Required, StringLength(255)]
        public String FDVarios { get; set; }
        /// <summary>
        /// Unlike the H class, both time-basis columns here sit together, ahead of the TC and TP
        /// text columns.
        /// </summary>
        public Int16 EmplATiempoCompleto { get; set; }
        public Int16 EmplATiempoParcial { get; set; }

        [Required, StringLength(255)]
        public String TCHoras { get; set; }

        [Required, StringLength(255)]
        public String TCDiaInicio { get; set; }

        [Required, StringLength(255)]
        public String TCDiaFin { get; set; }

        [Required, StringLength(255)]
        public String TPHoras { get; set; }

        /// <summary>
        /// This has the same two-character cap as TPTipoDuracion in the H class.
        /// </summary>
        [Required, StringLength(2)]
        public String TPTipoDuracion { get; set; }

        [Required, StringLength(255)]
        public String TPJornadaInferior { get; set; }

        [Required, StringLength(255)]
        public String TPHorario { get; set; }

        public Int16 TPHorasComplementarias { get; set; }

        [Required, StringLength(255)]
        public String EmplFechaInicioContrato { get; set; }

        [Required, StringLength(255)]
        public String EmplPeriodoPrueba { get; set; }

        [Required, StringLength(255)]
        public String EmplImporteBruto { get; set; }

        [Required, StringLength(255)]
        public String EmplTipoRetribucion { get; set; }

        [Required, StringLength(255)]
        public String EmplConceptosSalariales { get; set; }

        [Required, StringLength(255)]
        public String EmplDuracionVacaciones { get; set; }

        [Required, StringLength(255)]
        public String EmprNombreConvenio { get; set; }
        /// <summary>
        /// Relevo is numeric, while every Relevo- and Relevado-prefixed text column after it is
        /// Required. Those columns need non-blank text on every save, whatever Relevo holds.
        /// </summary>
        public Int16 Relevo { get; set; }

        /// <summary>
        /// RelevoTipo is capped at 50 characters, not 255.
        /// </summary>
        [Required, StringLength(50)]
        public String RelevoTipo { get; set; }

        [Required, StringLength(255)]
        public String RelevoOficinaInem { get; set; }

        [Required, StringLength(255)]
        public String RelevoOficinaInem2 { get; set; }

        [Required, StringLength(255)]
        public String RelevoOficinaInem3 { get; set; }

        [Required, StringLength(255)]
        public String RelevoNumeroContrato { get; set; }

        [Required, StringLength(255)]
        public String RelevoFechaContrato { get; set; }

        [Required, StringLength(255)]
        public String RelevadoNombre { get; set; }

        [Required, StringLength(255)]
        public String RelevadoNacido { get; set; }

        [Required, StringLength(255)]
        public String RelevadoProfesion { get; set; }

        [Required, StringLength(255)]
        public String RelevadoGrupoProfesional { get; set; }

        [Required, StringLength(255)]
        public String RelevadoSalario { get; set; }

        [Required, StringLength(255)]
        public String RelevadoFechaInicio { get; set; }

        [Required, StringLength(255)]
        public String RelevadoFechaFin { get; set; }

        [Required, StringLength(255)]
        public String RelevadoOficinaInem { get; set; }

        [Required, StringLength(255)]
        public String RelevadoNumeroContrato { get; set; }

        [Required, StringLength(255)]
        public String RelevadoFechaContrato { get; set; }

        [Required, StringLength(255)]
        public String EmprOficinaInem { get; set; }

        /// <summary>
        /// This is the last mapped column. Any property added to this class needs a matching column
        /// in the ContratosPersonalizadosI table, or EF queries against it fail with an invalid
        /// column error.
        /// </summary>
        [Required, StringLength(255)]
        public String RelevadoEmprDomicilio { get; set; }

    }
}
