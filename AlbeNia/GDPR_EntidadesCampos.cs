/*
 * Maps a row keyed by the pair CodigoEntidadGDPR_ then CodigoCampoGDPR_, so each Guid pair appears
 * at most once, with three short values carried alongside.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
using System;
    
public class GDPR_EntidadesCampos
{
        [Key]
        [Column(Order = 0)]
        public System.Guid CodigoEntidadGDPR_ { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid CodigoCampoGDPR_ { get; set; }

        public short Activa { get; set; }
        public short sysDeUsuario { get; set; }
        public short sysModificado { get; set; }
}
}
