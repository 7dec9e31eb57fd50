/*
 * Maps a row with the message columns of lsysAvisos, minus sysGuid and the two sysAlisio fields,
 * keyed by the pair sysAdvice and sysFolder. Both key parts are marked as not database-generated,
 * so the code that inserts the row must supply them. For example, a row with sysAdvice 57 and
 * sysFolder 2 has key (57, 2); another row with the same pair clashes, while (57, 3) does not.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysAvisosEliminados
    {
        /// <summary>
        /// DatabaseGenerated None stops this int key part from being treated as an identity; when
        /// left unset it is saved as 0.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int sysAdvice { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysFolder { get; set; }

        public short sysUserTo { get; set; }

        public short sysUserFrom { get; set; }

        /// <summary>
        /// Like the other value-type columns, unset dates are saved as DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime sysDateAdvice { get; set; }

        public decimal sysTime { get; set; }

        public System.DateTime sysDateRead { get; set; }

        public decimal sysTimeRead { get; set; }

        [Required]
        [StringLength(255)]
        public string sysSubject { get; set; }

        [Required]
        [StringLength(4096)]
        public string sysMessage { get; set; }

        [Required]
        [StringLength(40)]
        public string sysidOperation { get; set; }

        /// <summary>
        /// Text-typed columns declare no length, unlike the StringLength caps on the other strings.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string sysParamAdd { get; set; }

        public short sysTypeAdvice { get; set; }

        public short sysStyleAdvice { get; set; }

        public short sysStatusAdvice { get; set; }

        [Required]
        [StringLength(40)]
        public string sysButton1 { get; set; }

        [Required]
        [StringLength(40)]
        public string sysButton2 { get; set; }

        [Required]
        [StringLength(40)]
        public string sysButton3 { get; set; }
        
        /// <summary>
        /// Capped at 2048 characters; longer values fail StringLength validation.
        /// </summary>
        [Required]
        [StringLength(2048)]
        public string sysUserToList { get; set; }

        [Required]
        [StringLength(50)]
        public string sysFileAdvice { get; set; }

        public System.Guid sysGuidFile { get; set; }

        [Required]
        [StringLength(250)]
        public string sysTitleFile { get; set; }

        [Required]
        [StringLength(50)]
        public string sysFileAdvice2 { get; set; }

        public System.Guid sysGuidFile2 { get; set; }

        [Required]
        [StringLength(250)]
        public string sysTitleFile2 { get; set; }

        [Required]
        [StringLength(50)]
        public string sysFileAdvice3 { get; set; }

        public System.Guid sysGuidFile3 { get; set; }

        [Required]
        [StringLength(250)]
        public string sysTitleFile3 { get; set; }

        [Required]
        [StringLength(50)]
        public string sysFileAdvice4 { get; set; }

        public System.Guid sysGuidFile4 { get; set; }

        [Required]
        [StringLength(250)]
        public string sysTitleFile4 { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string sysMessageRTF { get; set; }

        /// <summary>
        /// This short is the final column; unlike lsysAvisosEnviados, there is no trailing
        /// IdAvisoEnviado Guid here.
        /// </summary>
        public short sysMessageFormat { get; set; }

    }
}
