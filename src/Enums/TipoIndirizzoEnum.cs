namespace TelnoVex.R1Engine.Enums
{
    /// <summary>
    /// Kind of address attached to a sale.
    /// </summary>
    public enum TipoIndirizzoEnum
    {
        Shipping,
        Billing
    }
}
