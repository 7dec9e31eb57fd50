/*
 * Maps one LibrosDatosPresentacion row per CodigoEmpresa and Ejercicio, holding text fields and a
 * few short and DateTime values with no logic of their own. The two key columns are never
 * generated by the database, so both must be set before insert. Every string is [Required] with a
 * [StringLength] limit, which EF6 checks when saving by default. A null value, or one longer than
 * its limit, makes SaveChanges throw a validation exception instead of writing the row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LibrosDatosPresentacion")]
    public class LibrosDatosPresentacion
    {
        /// <summary>
        /// Column Order 0 and 1 fixes the key order, so Find takes CodigoEmpresa first and
        /// Ejercicio second.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public short Ejercicio { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Required]
        [StringLength(15)]
        public string PrimerApellido { get; set; }

        [Required]
        [StringLength(15)]
        public string SegundoApellido { get; set; }

        [Required]
        [StringLength(15)]
        public string NIF { get; set; }

        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }

        [Required]
        [StringLength(15)]
        public string Fax { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        /// <summary>
        /// FechaSolicitud is a non-nullable DateTime, so a row always carries a value, and a new
        /// instance holds DateTime.MinValue until assigned.
        /// </summary>
        public DateTime FechaSolicitud { get; set; }

        [Required]
        [StringLength(255)]
        public string PathUbicacion { get; set; }

        [Required]
        [StringLength(32)]
        public string TipoRegistroPublico { get; set; }

        [Required]
        [StringLength(32)]
        public string RegistroMercantil { get; set; }

        [Required]
        [StringLength(7)]
        public string NumTomo { get; set; }

        [Required]
        [StringLength(7)]
        public string NumLibro { get; set; }

        [Required]
        [StringLength(7)]
        public string NumSeccion { get; set; }

        [Required]
        [StringLength(7)]
        public string NumFolio { get; set; }

        [Required]
        [StringLength(7)]
        public string NumHojaLibro { get; set; }

        [Required]
        [StringLength(7)]
        public string NumInscripcion { get; set; }

        /// <summary>
        /// EjercicioPresentacion is a plain column, separate from the Ejercicio key; no foreign key
        /// ties it to the field of the same name in LibrosPresentacion.
        /// </summary>
        public short EjercicioPresentacion { get; set; }

        public short TipoRegistroNum { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoRegistroMercantil { get; set; }

        [Required]
        [StringLength(64)]
        public string ClaveEncriptacion { get; set; }

        [Required]
        [StringLength(6)]
        public string Algoritmo { get; set; }

        [Required]
        [StringLength(3)]
        public string CifradoBloques { get; set; }

        /// <summary>
        /// StatusGenerado is a short, so the class allows any value in its range rather than a
        /// fixed set.
        /// </summary>
        public short StatusGenerado { get; set; }


    }
}
