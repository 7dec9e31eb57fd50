/*
 * Lookup of short text values keyed by a two-character code that the caller supplies.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Siglas
    {
		[Key,StringLength(2)]
		public string	CodigoSigla {get; set;}
		[Required, StringLength(15)]
		public string	Sigla {get; set;}
    }
}
