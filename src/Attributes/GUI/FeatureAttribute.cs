using System;

namespace TelnoVex.R1Engine.Common.Attributes.GUI
{
    /// <summary>
    /// Groups a contract under an area and a page of the user interface.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class FeatureAttribute : Attribute
    {
        public string Area { get; }
        public string Page { get; }

        public FeatureAttribute(string area, string page)
        {
            Area = area;
            Page = page;
        }
    }
}
