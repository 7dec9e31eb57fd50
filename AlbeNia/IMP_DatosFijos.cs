/*
 * Maps one row of fixed tax figures to an Entity Framework entity that has no behaviour of its
 * own. A row is identified by a three-part composite key: Imp_Territorio, Imp_Ejercicio and
 * IOFMes. The data annotations alone decide which properties form the key, the order of the key
 * parts and which key values the application must supply. The remaining decimal and short
 * properties are plain columns in numbered groups: most groups run 1 to 4, Imp_PorcentajeLibre
 * runs 1 to 8, Imp_ImporteLibre 1 to 2 and Imp_IvaCompensacionAGF 5 to 8. The code keeps no rule
 * across any of these groups.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IMP_DatosFijos
    {
        /// <summary>
        /// First of three key parts. Column(Order = 0, 1, 2) sets the order EF expects key values
        /// in, so a lookup is written DbSet.Find(territorio, ejercicio, mes), whatever order the
        /// properties are declared in. As a byte, its values range from 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public byte Imp_Territorio
        {
            get;
            set;
        }

        /// <summary>
        /// DatabaseGenerated(None) tells EF that the database does not produce this value, so it is
        /// sent exactly as set on insert. An unset value goes in as 0.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Imp_Ejercicio
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable decimal, so a property left unset is saved as 0 rather than NULL. The same
        /// holds for every decimal in this class.
        /// </summary>
        public decimal Imp_IvaSuperReducido1
        {
            get;
            set;
        }

        public decimal Imp_IvaSuperReducido2
        {
            get;
            set;
        }

        public decimal Imp_IvaSuperReducido3
        {
            get;
            set;
        }

        public decimal Imp_IvaSuperReducido4
        {
            get;
            set;
        }

        public decimal Imp_IvaReducido1
        {
            get;
            set;
        }

        public decimal Imp_IvaReducido2
        {
            get;
            set;
        }

        public decimal Imp_IvaReducido3
        {
            get;
            set;
        }

        public decimal Imp_IvaReducido4
        {
            get;
            set;
        }

        public decimal Imp_IvaGeneral1
        {
            get;
            set;
        }

        public decimal Imp_IvaGeneral2
        {
            get;
            set;
        }

        public decimal Imp_IvaGeneral3
        {
            get;
            set;
        }

        public decimal Imp_IvaGeneral4
        {
            get;
            set;
        }

        public decimal Imp_IvaIncrementado1
        {
            get;
            set;
        }

        public decimal Imp_IvaIncrementado2
        {
            get;
            set;
        }

        public decimal Imp_IvaIncrementado3
        {
            get;
            set;
        }

        public decimal Imp_IvaIncrementado4
        {
            get;
            set;
        }

        public decimal Imp_RecargoSuperReducido1
        {
            get;
            set;
        }

        public decimal Imp_RecargoSuperReducido2
        {
            get;
            set;
        }

        public decimal Imp_RecargoSuperReducido3
        {
            get;
            set;
        }

        public decimal Imp_RecargoSuperReducido4
        {
            get;
            set;
        }

        public decimal Imp_RecargoReducido1
        {
            get;
            set;
        }

        public decimal Imp_RecargoReducido2
        {
            get;
            set;
        }

        public decimal Imp_RecargoReducido3
        {
            get;
            set;
        }

        public decimal Imp_RecargoReducido4
        {
            get;
            set;
        }

        public decimal Imp_RecargoGeneral1
        {
            get;
            set;
        }

        public decimal Imp_RecargoGeneral2
        {
            get;
            set;
        }

        public decimal Imp_RecargoGeneral3
        {
            get;
            set;
        }

        public decimal Imp_RecargoGeneral4
        {
            get;
            set;
        }

        public decimal Imp_RecargoIncrementado1
        {
            get;
            set;
        }

        public decimal Imp_RecargoIncrementado2
        {
            get;
            set;
        }

        public decimal Imp_RecargoIncrementado3
        {
            get;
            set;
        }

        public decimal Imp_RecargoIncrementado4
        {
            get;
            set;
        }

        public decimal Imp_IvaCompensacionAgraria1
        {
            get;
            set;
        }

        public decimal Imp_IvaCompensacionAgraria2
        {
            get;
            set;
        }

        public decimal Imp_IvaCompensacionAgraria3
        {
            get;
            set;
        }

        public decimal Imp_IvaCompensacionAgraria4
        {
            get;
            set;
        }

        /// <summary>
        /// The Libre group has eight separate columns rather than a collection. Code that walks the
        /// group must name each property from Imp_PorcentajeLibre1 to Imp_PorcentajeLibre8.
        /// </summary>
        public decimal Imp_PorcentajeLibre1
        {
            get;
            set;
        }

        public decimal Imp_PorcentajeLibre2
        {
            get;
            set;
        }

        public decimal Imp_PorcentajeLibre3
        {
            get;
            set;
        }

        public decimal Imp_PorcentajeLibre4
        {
            get;
            set;
        }

        public decimal Imp_PorcentajeLibre5
        {
            get;
            set;
        }

        public decimal Imp_PorcentajeLibre6
        {
            get;
            set;
        }

        public decimal Imp_PorcentajeLibre7
        {
            get;
            set;
        }

        public decimal Imp_PorcentajeLibre8
        {
            get;
            set;
        }

        public decimal Imp_Limite347
        {
            get;
            set;
        }

        public decimal Imp_LimiteMediacion347
        {
            get;
            set;
        }

        public decimal Imp_ImporteLibre1
        {
            get;
            set;
        }

        public decimal Imp_ImporteLibre2
        {
            get;
            set;
        }

        public decimal IOF_LimMetalico347
        {
            get;
            set;
        }

        /// <summary>
        /// Short codes with no range check in code; any value from -32768 to 32767 is accepted.
        /// </summary>
        public short IOF_FactRet347
        {
            get;
            set;
        }

        public short IOF_MarcaExcl347
        {
            get;
            set;
        }

        /// <summary>
        /// Third key part, declared among non-key properties. Its place in the class does not
        /// matter: Column(Order = 2) alone makes it the last value passed to Find. Two rows may
        /// share territory and year only if this value differs.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFMes
        {
            get;
            set;
        }

        /// <summary>
        /// Numbered 5 to 8, while the Imp_IvaCompensacionAgraria group uses 1 to 4. Nothing in code
        /// ties the two groups together.
        /// </summary>
        public decimal Imp_IvaCompensacionAGF5
        {
            get;
            set;
        }

        public decimal Imp_IvaCompensacionAGF6
        {
            get;
            set;
        }

        public decimal Imp_IvaCompensacionAGF7
        {
            get;
            set;
        }

        public decimal Imp_IvaCompensacionAGF8
        {
            get;
            set;
        }

        /// <summary>
        /// Plain decimal columns with the same 0 default as the rest; the class does not compare
        /// them with each other or with Imp_Limite347.
        /// </summary>
        public decimal IOFLimite720
        {
            get;
            set;
        }

        public decimal IOFLimite2720
        {
            get;
            set;
        }
    }


}
