/*
 * Repository contract for Sys_Menu that returns menus for everyone, the super admin, a role,
 * chosen menu ids or one tree item, plus a role's permissions.
 */
using DORDEBEX_Core.BaseRepository;
using DORDEBEX_Core;
using DORDEBEX_DTO.System;
using DORDEBEX_Model.Models;

namespace RalvaRex
{
    public interface ISys_MenuRepository : IRepository<Sys_Menu>
    {
        List<MenuDTO> GetAllMenu();
        object GetSuperAdminMenu();
        object GetMenuByRoleId(int roleId);
        List<Permissions> GetPermissions(int roleId);
        Object GetMenu(List<int> menuIds);
        object GetTreeItem(int menuId);
    }
}
