/*
 * Describes a link from one resource to a related resource and, separately, how that link maps
 * onto stored data. Both are entities with Guid keys and explicit table names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    [Table("SDataResourceRelationship")]
    public class SDataResourceRelationship
    {
		[Key]
		public Guid RelationshipId { get; set; }
		/// <summary>
		/// ResourceId and ParamId are nullable but ResourceRelatedId is not, so every row must name
		/// its related resource while its owner may be left empty.
		/// </summary>
		public Guid? ResourceId { get; set; }
		public Guid ResourceRelatedId { get; set; }
		public Guid? ParamId { get; set; }
		[Required, StringLength(250)]
		public string Name { get; set; }
		[Required, StringLength(100)]
		public string type { get; set; }
		public short minOccurs { get; set; }
		[Required, StringLength(50)]
		public string relationship { get; set; }
		public short isCollection { get; set; }
		[Required, StringLength(100)]
		public string label { get; set; }
		public short canGet { get; set; }
		public short canPost { get; set; }
		public short sysGrupo { get; set; }
		[Required, StringLength(3)]
		public string sysAplicacion { get; set; }
		public byte sysConfigurable { get; set; }
		public short sysDeUsuario { get; set; }
		public short TipoRelacion { get; set; }
    }

    /// <summary>
    /// The table name is fixed by the attribute, so renaming the class does not rename the table.
    /// </summary>
    [Table("SDataResourceRelationshipM")]
    public class SDataResourceRelationshipM
    {
        [Key]
		public Guid RelationshipMappingId { get; set; }
		public Guid?RelationshipId { get; set; }
		public short ResourceMappingType { get; set; }
		[Required, StringLength(255)]
		public string lSysDatos { get; set; }
		[Required, StringLength(255)]
		public string CamposDeJoin { get; set; }
		[Required, StringLength(255)]
		public string Filter { get; set; }
		public short sysGrupo { get; set; }
		[Required, StringLength(3)]
		public string sysAplicacion { get; set; }
		public byte sysConfigurable { get; set; }
		public short sysDeUsuario { get; set; }
		/// <summary>
		/// ResourceMappingId and ResourceTargetMappingId are non-nullable Guids, so a row where
		/// they were never set carries Guid.Empty in both rather than null.
		/// </summary>
		public Guid ResourceMappingId { get; set; }
		public Guid ResourceTargetMappingId { get; set; }
    }
}
