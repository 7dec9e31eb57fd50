/*
 * Maps one Entity Framework entity to table TemporalNomContratosATD. Each row is identified only
 * by the Guid ContadorNom, while IdProcesoNom and the company and employee codes are plain
 * columns. It holds contract identifiers, three optional dates and text and file-name fields, each
 * with a fixed maximum length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomContratosATD")]
    public class TemporalNomContratosATD
    {
        /// <summary>
        /// ContadorNom is the single key, so a given IdProcesoNom may appear in any number of rows.
        /// </summary>
        [Key]
        public System.Guid ContadorNom { get; set; }
        public int RegTemporalPermanencia { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
        public System.Guid IdProcesoNom { get; set; }
        [Required, StringLength(14)]
        public string ContrataID_Contrato { get; set; }
        /// <summary>
        /// Empresas_CifDni and Empleado_DNI are limited to 9 characters, and CCC to 15; longer
        /// values fail validation.
        /// </summary>
        [Required, StringLength(9)]
        public string Empresas_CifDni { get; set; }
        [Required, StringLength(15)]
        public string CCC { get; set; }
        [Required, StringLength(9)]
        public string Empleado_DNI { get; set; }
        /// <summary>
        /// These three dates may be null, but FechaInicioContrato below is a non-nullable DateTime
        /// and must always be set.
        /// </summary>
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<System.DateTime> FechaInicioAcuerdo { get; set; }
        public Nullable<System.DateTime> FechaFinAcuerdo { get; set; }
        [Required, StringLength(50)]
        public string ResultadoComunicacion { get; set; }
        [Required, StringLength(3)]
        public string DocumentoATD { get; set; }
        [Required, StringLength(13)]
        public string IDAcuerdo { get; set; }
        /// <summary>
        /// At 750 characters, ContrataCB_Textotxt is the largest bounded field here;
        /// XMLFicheroNombre allows 255.
        /// </summary>
        [Required, StringLength(750)]
        public string ContrataCB_Textotxt { get; set; }
        [Required, StringLength(255)]
        public string XMLFicheroNombre { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required, StringLength(45)]
        public string NombreEmpresa { get; set; }
        public int CodigoEmpleado { get; set; }
        [Required, StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        public short CodigoContrato { get; set; }
        public short SubCodigoContrato { get; set; }
        public System.DateTime FechaInicioContrato { get; set; }
    }
}
