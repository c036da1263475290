// Stand-in for PostSharp.Toolkit.Domain, which no registry serves. Only the attribute that the view
// models carry is here; no PostSharp weaver runs, so it marks a property and changes nothing.
using System;

namespace PostSharp.Toolkit.Domain
{
    /// <summary>
    /// Marks a property that automatic change notification leaves alone.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NotifyPropertyChangedIgnoreAttribute : Attribute
    {
    }
}
