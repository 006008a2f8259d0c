/*
 * Declares the UserInfo class, which has no members of its own.
 */
namespace DORDEBEX_Core.HttpContextUser
{
    public class UserInfo
    {
    }
}
