/*
 * Maps rows keyed by eleven values: IdProcesoNom, Ejercicio, Periodo, IOFCodigoPeriodicidad,
 * CodigoTerritorio, CodigoModeloImp, Complementaria, Hoja, CodigoEmpresa, SiglaNacion and CifDni.
 * Each row carries period descriptions, a status code and a territory name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Nom_tmpCabInc
    {
        /// <summary>
        /// After the leading IdProcesoNom, the next six key parts follow the same order as in
        /// Nom_TipoReg1_345. Here, though, Hoja has order 7 and CodigoEmpresa order 8, so
        /// positional key lists built for one class do not fit the other.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Periodo { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 6)]
        public Byte Complementaria { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Hoja { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 9)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key]
        [Column(Order = 10)]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(15)]
        public string IOFDescripcionPeriodo { get; set; }

        [Required]
        [StringLength(25)]
        public string IOFTextoPeriodicidad { get; set; }

        public Int16 IOFStatusLiq { get; set; }

        [Required]
        [StringLength(50)]
        public string Territorio { get; set; }
    }
}
