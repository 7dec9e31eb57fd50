/*
 * Maps one row keyed by seven columns in the order CodigoEmpresa, CodigoComisionista,
 * AccionPosicionLc, FechaInicialLc, HoraInicialLc, CodigoCliente and CodigoGastoComercialLc. Each
 * row carries Unidades, Precio and Importe as decimals, along with two Guids and a short value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
using System;
    
public class Gastos_
{
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoComisionista { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int AccionPosicionLc { get; set; }

        /// <summary>
        /// FechaInicialLc and HoraInicialLc are both key parts, so two rows on the same date are
        /// distinct only if their decimal hour or another key column differs.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.DateTime FechaInicialLc { get; set; }

        [Key]
        [Column(Order = 4)]
        public decimal HoraInicialLc { get; set; }

        /// <summary>
        /// FechaGastoLc is nullable and is not part of the key.
        /// </summary>
        public Nullable<System.DateTime> FechaGastoLc { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoGastoComercialLc { get; set; }

        public decimal Unidades { get; set; }
        public decimal Precio { get; set; }
        public decimal Importe { get; set; }
        public System.Guid IdSesionXML { get; set; }
        public short StatusImportacionXML { get; set; }
        public System.Guid IdTareaLc { get; set; }
}
}
