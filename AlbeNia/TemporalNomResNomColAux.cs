/*
 * Two Entity Framework entities, each storing a required pair of 20-character names,
 * NomCampoTablaTmp and NomCampoCabecera, per IdProcesoNom, CodigoEmpresa and CodigoConvenio.
 * TemporalNomResNomColAux narrows that key with CampoFicheroAccion and adds DevRet and a concept
 * code. TemporalNomResNomColAux2 narrows it instead with ActividadFisica, CodigoCategoria and
 * EsDocente. Both carry the same three RegTemporal and user columns outside the key.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("TemporalNomResNomColAux")]
    public partial class TemporalNomResNomColAux
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        /// <summary>
        /// String key part of at most 50 characters; two rows with the same IdProcesoNom,
        /// CodigoEmpresa and CodigoConvenio differ only through this value.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(50)]
        public string CampoFicheroAccion { get; set; }

        /// <summary>
        /// DevRet and CodigoConceptoNom are plain columns, so each CampoFicheroAccion holds a
        /// single concept per process, company and CodigoConvenio.
        /// </summary>
        public byte DevRet { get; set; }

        public short CodigoConceptoNom { get; set; }

        [Required]
        [StringLength(20)]
        public string NomCampoTablaTmp { get; set; }

        [Required]
        [StringLength(20)]
        public string NomCampoCabecera { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }
    }

    /// <summary>
    /// This class has no Table attribute, so its table name comes from the context's conventions or
    /// configuration, and unlike its sibling it is not partial.
    /// </summary>
    public class TemporalNomResNomColAux2
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }
        [Key, Column(Order = 3)]
        public byte ActividadFisica { get; set; }
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }
        /// <summary>
        /// EsDocente is a caller-set short key part, so rows with 0 and with 1 for otherwise equal
        /// key values are distinct.
        /// </summary>
        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EsDocente { get; set; }
        [Required, StringLength(20)]
        public string NomCampoTablaTmp { get; set; }
        [Required, StringLength(20)]
        public string NomCampoCabecera { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }
    }

}
