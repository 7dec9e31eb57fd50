/*
 * Maps one Entity Framework row linking a 14-character group code to another 14-character group
 * code, with at most one row per key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public class EST_RelacionCtasNic
    {
        #region Primary Key
        [Key, StringLength(14)]
        public string CodigoGrupo90 { get; set; }
        #endregion

        [Required, StringLength(14)]
        public string CodigoGrupoNic { get; set; }
    }
}
