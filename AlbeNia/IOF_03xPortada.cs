/*
 * Maps one header row keyed by the pair GuidPersona and LiqPosicionContador. The key has no
 * revision part, so each pair allows a single row. Besides identifying and descriptive strings,
 * the row carries many short flag columns, three nullable dates and a text-typed notes column. The
 * short and byte properties are non-nullable, so their columns always receive a value, which is
 * zero when a property is never set.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class IOF_03xPortada
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        /// <summary>
        /// Second key part. It is named LiqPosicionContador, not the LiqPosicion used by the other
        /// mappings here.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicionContador { get; set; }

        public short Periodo { get; set; }

        public short IOFCodigoPeriodicidad { get; set; }

        public short CodigoTerritorio { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }


        public byte Complementaria { get; set; }

        [Required]
        [StringLength(15)]
        public string IOFCodigoDif { get; set; }


        /// <summary>
        /// TypeName text maps the notes to the database's text type. Unlike the other strings here
        /// it has no StringLength cap, but Required still rejects null or blank notes.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public String IOF_Notas { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }


        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }


        [Required]
        [StringLength(1)]
        public string TipoCif { get; set; }


        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        public short CodigoUsuario { get; set; }

        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }

        public short IOFStatusLiq { get; set; }

        public short IOFStatusPresentacion { get; set; }

        [Required]
        [StringLength(25)]
        public string Lugar { get; set; }


        public DateTime? FechaListado { get; set; }

        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }

        public short Marca01 { get; set; }

        public short Marca02 { get; set; }

        public short Marca03 { get; set; }

        public short Marca04 { get; set; }

        public short Marca05 { get; set; }

        public short Marca06 { get; set; }

        public short Marca07 { get; set; }

        public short Marca08 { get; set; }

        public short Marca09 { get; set; }

        /// <summary>
        /// After Marca09 the names continue as Marca010 rather than Marca10. With no Column
        /// attribute, each column takes its property's name by convention, so renaming a property
        /// also renames its column.
        /// </summary>
        public short Marca010 { get; set; }

        public short Marca011 { get; set; }

        public short Marca012 { get; set; }

        public short Marca013 { get; set; }

        public short Marca014 { get; set; }

        public short Marca015 { get; set; }

        public short Marca016 { get; set; }

        public short Marca017 { get; set; }

        public short Marca018 { get; set; }

        public short Marca019 { get; set; }

        public short Marca020 { get; set; }

        public short Marca021 { get; set; }

        public short Marca022 { get; set; }

        public short Marca023 { get; set; }

        /// <summary>
        /// Fecha1, Fecha2 and FechaListado are nullable, so an unset date is stored as null rather
        /// than as a default value.
        /// </summary>
        public DateTime? Fecha1 { get; set; }

        public short Marca024 { get; set; }

        [Column("Texto1-03")]
        [Required]
        [StringLength(1)]
        public string Texto1_03 { get; set; }


        public DateTime? Fecha2 { get; set; }

        public short MarcaIncidencia { get; set; }

        public Guid GuidRepresentante { get; set; }

        public byte SoporteImpresion { get; set; }

        public short Marca025 { get; set; }

        public short Marca026 { get; set; }

        /// <summary>
        /// The attribute is needed because C# forbids hyphens in identifiers. Length 40 caps the
        /// value at 40 characters, so a 41-character value fails validation.
        /// </summary>
        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }
    }
}
