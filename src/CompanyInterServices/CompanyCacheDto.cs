/*
 * Holds the company fields returned by both cache lookups of the inter-service interface.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.CompanyInterServices;

public class CompanyCacheDto
{
    public Guid? TenantId { get; set; }
    public Guid Id { get; set; }
    /// <summary>
    /// Name and Address start as null despite their non-nullable types, so whoever builds this
    /// object must set them.
    /// </summary>
    public Dictionary<string, NameProperty> Name { get; set; } = null!;
    public string? Logo { get; set; }
    public Address Address { get; set; } = null!;
    public DisplaySettingEntity DisplaySettings { get; set; }
    public LocaleSettingEntity LocaleSettings { get; set; }
}
