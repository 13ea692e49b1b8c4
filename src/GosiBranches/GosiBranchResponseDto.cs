/*
 * Result of creating or updating a GOSI branch: a success flag, a message and the branch id.
 */
using System;

namespace ZENVELIX.CompanySvc.GosiBranches;

public class GosiBranchResponseDto
{
    public bool Success { get; set; }
    public string Message { get; set; }
    public Guid GosiBranchId { get; set; }
}
