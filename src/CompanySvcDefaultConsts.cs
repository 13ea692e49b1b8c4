/*
 * Groups the constants for settings section numbering and for short code validation.
 */
namespace ZENVELIX.CompanySvc;

public static class CompanySvcDefaultConsts
{
    //Holiday Calendar
    public const int HolidayCalendarSerialNumber = 1;
    /// <summary>
    /// Each section pairs a serial number with a display name. CalendarYear uses the calendar year
    /// pair as its defaults.
    /// </summary>
    public const string HolidayCalendarSectionName = "Holiday Calendar";
    
    //Calendar
    public const int CalendarSerialNumber = 2;
    public const string CalendarSectionName = "Calendar";
    
    //Work Schedule
    public const int WorkScheduleSerialNumber = 3;
    public const string WorkScheduleCalendarSectionName = "Work Schedule";
    
    //Calendar Year
    public const int CalendarYearSerialNumber = 4;
    public const string CalendarYearSectionName = "Calendar Year";
    
    // Company Short Code
    public const string ShortCodeRegEx = "^[A-Z0-9]{2,5}$";
    /// <summary>
    /// The pattern above accepts 2 to 5 characters, each an uppercase letter or a digit: "HR01"
    /// passes, while "hr" and "ABCDEF" fail.
    /// </summary>
    public const string ShortCodeRegExErrorMsg = "Short code can only be in capital letters with a max length of 5.";
}
