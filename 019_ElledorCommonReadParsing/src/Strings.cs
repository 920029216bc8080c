/*
 * Converts between bytes and strings one to one: each byte becomes the char with the same code,
 * and each char goes back to a byte.
 */
using System;

namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// String manipulation.
    /// </summary>
    public static class Strings
    {
      /// <summary>
      /// Converts byte-array to string.
      /// </summary>
      public static string FromBytes (byte[] source )
         {
         // Null and empty input both yield an empty string.
         if (source == null || source.Length == 0)
            return string.Empty;
         char[]   chrs     = new char[source.Length];
         for (int i = 0 ; i < source.Length ; i++ )
            chrs[i]     = (char) source[i];
         return new string(chrs);
         }

      /// <summary>
      /// Converts a string to a byte-array.
      /// </summary>
      public static byte[] ToBytes ( string source )
         {
         if (string.IsNullOrEmpty(source)) 
            return new byte[0];
         byte[]   bytes    = new byte[source.Length];
         for (int i = 0 ; i < source.Length ; i++ )
            bytes[i]       = (byte) ( 0xff & source[i] );
         return bytes;
         }
      }
    }
