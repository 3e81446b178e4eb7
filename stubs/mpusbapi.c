/*
 * Stand-in for Microchip's MPUSB API (mpusbapi.dll) and the device behind it: a PIC18F2550
 * running the USB bootloader, with flash 0x0000-0x7FFF, the ID locations at 0x200000, 14 config
 * bytes at 0x300000 and 256 EEPROM bytes. Its memories live in the file mpusb.mem in the working
 * directory, so a read shows what an earlier write left.
 *
 * A product is "in bootload mode" while the file mpusb-vidpid holds its VID/PID (written by
 * devices.py); RESET removes it and the device's line in pnp-devices.txt. While the file
 * mpusb-fault exists, flash reads come back with one bit flipped.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>

#define FLASH_SIZE 0x8000
#define ID_SIZE 16
#define CONFIG_SIZE 14
#define EEPROM_SIZE 256
#define ROW_SIZE 64
#define INVALID_HANDLE ((void *)-1)

enum { READ_VERSION, READ_FLASH, WRITE_FLASH, ERASE_FLASH, READ_EEDATA, WRITE_EEDATA, READ_CONFIG, WRITE_CONFIG, RESET = 0xFF };

struct memory {
    unsigned char flash[FLASH_SIZE], id[ID_SIZE], config[CONFIG_SIZE], eeprom[EEPROM_SIZE];
};

static unsigned char reply[64];
static unsigned reply_len;

static void load(struct memory *m)
{
    FILE *f = fopen("mpusb.mem", "rb");
    memset(m, 0xFF, sizeof *m);
    if (f) {
        if (fread(m, sizeof *m, 1, f) != 1)
            memset(m, 0xFF, sizeof *m);
        fclose(f);
    }
}

static void save(const struct memory *m)
{
    FILE *f = fopen("mpusb.mem", "wb");
    if (f) {
        fwrite(m, sizeof *m, 1, f);
        fclose(f);
    }
}

/* The byte at a 24-bit address, or NULL outside the device's memories. */
static unsigned char *cell(struct memory *m, unsigned addr, int eeprom)
{
    if (eeprom)
        return addr < EEPROM_SIZE ? &m->eeprom[addr] : NULL;
    if (addr < FLASH_SIZE)
        return &m->flash[addr];
    if (addr >= 0x200000 && addr < 0x200000 + ID_SIZE)
        return &m->id[addr - 0x200000];
    if (addr >= 0x300000 && addr < 0x300000 + CONFIG_SIZE)
        return &m->config[addr - 0x300000];
    return NULL;
}

static void unplug(void)
{
    char line[512], *kept = NULL;
    size_t size = 0;
    FILE *in = fopen("pnp-devices.txt", "r"), *out;

    unlink("mpusb-vidpid");
    if (!in)
        return;
    out = open_memstream(&kept, &size);
    while (fgets(line, sizeof line, in))
        if (!strstr(line, "Custom USB Device"))
            fputs(line, out);
    fclose(in);
    fclose(out);
    in = fopen("pnp-devices.txt", "w");
    if (in) {
        fwrite(kept, 1, size, in);
        fclose(in);
    }
    free(kept);
}

unsigned _MPUSBGetDeviceCount(const char *vid_pid)
{
    char attached[64] = "";
    FILE *f = fopen("mpusb-vidpid", "r");

    if (!f)
        return 0;
    if (!fgets(attached, sizeof attached, f))
        attached[0] = 0;
    fclose(f);
    attached[strcspn(attached, "\r\n")] = 0;
    return strcasecmp(attached, vid_pid) == 0;
}

void *_MPUSBOpen(unsigned instance, const char *vid_pid, const char *endpoint, unsigned direction, unsigned reserved)
{
    if (instance != 0 || !_MPUSBGetDeviceCount(vid_pid))
        return INVALID_HANDLE;
    return (void *)(long)(direction + 1);
}

int _MPUSBClose(void *handle)
{
    return handle != INVALID_HANDLE;
}

/* One bootloader command: [cmd, len, addr low, high, upper, data...]. */
unsigned _MPUSBWrite(void *handle, const unsigned char *data, unsigned len, unsigned *written, unsigned ms)
{
    struct memory m;
    unsigned addr, n, i;
    unsigned char *p;

    *written = 0;
    if (handle != (void *)1 || len == 0 || access("mpusb-vidpid", F_OK) != 0)
        return 0;
    *written = len;
    reply_len = 0;
    if (data[0] == RESET) {
        unplug();
        return 1;
    }
    if (len < 5)
        return 1;
    n = data[1];
    addr = data[2] | data[3] << 8 | data[4] << 16;
    memcpy(reply, data, 5);
    load(&m);
    switch (data[0]) {
    case READ_FLASH:
    case READ_CONFIG:
    case READ_EEDATA:
        for (i = 0; i < n && 5 + i < sizeof reply; i++) {
            p = cell(&m, addr + i, data[0] == READ_EEDATA);
            reply[5 + i] = p ? *p : 0xFF;
        }
        if (data[0] == READ_FLASH && n > 0 && access("mpusb-fault", F_OK) == 0)
            reply[5] ^= 1;
        reply_len = 5 + i;
        return 1;
    case WRITE_FLASH:
    case WRITE_CONFIG:
    case WRITE_EEDATA:
        for (i = 0; i < n && 5 + i < len; i++)
            if ((p = cell(&m, addr + i, data[0] == WRITE_EEDATA)))
                *p = data[5 + i];
        break;
    case ERASE_FLASH:
        addr &= ~(unsigned)(ROW_SIZE - 1);
        for (i = 0; i < (unsigned)n * ROW_SIZE; i++)
            if ((p = cell(&m, addr + i, 0)))
                *p = 0xFF;
        break;
    }
    save(&m);
    reply[0] = data[0];
    reply_len = 1;
    return 1;
}

unsigned _MPUSBRead(void *handle, unsigned char *data, unsigned len, unsigned *got, unsigned ms)
{
    *got = 0;
    if (handle != (void *)2 || reply_len == 0)
        return 0;
    *got = len < reply_len ? len : reply_len;
    memcpy(data, reply, *got);
    reply_len = 0;
    return 1;
}
