/*
 * An exception type for a missing license that adds no members of its own. Its three constructors
 * pass the message and inner exception straight to Exception.
 */
using System;

namespace ValvaRia.Spirallo2.Features
{
    [Serializable]
    internal class MissingLicenseException : Exception
    {
        public MissingLicenseException()
        {
        }

        public MissingLicenseException(string? message) : base(message)
        {
        }

        public MissingLicenseException(string? message, Exception? innerException) : base(message, innerException)
        {
        }
    }
}
