/*
 * Maps the CalendarioTP table for Entity Framework as one flat row per company, employee, year and
 * MesD, the four parts of its composite primary key. Each day value sits in its own decimal
 * property, HorasDia1 through HorasDia31, rather than in a collection, so code that reads a day by
 * its number has to pick the matching property itself. The class holds only columns, with no
 * behaviour or navigation properties.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    // Campos explicitos de la tabla CalendarioTP

    [Table("CalendarioTP")]
    public class CalendarioTP
    {
        /// <summary>
        /// Column Order fixes the key order, so DbSet.Find takes values as (CodigoEmpresa,
        /// IdEmpleado, Año, MesD); DatabaseGeneratedOption.None means the caller must set this
        /// value before saving.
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
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// Nullable, unlike FechaAlta, so rows may be saved without these two dates.
        /// </summary>
        public DateTime? FechaInicioNom { get; set; }
        public DateTime? FechaFinalNom { get; set; }
        /// <summary>
        /// Non-nullable decimals, so a day left unset is stored as 0, not NULL.
        /// </summary>
        public Decimal HorasDia1 { get; set; }
        public Decimal HorasDia2 { get; set; }
        public Decimal HorasDia3 { get; set; }
        public Decimal HorasDia4 { get; set; }
        public Decimal HorasDia5 { get; set; }
        public Decimal HorasDia6 { get; set; }
        public Decimal HorasDia7 { get; set; }
        public Decimal HorasDia8 { get; set; }
        public Decimal HorasDia9 { get; set; }
        public Decimal HorasDia10 { get; set; }
        public Decimal HorasDia11 { get; set; }
        public Decimal HorasDia12 { get; set; }
        public Decimal HorasDia13 { get; set; }
        public Decimal HorasDia14 { get; set; }
        public Decimal HorasDia15 { get; set; }
        public Decimal HorasDia16 { get; set; }
        public Decimal HorasDia17 { get; set; }
        public Decimal HorasDia18 { get; set; }
        public Decimal HorasDia19 { get; set; }
        public Decimal HorasDia20 { get; set; }
        public Decimal HorasDia21 { get; set; }
        public Decimal HorasDia22 { get; set; }
        public Decimal HorasDia23 { get; set; }
        public Decimal HorasDia24 { get; set; }
        public Decimal HorasDia25 { get; set; }
        public Decimal HorasDia26 { get; set; }
        public Decimal HorasDia27 { get; set; }
        public Decimal HorasDia28 { get; set; }
        public Decimal HorasDia29 { get; set; }
        public Decimal HorasDia30 { get; set; }
        public Decimal HorasDia31 { get; set; }
        public Int16 Forzar { get; set; }

    }
}
