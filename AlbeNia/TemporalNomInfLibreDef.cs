/*
 * Maps one row of TemporalNomInfLibreDef, which holds a four-part key, two hundred numbered
 * decimal slots and five location codes. The class only carries data, and the code that writes the
 * rows decides what each slot holds.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomInfLibreDef")]
    public class TemporalNomInfLibreDef
    {
        /// <summary>
        /// CodigoUsuario is not part of the key, so rows from different users with the same key
        /// values collide.
        /// </summary>
        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGenerated None keeps the database from generating this numeric key part, so the
        /// application must supply it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// IdEmpleado is the third key part. With IdHistorialUbicacionEmpleado after it, one
        /// employee can have one row per location history id within a process and company.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// CodigoEmpleado is outside the key, so nothing here checks it for uniqueness, and it may
        /// repeat across rows.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// The slots are non-nullable decimals, so a slot the writer leaves unset is stored as 0
        /// and cannot be told apart from a real zero.
        /// </summary>
        public decimal Campo1Nom { get; set; }
        /// <summary>
        /// No precision or scale is given for any slot, so the provider's default decimal mapping
        /// sets how many digits each column keeps.
        /// </summary>
        public decimal Campo2Nom { get; set; }
        public decimal Campo3Nom { get; set; }
        public decimal Campo4Nom { get; set; }
        public decimal Campo5Nom { get; set; }
        public decimal Campo6Nom { get; set; }
        public decimal Campo7Nom { get; set; }
        public decimal Campo8Nom { get; set; }
        public decimal Campo9Nom { get; set; }
        /// <summary>
        /// The slots are separate properties rather than a collection. Reaching slot n by number
        /// therefore needs its name, such as Campo10Nom, or reflection over the class.
        /// </summary>
        public decimal Campo10Nom { get; set; }
        public decimal Campo11Nom { get; set; }
        public decimal Campo12Nom { get; set; }
        public decimal Campo13Nom { get; set; }
        public decimal Campo14Nom { get; set; }
        public decimal Campo15Nom { get; set; }
        public decimal Campo16Nom { get; set; }
        public decimal Campo17Nom { get; set; }
        public decimal Campo18Nom { get; set; }
        public decimal Campo19Nom { get; set; }
        public decimal Campo20Nom { get; set; }
        public decimal Campo21Nom { get; set; }
        public decimal Campo22Nom { get; set; }
        public decimal Campo23Nom { get; set; }
        public decimal Campo24Nom { get; set; }
        public decimal Campo25Nom { get; set; }
        public decimal Campo26Nom { get; set; }
        public decimal Campo27Nom { get; set; }
        public decimal Campo28Nom { get; set; }
        public decimal Campo29Nom { get; set; }
        public decimal Campo30Nom { get; set; }
        public decimal Campo31Nom { get; set; }
        public decimal Campo32Nom { get; set; }
        public decimal Campo33Nom { get; set; }
        public decimal Campo34Nom { get; set; }
        public decimal Campo35Nom { get; set; }
        public decimal Campo36Nom { get; set; }
        public decimal Campo37Nom { get; set; }
        public decimal Campo38Nom { get; set; }
        public decimal Campo39Nom { get; set; }
        public decimal Campo40Nom { get; set; }
        public decimal Campo41Nom { get; set; }
        public decimal Campo42Nom { get; set; }
        public decimal Campo43Nom { get; set; }
        public decimal Campo44Nom { get; set; }
        public decimal Campo45Nom { get; set; }
        public decimal Campo46Nom { get; set; }
        public decimal Campo47Nom { get; set; }
        public decimal Campo48Nom { get; set; }
        public decimal Campo49Nom { get; set; }
        /// <summary>
        /// No Column attribute pins a slot's name, so renaming a property changes its column.
        /// Adding a slot beyond Campo200Nom needs a new property and a matching new column.
        /// </summary>
        public decimal Campo50Nom { get; set; }
        public decimal Campo51Nom { get; set; }
        public decimal Campo52Nom { get; set; }
        public decimal Campo53Nom { get; set; }
        public decimal Campo54Nom { get; set; }
        public decimal Campo55Nom { get; set; }
        public decimal Campo56Nom { get; set; }
        public decimal Campo57Nom { get; set; }
        public decimal Campo58Nom { get; set; }
        public decimal Campo59Nom { get; set; }
        public decimal Campo60Nom { get; set; }
        public decimal Campo61Nom { get; set; }
        public decimal Campo62Nom { get; set; }
        public decimal Campo63Nom { get; set; }
        public decimal Campo64Nom { get; set; }
        public decimal Campo65Nom { get; set; }
        public decimal Campo66Nom { get; set; }
        public decimal Campo67Nom { get; set; }
        public decimal Campo68Nom { get; set; }
        public decimal Campo69Nom { get; set; }
        public decimal Campo70Nom { get; set; }
        public decimal Campo71Nom { get; set; }
        public decimal Campo72Nom { get; set; }
        public decimal Campo73Nom { get; set; }
        public decimal Campo74Nom { get; set; }
        public decimal Campo75Nom { get; set; }
        public decimal Campo76Nom { get; set; }
        public decimal Campo77Nom { get; set; }
        public decimal Campo78Nom { get; set; }
        public decimal Campo79Nom { get; set; }
        public decimal Campo80Nom { get; set; }
        public decimal Campo81Nom { get; set; }
        public decimal Campo82Nom { get; set; }
        public decimal Campo83Nom { get; set; }
        public decimal Campo84Nom { get; set; }
        public decimal Campo85Nom { get; set; }
        public decimal Campo86Nom { get; set; }
        public decimal Campo87Nom { get; set; }
        public decimal Campo88Nom { get; set; }
        public decimal Campo89Nom { get; set; }
        public decimal Campo90Nom { get; set; }
        public decimal Campo91Nom { get; set; }
        public decimal Campo92Nom { get; set; }
        public decimal Campo93Nom { get; set; }
        public decimal Campo94Nom { get; set; }
        public decimal Campo95Nom { get; set; }
        public decimal Campo96Nom { get; set; }
        public decimal Campo97Nom { get; set; }
        public decimal Campo98Nom { get; set; }
        public decimal Campo99Nom { get; set; }
        /// <summary>
        /// Every slot is a fixed column, so each row stores all two hundred values even when only a
        /// few are used.
        /// </summary>
        public decimal Campo100Nom { get; set; }
        public decimal Campo101Nom { get; set; }
        public decimal Campo102Nom { get; set; }
        public decimal Campo103Nom { get; set; }
        public decimal Campo104Nom { get; set; }
        public decimal Campo105Nom { get; set; }
        public decimal Campo106Nom { get; set; }
        public decimal Campo107Nom { get; set; }
        public decimal Campo108Nom { get; set; }
        public decimal Campo109Nom { get; set; }
        public decimal Campo110Nom { get; set; }
        public decimal Campo111Nom { get; set; }
        public decimal Campo112Nom { get; set; }
        public decimal Campo113Nom { get; set; }
        public decimal Campo114Nom { get; set; }
        public decimal Campo115Nom { get; set; }
        public decimal Campo116Nom { get; set; }
        public decimal Campo117Nom { get; set; }
        public decimal Campo118Nom { get; set; }
        public decimal Campo119Nom { get; set; }
        public decimal Campo120Nom { get; set; }
        public decimal Campo121Nom { get; set; }
        public decimal Campo122Nom { get; set; }
        public decimal Campo123Nom { get; set; }
        public decimal Campo124Nom { get; set; }
        public decimal Campo125Nom { get; set; }
        public decimal Campo126Nom { get; set; }
        public decimal Campo127Nom { get; set; }
        public decimal Campo128Nom { get; set; }
        public decimal Campo129Nom { get; set; }
        public decimal Campo130Nom { get; set; }
        public decimal Campo131Nom { get; set; }
        public decimal Campo132Nom { get; set; }
        public decimal Campo133Nom { get; set; }
        public decimal Campo134Nom { get; set; }
        public decimal Campo135Nom { get; set; }
        public decimal Campo136Nom { get; set; }
        public decimal Campo137Nom { get; set; }
        public decimal Campo138Nom { get; set; }
        public decimal Campo139Nom { get; set; }
        public decimal Campo140Nom { get; set; }
        public decimal Campo141Nom { get; set; }
        public decimal Campo142Nom { get; set; }
        public decimal Campo143Nom { get; set; }
        public decimal Campo144Nom { get; set; }
        public decimal Campo145Nom { get; set; }
        public decimal Campo146Nom { get; set; }
        public decimal Campo147Nom { get; set; }
        public decimal Campo148Nom { get; set; }
        public decimal Campo149Nom { get; set; }
        /// <summary>
        /// The order in which the slots are declared has no effect on the key. Only the property
        /// name ties a slot to its column.
        /// </summary>
        public decimal Campo150Nom { get; set; }
        public decimal Campo151Nom { get; set; }
        public decimal Campo152Nom { get; set; }
        public decimal Campo153Nom { get; set; }
        public decimal Campo154Nom { get; set; }
        public decimal Campo155Nom { get; set; }
        public decimal Campo156Nom { get; set; }
        public decimal Campo157Nom { get; set; }
        public decimal Campo158Nom { get; set; }
        public decimal Campo159Nom { get; set; }
        public decimal Campo160Nom { get; set; }
        public decimal Campo161Nom { get; set; }
        public decimal Campo162Nom { get; set; }
        public decimal Campo163Nom { get; set; }
        public decimal Campo164Nom { get; set; }
        public decimal Campo165Nom { get; set; }
        public decimal Campo166Nom { get; set; }
        public decimal Campo167Nom { get; set; }
        public decimal Campo168Nom { get; set; }
        public decimal Campo169Nom { get; set; }
        public decimal Campo170Nom { get; set; }
        public decimal Campo171Nom { get; set; }
        public decimal Campo172Nom { get; set; }
        public decimal Campo173Nom { get; set; }
        public decimal Campo174Nom { get; set; }
        public decimal Campo175Nom { get; set; }
        public decimal Campo176Nom { get; set; }
        public decimal Campo177Nom { get; set; }
        public decimal Campo178Nom { get; set; }
        public decimal Campo179Nom { get; set; }
        public decimal Campo180Nom { get; set; }
        public decimal Campo181Nom { get; set; }
        public decimal Campo182Nom { get; set; }
        public decimal Campo183Nom { get; set; }
        public decimal Campo184Nom { get; set; }
        public decimal Campo185Nom { get; set; }
        public decimal Campo186Nom { get; set; }
        public decimal Campo187Nom { get; set; }
        public decimal Campo188Nom { get; set; }
        public decimal Campo189Nom { get; set; }
        public decimal Campo190Nom { get; set; }
        public decimal Campo191Nom { get; set; }
        public decimal Campo192Nom { get; set; }
        public decimal Campo193Nom { get; set; }
        public decimal Campo194Nom { get; set; }
        public decimal Campo195Nom { get; set; }
        public decimal Campo196Nom { get; set; }
        public decimal Campo197Nom { get; set; }
        public decimal Campo198Nom { get; set; }
        public decimal Campo199Nom { get; set; }
        public decimal Campo200Nom { get; set; }

        /// <summary>
        /// This is the fourth key part even though it is declared after the slots, because Column
        /// Order, not declaration position, sets the key sequence.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public Guid IdHistorialUbicacionEmpleado { get; set; }

        /// <summary>
        /// Each of the five location codes is Required and at most 10 characters long. A row whose
        /// code is null or empty fails validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        /// <summary>
        /// The two RegTemporal fields sit outside the key and carry no validation. The DateTime is
        /// non-nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }
    }
}
