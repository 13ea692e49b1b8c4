/*
 * Returns a department's details with ABP's full audit fields, as used by
 * GetCompanyDepartmentAsync.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Departments;

public class DepartmentDto : FullAuditedEntityDto<Guid>
{
    public string? ShortCode { get; set; }
    /// <summary>
    /// Name and lead start as null despite their non-nullable types. Description and parent
    /// department may stay null.
    /// </summary>
    public Dictionary<string, NameProperty> DepartmentName { get; set; } = null!;
    public Dictionary<string, NameProperty>? DepartmentDescription { get; set; }
    public string? DepartmentLogo { get; set; }
    public IdMultiLingualNamesDict? ParentDepartment { get; set; }
    public IdMultiLingualNamesDict DepartmentLead { get; set; } = null!;
    public bool IsActive { get; set; }
    public string? MailAlias { get; set; }
}
