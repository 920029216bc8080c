// Stand-in for Elledor's QR code library (Elledor.QRCodeGenerator), which CIDCentre uses to turn a
// barcode field into an image file for the card. The QR code is made by the QRCoder package and
// written as a PNG of about the size asked for.
using System;
using System.IO;
using QRCoder;

namespace Elledor.QRCodeGenerator
{
    public class Generate
    {
        public void RenderImage(string text, string file, int height, int width, string errorCorrection)
        {
            QRCoder.QRCodeGenerator.ECCLevel level;
            if (!Enum.TryParse(errorCorrection, true, out level))
                level = QRCoder.QRCodeGenerator.ECCLevel.Q;
            using (var generator = new QRCoder.QRCodeGenerator())
            using (QRCodeData data = generator.CreateQrCode(text, level))
            {
                int modules = data.ModuleMatrix.Count;
                int pixelsPerModule = Math.Max(1, Math.Min(height, width) / modules);
                File.WriteAllBytes(file, new PngByteQRCode(data).GetGraphic(pixelsPerModule));
            }
        }
    }
}
