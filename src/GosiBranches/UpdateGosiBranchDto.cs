/*
 * Input for UpdateGosiBranchAsync, carrying the branch name, sponsor, registration number and
 * location.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.GosiBranches;

public class UpdateGosiBranchDto
{
    public Dictionary<string, string> GosiBranchName { get; set; } = null!;
    public bool IsSponsorDifferent { get; set; }
    /// <summary>
    /// Starts as null despite its non-nullable type and sits beside the IsSponsorDifferent flag.
    /// </summary>
    public SponsorDto Sponsor { get; set; } = null!;
    public string? RegistrationNumber { get; set; }
    public EntityIdNameDictObj? Location { get; set; }
}
