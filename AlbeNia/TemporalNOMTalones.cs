/*
 * Declares two Entity Framework entity classes mapped through data annotations, with no behaviour
 * in either. TemporalNOMTalones has a six-part composite key that includes employee columns.
 * TemporalNomTalonesTotal has a four-part key with no employee columns. No navigation property or
 * foreign key joins the two classes, so matching their rows depends on shared values such as
 * IdProcesoNom, CodigoEmpresa and TipoProceso.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Has no Table attribute, so its table name comes from the context's naming conventions. The
    /// six Key properties form one composite key whose column sequence is fixed by Column(Order).
    /// </summary>
    public class TemporalNOMTalones
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        /// <summary>
        /// DatabaseGenerated(None) on the numeric key parts means the database never fills them.
        /// The caller must set CodigoEmpresa, CodigoEmpleado and OrdenNom before insert, and two
        /// rows may not repeat all six key values.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoEmpleado { get; set; }
        [Key, Column(Order = 3)]
        public Guid IdEmpleado { get; set; }
        [Key, Column(Order = 4), StringLength(5)]
        public string TipoProceso { get; set; }
        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 OrdenNom { get; set; }
        /// <summary>
        /// Required and StringLength act both as validation rules and as the column's maximum
        /// length, so a null value or a CodigoFormaCobro longer than 3 characters fails validation.
        /// </summary>
        [Required, StringLength(3)]
        public string CodigoFormaCobro { get; set; }
        public decimal Importe { get; set; }
        [Required, StringLength(4)]
        public string CodigoBancoEmisor { get; set; }
        [Required, StringLength(4)]
        public string CodigoOficinaEmisor { get; set; }
        [Required, StringLength(2)]
        public string DigitoControlEmisor { get; set; }
        [Required, StringLength(10)]
        public string NumeroCuentaEmisor { get; set; }
        public int RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        [Required, StringLength(50)]
        public string CuentaBancaria { get; set; }
        /// <summary>
        /// The two talon dates are nullable, unlike RegTemporalFechaActual, so a row can be saved
        /// before either date is known.
        /// </summary>
        public DateTime? FechaVencimientoTalon { get; set; }
        public DateTime? FechaTalon { get; set; }
        public int NumeroTalonCobro { get; set; }
        public Int16 RegistroMarcado { get; set; }
        [Required, StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        [Required, StringLength(25)]
        public string MunicipioEmpresa { get; set; }
        [Required, StringLength(255)]
        public string OrdenImprTalon { get; set; }
    }

    /// <summary>
    /// The key drops the employee columns and adds CuentaBancaria, so a row is unique per
    /// IdProcesoNom, CodigoEmpresa, TipoProceso and CuentaBancaria combination.
    /// </summary>
    [Table("TemporalNomTalonesTotal")]
    public class TemporalNomTalonesTotal
    {
        /// <summary>
        /// The empty constructor leaves every property at its language default: null strings, zero
        /// numbers and default Guid and DateTime values.
        /// </summary>
        public TemporalNomTalonesTotal()
        {
        }
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 2), StringLength(5)]
        public string TipoProceso { get; set; }
        public decimal Importe { get; set; }
        /// <summary>
        /// CuentaBancaria is a key part here but only a Required column in TemporalNOMTalones; both
        /// classes cap it at 50 characters.
        /// </summary>
        [Key, Column(Order = 3), StringLength(50)]
        public string CuentaBancaria { get; set; }
        [Required, StringLength(4)]
        public string CodigoBancoEmisor { get; set; }
        public int RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public DateTime? FechaVencimientoTalon { get; set; }
        public DateTime? FechaTalon { get; set; }
        public int NumeroTalonCobro { get; set; }
        public Int16 RegistroMarcado { get; set; }
        public Int16 OrdenCuentaTalon { get; set; }
    }
}
