namespace TelnoVex.R1Engine.Enums
{
    /// <summary>
    /// Channel of a sale: till receipt or online order.
    /// </summary>
    public enum CanaleEnum
    {
        Retail,
        Online
    }
}
