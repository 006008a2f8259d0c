/*
 * Declares the ISys_CreateTaskRepository interface, which has no members or base interfaces.
 */
namespace RalvaRex
{
    public interface ISys_CreateTaskRepository
    {
    }
}
