/*
 * Holds one company address row for an import: street parts, postal and municipality codes,
 * province, country, phone numbers and emails. The key is the import-control pair IdProcesoIME and
 * MovIdentificadorIME, which is declared at the end of the class; Column Order, not position in
 * the source, decides their order within the key. Every string is Required and has a fixed maximum
 * length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdT_EmpresasDomicilios
    {
        /// <summary>
        /// CodigoEmpresa links the address to a company but is not a key part, so one company may
        /// have several address rows in the same process.
        /// </summary>
        public Int16 CodigoEmpresa { get; set; }
        [Required, StringLength(3)]
        public string CodigoDireccion { get; set; }
        public byte IdDelegacionHacienda { get; set; }
        public Int16 CodigoAdministracion { get; set; }
        [Required, StringLength(2)]
        public string CodigoSigla { get; set; }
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
        [Required, StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required, StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required, StringLength(25)]
        public string Municipio { get; set; }
        [Required, StringLength(15)]
        public string ColaMunicipio { get; set; }
        [Required, StringLength(5)]
        public string CodigoProvincia { get; set; }
        [Required, StringLength(20)]
        public string Provincia { get; set; }
        /// <summary>
        /// CodigoNacion is a numeric Int16, while CodigoProvincia and CodigoMunicipio are strings,
        /// so only the string codes keep leading zeros.
        /// </summary>
        public Int16 CodigoNacion { get; set; }
        [Required, StringLength(25)]
        public string Nacion { get; set; }
        [Required, StringLength(15)]
        public string Telefono { get; set; }
        [Required, StringLength(15)]
        public string Telefono2 { get; set; }
        [Required, StringLength(15)]
        public string Telefono3 { get; set; }
        [Required, StringLength(15)]
        public string Fax { get; set; }
        [Required, StringLength(250)]
        public string EMail1 { get; set; }
        [Required, StringLength(250)]
        public string EMail2 { get; set; }
        /// <summary>
        /// CategoriaDomicilio is Required as well, so every address must carry a non-blank
        /// category.
        /// </summary>
        [Required, StringLength(15)]
        public string CategoriaDomicilio { get; set; }

        // Campos de control de Importación
        [Key, Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key, Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
    }
}
