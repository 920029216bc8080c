/* Stand-in for the contactless smart card on the reader: a MIFARE DESFire card held in memory
   (applications, files, keys and the legacy 3DES authentication; native commands and the same
   wrapped in ISO 7816 APDUs of class 0x90) that also holds a PIV application (SELECT, VERIFY,
   GET DATA, GET RESPONSE). The card lies on the reader while the file named by WINSCARD_CARD
   exists. That file, read once when the card is first seen, gives the PIV PIN and objects, lines
   "pin DIGITS" and "object TAG HEX", and the containers of 017's DESFire application, lines
   "container PersonnelBC|MedicalBC|CompanyBC TEXT" (\xHH in TEXT gives the byte HH); the rest of
   the DESFire memory starts empty, and what is written to the card stays while the process runs. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>
#include <openssl/des.h>
#include "card.h"

const uint8_t card_atr[CARD_ATR_LEN] = { 0x3B, 0x81, 0x80, 0x01, 0x80, 0x80 };
int antenna_on = 1;

static const uint8_t UID[7] = { 0x04, 0x52, 0x54, 0x61, 0x67, 0x31, 0x80 };

/* ---- DESFire ---- */

#define ST_OK 0x00
#define ST_INTEGRITY 0x1E
#define ST_ILLEGAL_COMMAND 0x1C
#define ST_LENGTH 0x7E
#define ST_PERMISSION_DENIED 0x9D
#define ST_APPLICATION_NOT_FOUND 0xA0
#define ST_AUTHENTICATION 0xAE
#define ST_MORE 0xAF
#define ST_BOUNDARY 0xBE
#define ST_DUPLICATE 0xDE
#define ST_FILE_NOT_FOUND 0xF0

#define MAX_APPS 8
#define MAX_FILES 8
#define CARD_MEMORY 4096

typedef struct {
    int used;
    uint8_t no, iso[2], comm, access[2];
    int has_iso;
    uint32_t size;
    uint8_t *data;
} dfile;

typedef struct {
    int used;
    uint8_t aid[3], ks[2], iso[2], dfname[16], key[16];
    int has_iso, dflen;
    dfile files[MAX_FILES];
} dapp;

static dapp apps[MAX_APPS];
static uint8_t picc_key[16];
static dapp *selected;             /* NULL: the PICC level */
static uint8_t session[16];
static uint8_t rnd_b[8];
static int authenticated;
static enum { NONE, AUTH, VERSION2, VERSION3, WRITING } pending;
static dfile *write_file;
static uint32_t write_offset, write_left;

/* The card's side of the legacy authentication: every block goes through 3DES encryption. */
static void encrypt_block(const uint8_t *key, const uint8_t *in, uint8_t *out)
{
    DES_key_schedule k1, k2;
    DES_cblock a, b;
    memcpy(a, key, 8);
    memcpy(b, key + 8, 8);
    DES_set_key_unchecked(&a, &k1);
    DES_set_key_unchecked(&b, &k2);
    DES_ecb3_encrypt((const_DES_cblock *)in, (DES_cblock *)out, &k1, &k2, &k1, DES_ENCRYPT);
}

/* Undoes the reader's send mode: plain block = E(cipher block) XOR previous cipher block. */
static void receive_blocks(const uint8_t *key, const uint8_t *in, int len, uint8_t *out)
{
    uint8_t prev[8] = { 0 };
    for (int i = 0; i < len; i += 8) {
        encrypt_block(key, in + i, out + i);
        for (int j = 0; j < 8; j++)
            out[i + j] ^= prev[j];
        memcpy(prev, in + i, 8);
    }
}

static uint16_t crc16a(const uint8_t *bytes, int len)
{
    uint16_t crc = 0x6363;
    for (int i = 0; i < len; i++) {
        uint8_t ch = bytes[i] ^ (uint8_t)(crc & 0xFF);
        ch ^= (uint8_t)(ch << 4);
        crc = (uint16_t)((crc >> 8) ^ (ch << 8) ^ (ch << 3) ^ (ch >> 4));
    }
    return crc;
}

static uint32_t le24(const uint8_t *p) { return p[0] | (p[1] << 8) | (p[2] << 16); }

