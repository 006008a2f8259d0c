/*
 * Declares the Sys_Dictionary entity, which ISys_DictionaryRepository is tested against.
 */
namespace DORDEBEX_Model.Models
{
    public class Sys_Dictionary
    {
    }
}
