using System;
using System.IO;
using System.Text;
using Elledor.Smartcard;
using Xunit;

// The card on the PC/SC stand-in is one per process: tests that use it share this collection.
[Collection("Smartcard stand-in card")]
public class SmartcardTests
{
    // The stand-in's one reader, the default reader of 014's ReaderSmartCard.
    const string Reader = "OMNIKEY CardMan 5x21-CL 0";

    static SmartcardTests()
    {
        UseStandInCard();
    }

    // The stand-in card lies on the reader while the file WINSCARD_CARD names exists: the repository's card.txt.
    internal static void UseStandInCard()
    {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        while (dir != null && !File.Exists(Path.Combine(dir, "stubs/winscard/card.txt")))
            dir = Path.GetDirectoryName(dir);
        Environment.SetEnvironmentVariable("WINSCARD_CARD", Path.Combine(dir, "stubs/winscard/card.txt"));
    }

    // Wipes the card through its own format command, so each test starts from a blank card.
    static void WipeCard()
    {
        var manager = new SmartcardManager();
        try { Assert.Equal(SmartcardResult.Success, manager.OpenConnection(Reader).ResetApplicationKeys()); }
        finally { manager.CloseConnection(); }
    }

    [Fact]
    public void EncodedContainerReadsBackOnTheReader()
    {
        WipeCard();
        byte[] barcode = Encoding.ASCII.GetBytes("P|1234567|DOE|JANE|" + new string('X', 120));

        // As 001's CSmartCardEncoding: find the reader, check the size on the blank card, write.
        var encoder = new SmartcardManager();
        Assert.Contains(Reader, encoder.GetReaders());
        Assert.True(encoder.IsCardPresent(Reader));
        try
        {
            IConnection connection = encoder.OpenConnection(Reader);
            int size;
            Assert.Equal(SmartcardResult.CARD_NOT_INITIALIZED, connection.GetMaxSize(CardContainer.PIV, out size));
            Assert.Equal(SmartcardResult.CLEAR, connection.WriteData(barcode, CardContainer.PIV));
        }
        finally { encoder.CloseConnection(); }

        // As 014's ReaderSmartCard: the card's containers, then the personnel barcode.
        ISmartcardManager reader = new SmartcardManager();
        try
        {
            IConnection connection = reader.OpenConnection(Reader);
            Assert.Equal(7, connection.GetCardUID().Length);
            Assert.Equal(CardContainer.PersonnelBC, connection.ContainerItems() & CardContainer.PersonnelBC);
            byte[] data;
            Assert.Equal(SmartcardResult.smctrSuccess, connection.ReadData(CardContainer.PersonnelBC, out data));
            Assert.Equal(barcode, data);
        }
        finally { reader.CloseConnection(); }
    }

    [Fact]
    public void DesfireContainerRules()
    {
        WipeCard();
        var manager = new SmartcardManager();
        try
        {
            IConnection connection = manager.OpenConnection(Reader);
            Assert.Equal(SmartcardResult.Success, connection.WriteData(new byte[] { 1, 2, 3 }, CardContainer.General));

            int size;
            Assert.Equal(SmartcardResult.Success, connection.GetMaxSize(CardContainer.General, out size));
            Assert.Equal(508, size);
            Assert.Equal(SmartcardResult.Error_MemoryTooSmall, connection.WriteData(new byte[600], CardContainer.General));
            // A card that holds the personnel containers takes no company container.
            Assert.Equal(SmartcardResult.Error_NotAllowed, connection.WriteData(new byte[] { 4 }, CardContainer.Company));
            byte[] data;
            Assert.Equal(SmartcardResult.Error_FileNotFound, connection.ReadData(CardContainer.Company, out data));
            Assert.Equal(SmartcardResult.Success, connection.ReadData(CardContainer.General, out data));
            Assert.Equal(new byte[] { 1, 2, 3 }, data);
        }
        finally { manager.CloseConnection(); }
    }

    [Fact]
    public void MedicalContainerAloneIsWrittenOnABlankCard()
    {
        WipeCard();
        byte[] medical = Encoding.ASCII.GetBytes("M|1234567|O+|NONE");
        // As 001's SmartCardPerson with the Medical encoding: only the medical container is written.
        var manager = new SmartcardManager();
        try
        {
            IConnection connection = manager.OpenConnection(Reader);
            Assert.Equal(SmartcardResult.Success, connection.WriteData(medical, CardContainer.Medical));
            byte[] data;
            Assert.Equal(SmartcardResult.Success, connection.ReadData(CardContainer.Medical, out data));
            Assert.Equal(medical, data);
        }
        finally { manager.CloseConnection(); }
    }

    [Fact]
    public void NfcTagReadsBackThroughIsoWrapping()
    {
        WipeCard();
        var manager = new SmartcardManager { UseNfc = true };
        byte[] payload = Encoding.ASCII.GetBytes(new string('N', 300));
        try
        {
            IConnection connection = manager.OpenConnection(Reader);
            Assert.Equal(SmartcardResult.Success, connection.SetApplicationKeys());
            Assert.Equal(SmartcardResult.Success, connection.WriteData(payload, CardContainer.General));
            byte[] data;
            Assert.Equal(SmartcardResult.Success, connection.ReadData(CardContainer.General, out data));
            Assert.Equal(payload, data);
        }
        finally { manager.CloseConnection(); }
    }

    [Fact]
    public void PivCardReadsAndChecksAgainstItsSecurityObject()
    {
        var conn = new PIVConnection();
        conn.Open(Reader);
        try
        {
            Assert.Null(conn.PrintedInformation);
            int retries;
            Assert.True(conn.VerifyPIN("123456", out retries));
            Assert.Equal("20301231", conn.PIVCardHolderUniqueId.ExpireDate);
            Assert.StartsWith("9999-0001-000123", conn.PIVCardHolderUniqueId.FascnDecode);
            Assert.Equal("DOE, JANE", conn.PrintedInformation.Name);
            Assert.Equal("STANDIN-CARD-00000001", conn.PIVCardCapabilities.CardId);
            Assert.True(conn.VerifyCardCapabilities());
            Assert.True(conn.VerifyChuid());
            Assert.True(conn.VerifyPrintedInfo());
            Assert.True(conn.VerifySecurityObject());
        }
        finally { conn.Close(); }
    }

    // PC/SC handles are pointer-sized (SCARDCONTEXT, SCARDHANDLE), and the stand-in's fill that
    // width: the reader is listed and the card reached through them whole.
    [Fact]
    public void PointerSizedHandlesReachTheReaderAndTheCard()
    {
        var manager = new SmartcardManager();
        Assert.Equal(new[] { Reader }, manager.GetReaders());
        try { Assert.Equal(7, manager.OpenConnection(Reader).GetCardUID().Length); }
        finally { manager.CloseConnection(); }
    }

    [Fact]
    public void AntennaOffHidesTheCard()
    {
        var manager = new SmartcardManager();
        try
        {
            new OmniKeyNative().DisableAntenna(Reader);
            Assert.False(manager.IsCardPresent(Reader));
        }
        finally { new OmniKeyNative().EnableAntenna(Reader); }
        Assert.True(manager.IsCardPresent(Reader));
    }
}
