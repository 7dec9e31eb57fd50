/*
 * Sector lookup keyed by a code of up to ten characters, with a required description and a Guid
 * identifier.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Sector_
    {
		[Key,StringLength(10)]
		public string	CodigoSector_ {get; set;}
		[Required,StringLength(50)]
		public string	DescripcionSector_ {get; set;}
		public Guid	IdSector {get; set;}
    }
}
