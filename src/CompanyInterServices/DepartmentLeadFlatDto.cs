using System;
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.CompanyInterServices;

public sealed class DepartmentLeadFlatDto
{
    public Guid Id { get; set; }

    /// <summary>
    /// Localized display name keyed by culture: {"en":"Supply Chain","ar":"سلسلة التوريد"}
    /// </summary>
    public Dictionary<string, string> Names { get; set; } = new();
    
}
