/*
 * Maps an Entity Framework entity whose ten-column composite key runs from GuidPersona through
 * Hoja. Two rows are distinct whenever any of those ten values differs: for example, the same
 * person, company and Ejercicio with Hoja 1 and Hoja 2. Every short key column is marked as not
 * database-generated, so the caller must set it before insert. The remaining members are plain
 * columns: required length-capped strings, numbered decimal, int and short slots, a few Guids and
 * one nullable date.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class IOF_720Portada
    {
        /// <summary>
        /// Column Order 0 through 9 fixes the argument order for DbSet.Find, which needs all ten
        /// values with GuidPersona first and Hoja last. Passing fewer values, or passing them in
        /// another order, finds nothing or throws.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 1)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 3)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 4)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 5)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        /// <summary>
        /// CodigoModeloImp and IOFCodigoDif are string key parts without [Required]. Primary key
        /// columns still cannot hold null in the database, and StringLength caps them at 3 and 15
        /// characters.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        /// <summary>
        /// Complementaria is a byte key part, so it takes only values from 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public byte Complementaria { get; set; }

        [Key]
        [Column(Order = 8)]
        [StringLength(15)]
        public string IOFCodigoDif { get; set; }

        [Key]
        [Column(Order = 9)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Hoja { get; set; }
        /// <summary>
        /// LiqPosicionContador is an ordinary column and not part of the key, so several rows may
        /// share the same value.
        /// </summary>
        public System.Guid LiqPosicionContador { get; set; }
        public short CodigoUsuario { get; set; }
        public short IOFStatusLiq { get; set; }

        [Required]
        [StringLength(25)]
        public string Lugar { get; set; }
        /// <summary>
        /// FechaListado is the only nullable member, and every numeric member reads 0 when unset.
        /// </summary>
        public Nullable<System.DateTime> FechaListado { get; set; }
        public byte SoporteImpresion { get; set; }
        public short IOFTipoAcum { get; set; }
        /// <summary>
        /// The Marca, Numero and Importe slots get no meaning in this class beyond their types:
        /// Marca is short, Numero is int and Importe is decimal, and none is nullable.
        /// </summary>
        public short Marca01 { get; set; }
        public short Marca02 { get; set; }
        public short Marca03 { get; set; }
        public short Marca04 { get; set; }
        public short Marca05 { get; set; }
        public short Marca06 { get; set; }
        public int Numero01 { get; set; }
        public int Numero02 { get; set; }
        public int Numero03 { get; set; }
        public int Numero04 { get; set; }
        public decimal Importe01 { get; set; }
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

        [Required]
        [StringLength(13)]
        public string NumJustificante { get; set; }

        [Required]
        [StringLength(16)]
        public string CodigoElectronico { get; set; }
        public short MarcaSustitutiva { get; set; }

        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }

        [Required]
        [StringLength(16)]
        public string CodigoElectronicoAnt { get; set; }
        public System.Guid GuidPersonaContacto { get; set; }

        [Required]
        [StringLength(100)]
        public string NombreContacto { get; set; }

        [Required]
        [StringLength(9)]
        public string TelefonoContacto { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        /// <summary>
        /// ObservacionesContacto maps to a text column and has no StringLength, so validation sets
        /// no length cap on it, unlike the other strings here.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesContacto { get; set; }

        /// <summary>
        /// EMailContacto is the widest capped string at 250 characters, and NombreContacto allows
        /// 100.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string EMailContacto { get; set; }
        public System.Guid GuidRepresentante { get; set; }

        [Required]
        [StringLength(9)]
        public string NifRepresentante { get; set; }
        /// <summary>
        /// IOFIDVer and the members after it follow the same slot pattern and extend the numbered
        /// series up to Importe23, Numero10 and Marca018.
        /// </summary>
        public short IOFIDVer { get; set; }

        public decimal Importe13 { get; set; }
        public decimal Importe14 { get; set; }
        public decimal Importe15 { get; set; }
        public decimal Importe16 { get; set; }
        public decimal Importe17 { get; set; }
        public int Numero05 { get; set; }
        public decimal Importe18 { get; set; }
        public decimal Importe19 { get; set; }
        public int Numero06 { get; set; }
        public decimal Importe20 { get; set; }
        public int Numero07 { get; set; }
        public decimal Importe21 { get; set; }
        public short Marca07 { get; set; }
        public short Marca08 { get; set; }
        public short Marca09 { get; set; }
        public short Marca010 { get; set; }
        public short Marca011 { get; set; }
        public short Marca012 { get; set; }
        public short Marca013 { get; set; }
        public short Marca014 { get; set; }
        public short Marca015 { get; set; }
        public int Numero08 { get; set; }
        public int Numero09 { get; set; }
        public int Numero10 { get; set; }
        public short Marca016 { get; set; }
        public short Marca017 { get; set; }
        public short Marca018 { get; set; }
        public decimal Importe22 { get; set; }
        public decimal Importe23 { get; set; }
    }
}
