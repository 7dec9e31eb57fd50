/*
 * Entity Framework mapping for a row keyed by the pair of a 16-bit group and a 40-character string
 * id, holding two text bodies, several sized strings and integer settings.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysPantallas
    {
        /// <summary>
        /// First part of the composite key; DatabaseGeneratedOption.None means the application must
        /// supply the group value on insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public System.Int16 sysGrupo { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(40)]
        public string sysId { get; set; }

        /// <summary>
        /// Without Required, this column, sysClase and sysAplicacion accept null.
        /// </summary>
        [StringLength(255)]
        public string sysDescripcion { get; set; }

        [Column(TypeName = "text"), Required]
        public string sysMascara { get; set; }

        [Column(TypeName = "text"), Required]
        public string sysTexto { get; set; }

        [StringLength(255)]
        public string sysClase { get; set; }

        [StringLength(3)]
        public string sysAplicacion { get; set; }

        public System.Byte sysConfigurable { get; set; }

        /// <summary>
        /// Nullable, unlike the other numeric columns here, which are NOT NULL and hold 0 when left
        /// unset.
        /// </summary>
        public System.Int16? sysDeUsuario { get; set; }

        public System.Int32 sysInitialAction { get; set; }

        public System.Int32 sysAllowActions { get; set; }

        public System.Int32 sysFormStyle { get; set; }

        [Required]
        [StringLength(40)]
        public string sysGrupoInformes { get; set; }

        public System.Int16 sysTipoModificacion { get; set; }

    }

}
