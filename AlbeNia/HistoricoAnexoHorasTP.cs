/*
 * Maps one row of the HistoricoAnexoHorasTP table through Entity Framework data annotations and
 * holds no logic of its own. Five key columns identify a row. The other columns are six series of
 * 31 numbered decimal amounts, each followed by its own total, plus a few employee and company
 * details. Nothing in the class derives one value from another, so any arithmetic between the
 * numbered columns and their totals has to happen before the entity is saved.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("HistoricoAnexoHorasTP")]
    public partial class HistoricoAnexoHorasTP
    {
        /// <summary>
        /// This is the first of five key parts. Column Order fixes their sequence, which Entity
        /// Framework needs for a composite key, so Find takes its values as (CodigoEmpresa,
        /// IdEmpleado, Año, MesD, TipoProceso). DatabaseGeneratedOption.None means the database
        /// never supplies this number, so it must be set before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Uniqueness holds only for the full five-part tuple, so the same IdEmpleado can appear in
        /// many rows that differ in company, Año, MesD or TipoProceso.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// Like CodigoEmpresa, this is set by the caller; as a short it holds -32768 to 32767.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        /// <summary>
        /// This byte key part can hold only 0 to 255. Rows with equal CodigoEmpresa, IdEmpleado and
        /// Año but MesD 3 and 4 are separate records.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        /// <summary>
        /// This last key part holds at most five characters, so a six-character value fails
        /// validation on save, and as a key it must not be null. Rows that match on the other four
        /// parts with TipoProceso "A" and "B" coexist, but a second "A" conflicts with the first.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// This is not part of the key, so the key does not force it to be unique or to agree with
        /// IdEmpleado.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty strings, and StringLength caps the value at
        /// 45 characters. Entity Framework checks both during SaveChanges and throws a validation
        /// exception that lists the failing properties.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        /// <summary>
        /// The same checks as Empresa apply, with a 50-character limit.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        /// <summary>
        /// The property is non-nullable, so an entity created without setting it carries
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// This starts the first of six series numbered 1 to 31. Each value is a non-nullable
        /// decimal that is 0 on a new entity, so an unassigned position reads as zero, not as
        /// missing.
        /// </summary>
        public decimal HorasDia1 { get; set; }

        public decimal HorasDia2 { get; set; }

        public decimal HorasDia3 { get; set; }

        public decimal HorasDia4 { get; set; }

        public decimal HorasDia5 { get; set; }

        public decimal HorasDia6 { get; set; }

        public decimal HorasDia7 { get; set; }

        public decimal HorasDia8 { get; set; }

        public decimal HorasDia9 { get; set; }

        public decimal HorasDia10 { get; set; }

        public decimal HorasDia11 { get; set; }

        public decimal HorasDia12 { get; set; }

        public decimal HorasDia13 { get; set; }

        public decimal HorasDia14 { get; set; }

        public decimal HorasDia15 { get; set; }

        public decimal HorasDia16 { get; set; }

        public decimal HorasDia17 { get; set; }

        public decimal HorasDia18 { get; set; }

        public decimal HorasDia19 { get; set; }

        public decimal HorasDia20 { get; set; }

        public decimal HorasDia21 { get; set; }

        public decimal HorasDia22 { get; set; }

        public decimal HorasDia23 { get; set; }

        public decimal HorasDia24 { get; set; }

        public decimal HorasDia25 { get; set; }

        public decimal HorasDia26 { get; set; }

        public decimal HorasDia27 { get; set; }

        public decimal HorasDia28 { get; set; }

        public decimal HorasDia29 { get; set; }

        public decimal HorasDia30 { get; set; }

        public decimal HorasDia31 { get; set; }

        /// <summary>
        /// This is the stored total for the HorasDia series and nothing here computes it. If
        /// positions 1 and 2 are set to 8 and 4, it keeps its old value until someone assigns 12.
        /// </summary>
        public decimal HorasTrabajadas { get; set; }

        /// <summary>
        /// The second series uses the same 1 to 31 numbering; only the names line up position n
        /// across series, and no code pairs them.
        /// </summary>
        public decimal Horas1 { get; set; }

        public decimal Horas2 { get; set; }

        public decimal Horas3 { get; set; }

        public decimal Horas4 { get; set; }

        public decimal Horas5 { get; set; }

        public decimal Horas6 { get; set; }

        public decimal Horas7 { get; set; }

        public decimal Horas8 { get; set; }

        public decimal Horas9 { get; set; }

        public decimal Horas10 { get; set; }

        public decimal Horas11 { get; set; }

        public decimal Horas12 { get; set; }

        public decimal Horas13 { get; set; }

        public decimal Horas14 { get; set; }

        public decimal Horas15 { get; set; }

        public decimal Horas16 { get; set; }

        public decimal Horas17 { get; set; }

        public decimal Horas18 { get; set; }

        public decimal Horas19 { get; set; }

        public decimal Horas20 { get; set; }

        public decimal Horas21 { get; set; }

        public decimal Horas22 { get; set; }

        public decimal Horas23 { get; set; }

        public decimal Horas24 { get; set; }

        public decimal Horas25 { get; set; }

        public decimal Horas26 { get; set; }

        public decimal Horas27 { get; set; }

        public decimal Horas28 { get; set; }

        public decimal Horas29 { get; set; }

        public decimal Horas30 { get; set; }

        public decimal Horas31 { get; set; }

        /// <summary>
        /// This closes the Horas series in the same way that HorasTrabajadas closes HorasDia.
        /// </summary>
        public decimal HorasTotal { get; set; }

        /// <summary>
        /// This is a plain short column; nothing in this class reads or sets it.
        /// </summary>
        public short Forzar { get; set; }

        /// <summary>
        /// Each position in the third series is a separate column, so a loop over a series needs
        /// reflection or an explicit list of all 31 names.
        /// </summary>
        public decimal HorasV1 { get; set; }

        public decimal HorasV2 { get; set; }

        public decimal HorasV3 { get; set; }

        public decimal HorasV4 { get; set; }

        public decimal HorasV5 { get; set; }

        public decimal HorasV6 { get; set; }

        public decimal HorasV7 { get; set; }

        public decimal HorasV8 { get; set; }

        public decimal HorasV9 { get; set; }

        public decimal HorasV10 { get; set; }

        public decimal HorasV11 { get; set; }

        public decimal HorasV12 { get; set; }

        public decimal HorasV13 { get; set; }

        public decimal HorasV14 { get; set; }

        public decimal HorasV15 { get; set; }

        public decimal HorasV16 { get; set; }

        public decimal HorasV17 { get; set; }

        public decimal HorasV18 { get; set; }

        public decimal HorasV19 { get; set; }

        public decimal HorasV20 { get; set; }

        public decimal HorasV21 { get; set; }

        public decimal HorasV22 { get; set; }

        public decimal HorasV23 { get; set; }

        public decimal HorasV24 { get; set; }

        public decimal HorasV25 { get; set; }

        public decimal HorasV26 { get; set; }

        public decimal HorasV27 { get; set; }

        public decimal HorasV28 { get; set; }

        public decimal HorasV29 { get; set; }

        public decimal HorasV30 { get; set; }

        public decimal HorasV31 { get; set; }

        /// <summary>
        /// This is the total column for HorasV1 to HorasV31 and is kept by whichever code writes
        /// that series.
        /// </summary>
        public decimal HorasVTotal { get; set; }

        /// <summary>
        /// The fourth series shares the HorasE prefix with HorasEFM and HorasEComp, so a name
        /// filter such as StartsWith("HorasE") also picks up those two series.
        /// </summary>
        public decimal HorasE1 { get; set; }

        public decimal HorasE2 { get; set; }

        public decimal HorasE3 { get; set; }

        public decimal HorasE4 { get; set; }

        public decimal HorasE5 { get; set; }

        public decimal HorasE6 { get; set; }

        public decimal HorasE7 { get; set; }

        public decimal HorasE8 { get; set; }

        public decimal HorasE9 { get; set; }

        public decimal HorasE10 { get; set; }

        public decimal HorasE11 { get; set; }

        public decimal HorasE12 { get; set; }

        public decimal HorasE13 { get; set; }

        public decimal HorasE14 { get; set; }

        public decimal HorasE15 { get; set; }

        public decimal HorasE16 { get; set; }

        public decimal HorasE17 { get; set; }

        public decimal HorasE18 { get; set; }

        public decimal HorasE19 { get; set; }

        public decimal HorasE20 { get; set; }

        public decimal HorasE21 { get; set; }

        public decimal HorasE22 { get; set; }

        public decimal HorasE23 { get; set; }

        public decimal HorasE24 { get; set; }

        public decimal HorasE25 { get; set; }

        public decimal HorasE26 { get; set; }

        public decimal HorasE27 { get; set; }

        public decimal HorasE28 { get; set; }

        public decimal HorasE29 { get; set; }

        public decimal HorasE30 { get; set; }

        public decimal HorasE31 { get; set; }

        /// <summary>
        /// This total covers HorasE1 to HorasE31 only.
        /// </summary>
        public decimal HorasETotal { get; set; }

        /// <summary>
        /// The fifth series is numbered and defaulted like the others.
        /// </summary>
        public decimal HorasEFM1 { get; set; }

        public decimal HorasEFM2 { get; set; }

        public decimal HorasEFM3 { get; set; }

        public decimal HorasEFM4 { get; set; }

        public decimal HorasEFM5 { get; set; }

        public decimal HorasEFM6 { get; set; }

        public decimal HorasEFM7 { get; set; }

        public decimal HorasEFM8 { get; set; }

        public decimal HorasEFM9 { get; set; }

        public decimal HorasEFM10 { get; set; }

        public decimal HorasEFM11 { get; set; }

        public decimal HorasEFM12 { get; set; }

        public decimal HorasEFM13 { get; set; }

        public decimal HorasEFM14 { get; set; }

        public decimal HorasEFM15 { get; set; }

        public decimal HorasEFM16 { get; set; }

        public decimal HorasEFM17 { get; set; }

        public decimal HorasEFM18 { get; set; }

        public decimal HorasEFM19 { get; set; }

        public decimal HorasEFM20 { get; set; }

        public decimal HorasEFM21 { get; set; }

        public decimal HorasEFM22 { get; set; }

        public decimal HorasEFM23 { get; set; }

        public decimal HorasEFM24 { get; set; }

        public decimal HorasEFM25 { get; set; }

        public decimal HorasEFM26 { get; set; }

        public decimal HorasEFM27 { get; set; }

        public decimal HorasEFM28 { get; set; }

        public decimal HorasEFM29 { get; set; }

        public decimal HorasEFM30 { get; set; }

        public decimal HorasEFM31 { get; set; }

        /// <summary>
        /// This is the total for the HorasEFM positions.
        /// </summary>
        public decimal HorasEFMTotal { get; set; }

        /// <summary>
        /// The sixth and last series uses decimal, which stores base-10 fractions such as 7.5
        /// without binary rounding.
        /// </summary>
        public decimal HorasEComp1 { get; set; }

        public decimal HorasEComp2 { get; set; }

        public decimal HorasEComp3 { get; set; }

        public decimal HorasEComp4 { get; set; }

        public decimal HorasEComp5 { get; set; }

        public decimal HorasEComp6 { get; set; }

        public decimal HorasEComp7 { get; set; }

        public decimal HorasEComp8 { get; set; }

        public decimal HorasEComp9 { get; set; }

        public decimal HorasEComp10 { get; set; }

        public decimal HorasEComp11 { get; set; }

        public decimal HorasEComp12 { get; set; }

        public decimal HorasEComp13 { get; set; }

        public decimal HorasEComp14 { get; set; }

        public decimal HorasEComp15 { get; set; }

        public decimal HorasEComp16 { get; set; }

        public decimal HorasEComp17 { get; set; }

        public decimal HorasEComp18 { get; set; }

        public decimal HorasEComp19 { get; set; }

        public decimal HorasEComp20 { get; set; }

        public decimal HorasEComp21 { get; set; }

        public decimal HorasEComp22 { get; set; }

        public decimal HorasEComp23 { get; set; }

        public decimal HorasEComp24 { get; set; }

        public decimal HorasEComp25 { get; set; }

        public decimal HorasEComp26 { get; set; }

        public decimal HorasEComp27 { get; set; }

        public decimal HorasEComp28 { get; set; }

        public decimal HorasEComp29 { get; set; }

        public decimal HorasEComp30 { get; set; }

        public decimal HorasEComp31 { get; set; }

        /// <summary>
        /// This final column follows the same rule as the other totals: it is stored, not computed.
        /// </summary>
        public decimal HorasECompTotal { get; set; }
    }
}
