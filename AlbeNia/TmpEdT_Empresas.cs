/*
 * Describes one row of a company table filled during an import, holding the company's identity,
 * address, contact, social-security and tax codes as plain properties with no behaviour. The
 * attributes carry the mapping rules: a two-part key of CodigoEmpresa and IdProcesoIME, a required
 * flag on every string, and a maximum length for each string. Numeric properties are non-nullable
 * value types, so an unset one is stored as 0 rather than null. The IdProcesoIME and
 * MovIdentificadorIME pair recurs in the other types of the document as import-control fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The key is CodigoEmpresa (Order 0) plus IdProcesoIME (Order 1). For example, company 5 may
    /// appear once under each of two import processes, but a second row with company 5 under the
    /// same process collides on the key. CodigoEmpresa is marked DatabaseGenerated None, so the
    /// database never assigns it and the importing code must set it.
    /// </summary>
    public class TmpEdT_Empresas
    {
        // **********************************************
        //  Propiedades: campos de la tabla. Sin clave única.
        //  Logitud campos string igual a nvarchar SQL (No char ni varchar)
        //***********************************************

        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Required on a string makes validation reject null, empty and whitespace-only values, so
        /// each text field needs some real content. StringLength sets the column width and the
        /// longest value that validates; for example, a 46-character Empresa fails.
        /// </summary>
        [Required, StringLength(45)]
        public string Empresa { get; set; }
        [Required, StringLength(13)]
        public string CifDni { get; set; }
        [Required, StringLength(15)]
        public string NombrePersona { get; set; }
        [Required, StringLength(40)]
        public string Apellido1 { get; set; }
        [Required, StringLength(40)]
        public string Apellido2 { get; set; }
        [Required, StringLength(40)]
        public string ViaPublica { get; set; }
        [Required, StringLength(4)]
        public string Numero1 { get; set; }
        [Required, StringLength(4)]
        public string Numero2 { get; set; }
        [Required, StringLength(2)]
        public string Escalera { get; set; }
        [Required, StringLength(2)]
        public string Piso { get; set; }
        [Required, StringLength(2)]
        public string Puerta { get; set; }
        [Required, StringLength(2)]
        public string Letra { get; set; }
        [Required, StringLength(2)]
        public string CodigoSigla { get; set; }
        [Required, StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required, StringLength(15)]
        public string Telefono { get; set; }
        [Required, StringLength(15)]
        public string Telefono2 { get; set; }
        [Required, StringLength(25)]
        public string Municipio { get; set; }
        [Required, StringLength(20)]
        public string Provincia { get; set; }
        /// <summary>
        /// A byte holds only 0 to 255, and the Int16 fields here hold -32768 to 32767, so wider
        /// incoming codes cannot be stored in them.
        /// </summary>
        public byte CodigoDelegacion { get; set; }
        public Int16 CodigoAdministracion { get; set; }
        [Required, StringLength(4)]
        public string CodigoCNAE09 { get; set; }
        [Required, StringLength(6)]
        public string CodigoCNAEATEP09 { get; set; }
        public byte ProvinciaNumeroPatronalN { get; set; }
        public decimal NumeroPatronalN { get; set; }
        [Required, StringLength(11)]
        public string ProvNumPatronalN { get; set; }
        public byte TipoIrpf { get; set; }
        [Required, StringLength(15)]
        public string TextoTC1 { get; set; }
        public Int16 DECFLCm { get; set; }
        public Int16 DECFLCa { get; set; }
        public Int32 NumTrabPlantilla { get; set; }
        public byte RegimenSS { get; set; }
        public Int16 ExProFam { get; set; }
        public Int16 ExJubIMS { get; set; }
        public Int16 ExITNOM { get; set; }
        public Int16 ExInv { get; set; }
        public Int16 ExAssSan { get; set; }
        public Int16 ExFarma { get; set; }
        public Int16 ExMutua { get; set; }
        public Int16 ExDesem { get; set; }
        public Int16 ExFogasa { get; set; }
        public Int16 ExForPro { get; set; }
        
        // *** Campos de control de Importación
        [Key, Column(Order = 1)]
        public Guid IdProcesoIME { get; set; }
        /// <summary>
        /// MovIdentificadorIME is an import-control field like IdProcesoIME but is not part of this
        /// type's key, so two rows may share it.
        /// </summary>
        public Guid MovIdentificadorIME { get; set; }

        [Required, StringLength(25)]
        public string Nacion { get; set; }
        [Required, StringLength(3)]
        public string CodigoPais { get; set; }
        [Required, StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required, StringLength(5)]
        public string CodigoProvincia { get; set; }
        /// <summary>
        /// Both email columns allow up to 250 characters and, like every string here, cannot be
        /// left blank.
        /// </summary>
        [Required, StringLength(250)]
        public string EMail1 { get; set; }
        [Required, StringLength(250)]
        public string EMail2 { get; set; }
        [Required, StringLength(5)]
        public string CodigoActividadEconomica { get; set; }
        [Required, StringLength(50)]
        public string ActividadEconomica { get; set; }
        public byte IdiomaContrato { get; set; }
        /// <summary>
        /// EdTReferenciaExterna and Notas are the widest columns, at 1000 and 3000 characters;
        /// longer values fail validation rather than being cut.
        /// </summary>
        [Required, StringLength(1000)]
        public string EdTReferenciaExterna { get; set; }
        [Required, StringLength(3000)]
        public string Notas { get; set; }
        public byte SistRedCargo { get; set; }
        public Int16 RegularizacionIRPF { get; set; }
        public Int16 DECFLCAstu { get; set; }
        [Required, StringLength(3)]
        public string DECMetalPV { get; set; }
        public Int32 EdtImputacionCoste { get; set; }
        public Int16 IncDescAbsIT { get; set; }
        public Int16 EmpresaFrutas { get; set; }
        public byte SistemaRed { get; set; }
        public byte IOFFormaDePago { get; set; }
        public Int16 IndCentroFormacion { get; set; }
        public Int16 CodigoEntidadAccidentes { get; set; }
        public Int16 AreaLaboral { get; set; }
    }
}
