/*
 * Entity Framework entity for one per-user server configuration row: host, port and several byte
 * and short settings. CodigoUsuario is the key and is not store-generated, so the caller must
 * assign it before insert.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class NOM_ConfFtpXML
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoUsuario { get; set; }
        [Required, StringLength(150)]
        public string Servidor { get; set; }
        public Int16 Puerto { get; set; }
        public Byte TipoServidor { get; set; }
        public Int16 Pasivo { get; set; }
        public Byte SSLMode { get; set; }
    }
}
