/*
 * Declares a generic class with no members of its own.
 */
namespace RalneNor.Models.Generals
{
    public class ResultModel<T>
    {
    }
}
