/*
 * ure.c - a stand-in for the UNO runtime's C functions (sal, salhelper,
 * cppu) and the C runtime's operator new/delete, written for climaker.
 *
 * climaker runs under 64-bit Mono but keeps every native address in a 32-bit
 * int, so all memory handed out here is served from one arena mapped below
 * 2 GiB, and every "handle slot" (rtl_uString**, typelib reference**, ...)
 * is a 4-byte uint32_t holding an arena address.
 *
 * Build: gcc -shared -fPIC -O2 -Wall -o libure.so ure.c
 */
#define _GNU_SOURCE
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>
#include <limits.h>
#include <pthread.h>
#include <sys/mman.h>

/* ---------------------------------------------------------------- arena */

#define ARENA_LIMIT 0x80000000u     /* everything must end below 2 GiB */
#define SMALL_MAX 4096u             /* exact-size free lists up to this */
#define MAGIC_USED 0x55524531u
#define MAGIC_FREE 0x46524545u

typedef struct { uint32_t size, magic; } hdr;   /* 8 bytes before a block */

static pthread_mutex_t arena_lock = PTHREAD_MUTEX_INITIALIZER;
static char *arena_base, *arena_top, *arena_end;
static uint32_t free_small[SMALL_MAX / 8 + 1];  /* heads, by size / 8 */
static uint32_t free_large;                     /* first-fit list */

static void *P(uint32_t a) { return (void *)(uintptr_t)a; }
static uint32_t A(const void *p) { return (uint32_t)(uintptr_t)p; }

static void die(const char *msg)
{
    fprintf(stderr, "libure: %s\n", msg);
    abort();
}

static void *xmalloc(size_t n)      /* scratch memory that is never handed out */
{
    void *p = malloc(n);
    if (!p)
        die("out of memory");
    return p;
}

static void ref_inc(int32_t *rc) { __atomic_add_fetch(rc, 1, __ATOMIC_SEQ_CST); }
static int ref_dec(int32_t *rc) { return __atomic_sub_fetch(rc, 1, __ATOMIC_SEQ_CST) == 0; }

static void arena_init(void)
{
    static const size_t sizes[] = { 512u << 20, 256u << 20, 128u << 20 };
    for (int s = 0; s < 3; s++)
        for (uintptr_t h = 0x10000000u; h + sizes[s] <= ARENA_LIMIT; h += 0x10000000u) {
            int flags = MAP_PRIVATE | MAP_ANONYMOUS | MAP_NORESERVE;
#ifdef MAP_FIXED_NOREPLACE
            flags |= MAP_FIXED_NOREPLACE;
#endif
            char *p = mmap((void *)h, sizes[s], PROT_READ | PROT_WRITE, flags, -1, 0);
            if (p == MAP_FAILED)
                continue;
            if ((uintptr_t)p + sizes[s] > ARENA_LIMIT) {
                munmap(p, sizes[s]);
                continue;
            }
            arena_base = arena_top = p;
            arena_end = p + sizes[s];
            return;
        }
    die("cannot map an arena below 2 GiB");
}

static void push_free(hdr *h)
{
    uint32_t *head = h->size <= SMALL_MAX ? &free_small[h->size / 8] : &free_large;
    h->magic = MAGIC_FREE;
    *(uint32_t *)(h + 1) = *head;
    *head = A(h + 1);
}

static void *arena_alloc(size_t n)
{
    hdr *h = NULL;
    n = n ? (n + 7) & ~(size_t)7 : 8;
    pthread_mutex_lock(&arena_lock);
    if (!arena_base)
        arena_init();
    if (n <= SMALL_MAX && free_small[n / 8]) {
        h = (hdr *)P(free_small[n / 8]) - 1;
        free_small[n / 8] = *(uint32_t *)P(free_small[n / 8]);
    } else if (n > SMALL_MAX) {
        for (uint32_t *link = &free_large; *link; link = (uint32_t *)P(*link)) {
            hdr *c = (hdr *)P(*link) - 1;
            if (c->size < n)
                continue;
            *link = *(uint32_t *)P(*link);
            h = c;
            if (h->size >= n + sizeof(hdr) + 16) {      /* split the rest off */
                hdr *rest = (hdr *)((char *)(h + 1) + n);
                rest->size = h->size - (uint32_t)n - sizeof(hdr);
                h->size = (uint32_t)n;
                push_free(rest);
            }
            break;
        }
    }
    if (!h) {
        if ((size_t)(arena_end - arena_top) < n + sizeof(hdr) || n > 0x40000000u)
            die("arena exhausted");
        h = (hdr *)arena_top;
        h->size = (uint32_t)n;
        arena_top += n + sizeof(hdr);
    }
    h->magic = MAGIC_USED;
    pthread_mutex_unlock(&arena_lock);
    memset(h + 1, 0, h->size);
    return h + 1;
}

