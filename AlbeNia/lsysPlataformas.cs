/*
 * Entity Framework mapping that pairs a byte key with a 16-bit sysCollectionPanel number, one row
 * per key value.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysPlataformas
    {
        [Key]
        public System.Byte sysTipo { get; set; }

        public System.Int16 sysCollectionPanel { get; set; }

    }

}
