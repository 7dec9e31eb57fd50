/*
 * Maps contact rows to an Entity Framework entity with a three-part composite key, required
 * strings of fixed maximum lengths, and non-nullable numeric and Guid columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public partial class lsysContactos
    {
        /// <summary>
        /// First key part (Column Order 0). DatabaseGenerated None makes the application assign
        /// this value instead of the database.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysGrupo { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysUsuario { get; set; }

        /// <summary>
        /// Third key part. A row is identified by group, user and contact string together, so any
        /// one of them alone may repeat.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(50)]
        public string sysContacto { get; set; }

        [Required]
        [StringLength(50)]
        public string sysCategoria { get; set; }

        [Required]
        [StringLength(50)]
        public string sysDepartamento { get; set; }

        [Required]
        [StringLength(250)]
        public string sysEmail { get; set; }

        [Required]
        [StringLength(250)]
        public string sysWeb { get; set; }

        /// <summary>
        /// Phone, mobile and fax are each Required and limited to 15 characters, both checked on
        /// validation.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string sysTelefono { get; set; }

        [Required]
        [StringLength(15)]
        public string sysMovil { get; set; }

        [Required]
        [StringLength(15)]
        public string sysFax { get; set; }

        public short sysTipoContacto { get; set; }

        public short sysUserFrom { get; set; }

        public short sysDeUsuario { get; set; }

        public byte sysConfigurable { get; set; }

        public short sysModificado { get; set; }

        public Guid sysGuidContacto { get; set; }

        public short sysModosContacto { get; set; }
    }
}
