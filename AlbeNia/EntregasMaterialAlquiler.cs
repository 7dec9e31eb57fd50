/*
 * Entity mapped by name to table EntregasMaterialAlquiler, keyed by six parts in Column Order,
 * from CodigoEmpresa through LineasPosicion. The remaining fields have no key role.
 * EjercicioAlbaran, SerieAlbaran, NumeroAlbaran, Orden and LineaAlbaranLc are plain values with no
 * declared relationship.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("EntregasMaterialAlquiler")]
    public class EntregasMaterialAlquiler
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioContrato { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public String SerieContrato { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroContrato { get; set; }

        /// <summary>
        /// Neither Guid key part has a DatabaseGenerated attribute; left unset they are Guid.Empty,
        /// and two such rows with equal leading parts would share a key.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid MovOrigen { get; set; }

        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        [Required]
        [StringLength(20)]
        public String CodigoArticulo { get; set; }

        [Required]
        [StringLength(15)]
        public String Partida { get; set; }

        public DateTime Fecha { get; set; }

        /// <summary>
        /// Hora is a decimal, not a time type, so its format depends on the code that fills it.
        /// </summary>
        public Decimal Hora { get; set; }

        public Decimal Unidades { get; set; }

        public Int32 LecturaInicial { get; set; }

        public Int16 EjercicioAlbaran { get; set; }

        [Required]
        [StringLength(10)]
        public String SerieAlbaran { get; set; }

        public Int32 NumeroAlbaran { get; set; }

        public Int16 Orden { get; set; }

        public Guid LineaAlbaranLc { get; set; }
    }
}
