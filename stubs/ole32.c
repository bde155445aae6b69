/*
 * Stand-in for Windows's COM activation (ole32.dll's CoCreateInstance) and for the
 * scConverter SDK's COM server (the class scConverterLib.ConverterClass), so that
 * scConform runs under Mono on Linux through its own COM interop. It is not the SDK:
 * it serves only the members that scConform calls, SetSerialNumber and PDFConform,
 * and hands the PDF/A-3B work to Ghostscript (libgs). It holds no serial number and
 * accepts none, so every copy is an unlicensed trial, and each PDF that it writes
 * says so in its Subject.
 * Mono loads it as "ole32.dll": build it as libole32.dll.so into a folder that
 * LD_LIBRARY_PATH names.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <ghostscript/iapi.h>
#include <ghostscript/ierrors.h>

typedef int32_t HRESULT;
typedef uint16_t *BSTR; /* UTF-16, NUL-terminated, its length in bytes in the 4 bytes before it */
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;

#define S_OK 0
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_FAIL ((HRESULT)0x80004005)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define SC_PDF_PDFA3B 3

static const GUID CLSID_Converter = {0xB1144CD5, 0x9769, 0x460A, {0xBD, 0x45, 0x42, 0x44, 0x5A, 0xD8, 0x05, 0xC4}};
static const GUID IID_IConverter = {0x987D125B, 0xA7E2, 0x4207, {0xB2, 0xF5, 0xB2, 0xCD, 0x74, 0x4C, 0x6C, 0xE9}};
static const GUID IID_IUnknown = {0x00000000, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IDispatch = {0x00020400, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};

/* IConverter is dual: slots 0-2 IUnknown, 3-6 IDispatch, then its 97 methods in declaration order */
#define SLOT_SetSerialNumber 8
#define SLOT_PDFConform 47
#define NUM_SLOTS (7 + 97)

typedef struct { void **vtbl; uint32_t refs; } Converter;

/* An sRGB OutputIntent from Ghostscript's own default_rgb.icc, set as its lib/PDFA_def.ps
   sets one, then the input run as PDF, then the trial mark over the input's own Subject. */
static const char conform[] =
    "[/_objdef {icc_PDFA} /type /stream /OBJ pdfmark "
    "[{icc_PDFA} << /N 3 >> /PUT pdfmark "
    "[{icc_PDFA} currentuserparams /ICCProfilesDir get (default_rgb.icc) concatstrings (r) file /PUT pdfmark "
    "[/_objdef {OutputIntent_PDFA} /type /dict /OBJ pdfmark "
    "[{OutputIntent_PDFA} << /Type /OutputIntent /S /GTS_PDFA1 /DestOutputProfile {icc_PDFA} "
    "/OutputConditionIdentifier (sRGB) >> /PUT pdfmark "
    "[{Catalog} << /OutputIntents [{OutputIntent_PDFA}] >> /PUT pdfmark "
    "ConformInput (r) file runpdf "
    "[/Subject (Made by an unlicensed trial copy of the converter) /DOCINFO pdfmark";

typedef struct { char *text; size_t length; } Log;

static HRESULT NotImplemented() { return E_NOTIMPL; }

static HRESULT QueryInterface(Converter *self, const GUID *iid, void **object)
{
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) && memcmp(iid, &IID_IDispatch, sizeof(GUID))
        && memcmp(iid, &IID_IConverter, sizeof(GUID))) {
        *object = NULL;
        return E_NOINTERFACE;
    }
    self->refs++;
    *object = self;
    return S_OK;
}

static uint32_t AddRef(Converter *self) { return ++self->refs; }

static uint32_t Release(Converter *self)
{
    uint32_t refs = --self->refs;
    if (refs == 0)
        free(self);
    return refs;
}

/* The licence check: no serial number is valid here, so the copy stays an unlicensed trial. */
static HRESULT SetSerialNumber(Converter *self, BSTR serialNumber) { return S_OK; }

