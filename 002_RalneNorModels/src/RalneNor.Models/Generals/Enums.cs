/*
 * Enumerations for query kinds, form actions, date and time layouts and execute kinds. Every enum
 * gives value 0 to its first member, which is also the default of an unset field.
 */
namespace RalneNor.Models.Generals
{
    public enum QueryTypes
    {
        None = 0,
        Insert = 1,
        Update = 2,
        Delete = 3,
        Select = 4,
        TableDirect = 5,
        StoredProcedure = 6,
        Function = 7
    }

    public enum FormActionTypes
    {
        None = 0,
        Insert = 1,
        Update = 2,
        Delete = 3,
        Approve = 4,
        ApproveAll = 5,
        Search = 6,
        InsertSave = 7,
        InsertSaveClose = 8,
        InsertSaveNew = 9
    }

    public enum DateTimeCustom
    {
        None = 0,
        DayMonthYearShort = 1,
        DayMonthYearLong = 2,
        YearMonthDayShort = 3,
        YearMonthDayLong = 4,
        DayMonthYearHourMinuteSecondShort = 5,
        DayMonthYearHourMinuteSecondLong = 6,
        YearMonthDayHourMinuteSecondShort = 7,
        YearMonthDayHourMinuteSecondLong = 8,
        HourMinuteSecondShort = 9,
        HourMinuteSecondLong = 10,
        MonthYearShort = 11,
        MonthYearLong = 12,
        YearMonthShort = 13,
        YearMonthLong = 14
    }

    /// <summary>
    /// Insert through Select use the same numbers, 1 to 4, as the matching QueryTypes members.
    /// </summary>
    public enum ExecuteTypes
    {
        None = 0,
        Insert = 1,
        Update = 2,
        Delete = 3,
        Select = 4
    }

    /// <summary>
    /// Only Format_normal has an explicit value and the rest count up from it, so Format_hhmmss_6
    /// is 1 and Format_yyyyMMddhhmmss_19 is 10. Inserting a member mid-list changes every later
    /// value.
    /// </summary>
    public enum System_DateTime_Format
    {
        Format_normal = 0,
        Format_hhmmss_6,
        Format_hhmmss_8,
        Format_ddMMyyyy_8,
        Format_ddMMyyyy_10,
        Format_ddMMyyyyhhmmss_14,
        Format_ddMMyyyyhhmmss_19,
        Format_yyyyMMdd_8,
        Format_yyyyMMdd_10,
        Format_yyyyMMddhhmmss_14,
        Format_yyyyMMddhhmmss_19
    }
}
