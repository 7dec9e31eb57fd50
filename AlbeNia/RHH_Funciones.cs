/*
 * Entity Framework entity keyed by CodigoEmpresa then CodigoFuncion, holding two descriptions, a
 * grouping code, numeric indicators and two text-typed fields; it has no behaviour, so all rules
 * come from the attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_Funciones
    {
        /// <summary>
        /// The caller must set this key part, because DatabaseGenerated None stops the database
        /// from generating it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public String CodigoFuncion { get; set; }

        [Required]
        [StringLength(50)]
        public String DescripcionFuncionC { get; set; }

        [Required]
        [StringLength(250)]
        public String DescripcionFuncionL { get; set; }

        public Int16 IndicadorFuncionBasica { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoAgrupFuncion { get; set; }

        public Int16 Valoracion { get; set; }

        public Byte IndicadorNivelFuncion { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public String Procedimientos { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public String Proposito { get; set; }
    }
}
