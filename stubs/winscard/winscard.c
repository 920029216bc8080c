/* Stand-in for winscard.dll, the Windows PC/SC service (SCard* functions), with one reader
   and one card (card.c), on it while the file named by WINSCARD_CARD exists. Handles are
   pointer-sized, as SCARDCONTEXT and SCARDHANDLE are in winscard.h; those it hands out fill that
   width (their top byte is HANDLE_MARK's), and one cut short is refused as an invalid handle.
   Strings come as UTF-8, as Mono passes them on Linux. Mono reaches this library through the
   dllmap in RapidTag.dll.config. */
#include <stdint.h>
#include <string.h>
#include "card.h"

#define SCARD_S_SUCCESS 0x00000000u
#define SCARD_E_INVALID_HANDLE 0x80100003u
#define SCARD_E_INSUFFICIENT_BUFFER 0x80100008u
#define SCARD_E_UNKNOWN_READER 0x80100009u
#define SCARD_E_NO_SMARTCARD 0x8010000Cu

#define SCARD_STATE_CHANGED 0x00000002u
#define SCARD_STATE_UNKNOWN 0x00000004u
#define SCARD_STATE_EMPTY 0x00000010u
#define SCARD_STATE_PRESENT 0x00000020u

#define SCARD_ABSENT 1u
#define SCARD_SPECIFIC 6u
#define SCARD_PROTOCOL_T1 2u

#define HANDLE_SHIFT (8 * sizeof(uintptr_t) - 8)
#define HANDLE_MARK ((uintptr_t)0xA5 << HANDLE_SHIFT)
#define HANDLE_VALID(h) (((h) >> HANDLE_SHIFT) == 0xA5)

static const char READER[] = "OMNIKEY CardMan 5x21-CL 0";
static uintptr_t last_handle = HANDLE_MARK;

typedef struct {
    const char *szReader;
    void *pvUserData;
    uint32_t dwCurrentState;
    uint32_t dwEventState;
    uint32_t cbAtr;
    uint8_t rgbAtr[36];
} SCARD_READERSTATE;

typedef struct {
    uint32_t dwProtocol;
    int32_t cbPciLength;
} SCARD_IO_REQUEST;

uint32_t SCardEstablishContext(uint32_t dwScope, void *pvReserved1, void *pvReserved2, uintptr_t *phContext)
{
    card_load();
    *phContext = ++last_handle;
    return SCARD_S_SUCCESS;
}

uint32_t SCardReleaseContext(uintptr_t hContext)
{
    return HANDLE_VALID(hContext) ? SCARD_S_SUCCESS : SCARD_E_INVALID_HANDLE;
}

/* The reader names as a multi-string ending in two NULs; with no buffer only the length. */
uint32_t SCardListReaders(uintptr_t hContext, const char *mszGroups, char *mszReaders, int32_t *pcchReaders)
{
    int32_t needed = (int32_t)sizeof(READER) + 1;
    if (!HANDLE_VALID(hContext))
        return SCARD_E_INVALID_HANDLE;
    if (mszReaders != NULL) {
        if (*pcchReaders < needed)
            return SCARD_E_INSUFFICIENT_BUFFER;
        memcpy(mszReaders, READER, sizeof(READER));
        mszReaders[needed - 1] = '\0';
    }
    *pcchReaders = needed;
    return SCARD_S_SUCCESS;
}

uint32_t SCardGetStatusChange(uintptr_t hContext, uint32_t dwTimeout, SCARD_READERSTATE *rgReaderStates, uint32_t cReaders)
{
    uint32_t result = SCARD_S_SUCCESS;
    for (uint32_t i = 0; i < cReaders; i++) {
        SCARD_READERSTATE *state = &rgReaderStates[i];
        if (state->szReader == NULL || strcmp(state->szReader, READER) != 0) {
            state->dwEventState = SCARD_STATE_UNKNOWN;
            result = SCARD_E_UNKNOWN_READER;
            continue;
        }
        if (card_present()) {
            state->dwEventState = SCARD_STATE_PRESENT;
            state->cbAtr = CARD_ATR_LEN;
            memcpy(state->rgbAtr, card_atr, CARD_ATR_LEN);
        } else {
            state->dwEventState = SCARD_STATE_EMPTY;
            state->cbAtr = 0;
        }
        if (state->dwEventState != state->dwCurrentState)
            state->dwEventState |= SCARD_STATE_CHANGED;
    }
    return result;
}

uint32_t SCardConnect(uintptr_t hContext, const char *szReader, uint32_t dwShareMode, uint32_t dwPreferredProtocols,
                      uintptr_t *phCard, uint32_t *pdwActiveProtocol)
{
    if (!HANDLE_VALID(hContext))
        return SCARD_E_INVALID_HANDLE;
    if (szReader == NULL || strcmp(szReader, READER) != 0)
        return SCARD_E_UNKNOWN_READER;
    if (!card_present())
        return SCARD_E_NO_SMARTCARD;
    card_reset();
    *phCard = ++last_handle;
    *pdwActiveProtocol = SCARD_PROTOCOL_T1;
    return SCARD_S_SUCCESS;
}

uint32_t SCardDisconnect(uintptr_t hCard, uint32_t dwDisposition)
{
    return HANDLE_VALID(hCard) ? SCARD_S_SUCCESS : SCARD_E_INVALID_HANDLE;
}

uint32_t SCardStatus(uintptr_t hCard, uint8_t *szReaderName, uint32_t *pcchReaderLen, uint32_t *pdwState,
                     uint32_t *pdwProtocol, uint8_t *pbAtr, uint32_t *pcbAtrLen)
{
    if (!HANDLE_VALID(hCard))
        return SCARD_E_INVALID_HANDLE;
    if (szReaderName != NULL && *pcchReaderLen >= sizeof(READER))
        memcpy(szReaderName, READER, sizeof(READER));
    *pcchReaderLen = sizeof(READER);
    *pdwState = card_present() ? SCARD_SPECIFIC : SCARD_ABSENT;
    *pdwProtocol = SCARD_PROTOCOL_T1;
    if (pbAtr != NULL && *pcbAtrLen >= CARD_ATR_LEN)
        memcpy(pbAtr, card_atr, CARD_ATR_LEN);
    *pcbAtrLen = CARD_ATR_LEN;
    return SCARD_S_SUCCESS;
}

uint32_t SCardTransmit(uintptr_t hCard, const SCARD_IO_REQUEST *pioSendPci, const uint8_t *pbSendBuffer, int32_t cbSendLength,
                       void *pioRecvPci, uint8_t *pbRecvBuffer, int32_t *pcbRecvLength)
{
    uint8_t rsp[300];
    int rlen = 0;
    if (!HANDLE_VALID(hCard))
        return SCARD_E_INVALID_HANDLE;
    if (!card_present())
        return SCARD_E_NO_SMARTCARD;
    card_transmit(pbSendBuffer, cbSendLength, rsp, &rlen);
    if (rlen > *pcbRecvLength)
        return SCARD_E_INSUFFICIENT_BUFFER;
    memcpy(pbRecvBuffer, rsp, rlen);
    *pcbRecvLength = rlen;
    return SCARD_S_SUCCESS;
}
