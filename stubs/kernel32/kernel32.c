/* Stand-in for the Win32 INI calls of kernel32 that Frm_Main imports
 * (GetPrivateProfileString, WritePrivateProfileString). Mono loads it as
 * libkernel32.so from beside OBDARIX.exe and passes the strings as UTF-8,
 * with a StringBuilder buffer of `size` bytes. */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* Whole file, NUL-terminated; empty when missing. */
static char *load(const char *path, long *len)
{
    FILE *f = fopen(path, "rb");
    char *t;
    *len = 0;
    if (!f)
        return calloc(1, 1);
    fseek(f, 0, SEEK_END);
    *len = ftell(f);
    rewind(f);
    t = malloc(*len + 1);
    *len = (long)fread(t, 1, *len, f);
    t[*len] = 0;
    fclose(f);
    return t;
}

static void trim(const char **b, const char **e)
{
    while (*b < *e && isspace((unsigned char)**b)) (*b)++;
    while (*e > *b && isspace((unsigned char)(*e)[-1])) (*e)--;
}

static int same(const char *b, const char *e, const char *name)
{
    size_t n = strlen(name);
    return (size_t)(e - b) == n && strncasecmp(b, name, n) == 0;
}

/* Looks for key in section. Found: 1, the key's line [*ls, *le) and its value [*vb, *ve).
 * *ins is where a new key line of the section goes, NULL when the section is missing. */
static int find(const char *t, const char *sec, const char *key, const char **ls,
                const char **le, const char **vb, const char **ve, const char **ins)
{
    const char *p = t;
    int in = 0, seen = 0;
    *ins = NULL;
    while (*p) {
        const char *s = p, *e = strchr(p, '\n'), *b, *x, *eq;
        if (!e) e = p + strlen(p);
        p = *e ? e + 1 : e;
        b = s; x = e;
        trim(&b, &x);
        if (b < x && *b == '[') {
            const char *c = memchr(b, ']', x - b), *nb = b + 1;
            if (!c) c = x;
            trim(&nb, &c);
            if (seen) break;
            in = seen = same(nb, c, sec);
            if (in) *ins = p;
            continue;
        }
        if (!in || b == x || *b == ';') continue;
        *ins = p;
        eq = memchr(b, '=', x - b);
        if (!eq) continue;
        *vb = eq + 1; *ve = x;
        trim(&b, &eq);
        if (!same(b, eq, key)) continue;
        trim(vb, ve);
        if (*ve - *vb >= 2 && (**vb == '"' || **vb == '\'') && (*ve)[-1] == **vb) { (*vb)++; (*ve)--; }
        *ls = s; *le = p;
        return 1;
    }
    return 0;
}

/* Copies the value (or def when missing) into buf, cut to size - 1 bytes on a character
 * boundary; returns the bytes copied. */
int GetPrivateProfileString(const char *sec, const char *key, const char *def,
                            char *buf, int size, const char *path)
{
    long len;
    char *t = load(path, &len);
    const char *ls, *le, *vb, *ve, *ins;
    int n;
    if (size <= 0) { free(t); return 0; }
    if (!find(t, sec, key, &ls, &le, &vb, &ve, &ins)) {
        vb = def ? def : "";
        ve = vb + strlen(vb);
        while (ve > vb && ve[-1] == ' ') ve--;
    }
    n = (int)(ve - vb);
    if (n > size - 1) {
        n = size - 1;
        while (n > 0 && ((unsigned char)vb[n] & 0xC0) == 0x80) n--;
    }
    memcpy(buf, vb, n);
    buf[n] = 0;
    free(t);
    return n;
}

/* Sets key=val in section (val NULL removes the key), creating file and section;
 * returns 0 when the file cannot be written. */
long WritePrivateProfileString(const char *sec, const char *key, const char *val, const char *path)
{
    long len;
    char *t = load(path, &len);
    const char *ls, *le, *vb, *ve, *ins, *a, *b;
    FILE *f;
    long ok;
    if (find(t, sec, key, &ls, &le, &vb, &ve, &ins)) { a = ls; b = le; }
    else if (!val) { free(t); return 1; }
    else a = b = ins ? ins : t + len;
    f = fopen(path, "wb");
    if (!f) { free(t); return 0; }
    fwrite(t, 1, a - t, f);
    if (a > t && a[-1] != '\n') fputs("\r\n", f);
    if (!ins) fprintf(f, "[%s]\r\n", sec);
    if (val) fprintf(f, "%s=%s\r\n", key, val);
    fwrite(b, 1, t + len - b, f);
    ok = fclose(f) == 0;
    free(t);
    return ok;
}
