/*
 * Maps one row of the HistoricoDiasCotizActividad table for Entity Framework. The row has a
 * five-part composite key (CodigoEmpresa, IdEmpleado, Año, MesD, TipoProceso), a CodigoEmpleado,
 * and 31 numbered pairs made of a short DiaNCotiza and a text DiaNActividad. The class holds no
 * logic: EF reads the data annotations to build the key, the column lengths and the validation.
 * Changing an attribute therefore changes both the mapping and what SaveChanges accepts. The class
 * is partial, so members added in another part of it join the same entity.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("HistoricoDiasCotizActividad")]
    public partial class HistoricoDiasCotizActividad
    {
        /// <summary>
        /// Column(Order) sets the order of the key parts, not the order of declaration. DbSet.Find
        /// takes key values in that order: Find(empresa, idEmpleado, año, mesD, tipoProceso), with
        /// TipoProceso fifth even though it is declared last. DatabaseGenerated(None) makes EF send
        /// the value set in code instead of expecting the database to create it, so it must be
        /// assigned before an insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        /// <summary>
        /// CodigoEmpleado is outside the key, which identifies rows by IdEmpleado. Two rows that
        /// differ only in CodigoEmpleado cannot both exist, and nothing in this class ties the two
        /// employee values together.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// This is a value type, so a day left unset is saved as 0 rather than null. The same holds
        /// for Dia2Cotiza through Dia31Cotiza.
        /// </summary>
        public short Dia1Cotiza { get; set; }

        public short Dia2Cotiza { get; set; }

        public short Dia3Cotiza { get; set; }

        public short Dia4Cotiza { get; set; }

        public short Dia5Cotiza { get; set; }

        public short Dia6Cotiza { get; set; }

        public short Dia7Cotiza { get; set; }

        public short Dia8Cotiza { get; set; }

        public short Dia9Cotiza { get; set; }

        public short Dia10Cotiza { get; set; }

        public short Dia11Cotiza { get; set; }

        public short Dia12Cotiza { get; set; }

        public short Dia13Cotiza { get; set; }

        public short Dia14Cotiza { get; set; }

        public short Dia15Cotiza { get; set; }

        public short Dia16Cotiza { get; set; }

        public short Dia17Cotiza { get; set; }

        public short Dia18Cotiza { get; set; }

        public short Dia19Cotiza { get; set; }

        public short Dia20Cotiza { get; set; }

        public short Dia21Cotiza { get; set; }

        public short Dia22Cotiza { get; set; }

        public short Dia23Cotiza { get; set; }

        public short Dia24Cotiza { get; set; }

        public short Dia25Cotiza { get; set; }

        public short Dia26Cotiza { get; set; }

        public short Dia27Cotiza { get; set; }

        public short Dia28Cotiza { get; set; }

        public short Dia29Cotiza { get; set; }

        public short Dia30Cotiza { get; set; }

        public short Dia31Cotiza { get; set; }

        /// <summary>
        /// [Required] makes EF validation in SaveChanges reject null, empty or whitespace-only
        /// text, so all 31 Actividad columns need a value before any insert or update, including
        /// days whose Cotiza is 0. StringLength(100) rejects longer text and also sets the column
        /// length in the model.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Dia1Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia2Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia3Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia4Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia5Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia6Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia7Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia8Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia9Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia10Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia11Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia12Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia13Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia14Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia15Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia16Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia17Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia18Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia19Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia20Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia21Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia22Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia23Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia24Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia25Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia26Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia27Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia28Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia29Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia30Actividad { get; set; }

        [Required]
        [StringLength(100)]
        public string Dia31Actividad { get; set; }

        /// <summary>
        /// TipoProceso is declared after all the day columns, but Order = 4 makes it the fifth and
        /// last key part. StringLength(5) caps it at five characters in validation and in the
        /// model.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
    }
}