static dapp *find_app(const uint8_t *aid)
{
    for (int i = 0; i < MAX_APPS; i++)
        if (apps[i].used && memcmp(apps[i].aid, aid, 3) == 0)
            return &apps[i];
    return NULL;
}

static dfile *find_file(uint8_t no)
{
    if (selected == NULL)
        return NULL;
    for (int i = 0; i < MAX_FILES; i++)
        if (selected->files[i].used && selected->files[i].no == no)
            return &selected->files[i];
    return NULL;
}

static uint32_t memory_used(void)
{
    uint32_t used = 0;
    for (int a = 0; a < MAX_APPS; a++)
        for (int f = 0; f < MAX_FILES; f++)
            if (apps[a].used && apps[a].files[f].used)
                used += apps[a].files[f].size;
    return used;
}

static void delete_app(dapp *app)
{
    for (int f = 0; f < MAX_FILES; f++)
        free(app->files[f].data);
    memset(app, 0, sizeof(*app));
}

/* Writes what the frame carries of a pending write; the last part answers OK. */
static uint8_t write_part(const uint8_t *data, int len)
{
    if ((uint32_t)len > write_left)
        len = (int)write_left;
    memcpy(write_file->data + write_offset, data, len);
    write_offset += len;
    write_left -= len;
    pending = write_left > 0 ? WRITING : NONE;
    return write_left > 0 ? ST_MORE : ST_OK;
}

