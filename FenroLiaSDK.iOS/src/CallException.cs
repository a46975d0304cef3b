/*
 * Defines an exception type that carries only a message string.
 */
using System;

namespace FenroLia.SDK
{
    public class CallException : Exception
    {
        public CallException(string message) : base(message)
        {
        }
    }
}
