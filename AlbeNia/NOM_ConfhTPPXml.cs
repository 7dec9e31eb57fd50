/*
 * Entity Framework entity for one per-user server and proxy configuration row. CodigoUsuario is
 * the key and is not store-generated, so the caller supplies it. DireccionProxy is required even
 * when no proxy value is set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class NOM_ConfhTPPXml
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoUsuario { get; set; }
        [Required, StringLength(150)]
        public string Servidor { get; set; }
        public Int16 Puerto { get; set; }
        public Int16 Proxy { get; set; }
        [Required, StringLength(50)]
        public string DireccionProxy { get; set; }
    }
}
