/*
 * Stand-in for the Amesys contactless reader library wce_stelhost.dll (built as libwce_stelhost.so,
 * which Mono finds for DllImport("wce_stelhost.dll")). No reader is attached here: every call
 * succeeds with status 0, and card discovery finds no card.
 */

typedef unsigned char BYTE;
typedef unsigned short WORD;

int SH_Init_Library(BYTE PortAddr, void *PollParam) { return 0; }

void SH_Exit_Library(void) { }

/* Returns the number of bytes of card data found: none. */
int SH_SCARD_Discover(BYTE SCardCID, WORD SCardParam, WORD SCardLen, BYTE *SCardDisc, WORD SCardDelay,
                      WORD SCardSize, BYTE *SCardData, WORD *SCardStatus)
{
    *SCardStatus = 0;
    return 0;
}

int SH_TAG_IsCardPresent(WORD Pollmask, WORD TIFSize, BYTE *TIFData, WORD *Status) { *Status = 0; return 0; }

int SH_TAG_Enumerate(WORD Params, WORD TIFSize, BYTE *TIFData, WORD *Status) { *Status = 0; return 0; }

int SH_TAG_Select(BYTE CID, WORD Params, WORD TIFSize, BYTE *TIFData, WORD ATSSize, BYTE *ATSData, WORD *Status)
{
    *Status = 0;
    return 0;
}

int SH_TAG_Transceive(BYTE PCF, WORD TimeOut, WORD OutSize, BYTE *OutData, WORD HostDelay, WORD InSize, BYTE *InData,
                      WORD *Status)
{
    *Status = 0;
    return 0;
}

int SH_ISO14443A_Request(WORD REQA, BYTE *ATQA, WORD *Status) { *Status = 0; return 0; }

int SH_ISO14443A_Anticollision(WORD CLn, BYTE *UID, WORD *Status) { *Status = 0; return 0; }

int SH_TAG_Deselect(BYTE PCF, WORD TimeOut, WORD HostDelay, WORD *Status) { *Status = 0; return 0; }

int SH_Reset_Reader(WORD *Status) { *Status = 0; return 0; }

int SH_Set_RFDriver(WORD Driver, WORD *Status) { *Status = 0; return 0; }
