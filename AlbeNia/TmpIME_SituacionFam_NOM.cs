/*
 * Maps a table row to an Entity Framework entity whose seven-part key, in Column Order, is
 * IdProcesoIME, Ejercicio, CodigoEmpresa, CodigoEmpleado, FechaAlta, OrdenSitFam and ContadorNom.
 * MovIdentificadorIME is a plain column here. Every other field is ordinary data and carries no
 * key role.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class TmpIME_SituacionFam_NOM
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        /// <summary>
        /// DatabaseGenerated None on the three numeric key parts means the application supplies
        /// their values.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 4)]
        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// OrdenSitFam is a byte, so it separates at most 256 values (0 to 255) among rows that
        /// share the earlier key parts; ContadorNom still follows it in the key.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public byte OrdenSitFam { get; set; }

        public byte Ascendente { get; set; }

        public Int16 EjercicioNac { get; set; }

        public Int16 EjercicioAdop { get; set; }

        public byte PorEntero { get; set; }

        public byte Grado { get; set; }

        public Int16 Movilidad { get; set; }

        public byte Convivencia { get; set; }

        /// <summary>
        /// Unlike in TmpIME_Precios_NOM, Dni here is a Required column outside the key.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key]
        [Column(Order = 6)]
        public Guid ContadorNom { get; set; }
    }
}
