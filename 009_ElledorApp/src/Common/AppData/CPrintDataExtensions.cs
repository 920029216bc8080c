/*
 * Extension methods that add named fields to CPrintData: byte arrays go into ByteData, and any
 * other value is stored as text in TextData. The key is the field's ToString() with underscores
 * turned into spaces, each map is created on first use, and a later entry under the same key
 * replaces the earlier one. A null target or value adds nothing.
 */
using System;
using Elledor.App.Common.Validate;

namespace Elledor.App.Common.AppData
{
    internal static class CPrintDataExtensions
    {
        private static string GetName<T>(T field)
        {
            return field.ToString().Replace('_', ' ');
        }

        public static void Add<TField>(this CPrintData data, TField field, byte[] value, string dataType = null, string dataFormat = null)
        {
            if (data == null || value == null) return;

            if (data.ByteData == null) data.ByteData = new System.Collections.Generic.Dictionary<string, CByteData>();

            data.ByteData[GetName(field)] = new CByteData { Data = value, DataFormat = dataFormat, DataType = dataType };
        }

        /// <summary>
        /// A byte[] argument binds to the less generic overload above; any other value is stored
        /// through its ToString().
        /// </summary>
        public static void Add<TField, TValue>(this CPrintData data, TField field, TValue value, string dataType = null, string dataFormat = null)
        {
            if (data == null || value == null) return;

            if (data.TextData == null) data.TextData = new System.Collections.Generic.Dictionary<string, CTextData>();

            data.TextData[GetName(field)] = new CTextData { Data = value.ToString(), DataFormat = dataFormat, DataType = dataType };
        }
    }
}
