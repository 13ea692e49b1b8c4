/*
 * One result row that pairs a company and a department by id, each with its optional short code.
 */
using System;

namespace ZENVELIX.CompanySvc.CompanyInterServices;

public class CompanyWithDepartmentShortCodeDto
{
    public Guid CompanyId { get; set; }
    public string? CompanyShortCode { get; set; }
    public Guid DepartmentId { get; set; }
    public string? DepartmentShortCode { get; set; }
}
