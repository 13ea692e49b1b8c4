/*
 * Plain pair of a company id and a department id.
 */
using System;

namespace ZENVELIX.CompanySvc.SharedCommons;

public class CompanyAndDepartmentIdPair
{
    public Guid CompanyId { get; set; }
    public Guid DepartmentId { get; set; }
}
