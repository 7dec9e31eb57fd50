/*
 * Stores one Required free-text comment for each combination of LiqPosicion, CodigoEmpresa,
 * Ejercicio and Periodo, the four ordered parts of its composite key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocComentarios
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Periodo { get; set; }

        /// <summary>
        /// TypeName text maps the comment to the database's text column type and no length limit is
        /// declared here; Required still demands a value.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public System.String IOFComentario { get; set; }

    }
}
