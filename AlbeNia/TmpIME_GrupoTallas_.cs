/*
 * Declares an Entity Framework entity whose data annotations shape both the mapped columns and the
 * validation for one row. The row holds a CodigoEmpresa and GrupoTalla_ pair, a description, a
 * NumeroTallas_ byte and forty numbered slots. Each slot is a CodigoTallaNN_ string, a
 * DescripcionTallaNN_ string and a GrupoPrecioNN_ byte. The row's identity comes only from the two
 * Guid properties at the end, not from the codes at the top. The class holds no logic: whoever
 * loads the row sets the values, and by default Entity Framework validation checks the Required
 * and StringLength rules, the same for every slot, when changes are saved.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class TmpIME_GrupoTallas_
    {
        /// <summary>
        /// A plain short with no key or DatabaseGenerated annotation, so it is an ordinary column,
        /// and any number of rows may share the same CodigoEmpresa.
        /// </summary>
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Not part of the key either, so two rows with identical CodigoEmpresa and GrupoTalla_ are
        /// both accepted as long as their IdProcesoIME and MovIdentificadorIME pair differs.
        /// </summary>
        public short GrupoTalla_ { get; set; }

        /// <summary>
        /// Required on a string rejects null and, because RequiredAttribute leaves
        /// AllowEmptyStrings false by default, also rejects an empty string during validation.
        /// StringLength(35) caps the value at 35 characters and, under Code First, sets the
        /// column's maximum length.
        /// </summary>
        [Required]
        [StringLength(35)]
        public string DescripcionGrupoTalla_ { get; set; }

        /// <summary>
        /// A byte, so values run from 0 to 255. Nothing in this class links this value to how many
        /// of the forty slots hold data, so any agreement between the count and the filled slots
        /// must be kept by the code that fills the row.
        /// </summary>
        public byte NumeroTallas_ { get; set; }

        /// <summary>
        /// First of forty identical slot triples, numbered 01 to 40. Each CodigoTallaNN_ is
        /// Required with at most 10 characters, and each DescripcionTallaNN_ is Required with at
        /// most 40. A slot that is not in use therefore still needs non-empty text in both strings
        /// to pass validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla01_ { get; set; }

        /// <summary>
        /// GrupoPrecioNN_ is a non-nullable byte in every slot, so a slot that is never assigned
        /// holds 0 rather than null, and no value outside 0 to 255 can be stored.
        /// </summary>
        public byte GrupoPrecio01_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla02_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla02_ { get; set; }

        public byte GrupoPrecio02_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla03_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla03_ { get; set; }

        public byte GrupoPrecio03_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla04_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla04_ { get; set; }

        public byte GrupoPrecio04_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla05_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla05_ { get; set; }

        public byte GrupoPrecio05_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla06_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla06_ { get; set; }

        public byte GrupoPrecio06_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla07_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla07_ { get; set; }

        public byte GrupoPrecio07_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla08_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla08_ { get; set; }

        public byte GrupoPrecio08_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla09_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla09_ { get; set; }

        public byte GrupoPrecio09_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla10_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla10_ { get; set; }

        public byte GrupoPrecio10_ { get; set; }

        /// <summary>
        /// The slots have no indexer, array or collection to loop over. A caller must reach each
        /// slot through its own numbered property, for example CodigoTalla11_, DescripcionTalla11_
        /// and GrupoPrecio11_ for the eleventh.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoTalla11_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla11_ { get; set; }

        public byte GrupoPrecio11_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla12_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla12_ { get; set; }

        public byte GrupoPrecio12_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla13_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla13_ { get; set; }

        public byte GrupoPrecio13_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla14_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla14_ { get; set; }

        public byte GrupoPrecio14_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla15_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla15_ { get; set; }

        public byte GrupoPrecio15_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla16_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla16_ { get; set; }

        public byte GrupoPrecio16_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla17_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla17_ { get; set; }

        public byte GrupoPrecio17_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla18_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla18_ { get; set; }

        public byte GrupoPrecio18_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla19_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla19_ { get; set; }

        public byte GrupoPrecio19_ { get; set; }

        /// <summary>
        /// Slot numbers are always two digits with zero padding, so slot 20 is CodigoTalla20_ and
        /// slot 5 is CodigoTalla05_. Any code that builds these property names as strings must pad
        /// the number to two digits the same way.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoTalla20_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla20_ { get; set; }

        public byte GrupoPrecio20_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla21_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla21_ { get; set; }

        public byte GrupoPrecio21_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla22_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla22_ { get; set; }

        public byte GrupoPrecio22_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla23_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla23_ { get; set; }

        public byte GrupoPrecio23_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla24_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla24_ { get; set; }

        public byte GrupoPrecio24_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla25_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla25_ { get; set; }

        public byte GrupoPrecio25_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla26_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla26_ { get; set; }

        public byte GrupoPrecio26_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla27_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla27_ { get; set; }

        public byte GrupoPrecio27_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla28_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla28_ { get; set; }

        public byte GrupoPrecio28_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla29_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla29_ { get; set; }

        public byte GrupoPrecio29_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla30_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla30_ { get; set; }

        public byte GrupoPrecio30_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla31_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla31_ { get; set; }

        public byte GrupoPrecio31_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla32_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla32_ { get; set; }

        public byte GrupoPrecio32_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla33_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla33_ { get; set; }

        public byte GrupoPrecio33_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla34_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla34_ { get; set; }

        public byte GrupoPrecio34_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla35_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla35_ { get; set; }

        public byte GrupoPrecio35_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla36_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla36_ { get; set; }

        public byte GrupoPrecio36_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla37_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla37_ { get; set; }

        public byte GrupoPrecio37_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla38_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla38_ { get; set; }

        public byte GrupoPrecio38_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla39_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla39_ { get; set; }

        public byte GrupoPrecio39_ { get; set; }

        /// <summary>
        /// This is the last slot and there is no 41st. A set of more than forty entries cannot fit
        /// into a single row of this shape.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoTalla40_ { get; set; }

        [Required]
        [StringLength(40)]
        public string DescripcionTalla40_ { get; set; }

        public byte GrupoPrecio40_ { get; set; }

        /// <summary>
        /// First part of the composite key. When more than one property carries [Key], Entity
        /// Framework needs Column(Order) to fix the key's column order, and here IdProcesoIME comes
        /// first.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        /// <summary>
        /// Second key part. Together with IdProcesoIME it must be unique for each row, and it is
        /// the only thing that tells apart rows with the same codes.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        /// <summary>
        /// A plain byte outside the key, so a new instance starts at 0 until it is set.
        /// </summary>
        public byte StatusTraspasadoIME { get; set; }
        /// <summary>
        /// Like StatusTraspasadoIME, IdProcesoIME and MovIdentificadorIME, this property recurs
        /// with the same type in TmpIME_HistorialIT_NOM and TmpIME_HistoricoIRPF_NOM.
        /// MovIdentificadorIME, however, plays a different key role in each class.
        /// </summary>
        public byte TipoImportacionIME { get; set; }
    }
}
