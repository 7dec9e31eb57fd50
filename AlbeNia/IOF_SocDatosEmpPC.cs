/*
 * Entity Framework entity keyed by LiqPosicion, CodigoTerritorio, CodigoEmpresa, Ejercicio,
 * Periodo and ScNumeroPC, so one company, year and period can hold several numbered rows. Each row
 * carries twenty-three decimals Importe01 to Importe23, the AIngresar amount, a short status, one
 * optional date, required text columns and audit fields. Mapping is by property name, so the order
 * of declarations changes nothing except through the key Column Order values.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_SocDatosEmpPC
    {
        [Key]
        [Column(Order=0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order=4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        /// <summary>
        /// ScNumeroPC is key part 5 and must be assigned by the caller, because the database
        /// generates no value for it.
        /// </summary>
        [Key]
        [Column(Order=5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScNumeroPC { get; set; }
        /// <summary>
        /// Importe01 is declared apart from Importe02 onward, with the text columns and
        /// EjercicioActual in between. It still maps by name like the rest of the series.
        /// </summary>
        public decimal Importe01 { get; set; }
        /// <summary>
        /// Texto1_02 and Texto1_03 use [Column] to reach hyphenated column names. Both are required
        /// one-character strings.
        /// </summary>
        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }
        [Column("Texto1-03")]
        [Required]
        [StringLength(1)]
        public string Texto1_03 { get; set; }
        public short EjercicioActual { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public decimal Importe05 { get; set; }
        public decimal Importe06 { get; set; }
        public decimal Importe07 { get; set; }
        public decimal Importe08 { get; set; }
        public decimal Importe09 { get; set; }
        public decimal Importe10 { get; set; }
        public decimal Importe11 { get; set; }
        public decimal Importe12 { get; set; }
        public decimal Importe13 { get; set; }
        public decimal Importe14 { get; set; }
        public decimal Importe15 { get; set; }
        public decimal Importe16 { get; set; }
        public decimal Importe17 { get; set; }
        public decimal Importe18 { get; set; }
        public decimal Importe19 { get; set; }
        public decimal Importe20 { get; set; }
        public decimal Importe21 { get; set; }
        public decimal Importe22 { get; set; }
        public decimal Importe23 { get; set; }
        public decimal AIngresar { get; set; }
        public short ScStatusPC { get; set; }
        /// <summary>
        /// Fecha1 is the only nullable value in a row, so every other column must hold a value.
        /// </summary>
        public Nullable<System.DateTime> Fecha1 { get; set; }
        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }
        public short CodigoUsuario { get; set; }
        public System.DateTime FechaModificacion { get; set; }
    }
}