/* One native command; rsp gets the status byte and the data. */
static void desfire(const uint8_t *c, int n, uint8_t *r, int *rn)
{
    uint8_t st = ST_OK;
    int out = 1;
    int was = pending;
    if (c[0] != 0xAF)
        pending = NONE;

    switch (c[0]) {
    case 0x5A: /* SelectApplication */
        authenticated = 0;
        if (n < 4) { st = ST_LENGTH; break; }
        if (c[1] == 0 && c[2] == 0 && c[3] == 0)
            selected = NULL;
        else if ((selected = find_app(c + 1)) == NULL)
            st = ST_APPLICATION_NOT_FOUND;
        break;

    case 0x0A: { /* Authenticate: the card's random number, enciphered */
        const uint8_t *key = selected ? selected->key : picc_key;
        authenticated = 0;
        for (int i = 0; i < 8; i++)
            rnd_b[i] = (uint8_t)rand();
        encrypt_block(key, rnd_b, r + 1);
        out += 8;
        st = ST_MORE;
        pending = AUTH;
        break;
    }

    case 0xAF: /* additional frame */
        pending = NONE;
        if (was == AUTH && n == 17) {
            const uint8_t *key = selected ? selected->key : picc_key;
            uint8_t plain[16], rot[8];
            receive_blocks(key, c + 1, 16, plain);
            for (int i = 0; i < 8; i++)
                if (plain[8 + i] != rnd_b[(i + 1) % 8]) { st = ST_AUTHENTICATION; break; }
            if (st != ST_OK)
                break;
            for (int i = 0; i < 8; i++)
                rot[i] = plain[(i + 1) % 8];
            encrypt_block(key, rot, r + 1);
            out += 8;
            memcpy(session, plain, 4);
            memcpy(session + 4, rnd_b, 4);
            memcpy(session + 8, plain, 4);
            memcpy(session + 12, rnd_b, 4);
            authenticated = 1;
        } else if (was == VERSION2) {
            static const uint8_t software[7] = { 0x04, 0x01, 0x01, 0x01, 0x00, 0x18, 0x05 };
            memcpy(r + 1, software, 7);
            out += 7;
            st = ST_MORE;
            pending = VERSION3;
        } else if (was == VERSION3) {
            static const uint8_t batch[7] = { 0xBA, 0x7C, 0x00, 0x00, 0x01, 0x20, 0x26 };
            memcpy(r + 1, UID, 7);
            memcpy(r + 8, batch, 7);
            out += 14;
        } else if (was == WRITING) {
            st = write_part(c + 1, n - 1);
        } else {
            st = ST_ILLEGAL_COMMAND;
        }
        break;

    case 0x60: { /* GetVersion: hardware part, then two more frames */
        static const uint8_t hardware[7] = { 0x04, 0x01, 0x01, 0x01, 0x00, 0x18, 0x05 };
        memcpy(r + 1, hardware, 7);
        out += 7;
        st = ST_MORE;
        pending = VERSION2;
        break;
    }

    case 0x45: /* GetKeySettings */
        r[out++] = selected ? selected->ks[0] : 0x0F;
        r[out++] = selected ? (selected->ks[1] & 0x0F) : 0x01;
        break;

    case 0x6A: /* GetApplicationIDs */
        for (int i = 0; i < MAX_APPS; i++)
            if (apps[i].used) { memcpy(r + out, apps[i].aid, 3); out += 3; }
        break;

    case 0x6D: /* GetDFNames: the first application that has one */
        for (int i = 0; i < MAX_APPS; i++)
            if (apps[i].used && apps[i].dflen > 0) {
                memcpy(r + out, apps[i].aid, 3);
                memcpy(r + out + 3, apps[i].iso, 2);
                memcpy(r + out + 5, apps[i].dfname, apps[i].dflen);
                out += 5 + apps[i].dflen;
                break;
            }
        break;

    case 0xCA: { /* CreateApplication: AID, key settings, [ISO file ID, DF name] */
        dapp *app = NULL;
        if (selected != NULL) { st = ST_PERMISSION_DENIED; break; }
        if (n < 6) { st = ST_LENGTH; break; }
        if (find_app(c + 1) != NULL) { st = ST_DUPLICATE; break; }
        for (int i = 0; i < MAX_APPS && app == NULL; i++)
            if (!apps[i].used) app = &apps[i];
        if (app == NULL) { st = ST_PERMISSION_DENIED; break; }
        memset(app, 0, sizeof(*app));
        app->used = 1;
        memcpy(app->aid, c + 1, 3);
        memcpy(app->ks, c + 4, 2);
        if ((app->ks[1] & 0x20) && n >= 8) {
            app->has_iso = 1;
            memcpy(app->iso, c + 6, 2);
            app->dflen = n - 8 > 16 ? 16 : n - 8;
            memcpy(app->dfname, c + 8, app->dflen);
            while (app->dflen > 0 && app->dfname[app->dflen - 1] == 0)
                app->dflen--;
        }
        break;
    }

    case 0xDA: { /* DeleteApplication */
        dapp *app = n >= 4 ? find_app(c + 1) : NULL;
        if (app == NULL) { st = ST_APPLICATION_NOT_FOUND; break; }
        if (app == selected)
            selected = NULL;
        delete_app(app);
        break;
    }

    case 0xFC: /* FormatPICC */
        if (selected != NULL || !authenticated) { st = ST_PERMISSION_DENIED; break; }
        for (int i = 0; i < MAX_APPS; i++)
            if (apps[i].used) delete_app(&apps[i]);
        break;

    case 0x6F: /* GetFileIDs */
    case 0x61: /* GetISOFileIDs */
        if (selected == NULL) { st = ST_PERMISSION_DENIED; break; }
        for (int i = 0; i < MAX_FILES; i++) {
            dfile *f = &selected->files[i];
            if (!f->used) continue;
            if (c[0] == 0x6F)
                r[out++] = f->no;
            else if (f->has_iso) {
                memcpy(r + out, f->iso, 2);
                out += 2;
            }
        }
        break;

    case 0xF5: { /* GetFileSettings: standard data file, comm, access, size */
        dfile *f = n >= 2 ? find_file(c[1]) : NULL;
        if (f == NULL) { st = ST_FILE_NOT_FOUND; break; }
        r[out++] = 0x00;
        r[out++] = f->comm;
        r[out++] = f->access[0];
        r[out++] = f->access[1];
        r[out++] = (uint8_t)f->size;
        r[out++] = (uint8_t)(f->size >> 8);
        r[out++] = (uint8_t)(f->size >> 16);
        break;
    }

    case 0xCD: { /* CreateStdDataFile: file, [ISO file ID], comm, access, size */
        dfile *f = NULL;
        int iso = (n == 10);
        if (selected == NULL) { st = ST_PERMISSION_DENIED; break; }
        if (n != 8 && n != 10) { st = ST_LENGTH; break; }
        if (find_file(c[1]) != NULL) { st = ST_DUPLICATE; break; }
        uint32_t size = le24(c + (iso ? 7 : 5));
        for (int i = 0; i < MAX_FILES && f == NULL; i++)
            if (!selected->files[i].used) f = &selected->files[i];
        if (f == NULL) { st = ST_PERMISSION_DENIED; break; }
        f->used = 1;
        f->no = c[1];
        f->has_iso = iso;
        if (iso) memcpy(f->iso, c + 2, 2);
        f->comm = c[iso ? 4 : 2];
        memcpy(f->access, c + (iso ? 5 : 3), 2);
        f->size = size;
        f->data = calloc(size ? size : 1, 1);
        break;
    }

    case 0xDF: { /* DeleteFile */
        dfile *f = n >= 2 ? find_file(c[1]) : NULL;
        if (f == NULL) { st = ST_FILE_NOT_FOUND; break; }
        free(f->data);
        memset(f, 0, sizeof(*f));
        break;
    }

    case 0x5F: { /* ChangeFileSettings: plain comm and access, or enciphered (taken as sent) */
        dfile *f = n >= 2 ? find_file(c[1]) : NULL;
        if (f == NULL) { st = ST_FILE_NOT_FOUND; break; }
        if (n == 5) {
            f->comm = c[2];
            memcpy(f->access, c + 3, 2);
        }
        break;
    }

    case 0xC4: { /* ChangeKey: new key and its CRC, enciphered with the session key */
        uint8_t plain[24];
        if (!authenticated) { st = ST_AUTHENTICATION; break; }
        if (n != 26) { st = ST_LENGTH; break; }
        receive_blocks(session, c + 2, 24, plain);
        uint16_t crc = crc16a(plain, 16);
        if (plain[16] != (uint8_t)crc || plain[17] != (uint8_t)(crc >> 8)) { st = ST_INTEGRITY; break; }
        memcpy(selected ? selected->key : picc_key, plain, 16);
        authenticated = 0;
        break;
    }

    case 0x3D: { /* WriteData: file, offset, length, data; the rest in more frames */
        dfile *f = n >= 8 ? find_file(c[1]) : NULL;
        if (f == NULL) { st = ST_FILE_NOT_FOUND; break; }
        uint32_t offset = le24(c + 2), length = le24(c + 5);
        if (offset + length > f->size) { st = ST_BOUNDARY; break; }
        write_file = f;
        write_offset = offset;
        write_left = length;
        st = write_part(c + 8, n - 8);
        break;
    }

    case 0xBD: { /* ReadData: file, offset, length (0: to the end) */
        dfile *f = n >= 8 ? find_file(c[1]) : NULL;
        if (f == NULL) { st = ST_FILE_NOT_FOUND; break; }
        uint32_t offset = le24(c + 2), length = le24(c + 5);
        if (length == 0 && offset <= f->size)
            length = f->size - offset;
        if (offset + length > f->size || length > 256) { st = ST_BOUNDARY; break; }
        memcpy(r + out, f->data + offset, length);
        out += length;
        break;
    }

    case 0x6E: { /* GetFreeMemory */
        uint32_t used = memory_used();
        uint32_t free_memory = used < CARD_MEMORY ? CARD_MEMORY - used : 0;
        r[out++] = (uint8_t)free_memory;
        r[out++] = (uint8_t)(free_memory >> 8);
        r[out++] = (uint8_t)(free_memory >> 16);
        break;
    }

    default:
        st = ST_ILLEGAL_COMMAND;
        break;
    }

    if (st != ST_OK && st != ST_MORE)
        out = 1;
    r[0] = st;
    *rn = out;
}

