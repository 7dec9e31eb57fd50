using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia {
    /// <summary>
    /// Invoicing delegation of a customer, keyed like LcClienteContactos by company and customer,
    /// then by the delegation code. Table pins the table name so EF does not derive one from the
    /// class name.
    /// </summary>
    [Table("LcDelegacion")]
    public class LcDelegacion {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
    }
}
