/*
 * Maps one settings row for each TablaOrigenNom, a single string key of up to 100 characters. The
 * other fields hold field-list text, a filter string and short values.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("NomTablasDuplicacion")]
    
    public partial class NomTablasDuplicacion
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
        public string CamposVariables { get; set; }
    
        [Required()]
        [StringLength(255)]
        public string FuncionesCamposVariables { get; set; }
    
        /// <summary>
        /// WhereNom is the only non-key string here without Required, so it may be null or empty,
        /// with a limit of 3000 characters.
        /// </summary>
        [StringLength(3000)]
        public string WhereNom { get; set; }
    
        public short Refundir { get; set; }
    
        public short TieneDatosHistoricoSS { get; set; }
    
        [Required()]
        [StringLength(100)]
        public string NomConsultaAgrupada { get; set; }
    
        public short TratarEnConcierto { get; set; }
    }
}
