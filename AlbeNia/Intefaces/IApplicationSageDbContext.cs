/*
 * Lists the Entity Framework sets a context must expose, so code can query these tables through
 * the interface rather than a concrete context; several tables come paired with a matching _Sync
 * set.
 */
using System.Data.Entity;

namespace AlbeNia.Intefaces
{
    public interface IApplicationSageDbContext
    {
        DbSet<Clientes> Clientes { get; }
        DbSet<Clientes_Sync> Clientes_Sync { get; }
        DbSet<Comisionistas> Comisionistas { get; }
        DbSet<Naciones> Naciones { get; }
        DbSet<ResumenCliente> ResumenCliente { get; }
        DbSet<ResumenCliente_Sync> ResumenCliente_Sync { get; }
        DbSet<CarteraEfectos> CarteraEfectos { get; }

        DbSet<Articulos> Articulos { get; }

        DbSet<Articulos_Sync> Articulos_Sync { get; }

        DbSet<Familias> Familias { get; }

        DbSet<Familias_Sync> Familias_Sync { get; }

        DbSet<DivisasDescripciones> DivisasDescripciones { get; }
    }
}
