namespace Midazo.EmailSenders
{
    /// <summary>
    /// DKIM verification states; only the names are compared, with DkimState.VerifyStae.
    /// </summary>
    public enum VerificationStatus
    {
        NotStarted,
        Pending,
        Success,
        Failed,
        TemporaryFailure
    }
}
