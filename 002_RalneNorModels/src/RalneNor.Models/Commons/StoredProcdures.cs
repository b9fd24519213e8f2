/*
 * Holds SQL command texts that call stored procedures, with {0} and {1} as composite-format slots
 * for string.Format. Most slots sit inside N'...' as Unicode string literals. KeyCount's slot does
 * not, so its argument goes into the text unquoted.
 */
namespace RalneNor.Models.Commons
{
    public static class StoredProcdures
    {
        public const string SetupSplitStringForEmployees = "SP_SetupSplitStringForEmployees N'{0}'";
        public const string SetupSplitStringForShoesCodeAndArticle = "SP_SetupSplitStringForShoesCodeAndArticle N'{0}'";
        public const string KeyCount = "SP_KeyCount {0}";
        public const string DataMachineCutting = "SP_DataMachineCutting N'{0}', N'{1}'";
        public const string DataChartStaticticsTable = "SP_DataChartStaticticsTable N'{0}', N'{1}'";
        public const string BasicCode = "SP_BasicCode N'{0}', N'{1}'";
        public const string HRCode = "SP_HRCode N'{0}'";
        public const string UserLogin = "SP_UserLogin N'{0}'";
    }
}
