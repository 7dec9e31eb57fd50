/*
 * Entity identified by a five-part key made of application, version, id, object type and order.
 * One id can therefore own many ordered rows per application version and object type. Each row
 * carries required parent tag, tag, attribute and value strings of up to 100 characters, plus one
 * uncapped text column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("lsysAccionesMovil")]
    public class lsysAccionesMovil
    {
            [Key]
            [Column(Order = 0)]
            [StringLength(3)]
            public string sysAplicacion { get; set; }

            [Key]
            [Column(Order = 1)]
            [StringLength(10)]
            public string sysVersion { get; set; }

            [Key]
            [Column(Order = 2)]
            [StringLength(40)]
            public string sysId { get; set; }
            
            [Key]
            [Column(Order = 3)]
            public byte sysTipoObjAccionMovil { get; set; }

            /// <summary>
            /// sysOrden is assigned by the caller, never by the database, and it tells apart rows
            /// that share the first four key parts.
            /// </summary>
            [Key]
            [DatabaseGenerated(DatabaseGeneratedOption.None)]
            [Column(Order = 4)]
            public Int16 sysOrden { get; set; }

            public byte sysTipoAccionMovil { get; set; }

            [Required]
            [StringLength(100)]
            public string sysParentTagXML { get; set; }

            [Required]
            [StringLength(100)]
            public string sysTagXML { get; set; }

            [Required]
            [StringLength(100)]
            public string sysAtributoXML { get; set; }

            [Required]
            [StringLength(100)]
            public string sysValorXML { get; set; }

            [Column(TypeName = "text")]
            [Required]
            public string sysObjetoXMLMovil { get; set; }
        }
}
