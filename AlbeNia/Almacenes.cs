/*
 * Maps a warehouse row as an Entity Framework entity whose composite key is the company code plus
 * a warehouse code of up to four characters. The Column(Order) values set the order in which key
 * values must be passed, as in Find(empresa, codigoAlmacen).
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Almacenes
    {
        /// <summary>
        /// DatabaseGenerated None means the application supplies the company code; the database
        /// does not generate it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Required]
        [StringLength(4)]
        public string GrupoAlmacen { get; set; }

        [Required]
        [StringLength(30)]
        public string Responsable { get; set; }

        [Required]
        [StringLength(25)]
        public string Almacen { get; set; }

        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        [Required]
        [StringLength(15)]
        public string Fax { get; set; }
        public short AgruparMovimientos { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        /// <summary>
        /// A Guid column outside the key, so Entity Framework does not use it to identify the row.
        /// </summary>
        public Guid IdAlmacen { get; set; }
    }
}
