/*
 * Maps an Entity Framework 6 entity whose five-part primary key runs RENGuidRegistro, RENOrden,
 * SyncIdTable, RENNumeroColumna, SyncFieldSQL in Column order. Its first three parts match the key
 * of REN_LPTablas, but no navigation property links the two.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class REN_LPCampos
    {
        [Column(Order = 0),Key]
        public System.Guid RENGuidRegistro { get; set; }

        [Column(Order = 1), Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short RENOrden { get; set; }

        /// <summary>
        /// Key strings carry no Required attribute, yet EF treats key properties as non-nullable,
        /// so null fails on save; StringLength(40) caps each.
        /// </summary>
        [Column(Order = 2), Key]
        [StringLength(40)]
        public string SyncIdTable { get; set; }

        [Column(Order = 3), Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short RENNumeroColumna { get; set; }

        [Column(Order = 4), Key]
        [StringLength(40)]
        public string SyncFieldSQL { get; set; }

        [Required, StringLength(250)]
        public string RENColumnaTitulo { get; set; }
        public byte RENColumnaAncho { get; set; }
        public short RENColumnaVisible { get; set; }
        public short RENColumnaTotal { get; set; }
        public short RENColumnaOrden { get; set; }

        /// <summary>
        /// RENCondicion, RENCondicion1 and RENCondicion2 each pair a two-character code with a
        /// 50-character value, and all six are Required.
        /// </summary>
        [Required, StringLength(2)]
        public string RENCondicion { get; set; }

        [Required, StringLength(50)]
        public string RENValorCondicion { get; set; }

        [Required, StringLength(2)]
        public string RENCondicion1 { get; set; }

        [Required, StringLength(50)]
        public string RENValorCondicion1 { get; set; }

        [Required, StringLength(2)]
        public string RENCondicion2 { get; set; }

        [Required, StringLength(50)]
        public string RENValorCondicion2 { get; set; }
    }
}
