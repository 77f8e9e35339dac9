/*
 * Stand-in for FSCodeEncode.dll, the native Full Scan Code encoder that
 * ObnoMex.Core.Devices.LabelPrinters.FullScanCodeEncodeWrapper declares.
 * Only the FSE_* functions FullScanCodeImageGenerator calls are here.
 * It is not a real symbology: the message becomes a square cell pattern
 * (three 3x3 corner finders, then a length byte, the message bits and
 * check-seeded filler bits, row by row), one byte per pixel, 1 = dark.
 * Supported: square automatic size, 1-bit output, any message type.
 */
#include <stdlib.h>
#include <string.h>

#define FSE_OK 1
#define FSE_ERROR_ILLEGAL_ARGUMENT 112
#define FSE_ERROR_MEMORY_ALLOCATE 113
#define FSE_ERROR_ILLEGAL_MESSAGE 121
#define FSE_ERROR_LACK_CODE_CAPACITY 128
#define FSE_ERROR_NOT_SUPPORT 136

#define FSE_VERSION_AUTO_SQUARE 1
#define FSE_OUTPUT_FORMAT_BMP_1BIT 4
#define MIN_SIDE 10
#define MAX_SIDE 64

typedef struct {
    int mode;
    int pixelPerCell;
    int format;
    unsigned char *message;
    int messageSize;
} Encoder;

typedef struct {
    unsigned char *binArray;
    int width;
    int height;
} FSE_CodeBinary;

void *FSE_initEncoder(void)
{
    Encoder *e = calloc(1, sizeof(Encoder));
    if (e) {
        e->mode = FSE_VERSION_AUTO_SQUARE;
        e->pixelPerCell = 1;
        e->format = FSE_OUTPUT_FORMAT_BMP_1BIT;
    }
    return e;
}

int FSE_termEncoder(void **encoder)
{
    if (!encoder || !*encoder)
        return FSE_ERROR_ILLEGAL_ARGUMENT;
    free(((Encoder *)*encoder)->message);
    free(*encoder);
    *encoder = NULL;
    return FSE_OK;
}

int FSE_setVersionSettingMode(Encoder *e, int mode)
{
    if (!e)
        return FSE_ERROR_ILLEGAL_ARGUMENT;
    if (mode != FSE_VERSION_AUTO_SQUARE)
        return FSE_ERROR_NOT_SUPPORT;
    e->mode = mode;
    return FSE_OK;
}

int FSE_setPixelPerCell(Encoder *e, int pixelPerCell)
{
    if (!e || pixelPerCell < 1 || pixelPerCell > 32)
        return FSE_ERROR_ILLEGAL_ARGUMENT;
    e->pixelPerCell = pixelPerCell;
    return FSE_OK;
}

int FSE_setOutputFormat(Encoder *e, int format)
{
    if (!e)
        return FSE_ERROR_ILLEGAL_ARGUMENT;
    if (format != FSE_OUTPUT_FORMAT_BMP_1BIT)
        return FSE_ERROR_NOT_SUPPORT;
    e->format = format;
    return FSE_OK;
}

int FSE_setMessage(Encoder *e, const unsigned char *message, int size, int type)
{
    if (!e)
        return FSE_ERROR_ILLEGAL_ARGUMENT;
    if (!message || size <= 0 || size > 255 || type < 0 || type > 4)
        return FSE_ERROR_ILLEGAL_MESSAGE;
    unsigned char *copy = malloc(size);
    if (!copy)
        return FSE_ERROR_MEMORY_ALLOCATE;
    memcpy(copy, message, size);
    free(e->message);
    e->message = copy;
    e->messageSize = size;
    return FSE_OK;
}

/* Corner areas of 4x4 cells (top-left, top-right, bottom-left): a dark 3x3 finder at the
 * outer corner and a light separator; they carry no data. */
static int in_corner(int side, int x, int y, int size)
{
    int l = x < size, r = x >= side - size, t = y < size, b = y >= side - size;
    return (t && (l || r)) || (b && l);
}

int FSE_encodeCodeBinary(FSE_CodeBinary *bin, Encoder *e)
{
    if (!bin || !e)
        return FSE_ERROR_ILLEGAL_ARGUMENT;
    if (!e->message)
        return FSE_ERROR_ILLEGAL_MESSAGE;

    int bits = 8 * (e->messageSize + 1);
    int side = MIN_SIDE;
    while (side * side - 3 * 16 < bits && side <= MAX_SIDE)
        side++;
    if (side > MAX_SIDE)
        return FSE_ERROR_LACK_CODE_CAPACITY;

    int p = e->pixelPerCell, w = side * p;
    unsigned char *out = calloc((size_t)w * w, 1);
    if (!out)
        return FSE_ERROR_MEMORY_ALLOCATE;

    unsigned int seed = 2166136261u;            /* filler bits seeded from the message */
    for (int i = 0; i < e->messageSize; i++)
        seed = (seed ^ e->message[i]) * 16777619u;

    int n = 0;
    for (int y = 0; y < side; y++) {
        for (int x = 0; x < side; x++) {
            int dark = in_corner(side, x, y, 3);
            if (!in_corner(side, x, y, 4)) {
                if (n < 8) {
                    dark = (e->messageSize >> (7 - n)) & 1;
                } else if (n < bits) {
                    dark = (e->message[n / 8 - 1] >> (7 - n % 8)) & 1;
                } else {
                    seed = seed * 1103515245u + 12345u;
                    dark = (seed >> 16) & 1;
                }
                n++;
            }
            for (int py = 0; py < p; py++)
                memset(out + (size_t)(y * p + py) * w + x * p, dark, p);
        }
    }

    bin->binArray = out;
    bin->width = w;
    bin->height = w;
    return FSE_OK;
}

int FSE_releaseCodeBinary(FSE_CodeBinary *bin)
{
    if (!bin)
        return FSE_ERROR_ILLEGAL_ARGUMENT;
    free(bin->binArray);
    bin->binArray = NULL;
    bin->width = 0;
    bin->height = 0;
    return FSE_OK;
}
