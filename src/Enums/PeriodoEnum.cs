namespace TelnoVex.R1Engine.Enums
{
    /// <summary>
    /// Sales period of a line.
    /// </summary>
    public enum PeriodoEnum
    {
        Normale,
        Saldi
    }
}
