/*
 * Describes a company calendar year as a start and end date, both shown as day/month/year, with a
 * current-year flag and its place among the settings sections.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.CompanySvc.Commons;

public class CalendarYear
{    
    public bool IsCurrentYear { get; set; }
    [DataType(DataType.Date)]
    [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
    public DateTime StartFrom { get; set; }
    [DataType(DataType.Date)]
    [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
    public DateTime EndsOn { get; set; }
    /// <summary>
    /// Defaults to 4 and "Calendar Year", the calendar year pair in CompanySvcDefaultConsts.
    /// </summary>
    public int SerialNo { get; set; } = CompanySvcDefaultConsts.CalendarYearSerialNumber;
    public string SectionName { get; set; } = CompanySvcDefaultConsts.CalendarYearSectionName;
}
