// Stand-in for the ID Works print engine's COM components that CIDCentre uses: PrintServer.DataInput2
// (a card job: begin, field data, end) and Card.CardClass (the fields of a card design). No card
// printer is attached: DataInput2 records the cards it was sent in Cards (Printed once ended, not
// when aborted), and CardClass reads no design, so a card has no fields.
using System;
using System.Collections.Generic;

namespace PrintServer
{
    public class DataInput2
    {
        public class SentCard
        {
            public string Project;
            public string Card;
            public string Printer;
            public short Copies;
            public Dictionary<string, string> Fields = new Dictionary<string, string>();
            public bool Printed;
        }

        public static readonly List<SentCard> Cards = new List<SentCard>();
        private SentCard _Current;

        public void Initialize()
        {
        }

        public int BeginCardByName(string project, string card, bool printSingleSidedOnDuplex, bool printSpoolerOnOpen,
            string printer, short copies, int printMode, bool preview)
        {
            _Current = new SentCard { Project = project, Card = card, Printer = printer, Copies = copies };
            lock (Cards)
            {
                Cards.Add(_Current);
                return Cards.Count;
            }
        }

        public void AbortCard(int jobID)
        {
            _Current = null;
        }

        public void EndCard()
        {
            if (_Current != null)
                _Current.Printed = true;
            _Current = null;
        }

        public void SetFieldDataByName(string field, string value)
        {
            if (_Current != null)
                _Current.Fields[field] = value;
        }

        public void SetFieldDataFromFileByName(string field, string file, bool deleteFile)
        {
            if (_Current != null)
                _Current.Fields[field] = file;
        }
    }
}

namespace Card
{
    public enum iCardField : short
    {
        FI_NAME = 0,
        FI_TYPE = 1,
        FI_TOP = 2,
        FI_LEFT = 3,
        FI_BOTTOM = 4,
        FI_RIGHT = 5
    }

    public class CardClass
    {
        public void Initialize()
        {
        }

        public void SetCardByName(string project, string card)
        {
        }

        public short GetFieldCount()
        {
            return 0;
        }

        public short GetFieldID(short index)
        {
            throw new ArgumentOutOfRangeException("index");
        }

        public object GetFieldInfo(short fieldID, short item)
        {
            throw new ArgumentOutOfRangeException("fieldID");
        }
    }
}