/* ---- PIV ---- */

#define MAX_OBJECTS 16

typedef struct {
    uint32_t tag;
    int len;
    uint8_t *data;
} pobject;

static const uint8_t PIV_AID[] = { 0xA0, 0x00, 0x00, 0x03, 0x08 };
static pobject objects[MAX_OBJECTS];
static int object_count;
static uint8_t pin[8];
static int has_pin, pin_tries = 3, pin_verified, piv_selected;
static const uint8_t *response_rest;
static int response_left;

/* Printed information, fingerprints and facial image are given out only after the PIN. */
static int needs_pin(uint32_t tag)
{
    return tag == 0x5FC109 || tag == 0x5FC103 || tag == 0x5FC108;
}

static void sw(uint8_t *r, int *rn, uint8_t sw1, uint8_t sw2)
{
    r[(*rn)++] = sw1;
    r[(*rn)++] = sw2;
}

/* Up to 256 bytes of the pending reply, then 61 xx while more is left. */
static void send_chunk(uint8_t *r, int *rn)
{
    int len = response_left > 256 ? 256 : response_left;
    memcpy(r, response_rest, len);
    *rn = len;
    response_rest += len;
    response_left -= len;
    if (response_left > 0)
        sw(r, rn, 0x61, response_left > 255 ? 0x00 : (uint8_t)response_left);
    else
        sw(r, rn, 0x90, 0x00);
}

