/*
 * Turns an object's string form into an int. Null or unparsable text such as "1.5" gives 0.
 */
namespace RalneNor.Models.Generals
{
    public static class ConvertGeneral
    {
        public static int ToInt(object value)
        {
            int result;
            if (value == null || !int.TryParse(value.ToString(), out result))
            {
                return 0;
            }
            return result;
        }
    }
}
