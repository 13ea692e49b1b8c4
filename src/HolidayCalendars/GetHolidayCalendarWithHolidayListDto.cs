/*
 * Returned by GetHolidayCalendar: a holiday calendar's identity, type and state, plus its holidays
 * grouped by year.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompanySvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class GetHolidayCalendarWithHolidayListDto
{
    public Guid? TenantId { get; set; }
    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> Name { get; set; } = null!;
    public string? ShortCode { get; set; }
    public HolidayCalendarType CalendarType { get; set; }
    public bool IsActive { get; set; }
    public bool IsLocked { get; set; }
    /// <summary>
    /// Starts as null, like Name, so the builder must fill it. Each entry holds one year's
    /// holidays.
    /// </summary>
    public List<GetYearlyCalendarDto> YearlyCalendar { get; set; } = null!;
}
