/*
 * Maps the GuiasASCTransform table, keyed by IdGuiaASC first and a caller-supplied Orden second.
 * Each row holds a ValorCondicion, a CondicionASC code and a ValorFinalASC, and all three also
 * appear on GuiasASCLineas.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("GuiasASCTransform")]
    public class GuiasASCTransform
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdGuiaASC { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }
        [Required]
        [StringLength(50)]
        public String ValorCondicion { get; set; }
        public Int16 CondicionASC { get; set; }
        [Required]
        [StringLength(50)]
        public String ValorFinalASC { get; set; }

    }
}
