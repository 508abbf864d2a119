using System;

namespace TelnoVex.R1Engine.Common.Attributes.GUI
{
    /// <summary>
    /// Position of a property among the grid columns; a column is visible unless IsVisible is set
    /// to false.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class GridColumnAttribute : Attribute
    {
        public int Index { get; set; }
        public bool IsVisible { get; set; } = true;
    }
}
