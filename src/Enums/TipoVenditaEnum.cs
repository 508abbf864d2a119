namespace TelnoVex.R1Engine.Enums
{
    /// <summary>
    /// Commercial or non-commercial sale; a non-commercial one names its base receipt.
    /// </summary>
    public enum TipoVenditaEnum
    {
        Commerciale,
        NonCommerciale
    }
}
