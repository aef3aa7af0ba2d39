namespace _renriZo
{
    /// <summary>
    /// Status of a B2B claim, stored in B2BClaim.Cla_ClaimStatusId. This program only closes
    /// claims (ClaimBL.UpdateB2BClaimByClaim); the claims are opened elsewhere with the lower status.
    /// </summary>
    public enum B2BClaimStatus
    {
        Fermerture = 2
    }
}
