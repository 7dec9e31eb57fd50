/*
 * Maps a row of CarteraComisiones_CoRep as an Entity Framework entity shaped like
 * CarteraComisiones, with CodigoUsuario added to the key, text fields Comisionista and
 * RazonSocial, and the amounts ImporteLiquido and ImporteCobrado; it has no FechaAnulacion,
 * StatusAnulacion or EsTicket. The class holds no logic, so every value is whatever the caller
 * assigned.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class CarteraComisiones_CoRep
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// CodigoUsuario sits at key position 1, shifting the rest up by one, so Find takes eight
        /// values: Find(empresa, usuario, comisionista, ejercicio, serie, numero, movPosicion,
        /// tipo). The same invoice line can appear once per CodigoUsuario without a key clash.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoComisionista { get; set; }

        [Required]
        [StringLength(25)]
        public string Comisionista { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        public DateTime? FechaFactura { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioFactura { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string SerieFactura { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroFactura { get; set; }

        [Key]
        [Column(Order = 6)]
        public Guid MovPosicion { get; set; }

        [Required]
        [StringLength(2)]
        public string MarcaCP { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(1)]
        public string TipoComision_ { get; set; }

        public short StatusLiquidacion { get; set; }

        [Required]
        [StringLength(50)]
        public string ComentarioLiquidacion_ { get; set; }

        [Required]
        [StringLength(50)]
        public string ComentarioComision_ { get; set; }

        /// <summary>
        /// RazonSocial allows 40 characters and Comisionista 25; longer values fail EF validation.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        /// <summary>
        /// Mapped to the percent-prefixed column, as in CarteraComisiones.
        /// </summary>
        [Column("%Comision")]
        public decimal C_Comision { get; set; }

        public decimal BaseComision { get; set; }

        public decimal ImporteComision { get; set; }

        public decimal ImportePendiente { get; set; }

        public decimal ImporteaLiquidar { get; set; }

        public decimal ImporteLiquido { get; set; }

        public decimal ImporteCobrado { get; set; }
    }
}
