using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Nombre: [dbo].[TmpSeleccionDocumentos]
    /// Descripción: Documentos que saldrán en el listado.
    /// Atributos:
    ///		GuidProceso				PK: UniqueIdentifier
    ///		EjercicioDocumento		PK: SmallInt			
    ///		SerieDocumento			PK: Varchar(10)
    ///		NumeroDocumento			PK: Int
    /// </summary>
    public class TmpSeleccionDocumentos
    {
        /// <summary>
        /// Every key part must be supplied together; one process selects a given year, series and
        /// number only once, and a duplicate insert fails on the key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None stops Entity Framework from treating this numeric key
        /// column as an identity, so the year must be set explicitly.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioDocumento { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieDocumento { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroDocumento { get; set; }
    }
}
