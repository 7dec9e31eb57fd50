/*
 * Maps one row of free-form extra fields for an employee. Each row is keyed by a three-part
 * composite key and carries four groups of ten general-purpose slots: integers, decimals, optional
 * dates and required text of up to 50 characters. The class holds no logic. Its data-annotation
 * attributes alone tell Entity Framework-style mapping and validation how to build the key, size
 * the columns and reject missing text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia {

	public class EmpleadoDatosLibres{

		/// <summary>
		/// First part of the composite key, placed at position 0 by Column Order, so the key reads
		/// (CodigoEmpresa, CodigoEmpleado, IdEmpleado). DatabaseGeneratedOption.None means the
		/// caller must set it before insert; the database never fills it in.
		/// </summary>
		[Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 CodigoEmpleado { get; set; }

        /// <summary>
        /// Last key part. All three values together identify a row, so two rows may share
        /// CodigoEmpresa and CodigoEmpleado when this Guid differs. It has no DatabaseGenerated
        /// attribute, so generation follows the framework's convention.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.Guid IdEmpleado { get; set; }

        /// <summary>
        /// Ten Int32 slots follow, then ten Decimal slots. They are non-nullable, so an unset slot
        /// is stored as 0 rather than null.
        /// </summary>
        public System.Int32 RHH_NumeroLibre1 { get; set; }

        public System.Int32 RHH_NumeroLibre2 { get; set; }

        public System.Int32 RHH_NumeroLibre3 { get; set; }

        public System.Int32 RHH_NumeroLibre4 { get; set; }

        public System.Int32 RHH_NumeroLibre5 { get; set; }

        public System.Int32 RHH_NumeroLibre6 { get; set; }

        public System.Int32 RHH_NumeroLibre7 { get; set; }

        public System.Int32 RHH_NumeroLibre8 { get; set; }

        public System.Int32 RHH_NumeroLibre9 { get; set; }

        public System.Int32 RHH_NumeroLibre10 { get; set; }

        public System.Decimal RHH_DecimalLibre1 { get; set; }

        public System.Decimal RHH_DecimalLibre2 { get; set; }

        public System.Decimal RHH_DecimalLibre3 { get; set; }

        public System.Decimal RHH_DecimalLibre4 { get; set; }

        public System.Decimal RHH_DecimalLibre5 { get; set; }

        public System.Decimal RHH_DecimalLibre6 { get; set; }

        public System.Decimal RHH_DecimalLibre7 { get; set; }

        public System.Decimal RHH_DecimalLibre8 { get; set; }

        public System.Decimal RHH_DecimalLibre9 { get; set; }

        public System.Decimal RHH_DecimalLibre10 { get; set; }

        /// <summary>
        /// Unlike the numeric slots, the date slots are nullable, so an unset date is saved as
        /// null.
        /// </summary>
        public System.Nullable<System.DateTime> RHH_FechaLibre1 { get; set; }

        public System.Nullable<System.DateTime> RHH_FechaLibre2 { get; set; }

        public System.Nullable<System.DateTime> RHH_FechaLibre3 { get; set; }

        public System.Nullable<System.DateTime> RHH_FechaLibre4 { get; set; }

        public System.Nullable<System.DateTime> RHH_FechaLibre5 { get; set; }

        public System.Nullable<System.DateTime> RHH_FechaLibre6 { get; set; }

        public System.Nullable<System.DateTime> RHH_FechaLibre7 { get; set; }

        public System.Nullable<System.DateTime> RHH_FechaLibre8 { get; set; }

        public System.Nullable<System.DateTime> RHH_FechaLibre9 { get; set; }

        public System.Nullable<System.DateTime> RHH_FechaLibre10 { get; set; }

        /// <summary>
        /// Each text slot is Required with a 50-character limit. Validation rejects null, empty or
        /// whitespace-only strings and any value of 51 or more characters, so a new row needs all
        /// ten set.
        /// </summary>
        [Required]
        [StringLength(50)]
        public System.String RHH_TextoLibre1 { get; set; }

        [Required]
        [StringLength(50)]
        public System.String RHH_TextoLibre2 { get; set; }

        [Required]
        [StringLength(50)]
        public System.String RHH_TextoLibre3 { get; set; }

        [Required]
        [StringLength(50)]
        public System.String RHH_TextoLibre4 { get; set; }

        [Required]
        [StringLength(50)]
        public System.String RHH_TextoLibre5 { get; set; }

        [Required]
        [StringLength(50)]
        public System.String RHH_TextoLibre6 { get; set; }

        [Required]
        [StringLength(50)]
        public System.String RHH_TextoLibre7 { get; set; }

        [Required]
        [StringLength(50)]
        public System.String RHH_TextoLibre8 { get; set; }

        [Required]
        [StringLength(50)]
        public System.String RHH_TextoLibre9 { get; set; }

        [Required]
        [StringLength(50)]
        public System.String RHH_TextoLibre10 { get; set; }

        /// <summary>
        /// Not nullable, so a row saved without setting it carries DateTime.MinValue.
        /// </summary>
        public System.DateTime FechaAlta { get; set; }
    }
}
