/*
 * Maps one row for each TablaOrigenNom with the same columns as NomTablasDuplicacionEmpresa,
 * except Actualizar, Duplicar and TratarEnConcierto. Refundir is its only short field.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("NomTablasRefundicionEmpresa")]
    
    public partial class NomTablasRefundicionEmpresa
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
        /// Unlike NomTablasRefundicion.WhereNom, this field is Required, so validation rejects null
        /// and empty strings as well as text over 3000 characters.
        /// </summary>
        [Required()]
        [StringLength(3000)]
        public string WhereNom { get; set; }
    
        public short Refundir { get; set; }
    }
}
