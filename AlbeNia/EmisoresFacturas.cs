/*
 * Maps issuer data to an entity keyed by company code and sysUsuario, so each company and user
 * pair has at most one row; CodigoEmisor is not part of the key and is not unique by these
 * attributes. Each row holds a name, a certificate string of up to 255 characters, a company name
 * and a tax number. The table name follows the context's conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EmisoresFacturas
    {

        [Key]
    	[Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
    	[Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysUsuario { get; set; }

        [Required]
        [StringLength(2)]
        public string CodigoEmisor { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreEmisor { get; set; }

        [Required]
        [StringLength(255)]
        public string CertificadoEmisor { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        /// <summary>
        /// NIFEmisor is capped at 13 characters, two fewer than NIFResponsable in
        /// ElementosInmovilizadoRevision.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string NIFEmisor { get; set; }


        public short TipoDocumentoPersona { get; set; }


        public short TerceroEmisor { get; set; }


    }
}
