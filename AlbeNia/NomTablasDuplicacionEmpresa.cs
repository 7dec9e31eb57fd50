/*
 * Maps one row for each TablaOrigenNom, with the same key and field-list columns as
 * NomTablasDuplicacion. It adds CamposVariablesClave, FunCamposVariablesClave and the short fields
 * Actualizar and Duplicar, and it lacks TieneDatosHistoricoSS and NomConsultaAgrupada.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("NomTablasDuplicacionEmpresa")]
    
    public partial class NomTablasDuplicacionEmpresa
    {
        [Key]
        [StringLength(100)]
        public string TablaOrigenNom { get; set; }
    
        [Required()]
        [StringLength(255)]
        public string CamposClaves { get; set; }
    
        [Required()]
        [StringLength(255)]
        public string TipoCampos { get; set; }
    
        [Required()]
        [StringLength(255)]
        public string CamposVariablesClave { get; set; }
    
        [Required()]
        [StringLength(255)]
        public string FunCamposVariablesClave { get; set; }
    
        [Required()]
        [StringLength(255)]
        public string CamposVariables { get; set; }
    
        [Required()]
        [StringLength(255)]
        public string FuncionesCamposVariables { get; set; }
    
        /// <summary>
        /// Unlike NomTablasDuplicacion.WhereNom, this field is Required, so an empty string fails
        /// validation and a row without filter text cannot pass validation on save.
        /// </summary>
        [Required()]
        [StringLength(3000)]
        public string WhereNom { get; set; }
    
        public short Refundir { get; set; }
    
        public short Actualizar { get; set; }
    
        public short Duplicar { get; set; }
    
        public short TratarEnConcierto { get; set; }
    }
}
