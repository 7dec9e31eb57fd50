/*
 * Maps a row with a Guid key, sysUserTo and sysUserFrom shorts, date and decimal time pairs, a
 * subject, a sysMessage capped at 4096 characters, an unbounded sysMessageRTF, three button labels
 * and four numbered groups of file name, Guid and title columns. lsysAvisosEliminados and
 * lsysAvisosEnviados repeat these columns without sysGuid and the two sysAlisio fields, and their
 * keys include sysAdvice instead. With no Table attribute, the table name follows the context's
 * conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysAvisos
    {
        [Key]
        public System.Guid sysGuid { get; set; }

        public short sysFolder { get; set; }

        public short sysUserTo { get; set; }

        public short sysUserFrom { get; set; }

        public System.DateTime sysDateAdvice { get; set; }

        public decimal sysTime { get; set; }

        /// <summary>
        /// Non-nullable, so when left unset this column is saved as DateTime.MinValue rather than
        /// null.
        /// </summary>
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

        [Column(TypeName = "text")]
        [Required]
        public string sysParamAdd { get; set; }

        public short sysTypeAdvice { get; set; }

        public short sysStyleAdvice { get; set; }

        public short sysStatusAdvice { get; set; }

        /// <summary>
        /// Under default validation Required also rejects empty strings, and it applies to all
        /// three button columns.
        /// </summary>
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
        /// This is not the key, yet the database fills it on insert; Entity Framework reads the new
        /// number back after saving, so any value set beforehand is not sent.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int sysAdvice { get; set; }
              
        [Required]
        [StringLength(2048)]
        public string sysUserToList { get; set; }

        [Required]
        [StringLength(50)]
        public string sysFileAdvice { get; set; }

        /// <summary>
        /// An unset Guid is saved as Guid.Empty; the same holds for the other three file Guids.
        /// </summary>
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
        /// Only these two columns are absent from lsysAvisosEliminados and lsysAvisosEnviados; the
        /// date is nullable, while the byte defaults to 0.
        /// </summary>
        public byte sysAlisioEstado { get; set; }

        public Nullable<DateTime> sysAlisioEstadoFecha { get; set; }
    }
}
