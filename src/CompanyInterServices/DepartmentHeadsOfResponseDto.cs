/*
 * Wraps the departments a user heads; the list starts empty, not null.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.CompanyInterServices;

public sealed class DepartmentHeadsOfResponseDto
{
    public IReadOnlyList<DepartmentHeadOfDto> DepartmentHeadsOf { get; set; } = Array.Empty<DepartmentHeadOfDto>();
}
