/*
 * Maps one row of a group work table through Entity Framework 6 annotations. It uses the same
 * five-part key as CON_TempCuentas, in the same order: NumeroProceso, AnaCol, CodigoLinea,
 * Numerador and InformesGuid. It shares most of that class's columns and adds breakdown fields:
 * TipoDesglose, TipoCampo, Piramide, PiramideDesglose and ImpresionDesglose. Because no
 * relationships are declared, any grouping against account or calculation rows must be expressed
 * in queries on the shared key values.
 */
namespace AlbeNia {
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class CON_TempGrupos
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid NumeroProceso { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int AnaCol { get; set; }
    
        [Required]
        [StringLength(15)]
        public string NomCol { get; set; }
    
        [Required]
        [StringLength(5)]
        public string GuiaCal { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }
    
        [Required]
        [StringLength(5)]
        public string OrdenLinea { get; set; }
    
        [Required]
        [StringLength(60)]
        public string TextoLinea { get; set; }
    
        public short NivelLinea { get; set; }
    
        [Required]
        [StringLength(1)]
        public string TipoDato { get; set; }
    
        public short Operadores { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo1 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo2 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo3 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo4 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo5 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo6 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo7 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo8 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo9 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo10 { get; set; }

        [Required]
        [StringLength(15)]
        public string ConCodigo1 { get; set; }
    
        [Required]
        [StringLength(15)]
        public string ConCodigo2 { get; set; }
    
        [Required]
        [StringLength(15)]
        public string ConCodigo3 { get; set; }
    
        public short Impresion { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
    
        public decimal SaldoActual { get; set; }
    
        /// <summary>
        /// Numerador is caller-assigned because of DatabaseGenerated None, and two rows differing
        /// only here are separate rows.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Numerador { get; set; }
    
        [Required]
        [StringLength(1)]
        public string Condicion { get; set; }
    
        [Required]
        [StringLength(1)]
        public string Signo { get; set; }
    
        /// <summary>
        /// TipoDesglose is a required one-character code.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoDesglose { get; set; }
    
        /// <summary>
        /// TipoCampo is a byte, so it ranges from 0 to 255. It is not a key part here, while
        /// Con_TempBalance makes it one.
        /// </summary>
        public byte TipoCampo { get; set; }
    
        [Key]
        [Column(Order = 4)]
        public System.Guid InformesGuid { get; set; }
    
        public short OcultarDesglose { get; set; }
    
        /// <summary>
        /// Piramide and PiramideDesglose allow up to 120 characters each, and validation rejects
        /// longer text before anything is sent to the database.
        /// </summary>
        [Required]
        [StringLength(120)]
        public string Piramide { get; set; }
    
        public short ImpresionDesglose { get; set; }
    
        [Required]
        [StringLength(120)]
        public string PiramideDesglose { get; set; }

        /// <summary>
        /// Fecha is a non-nullable DateTime, so every row stores a date and the column cannot be
        /// left null.
        /// </summary>
        public System.DateTime Fecha { get; set; }
    }
}
