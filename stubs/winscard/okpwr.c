/* Stand-in for okpwrce.dll, the OMNIKEY reader power library (OKPWR_* functions): it opens the
   one reader of winscard.c and switches its antenna, without which the card is not seen. */
#include <stdint.h>
#include <string.h>
#include "card.h"

#define OKPWR_SUCCESS 1
#define OKPWR_FAILED 0

static const char READER[] = "OMNIKEY CardMan 5x21-CL 0";
static uint32_t open_handle = 0;

uint8_t OKPWR_OpenReader(const char *strReaderName, uint32_t *hReader)
{
    if (strReaderName == NULL || strcmp(strReaderName, READER) != 0)
        return OKPWR_FAILED;
    open_handle = 1;
    *hReader = open_handle;
    return OKPWR_SUCCESS;
}

uint8_t OKPWR_CloseReader(uint32_t hReader)
{
    if (hReader == 0 || hReader != open_handle)
        return OKPWR_FAILED;
    open_handle = 0;
    return OKPWR_SUCCESS;
}

uint8_t OKPWR_AntennaOn(uint32_t hReader)
{
    if (hReader == 0 || hReader != open_handle)
        return OKPWR_FAILED;
    antenna_on = 1;
    return OKPWR_SUCCESS;
}

uint8_t OKPWR_AntennaOff(uint32_t hReader)
{
    if (hReader == 0 || hReader != open_handle)
        return OKPWR_FAILED;
    antenna_on = 0;
    return OKPWR_SUCCESS;
}

uint8_t OKPWR_IdleOn(uint32_t hReader, uint8_t uchLedMode)
{
    return (hReader != 0 && hReader == open_handle) ? OKPWR_SUCCESS : OKPWR_FAILED;
}

uint8_t OKPWR_IdleOff(uint32_t hReader)
{
    return (hReader != 0 && hReader == open_handle) ? OKPWR_SUCCESS : OKPWR_FAILED;
}
