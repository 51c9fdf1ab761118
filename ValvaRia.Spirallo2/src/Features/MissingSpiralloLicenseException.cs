/*
 * An exception type for a missing Spirallo license with no members of its own. Each constructor
 * forwards the message and inner exception unchanged to Exception.
 */
using System;

namespace ValvaRia.Spirallo2.Features
{
    [Serializable]
    internal class MissingSpiralloLicenseException : Exception
    {
        public MissingSpiralloLicenseException()
        {
        }

        public MissingSpiralloLicenseException(string? message) : base(message)
        {
        }

        public MissingSpiralloLicenseException(string? message, Exception? innerException) : base(message, innerException)
        {
        }
    }
}
