namespace TelnoVex.R1Engine.Common.Data
{
    /// <summary>
    /// Base of the sale contracts; Id is the identifier that lines, payments and addresses point
    /// back to through VenditaId.
    /// </summary>
    public class ContractBase
    {
        public int Id { get; set; }
    }
}