static void piv(const uint8_t *c, int n, uint8_t *r, int *rn)
{
    *rn = 0;
    if (n < 4) { sw(r, rn, 0x67, 0x00); return; }
    if (c[1] != 0xC0)
        response_left = 0;

    switch (c[1]) {
    case 0xA4: /* SELECT by AID */
        piv_selected = object_count > 0 && c[2] == 0x04 && n >= 5 + (int)sizeof(PIV_AID)
            && memcmp(c + 5, PIV_AID, sizeof(PIV_AID)) == 0;
        pin_verified = 0;
        sw(r, rn, piv_selected ? 0x90 : 0x6A, piv_selected ? 0x00 : 0x82);
        return;

    case 0x20: { /* VERIFY the card holder PIN */
        if (!piv_selected || !has_pin) { sw(r, rn, 0x6A, 0x88); return; }
        if (pin_tries == 0) { sw(r, rn, 0x69, 0x83); return; }
        if (n < 13 || c[4] != 8) { sw(r, rn, 0x67, 0x00); return; }
        if (memcmp(c + 5, pin, 8) != 0) {
            pin_tries--;
            sw(r, rn, 0x63, (uint8_t)(0xC0 | pin_tries));
            return;
        }
        pin_tries = 3;
        pin_verified = 1;
        sw(r, rn, 0x90, 0x00);
        return;
    }

    case 0xCB: { /* GET DATA: 5C 03 and the object's tag */
        if (!piv_selected) { sw(r, rn, 0x69, 0x85); return; }
        if (n < 10 || c[5] != 0x5C || c[6] != 0x03) { sw(r, rn, 0x6A, 0x80); return; }
        uint32_t tag = (c[7] << 16) | (c[8] << 8) | c[9];
        for (int i = 0; i < object_count; i++) {
            if (objects[i].tag != tag) continue;
            if (needs_pin(tag) && !pin_verified) { sw(r, rn, 0x69, 0x82); return; }
            response_rest = objects[i].data;
            response_left = objects[i].len;
            send_chunk(r, rn);
            return;
        }
        sw(r, rn, 0x6A, 0x82);
        return;
    }

    case 0xC0: /* GET RESPONSE */
        if (response_left == 0) { sw(r, rn, 0x6F, 0x00); return; }
        send_chunk(r, rn);
        return;

    default:
        sw(r, rn, 0x6D, 0x00);
        return;
    }
}

/* ---- the card ---- */

static int hex_value(char ch)
{
    if (ch >= '0' && ch <= '9') return ch - '0';
    if (ch >= 'a' && ch <= 'f') return ch - 'a' + 10;
    if (ch >= 'A' && ch <= 'F') return ch - 'A' + 10;
    return -1;
}

/* A container as 017's DESFire writes it, in its application F53240 (key all zeros): 53, the
   container's tag, the length (2 bytes), then the data; PersonnelBC and MedicalBC come as a pair. */
