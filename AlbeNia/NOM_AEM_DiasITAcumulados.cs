/*
 * Holds, for each company, employee, year and month, the IT day counts tied to one IT history
 * start date, type and subtype, as an Entity Framework entity. Its seven Key properties form one
 * composite primary key in Column Order, so DbSet.Find takes values as (CodigoEmpresa, IdEmpleado,
 * Año, MesD, FechaInicioITHistorial, TipoIT, SubTipoIT).
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NOM_AEM_DiasITAcumulados
    {
        /// <summary>
        /// DatabaseGenerated None means the caller must set this key value before insert, since the
        /// database will not generate it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        public DateTime FechaInicioITHistorial { get; set; }

        [Key]
        [Column(Order = 5)]
        public byte TipoIT { get; set; }

        /// <summary>
        /// As a key part it must be non-null when saved, and StringLength(1) limits it to one
        /// character.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(1)]
        public string SubTipoIT { get; set; }

        public short? DiasIT { get; set; }

        public short? DiasITTotal { get; set; }

        public DateTime? FechaFinalNom { get; set; }

        public DateTime? FechaBaja { get; set; }
    }
}
