/*
 * Defines one Entity Framework entity for a row keyed on CodigoEmpresa, BancoRemesa, FechaRemesa,
 * NumeroRemesa and TipoRemesa, with the application supplying the numeric key values. The class
 * stores amounts and status shorts exactly as the caller assigns them, so no total such as
 * ImporteTotal is computed or checked against its parts. FechaValor is the only nullable column;
 * every other value type defaults to zero.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Remesas
    {
        [Key, Column(Order = 0),
        DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), StringLength(15)]
        public string BancoRemesa { get; set; }
        /// <summary>
        /// A DateTime in the key matches only the exact stored value, time of day included. It must
        /// be assigned, because the default DateTime.MinValue lies below the range of a SQL Server
        /// datetime column if the column has that type.
        /// </summary>
        [Key, Column(Order = 2)]
        public DateTime FechaRemesa { get; set; }
        [Key, Column(Order = 3),
        DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroRemesa { get; set; }
        [Key, Column(Order = 4), StringLength(25)]
        public string TipoRemesa { get; set; }
        public DateTime? FechaValor { get; set; }
        public short NumeroEfectos { get; set; }
        public short OrigenRemesa_ { get; set; }
        public short Provisional { get; set; }
        public short StatusContabilizado { get; set; }
        public short StatusAnalitica { get; set; }
        [Required, StringLength(10)]
        public string NormaCSB { get; set; }
        [Required, StringLength(3)]
        public string CodigoDivisa { get; set; }
        public short EnEuros_ { get; set; }
        /// <summary>
        /// The column name contains %, which a C# identifier cannot, so this attribute maps C_Iva
        /// to that column.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        public decimal RiesgoMaximoRemesa_ { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal ImporteTotal { get; set; }
        public decimal ImporteComision { get; set; }
        public decimal ImporteIntereses { get; set; }
        public decimal ImporteGastos { get; set; }
        public decimal TotalTimbre_ { get; set; }
        public decimal TotalCorreo_ { get; set; }
        [Required, StringLength(35)]
        public string IdGuiaConta { get; set; }
        public short GastosManuales { get; set; }
        [Required, StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required, StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required, StringLength(15)]
        public string BancoRemesaANT_ { get; set; }
        public short TipoAdeudo { get; set; }
        public short Cor1ToCore { get; set; }
    }
}
