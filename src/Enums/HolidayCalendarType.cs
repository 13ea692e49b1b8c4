/*
 * Lists the kinds of holiday calendar, with NotApplicable as the zero default.
 */
namespace ZENVELIX.CompanySvc.Enums;

public enum HolidayCalendarType
{
    NotApplicable = 0,
    CompanyDefault = 1,
    LocationDefault = 2,
    ShiftSchedule = 3,
}
