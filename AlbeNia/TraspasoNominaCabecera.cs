/*
 * Header definition for a table copy between an origin and a destination table in one application.
 * It holds the versions, select, where and ordering texts, block settings and user-group fields.
 * TraspasoNominaLineas shares the same three key columns, but no navigation property connects the
 * two.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TraspasoNominaCabecera")]
    public class TraspasoNominaCabecera
    {
        [Key]
        [Column(Order = 0), StringLength(100)]
        public string TablaOrigenNom { get; set; }

        [Key]
        [Column(Order = 1), StringLength(100)]
        public string TablaDestinoNom { get; set; }

        [Required, StringLength(5)]
        public string Version16 { get; set; }

        [Required, StringLength(5)]
        public string VersionClass { get; set; }

        [Required, StringLength(200)]
        public string ComentarioImpNom { get; set; }

        public Int16 OrdenNom { get; set; }

        public byte BorradoPrevioNom { get; set; }

        /// <summary>
        /// Key part 2, placed apart from the other key properties; the Order value, not the
        /// declaration position, sets where it sits in the key.
        /// </summary>
        [Key]
        [Column(Order = 2), StringLength(3)]
        public string AplicacionNom { get; set; }

        public Int16 TraspasaCampoNom { get; set; }

        [Required, StringLength(4000)]
        public string CamposSelectNom { get; set; }

        public Int16 TablaSimulacionNom { get; set; }

        public byte NumeroBloquesNom { get; set; }

        [Required, StringLength(4000)]
        public string CamposBloqueNom { get; set; }

        public byte DependeUsuarioNom { get; set; }

        /// <summary>
        /// GrupoUsuarioNom and TituloGrupoNom have the same lengths (3 and 50) as in
        /// TraspasoNominaGen, where GrupoUsuarioNom is the key.
        /// </summary>
        [Required, StringLength(3)]
        public string GrupoUsuarioNom { get; set; }

        [Required, StringLength(50)]
        public string TituloGrupoNom { get; set; }

        [Required, StringLength(3000)]
        public string ParametrosImpNom { get; set; }

        public Int16 CreaRegistroNom { get; set; }

        [Required, StringLength(1024)]
        public string OrdenacionNom { get; set; }

        /// <summary>
        /// There are two separate where clauses, one for LwG and one for Class, each up to 3000
        /// characters.
        /// </summary>
        [Required, StringLength(3000)]
        public string WhereNomLwG { get; set; }

        [Required, StringLength(3000)]
        public string WhereNomClass { get; set; }

        public Int16 NoAtachadaNom { get; set; }

        public Int16 FuezaAperturaNom { get; set; }

        /// <summary>
        /// Capped at 2000, half the size of the other select-field columns.
        /// </summary>
        [Required, StringLength(2000)]
        public string CamposSelectNomCont { get; set; }

        public byte AbreCierraNom { get; set; }
    }
}
