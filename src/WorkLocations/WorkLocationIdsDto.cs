/*
 * Wraps a collection of work location ids.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.WorkLocations;

public class WorkLocationIdsDto
{
    public ICollection<Guid> WorkLocationIds { get; set; } = null!;

    public WorkLocationIdsDto()
    {
        
    }

    public WorkLocationIdsDto(List<Guid> ids)
    {
        // Stores the caller's list itself, not a copy. The parameterless constructor leaves the
        // collection null.
        WorkLocationIds = ids;
    }
}
