/*
 * Defines an attribute for properties that carries one boolean flag, given to the constructor and
 * kept in a public field.
 */
using System;

namespace RalveLia.Data.Contacts
{
    [AttributeUsage(AttributeTargets.Property)]
    public class IsContactPerson : Attribute
    {
        public bool val;

        public IsContactPerson(bool val)
        {
            this.val = val;
        }
    }
}
