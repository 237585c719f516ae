namespace SolvoRio.SynoNo.BizPartner
{
    /// <summary>
    /// The part a business partner takes in a booking.
    /// </summary>
    public enum BizPartner_Type
    {
        Agent
    }
}
