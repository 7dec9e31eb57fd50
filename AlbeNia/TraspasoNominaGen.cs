/*
 * Settings per user group, keyed by the three-character GrupoUsuarioNom. That group code and its
 * title use the same lengths as the group columns in TraspasoNominaCabecera.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TraspasoNominaGen")]
    public class TraspasoNominaGen
    {
        /// <summary>
        /// A single string key of up to 3 characters, with one row per group code.
        /// </summary>
        [Key, StringLength(3)]
        public string GrupoUsuarioNom { get; set; }

        public byte AccionDefectoNom { get; set; }

        public Int16 EmpresaEstandardNom { get; set; }

        [Required, StringLength(50)]
        public string TituloGrupoNom { get; set; }

        public byte ControlPrimeraVezNom { get; set; }
    }
}
