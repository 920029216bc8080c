/*
 * A sealed exception reporting that a parser failed to load, forwarding message and inner cause to
 * Exception.
 */
using System;

namespace Elledor.Common.ReadParsing
{
	public sealed class ReadParserLoadException : Exception
	{
		/// <summary>
		/// Supplies a fixed default message when the caller gives none.
		/// </summary>
		public ReadParserLoadException() :
			base("The parser could not be loaded.")
		{
		}

		public ReadParserLoadException(string message) :
			base(message)
		{
		}

		public ReadParserLoadException(string message, Exception innerException) :
			base(message, innerException)
		{
		}
	}
}
