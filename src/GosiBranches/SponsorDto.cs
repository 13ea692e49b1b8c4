/*
 * Sponsor details for a branch. The id and CR start as null, and the name is optional.
 */
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.GosiBranches;

public class SponsorDto
{
    public string SponsorId { get; set; } = null!;
    public string SponsorCR { get; set; } = null!;
    public Dictionary<string, string>? Name { get; set; }
}