static char *Utf8(const uint16_t *s)
{
    size_t n = 0, i;
    char *text, *p;
    while (s && s[n])
        n++;
    p = text = malloc(3 * n + 1); /* a UTF-16 unit takes 3 bytes at most, a surrogate pair 4 */
    for (i = 0; i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (c < 0x80) {
            *p++ = c;
        } else if (c < 0x800) {
            *p++ = 0xC0 | c >> 6;
            *p++ = 0x80 | (c & 0x3F);
        } else if (c < 0x10000) {
            *p++ = 0xE0 | c >> 12;
            *p++ = 0x80 | (c >> 6 & 0x3F);
            *p++ = 0x80 | (c & 0x3F);
        } else {
            *p++ = 0xF0 | c >> 18;
            *p++ = 0x80 | (c >> 12 & 0x3F);
            *p++ = 0x80 | (c >> 6 & 0x3F);
            *p++ = 0x80 | (c & 0x3F);
        }
    }
    *p = 0;
    return text;
}

/* Ghostscript's messages are ASCII (it writes a string's other bytes as escapes). */
static BSTR Bstr(const char *text, size_t length)
{
    uint32_t *block;
    BSTR s;
    size_t i;
    while (length && (text[length - 1] == '\n' || text[length - 1] == '\r'))
        length--;
    block = malloc(4 + 2 * length + 2);
    *block = 2 * length;
    s = (BSTR)(block + 1);
    for (i = 0; i < length; i++)
        s[i] = (unsigned char)text[i];
    s[length] = 0;
    return s;
}

static int GsOutput(void *handle, const char *text, int length)
{
    Log *log = handle;
    log->text = realloc(log->text, log->length + length);
    memcpy(log->text + log->length, text, length);
    log->length += length;
    return length;
}

static char *Arg(const char *name, const char *value)
{
    char *arg = malloc(strlen(name) + strlen(value) + 1);
    return strcat(strcpy(arg, name), value);
}

static HRESULT PDFConform(Converter *self, BSTR inputFileName, int32_t conformType,
                          BSTR outputFileName, BSTR *errors)
{
    char *input, *output, *outputArg, *inputArg, *permitArg;
    int code, exitCode;
    Log log = {NULL, 0};
    void *gs = NULL; /* Ghostscript reads it: NULL asks for an instance of its own */

    if (conformType != SC_PDF_PDFA3B)
        return E_NOTIMPL;
    if (gsapi_new_instance(&gs, &log) < 0)
        return E_FAIL;
    input = Utf8(inputFileName);
    output = Utf8(outputFileName);
    outputArg = Arg("-sOutputFile=", output);
    inputArg = Arg("-sConformInput=", input);
    permitArg = Arg("--permit-file-read=", input);
    char *argv[] = {"scConverter", "-q", "-dBATCH", "-dNOPAUSE", "-dPDFSTOPONERROR", "-dPDFA=3",
                    "-sColorConversionStrategy=RGB", "-sDEVICE=pdfwrite", outputArg, inputArg, permitArg,
                    "-c", (char *)conform};
    gsapi_set_stdio(gs, NULL, GsOutput, GsOutput);
    gsapi_set_arg_encoding(gs, GS_ARG_ENCODING_UTF8);
    code = gsapi_init_with_args(gs, sizeof argv / sizeof *argv, argv);
    exitCode = gsapi_exit(gs);
    if (code == 0 || code == gs_error_Quit)
        code = exitCode;
    gsapi_delete_instance(gs);
    if (code != 0 && code != gs_error_Quit)
        *errors = Bstr(log.text, log.length);
    free(input);
    free(output);
    free(outputArg);
    free(inputArg);
    free(permitArg);
    free(log.text);
    return S_OK;
}

static void *vtable[NUM_SLOTS] = {
    [0 ... NUM_SLOTS - 1] = (void *)NotImplemented,
    [0] = (void *)QueryInterface,
    [1] = (void *)AddRef,
    [2] = (void *)Release,
    [SLOT_SetSerialNumber] = (void *)SetSerialNumber,
    [SLOT_PDFConform] = (void *)PDFConform,
};

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **object)
{
    Converter *converter;
    HRESULT hr;
    if (memcmp(clsid, &CLSID_Converter, sizeof(GUID))) {
        *object = NULL;
        return REGDB_E_CLASSNOTREG;
    }
    converter = malloc(sizeof *converter);
    converter->vtbl = vtable;
    converter->refs = 1;
    hr = QueryInterface(converter, iid, object);
    Release(converter);
    return hr;
}
