using System;
using System.Collections.Generic;

namespace Elledor.App.Common.Barcode
{
    /// <summary>
    /// Default, unknown class concrete implementation of ICBarcodeBase
    /// </summary>
    public class CBarcodeUnknown : CBarcodeBase, IRawBarcode
    {
        /// <summary>
        /// Accepts any input and reports no messages, so this type can act as the catch-all
        /// fallback.
        /// </summary>
        protected override IList<string> OnHandles(string sBarcodeData)
        {
            return new List<string>();
        }

        /// <summary>
        /// Throws on every call, so callers must not validate or generate an unknown barcode.
        /// </summary>
        public override bool ValidateData(out IList<string> sMsg, bool bAdjustData)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        protected override string GenerateBarcodeString(bool bIgnoreLength)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// CBarcodeBase method overriden to return identity for logging
        /// </summary>
        /// <returns>string</returns>
        public override string BarcodeIdentity()
        {
            return "Unknown";
        }
    }
}
