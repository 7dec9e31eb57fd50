/*
 * Entity Framework mapping for a relation keyed by group, id and object, linking a source table
 * and trigger field to a related table through field lists, with layout, operation, action and
 * cascade settings.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysRelaciones
    {
        /// <summary>
        /// The key parts are ordered 0, 1, 2 by Column Order, which fixes the order of key values
        /// passed to DbSet.Find: group, then id, then object.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public System.Int16 sysGrupo { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(40)]
        public string sysID { get; set; }

        /// <summary>
        /// Each string marked Required fails Entity Framework validation on save when null or
        /// empty, since RequiredAttribute disallows empty strings by default.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string sysDescription { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(40)]
        public string sysObject { get; set; }

        [Required]
        [StringLength(40)]
        public string sysSourceTable { get; set; }

        [Required]
        [StringLength(40)]
        public string sysTriggerField { get; set; }

        [Required]
        [StringLength(40)]
        public string sysRelatedTable { get; set; }

        /// <summary>
        /// The three field-list columns use the text type, so no StringLength check bounds their
        /// length.
        /// </summary>
        [Column(TypeName="text"), Required]
        public string sysSourceFields { get; set; }

        [Column(TypeName="text"), Required]
        public string sysRelatedFields { get; set; }

        [Column(TypeName="text"), Required]
        public string sysFieldsToImport { get; set; }

        [Required]
        [StringLength(81)]
        public string sysLayoutID { get; set; }

        [Required]
        [StringLength(40)]
        public string sysIDOperation { get; set; }

        public System.Int32 sysInitialAction { get; set; }

        public System.Int32 sysAllowedActions { get; set; }

        [Required]
        [StringLength(40)]
        public string sysCascadeID { get; set; }

        [Required]
        [StringLength(255)]
        public string sysClaseAuxiliar { get; set; }

        [Required]
        [StringLength(40)]
        public string sysOpMantenimiento { get; set; }

        [Required]
        [StringLength(255)]
        public string sysParametros { get; set; }

    }

}