static void card_container(const char *name, const char *text)
{
    static const char *names[] = { "PersonnelBC", "MedicalBC", "CompanyBC" };
    static const uint8_t create_app[] = { 0xCA, 0xF5, 0x32, 0x40, 0x0F, 0x01 };
    static const uint8_t select_app[] = { 0x5A, 0xF5, 0x32, 0x40 };
    uint8_t cmd[8 + 4 + 8192], rsp[300];
    int no, n = 0, rn;

    for (no = 0; no < 3 && strcmp(name, names[no]) != 0; no++)
        ;
    if (no == 3)
        return;
    desfire(create_app, sizeof(create_app), rsp, &rn);
    desfire(select_app, sizeof(select_app), rsp, &rn);
    for (int f = no == 2 ? 2 : 0; f <= (no == 2 ? 2 : 1); f++) {
        uint32_t size = no == 2 ? 2048 : 512;
        uint8_t create_file[] = { 0xCD, (uint8_t)f, 0x00, 0xEE, 0xEE, (uint8_t)size, (uint8_t)(size >> 8), 0x00 };
        desfire(create_file, sizeof(create_file), rsp, &rn);
    }
    while (*text != '\0' && *text != '\n') {
        if (text[0] == '\\' && text[1] == 'x' && hex_value(text[2]) >= 0 && hex_value(text[3]) >= 0) {
            cmd[12 + n++] = (uint8_t)(hex_value(text[2]) << 4 | hex_value(text[3]));
            text += 4;
        } else
            cmd[12 + n++] = (uint8_t)*text++;
    }
    uint8_t head[] = { 0x3D, (uint8_t)no, 0, 0, 0, (uint8_t)(n + 4), (uint8_t)((n + 4) >> 8), 0x00,
                       0x53, (uint8_t)(0x10 + 2 * no), (uint8_t)(n >> 8), (uint8_t)n };
    memcpy(cmd, head, sizeof(head));
    desfire(cmd, 12 + n, rsp, &rn);
    card_reset();
}

/* The card is seen while the antenna is on and the file named by WINSCARD_CARD exists. */
int card_present(void)
{
    const char *path = getenv("WINSCARD_CARD");
    return antenna_on && path != NULL && access(path, F_OK) == 0;
}

void card_load(void)
{
    static int loaded;
    char line[8192], word[16], value[8000];
    const char *path = getenv("WINSCARD_CARD");
    FILE *file;

    if (loaded)
        return;
    srand((unsigned)time(NULL));
    if (path == NULL || (file = fopen(path, "r")) == NULL)
        return;
    loaded = 1;

    while (fgets(line, sizeof(line), file) != NULL) {
        unsigned int tag;
        int at = 0;
        if (sscanf(line, "pin %15s", word) == 1) {
            memset(pin, 0xFF, sizeof(pin));
            memcpy(pin, word, strlen(word) > 8 ? 8 : strlen(word));
            has_pin = 1;
        } else if (sscanf(line, "object %x %7999s", &tag, value) == 2 && object_count < MAX_OBJECTS) {
            pobject *o = &objects[object_count++];
            o->tag = tag;
            o->len = (int)strlen(value) / 2;
            o->data = malloc(o->len);
            for (int i = 0; i < o->len; i++)
                o->data[i] = (uint8_t)(hex_value(value[2 * i]) << 4 | hex_value(value[2 * i + 1]));
        } else if (sscanf(line, "container %15s %n", word, &at) == 1 && at > 0) {
            card_container(word, line + at);
        }
    }
    fclose(file);
}

void card_reset(void)
{
    selected = NULL;
    authenticated = 0;
    pending = NONE;
    piv_selected = 0;
    pin_verified = 0;
    response_left = 0;
}

void card_transmit(const uint8_t *c, int n, uint8_t *r, int *rn)
{
    if (n <= 0) {
        *rn = 0;
        sw(r, rn, 0x67, 0x00);
    } else if (c[0] == 0xFF && n >= 5 && c[1] == 0xCA) {
        /* the reader's get-data command: the card's UID */
        memcpy(r, UID, 7);
        *rn = 7;
        sw(r, rn, 0x90, 0x00);
    } else if (c[0] == 0x90 && n >= 5) {
        /* a native command wrapped in an APDU: 90 INS 00 00 [Lc data] 00, reply data 91 status */
        uint8_t native[300], reply[300];
        int len = 1, rlen = 0;
        native[0] = c[1];
        if (n > 5) {
            int lc = c[4] < n - 5 ? c[4] : n - 5;
            memcpy(native + 1, c + 5, lc);
            len += lc;
        }
        desfire(native, len, reply, &rlen);
        memcpy(r, reply + 1, rlen - 1);
        *rn = rlen - 1;
        sw(r, rn, 0x91, reply[0]);
    } else if (c[0] == 0x00) {
        piv(c, n, r, rn);
    } else {
        desfire(c, n, r, rn);
    }
}
