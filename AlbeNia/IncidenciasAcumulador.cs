/*
 * Maps a row keyed by UsuarioProceso, ProcessId, Numero and FechaHora. The row records a process
 * name, an optional date, a movement type, and article, warehouse, unit, colour and size codes,
 * along with an incident description. All non-key strings are Required, so none may be null or
 * blank on save.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Pins the table name to exactly this text, whatever naming conventions the context applies.
    /// </summary>
    [Table("IncidenciasAcumulador")]
    public class IncidenciasAcumulador
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short UsuarioProceso
        {
            get;
            set;
        }

        /// <summary>
        /// ProcessId and Numero are int key parts supplied by the caller; DatabaseGenerated(None)
        /// stops EF from expecting database-generated values.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ProcessId
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int Numero
        {
            get;
            set;
        }

        /// <summary>
        /// Key part kept as a string of up to 25 characters, not a DateTime. Rows are therefore
        /// distinguished by its text, and the same moment written in two formats gives two
        /// different keys.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(25)]
        public string FechaHora
        {
            get;
            set;
        }

        [Required]
        [StringLength(50)]
        public string NombreProceso
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable date held apart from the string FechaHora; the class does not keep the two in
        /// step.
        /// </summary>
        public DateTime? Fecha
        {
            get;
            set;
        }

        public byte TipoMovimiento
        {
            get;
            set;
        }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo
        {
            get;
            set;
        }

        /// <summary>
        /// Warehouse code of at most 4 characters, required like the other codes.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen
        {
            get;
            set;
        }

        [Required]
        [StringLength(10)]
        public string TipoUnidadMedida_
        {
            get;
            set;
        }

        [Required]
        [StringLength(10)]
        public string CodigoColor_
        {
            get;
            set;
        }

        [Required]
        [StringLength(10)]
        public string CodigoTalla01_
        {
            get;
            set;
        }

        [Required]
        [StringLength(100)]
        public string DefinicionIncidencia
        {
            get;
            set;
        }
    }


}
