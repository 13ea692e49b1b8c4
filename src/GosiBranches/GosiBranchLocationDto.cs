/*
 * Holds a Guid identifier plus an optional string-keyed map of names; Names may be null.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.GosiBranches;

public class GosiBranchLocationDto
{
    public Guid Id { get; set; }

    public Dictionary<string, string>? Names { get; set; }
}
