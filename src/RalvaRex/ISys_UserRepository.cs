/*
 * Sys_User repository contract giving user info by name and password or by name only, and a user's
 * department id.
 */
using DORDEBEX_Core.BaseRepository;
using DORDEBEX_Core.HttpContextUser;
using DORDEBEX_Model.Models;

namespace RalvaRex
{
    public interface ISys_UserRepository : IRepository<Sys_User>
    {
        UserInfo GetUserInfo(string userName, string password);
        UserInfo GetUserInfo2(string userName);
        int GetDeptId(string userName);
    }
}
