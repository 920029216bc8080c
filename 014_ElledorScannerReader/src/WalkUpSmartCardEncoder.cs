namespace Elledor.Scanner.Reader
{
    /// <summary>
    /// The smart card encoder at the badge printer, polled like any smart card reader. Its
    /// settings name the encoder, which the program matches against the printers' encoders.
    /// </summary>
    public class WalkUpSmartCardEncoder : ReaderSmartCard
    {
        public WalkUpSmartCardEncoder(IReadManager readerManager)
            : base(readerManager)
        {
        }

        public override Enum_ReaderSourceObject ReaderSourceObject
        {
            get
            {
                return Enum_ReaderSourceObject.WalkUpSmartCardEncoder;
            }
        }
    }
}
