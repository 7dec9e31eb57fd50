/*
 * Maps a table that stores two decimal balances per account code. The key runs from a process Guid
 * through position, territory, company, year and period to the account code.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class IOF_SocTmpAcumulados
    {
        /// <summary>
        /// Because the process Guid is the first key column, every row written under one process
        /// shares the leading key value. The remaining six columns keep those rows distinct.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Periodo { get; set; }
        /// <summary>
        /// The account code is a key part of up to 15 characters, so each account appears at most
        /// once per process, position, territory, company, year and period.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(15)]
        public string ScCodigoCuenta { get; set; }
        /// <summary>
        /// Both balances are non-nullable decimals and default to 0 when not set.
        /// </summary>
        public decimal SaldoPC { get; set; }
        public decimal SaldoAjuste { get; set; }
    }
}
