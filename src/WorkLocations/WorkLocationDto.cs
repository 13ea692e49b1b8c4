/*
 * Returns a work location with ABP's full audit fields, as used by GetCompanyWorkLocationAsync.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.WorkLocations;

public class WorkLocationDto : FullAuditedEntityDto<Guid>
{
    public string? ShortCode { get; set; }
    public Dictionary<string, NameProperty>? LocationName { get; set; }
    public string? LocationLogo { get; set; }
    public Address? Address { get; set; }
    /// <summary>
    /// The work schedule and holiday calendar ids are nullable, so a location can have neither one
    /// linked.
    /// </summary>
    public Guid? WorkScheduleId { get; set; }
    public Guid? HolidayCalendarId { get; set; }
    public bool IsActive { get; set; }
}
