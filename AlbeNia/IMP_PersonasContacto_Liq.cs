/*
 * Maps a contact name, phone and notes under a seven-part composite key of CodigoEmpresa,
 * Ejercicio, Periodo, Periodicidad, CodigoTerritorio, ModeloImp and Complementaria, so each
 * combination of those seven values holds at most one contact row.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IMP_PersonasContacto_Liq
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 3)]
        public byte Periodicidad
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio
        {
            get;
            set;
        }

        /// <summary>
        /// String key part of at most 3 characters. Because it belongs to the key, it cannot be
        /// null, and Find takes it as the sixth value.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(3)]
        public string ModeloImp
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 6)]
        public byte Complementaria
        {
            get;
            set;
        }

        /// <summary>
        /// By default Required rejects null, empty and whitespace-only strings when EF validates on
        /// SaveChanges, so every row needs a real name and phone.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string NombreTel
        {
            get;
            set;
        }

        /// <summary>
        /// StringLength(9) makes validation reject longer values. For example, a 10-character phone
        /// string fails on save instead of being shortened.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string TelfTel
        {
            get;
            set;
        }

        /// <summary>
        /// Mapped to the text column type with no length limit; Required still rejects null or
        /// blank notes.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesTel
        {
            get;
            set;
        }
    }


}
