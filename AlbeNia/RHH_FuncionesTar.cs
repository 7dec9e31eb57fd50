/*
 * Entity Framework entity with a four-part key in column order CodigoEmpresa, CodigoFuncion,
 * CodigoFuncionProc, CodigoFuncionTar, so one CodigoFuncion can hold many rows that differ in the
 * other two codes. OrdenTar is a plain column outside the key, so it need not be unique.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_FuncionesTar
    {
        /// <summary>
        /// Set by the application and never generated by the database.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public String CodigoFuncion { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public String CodigoFuncionProc { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public String CodigoFuncionTar { get; set; }

        public Int16 OrdenTar { get; set; }

        [Required]
        [StringLength(50)]
        public String DescripcionTarC { get; set; }

        [Required]
        [StringLength(250)]
        public String DescripcionTarL { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public String NotasTar { get; set; }

        public Int16 PeriodicidadTar { get; set; }

        public Byte TipoPeriodicidadTar { get; set; }

        public Int16 NumRepeticionesTar { get; set; }

        [Required]
        [StringLength(250)]
        public String TextoAvisoTar { get; set; }
    }

}
