/*
 * Stand-in for kernel32's two profile (INI file) functions that the sql.ini lookups call
 * (009's Synergy.INI.SqlINI, 007's Synergy.SqlINI): GetPrivateProfileString and
 * GetPrivateProfileSection, which don't exist under mono on Linux. kernel32.targets builds it into
 * libkernel32.so beside the assemblies, and the caller's .config maps kernel32.dll to it (dllmap).
 *
 * It reads real INI files: [section] and key names match without regard to case, lines starting
 * with ';' or '#' are comments, spaces around names and values are dropped, a value in matching
 * quotes loses them, the first section of a name is the one read, and a '\' in the file name
 * stands for '/'. String arguments come in UTF-16 (CharSet.Unicode), and GetPrivateProfileString
 * answers in UTF-16. GetPrivateProfileSection fills a raw buffer ("key=value\0...\0\0") in the
 * platform's default character set, which is what Marshal.PtrToStringAuto reads back: one byte a
 * character (UTF-8) under mono on Linux. Counts are in characters of the buffer, without the final
 * terminator; a buffer that is too small gets what fits, as Windows does.
 */
#include <ctype.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

typedef uint16_t wchar16;

static char *from_utf16(const wchar16 *text)
{
    size_t length = 0, i;
    char *out, *p;
    if (text == NULL)
        return NULL;
    while (text[length])
        length++;
    out = p = malloc(length * 3 + 1);
    for (i = 0; i < length; i++) {
        uint32_t c = text[i];
        if (c >= 0xD800 && c < 0xDC00 && text[i + 1] >= 0xDC00 && text[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (text[++i] - 0xDC00);
        if (c < 0x80) *p++ = (char)c;
        else if (c < 0x800) { *p++ = 0xC0 | (c >> 6); *p++ = 0x80 | (c & 0x3F); }
        else if (c < 0x10000) { *p++ = 0xE0 | (c >> 12); *p++ = 0x80 | ((c >> 6) & 0x3F); *p++ = 0x80 | (c & 0x3F); }
        else { *p++ = 0xF0 | (c >> 18); *p++ = 0x80 | ((c >> 12) & 0x3F); *p++ = 0x80 | ((c >> 6) & 0x3F); *p++ = 0x80 | (c & 0x3F); }
    }
    *p = '\0';
    return out;
}

/* Copies UTF-8 text into a UTF-16 buffer of size characters; returns the characters written. */
static uint32_t to_utf16(const char *text, wchar16 *buffer, uint32_t size)
{
    const unsigned char *s = (const unsigned char *)text;
    uint32_t n = 0;
    if (size == 0)
        return 0;
    while (*s && n + 1 < size) {
        uint32_t c = *s++;
        if (c >= 0xF0 && s[0] && s[1] && s[2]) { c = ((c & 0x07) << 18) | ((s[0] & 0x3F) << 12) | ((s[1] & 0x3F) << 6) | (s[2] & 0x3F); s += 3; }
        else if (c >= 0xE0 && s[0] && s[1]) { c = ((c & 0x0F) << 12) | ((s[0] & 0x3F) << 6) | (s[1] & 0x3F); s += 2; }
        else if (c >= 0xC0 && s[0]) { c = ((c & 0x1F) << 6) | (s[0] & 0x3F); s += 1; }
        if (c >= 0x10000) {
            if (n + 2 >= size)
                break;
            buffer[n++] = 0xD800 + ((c - 0x10000) >> 10);
            buffer[n++] = 0xDC00 + ((c - 0x10000) & 0x3FF);
        }
        else
            buffer[n++] = (wchar16)c;
    }
    buffer[n] = 0;
    return n;
}

static char *trim(char *text)
{
    char *end;
    while (isspace((unsigned char)*text))
        text++;
    end = text + strlen(text);
    while (end > text && isspace((unsigned char)end[-1]))
        *--end = '\0';
    return text;
}

static FILE *open_profile(const wchar16 *fileName)
{
    char *path = from_utf16(fileName), *p;
    FILE *file;
    if (path == NULL)
        return NULL;
    for (p = path; *p; p++)
        if (*p == '\\')
            *p = '/';
    file = fopen(path, "r");
    free(path);
    return file;
}

/*
 * Calls found(entry, value, context) for each entry of the first section of the name; stops when
 * it answers non-zero.
 */
static void read_section(const wchar16 *appName, const wchar16 *fileName, int (*found)(char *, char *, void *), void *context)
{
    char line[4096], *section = from_utf16(appName);
    int inSection = 0, seen = 0;
    FILE *file = open_profile(fileName);
    if (file != NULL && section != NULL) {
        while (fgets(line, sizeof line, file)) {
            char *text = trim(line), *equals;
            if (*text == '[') {
                char *close = strchr(text, ']');
                if (close != NULL)
                    *close = '\0';
                if (seen)
                    break;
                inSection = strcasecmp(trim(text + 1), section) == 0;
                seen = inSection;
                continue;
            }
            if (!inSection || *text == '\0' || *text == ';' || *text == '#')
                continue;
            equals = strchr(text, '=');
            if (equals != NULL)
                *equals = '\0';
            if (found(trim(text), equals != NULL ? trim(equals + 1) : NULL, context))
                break;
        }
    }
    if (file != NULL)
        fclose(file);
    free(section);
}

struct key_search { char *key; char *value; };

static int match_key(char *entry, char *value, void *context)
{
    struct key_search *search = context;
    if (value == NULL || strcasecmp(entry, search->key) != 0)
        return 0;
    size_t length = strlen(value);
    if (length >= 2 && (value[0] == '"' || value[0] == '\'') && value[length - 1] == value[0]) {
        value[length - 1] = '\0';
        value++;
    }
    search->value = strdup(value);
    return 1;
}

uint32_t GetPrivateProfileString(const wchar16 *lpAppName, const wchar16 *lpKeyName, const wchar16 *lpDefault, wchar16 *lpReturnedString, uint32_t nSize, const wchar16 *lpFileName)
{
    struct key_search search = { from_utf16(lpKeyName), NULL };
    char *fallback = from_utf16(lpDefault);
    uint32_t written;
    if (search.key != NULL)
        read_section(lpAppName, lpFileName, match_key, &search);
    written = to_utf16(search.value != NULL ? search.value : fallback != NULL ? trim(fallback) : "", lpReturnedString, nSize);
    free(search.key);
    free(search.value);
    free(fallback);
    return written;
}

struct section_copy { char *buffer; uint32_t size; uint32_t used; int full; };

static int copy_entry(char *entry, char *value, void *context)
{
    struct section_copy *copy = context;
    size_t length = strlen(entry) + (value != NULL ? strlen(value) + 1 : 0);
    if (copy->used + length + 2 > copy->size) {
        copy->full = 1;
        return 1;
    }
    copy->used += sprintf(copy->buffer + copy->used, value != NULL ? "%s=%s" : "%s", entry, value) + 1;
    return 0;
}

uint32_t GetPrivateProfileSection(const wchar16 *lpAppName, char *lpReturnedString, uint32_t nSize, const wchar16 *lpFileName)
{
    struct section_copy copy = { lpReturnedString, nSize, 0, 0 };
    if (nSize < 2)
        return 0;
    read_section(lpAppName, lpFileName, copy_entry, &copy);
    lpReturnedString[copy.used] = '\0';
    if (copy.used == 0)
        lpReturnedString[1] = '\0';
    return copy.full ? nSize - 2 : copy.used;
}

/* The Unicode names, for a caller that asks for them. */
uint32_t GetPrivateProfileStringW(const wchar16 *a, const wchar16 *k, const wchar16 *d, wchar16 *r, uint32_t n, const wchar16 *f)
{
    return GetPrivateProfileString(a, k, d, r, n, f);
}

uint32_t GetPrivateProfileSectionW(const wchar16 *a, char *r, uint32_t n, const wchar16 *f)
{
    return GetPrivateProfileSection(a, r, n, f);
}
