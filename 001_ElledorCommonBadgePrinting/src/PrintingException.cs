using System;

namespace Elledor.Common.BadgePrinting
{
    /// <summary>
    /// A print or encode job that could not be done; the message says which and why, and callers
    /// pass it on unwrapped.
    /// </summary>
    public class PrintingException : ApplicationException
    {
        public PrintingException(string message)
            : base(message)
        {
        }

        public PrintingException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
