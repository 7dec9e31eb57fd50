/*
 * Entity Framework entity for a list of reports, each identified by ScIdListado, with a
 * presentation order and a description of up to 50 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;

namespace AlbeNia
{
    public class IOF_SocInformes
    {
        /// <summary>
        /// By Entity Framework convention a single integer key becomes an identity column.
        /// DatabaseGenerated None stops that, so the caller assigns each ScIdListado.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 ScIdListado { get; set; }
        public System.Int16 ScOrdenPresentar { get; set; }
        [Required]
        [StringLength(50)]
        public string ScDescripcion { get; set; }
    }
}
