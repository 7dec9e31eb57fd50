/*
 * Maps a client row keyed by the integer ClienteID. It holds a code, name, type, address, internal
 * type, accounting account and activity, subactivity, sector and group codes with their names.
 * EmpresaID is limited to 6 characters, and FechaAlta is the only date.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_Clientes
    {
        [Key]
        public int ClienteID	 { get; set; }

        /// <summary>
        /// CodigoCliente is a separate string from the integer key. Tables such as
        /// pwb_DiasCobroPago and pwb_EfectoCobro store this string code instead of ClienteID.
        /// </summary>
        public string CodigoCliente { get; set; }

        public string NombreCliente { get; set; }

        public string TipoCliente { get; set; }

        public string Direccion { get; set; }

        public string CodigoPostal { get; set; }

        public string Ciudad { get; set; }

        public string Provincia { get; set; }

        public string Pais { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        /// <summary>
        /// Non-nullable, so every client has a FechaAlta. datetime2 lets a default (year 1) value
        /// be saved.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime FechaAlta { get; set; }

        public string CuentaContable { get; set; }

        public string TipoClienteInterno { get; set; }

        public string CodigoActividad { get; set; }

        public string NombreActividad { get; set; }

        public string CodigoSubactividad { get; set; }

        public string NombreSubactividad { get; set; }

        public string CodigoSector { get; set; }

        public string NombreSector { get; set; }

        public string CodigoColectivo { get; set; }

        public string NombreColectivo { get; set; }
    }
}
