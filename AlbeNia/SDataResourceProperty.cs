/*
 * Defines two entities: a property row describing one field of a resource or parameter, and a
 * mapping row linking a property and a resource mapping to a source field and formula. Each is
 * bound to its own table and keyed by a Guid. The classes declare no navigation properties, so
 * linking rows means matching the Guid values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("SDataResourceProperty")]
    public class SDataResourceProperty
    {
		[Key]
		public Guid PropertyId { get; set; }
		/// <summary>
		/// ResourceId and ParamId are both nullable, so as far as the schema is concerned a
		/// property row can belong to a resource, a parameter, or neither.
		/// </summary>
		public Guid?ResourceId { get; set; }
		public Guid? ParamId { get; set; }
		[Required, StringLength(250)]
		public string Name { get; set; }
		[Required, StringLength(100)]
		public string type { get; set; }
		public short Nillable { get; set; }
		public short minOccurs { get; set; }
		/// <summary>
		/// maxOccurs is a string rather than a number, so values that are not integers can be
		/// stored here, while minOccurs stays numeric.
		/// </summary>
		[Required, StringLength(50)]
		public string maxOccurs { get; set; }
		[Required, StringLength(100)]
		public string label { get; set; }
		public short canSort { get; set; }
		public short canFilter { get; set; }
		public short canGroup { get; set; }
		public short precedence { get; set; }
		[Required, StringLength(50)]
		public string groupName { get; set; }
		public short isMandatory { get; set; }
		public short isUniqueKey { get; set; }
		public short isGlobalId { get; set; }
		public short isLocalized { get; set; }
		public short isIdentifier { get; set; }
		public short isDescriptor { get; set; }
		public short isReadOnly { get; set; }
		[Required, StringLength(50)]
		public string relationship { get; set; }
		public short isCollection { get; set; }
		[Required, StringLength(250)]
		public string copiedFrom { get; set; }
		public short canGet { get; set; }
		public short canPost { get; set; }
		public short canPut { get; set; }
		public short canDelete { get; set; }
		public short unsupported { get; set; }
		[Required, Column(TypeName = "text")]
		public string tags { get; set; }
		public short maxLength { get; set; }
		public short sysGrupo { get; set; }
		[Required, StringLength(3)]
		public string sysAplicacion { get; set; }
		public byte sysConfigurable { get; set; }
		public short sysDeUsuario { get; set; }
		public short Orden { get; set; }
		public short Active { get; set; }
    }

    /// <summary>
    /// The table name is fixed by the attribute, so renaming the class does not rename the table.
    /// </summary>
    [Table("SDataResourcePropertyMapping")]
    public class SDataResourcePropertyMapping
    {
        [Key]
        public Guid PropertyMappingId { get; set; }
        public Guid ResourceMappingId { get; set; }
        public Guid PropertyId { get; set; }
        public short ResourceMappingType { get; set; }
        [Required, StringLength(255)]
        public string lSysDatos { get; set; }
        [Required, StringLength(255)]
        public string Filter { get; set; }
        /// <summary>
        /// Campo has the tightest limit in this file, 35 characters, so a longer field name fails
        /// validation.
        /// </summary>
        [Required, StringLength(35)]
        public string Campo { get; set; }
        [Required, StringLength(255)]
        public string FormulaMapping { get; set; }
        public short sysGrupo { get; set; }
        [Required, StringLength(3)]
        public string sysAplicacion { get; set; }
        public byte sysConfigurable { get; set; }
        public short sysDeUsuario { get; set; }
    }
}
