/*
 * Repository contract for Sys_Dictionary entries, adding a lookup of dictionaries by one or more
 * codes, with an executeSql flag that defaults to true.
 */
using DORDEBEX_Core.BaseRepository;
using DORDEBEX_Model.Models;

namespace RalvaRex
{
    public interface ISys_DictionaryRepository : IRepository<Sys_Dictionary>
    {
        /// <summary>
        /// 获取字典，可传入一个或多个编码
        /// </summary>
        /// <param name="dicNos"></param>
        /// <returns></returns>
        IEnumerable<Sys_Dictionary> GetDictionaries(IEnumerable<string> dicNos,bool executeSql = true);
    }
}
