/*
 * Maps one poder entry of an expediente. Its first four key parts match those in
 * ExpedienteColaboradorDocumentos, and the Guid PoderPosicion tells apart several entries of the
 * same expediente. FechaOtorgado and FechaCaducidad are optional, while the four 50-character
 * strings and the comment are Required, so validation rejects null or empty values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class ExpedientePoderes
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; } // CodigoEmpresa
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioExpediente { get; set; } // EjercicioExpediente
        [Key, Column(Order = 2), StringLength(10)]
        public string SerieExpediente { get; set; } // SerieExpediente (Primary key) (length: 10)
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroExpediente { get; set; } // NumeroExpediente (Primary key)
        [Key, Column(Order = 4)]
        public Guid PoderPosicion { get; set; } // PoderPosicion (Primary key)
        public DateTime? FechaOtorgado { get; set; } // FechaOtorgado
        public DateTime? FechaCaducidad { get; set; } // FechaCaducidad
        [Required]
        [StringLength(50)]
        public string DescripcionPoder { get; set; } // DescripcionPoder (length: 50)
        [Required]
        [StringLength(50)]
        public string NumeroPoder { get; set; } // NumeroPoder (length: 50)
        [Required]
        [StringLength(50)]
        public string NombreNotario { get; set; } // NombreNotario (length: 50)
        [Required]
        [StringLength(50)]
        public string NumeroProtocolo { get; set; } // NumeroProtocolo (length: 50)
        /// <summary>
        /// Column TypeName text maps ComentariosPoder to the database text type. Unlike the other
        /// strings it has no StringLength cap, but Required still rejects null or empty values.
        /// </summary>
        [Column(TypeName = "text"), Required]
        public string ComentariosPoder { get; set; } // ComentariosPoder
    }
}
