/*
 * Company-level copy record per application, LwG company and simulation value. It stores the
 * version strings, copy date, user, NIF, name, status values and total record count.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TraspasoNominaLwG")]
    public class TraspasoNominaLwG
    {
        [Key]
        [Column(Order = 0), StringLength(3)]
        public string AplicacionNom { get; set; }

        [Key]
        [Column(Order = 1), StringLength(7)]
        public string CodigoEmpresaLwG { get; set; }

        [Key]
        [Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EsSimulacionNom { get; set; }

        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Version16, VersionClass, UsuarioNom and FechaFinTraspaso have no Required attribute, so
        /// they may be null; the Required strings may not.
        /// </summary>
        [StringLength(5)]
        public string Version16 { get; set; }

        [StringLength(5)]
        public string VersionClass { get; set; }

        /// <summary>
        /// A non-nullable DateTime that defaults to DateTime.MinValue if it is never set.
        /// </summary>
        public DateTime FechaTraspaso { get; set; }


        [StringLength(50)]
        public string UsuarioNom { get; set; }

        [Required, StringLength(15)]
        public string Nif { get; set; }

        [Required, StringLength(45)]
        public string Empresa { get; set; }

        public Int16 ExisteEmpresaClass { get; set; }

        public Int16 ModificadoNom { get; set; }

        [Required, StringLength(300)]
        public string DescripcionNom { get; set; }

        /// <summary>
        /// The end of the copy is stored as text of up to 25 characters, unlike FechaTraspaso,
        /// which is a DateTime.
        /// </summary>
        [StringLength(25)]
        public string FechaFinTraspaso { get; set; }

        public Int16 EmpresaEstandarCopiadaNom { get; set; }

        public byte PresentaImpNom { get; set; }

        /// <summary>
        /// A plain int, the same as Int32.
        /// </summary>
        public int TotalRegistrosNom { get; set; }

        public Int16 ExisteConvenioClass { get; set; }

        /// <summary>
        /// Up to 20 characters, twice the ten allowed for provider company codes in
        /// TraspasoEmpresasProveedorExt_.
        /// </summary>
        [Required, StringLength(20)]
        public string CodigoEmpresaOrigenExterno { get; set; }
    }
}
