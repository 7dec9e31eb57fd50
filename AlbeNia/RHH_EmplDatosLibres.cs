/*
 * Maps one row of numbered value slots per employee for Entity Framework: ten ints, ten decimals,
 * ten nullable dates and ten required strings. The row is keyed by CodigoEmpresa, CodigoEmpleado
 * and IdEmpleado together, so an update must supply the same three values to reach the row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_EmplDatosLibres
    {
        /// <summary>
        /// Column Order sets the position of each key part. DatabaseGeneratedOption.None means the
        /// database does not fill the number, so the caller provides it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// This is part of the key together with CodigoEmpleado, so a lookup matches only when both
        /// identifiers and CodigoEmpresa agree.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// The number slots are non-nullable and read as 0 when never set, so an unset slot cannot
        /// be told apart from a stored zero.
        /// </summary>
        public int RHH_NumeroLibre1 { get; set; }

        public int RHH_NumeroLibre2 { get; set; }

        public int RHH_NumeroLibre3 { get; set; }

        public int RHH_NumeroLibre4 { get; set; }

        public int RHH_NumeroLibre5 { get; set; }

        public int RHH_NumeroLibre6 { get; set; }

        public int RHH_NumeroLibre7 { get; set; }

        public int RHH_NumeroLibre8 { get; set; }

        public int RHH_NumeroLibre9 { get; set; }

        public int RHH_NumeroLibre10 { get; set; }

        /// <summary>
        /// No precision is annotated, so the column takes Entity Framework's default decimal
        /// mapping.
        /// </summary>
        public decimal RHH_DecimalLibre1 { get; set; }

        public decimal RHH_DecimalLibre2 { get; set; }

        public decimal RHH_DecimalLibre3 { get; set; }

        public decimal RHH_DecimalLibre4 { get; set; }

        public decimal RHH_DecimalLibre5 { get; set; }

        public decimal RHH_DecimalLibre6 { get; set; }

        public decimal RHH_DecimalLibre7 { get; set; }

        public decimal RHH_DecimalLibre8 { get; set; }

        public decimal RHH_DecimalLibre9 { get; set; }

        public decimal RHH_DecimalLibre10 { get; set; }

        /// <summary>
        /// Unlike the numeric slots, the date slots are nullable, so an unset date is stored as
        /// null rather than as a default value.
        /// </summary>
        public DateTime? RHH_FechaLibre1 { get; set; }

        public DateTime? RHH_FechaLibre2 { get; set; }

        public DateTime? RHH_FechaLibre3 { get; set; }

        public DateTime? RHH_FechaLibre4 { get; set; }

        public DateTime? RHH_FechaLibre5 { get; set; }

        public DateTime? RHH_FechaLibre6 { get; set; }

        public DateTime? RHH_FechaLibre7 { get; set; }

        public DateTime? RHH_FechaLibre8 { get; set; }

        public DateTime? RHH_FechaLibre9 { get; set; }

        public DateTime? RHH_FechaLibre10 { get; set; }

        /// <summary>
        /// Every text slot is Required, so all ten must be non-null for validation to pass, even
        /// when unused. Each slot is capped at 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre1 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre2 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre3 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre4 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre5 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre6 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre7 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre8 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre9 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre10 { get; set; }

    }
}
