/*
 * Maps one Entity Framework row per account line of a movement. The line carries an account code,
 * an amount, analytic codes (delegation, channel, department, section, project, element) and the
 * tax figures for that line. A company, exercise, movement Guid and line Guid key each row. Only
 * OrdenMovimientos is filled by the store; every other value comes from the caller.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using AlbeNia;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace AlbeNia
{
    public class EST_MovimientosImp
    {
        #region Primary Key
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key, Column(Order = 2)]
        public Guid MovPosicion { get; set; }

        /// <summary>
        /// The second Guid in the key lets one movement hold many lines, one per distinct
        /// LineasPosicion.
        /// </summary>
        [Key, Column(Order = 3)]
        public Guid LineasPosicion { get; set; }
        #endregion

        [Required, StringLength(15)]
        public string CodigoCuenta { get; set; }

        public decimal Importe { get; set; }

        /// <summary>
        /// Identity means EF sends no value on insert and reads the store-generated number back
        /// after SaveChanges. Any value set before the save is ignored. It is not part of the key.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OrdenMovimientos { get; set; }

        [Required, StringLength(6)]
        public string TipoDocumento { get; set; }

        [Required, StringLength(9)]
        public string DocumentoConta { get; set; }


        [Required, StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required, StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required, StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required, StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required, StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required, StringLength(15)]
        public string CodigoElemento { get; set; }

        public short CodigoIva { get; set; }

        /// <summary>
        /// The % in the column name can't appear in a C# identifier, hence the C_ property name.
        /// </summary>
        [Column("%BaseCorrectora")]
        public decimal C_BaseCorrectora { get; set; }

        public decimal BaseIva { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        public decimal CuotaIva { get; set; }

        public byte CodigoTransaccion { get; set; }

        public short Deducible { get; set; }

        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }

        public decimal RecargoEquivalencia { get; set; }

        /// <summary>
        /// Here Orden is a plain column, unlike the IVA entities, where it is the fourth key part.
        /// </summary>
        public short Orden { get; set; }
    }
}
