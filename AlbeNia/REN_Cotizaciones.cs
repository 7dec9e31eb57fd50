/*
 * Maps a table of numbered rows to an Entity Framework entity whose primary key combines
 * RENGuidDeclarante and RENNumReg, so one declarant can own many rows. The body repeats one shape
 * three times: once unsuffixed, once with Con and once with Ced. Each repeat is a short month
 * count with a 25-character text field, then a short at index 0 followed by twelve decimals at 1
 * to 12. Every string is Required and length-capped, and every numeric column is non-null.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class REN_Cotizaciones
    {
        /// <summary>
        /// Column Order fixes the key order, so DbSet.Find takes the values as (RENGuidDeclarante,
        /// RENNumReg). For example, Find(declaranteGuid, 3) loads row 3; passing the values swapped
        /// throws because the types do not match.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid RENGuidDeclarante { get; set; }

        /// <summary>
        /// This Guid is not part of the key, so many rows may share it.
        /// </summary>
        public System.Guid RENGuidRegistro { get; set; }

        /// <summary>
        /// With DatabaseGeneratedOption.None the database assigns nothing, so the caller chooses
        /// the number. Reusing a number for the same declarant collides with an existing key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }

        public short RENPrestacionMeses { get; set; }

        public short RENPrestacionMesesCon { get; set; }

        public short RENPrestacionMesesCed { get; set; }

        [StringLength(25)]
        [Required]
        public string RENPrestacionXMeses { get; set; }

        [StringLength(25)]
        [Required]
        public string RENPrestacionXMesesCon { get; set; }

        [StringLength(25)]
        [Required]
        public string RENPrestacionXMesesCed { get; set; }

        /// <summary>
        /// Index 0 is a short while indexes 1 to 12 are decimals. Code that walks the twelve
        /// decimal members must start at 1 and handle 0 separately.
        /// </summary>
        public short RENMatCotDev0 { get; set; }

        public decimal RENMatCotDev1 { get; set; }

        public decimal RENMatCotDev2 { get; set; }

        public decimal RENMatCotDev3 { get; set; }

        public decimal RENMatCotDev4 { get; set; }

        public decimal RENMatCotDev5 { get; set; }

        public decimal RENMatCotDev6 { get; set; }

        public decimal RENMatCotDev7 { get; set; }

        public decimal RENMatCotDev8 { get; set; }

        public decimal RENMatCotDev9 { get; set; }

        public decimal RENMatCotDev10 { get; set; }

        public decimal RENMatCotDev11 { get; set; }

        public decimal RENMatCotDev12 { get; set; }

        /// <summary>
        /// This group has the same layout as the unsuffixed group: a short at 0, then decimals at 1
        /// to 12.
        /// </summary>
        public short RENMatCotDevCon0 { get; set; }

        public decimal RENMatCotDevCon1 { get; set; }

        public decimal RENMatCotDevCon2 { get; set; }

        public decimal RENMatCotDevCon3 { get; set; }

        public decimal RENMatCotDevCon4 { get; set; }

        public decimal RENMatCotDevCon5 { get; set; }

        public decimal RENMatCotDevCon6 { get; set; }

        public decimal RENMatCotDevCon7 { get; set; }

        public decimal RENMatCotDevCon8 { get; set; }

        public decimal RENMatCotDevCon9 { get; set; }

        public decimal RENMatCotDevCon10 { get; set; }

        public decimal RENMatCotDevCon11 { get; set; }

        public decimal RENMatCotDevCon12 { get; set; }

        /// <summary>
        /// This is the third copy of the same layout, so any change to one group usually has to be
        /// repeated in all three.
        /// </summary>
        public short RENMatCotDevCed0 { get; set; }

        public decimal RENMatCotDevCed1 { get; set; }

        public decimal RENMatCotDevCed2 { get; set; }

        public decimal RENMatCotDevCed3 { get; set; }

        public decimal RENMatCotDevCed4 { get; set; }

        public decimal RENMatCotDevCed5 { get; set; }

        public decimal RENMatCotDevCed6 { get; set; }

        public decimal RENMatCotDevCed7 { get; set; }

        public decimal RENMatCotDevCed8 { get; set; }

        public decimal RENMatCotDevCed9 { get; set; }

        public decimal RENMatCotDevCed10 { get; set; }

        public decimal RENMatCotDevCed11 { get; set; }

        public decimal RENMatCotDevCed12 { get; set; }

        /// <summary>
        /// Only Dec and Con variants exist for this pair, with no Ced counterpart, unlike the
        /// groups above.
        /// </summary>
        public short RENMatMesesDec { get; set; }

        public short RENMatMesesCon { get; set; }

        [StringLength(25)]
        [Required]
        public string RENMatXMesesCon { get; set; }

        [StringLength(25)]
        [Required]
        public string RENMatXMesesDec { get; set; }




    }
}
