namespace Elledor.Scanner.Reader
{
    using System;

    /// <summary>
    /// Represents exception thrown in case when loading reader failed.
    /// </summary>
    public class ReaderLoadException : Exception
    {
        /// <summary>
        /// Initialize new <see cref="ReaderLoadException"/> instance.
        /// </summary>
        public ReaderLoadException()
        {
        }

        /// <summary>
        /// Initialize new <see cref="ReaderLoadException"/> instance.
        /// </summary>
        /// <param name="message">Message that describes exception.</param>
        public ReaderLoadException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initialize new <see cref="ReaderLoadException"/> instance.
        /// </summary>
        /// <param name="message">Message that describes exception.</param>
        /// <param name="innerException">Exception that caused thrown current exception.</param>
        public ReaderLoadException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
