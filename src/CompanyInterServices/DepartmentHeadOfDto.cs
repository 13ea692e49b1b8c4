/*
 * Describes one department that a user leads, as listed by GetDepartmentsHeadedByUserAsync.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.CompanyInterServices;

public sealed class DepartmentHeadOfDto
{
    public Guid Id { get; set; }
    /// <summary>
    /// Name and description start as empty dictionaries, so readers get an empty map rather than
    /// null unless null is assigned.
    /// </summary>
    public Dictionary<string, string> DepartmentName { get; set; } = new();
    public Dictionary<string, string> DepartmentDescription { get; set; } = new();
    public string? DepartmentLogo { get; set; }
    public IdNameDictObj? DepartmentLead { get; set; }

    public bool IsActive { get; set; }
    public string? MailAlias { get; set; }
}