static void arena_free(void *p)
{
    if (!p)
        return;
    hdr *h = (hdr *)p - 1;
    pthread_mutex_lock(&arena_lock);
    if ((char *)p < arena_base + sizeof(hdr) || (char *)p >= arena_top) {
        pthread_mutex_unlock(&arena_lock);
        fprintf(stderr, "libure: ignoring free of non-arena pointer %p\n", p);
        return;
    }
    if (h->magic != MAGIC_USED)
        die(h->magic == MAGIC_FREE ? "double free" : "free of a corrupt block");
    push_free(h);
    pthread_mutex_unlock(&arena_lock);
}

void *rtl_allocateMemory(uint32_t size) { return arena_alloc(size); }
void rtl_freeMemory(void *p) { arena_free(p); }
void *operator_new(uint32_t size) { return arena_alloc(size); }
void operator_delete(void *p, uint32_t size) { arena_free(p); }

/* -------------------------------------------------------------- strings */

typedef struct { int32_t refCount, length; uint16_t buf[]; } ustr;
typedef struct { int32_t refCount, length; char buf[]; } bstr;

static ustr *ustr_alloc(int cap, int len)
{
    ustr *s = arena_alloc(sizeof(ustr) + ((size_t)cap + 1) * 2);
    s->refCount = 1;
    s->length = len;
    return s;
}

void rtl_uString_acquire(ustr *s) { if (s) ref_inc(&s->refCount); }
void rtl_uString_release(ustr *s) { if (s && ref_dec(&s->refCount)) arena_free(s); }
void rtl_string_acquire(bstr *s) { if (s) ref_inc(&s->refCount); }
void rtl_string_release(bstr *s) { if (s && ref_dec(&s->refCount)) arena_free(s); }

/* store s in slot, releasing what was there before */
static void put_ustr(uint32_t *slot, ustr *s)
{
    uint32_t old = *slot;
    *slot = A(s);
    if (old)
        rtl_uString_release(P(old));
}

static ustr *ustr_from_u16(const uint16_t *v, int len)
{
    if (!v || len < 0)
        len = 0;
    ustr *s = ustr_alloc(len, len);
    if (len)
        memcpy(s->buf, v, (size_t)len * 2);
    return s;
}

static ustr *ustr_from_ascii(const char *v, int len, int extra)
{
    if (!v || len < 0)
        len = 0;
    ustr *s = ustr_alloc(len + (extra > 0 ? extra : 0), len);
    for (int i = 0; i < len; i++)
        s->buf[i] = (unsigned char)v[i];
    return s;
}

/* UTF-8 bytes -> new string (bad bytes are taken as Latin-1) */
static ustr *ustr_from_utf8(const char *v, int n)
{
    ustr *s = ustr_alloc(n, 0);
    int i = 0, o = 0;
    while (i < n) {
        unsigned c = (unsigned char)v[i];
        int k = c < 0x80 ? 0 : (c & 0xE0) == 0xC0 ? 1 : (c & 0xF0) == 0xE0 ? 2
              : (c & 0xF8) == 0xF0 ? 3 : -1;
        int ok = k >= 0 && i + k < n;
        if (k > 0 && ok) {
            c &= 0x3F >> k;
            for (int j = 1; j <= k && ok; j++) {
                ok = ((unsigned char)v[i + j] & 0xC0) == 0x80;
                c = (c << 6) | ((unsigned char)v[i + j] & 0x3F);
            }
        }
        if (c > 0x10FFFF)
            ok = 0;
        if (!ok) {
            s->buf[o++] = (unsigned char)v[i++];
            continue;
        }
        i += k + 1;
        if (c >= 0x10000) {
            c -= 0x10000;
            s->buf[o++] = (uint16_t)(0xD800 | (c >> 10));
            s->buf[o++] = (uint16_t)(0xDC00 | (c & 0x3FF));
        } else
            s->buf[o++] = (uint16_t)c;
    }
    s->buf[o] = 0;
    s->length = o;
    return s;
}

