/*
 * Checks ReadParserManager's ordering with a stub parser that claims any string starting with its
 * prefix and counts its calls. An empty prefix claims every string.
 */
using System;
using Elledor.Common.ReadParsing;
using Xunit;

namespace RapidTag.Tests
{
    public class ReadParsingTests
    {
        sealed class Claims : IReadParser
        {
            readonly string _prefix; public int Calls;
            public Claims(string id, string prefix) { ParserID = id; _prefix = prefix; }
            public ReadParserManager Parent { get; set; }
            public string ParserID { get; }
            public Type[] InputTypes => new[] { typeof(string) };
            public bool Parse(ReadParserInput input, ReadParserResult result)
            {
                Calls++;
                if (!input.GetReadDataAsString().StartsWith(_prefix)) return false;
                result.ResultCode = ReadParserResult.ParseCode.OK;
                return true;
            }
            public void Dispose() { }
        }

        [Fact]
        public void Parsers_are_tried_by_ordinal_and_the_first_that_claims_wins()
        {
            var m = new ReadParserManager();
            var catchAll = new Claims("id", "");
            var tag = new Claims("tag", "T");
            Assert.True(m.AddParser(catchAll, 2));
            Assert.True(m.AddParser(tag, 0));
            // Ordinal 2 is already held by the catch-all, so this add is refused.
            Assert.False(m.AddParser(new Claims("x", "X"), 2));

            var r = m.Parse(new ReadParserInput(3, "string", "T42"));
            Assert.Same(tag, r.Parser);
            // The tag parser at ordinal 0 claimed T42 first, so the catch-all at ordinal 2 was
            // never called.
            Assert.Equal(0, catchAll.Calls);

            r = m.Parse(new ReadParserInput(3, "string", "Z42"));
            // Z42 fails the T prefix, so the search falls through to the catch-all.
            Assert.Same(catchAll, r.Parser);

            m.RemoveAllParsers();
            r = m.Parse(new ReadParserInput(3, "string", "Z42"));
            Assert.Equal(ReadParserResult.ParseCode.NoParsersFound, r.ResultCode);
            // With no parsers left, the result reports NoParsersFound and carries the original
            // input as its result.
            Assert.Equal("Z42", ((ReadParserInput)r.Result).GetReadDataAsString());
        }
    }
}
