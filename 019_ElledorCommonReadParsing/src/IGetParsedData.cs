/*
 * Declares one conversion from raw bytes to a ReadParserResult.
 */
namespace Elledor.Common.ReadParsing
    {
    public interface IGetParsedData
        {
        ReadParserResult GetParsedData(byte[] content);
        }
    }
