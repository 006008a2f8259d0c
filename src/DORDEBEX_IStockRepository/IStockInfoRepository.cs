/*
 * Declares the IStockInfoRepository interface, which defines no members or base interfaces.
 */
namespace DORDEBEX_IStockRepository
{
    public interface IStockInfoRepository
    {
    }
}
