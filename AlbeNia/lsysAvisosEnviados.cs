/*
 * Maps a row with the message columns of lsysAvisos, minus sysGuid and the sysAlisio pair, plus a
 * trailing Guid IdAvisoEnviado. Here sysAdvice alone is the key and sysFolder is an ordinary
 * column, so only one row can exist for each sysAdvice value, unlike lsysAvisosEliminados, where
 * sysFolder is part of the key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysAvisosEnviados
    {
        /// <summary>
        /// DatabaseGenerated None overrides the convention that makes a single int key an identity,
        /// so the inserting code must set it; when left unset it is saved as 0, and a second unset
        /// row clashes on that key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int sysAdvice { get; set; }
        public short sysFolder { get; set; }
        public short sysUserTo { get; set; }

        public short sysUserFrom { get; set; }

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
        /// Required combined with the text type means validation rejects null or empty values, with
        /// no length cap.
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
        /// Capped at 2048 characters, half the 4096 allowed for sysMessage.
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

        public short sysMessageFormat { get; set; }

        /// <summary>
        /// Not part of the key; when left unset it is saved as Guid.Empty.
        /// </summary>
        public System.Guid IdAvisoEnviado { get; set; }
    }
}
