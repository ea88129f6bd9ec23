namespace TurboRater.ApiClients.RateEngineApi
{
    /// <summary>
    /// A limit of an endorsement, held in Endorsement2.Limits.
    /// </summary>
    public class EndorsementLimit
    {
    }

    /// <summary>
    /// A scheduled item of an endorsement, held in Endorsement2.ScheduledItems.
    /// </summary>
    public class Coverage
    {
    }

    /// <summary>
    /// A question of a home company endorsement, held in HOCompanyEndorsement.Questions.
    /// </summary>
    public class HOCustomEntry
    {
    }

    /// <summary>
    /// The rate engine request that PRISATRORateEngineRequestWrapper carries.
    /// </summary>
    public class PRISATRORateEngineRequest
    {
    }
}
