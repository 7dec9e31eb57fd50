/*
 * Defines one row shape tied to a CodigoArticulo, a NumeroSerieLc value and a document, with no
 * logic of its own. All storage rules come from the attributes and the chosen types. The
 * attributes set which properties form the key, which strings are required and how long each may
 * be. Numeric, date and Guid properties are non-nullable, so any left unset keep their type's
 * default, such as 0, Guid.Empty or DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// The key is composite: IdProcesoIME at Order 0, then MovIdentificadorIME at Order 1, so two
    /// rows may share either Guid but not both. Under DataAnnotations validation, each Required
    /// string rejects null, and with the attribute's default settings also empty or whitespace
    /// text. StringLength caps each string, so a five-character CodigoAlmacen fails against its
    /// limit of 4. UnidadesSerie is a short, so only -32768 to 32767 fit.
    /// </summary>
    public class TmpIME_MovimientoSerie
    {
        //s200CodigoEmpresa
        public short CodigoEmpresa { get; set; }
        //s200CodigoArticulo
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        //s200NumeroSerieLc
        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }
        //s200Fecha
        public DateTime Fecha { get; set; }
        //s200OrigenDocumento
        public byte OrigenDocumento { get; set; }
        //s200EjercicioDocumento
        public short EjercicioDocumento { get; set; }
        //s200SerieDocumento
        [Required]
        [StringLength(10)]
        public string SerieDocumento { get; set; }
        //s200Documento
        public int Documento { get; set; }

        //s200MovPosicionOrigen
        public Guid MovPosicionOrigen { get; set; }
        //s200CodigoColor_
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        //s200CodigoTalla01_
        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        //s200CodigoAlmacen
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        //s200Ubicacion
        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }
        //s200Partida
        [Required]
        [StringLength(15)]
        public string Partida { get; set; }
        //s200UnidadMedida1_
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        //s200UnidadesSerie
        public short UnidadesSerie { get; set; }
        //s200NumeroSerieFabricante
        [Required]
        [StringLength(30)]
        public string NumeroSerieFabricante { get; set; }
        //s200EmpresaOrigen
        public short EmpresaOrigen { get; set; }
        //s200CodigoCliente
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        //s200CodigoProveedor
        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
        //s200Comentario
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        //s200IdProcesoIME
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        //s200MovIdentificadorIME
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        //s200StatusTraspasadoIME
        public Byte StatusTraspasadoIME { get; set; }
        //s200TipoImportacionIME
        public Byte TipoImportacionIME { get; set; }
    }
}
