/*
 * Repository contract for Dt_Repair records that also exposes the repositories for creating tasks
 * and for stock information.
 */
using DORDEBEX_Core.BaseRepository;
using DORDEBEX_IStockRepository;
using DORDEBEX_Model.Models;

namespace RalvaRex
{
    public interface IDt_RepairRepository : IRepository<Dt_Repair>
    {
        /// <summary>
        /// 创建任务表仓储
        /// </summary>
        public ISys_CreateTaskRepository _CreateTaskRepository { get; }
        public IStockInfoRepository _stockInfoRepository { get; }
    }
}
