/*
 * Declares the Dt_Repair entity, which IDt_RepairRepository is tested against.
 */
namespace DORDEBEX_Model.Models
{
    public class Dt_Repair
    {
    }
}
