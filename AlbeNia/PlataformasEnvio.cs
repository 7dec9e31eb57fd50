/*
 * Maps one row of the PlataformasEnvio table, keyed by company code and format code, as plain
 * settings columns with no logic. Toggles are Int16 columns, and every non-key string is Required
 * with a length cap except the message body.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("PlataformasEnvio")]
    public class PlataformasEnvio
    {
        /// <summary>
        /// The company code is not generated by the database, so it must be assigned before the row
        /// is inserted.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string FormatoEnvio { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionFormato { get; set; }

        public Int16 EnvioAPlataforma { get; set; }

        [Required]
        [StringLength(40)]
        public string UsuarioPlataforma { get; set; }

        [Required]
        [StringLength(40)]
        public string Password { get; set; }

        [Required]
        [StringLength(250)]
        public string PaginaWeb { get; set; }

        [Required]
        [StringLength(250)]
        public string EmailEnvioEFactura { get; set; }

        public Int16 Empaquetar { get; set; }

        public Int16 SistemaEnvio { get; set; }

        public Int16 GenerarXML { get; set; }

        [Required]
        [StringLength(50)]
        public string IdGuiaXML { get; set; }

        public Int16 FirmarXML { get; set; }

        public Int16 GenerarPDF { get; set; }

        public Int16 FirmarPDF { get; set; }

        [Required]
        [StringLength(250)]
        public string PathEnvios { get; set; }

        public Int16 Activa { get; set; }

        public Int16 AlmacenarGesDoc { get; set; }

        /// <summary>
        /// Required rejects an empty string by default, so the signature type must be exactly one
        /// character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoFirma { get; set; }

        [Required]
        [StringLength(250)]
        public string MsgAsunto { get; set; }

        /// <summary>
        /// The message body is the only field here mapped to a text column, so it has no
        /// StringLength limit.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string MsgCuerpo { get; set; }

        public Int16 FaceB2B { get; set; }

        public Int16 PagoInmediato { get; set; }

        public Int16 ComunicarFaceB2B { get; set; }
    }
}
