/*
 * Holds a holiday calendar's yearly entries and the holidays inside each year.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class GetHolidayListDto
{
    public Dictionary<string, NameProperty> HolidayName { get; set; } = null!;
    public IdWithMultilingualName HolidayType { get; set; }
    public bool IsOptionalHoliday { get; set; }
    /// <summary>
    /// A DateOnly with no time part, the same type as the range bounds in
    /// GetHolidayListByDateRange.
    /// </summary>
    public DateOnly Date { get; set; }
}

public class GetYearlyCalendarDto
{
    public int Year { get; set; }
    public bool AllowOptionalHoliday { get; set; }
    /// <summary>
    /// Stored beside AllowOptionalHoliday; nothing in this class ties the count to that flag.
    /// </summary>
    public int TotalOptionalHolidaysAllowed { get; set; }
    public List<GetHolidayListDto> HolidayLists { get; set; } = null!;
}
