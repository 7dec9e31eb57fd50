/*
 * Maps a document attached to an evaluation method for Entity Framework. The key is the method's
 * Guid plus an integer OrdenDoc, so one method can hold many documents told apart by that number.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class RHH_MetodoEvalDocumentos
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidMetodoEval { get; set; }
        [Key]
        [Column(Order = 1)]
        public Int32 OrdenDoc { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        public Int16 OrdenDocP { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionDocC { get; set; }
        [Required]
        [StringLength(250)]
        public string DescripcionDocL { get; set; }
        [Required]
        [StringLength(250)]
        public string PathDoc { get; set; }
	}
}
