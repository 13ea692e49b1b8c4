/*
 * Carries a company's identifying details as returned by GetCompanyBasicInfo: ids, tenant, logo,
 * registration, sponsor, tax id and short code. The company name is a plain string dictionary, and
 * every text field may be null.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.Companies;

public class CompanyBasicInfoDto
{
    public Guid Id { get; set; }
    public Guid? TenantId { get; set; }
    public string? TenantName { get; set; }
    public string? Logo { get; set; }
    public string? CompanyCR { get; set; }
    public string? SponsorId { get; set; }
    public Dictionary<string, string>?  CompanyName { get; set; }
    public string? CompanyTaxID { get; set; }
    public string? CompanyID { get; set; }
    public string? ShortCode { get; set; }
}
