/*
 * Holds one datetime2 column that is itself the key, so each distinct DateTime value, time part
 * included, can appear only once.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_Calendarios
    {
        [Key]
        [Column(TypeName = "datetime2")]
        public DateTime Fecha { get; set; }
    }
}
