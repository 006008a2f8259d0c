/*
 * Declares the MenuDTO class in the System DTO namespace, currently memberless.
 */
namespace DORDEBEX_DTO.System
{
    public class MenuDTO
    {
    }
}
