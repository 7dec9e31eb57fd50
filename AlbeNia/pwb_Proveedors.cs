/*
 * Entity Framework entity for a supplier. It holds company, supplier code, name and type, postal
 * address, registration date and accounting account, keyed by a generated ProveedorID.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_Proveedors
    {
        /// <summary>
        /// An identity key that the database fills on insert, and no other column is required.
        /// </summary>
        [Key]
        public Int32 ProveedorID { set; get; }

        [StringLength(6)]
        public string EmpresaID { set; get; }

        public string CodigoProveedor { set; get; }

        public string Nombre { set; get; }

        public string TipoProveedor { set; get; }

        public string Direccion { set; get; }

        public string CodigoPostal { set; get; }

        public string Ciudad { set; get; }

        public string Provincia { set; get; }

        public string Pais { set; get; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaAlta { set; get; }

        public string CuentaContable { set; get; }
    }
}
