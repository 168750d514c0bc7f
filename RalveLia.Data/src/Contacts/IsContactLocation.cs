/*
 * Property-only attribute that stores a single bool flag, val, given to its constructor.
 */
using System;

namespace RalveLia.Data.Contacts
{
    /// <summary>
    /// Defines extra AttributeTargets for GetType().GetProperties().GetCustomAttributes(typeoff(IsContactLocation))
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IsContactLocation : Attribute
    {
        public bool val;

        public IsContactLocation(bool val) { this.val = val; }
    }
}
