namespace TelnoVex.R1Engine.Enums
{
    /// <summary>
    /// Kind of payment.
    /// </summary>
    public enum TipoPagamentoEnum
    {
        Contanti,
        Carta
    }
}
