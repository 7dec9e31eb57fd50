/*
 * Entity Framework entity pairing a caller-supplied string key, mapped to nvarchar(128), with a
 * description and an optional weighting value.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_PonderacionTiempoes
    {

        [Key]
        public string PonderacionTiempoID { set; get; }
        public string Descripcion { set; get; }
        public Decimal? Valor { set; get; }

    }
}
