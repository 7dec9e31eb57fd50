using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// One staging row per process, client and article, with twelve monthly taxable bases stored as
    /// separate columns, not child rows. Reading a given month means choosing the column by number,
    /// for example month 3 maps to BaseImponible3. The comment on CodigoArticulo says service code,
    /// but the column holds an article code limited to 20 characters, unlike the 25-character
    /// service codes elsewhere.
    /// </summary>
    public class GFP_TmpContratoCliente
    {
        // Key 1ª
        [Key]
        [Column(Order = 0)]
        // proceso
        public Guid NumeroProceso { get; set; }
        // Key 2ª
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        // código cliente
        public string CodigoCliente { get; set; }
        // Código Servicio
        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        // Nombre del Cliente
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        // Capa o Layer o Nombre del proyecto
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        // Base Imponible del Mes 1
        public decimal BaseImponible1 { get; set; }
        // Base Imponible del Mes 2
        public decimal BaseImponible2 { get; set; }
        // Base Imponible del Mes 3
        public decimal BaseImponible3 { get; set; }
        // Base Imponible del Mes 4
        public decimal BaseImponible4 { get; set; }
        // Base Imponible del Mes 5
        public decimal BaseImponible5 { get; set; }
        // Base Imponible del Mes 6
        public decimal BaseImponible6 { get; set; }
        // Base Imponible del Mes 7
        public decimal BaseImponible7 { get; set; }
        // Base Imponible del Mes 8
        public decimal BaseImponible8 { get; set; }
        // Base Imponible del Mes 9
        public decimal BaseImponible9 { get; set; }
        // Base Imponible del Mes 10
        public decimal BaseImponible10 { get; set; }
        // Base Imponible del Mes 11
        public decimal BaseImponible11 { get; set; }
        // Base Imponible del Mes 12
        public decimal BaseImponible12 { get; set; }
    }
}
