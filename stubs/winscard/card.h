/* Stand-in for a contactless smart card on the reader (see card.c); shared by the PC/SC and
   OMNIKEY stand-ins of this folder. */
#ifndef STANDIN_CARD_H
#define STANDIN_CARD_H

#include <stdint.h>

#define CARD_ATR_LEN 6

extern const uint8_t card_atr[CARD_ATR_LEN];
extern int antenna_on;

/* Reads the card's PIV objects, PIN and containers from the file named by WINSCARD_CARD, once it
   is found. */
void card_load(void);
/* Whether the card is on the reader: the file named by WINSCARD_CARD exists (and the antenna is on). */
int card_present(void);
/* A new connection: the card is reset (no application selected, nothing verified). */
void card_reset(void);
/* Runs one command; *rlen gets the reply's length (room for 300 bytes is needed). */
void card_transmit(const uint8_t *cmd, int len, uint8_t *rsp, int *rlen);

#endif
