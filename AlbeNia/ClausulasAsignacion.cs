/*
 * Entity mapping for table ClausulasAsignacion, whose six properties together form the key: a
 * clause code of the same 15-character length as ClausulasAdicionales.CodigoClausula, combined
 * with contract, agreement, company, work-centre and contribution-centre codes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ClausulasAsignacion")]
    public class ClausulasAsignacion
    {
    
        /// <summary>
        /// Column(Order) puts the clause code first and the company fourth, unlike the
        /// company-first keys of the other tables.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(15)]
        public string CodigoClausula {get; set;}
        
        /// <summary>
        /// The numeric key parts are all supplied by the application, since DatabaseGenerated(None)
        /// disables generated values.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoContrato {get; set;}
        
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio {get; set;}
        
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa {get; set;}
        
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroTrabajo {get; set;}
        
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion {get; set;}
    }
}
