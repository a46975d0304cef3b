/*
 * Exception carrying only a message, used to fault call tasks with Java-side error text.
 */
using System;

namespace FenroLia.SDK
{
    public class CallException : Exception
    {
        public CallException(string message) : base(message) { }
    }
}
