/*
 * Request listing company and department id pairs to resolve into short codes; the list starts as
 * null.
 */
using System.Collections.Generic;
using ZENVELIX.CompanySvc.SharedCommons;

namespace ZENVELIX.CompanySvc.CompanyInterServices;

public class GetCompanyAndDepartmentShortCodeDto
{
    public List<CompanyAndDepartmentIdPair> CompanyDepartmentIdPairs { get; set; } = null!;
}
