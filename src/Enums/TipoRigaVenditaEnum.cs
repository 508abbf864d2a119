namespace TelnoVex.R1Engine.Enums
{
    /// <summary>
    /// Kind of sale line: item, prize, points burn or voucher.
    /// </summary>
    public enum TipoRigaVenditaEnum
    {
        Articolo,
        Premio,
        Bruciatura,
        Buono
    }
}
