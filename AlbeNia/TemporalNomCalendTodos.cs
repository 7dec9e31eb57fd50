/*
 * Holds one calendar row per process, company, year, month and employee, keyed by five properties
 * in the order set by Column(Order). Each row carries thirty-one one-character day columns,
 * Dia1Tipo through Dia31Tipo, along with the employee code, FechaAlta and an optional FechaBaja.
 * It also carries the same RegTemporalPermanencia and RegTemporalFechaActual pair found on the
 * other Temporal entities. No [Table] attribute is set, so the table name comes from the context's
 * naming conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class TemporalNomCalendTodos
    {
        /// <summary>
        /// Does no more than the implicit parameterless constructor. Entity Framework needs a
        /// parameterless constructor to materialize rows, so one must remain if any other
        /// constructor is added.
        /// </summary>
        public TemporalNomCalendTodos()
        {
        }
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Año and CodigoEmpresa are marked None, so their values come from the application and
        /// must be set before insert; a short holds values up to 32767.
        /// </summary>
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        /// <summary>
        /// The model puts no range on MesD beyond what a byte allows, which is 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order=4)]
        public System.Guid IdEmpleado { get; set; }
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaBaja { get; set; }
        /// <summary>
        /// Each day column is Required with length 1. Validation therefore rejects null, an empty
        /// string (Required disallows empty strings by default) and anything longer than one
        /// character. All thirty-one columns must hold a character even in a 28-day month, where
        /// Dia29Tipo to Dia31Tipo still need a value.
        /// </summary>
        [Required()]
        [StringLength(1)]
        public string Dia1Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia2Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia3Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia4Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia5Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia6Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia7Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia8Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia9Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia10Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia11Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia12Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia13Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia14Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia15Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia16Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia17Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia18Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia19Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia20Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia21Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia22Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia23Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia24Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia25Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia26Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia27Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia28Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia29Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia30Tipo { get; set; }
        [Required()]
        [StringLength(1)]
        public string Dia31Tipo { get; set; }
        public byte GeneradoDesde { get; set; }
        public int RegTemporalPermanencia { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
    }
}
