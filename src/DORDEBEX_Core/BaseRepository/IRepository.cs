/*
 * Generic interface parameterized by entity type; the tests expect repository interfaces to
 * implement it.
 */
namespace DORDEBEX_Core.BaseRepository
{
    public interface IRepository<TEntity>
    {
    }
}
