/*
 * Maps DebeAcum and HaberAcum amounts per eight-part key, where the key properties are not
 * declared next to each other.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class IOF_SocGrpAcumuladosConta
    {
        /// <summary>
        /// None of the eight key parts is generated by the database, so all of them must be set
        /// before an insert.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScCodigoEmpresaConsolidada { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key, Column(Order = 3), StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Key, Column(Order = 4), StringLength(10)]
        public string CodigoCanal { get; set; }

        [Key, Column(Order = 5), StringLength(10)]
        public string IdDelegacion { get; set; }

        public decimal DebeAcum { get; set; }

        public decimal HaberAcum { get; set; }

        /// <summary>
        /// Although declared after DebeAcum and HaberAcum, Column Order 6 puts this seventh in the
        /// key, right after IdDelegacion. That key order, not the declaration order, is the one
        /// DbSet.Find expects.
        /// </summary>
        [Key, Column(Order = 6), StringLength(15)]
        public string CodigoCuentaAgrupacion { get; set; }

        [Key, Column(Order = 7)]
        public System.Guid ContadorAcciones { get; set; }

        public short ScFusionado { get; set; }
    }
}