/* UTF-16 -> malloc'd NUL-terminated UTF-8 (scratch memory, not handed out) */
static char *to_utf8(const uint16_t *v, int n, int *outlen)
{
    char *r = xmalloc((size_t)(n > 0 ? n : 0) * 3 + 1), *o = r;
    for (int i = 0; i < n; i++) {
        unsigned c = v[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && v[i + 1] >= 0xDC00 && v[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (v[++i] - 0xDC00);
        if (c < 0x80)
            *o++ = (char)c;
        else if (c < 0x800) {
            *o++ = (char)(0xC0 | (c >> 6));
            *o++ = (char)(0x80 | (c & 0x3F));
        } else if (c < 0x10000) {
            *o++ = (char)(0xE0 | (c >> 12));
            *o++ = (char)(0x80 | ((c >> 6) & 0x3F));
            *o++ = (char)(0x80 | (c & 0x3F));
        } else {
            *o++ = (char)(0xF0 | (c >> 18));
            *o++ = (char)(0x80 | ((c >> 12) & 0x3F));
            *o++ = (char)(0x80 | ((c >> 6) & 0x3F));
            *o++ = (char)(0x80 | (c & 0x3F));
        }
    }
    *o = 0;
    if (outlen)
        *outlen = (int)(o - r);
    return r;
}

static char *ustr_utf8(const ustr *s)
{
    return s ? to_utf8(s->buf, s->length, NULL) : to_utf8(NULL, 0, NULL);
}

void rtl_uString_new(uint32_t *slot) { put_ustr(slot, ustr_alloc(0, 0)); }

void rtl_uString_assign(uint32_t *slot, ustr *s)
{
    rtl_uString_acquire(s);
    put_ustr(slot, s);
}

void rtl_uString_newFromLiteral(uint32_t *slot, const char *value, int32_t len, int32_t allocExtra)
{
    put_ustr(slot, ustr_from_ascii(value, len, allocExtra));
}

void rtl_uString_newFromStr_WithLength(uint32_t *slot, const uint16_t *value, int32_t len)
{
    put_ustr(slot, ustr_from_u16(value, len));
}

void rtl_uString_newFromAscii(uint32_t *slot, const char *value)
{
    put_ustr(slot, ustr_from_ascii(value, value ? (int)strlen(value) : 0, 0));
}

void rtl_uString_newConcat(uint32_t *slot, ustr *left, ustr *right)
{
    int l = left ? left->length : 0, r = right ? right->length : 0;
    ustr *s = ustr_alloc(l + r, l + r);
    if (l)
        memcpy(s->buf, left->buf, (size_t)l * 2);
    if (r)
        memcpy(s->buf + l, right->buf, (size_t)r * 2);
    put_ustr(slot, s);
}

void rtl_uString_newConcatAsciiL(uint32_t *slot, ustr *left, const char *value, int32_t len)
{
    int l = left ? left->length : 0;
    if (!value || len < 0)
        len = 0;
    ustr *s = ustr_alloc(l + len, l + len);
    if (l)
        memcpy(s->buf, left->buf, (size_t)l * 2);
    for (int i = 0; i < len; i++)
        s->buf[l + i] = (unsigned char)value[i];
    put_ustr(slot, s);
}

/* out parameter only: the previous slot value is neither read nor released */
void rtl_uStringbuffer_newFromStringBuffer(uint32_t *slot, int32_t capacity, ustr *old)
{
    int l = old ? old->length : 0;
    ustr *s = ustr_alloc(capacity > l ? capacity : l, l);
    if (l)
        memcpy(s->buf, old->buf, (size_t)l * 2);
    *slot = A(s);
}

void rtl_uString2String(uint32_t *slot, const uint16_t *str, int32_t len, uint16_t encoding, uint32_t flags)
{
    int n;
    char *u = to_utf8(str, str ? len : 0, &n);
    bstr *s = arena_alloc(sizeof(bstr) + (size_t)n + 1);
    s->refCount = 1;
    s->length = n;
    memcpy(s->buf, u, (size_t)n);
    free(u);
    uint32_t old = *slot;
    *slot = A(s);
    if (old)
        rtl_string_release(P(old));
}

/* ------------------------------------------------------ process, files */

#define E_NONE 0
#define E_INVAL 1   /* osl_File_E_INVAL / osl_Process_E_NotFound stand-in */

static int saved_argc;
static char **saved_argv;

void sal_detail_initialize(int32_t argc, char **argv)
{
    if (argc < 0 || !argv)
        argc = 0;
    char **v = arena_alloc(((size_t)argc + 1) * sizeof(char *));
    for (int i = 0; i < argc; i++) {
        const char *a = argv[i] ? argv[i] : "";
        v[i] = arena_alloc(strlen(a) + 1);
        strcpy(v[i], a);
    }
    saved_argv = v;
    saved_argc = argc;
}

void sal_detail_deinitialize(void)
{
    if (saved_argv) {
        for (int i = 0; i < saved_argc; i++)
            arena_free(saved_argv[i]);
        arena_free(saved_argv);
    }
    saved_argv = NULL;
    saved_argc = 0;
}

int32_t *__p___argc(void) { return &saved_argc; }
char ***__p___argv(void) { return &saved_argv; }

uint32_t osl_getCommandArgCount(void) { return saved_argc > 0 ? (uint32_t)saved_argc - 1 : 0; }

int32_t osl_getCommandArg(uint32_t index, uint32_t *slot)
{
    if (saved_argc <= 0 || index >= (uint32_t)saved_argc - 1)
        return E_INVAL;
    const char *a = saved_argv[index + 1];
    put_ustr(slot, ustr_from_utf8(a, (int)strlen(a)));
    return E_NONE;
}

static int url_safe(unsigned char c)
{
    return (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9')
        || (c && strchr("/._~!$&'()*+,;=:@-", c));
}

/* malloc'd prefix + percent-encoded s */
static char *url_encode(const char *prefix, const char *s)
{
    size_t pl = strlen(prefix);
    char *r = xmalloc(pl + strlen(s) * 3 + 1), *o = r + pl;
    memcpy(r, prefix, pl);
    for (; *s; s++) {
        unsigned char c = (unsigned char)*s;
        if (url_safe(c))
            *o++ = (char)c;
        else
            o += sprintf(o, "%%%02X", c);
    }
    *o = 0;
    return r;
}

static int hexval(char c)
{
    return c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'f' ? c - 'a' + 10
         : c >= 'A' && c <= 'F' ? c - 'A' + 10 : -1;
}

/* decode %XX in place */
static void url_decode(char *s)
{
    char *o = s;
    for (; *s; s++) {
        if (*s == '%' && hexval(s[1]) >= 0 && hexval(s[2]) >= 0) {
            *o++ = (char)(hexval(s[1]) * 16 + hexval(s[2]));
            s += 2;
        } else
            *o++ = *s;
    }
    *o = 0;
}

static void put_utf8(uint32_t *slot, char *u)   /* takes ownership of u */
{
    put_ustr(slot, ustr_from_utf8(u, (int)strlen(u)));
    free(u);
}

static int is_file_url(const char *u) { return strncasecmp(u, "file://", 7) == 0; }

int32_t osl_getProcessWorkingDir(uint32_t *slot)
{
    char *cwd = getcwd(NULL, 0);
    if (!cwd)
        return E_INVAL;
    put_utf8(slot, url_encode("file://", cwd));
    free(cwd);
    return E_NONE;
}

int32_t osl_getFileURLFromSystemPath(ustr *path, uint32_t *slot)
{
    if (!path || path->length == 0)
        return E_INVAL;
    char *u = ustr_utf8(path);
    put_utf8(slot, url_encode(u[0] == '/' ? "file://" : "", u));
    free(u);
    return E_NONE;
}

int32_t osl_getSystemPathFromFileURL(ustr *url, uint32_t *slot)
{
    char *u = ustr_utf8(url), *p;
    if (!is_file_url(u)) {
        free(u);
        return E_INVAL;
    }
    p = u + 7;
    if (strncasecmp(p, "localhost/", 10) == 0)
        p += 9;
    if (*p != '/') {
        free(u);
        return E_INVAL;
    }
    url_decode(p);
    put_ustr(slot, ustr_from_utf8(p, (int)strlen(p)));
    free(u);
    return E_NONE;
}

/* normalise an absolute path in place: drop "." and empty segments, apply ".." */
static void normalise_path(char *path)
{
    const char *in = path;
    size_t o = 0;
    int trailing = 0;
    for (;;) {
        while (*in == '/')
            in++;
        if (!*in)
            break;
        const char *e = strchrnul(in, '/');
        size_t len = (size_t)(e - in);
        trailing = *e == '/';
        if (len == 1 && in[0] == '.')
            trailing = 1;
        else if (len == 2 && in[0] == '.' && in[1] == '.') {
            while (o > 0 && path[o - 1] != '/')
                o--;
            if (o > 0)
                o--;
            trailing = 1;
        } else {
            path[o++] = '/';
            memmove(path + o, in, len);
            o += len;
        }
        in = e;
    }
    if (o == 0 || trailing)
        path[o++] = '/';
    path[o] = 0;
}

int32_t osl_getAbsoluteFileURL(ustr *baseUrl, ustr *relUrl, uint32_t *slot)
{
    char *b = ustr_utf8(baseUrl), *r = ustr_utf8(relUrl);
    char *j = xmalloc(strlen(b) + strlen(r) + 9);
    *j = 0;
    if (is_file_url(r))
        strcpy(j, r);
    else if (r[0] == '/' && is_file_url(b))
        sprintf(j, "file://%s", r);
    else if (is_file_url(b))
        sprintf(j, "%s/%s", b, r);
    free(b);
    free(r);
    if (!is_file_url(j)) {       /* a relative reference against a non-file base */
        free(j);
        return E_INVAL;
    }
    memcpy(j, "file://", 7);
    char *p = strchr(j + 7, '/');    /* skip an authority such as "localhost" */
    if (p)
        normalise_path(p);
    put_utf8(slot, j);
    return E_NONE;
}

int32_t osl_acquireDirectoryItem(void *item) { return 0; }
int32_t osl_acquireVolumeDeviceHandle(void *handle) { return 0; }

/* -------------------------------------------------------------- mutexes */

void *osl_createMutex(void)
{
    pthread_mutex_t *m = arena_alloc(sizeof *m);
    pthread_mutexattr_t at;
    pthread_mutexattr_init(&at);
    pthread_mutexattr_settype(&at, PTHREAD_MUTEX_RECURSIVE);
    pthread_mutex_init(m, &at);
    pthread_mutexattr_destroy(&at);
    return m;
}

int32_t osl_acquireMutex(void *m) { return m && pthread_mutex_lock(m) == 0; }
int32_t osl_releaseMutex(void *m) { return m && pthread_mutex_unlock(m) == 0; }

static uint32_t *global_mutex_slot;
static pthread_once_t global_mutex_once = PTHREAD_ONCE_INIT;

static void make_global_mutex(void)
{
    global_mutex_slot = arena_alloc(4);
    *global_mutex_slot = A(osl_createMutex());
}

uint32_t *osl_getGlobalMutex(void)
{
    pthread_once(&global_mutex_once, make_global_mutex);
    return global_mutex_slot;
}

/* ------------------------------------------------------------ salhelper */

void salhelper_SimpleReferenceObject_acquire(void *obj)
{
    if (obj)
        ref_inc((int32_t *)obj + 1);
}

void salhelper_SimpleReferenceObject_release(void *obj)
{
    if (obj && ref_dec((int32_t *)obj + 1))
        operator_delete(obj, 0);
}

/* -------------------------------------------------------- cppu, typelib */

typedef struct { int32_t refCount, staticRefCount, typeClass; uint32_t name; } tref;

static pthread_mutex_t type_lock = PTHREAD_MUTEX_INITIALIZER;
static tref **types;            /* interned references (scratch array) */
static int ntypes, captypes;

/* find or make the reference for (typeClass, name); returns it acquired */
static tref *intern(int32_t tc, ustr *name)
{
    int len = name ? name->length : 0;
    tref *t = NULL;
    pthread_mutex_lock(&type_lock);
    for (int i = 0; i < ntypes && !t; i++) {
        ustr *n = P(types[i]->name);
        if (types[i]->typeClass == tc && n->length == len
            && (!len || memcmp(n->buf, name->buf, (size_t)len * 2) == 0))
            t = types[i];
    }
    if (t)
        ref_inc(&t->refCount);
    else {
        if (ntypes == captypes) {
            captypes = captypes ? captypes * 2 : 64;
            types = realloc(types, (size_t)captypes * sizeof *types);
            if (!types)
                die("out of memory");
        }
        t = arena_alloc(sizeof *t);
        t->refCount = 1;
        t->typeClass = tc;
        if (name)
            rtl_uString_acquire(name);
        t->name = A(name ? name : ustr_alloc(0, 0));
        types[ntypes++] = t;
    }
    pthread_mutex_unlock(&type_lock);
    return t;
}

void typelib_typedescriptionreference_acquire(void *ref)
{
    if (ref)
        ref_inc(&((tref *)ref)->refCount);
}

void typelib_typedescriptionreference_release(void *ref)
{
    tref *t = ref;
    if (!t)
        return;
    pthread_mutex_lock(&type_lock);
    if (ref_dec(&t->refCount) && t->staticRefCount == 0) {
        for (int i = 0; i < ntypes; i++)
            if (types[i] == t) {
                types[i] = types[--ntypes];
                break;
            }
        rtl_uString_release(P(t->name));
        arena_free(t);
    }
    pthread_mutex_unlock(&type_lock);
}

void typelib_typedescriptionreference_new(uint32_t *slot, int32_t typeClass, ustr *name)
{
    tref *t = intern(typeClass, name);
    uint32_t old = *slot;
    *slot = A(t);
    if (old)
        typelib_typedescriptionreference_release(P(old));
}

static const char *const type_names[] = {
    [0] = "void", [1] = "char", [2] = "boolean", [3] = "byte", [4] = "short",
    [5] = "unsigned short", [6] = "long", [7] = "unsigned long", [8] = "hyper",
    [9] = "unsigned hyper", [10] = "float", [11] = "double", [12] = "string",
    [13] = "type", [14] = "any", [19] = "com.sun.star.uno.Exception",
    [22] = "com.sun.star.uno.XInterface",
};
#define NSTATIC 64

static pthread_mutex_t static_lock = PTHREAD_MUTEX_INITIALIZER;
static uint32_t *static_slots[NSTATIC];

uint32_t *typelib_static_type_getByTypeClass(int32_t typeClass)
{
    int cached = typeClass >= 0 && typeClass < NSTATIC;
    uint32_t *slot = NULL;
    pthread_mutex_lock(&static_lock);
    if (cached)
        slot = static_slots[typeClass];
    if (!slot) {
        const char *nm = typeClass >= 0 && typeClass < (int)(sizeof type_names / sizeof *type_names)
                         && type_names[typeClass] ? type_names[typeClass] : "";
        ustr *name = ustr_from_ascii(nm, (int)strlen(nm), 0);
        tref *t = intern(typeClass, name);
        rtl_uString_release(name);
        __atomic_store_n(&t->staticRefCount, 1, __ATOMIC_SEQ_CST);
        slot = arena_alloc(4);
        *slot = A(t);
        if (cached)
            static_slots[typeClass] = slot;
    }
    pthread_mutex_unlock(&static_lock);
    return slot;
}

void uno_any_destruct(void *any, void *releaseFunc)
{
    uint32_t *a = any;
    if (!a)
        return;
    if (a[1] && (uintptr_t)a[1] != (uintptr_t)&a[2])
        arena_free(P(a[1]));
    if (a[0])
        typelib_typedescriptionreference_release(P(a[0]));
    a[0] = a[1] = a[2] = 0;
}

/* ------------------------------------------------------- C runtime bits */

void __ExceptionPtrCopy(void *dst, const void *src) { memcpy(dst, src, 8); }
void __ExceptionPtrDestroy(void *p) { }

void _invalid_parameter_noinfo_noreturn(void)
{
    fprintf(stderr, "libure: invalid parameter passed to a C runtime function\n");
    abort();
}
