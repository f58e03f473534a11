/*
 * STAND-IN: a plain stand-in for the native report engine that evrilix.Reporting drives through
 * NativeMethods (src/evrilix/Reporting/NativeMethods.cs). The real engine (cmll29/cxll29,
 * cmls29/cxls29) can't be had here; this C library exports the same entry points with the same
 * signatures so that the project's own code runs on Linux under Mono and .NET.
 *
 * What it does, and no more:
 * - job handles from LlJobOpen to LlJobClose; options, option strings, print options, LLX
 *   parameters and project parameters are kept per job as they are set (until one sets them, the
 *   project file extensions are lst, lbl, crd and the valid export targets and the exports
 *   available, option strings 218 and 17, every target name the component knows: ostr_default);
 * - fields, variables, chart fields, tables, relations and sort orders are kept as defined;
 * - the DOM property tree (LlDom...) of the project a job opens: properties, named objects and
 *   sub-object lists, saved to and loaded from the project file in a plain text format of its
 *   own (see dom_save/dom_load). A new project has one region (an A4 portrait page) and the
 *   project parameters (the engine's LL.* ones, "", and the job's defaults: project_new); a
 *   new object of the project's object list gets its UUID; a new chart's engine holds the chart
 *   kind properties and one default value axis in YAxes and ZAxes (dom_new_chart); a new report
 *   parameter its ID and the empty parts of its Source (dom_new_report_parameter);
 * - the print loop: LlPrint(WithBox)Start checks the project file and collects its report
 *   parameters (report_parameters: callbacks 45 and 44 with their definitions; the values are
 *   those the component puts into the project), LlPrint/LlPrintFields/LlPrintFieldsEnd walk the
 *   tables the project's layout objects name (the "TableID"/"RelationID" properties of its table
 *   objects, the value of the "SortOrderID" formula, the "SourceTablePath" of its charts and
 *   crosstabs; a project that names no table takes the defined root tables and their relations)
 *   and return the codes the managed loop waits for (0, -996 when a sub-table or the next table
 *   follows). Each record and each table row is written with the variables and fields defined at
 *   that moment; a row the table's "Filter" formula rejects is left out (row_passes);
 * - the delayed data binding: when the managed side hands over its data provider (option 253,
 *   ILlDataProvider) in the DelayLoad binding mode (option 309), LlPrint reads the rows of the
 *   layout's tables through it (a failing result of the provider ends the job with
 *   LL_ERR_EXCEPTION and no output) and after each root table tells the job's callback its
 *   progress (NotifyProgress, 58: the share of the root tables read, in percent); in the other
 *   modes the managed loop hands the rows over;
 * - output: an export writes a plain text file of those records to Export.Path/Export.File of
 *   the export format (LlXSetParameter), an SVG export the same lines as an SVG image; preview
 *   and file printing write the same text to the preview file. A printer job writes nothing; an
 *   export to a custom target (the HTML5 viewer's) also writes its one page as HTML and notifies
 *   ExportHtmlPageFinished (see html5_pages); an export with Export.SaveAsZIP = 1 puts its files
 *   into the zip Export.ZIPPath/Export.ZIPFile instead (zip_output); a triggered export
 *   (LlSRTriggerExport) asks the job's callback to print the session job's most recent project
 *   again as a drill-down job (DrilldownJob, Start), which exports like any other;
 * - LlExprParse/LlExprEvaluate: literals (numbers, "strings", True/False), variable and field
 *   values (while a print runs also its report parameters'), + - * / and comparisons,
 *   parentheses. Nothing more of the formula language. In the DelayLoad mode a field that is not
 *   defined comes from its table's first row, read through the data provider
 *   (field_from_provider);
 * - print-time questions: LlPrintIs{Variable,Field,ChartField}Used answer from the identifiers
 *   the project being printed (else the open one) uses, as LlGetUsedIdentifiersEx finds them;
 *   LlGetUserVariableContents evaluates the Contents of that project's user variable (UserVars);
 * - the designer's prohibited actions, functions and objects are kept per job; LlDesignerFileSave
 *   saves the job's project as LlProjectSave does;
 * - storage (LlStgsys...) reads the text files written above, a page for each print written into
 *   a file (file_pages; LlStgsysAppend adds those of another); every page is a plain A4 portrait
 *   page (210 x 297 mm, in 1/1000 mm) and LlStgsysDrawPage draws nothing into the device context,
 *   so a page drawn into a bitmap (PreviewPage.GetBitmap, System.Drawing on Mono's libgdiplus)
 *   stays a plain blank page of the page size;
 * - RTF objects keep their text per object; asked for plain text (flag 1) they give an RTF text
 *   without its control words and tables; an event sink set on one hears OnContentsChanged when
 *   its text is set (see rtf_plain);
 * - a repository (ILlRepository, a COM object of the managed side): LlRepositoryCreateItemFromFile
 *   (WithHierarchy) saves the file as an item through it (an IStream of the file's bytes and a
 *   plain descriptor "@2@Type=...", see there); a job given a repository (LlSetFileRepository)
 *   loads a project named by a "repository://" id through it when it prints, designs or is
 *   asked for the project's type;
 *   LlRepositoryGetNewId gives "repository://{...}" ids; LlRepositoryCreateItemFromBLOB gives
 *   the item descriptor object over such a descriptor (type, folder, parent, UI names);
 * - mail (LsMail..., and an export with Export.SendAsMail = 1): the mail job keeps its options and
 *   sends over SMTP to the server they name (mail_send);
 * - the Windows and C runtime calls NativeMethods also declares (kernel32, user32, msvcrt) and
 *   the control helpers (cmct/cxct): GlobalLock & co. for the memory blocks the engine hands
 *   out, no libraries to load, a message box goes to stderr; the messages to the preview control's
 *   window are its viewer's (viewer_message): it shows a preview file (opened by the control or
 *   by a print into the preview control of its job) and answers with the file's name, page
 *   count, the current page and page changes, the zoom.
 * One library serves every name (engine.targets puts a copy of it beside evrilix.Reporting.dll as
 * lib<name>.dll.so); each copy keeps state of its own (the viewer's is in the user32 copy).
 * LL_STANDIN_TRACE=1 in the environment writes the print calls to stderr.
 * It opens no window of its own: design, dialogs and preview display return at once with "ok" (design
 *   opens the project it is given as the job's project, a file that does not exist yet as a new
 *   project saved there, and reads the rows of a data provider it is handed, as above, to the
 *   trace only); the inplace designer holds no edits, so asked whether it can close it agrees.
 * It accepts no licensing string as valid: LicensingInfo is kept like any option string and
 * nothing depends on it; the licence type the engine reports (option 184) is always 0 (none) and
 * cannot be set; it makes no key. Functions with nothing to keep (UI, fonts, printers,
 * debug sinks) return the plain "ok/none" value.
 */
#define _GNU_SOURCE
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>
#include <math.h>
#include <time.h>
#include <unistd.h>
#include <sys/stat.h>
#include <pthread.h>
#include <dlfcn.h>
#include <netdb.h>
#include <sys/socket.h>

#define API __attribute__((visibility("default")))
typedef uint16_t wc;      /* UTF-16 code unit, as CharSet.Unicode hands it over */
typedef intptr_t nint;

/* return codes the managed side checks (src/evrilix/Reporting/llError.cs, LlConstants.cs) */
#define LL_OK 0
#define LL_ERR_BAD_JOBHANDLE -1
#define LL_ERR_ALREADY_PRINTING -6
#define LL_ERR_NOT_YET_PRINTING -7
#define LL_ERR_NO_PROJECT -10
#define LL_ERR_PARAMETER -18
#define LL_ERR_BAD_EXPRESSION -19
#define LL_ERR_CFGNOTFOUND -22
#define LL_ERR_EXPRESSION -23
#define LL_ERR_CFGBADFILE -24
#define LL_ERR_UNKNOWNFIELD -36
#define LL_ERR_BUFFERTOOSMALL -44
#define LL_ERR_CANNOTCREATETEMPFILE -46
#define LL_ERR_UNKNOWNPROPERTY -56
#define LL_ERR_INVALIDOPERATION -57
#define LL_ERR_FILEEXISTS -59
#define LL_ERR_USER_ABORTED -99
#define LL_ERR_EXCEPTION -104
#define LL_ERR_MAIL -13           /* the component's LL_Exporting_Exception: the mail was not sent */
#define LL_WRN_TABLECHANGE -996
#define LL_ERR_STG_NOSTORAGE -1000
#define LL_ERR_STG_BADHANDLE -1005

/* print modes (LlPrintMode) and print options (LlPrintOption) as the managed code passes them */
#define PM_PREVIEW 0x0200
#define PM_PREVIEWCONTROL 0x0201
#define PM_FILE 0x0400
#define PM_EXPORT 0x0800
#define PO_COPIES 0
#define PO_STARTPAGE 1
#define PO_PAGEINDEX 2
#define PO_DIALOG_DESTINATION 4
#define PO_LASTPAGE 6
#define PO_ISPREPROCESSING 7
/* option numbers with a meaning here (LlOption / LlOptionString) */
#define OPT_VARSCASESENSITIVE 46
#define OPT_LANGUAGE 507
#define OPT_GETCURRENTPROJECTTYPE 508
#define OPT_LICENSETYPE 184
#define OPT_DATAPROVIDER 253      /* the data provider (ILlDataProvider) the component hands over */
#define OPT_DELAYLOAD 309         /* 1 while the component is in the DelayLoad binding mode */
#define OSTR_PREVIEWFILENAME 46
#define OSTR_LICENSINGINFO 44
#define OSTR_EXPORTTARGETS 218    /* the export targets a job may write */
#define OSTR_EXPORTSAVAILABLE 17  /* the exports there are */

/* ---------------------------------------------------------------- strings */

static size_t wlen(const wc *s) { size_t n = 0; if (s) while (s[n]) n++; return n; }

/* UTF-16 -> UTF-8, malloc'd; NULL gives "" */
static char *u8(const wc *s)
{
    size_t n = wlen(s), o = 0;
    char *r = malloc(n * 3 + 1);
    for (size_t i = 0; i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000) {
            c = 0x10000 + ((c - 0xD800) << 10) + (s[i + 1] - 0xDC00);
            i++;
        }
        if (c < 0x80) r[o++] = (char)c;
        else if (c < 0x800) { r[o++] = 0xC0 | (c >> 6); r[o++] = 0x80 | (c & 0x3F); }
        else if (c < 0x10000) { r[o++] = 0xE0 | (c >> 12); r[o++] = 0x80 | ((c >> 6) & 0x3F); r[o++] = 0x80 | (c & 0x3F); }
        else { r = realloc(r, n * 3 + 8 + o); r[o++] = 0xF0 | (c >> 18); r[o++] = 0x80 | ((c >> 12) & 0x3F); r[o++] = 0x80 | ((c >> 6) & 0x3F); r[o++] = 0x80 | (c & 0x3F); }
    }
    r[o] = 0;
    return r;
}

/* UTF-8 -> UTF-16 into out (may be NULL to count); returns units written/needed (no NUL) */
static size_t to16(const char *s, wc *out)
{
    size_t o = 0;
    const unsigned char *p = (const unsigned char *)s;
    while (*p) {
        uint32_t c = *p++;
        if (c >= 0xF0 && p[0] && p[1] && p[2]) { c = ((c & 7) << 18) | ((p[0] & 0x3F) << 12) | ((p[1] & 0x3F) << 6) | (p[2] & 0x3F); p += 3; }
        else if (c >= 0xE0 && p[0] && p[1]) { c = ((c & 15) << 12) | ((p[0] & 0x3F) << 6) | (p[1] & 0x3F); p += 2; }
        else if (c >= 0xC0 && p[0]) { c = ((c & 31) << 6) | (p[0] & 0x3F); p += 1; }
        if (c >= 0x10000) {
            c -= 0x10000;
            if (out) { out[o] = 0xD800 + (c >> 10); out[o + 1] = 0xDC00 + (c & 0x3FF); }
            o += 2;
        } else {
            if (out) out[o] = (wc)c;
            o++;
        }
    }
    return o;
}

/* engine-owned UTF-16 copy (for values the engine hands back and keeps) */
static wc *w16(const char *s)
{
    size_t n = to16(s, NULL);
    wc *r = malloc((n + 1) * sizeof(wc));
    to16(s, r);
    r[n] = 0;
    return r;
}

/* Copies s into the caller's UTF-16 buffer of size chars. A NULL buffer or size 0 asks for the
   size needed (with the NUL). A buffer that is too short gets what fits and LL_ERR_BUFFERTOOSMALL;
   otherwise the length of the text is returned. */
static int wput(wc *buf, int size, const char *s)
{
    if (!s) s = "";
    size_t n = to16(s, NULL);
    if (!buf || size <= 0) return (int)n + 1;
    wc *tmp = malloc((n + 1) * sizeof(wc));
    to16(s, tmp);
    size_t k = n < (size_t)size - 1 ? n : (size_t)size - 1;
    memcpy(buf, tmp, k * sizeof(wc));
    buf[k] = 0;
    free(tmp);
    return k < n ? LL_ERR_BUFFERTOOSMALL : (int)n;
}

static char *sdup(const char *s) { return strdup(s ? s : ""); }

/* growable text buffer */
typedef struct { char *p; size_t n, cap; } sbuf;
static void sb_add(sbuf *b, const char *s)
{
    size_t k = strlen(s);
    if (b->n + k + 1 > b->cap) { b->cap = (b->n + k + 1) * 2; b->p = realloc(b->p, b->cap); }
    memcpy(b->p + b->n, s, k + 1);
    b->n += k;
}
static void sb_fmt(sbuf *b, const char *fmt, ...) __attribute__((format(printf, 2, 3)));
#include <stdarg.h>
static void sb_fmt(sbuf *b, const char *fmt, ...)
{
    va_list ap; char *t = NULL;
    va_start(ap, fmt);
    if (vasprintf(&t, fmt, ap) >= 0) { sb_add(b, t); free(t); }
    va_end(ap);
}

/* ---------------------------------------------------------------- ordered name/value lists */

typedef struct { char *name, *value; int type; } item;
typedef struct { item *v; int n, cap; } list;

static item *l_find(list *l, const char *name, int nocase)
{
    for (int i = 0; i < l->n; i++)
        if (nocase ? !strcasecmp(l->v[i].name, name) : !strcmp(l->v[i].name, name)) return &l->v[i];
    return NULL;
}
static item *l_set(list *l, const char *name, const char *value, int type, int nocase)
{
    item *it = l_find(l, name, nocase);
    if (!it) {
        if (l->n == l->cap) { l->cap = l->cap ? l->cap * 2 : 16; l->v = realloc(l->v, l->cap * sizeof(item)); }
        it = &l->v[l->n++];
        it->name = sdup(name);
        it->value = NULL;
    }
    free(it->value);
    it->value = sdup(value);
    it->type = type;
    return it;
}
static item *l_add(list *l, const char *name, const char *value, int type)
{
    if (l->n == l->cap) { l->cap = l->cap ? l->cap * 2 : 16; l->v = realloc(l->v, l->cap * sizeof(item)); }
    item *it = &l->v[l->n++];
    it->name = sdup(name); it->value = sdup(value); it->type = type;
    return it;
}
static void l_clear(list *l)
{
    for (int i = 0; i < l->n; i++) { free(l->v[i].name); free(l->v[i].value); }
    free(l->v);
    l->v = NULL; l->n = l->cap = 0;
}
static const char *l_get(list *l, const char *name, int nocase)
{
    item *it = l_find(l, name, nocase);
    return it ? it->value : NULL;
}
static void l_setw(list *l, const wc *name, const wc *value, int type, int nocase)
{
    char *n = u8(name), *v = u8(value);
    l_set(l, n, v, type, nocase);
    free(n); free(v);
}

/* int keyed options */
typedef struct { int key; nint value; } iopt;
typedef struct { iopt *v; int n, cap; } ilist;
static nint *i_slot(ilist *l, int key)
{
    for (int i = 0; i < l->n; i++) if (l->v[i].key == key) return &l->v[i].value;
    return NULL;
}
static void i_set(ilist *l, int key, nint value)
{
    nint *s = i_slot(l, key);
    if (s) { *s = value; return; }
    if (l->n == l->cap) { l->cap = l->cap ? l->cap * 2 : 16; l->v = realloc(l->v, l->cap * sizeof(iopt)); }
    l->v[l->n].key = key; l->v[l->n].value = value; l->n++;
}
static nint i_get(ilist *l, int key, nint def) { nint *s = i_slot(l, key); return s ? *s : def; }
static char *keyname(int k) { char *s; if (asprintf(&s, "%d", k) < 0) return sdup(""); return s; }

/* ---------------------------------------------------------------- DOM */

typedef struct dom dom;
struct dom {
    char *type;          /* object type, e.g. "Table" */
    list props;          /* properties in the order they were set */
    char **onames;       /* named sub-objects */
    dom **objs;
    int nobj;
    dom **subs;          /* sub-object list */
    int nsub, capsub;
    dom *parent;
};

static dom *dom_new(const char *type, dom *parent)
{
    dom *d = calloc(1, sizeof(dom));
    d->type = sdup(type);
    d->parent = parent;
    return d;
}
static void dom_free(dom *d)
{
    if (!d) return;
    free(d->type);
    l_clear(&d->props);
    for (int i = 0; i < d->nobj; i++) { free(d->onames[i]); dom_free(d->objs[i]); }
    free(d->onames); free(d->objs);
    for (int i = 0; i < d->nsub; i++) dom_free(d->subs[i]);
    free(d->subs);
    free(d);
}
/* the named sub-object, created on first use (the engine gives every object its sub-objects) */
static dom *dom_obj(dom *d, const char *name, int create)
{
    for (int i = 0; i < d->nobj; i++) if (!strcmp(d->onames[i], name)) return d->objs[i];
    if (!create) return NULL;
    d->onames = realloc(d->onames, (d->nobj + 1) * sizeof(char *));
    d->objs = realloc(d->objs, (d->nobj + 1) * sizeof(dom *));
    d->onames[d->nobj] = sdup(name);
    d->objs[d->nobj] = dom_new(name, d);
    return d->objs[d->nobj++];
}
static dom *dom_insert(dom *d, int pos, const char *type)
{
    if (pos < 0 || pos > d->nsub) pos = d->nsub;
    if (d->nsub == d->capsub) { d->capsub = d->capsub ? d->capsub * 2 : 8; d->subs = realloc(d->subs, d->capsub * sizeof(dom *)); }
    memmove(d->subs + pos + 1, d->subs + pos, (d->nsub - pos) * sizeof(dom *));
    d->subs[pos] = dom_new(type, d);
    d->nsub++;
    return d->subs[pos];
}

/* Project file format of the stand-in, one entry a line, fields split by TAB, with \\ \t \n \r
   escaped:  "LLSTANDIN-PROJECT 1 <projectType>", then  P <name> <value>  (property),
   O <name> (named object begins), S <type> (sub-object begins), E (object ends). The file is
   UTF-16 text after a byte order mark, the form in which the component hands a project stream
   over (StreamSerializationHelper); a file of the same lines in UTF-8 is read too. */
static void esc(FILE *f, const char *s)
{
    for (; *s; s++) {
        if (*s == '\\') fputs("\\\\", f);
        else if (*s == '\t') fputs("\\t", f);
        else if (*s == '\n') fputs("\\n", f);
        else if (*s == '\r') fputs("\\r", f);
        else fputc(*s, f);
    }
}
static void unesc(char *s)
{
    char *o = s;
    for (; *s; s++) {
        if (*s == '\\' && s[1]) {
            s++;
            *o++ = *s == 't' ? '\t' : *s == 'n' ? '\n' : *s == 'r' ? '\r' : *s;
        } else *o++ = *s;
    }
    *o = 0;
}
/* a named object nothing was put into (the engine hands one out on every lookup) */
static int dom_empty(dom *d)
{
    if (d->props.n || d->nsub) return 0;
    for (int i = 0; i < d->nobj; i++) if (!dom_empty(d->objs[i])) return 0;
    return 1;
}
static void dom_write(FILE *f, dom *d)
{
    for (int i = 0; i < d->props.n; i++) {
        fputs("P\t", f); esc(f, d->props.v[i].name); fputc('\t', f); esc(f, d->props.v[i].value); fputc('\n', f);
    }
    for (int i = 0; i < d->nobj; i++) {
        if (dom_empty(d->objs[i])) continue;
        fputs("O\t", f); esc(f, d->onames[i]); fputc('\n', f);
        dom_write(f, d->objs[i]);
        fputs("E\n", f);
    }
    for (int i = 0; i < d->nsub; i++) {
        fputs("S\t", f); esc(f, d->subs[i]->type); fputc('\n', f);
        dom_write(f, d->subs[i]);
        fputs("E\n", f);
    }
}
static int dom_save(dom *d, const char *path, int projectType)
{
    char *text = NULL; size_t n = 0;
    FILE *m = open_memstream(&text, &n);
    if (!m) return LL_ERR_CANNOTCREATETEMPFILE;
    fprintf(m, "LLSTANDIN-PROJECT\t1\t%d\n", projectType);
    dom_write(m, d);
    fclose(m);
    wc *w = w16(text);
    FILE *f = fopen(path, "wb");
    int r = f && fwrite("\xFF\xFE", 1, 2, f) == 2 && fwrite(w, sizeof(wc), wlen(w), f) == wlen(w) ? LL_OK : LL_ERR_CANNOTCREATETEMPFILE;
    if (f && fclose(f)) r = LL_ERR_CANNOTCREATETEMPFILE;
    free(w); free(text);
    return r;
}
/* reads a project file; returns the tree or NULL (missing file: *err = CFGNOTFOUND, other
   content: CFGBADFILE) */
static dom *dom_load(const char *path, int *projectType, int *err)
{
    FILE *f = fopen(path, "rb");
    if (!f) { *err = LL_ERR_CFGNOTFOUND; return NULL; }
    char *text = NULL;
    if (fgetc(f) == 0xFF && fgetc(f) == 0xFE) {     /* UTF-16: read on as its UTF-8 form */
        wc *w = NULL; size_t n = 0, got;
        do { w = realloc(w, (n + 4097) * sizeof(wc)); n += got = fread(w + n, sizeof(wc), 4096, f); } while (got == 4096);
        w[n] = 0;
        fclose(f);
        text = u8(w);
        free(w);
        f = *text ? fmemopen(text, strlen(text), "r") : NULL;
        if (!f) { free(text); *err = LL_ERR_CFGBADFILE; return NULL; }
    } else rewind(f);
    char *line = NULL; size_t cap = 0; ssize_t len;
    if ((len = getline(&line, &cap, f)) <= 0 || strncmp(line, "LLSTANDIN-PROJECT\t", 18)) {
        free(line); fclose(f); free(text); *err = LL_ERR_CFGBADFILE; return NULL;
    }
    char *t = strrchr(line, '\t');
    if (projectType) *projectType = atoi(t + 1);
    dom *root = dom_new("Project", NULL), *cur = root;
    while ((len = getline(&line, &cap, f)) > 0) {
        while (len && (line[len - 1] == '\n' || line[len - 1] == '\r')) line[--len] = 0;
        if (!len) continue;
        char *a = strchr(line, '\t'), *b = a ? strchr(a + 1, '\t') : NULL;
        if (a) *a++ = 0;
        if (b) *b++ = 0;
        if (a) unesc(a);
        if (b) unesc(b);
        if (line[0] == 'P' && a) l_add(&cur->props, a, b ? b : "", 0);
        else if (line[0] == 'O' && a) cur = dom_obj(cur, a, 1);
        else if (line[0] == 'S' && a) cur = dom_insert(cur, cur->nsub, a);
        else if (line[0] == 'E' && cur->parent) cur = cur->parent;
    }
    free(line);
    fclose(f);
    free(text);
    *err = LL_OK;
    return root;
}

/* ---------------------------------------------------------------- jobs */

typedef struct tnode tnode;
struct tnode {           /* a table of the layout as the print loop walks it */
    char *table, *relation, *sortorder, *filter;
    tnode **kids;
    int nkids;
};

typedef struct { tnode *node; int kid; } frame;

typedef struct {
    int open;
    int language;
    ilist options, printOptions;
    list ostr, printOstr;         /* option strings, keyed by number as text */
    list llx;                     /* "type|extension|key" -> value */
    list projectParams, defaultProjectParams;
    list variables, fields, chartFields, sumVariables;
    list tables;                  /* id -> display name (type = options) */
    list relations;               /* relation id -> "child\tparent\tdisplay\tkey\tparentkey" */
    list tableSortOrders;         /* "table\tsortorder" -> display name */
    list sortOrders;              /* LlDefineSortOrder */
    list reportParams;            /* the report parameters' values while a print runs (identifier -> value, type) */
    list dictionary;              /* LlLocAddDictionaryEntry */
    ilist prohibitedActions;      /* LlDesignerProhibitAction */
    list prohibited;              /* "function\t<name>" / "object\t<name>" of LlDesignerProhibit... */
    char *masterTable;
    char *tempPath;
    char *exprError;
    void *callback;
    void *repository;             /* ILlRepository of LlSetFileRepository, held */
    void *previewWnd;             /* the preview control's window (LlAssociatePreviewControl) */
    /* project (DOM) */
    dom *project;
    char *projectFile;
    int projectType;
    /* print state */
    int printing, printMode, page, records, rows, pulled;
    int failed;                   /* the failing result of the data provider while the engine read rows */
    char *printFile;
    char *lastPrint;              /* the project of the most recent print: the job's session result */
    dom *printProject;            /* the project being printed */
    tnode **roots;
    int nroots, rootIndex;
    frame stack[64];
    int depth;
    sbuf out;
} job;

#define MAXJOBS 256
static job jobs[MAXJOBS];
static int debugFlag, dlgboxMode;

/* LL_STANDIN_TRACE=1 in the environment writes the print calls to stderr */
static int tracing(void) { static int t = -1; if (t < 0) { const char *e = getenv("LL_STANDIN_TRACE"); t = e && *e && *e != '0'; } return t; }
#define TRACE(...) do { if (tracing()) { fprintf(stderr, "[engine] " __VA_ARGS__); fputc('\n', stderr); } } while (0)

static job *J(int h) { return (h >= 1 && h < MAXJOBS && jobs[h].open) ? &jobs[h] : NULL; }

static int casesens(job *j) { return i_get(&j->options, OPT_VARSCASESENSITIVE, 0) != 0; }

static void tn_free(tnode *t)
{
    if (!t) return;
    for (int i = 0; i < t->nkids; i++) tn_free(t->kids[i]);
    free(t->kids); free(t->table); free(t->relation); free(t->sortorder); free(t->filter); free(t);
}
static void print_reset(job *j)
{
    for (int i = 0; i < j->nroots; i++) tn_free(j->roots[i]);
    free(j->roots);
    j->roots = NULL; j->nroots = 0; j->rootIndex = 0; j->depth = 0;
    j->printing = 0; j->page = 0; j->records = 0; j->rows = 0; j->pulled = 0; j->failed = 0;
    free(j->printFile); j->printFile = NULL;
    dom_free(j->printProject); j->printProject = NULL;
    l_clear(&j->reportParams);
    free(j->out.p); memset(&j->out, 0, sizeof j->out);
}
static void project_close(job *j)
{
    dom_free(j->project);
    j->project = NULL;
    free(j->projectFile);
    j->projectFile = NULL;
}
static void provider_hold(job *j, nint value);
static void repository_hold(job *j, void *unk);
static void job_free(job *j)
{
    provider_hold(j, 0);
    repository_hold(j, NULL);
    print_reset(j);
    project_close(j);
    free(j->options.v); free(j->printOptions.v); free(j->prohibitedActions.v);
    list *ls[] = { &j->prohibited, &j->ostr, &j->printOstr, &j->llx, &j->projectParams, &j->defaultProjectParams, &j->variables,
                   &j->fields, &j->chartFields, &j->sumVariables, &j->tables, &j->relations, &j->tableSortOrders,
                   &j->sortOrders, &j->dictionary };
    for (size_t i = 0; i < sizeof ls / sizeof *ls; i++) l_clear(ls[i]);
    free(j->masterTable); free(j->tempPath); free(j->exprError); free(j->lastPrint);
    memset(j, 0, sizeof *j);
}

/* file names from the managed side may carry Windows separators (MONO_IOMAP only helps
   managed code) */
static char *unix_path(char *s)
{
    if (!strchr(s, '/')) for (char *c = s; *c; c++) if (*c == '\\') *c = '/';
    return s;
}
static char *path8(const wc *p) { return unix_path(u8(p)); }
/* a file's bytes (malloc'd, *size of them), NULL if it cannot be read */
static unsigned char *read_file(const char *p, size_t *size)
{
    FILE *in = fopen(p, "rb");
    unsigned char *data = in ? malloc(1) : NULL, b[8192];
    size_t got;
    *size = 0;
    while (in && (got = fread(b, 1, sizeof b, in)) > 0) { data = realloc(data, *size + got); memcpy(data + *size, b, got); *size += got; }
    if (in) fclose(in);
    return data;
}
static int file_exists(const char *p) { struct stat st; return p && *p && stat(p, &st) == 0 && S_ISREG(st.st_mode); }
/* a file with content: an empty one (the component's file of a new, empty project stream) holds no project yet */
static int file_has_data(const char *p) { struct stat st; return p && *p && stat(p, &st) == 0 && S_ISREG(st.st_mode) && st.st_size > 0; }
/* the pages of a preview file: one for each print written into it (each begins with the header
   line LlPrintEnd writes; LlStgsysAppend adds the pages of another), one for other content */
#define OUTPUT_HEADER "# evrilix.Reporting engine stand-in: the records of a print job as plain text\n"
static int file_pages(const char *p)
{
    FILE *f = p && *p ? fopen(p, "r") : NULL;
    char *line = NULL; size_t cap = 0; int pages = 0, lines = 0;
    while (f && getline(&line, &cap, f) > 0) { lines++; if (!strcmp(line, OUTPUT_HEADER)) pages++; }
    free(line);
    if (f) fclose(f);
    return pages ? pages : lines ? 1 : 0;
}

/* ---------------------------------------------------------------- job, options */

/* jobs are opened and closed from several threads at once (parallel tests, web requests); each
   job itself is used by one thread at a time */
static pthread_mutex_t jobsLock = PTHREAD_MUTEX_INITIALIZER;

API int LlJobOpen(int nLanguage)
{
    int r = LL_ERR_BAD_JOBHANDLE;
    pthread_mutex_lock(&jobsLock);
    for (int h = 1; h < MAXJOBS; h++)
        if (!jobs[h].open) {
            memset(&jobs[h], 0, sizeof(job));
            jobs[h].open = 1;
            jobs[h].language = nLanguage;
            r = h;
            break;
        }
    pthread_mutex_unlock(&jobsLock);
    return r;
}
API int LlJobOpenLCID(int nLCID) { return LlJobOpen(nLCID); }
API void LlJobClose(int h) { pthread_mutex_lock(&jobsLock); job *j = J(h); if (j) job_free(j); pthread_mutex_unlock(&jobsLock); }
API void LlSetDebug(int n) { debugFlag = n; }
API int LlGetDebug(void) { return debugFlag; }
/* 1: major version, 2: minor version (the version the library names carry) */
API int LlGetVersion(int nCmd) { return nCmd == 1 ? 29 : 0; }
API int LlSetNotificationCallback(int h, void *cb)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    j->callback = cb;
    return LL_OK;
}
API void LlDebugOutputW(int nIndent, const wc *text)
{
    if (!debugFlag) return;
    char *s = u8(text);
    fprintf(stderr, "%*s%s\n", nIndent > 0 ? nIndent * 2 : 0, "", s);
    free(s);
}

/* Options set without an open job (the managed side does so between LlJobClose and LlJobOpen)
   are kept in slot 0. */
static job *JO(int h) { job *j = J(h); if (!j) { jobs[0].open = 0; return &jobs[0]; } return j; }

/* the value is pointer-sized: some options carry interface pointers (53, 253, 353). The engine
   holds a reference to the data provider it keeps (the managed side releases its own at once). */
typedef struct { struct { void *QueryInterface; unsigned (*AddRef)(void *); unsigned (*Release)(void *); } *v; } iunknown;
static void provider_hold(job *j, nint value)
{
    iunknown *old = (iunknown *)i_get(&j->options, OPT_DATAPROVIDER, 0), *now = (iunknown *)value;
    if (now == old) return;
    if (now) now->v->AddRef(now);
    if (old) old->v->Release(old);
}
API int LlSetOption(int h, int mode, nint value)
{
    if (mode == OPT_LICENSETYPE) return LL_ERR_PARAMETER;   /* read-only */
    if (mode == OPT_DATAPROVIDER) provider_hold(JO(h), value);
    i_set(&JO(h)->options, mode, value);
    return LL_OK;
}
API int LlGetOption(int h, int mode)
{
    job *j = JO(h);
    if (mode == OPT_LICENSETYPE)             /* no licence: the stand-in validates none and grants none */
        return 0;
    if (mode == OPT_LANGUAGE)                /* the language the job was opened with */
        return j->language;
    if (mode == OPT_GETCURRENTPROJECTTYPE)   /* the type of the open project, else LL_ERR_NO_PROJECT */
        return j->project || j->printing ? j->projectType : LL_ERR_NO_PROJECT;
    return (int)i_get(&j->options, mode, 0);
}
API int LlSetPreviewOption(int h, int mode, int value) { i_set(&JO(h)->options, 0x100000 + mode, value); return LL_OK; }
API int LlGetPreviewOption(int h, int mode) { return (int)i_get(&JO(h)->options, 0x100000 + mode, 0); }

static int ostr_set(list *l, int idx, const wc *value)
{
    char *k = keyname(idx), *v = u8(value);
    l_set(l, k, v, 0, 0);
    free(k); free(v);
    return LL_OK;
}
/* the option string idx, else def (NULL: "") until one is set */
static int ostr_get(list *l, int idx, wc *buf, int size, const char *def)
{
    char *k = keyname(idx);
    const char *v = l_get(l, k, 0);
    free(k);
    int r = wput(buf, size, v ? v : def);
    return r < 0 ? r : LL_OK;
}
API int LlSetOptionStringW(int h, int idx, const wc *s) { return ostr_set(&JO(h)->ostr, idx, s); }
/* Option strings with a value before a caller sets one: the project file extensions of lists,
   labels and cards (200, 203, 206: the ones ExportConfiguration knows) and the valid export
   targets (218) and the exports available (17): every export writes its file (plain text, an SVG
   image for SVG), so they are all the target names the component knows */
static const char *ostr_default(int idx)
{
    switch (idx) {
    case 200: return "lst";
    case 203: return "lbl";
    case 206: return "crd";
    case OSTR_EXPORTSAVAILABLE:
    case OSTR_EXPORTTARGETS:
        return "CSV;JSON;PDF;HTML5;PICTURE_JPEG;PICTURE_PNG;SVG;XLSX;HTML;RTF;PICTURE_BMP;PICTURE_EMF;"
               "PICTURE_TIFF;PICTURE_MULTITIFF;XLS;DOCX;XPS;MHTML;XHTML;JQM;XML;TXT;TXT_LAYOUT;TTY;PRV;PPTX";
    default: return NULL;
    }
}
API int LlGetOptionStringW(int h, int idx, wc *buf, int size) { return ostr_get(&JO(h)->ostr, idx, buf, size, ostr_default(idx)); }
API int LlDesignerSetOptionStringW(int h, int idx, const wc *s) { return ostr_set(&JO(h)->ostr, 0x100000 + idx, s); }
API int LlDesignerGetOptionStringW(int h, int idx, wc *buf, int size) { return ostr_get(&JO(h)->ostr, 0x100000 + idx, buf, size, NULL); }
API int LlPrintSetOptionStringW(int h, int idx, const wc *s)
{
    job *j = J(h);
    return j ? ostr_set(&j->printOstr, idx, s) : LL_ERR_BAD_JOBHANDLE;
}
API int LlPrintGetOptionStringW(int h, int idx, wc *buf, int size)
{
    job *j = J(h);
    return j ? ostr_get(&j->printOstr, idx, buf, size, NULL) : LL_ERR_BAD_JOBHANDLE;
}

API int LlPrintSetOption(int h, int idx, int value)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    i_set(&j->printOptions, idx, value);
    return LL_OK;
}
static int print_option(int h, int idx);
API int LlPrintGetOption(int h, int idx)
{
    int r = print_option(h, idx);
    TRACE("LlPrintGetOption %d -> %d", idx, r);
    return r;
}
static int print_option(int h, int idx)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    nint *s = i_slot(&j->printOptions, idx);
    if (idx == PO_PAGEINDEX) return j->printing ? j->page : 1;   /* the engine counts pages */
    if (s) return (int)*s;
    switch (idx) {
    case PO_COPIES: case PO_STARTPAGE: return 1;
    case PO_LASTPAGE: return 999999;
    case PO_DIALOG_DESTINATION:
        return (j->printMode & PM_EXPORT) ? 3 : (j->printMode & PM_PREVIEW) ? 2 : (j->printMode & PM_FILE) ? 1 : 0;
    default: return 0;
    }
}

API int LlXSetParameterW(int h, int type, const wc *ext, const wc *key, const wc *value)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    char *e = u8(ext), *k = u8(key), *v = u8(value), *name;
    if (asprintf(&name, "%d|%s|%s", type, e, k) >= 0) { l_set(&j->llx, name, v, 0, 1); free(name); }
    free(e); free(k); free(v);
    return LL_OK;
}
/* a parameter of an extension, else the one set without an extension name */
static const char *llx_get(job *j, int type, const char *ext, const char *key)
{
    char *name; const char *v = NULL;
    if (asprintf(&name, "%d|%s|%s", type, ext, key) >= 0) { v = l_get(&j->llx, name, 1); free(name); }
    if (!v && *ext && asprintf(&name, "%d||%s", type, key) >= 0) { v = l_get(&j->llx, name, 1); free(name); }
    return v;
}
API int LlXGetParameterW(int h, int type, const wc *ext, const wc *key, wc *buf, int size)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    char *e = u8(ext), *k = u8(key);
    int r = wput(buf, size, llx_get(j, type, e, k));
    free(e); free(k);
    return r < 0 ? r : LL_OK;
}

/* ---------------------------------------------------------------- fields and variables */

#define TYPE_TEXT 0x10000000
#define IS_NUMERIC(t) (((t) & 0xFF000000) == 0x08000000)
#define IS_DATE(t) (((t) & 0xFF000000) == 0x04000000)
#define IS_BOOL(t) (((t) & 0xFF000000) == 0x02000000)

static int define(int h, int which, const wc *name, const wc *value, int type)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    list *l = which == 0 ? &j->fields : which == 1 ? &j->variables : which == 2 ? &j->chartFields : &j->sumVariables;
    l_setw(l, name, value, type, !casesens(j));
    return LL_OK;
}
static int define_handle(int h, int which, const wc *name, void *handle, int type)
{
    wc buf[40];
    char t[40];
    snprintf(t, sizeof t, "(handle %p)", handle);
    size_t n = to16(t, buf); buf[n] = 0;
    return define(h, which, name, buf, type);
}
API int LlDefineFieldW(int h, const wc *n, const wc *v) { return define(h, 0, n, v, TYPE_TEXT); }
API int LlDefineFieldExtW(int h, const wc *n, const wc *v, int t, int p) { (void)p; return define(h, 0, n, v, t); }
API int LlDefineFieldExtHandleW(int h, const wc *n, void *v, int t, int p) { (void)p; return define_handle(h, 0, n, v, t); }
API void LlDefineFieldStart(int h) { job *j = J(h); if (j) l_clear(&j->fields); }
API int LlDefineVariableW(int h, const wc *n, const wc *v) { return define(h, 1, n, v, TYPE_TEXT); }
API int LlDefineVariableExtW(int h, const wc *n, const wc *v, int t, int p) { (void)p; return define(h, 1, n, v, t); }
API int LlDefineVariableExtHandleW(int h, const wc *n, void *v, int t, int p) { (void)p; return define_handle(h, 1, n, v, t); }
API void LlDefineVariableStart(int h) { job *j = J(h); if (j) l_clear(&j->variables); }
API int LlDefineChartFieldExtW(int h, const wc *n, const wc *v, int t, int p) { (void)p; return define(h, 2, n, v, t); }
API void LlDefineChartFieldStart(int h) { job *j = J(h); if (j) l_clear(&j->chartFields); }
API int LlDefineSumVariableW(int h, const wc *n, const wc *v) { return define(h, 3, n, v, 0x08000000); }

static int contents(int h, int which, const wc *name, wc *buf, int size)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    list *l = which == 0 ? &j->fields : which == 1 ? &j->variables : which == 2 ? &j->chartFields : &j->sumVariables;
    char *n = u8(name);
    item *it = l_find(l, n, !casesens(j));
    free(n);
    if (!it) return which == 1 || which == 3 ? -35 /* LL_ERR_UNKNOWNVARIABLE */ : LL_ERR_UNKNOWNFIELD;
    int r = wput(buf, size, it->value);
    return r < 0 ? r : LL_OK;
}
API int LlGetFieldContentsW(int h, const wc *n, wc *b, int s) { return contents(h, 0, n, b, s); }
API int LlGetVariableContentsW(int h, const wc *n, wc *b, int s) { return contents(h, 1, n, b, s); }
API int LlGetChartFieldContentsW(int h, const wc *n, wc *b, int s) { return contents(h, 2, n, b, s); }
API int LlGetSumVariableContentsW(int h, const wc *n, wc *b, int s) { return contents(h, 3, n, b, s); }

static int typeof_(int h, int which, const wc *name)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    char *n = u8(name);
    item *it = l_find(which ? &j->variables : &j->fields, n, !casesens(j));
    free(n);
    return it ? it->type : which ? -35 : LL_ERR_UNKNOWNFIELD;
}
API int LlGetVariableTypeW(int h, const wc *n) { return typeof_(h, 1, n); }
API int LlGetFieldTypeW(int h, const wc *n) { return typeof_(h, 0, n); }

/* Enumeration positions: kind (1 variables, 2 fields, 3 chart fields) in the high byte,
   index + 1 below it. */
static list *enum_list(job *j, nint pos)
{
    int kind = (int)(pos >> 24);
    return kind == 1 ? &j->variables : kind == 2 ? &j->fields : kind == 3 ? &j->chartFields : NULL;
}
static void *enum_first(int h, int kind)
{
    job *j = J(h);
    if (!j) return NULL;
    list *l = enum_list(j, (nint)kind << 24);
    return l && l->n ? (void *)(((nint)kind << 24) | 1) : NULL;
}
API void *LlEnumGetFirstVar(int h, int f) { (void)f; return enum_first(h, 1); }
API void *LlEnumGetFirstField(int h, int f) { (void)f; return enum_first(h, 2); }
API void *LlEnumGetFirstChartField(int h, int f) { (void)f; return enum_first(h, 3); }
/* constants: the stand-in keeps none apart from the variables, so there is no first one */
API void *LlEnumGetFirstConstant(int h, int f) { (void)h; (void)f; return NULL; }
API void *LlEnumGetNextEntry(int h, void *p, int f)
{
    (void)f;
    job *j = J(h);
    nint pos = (nint)p;
    list *l = j ? enum_list(j, pos) : NULL;
    if (!l) return NULL;
    int idx = (int)(pos & 0xFFFFFF);
    return idx < l->n ? (void *)(pos + 1) : NULL;
}
API int LlEnumGetEntryW(int h, void *p, wc *name, int nsize, wc *cont, int csize, void **handle, int *type)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    nint pos = (nint)p;
    list *l = enum_list(j, pos);
    int idx = (int)(pos & 0xFFFFFF) - 1;
    if (!l || idx < 0 || idx >= l->n) return LL_ERR_PARAMETER;
    wput(name, nsize, l->v[idx].name);
    wput(cont, csize, l->v[idx].value);
    if (handle) *handle = NULL;
    if (type) *type = l->v[idx].type;
    return LL_OK;
}

API int LlDefineSortOrderStart(int h) { job *j = J(h); if (!j) return LL_ERR_BAD_JOBHANDLE; l_clear(&j->sortOrders); return LL_OK; }
API int LlDefineSortOrderW(int h, const wc *id, const wc *text)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    l_setw(&j->sortOrders, id, text, 0, 0);
    return LL_OK;
}
API int LlPrintGetSortOrderW(int h, wc *buf, int size)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    int r = wput(buf, size, "");
    return r < 0 ? r : LL_OK;
}

/* ---------------------------------------------------------------- tables */

/* an empty table id clears the data structure */
API int LlDbAddTableW(int h, const wc *id, const wc *display)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    if (!wlen(id)) {
        l_clear(&j->tables); l_clear(&j->relations); l_clear(&j->tableSortOrders);
        free(j->masterTable); j->masterTable = NULL;
        return LL_OK;
    }
    l_setw(&j->tables, id, display, 0, 0);
    if (tracing()) { char *n = u8(id); TRACE("LlDbAddTable %s", n); free(n); }
    return LL_OK;
}
/* the table options (calculated sorting/filtering allowed) are kept with the table */
API int LlDbAddTableExW(int h, const wc *id, const wc *display, int options)
{
    int r = LlDbAddTableW(h, id, display);
    job *j = J(h);
    if (r == LL_OK && wlen(id)) { char *n = u8(id); item *it = l_find(&j->tables, n, 0); if (it) it->type = options; free(n); }
    return r;
}
API int LlDbAddTableRelationExW(int h, const wc *table, const wc *parent, const wc *rel, const wc *display, const wc *key, const wc *pkey)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    char *t = u8(table), *p = u8(parent), *r = u8(rel), *d = u8(display), *k = u8(key), *pk = u8(pkey), *v;
    if (asprintf(&v, "%s\t%s\t%s\t%s\t%s", t, p, d, k, pk) >= 0) { l_set(&j->relations, r, v, 0, 0); free(v); }
    free(t); free(p); free(r); free(d); free(k); free(pk);
    return LL_OK;
}
API int LlDbAddTableSortOrderExW(int h, const wc *table, const wc *sort, const wc *display, const wc *field)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    char *t = u8(table), *s = u8(sort), *d = u8(display), *f = u8(field), *k;
    if (asprintf(&k, "%s\t%s", t, s) >= 0) { l_set(&j->tableSortOrders, k, d, 0, 0); free(k); }
    free(t); free(s); free(d); free(f);
    return LL_OK;
}
API int LlDbSetMasterTableW(int h, const wc *table)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    free(j->masterTable);
    j->masterTable = u8(table);
    return LL_OK;
}
/* the child and parent table of a relation */
static void rel_tables(const char *v, char *child, char *parent, size_t n)
{
    const char *a = strchr(v, '\t');
    size_t k = a ? (size_t)(a - v) : strlen(v);
    snprintf(child, n, "%.*s", (int)k, v);
    parent[0] = 0;
    if (a) { const char *b = strchr(a + 1, '\t'); k = b ? (size_t)(b - a - 1) : strlen(a + 1); snprintf(parent, n, "%.*s", (int)k, a + 1); }
}

/* ---------------------------------------------------------------- layout and print loop */

static tnode *tn_new(const char *table, const char *rel, const char *sort)
{
    tnode *t = calloc(1, sizeof(tnode));
    t->table = sdup(table); t->relation = sdup(rel); t->sortorder = sdup(sort);
    return t;
}
static void tn_add(tnode ***arr, int *n, tnode *t)
{
    *arr = realloc(*arr, (*n + 1) * sizeof(tnode *));
    (*arr)[(*n)++] = t;
}
static tnode *add_table(job *j, tnode *parent, const char *table, const char *rel, const char *sort)
{
    tnode *t = tn_new(table, rel, sort);
    if (parent) tn_add(&parent->kids, &parent->nkids, t);
    else tn_add(&j->roots, &j->nroots, t);
    return t;
}
static char *formula_text(job *j, const char *text, int fields);
/* the tables the project's layout (its "Objects") names: every object with a TableID property,
   or with a SourceTablePath (a chart's, a crosstab's: "Table(Relation);Child(Relation)...", each
   table below the one before it by the relation in brackets); those inside another such object
   are its sub-tables. The SortOrderID is a formula (e.g. '"Name" ASC'): its value is the sort
   order; a table's Filter formula selects its rows (row_passes) */
static void collect(dom *d, tnode *parent, job *j)
{
    const char *id = l_get(&d->props, "TableID", 1), *path = l_get(&d->props, "SourceTablePath", 1);
    if (path && *path) {
        char *p = sdup(path), *save = NULL;
        for (char *e = strtok_r(p, ";", &save); e; e = strtok_r(NULL, ";", &save)) {
            char *rel = strchr(e, '('), *end = rel ? strrchr(rel, ')') : NULL;
            if (rel) *rel++ = 0;
            if (end) *end = 0;
            parent = add_table(j, parent, e, rel ? rel : "", "");
        }
        free(p);
    } else if (id && *id) {
        const char *rel = l_get(&d->props, "RelationID", 1), *sort = l_get(&d->props, "SortOrderID", 1);
        const char *filter = l_get(&d->props, "Filter", 1);
        char *order = sort && *sort ? formula_text(j, sort, 0) : NULL;
        parent = add_table(j, parent, id, rel ? rel : "", order ? order : sort ? sort : "");
        parent->filter = filter && *filter ? sdup(filter) : NULL;
        free(order);
    }
    for (int i = 0; i < d->nobj; i++) collect(d->objs[i], parent, j);
    for (int i = 0; i < d->nsub; i++) collect(d->subs[i], parent, j);
}
/* without tables in the project: the tables below the master table (or the tables that are no
   relation's child) with their relations' child tables as sub-tables */
static void add_children(job *j, tnode *t, int level)
{
    if (level > 8) return;
    char child[512], parent[512];
    for (int i = 0; i < j->relations.n; i++) {
        rel_tables(j->relations.v[i].value, child, parent, sizeof child);
        if (!strcmp(parent, t->table)) {
            tnode *k = tn_new(child, j->relations.v[i].name, "");
            tn_add(&t->kids, &t->nkids, k);
            add_children(j, k, level + 1);
        }
    }
}
static void default_layout(job *j)
{
    char child[512], parent[512];
    if (j->masterTable && *j->masterTable) {
        tnode master = { .table = j->masterTable };
        add_children(j, &master, 0);
        j->roots = master.kids; j->nroots = master.nkids;
        return;
    }
    for (int i = 0; i < j->tables.n; i++) {
        int isChild = 0;
        for (int r = 0; r < j->relations.n; r++) {
            rel_tables(j->relations.v[r].value, child, parent, sizeof child);
            if (!strcmp(child, j->tables.v[i].name)) isChild = 1;
        }
        /* LLStaticTable is the name the managed side gives static tables, not a data table */
        if (isChild || !strcmp(j->tables.v[i].name, "LLStaticTable")) continue;
        tnode *t = tn_new(j->tables.v[i].name, "", "");
        tn_add(&j->roots, &j->nroots, t);
        add_children(j, t, 0);
    }
}
static void push(job *j, tnode *t)
{
    if (j->depth < 64) { j->stack[j->depth].node = t; j->stack[j->depth].kid = 0; j->depth++; }
}
static void restart_tables(job *j)
{
    j->depth = 0; j->rootIndex = 0;
    if (j->nroots) push(j, j->roots[0]);
}

/* the values of a list; with a table, only the fields of that table ("Table." ...) */
static void write_list(sbuf *b, list *l, const char *table)
{
    size_t n = table ? strlen(table) : 0;
    for (int i = 0; i < l->n; i++)
        if (!n || (!strncmp(l->v[i].name, table, n) && l->v[i].name[n] == '.'))
            sb_fmt(b, "  %s = %s\n", l->v[i].name, l->v[i].value);
}

static dom *project_load(job *j, const char *name, int *type, int *err);
static int is_repository_id(const char *name);
/* the print of project d (taken over, as file, the name it goes by) begins */
static void print_begin(job *j, dom *d, char *file, int objType, int options)
{
    print_reset(j);
    dom *objects = dom_obj(d, "Objects", 0);
    if ((objType & 0x0F) == 2 /* list */) {
        if (objects) collect(objects, NULL, j);
        if (!j->nroots) default_layout(j);
    }
    j->printProject = d;
    j->printing = 1;
    if (!j->project) j->projectType = objType & 0x0F;
    j->printMode = options;
    j->page = 1;
    j->printFile = file;
    free(j->lastPrint); j->lastPrint = sdup(file);
    restart_tables(j);
    TRACE("print start %s mode 0x%x, %d root table(s)", file, options, j->nroots);
    sb_add(&j->out, "");
}
static int print_start(int h, int objType, const wc *objName, int options)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    if (j->printing) return LL_ERR_ALREADY_PRINTING;
    char *file = path8(objName);
    int type = 0, err = LL_OK;
    dom *d = project_load(j, file, &type, &err);
    if (!d) { TRACE("print start %s: %d", file, err); free(file); return err; }
    print_begin(j, d, file, objType, options);
    return LL_OK;
}
static int report_parameters(job *j);
/* a print the application starts collects the project's report parameters (report_parameters) */
static int print_collect(int h, int r) { return r == LL_OK ? report_parameters(J(h)) : r; }
API int LlPrintStartW(int h, int objType, const wc *objName, int options, int dummy) { (void)dummy; return print_collect(h, print_start(h, objType, objName, options)); }
API int LlPrintWithBoxStartW(int h, int objType, const wc *objName, int options, int boxType, void *wnd, const wc *title)
{
    (void)boxType; (void)wnd; (void)title;
    return print_collect(h, print_start(h, objType, objName, options));
}

/* The data provider the managed side hands over as option 253 (ILlDataProvider, a COM object):
   in the delayed binding mode (option 309) the engine reads the rows itself while LlPrint runs. */
typedef struct { uint32_t a; uint16_t b, c; uint8_t d[8]; } guid;
typedef struct dpvt dpvt;
typedef struct { dpvt *v; } dp;
struct dpvt {
    int (*QueryInterface)(dp *, const guid *, void **);
    unsigned (*AddRef)(dp *);
    unsigned (*Release)(dp *);
    int (*OpenTable)(dp *, const wc *, dp **);
    int (*OpenChildTable)(dp *, const wc *, dp **);
    int (*GetRowCount)(dp *, int *);
    int (*MoveNext)(dp *);
    int (*DefineRow)(dp *, int, void *);
    int (*Dispose)(dp *);
    int (*ApplySortOrder)(dp *, const wc *);
};
static const guid IID_ILlDataProvider = { 0x9A4C3E2B, 0x6F0D, 0x4B7E, { 0x9C, 0x51, 0x3B, 0x2D, 0x8E, 0x7A, 0x41, 0xF6 } };
#define DEFINE_BASE_IDENTIFIERS 1
#define DEFINE_ROW_MODE_FIELD 8   /* the row is a table line: its columns become fields, not variables */

static dp *dp_query(void *unk)
{
    dp *u = unk, *r = NULL;
    if (!u || u->v->QueryInterface(u, &IID_ILlDataProvider, (void **)&r) != 0) return NULL;
    return r;
}
static dp *dp_open(dp *from, int child, const char *name)
{
    wc *n = w16(name);
    dp *unk = NULL, *r = NULL;
    int hr = child ? from->v->OpenChildTable(from, n, &unk) : from->v->OpenTable(from, n, &unk);
    free(n);
    if (hr == 0 && unk) { r = dp_query(unk); unk->v->Release(unk); }
    return r;
}
static void dp_close(dp *t) { t->v->Dispose(t); t->v->Release(t); }
/* moves to a table's next row and defines it (flags: DEFINE_*); 0, else the result that ended it */
static int dp_row(dp *t, int flags)
{
    unsigned char parentPath[32] = { 0 };          /* a VARIANT, left empty */
    int hr = t->v->MoveNext(t);
    return hr ? hr : t->v->DefineRow(t, flags, parentPath);
}
/* the data provider the engine reads rows through itself: the one handed over, in the DelayLoad mode */
static void *delay_provider(job *j) { return i_get(&j->options, OPT_DELAYLOAD, 0) ? (void *)i_get(&j->options, OPT_DATAPROVIDER, 0) : NULL; }

static int row_passes(job *j, tnode *t);
/* the rows of a layout table (those its filter selects) and, below each, its sub-tables */
static void pull_table(job *j, dp *root, dp *table, tnode *t, int label)
{
    if (*t->sortorder) { wc *s = w16(t->sortorder); table->v->ApplySortOrder(table, s); free(s); }
    int hr = 0;
    while (j->printing && !j->failed && (hr = dp_row(table, DEFINE_BASE_IDENTIFIERS | (label ? 0 : DEFINE_ROW_MODE_FIELD))) == 0) {
        if (label) {
            j->records++;
            TRACE("record %d of %s", j->records, t->table);
            sb_fmt(&j->out, "Record %d of %s\n", j->records, t->table);
            write_list(&j->out, &j->variables, NULL);
            write_list(&j->out, &j->fields, t->table);
            continue;
        }
        if (!row_passes(j, t)) continue;
        j->rows++;
        TRACE("row %d of %s", j->rows, t->table);
        sb_fmt(&j->out, "Row %d of %s\n", j->rows, t->table);
        write_list(&j->out, &j->fields, t->table);
        for (int i = 0; i < t->nkids; i++) {
            tnode *k = t->kids[i];
            dp *child = *k->relation ? dp_open(table, 1, k->relation) : dp_open(root, 0, k->table);
            if (!child) continue;
            push(j, k);
            pull_table(j, root, child, k, 0);
            j->depth--;
            dp_close(child);
        }
    }
    if (hr < 0) j->failed = hr;       /* the provider failed (an exception on its side) */
}
/* the job's notification callback (LlSetNotificationCallback) */
typedef nint (*ntfy_cb)(short msg, nint lparam, int user);
#define NTFY_PROGRESS 58          /* NotifyProgress: lparam the share of the print done, in percent */
static void pull_data(job *j, void *provider)
{
    dp *root = dp_query(provider);
    if (!root) return;
    int label = (j->projectType & 0x0F) != 2;
    tnode master = { .table = j->masterTable ? j->masterTable : (char *)"", .relation = (char *)"", .sortorder = (char *)"" };
    int n = label ? (*master.table ? 1 : 0) : j->nroots;
    for (int i = 0; i < n; i++) {
        tnode *t = label ? &master : j->roots[i];
        dp *table = dp_open(root, 0, t->table);
        if (!table) continue;
        j->depth = 0;
        push(j, t);
        pull_table(j, root, table, t, label);
        dp_close(table);
        /* a print (not the designer) tells its progress: the share of the layout's root tables read */
        if (j->pulled && j->callback) ((ntfy_cb)j->callback)(NTFY_PROGRESS, (nint)(i + 1) * 100 / n, 0);
    }
    j->depth = 0;
    j->rootIndex = j->nroots;
    root->v->Release(root);
}

static int aborted(job *j) { return i_get(&j->printOptions, -1, 0) != 0; }

API int LlPrint(int h)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    if (!j->printing) return LL_ERR_NOT_YET_PRINTING;
    if (aborted(j)) return LL_ERR_USER_ABORTED;
    void *provider = delay_provider(j);
    if (provider && !j->pulled) {   /* delayed binding: the engine reads the rows now */
        j->pulled = 1;
        if ((j->projectType & 0x0F) == 2) {
            j->records++;
            sb_fmt(&j->out, "Record %d\n", j->records);
            write_list(&j->out, &j->variables, NULL);
        }
        pull_data(j, provider);
        /* the provider's error ends the job: LlPrintEnd writes nothing, the caller gets the error */
        if (j->failed) { i_set(&j->printOptions, -1, 1); return LL_ERR_EXCEPTION; }
        return LL_OK;
    }
    j->records++;
    TRACE("LlPrint record %d", j->records);
    sb_fmt(&j->out, "Record %d\n", j->records);
    write_list(&j->out, &j->variables, NULL);
    return LL_OK;
}
API int LlPrintFields(int h)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    if (!j->printing) return LL_ERR_NOT_YET_PRINTING;
    if (aborted(j)) return LL_ERR_USER_ABORTED;
    tnode *t = j->depth ? j->stack[j->depth - 1].node : NULL;
    if (t && !row_passes(j, t)) return LL_OK;       /* not selected by the table's filter: not printed */
    j->rows++;
    TRACE("LlPrintFields row %d of %s", j->rows, t ? t->table : "-");
    sb_fmt(&j->out, "Row %d%s%s\n", j->rows, t ? " of " : "", t ? t->table : "");
    write_list(&j->out, &j->fields, t ? t->table : NULL);
    if (t && t->nkids) {            /* the row's sub-tables follow */
        j->stack[j->depth - 1].kid = 0;
        push(j, t->kids[0]);
        return LL_WRN_TABLECHANGE;
    }
    return LL_OK;
}
API int LlPrintFieldsEnd(int h)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    if (!j->printing) return LL_ERR_NOT_YET_PRINTING;
    if (aborted(j)) return LL_ERR_USER_ABORTED;
    TRACE("LlPrintFieldsEnd depth %d", j->depth);
    if (!j->depth) return LL_OK;
    j->depth--;
    if (!j->depth) {                /* a root table ended: the next one follows */
        if (++j->rootIndex < j->nroots) { push(j, j->roots[j->rootIndex]); return LL_WRN_TABLECHANGE; }
        return LL_OK;
    }
    frame *p = &j->stack[j->depth - 1];   /* a sub-table ended: its sibling follows */
    if (++p->kid < p->node->nkids) { push(j, p->node->kids[p->kid]); return LL_WRN_TABLECHANGE; }
    return LL_OK;
}
API int LlPrintResetProjectState(int h)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    restart_tables(j);
    return LL_OK;
}
API int LlPrintAbort(int h)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    if (j->printing) i_set(&j->printOptions, -1, 1);
    return LL_OK;
}

static char *join_path(const char *dir, const char *file)
{
    char *r;
    if (!dir || !*dir || file[0] == '/') return sdup(file);
    size_t n = strlen(dir);
    if (asprintf(&r, "%s%s%s", dir, dir[n - 1] == '/' ? "" : "/", file) < 0) return sdup(file);
    for (char *c = r; *c; c++) if (*c == '\\' && !strchr(r, '/')) *c = '/';
    return r;
}
static const char *base_name(const char *p) { const char *s = strrchr(p, '/'); return s ? s + 1 : p; }
static char *change_ext(const char *p, const char *ext)
{
    char *r = malloc(strlen(p) + strlen(ext) + 2);
    strcpy(r, p);
    char *dot = strrchr(r, '.'), *slash = strrchr(r, '/');
    if (dot && (!slash || dot > slash)) *dot = 0;
    strcat(r, ext);
    return r;
}
/* where the records go: export -> Export.Path/Export.File of the export format;
   preview and file printing -> the preview file; a printer -> nowhere */
static char *output_path(job *j, char *format, size_t fsize)
{
    char k[16];
    snprintf(k, sizeof k, "%d", 0);
    const char *fmt = l_get(&j->printOstr, k, 0);
    snprintf(format, fsize, "%s", fmt ? fmt : "");
    if ((j->printMode & PM_EXPORT) && strcasecmp(format, "PRV")) {
        const char *dir = llx_get(j, 1, format, "Export.Path"), *file = llx_get(j, 1, format, "Export.File");
        char *name = NULL, *lower = sdup(format), *r;
        for (char *c = lower; *c; c++) *c = tolower((unsigned char)*c);
        if (!file || !*file) {
            char *ext; if (asprintf(&ext, ".%s", *lower ? lower : "txt") < 0) ext = sdup(".txt");
            name = change_ext(base_name(j->printFile), ext);
            free(ext);
            file = name;
        }
        r = join_path(dir && *dir ? dir : j->tempPath, file);
        free(name); free(lower);
        return r;
    }
    if (j->printMode & (PM_PREVIEW | PM_FILE | PM_EXPORT)) {
        char key[16]; snprintf(key, sizeof key, "%d", OSTR_PREVIEWFILENAME);
        const char *pv = l_get(&j->ostr, key, 0);
        char *name = pv && *pv ? sdup(pv) : change_ext(j->printFile, ".ll");
        const char *dir = (j->printMode & PM_EXPORT) ? llx_get(j, 1, format, "Export.Path") : NULL;
        if (!dir || !*dir) dir = j->tempPath;
        if (dir && *dir) { char *r = join_path(dir, base_name(name)); free(name); return r; }
        return name;
    }
    return NULL;
}
/* an export to the HTML5 viewer's target ("HTML5", or a format given an "Export.CustomTarget")
   also writes its page as an HTML file beside the output (<output>.page1.html: the records, HTML-escaped, in a <pre>) and tells
   the job's notification callback that the page is finished (ExportHtmlPageFinished, 22), with
   {size, file name, page} as the managed side reads it; the stand-in lays out one page */
/* a character of HTML (SVG) text, < > & escaped */
static void html_putc(FILE *f, char c)
{
    switch (c) { case '<': fputs("&lt;", f); break; case '>': fputs("&gt;", f); break; case '&': fputs("&amp;", f); break; default: fputc(c, f); }
}
/* the HTML page file beside an output file, malloc'd (NULL if out of memory) */
static char *page_file(const char *path) { char *page; return asprintf(&page, "%s.page1.html", path) < 0 ? NULL : page; }
static void html5_pages(job *j, const char *format, const char *path)
{
    const char *target = llx_get(j, 1, format, "Export.CustomTarget");
    if (!(j->printMode & PM_EXPORT) || (strcasecmp(format, "HTML5") && (!target || !*target))) return;
    char *page = page_file(path);
    if (!page) return;
    FILE *f = fopen(page, "w");
    if (f) {
        fputs("<div class='evrilix-standin-page'><pre>", f);
        for (const char *c = j->out.p ? j->out.p : ""; *c; c++) html_putc(f, *c);
        fputs("</pre></div>\n", f);
        fclose(f);
        if (j->callback) {
            struct { int size; wc *file; int page; } n;
            size_t len = strlen(page);
            n.file = calloc(len + 1, sizeof(wc));
            for (size_t i = 0; i < len; i++) n.file[i] = (unsigned char)page[i];
            n.size = (int)sizeof n; n.page = 1;
            ((ntfy_cb)j->callback)(22, (nint)&n, 0);
            free(n.file);
        }
    }
    free(page);
}
static void viewer_show(void *wnd, const char *file);
typedef const char *(*mail_option)(void *ctx, const char *key);
static int mail_send(mail_option get, void *ctx, const char *extraAttachment);
/* the options of an export that is sent as mail: the export's parameters of its format */
typedef struct { job *j; const char *format; } export_mail;
static const char *mail_export_option(void *ctx, const char *key) { export_mail *c = ctx; return llx_get(c->j, 1, c->format, key); }
/* An export with Export.SaveAsZIP = 1 goes into the zip archive Export.ZIPPath/Export.ZIPFile
   instead of loose files: the output file and the HTML page beside it, each under its base
   name, stored (not compressed) */
static void put16(FILE *f, unsigned v) { fputc(v & 0xFF, f); fputc(v >> 8 & 0xFF, f); }
static void put32(FILE *f, uint32_t v) { put16(f, v & 0xFFFF); put16(f, v >> 16); }
static uint32_t crc32_of(const unsigned char *p, size_t n)
{
    uint32_t c = 0xFFFFFFFFu;
    for (size_t i = 0; i < n; i++) { c ^= p[i]; for (int k = 0; k < 8; k++) c = c >> 1 ^ (0xEDB88320u & -(c & 1)); }
    return ~c;
}
static int zip_output(job *j, const char *format, const char *path, char **zipPath)
{
    const char *dir = llx_get(j, 1, format, "Export.ZIPPath"), *name = llx_get(j, 1, format, "Export.ZIPFile");
    char *zip = join_path(dir && *dir ? dir : j->tempPath, name && *name ? name : "export.zip"), *page, *files[2];
    if (!(page = page_file(path))) { free(zip); return LL_ERR_CANNOTCREATETEMPFILE; }
    int n = 0, r = LL_OK;
    files[n++] = (char *)path;
    if (file_exists(page)) files[n++] = page;
    FILE *z = fopen(zip, "wb");
    uint32_t offsets[2], crcs[2], sizes[2];
    for (int i = 0; z && i < n; i++) {
        size_t size;
        unsigned char *data = read_file(files[i], &size);
        const char *base = base_name(files[i]);
        offsets[i] = (uint32_t)ftell(z); crcs[i] = crc32_of(data, size); sizes[i] = (uint32_t)size;
        put32(z, 0x04034b50); put16(z, 10); put16(z, 0); put16(z, 0); put16(z, 0); put16(z, 0x21);
        put32(z, crcs[i]); put32(z, sizes[i]); put32(z, sizes[i]); put16(z, (unsigned)strlen(base)); put16(z, 0);
        fputs(base, z);
        if (size) fwrite(data, 1, size, z);
        free(data);
    }
    uint32_t dirStart = z ? (uint32_t)ftell(z) : 0;
    for (int i = 0; z && i < n; i++) {
        const char *base = base_name(files[i]);
        put32(z, 0x02014b50); put16(z, 20); put16(z, 10); put16(z, 0); put16(z, 0); put16(z, 0); put16(z, 0x21);
        put32(z, crcs[i]); put32(z, sizes[i]); put32(z, sizes[i]); put16(z, (unsigned)strlen(base));
        put16(z, 0); put16(z, 0); put16(z, 0); put16(z, 0); put32(z, 0); put32(z, offsets[i]);
        fputs(base, z);
    }
    if (z) {
        uint32_t dirSize = (uint32_t)ftell(z) - dirStart;
        put32(z, 0x06054b50); put16(z, 0); put16(z, 0); put16(z, n); put16(z, n); put32(z, dirSize); put32(z, dirStart); put16(z, 0);
    }
    if (!z || fclose(z)) r = LL_ERR_CANNOTCREATETEMPFILE;
    else for (int i = 0; i < n; i++) unlink(files[i]);
    TRACE("zip %s: %d file(s)", zip, n);
    free(page);
    *zipPath = zip;
    return r;
}
/* an SVG export: the same lines as an image a browser shows, one monospace <text> a line on a
   white A4 page (in mm) that grows with the lines */
static void write_svg(FILE *f, const char *text)
{
    int lines = 0;
    for (const char *c = text; *c; c++) lines += *c == '\n';
    int height = 10 + lines * 5 > 297 ? 10 + lines * 5 : 297;
    fprintf(f, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<svg xmlns=\"http://www.w3.org/2000/svg\" "
               "width=\"210mm\" height=\"%dmm\" viewBox=\"0 0 210 %d\">\n<rect width=\"210\" height=\"%d\" fill=\"white\"/>\n", height, height, height);
    for (int y = 10; *text; y += 5) {
        int x = 100;                                  /* in 1/10 mm; a leading space is a character's width */
        for (; *text == ' '; text++) x += 21;
        fprintf(f, "<text x=\"%d.%d\" y=\"%d\" font-family=\"monospace\" font-size=\"3.5\">", x / 10, x % 10, y);
        for (; *text && *text != '\n'; text++) html_putc(f, *text);
        fputs("</text>\n", f);
        if (*text) text++;
    }
    fputs("</svg>\n", f);
}
API int LlPrintEnd(int h, int pages)
{
    (void)pages;
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    int r = LL_OK;
    TRACE("LlPrintEnd");
    if (j->printing && !aborted(j)) {
        char format[64];
        char *path = output_path(j, format, sizeof format);
        if (path) {
            FILE *f = fopen(path, "w");
            if (!f) r = LL_ERR_CANNOTCREATETEMPFILE;
            else {
                sbuf t = { 0 };
                sb_add(&t, OUTPUT_HEADER);
                sb_fmt(&t, "Project: %s\n", j->printFile);
                sb_fmt(&t, "Format: %s\n", *format ? format : (j->printMode & PM_PREVIEW) ? "preview" : (j->printMode & PM_FILE) ? "file" : "");
                sb_add(&t, j->out.p);
                if ((j->printMode & PM_EXPORT) && !strcasecmp(format, "SVG")) write_svg(f, t.p);
                else fputs(t.p, f);
                free(t.p);
                if (fclose(f)) r = LL_ERR_CANNOTCREATETEMPFILE;
            }
            if (r == LL_OK) html5_pages(j, format, path);
            if (r == LL_OK && (j->printMode & PM_PREVIEWCONTROL) == PM_PREVIEWCONTROL && j->previewWnd) viewer_show(j->previewWnd, path);
            const char *zip = llx_get(j, 1, format, "Export.SaveAsZIP"), *mail = llx_get(j, 1, format, "Export.SendAsMail");
            char *sent = NULL;
            if (r == LL_OK && (j->printMode & PM_EXPORT) && zip && !strcmp(zip, "1")) r = zip_output(j, format, path, &sent);
            if (r == LL_OK && (j->printMode & PM_EXPORT) && mail && !strcmp(mail, "1")) {
                export_mail ctx = { j, format };
                r = mail_send(mail_export_option, &ctx, sent ? sent : path);
            }
            free(sent);
            free(path);
        }
    }
    i_set(&j->printOptions, -1, 0);
    print_reset(j);
    return r;
}

API int LlPrintGetCurrentPage(int h) { job *j = J(h); return j ? (j->printing ? j->page : 0) : LL_ERR_BAD_JOBHANDLE; }
API int LlPrintGetItemsPerPage(int h) { return J(h) ? 0 : LL_ERR_BAD_JOBHANDLE; }
API int LlPrintGetItemsPerTable(int h) { return J(h) ? 0 : LL_ERR_BAD_JOBHANDLE; }
API int LlPrintGetRemainingItemsPerTableW(int h, const wc *f) { (void)f; return J(h) ? 0 : LL_ERR_BAD_JOBHANDLE; }
API int LlPrintGetRemainingSpacePerTableW(int h, const wc *f, int d) { (void)f; (void)d; return J(h) ? 0 : LL_ERR_BAD_JOBHANDLE; }
API int LlPrintCheckLineFit(int h) { return J(h) ? 1 : 0; }

API int LlPrintDbGetCurrentTableW(int h, wc *buf, int size, int complete)
{
    (void)complete;
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    TRACE("LlPrintDbGetCurrentTable -> %s", j->printing && j->depth ? j->stack[j->depth - 1].node->table : "");
    int r = wput(buf, size, j->printing && j->depth ? j->stack[j->depth - 1].node->table : "");
    return r < 0 ? r : LL_OK;
}
API int LlPrintDbGetCurrentTableRelationW(int h, wc *buf, int size)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    int r = wput(buf, size, j->printing && j->depth ? j->stack[j->depth - 1].node->relation : "");
    return r < 0 ? r : LL_OK;
}
API int LlPrintDbGetCurrentTableSortOrderW(int h, wc *buf, int size)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    int r = wput(buf, size, j->printing && j->depth ? j->stack[j->depth - 1].node->sortorder : "");
    return r < 0 ? r : LL_OK;
}
API int LlPrintDbGetRootTableCount(int h)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    TRACE("LlPrintDbGetRootTableCount -> %d", j->printing ? j->nroots : 0);
    return j->printing ? j->nroots : 0;
}

/* ---------------------------------------------------------------- values handed over as NativeVariant */

typedef struct { uint16_t type; uint16_t r1, r2, r3; union { int64_t i; double d; float f; void *p; } v; uint64_t pad; } variant;
enum { VT_EMPTY = 0, VT_NULL = 1, VT_I4 = 3, VT_R8 = 5, VT_DATE = 7, VT_STRING = 8, VT_BOOL = 11, VT_I8 = 20, VT_ARRAY = 0x200C };

static void var_string(variant *v, const char *s) { memset(v, 0, sizeof *v); v->type = VT_STRING; v->v.p = w16(s); }
static void var_int(variant *v, int i) { memset(v, 0, sizeof *v); v->type = VT_I4; v->v.i = i; }
static void var_empty_array(variant *v) { memset(v, 0, sizeof *v); v->type = VT_ARRAY; v->v.p = NULL; }
static char *var_text(const variant *v)
{
    char *r = NULL;
    switch (v->type) {
    case VT_STRING: return v->v.p ? u8(v->v.p) : sdup("");
    case VT_I4: case VT_I8: case 2: if (asprintf(&r, "%lld", (long long)v->v.i) < 0) r = NULL; break;
    case VT_R8: case VT_DATE: if (asprintf(&r, "%.15g", v->v.d) < 0) r = NULL; break;
    case 4: if (asprintf(&r, "%.7g", v->v.f) < 0) r = NULL; break;
    case VT_BOOL: return sdup((int16_t)v->v.i ? "True" : "False");
    default: break;
    }
    return r ? r : sdup("");
}

/* ---------------------------------------------------------------- expressions */

/* What the stand-in evaluates: numbers, "text" or 'text', True/False, variable and field
   names, unary -, * /, + - (+ joins text), comparisons = <> < > <= >=, parentheses. */
typedef struct { int type; double d; char *s; } val;     /* type: 1 number, 2 date, 3 text, 4 bool */
typedef struct { const char *p; job *j; int fields; int dry; char err[256]; } parser;
typedef struct { uint32_t magic; char *text; int fields; } expr;
#define EXPR_MAGIC 0x45585052u

static void v_free(val *v) { free(v->s); v->s = NULL; }
static char *v_text(val *v)
{
    char *r;
    if (v->type == 3) return sdup(v->s);
    if (v->type == 4) return sdup(v->d != 0 ? "True" : "False");
    if (asprintf(&r, "%.15g", v->d) < 0) return sdup("");
    return r;
}
static void skip(parser *ps) { while (isspace((unsigned char)*ps->p)) ps->p++; }
static int expr_or(parser *ps, val *out);

/* DelayLoad, outside a print: a field of a data-source table that is not defined is read from the
   table's first row through the data provider (the row defines its fields, as in the print loop) */
static int field_from_provider(job *j, const char *name)
{
    const char *dot = strchr(name, '.');
    dp *root = !j->printing && dot ? dp_query(delay_provider(j)) : NULL;
    if (!root) return 0;
    char *table = strndup(name, dot - name);
    dp *t = dp_open(root, 0, table);
    if (t) { dp_row(t, DEFINE_BASE_IDENTIFIERS | DEFINE_ROW_MODE_FIELD); dp_close(t); }
    free(table);
    root->v->Release(root);
    return 1;
}
static int ident_value(parser *ps, const char *name, val *out)
{
    job *j = ps->j;
    int nocase = !casesens(j);
    item *it = l_find(&j->variables, name, nocase);
    if (!it && ps->fields) it = l_find(&j->fields, name, nocase);
    if (!it && ps->fields && field_from_provider(j, name)) it = l_find(&j->fields, name, nocase);
    if (!it) it = l_find(&j->sumVariables, name, nocase);
    if (!it) it = l_find(&j->reportParams, name, 1);
    if (!it) { snprintf(ps->err, sizeof ps->err, "Unknown identifier '%s'", name); return -1; }
    if (IS_NUMERIC(it->type) || IS_DATE(it->type)) {
        out->type = IS_DATE(it->type) ? 2 : 1;
        out->d = strtod(it->value, NULL);
    } else if (IS_BOOL(it->type)) {
        out->type = 4;
        out->d = !strcasecmp(it->value, "true") || !strcasecmp(it->value, "t") || atof(it->value) != 0;
    } else { out->type = 3; out->s = sdup(it->value); }
    return 0;
}
static int primary(parser *ps, val *out)
{
    memset(out, 0, sizeof *out);
    skip(ps);
    const char *p = ps->p;
    if (*p == '(') {
        ps->p++;
        if (expr_or(ps, out)) return -1;
        skip(ps);
        if (*ps->p != ')') { v_free(out); snprintf(ps->err, sizeof ps->err, "')' expected"); return -1; }
        ps->p++;
        return 0;
    }
    if (*p == '"' || *p == '\'') {
        char q = *p++;
        const char *e = strchr(p, q);
        if (!e) { snprintf(ps->err, sizeof ps->err, "Unterminated string"); return -1; }
        out->type = 3; out->s = strndup(p, e - p);
        ps->p = e + 1;
        return 0;
    }
    if (isdigit((unsigned char)*p) || (*p == '.' && isdigit((unsigned char)p[1]))) {
        char *e;
        out->type = 1; out->d = strtod(p, &e);
        ps->p = e;
        return 0;
    }
    if (isalpha((unsigned char)*p) || *p == '_' || (unsigned char)*p >= 0x80 || *p == '@') {
        const char *s = p;
        while (isalnum((unsigned char)*p) || *p == '_' || *p == '.' || *p == '@' || (unsigned char)*p >= 0x80) p++;
        char *name = strndup(s, p - s);
        ps->p = p;
        int r = 0;
        if (!strcasecmp(name, "True") || !strcasecmp(name, "False")) { out->type = 4; out->d = !strcasecmp(name, "True"); }
        else r = ident_value(ps, name, out);
        free(name);
        return r;
    }
    snprintf(ps->err, sizeof ps->err, *p ? "Unexpected '%c'" : "Unexpected end of expression", *p);
    return -1;
}
static int unary(parser *ps, val *out)
{
    skip(ps);
    if (*ps->p == '-') {
        ps->p++;
        if (unary(ps, out)) return -1;
        if (out->type != 1) { v_free(out); snprintf(ps->err, sizeof ps->err, "Number expected after '-'"); return -1; }
        out->d = -out->d;
        return 0;
    }
    return primary(ps, out);
}
static int mul(parser *ps, val *out)
{
    if (unary(ps, out)) return -1;
    for (;;) {
        skip(ps);
        char op = *ps->p;
        if (op != '*' && op != '/') return 0;
        ps->p++;
        val r;
        if (unary(ps, &r)) { v_free(out); return -1; }
        if (out->type != 1 || r.type != 1) { v_free(out); v_free(&r); snprintf(ps->err, sizeof ps->err, "Numbers expected for '%c'", op); return -1; }
        out->d = op == '*' ? out->d * r.d : (r.d != 0 ? out->d / r.d : 0);
    }
}
static int add(parser *ps, val *out)
{
    if (mul(ps, out)) return -1;
    for (;;) {
        skip(ps);
        char op = *ps->p;
        if (op != '+' && op != '-') return 0;
        ps->p++;
        val r;
        if (mul(ps, &r)) { v_free(out); return -1; }
        if (op == '+' && (out->type == 3 || r.type == 3)) {
            char *a = v_text(out), *b = v_text(&r), *c;
            if (asprintf(&c, "%s%s", a, b) < 0) c = sdup("");
            free(a); free(b); v_free(out); v_free(&r);
            out->type = 3; out->s = c;
        } else if (out->type != 3 && r.type != 3 && out->type != 4 && r.type != 4) {
            out->d = op == '+' ? out->d + r.d : out->d - r.d;
            if (out->type == 2 && r.type == 2 && op == '-') out->type = 1;
        } else { v_free(out); v_free(&r); snprintf(ps->err, sizeof ps->err, "Types do not match for '%c'", op); return -1; }
    }
}
static int cmp(parser *ps, val *out)
{
    if (add(ps, out)) return -1;
    skip(ps);
    const char *p = ps->p;
    int op = 0;
    if (p[0] == '<' && p[1] == '>') op = 1, ps->p += 2;
    else if (p[0] == '<' && p[1] == '=') op = 2, ps->p += 2;
    else if (p[0] == '>' && p[1] == '=') op = 3, ps->p += 2;
    else if (p[0] == '=' && p[1] == '=') op = 4, ps->p += 2;
    else if (p[0] == '=') op = 4, ps->p += 1;
    else if (p[0] == '<') op = 5, ps->p += 1;
    else if (p[0] == '>') op = 6, ps->p += 1;
    if (!op) return 0;
    val r;
    if (add(ps, &r)) { v_free(out); return -1; }
    int c;
    if (out->type == 3 || r.type == 3) { char *a = v_text(out), *b = v_text(&r); c = strcmp(a, b); free(a); free(b); }
    else c = out->d < r.d ? -1 : out->d > r.d;
    v_free(out); v_free(&r);
    out->type = 4;
    out->d = op == 1 ? c != 0 : op == 2 ? c <= 0 : op == 3 ? c >= 0 : op == 4 ? c == 0 : op == 5 ? c < 0 : c > 0;
    return 0;
}
static int expr_or(parser *ps, val *out) { return cmp(ps, out); }

static int evaluate(job *j, expr *e, val *out, char *err, size_t errsize)
{
    parser ps = { .p = e->text, .j = j, .fields = e->fields };
    if (expr_or(&ps, out)) { snprintf(err, errsize, "%s", ps.err); return -1; }
    skip(&ps);
    if (*ps.p) { v_free(out); snprintf(err, errsize, "Unexpected '%s'", ps.p); return -1; }
    return 0;
}
static expr *E(void *p) { expr *e = p; return e && e->magic == EXPR_MAGIC ? e : NULL; }
/* the value of a formula of the layout as text (with fields: also the fields defined), NULL if it
   does not evaluate (then the layout's text is taken as it stands) */
static char *formula_text(job *j, const char *text, int fields)
{
    expr e = { EXPR_MAGIC, (char *)text, fields };
    val v; char err[256];
    if (evaluate(j, &e, &v, err, sizeof err)) return NULL;
    char *t = v_text(&v);
    v_free(&v);
    return t;
}
/* whether the fields defined (a row) pass a filter formula: a formula that does not evaluate
   (a report parameter without a value, a function the stand-in lacks) lets them pass */
static int formula_passes(job *j, const char *text)
{
    expr e = { EXPR_MAGIC, (char *)text, 1 };
    val v; char err[256];
    if (evaluate(j, &e, &v, err, sizeof err)) return 1;
    int pass = v.type == 3 ? !strcasecmp(v.s, "True") : v.d != 0;
    v_free(&v);
    return pass;
}
static int row_passes(job *j, tnode *t) { return !t->filter || formula_passes(j, t->filter); }

API void *LlExprParseW(int h, const wc *text, int includeFields)
{
    job *j = J(h);
    if (!j) return NULL;
    expr *e = calloc(1, sizeof(expr));
    e->magic = EXPR_MAGIC; e->text = u8(text); e->fields = includeFields;
    val v; char err[256];
    free(j->exprError); j->exprError = NULL;
    if (evaluate(j, e, &v, err, sizeof err)) {
        j->exprError = sdup(err);
        free(e->text); free(e);
        return NULL;
    }
    v_free(&v);
    return e;
}
API int LlExprType(int h, void *p)
{
    job *j = J(h); expr *e = E(p);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    if (!e) return LL_ERR_PARAMETER;
    val v; char err[256];
    if (evaluate(j, e, &v, err, sizeof err)) return LL_ERR_EXPRESSION;
    v_free(&v);
    return v.type;
}
API void LlExprErrorW(int h, wc *buf, int size)
{
    job *j = J(h);
    wput(buf, size, j && j->exprError ? j->exprError : "");
}
API void LlExprFree(int h, void *p) { (void)h; expr *e = E(p); if (e) { e->magic = 0; free(e->text); free(e); } }
API int LlExprEvaluateW(int h, void *p, wc *buf, int size)
{
    job *j = J(h); expr *e = E(p);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    if (!e) return LL_ERR_PARAMETER;
    val v; char err[256];
    if (evaluate(j, e, &v, err, sizeof err)) { free(j->exprError); j->exprError = sdup(err); return LL_ERR_EXPRESSION; }
    char *t = v_text(&v);
    int r = wput(buf, size, t);
    free(t); v_free(&v);
    return r < 0 ? r : LL_OK;
}
/* user variables live in the project (being printed, else open): the "UserVars" object's list,
   each with Name and Contents; the value is its Contents evaluated with the job's variables */
API int LlGetUserVariableContentsW(int h, const wc *name, wc *buf, int size)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    dom *d = j->printing ? j->printProject : j->project, *vars = d ? dom_obj(d, "UserVars", 0) : NULL;
    char *n = u8(name);
    const char *contents = NULL;
    for (int i = 0; vars && i < vars->nsub && !contents; i++) {
        const char *vn = l_get(&vars->subs[i]->props, "Name", 1);
        if (vn && !strcmp(vn, n)) contents = l_get(&vars->subs[i]->props, "Contents", 1);
    }
    free(n);
    if (!contents) return -35; /* LL_ERR_UNKNOWNVARIABLE */
    expr e = { EXPR_MAGIC, (char *)contents, 0 };
    val v; char err[256];
    if (evaluate(j, &e, &v, err, sizeof err)) return LL_ERR_EXPRESSION;
    char *t = v_text(&v);
    int r = wput(buf, size, t);
    free(t); v_free(&v);
    return r < 0 ? r : LL_OK;
}
API int LlExprEvaluateVar(int h, void *p, variant *out, void *reserved)
{
    (void)reserved;
    job *j = J(h); expr *e = E(p);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    if (!e || !out) return LL_ERR_PARAMETER;
    val v; char err[256];
    if (evaluate(j, e, &v, err, sizeof err)) { free(j->exprError); j->exprError = sdup(err); return LL_ERR_EXPRESSION; }
    memset(out, 0, sizeof *out);
    if (v.type == 3) var_string(out, v.s);
    else if (v.type == 4) { out->type = VT_BOOL; out->v.i = v.d != 0 ? -1 : 0; }
    else { out->type = v.type == 2 ? VT_DATE : VT_R8; out->v.d = v.d; }
    v_free(&v);
    return LL_OK;
}
/* the identifiers an expression names, ";"-separated */
static void expr_idents(const char *s, sbuf *b)
{
    while (*s) {
        if (*s == '"' || *s == '\'') { const char *e = strchr(s + 1, *s); s = e ? e + 1 : s + strlen(s); continue; }
        if (isalpha((unsigned char)*s) || *s == '_' || *s == '@') {
            const char *st = s;
            while (isalnum((unsigned char)*s) || *s == '_' || *s == '.' || *s == '@') s++;
            char *n = strndup(st, s - st);
            if (strcasecmp(n, "True") && strcasecmp(n, "False")) { if (b->n) sb_add(b, ";"); sb_add(b, n); }
            free(n);
            continue;
        }
        if (isdigit((unsigned char)*s)) { while (isalnum((unsigned char)*s) || *s == '.') s++; continue; }
        s++;
    }
}
API int LlExprGetUsedVarsExW(int h, void *p, wc *buf, int size, int orgName)
{
    (void)orgName;
    expr *e = E(p);
    if (!J(h)) return LL_ERR_BAD_JOBHANDLE;
    if (!e) return LL_ERR_PARAMETER;
    sbuf b = { 0 };
    sb_add(&b, "");
    expr_idents(e->text, &b);
    int r = wput(buf, size, b.p);
    free(b.p);
    return r < 0 ? r : LL_OK;
}
API int LlExprIsConstant(int h, void *p)
{
    expr *e = E(p);
    if (!J(h)) return LL_ERR_BAD_JOBHANDLE;
    if (!e) return LL_ERR_PARAMETER;
    sbuf b = { 0 };
    sb_add(&b, "");
    expr_idents(e->text, &b);
    int r = b.n == 0;
    free(b.p);
    return r;
}
/* the stand-in translates nothing: the flags stay as handed in (not translated) */
API int LlExprTranslateToHostExpressionW(int h, void *p, variant *filter, variant *params, const wc *table, int *flags)
{
    (void)p; (void)filter; (void)params; (void)table; (void)flags;
    return J(h) ? LL_OK : LL_ERR_BAD_JOBHANDLE;
}
API int LlExprConvertGlobalToLocal(int h, variant *v) { (void)v; return J(h) ? LL_OK : LL_ERR_BAD_JOBHANDLE; }
API int LlExprConvertLocalToGlobal(int h, variant *v) { (void)v; return J(h) ? LL_OK : LL_ERR_BAD_JOBHANDLE; }
API int LlUtilsIDFromOrgID(int h, variant *v) { (void)v; return J(h) ? LL_OK : LL_ERR_BAD_JOBHANDLE; }

/* 0 the active table, < 0 a table above it, > 0 one below it; other tables get no value */
API int LlGetTableRelationToActiveTableW(int h, const wc *table, int orgName, variant *result)
{
    (void)orgName;
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    if (!j->printing || !j->depth) return LL_OK;
    char *t = u8(table);
    for (int i = j->depth - 1; i >= 0; i--)
        if (!strcmp(j->stack[i].node->table, t)) { var_int(result, i - (j->depth - 1)); free(t); return LL_OK; }
    tnode *cur = j->stack[j->depth - 1].node;
    for (int i = 0; i < cur->nkids; i++)
        if (!strcmp(cur->kids[i]->table, t)) { var_int(result, 1); break; }
    free(t);
    return LL_OK;
}
API int LlPrintDbGetCurrentTableFilter(int h, variant *filter, variant *values)
{
    (void)filter; (void)values;
    return J(h) ? LL_OK : LL_ERR_BAD_JOBHANDLE;
}

/* ---------------------------------------------------------------- DOM calls */

/* DOM handles are the node pointers; handles of closed projects must not be used again */
static dom *D(void *p) { return (dom *)p; }

/* the project being printed (as the report parameter callbacks see it), else the open one */
API int LlDomGetProject(int h, void **out)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    dom *d = j->printing && j->printProject ? j->printProject : j->project;
    if (!d) return LL_ERR_NO_PROJECT;
    *out = d;
    return LL_OK;
}
API int LlDomGetCurrentObject(int h, int level, void **out)
{
    (void)level;
    if (!J(h)) return LL_ERR_BAD_JOBHANDLE;
    *out = NULL;
    return -29; /* LL_ERR_NO_OBJECT: no designer, no current object */
}
API int LlDomGetPropertyW(void *obj, const wc *name, wc *buf, int size)
{
    dom *d = D(obj);
    if (!d) return LL_ERR_PARAMETER;
    char *n = u8(name);
    const char *v = l_get(&d->props, n, 1);
    if (!v && !strcasecmp(n, "ObjectType")) v = d->type;   /* the type the object was created with */
    free(n);
    if (!v) return LL_ERR_UNKNOWNPROPERTY;
    int r = wput(buf, size, v);
    return r;
}
API int LlDomSetPropertyW(void *obj, const wc *name, const wc *value)
{
    dom *d = D(obj);
    if (!d) return LL_ERR_PARAMETER;
    l_setw(&d->props, name, value, 0, 1);
    return LL_OK;
}
API int LlDomGetObjectW(void *obj, const wc *name, void **sub)
{
    dom *d = D(obj);
    if (!d) return LL_ERR_PARAMETER;
    char *n = u8(name);
    *sub = *n ? dom_obj(d, n, 1) : NULL;
    free(n);
    return *sub ? LL_OK : LL_ERR_PARAMETER;
}
API int LlDomGetSubobjectCount(void *obj, int *count)
{
    dom *d = D(obj);
    if (!d) return LL_ERR_PARAMETER;
    *count = d->nsub;
    return LL_OK;
}
API int LlDomGetSubobject(void *obj, int pos, void **sub)
{
    dom *d = D(obj);
    if (!d || pos < 0 || pos >= d->nsub) return LL_ERR_PARAMETER;
    *sub = d->subs[pos];
    return LL_OK;
}
static void new_uuid(char *id, size_t n)
{
    static unsigned counter;
    struct timespec ts;
    clock_gettime(CLOCK_REALTIME, &ts);
    snprintf(id, n, "{%08lX-%04X-%04X-%04X-%012llX}", (unsigned long)ts.tv_sec, (unsigned)(ts.tv_nsec >> 16) & 0xFFFF,
             (unsigned)getpid() & 0xFFFF, __atomic_add_fetch(&counter, 1, __ATOMIC_SEQ_CST) & 0xFFFF, (unsigned long long)ts.tv_nsec);
}
/* an object inserted into the project's object list gets its universal unique identifier ("UUID")
   and is linked to no other object (LinkUUID empty, LinkMode 0); its Name is empty until set */
static void dom_set_uuid(dom *o)
{
    char id[64];
    new_uuid(id, sizeof id);
    l_set(&o->props, "UUID", id, 0, 1);
    l_set(&o->props, "LinkUUID", "", 0, 1);
    l_set(&o->props, "LinkMode", "0", 0, 1);
    l_set(&o->props, "Name", "", 0, 1);
}
/* a new chart: the chart engine of its definition holds the chart kind (ChartType, DataMode, Flat,
   SubTypeIndex: the managed side writes the kind it creates) and the default value axes, one in
   YAxes and one in ZAxes */
static void dom_new_chart(dom *c)
{
    dom *e = dom_obj(dom_obj(c, "Definition", 1), "ChartEngine", 1);
    const char *kind[] = { "ChartType", "DataMode", "Flat", "SubTypeIndex" };
    for (int i = 0; i < 4; i++) l_set(&e->props, kind[i], "", 0, 1);
    dom_insert(dom_obj(e, "YAxes", 1), -1, "ValueAxis");
    dom_insert(dom_obj(e, "ZAxes", 1), -1, "ValueAxis");
}
/* a new report parameter of the project: its ID (a UUID) and the empty parts of its Source (the
   text properties, ManualItems a tab-separated list with no item yet) */
static void dom_new_report_parameter(dom *p)
{
    char id[64];
    const char *parts[] = { "ManualItems", "TableID", "Field", "Filter", "SortOrderID", "DisplayFormula" };
    dom *src = dom_obj(p, "Source", 1);
    new_uuid(id, sizeof id);
    l_set(&p->props, "ID", id, 0, 1);
    for (int i = 0; i < 6; i++) l_set(&src->props, parts[i], "", 0, 1);
}
API int LlDomCreateSubobjectW(void *obj, int pos, const wc *type, void **sub)
{
    dom *d = D(obj);
    if (!d) return LL_ERR_PARAMETER;
    char *t = u8(type);
    *sub = dom_insert(d, pos, t);
    free(t);
    if (!strcmp(d->type, "Objects") && d->parent && !d->parent->parent) dom_set_uuid(*sub);
    if (!strcmp(D(*sub)->type, "LLX:LLChart")) dom_new_chart(*sub);
    if (!strcmp(d->type, "ReportParameters") && d->parent && !d->parent->parent) dom_new_report_parameter(*sub);
    return LL_OK;
}
API int LlDomDeleteSubobject(void *obj, int pos)
{
    dom *d = D(obj);
    if (!d || pos < 0 || pos >= d->nsub) return LL_ERR_PARAMETER;
    dom_free(d->subs[pos]);
    memmove(d->subs + pos, d->subs + pos + 1, (d->nsub - pos - 1) * sizeof(dom *));
    d->nsub--;
    return LL_OK;
}
API int LlDomMoveSubobject(void *obj, int pos, int delta)
{
    dom *d = D(obj);
    if (!d || pos < 0 || pos >= d->nsub || pos + delta < 0 || pos + delta >= d->nsub) return LL_ERR_PARAMETER;
    dom *m = d->subs[pos];
    int to = pos + delta;
    if (to > pos) memmove(d->subs + pos, d->subs + pos + 1, (to - pos) * sizeof(dom *));
    else memmove(d->subs + to + 1, d->subs + to, (pos - to) * sizeof(dom *));
    d->subs[to] = m;
    return LL_OK;
}
/* no drawing: nothing is rendered */
API int LlDomRenderObjectW(void *obj, const wc *file) { (void)file; return D(obj) ? LL_OK : LL_ERR_PARAMETER; }
API int LlDomRenderObjectEx2W(void *obj, const wc *file, const wc *target, int *rect)
{
    (void)file; (void)target;
    if (rect) memset(rect, 0, 4 * sizeof(int));
    return D(obj) ? LL_OK : LL_ERR_PARAMETER;
}

/* ---------------------------------------------------------------- projects */

/* a new project as the engine makes it: one region (an A4 portrait page), the engine's project
   parameters (LL.DesignScheme among them, the empty text "") and the job's default project parameters */
static const char *const project_params[] = { "LL.FAX.Queue", "LL.FAX.RecipNumber", "LL.FAX.RecipName",
    "LL.FAX.SenderName", "LL.FAX.SenderCompany", "LL.FAX.SenderDepartment", "LL.FAX.SenderBillingCode",
    "LL.MAIL.To", "LL.MAIL.CC", "LL.MAIL.BCC", "LL.MAIL.From", "LL.MAIL.ReplyTo", "LL.MAIL.Subject",
    "LL.MinPageCount", "LL.ProjectDescription", "LL.SlideShow.TransformationID", "LL.ActiveLayout",
    "LL.IssueCount", "LL.EmbedDrilldownReports", "LL.PageCondition", "LL.PrintJobLCID", "LL.SortOrderID",
    "LL.EmbeddedFonts", "LL.DesignScheme", "LL.MultiPassCondition", "LL.MultiPassCount",
    "LL.LabelCopyCount", "LL.PageWrapCondition", NULL };
static void project_param(dom *pp, const char *name, const char *value, int type)
{
    dom *p = NULL;
    char t[12];
    for (int i = 0; i < pp->nsub && !p; i++) if (!strcasecmp(l_get(&pp->subs[i]->props, "Name", 1), name)) p = pp->subs[i];
    if (!p) p = dom_insert(pp, -1, name);
    snprintf(t, sizeof t, "%d", type);
    l_set(&p->props, "Name", name, 0, 1);
    l_set(&p->props, "Contents", value ? value : "", 0, 1);
    l_set(&p->props, "ParameterType", t, 0, 1);
}
static dom *project_new(job *j)
{
    dom *d = dom_new("Project", NULL);
    dom *paper = dom_obj(dom_insert(dom_obj(d, "Regions", 1), -1, "Region"), "Paper", 1);
    dom *extent = dom_obj(paper, "Extent", 1);
    l_set(&paper->props, "Format", "9", 0, 1);              /* A4 portrait, as every stand-in page */
    l_set(&paper->props, "Orientation", "1", 0, 1);
    l_set(&extent->props, "Horizontal", "210000", 0, 1);    /* 1/1000 mm */
    l_set(&extent->props, "Vertical", "297000", 0, 1);
    dom *pp = dom_obj(d, "ProjectParameters", 1);
    for (const char *const *n = project_params; *n; n++) project_param(pp, *n, "\"\"", 0);
    for (int i = 0; i < j->defaultProjectParams.n; i++)
        project_param(pp, j->defaultProjectParams.v[i].name, j->defaultProjectParams.v[i].value, j->defaultProjectParams.v[i].type);
    return d;
}

#define PRJ_CREATE 0x10000000
#define PRJ_CREATENEW 0x20000000
#define PRJ_MODEMASK 0x30000000

API int LlProjectOpenW(int h, int objType, const wc *name, int flags)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    char *file = path8(name);
    int mode = flags & PRJ_MODEMASK, type = objType & 0x0F, err = LL_OK;
    dom *d = NULL;
    if (mode == PRJ_CREATENEW && file_exists(file)) { free(file); return LL_ERR_FILEEXISTS; }
    if (mode == 0 || (mode == PRJ_MODEMASK && file_has_data(file))) {
        int ftype = 0;
        d = dom_load(file, &ftype, &err);
        if (!d) { free(file); return err; }
        if (type != ftype && ftype) { dom_free(d); free(file); return -3; /* LL_ERR_BAD_PROJECTTYPE */ }
    } else d = project_new(j);
    project_close(j);
    j->project = d;
    j->projectFile = file;
    j->projectType = type;
    return LL_OK;
}
API int LlProjectSaveW(int h, const wc *name)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    if (!j->project) return LL_ERR_NO_PROJECT;
    if (wlen(name)) { free(j->projectFile); j->projectFile = path8(name); }
    if (!j->projectFile || !*j->projectFile) return LL_ERR_PARAMETER;
    return dom_save(j->project, j->projectFile, j->projectType);
}
API int LlProjectSaveCopyAsW(int h, const wc *name)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    if (!j->project) return LL_ERR_NO_PROJECT;
    char *file = path8(name);
    int r = *file ? dom_save(j->project, file, j->projectType) : LL_ERR_PARAMETER;
    free(file);
    return r;
}
API int LlProjectClose(int h)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    project_close(j);
    return LL_OK;
}
/* 3: a property value is the text, 2: it holds the text, 0: not found; a replacement changes the
   first match */
static int find_replace(dom *d, const char *find, const char *repl)
{
    for (int i = 0; i < d->props.n; i++) {
        char *v = d->props.v[i].value, *hit = strstr(v, find);
        if (!hit) continue;
        int whole = !strcmp(v, find);
        if (repl) {
            char *n = malloc(strlen(v) - strlen(find) + strlen(repl) + 1);
            sprintf(n, "%.*s%s%s", (int)(hit - v), v, repl, hit + strlen(find));
            free(d->props.v[i].value);
            d->props.v[i].value = n;
        }
        return whole ? 3 : 2;
    }
    for (int i = 0; i < d->nobj; i++) { int r = find_replace(d->objs[i], find, repl); if (r) return r; }
    for (int i = 0; i < d->nsub; i++) { int r = find_replace(d->subs[i], find, repl); if (r) return r; }
    return 0;
}
API int LlProjectFindAndReplaceW(int h, const wc *find, const wc *repl, int flags)
{
    (void)flags;
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    if (!j->project) return LL_ERR_NO_PROJECT;
    char *f = u8(find), *r = repl ? u8(repl) : NULL;
    int res = *f ? find_replace(j->project, f, r) : 0;
    free(f); free(r);
    return res;
}
API int LlUtilsGetProjectTypeW(int h, const wc *name)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    char *file = path8(name);
    int type = 0, err = LL_OK;
    dom *d = project_load(j, file, &type, &err);
    free(file);
    if (!d) return err;
    dom_free(d);
    return type;
}

/* The identifiers a project uses: variables and fields (1, 2, 4) are the dotted names in its
   property texts (outside quotes); tables (8) and relations (0x10) are the TableID and RelationID
   values of its table objects. */
static void add_unique(sbuf *b, const char *name)
{
    char *probe, *have;
    if (asprintf(&probe, ";%s;", name) < 0) return;
    if (asprintf(&have, ";%s", b->p) < 0) { free(probe); return; }
    if (!strstr(have, probe)) { sb_add(b, name); sb_add(b, ";"); }
    free(probe); free(have);
}
static void used_idents(dom *d, int types, sbuf *b)
{
    for (int i = 0; i < d->props.n; i++) {
        const char *name = d->props.v[i].name, *value = d->props.v[i].value;
        if (!strcasecmp(name, "TableID") || !strcasecmp(name, "RelationID")) {
            if (*value && (types & (!strcasecmp(name, "TableID") ? 8 : 0x10))) add_unique(b, value);
            continue;
        }
        if (!(types & 7) || !strcasecmp(name, "Name")) continue;    /* a name, not a formula */
        sbuf t = { 0 };
        sb_add(&t, "");
        expr_idents(value, &t);
        char *save = NULL;
        for (char *tok = strtok_r(t.p, ";", &save); tok; tok = strtok_r(NULL, ";", &save))
            if (strchr(tok, '.')) add_unique(b, tok);
        free(t.p);
    }
    for (int i = 0; i < d->nobj; i++) used_idents(d->objs[i], types, b);
    for (int i = 0; i < d->nsub; i++) used_idents(d->subs[i], types, b);
}
API int LlGetUsedIdentifiersExW(int h, const wc *name, int types, wc *buf, int size)
{
    if (!J(h)) return LL_ERR_BAD_JOBHANDLE;
    char *file = path8(name);
    int type = 0, err = LL_OK;
    dom *d = dom_load(file, &type, &err);
    TRACE("used identifiers %s types 0x%x, %d relation(s) defined", file, types, J(h)->relations.n);
    free(file);
    if (!d) return err;
    sbuf b = { 0 };
    sb_add(&b, "");
    used_idents(d, types, &b);
    dom_free(d);
    int r = wput(buf, size, b.p);
    free(b.p);
    if (!buf || size <= 0) return r;     /* the size needed */
    return r < 0 ? r : LL_OK;
}
API int LlGetProjectParameterW(int h, const wc *project, const wc *name, wc *buf, int size)
{
    (void)project;
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    char *n = u8(name);
    const char *v = l_get(&j->defaultProjectParams, n, 1);
    free(n);
    int r = wput(buf, size, v);
    return r < 0 ? r : LL_OK;
}
API int LlSetDefaultProjectParameterW(int h, const wc *name, const wc *value, int flags)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    l_setw(&j->defaultProjectParams, name, value, flags, 1);
    return LL_OK;
}
API int LlGetDefaultProjectParameterW(int h, const wc *name, wc *buf, int size, int *flags)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    char *n = u8(name);
    item *it = l_find(&j->defaultProjectParams, n, 1);
    free(n);
    if (flags) *flags = it ? it->type : 0;
    int r = wput(buf, size, it ? it->value : "");
    return r < 0 ? r : LL_OK;
}
API int LlPrintSetProjectParameterW(int h, const wc *name, const wc *value, int flags)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    l_setw(&j->projectParams, name, value, flags, 1);
    return LL_OK;
}
API int LlPrintGetProjectParameterW(int h, const wc *name, int evaluated, wc *buf, int size, int *flags)
{
    (void)evaluated;
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    char *n = u8(name);
    item *it = l_find(&j->projectParams, n, 1);
    if (!it) it = l_find(&j->defaultProjectParams, n, 1);
    free(n);
    if (flags) *flags = it ? it->type : 0;
    int r = wput(buf, size, it ? it->value : "");
    return r < 0 ? r : LL_OK;
}

/* ---------------------------------------------------------------- no window: design, dialogs, preview */

#define OKJ(h) (J(h) ? LL_OK : LL_ERR_BAD_JOBHANDLE)
/* The designer shows no window. It works on the project it is given, which stays the job's open
   project (the in-place designer's Save writes it, LlDesignerFileSave): a file that does not exist
   yet (or is empty) is a new project, saved there as the designer saves it, an empty name a new
   project without a file. Handed a data provider in the DelayLoad mode, it reads the rows of the project's tables
   through it as its preview would (to the trace only), then returns. */
API int LlDefineLayoutW(int h, void *wnd, const wc *title, int objType, const wc *name)
{
    (void)wnd; (void)title;
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    char *file = path8(name);
    int type = objType & 0x0F, err = LL_OK, isNew = !is_repository_id(file) && !file_has_data(file);
    TRACE("design %s type %d%s", file, type, isNew ? " (new)" : "");
    dom *d = isNew ? project_new(j) : project_load(j, file, &type, &err);
    if (d && isNew && *file) err = dom_save(d, file, type);
    if (!d || err != LL_OK) { dom_free(d); free(file); return err; }
    project_close(j);
    j->project = d; j->projectFile = file; j->projectType = type;
    void *provider = delay_provider(j);
    if (provider && !j->printing) {
        if (*file) { if (print_start(h, objType, name, 0) != LL_OK) return LL_OK; }
        else print_begin(j, project_new(j), sdup(""), objType, 0);
        TRACE("design reads the data");
        pull_data(j, provider);
        print_reset(j);
    }
    return LL_OK;
}
API int LlDlgEditLineExW(int h, void *wnd, wc *buf, int size, int types, const wc *title, int table, void *r) { (void)wnd; (void)buf; (void)size; (void)types; (void)title; (void)table; (void)r; return OKJ(h); }
API int LlPreviewSetTempPathW(int h, const wc *path)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    free(j->tempPath);
    j->tempPath = path8(path);
    return LL_OK;
}
/* deletes the preview file the print wrote */
API int LlPreviewDeleteFilesW(int h, const wc *obj, const wc *path)
{
    if (!J(h)) return LL_ERR_BAD_JOBHANDLE;
    char *o = path8(obj), *p = path8(path), *f = *p ? join_path(p, base_name(o)) : sdup(o);
    if (file_exists(f)) unlink(f);
    free(o); free(p); free(f);
    return LL_OK;
}
API int LlPreviewDisplayW(int h, const wc *obj, const wc *path, void *wnd) { (void)obj; (void)path; (void)wnd; return OKJ(h); }
API int LlPreviewDisplayExW(int h, const wc *obj, const wc *path, void *wnd, int n, int p) { (void)obj; (void)path; (void)wnd; (void)n; (void)p; return OKJ(h); }
API int LlPrintGetPrinterInfoW(int h, wc *prn, int nprn, wc *port, int nport)
{
    if (!J(h)) return LL_ERR_BAD_JOBHANDLE;
    wput(prn, nprn, "");
    wput(port, nport, "");
    return LL_OK;
}
API int LlPrintOptionsDialogW(int h, void *wnd, const wc *text) { (void)wnd; (void)text; return OKJ(h); }
API int LlPrintOptionsDialogTitleW(int h, void *wnd, const wc *title, const wc *text) { (void)wnd; (void)title; (void)text; return OKJ(h); }
API int LlPrintSelectOffsetEx(int h, void *wnd) { (void)wnd; return OKJ(h); }
API int LlPrintSetBoxTextW(int h, const wc *text, int pct) { (void)text; (void)pct; return OKJ(h); }
API int LlPrintUpdateBox(int h) { return OKJ(h); }
API int LlPrinterSetupW(int h, void *wnd, int t, const wc *n) { (void)wnd; (void)t; (void)n; return OKJ(h); }
API int LlSelectFileDlgTitleExW(int h, void *wnd, const wc *title, int t, wc *name, int size, void *r) { (void)wnd; (void)title; (void)t; (void)name; (void)size; (void)r; return OKJ(h); }
API void LlSetDlgboxMode(int mode) { dlgboxMode = mode; }
API int LlGetDlgboxMode(void) { return dlgboxMode; }
/* designer prohibitions are kept per job (no designer window reads them); an empty function name
   clears the prohibited functions */
static int prohibit(int h, const char *kind, const wc *name)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    char *n = u8(name), *key;
    if (!*n && !strcmp(kind, "function")) {
        for (int i = j->prohibited.n - 1; i >= 0; i--)
            if (!strncmp(j->prohibited.v[i].name, "function\t", 9)) {
                free(j->prohibited.v[i].name); free(j->prohibited.v[i].value);
                memmove(j->prohibited.v + i, j->prohibited.v + i + 1, (j->prohibited.n - i - 1) * sizeof(item));
                j->prohibited.n--;
            }
    } else if (asprintf(&key, "%s\t%s", kind, n) >= 0) { l_set(&j->prohibited, key, "", 0, 1); free(key); }
    free(n);
    return LL_OK;
}
API int LlDesignerProhibitAction(int h, int id) { job *j = J(h); if (!j) return LL_ERR_BAD_JOBHANDLE; i_set(&j->prohibitedActions, id, 1); return LL_OK; }
API int LlDesignerProhibitFunctionW(int h, const wc *f) { return prohibit(h, "function", f); }
API int LlDesignerProhibitEditingObjectW(int h, const wc *o) { return prohibit(h, "object", o); }
API int LlDesignerInvokeAction(int h, int id) { (void)id; return OKJ(h); }
API int LlDesignerRefreshWorkspace(int h) { return OKJ(h); }
API int LlDesignerFileOpenW(int h, const wc *f, int fl) { (void)f; (void)fl; return OKJ(h); }
/* saves the job's project to its file, as LlProjectSaveW without a name */
API int LlDesignerFileSaveW(int h, int fl) { (void)fl; return LlProjectSaveW(h, NULL); }
API int LlDesignerAddActionW(int h, int id, int fl, const wc *t, const wc *hi, const wc *tt, int icon, void *r) { (void)id; (void)fl; (void)t; (void)hi; (void)tt; (void)icon; (void)r; return OKJ(h); }
API int LlDesignerTriggerJobInUIThread(int h, int data) { (void)data; return OKJ(h); }
API int LlDesignerShowMessageW(int h, const wc *t, const wc *m, unsigned fl) { (void)t; (void)m; (void)fl; return OKJ(h); }
/* the inplace designer holds no unsaved edits: asked whether it can close (action 1), it agrees */
API int LlInplaceDesignerInteraction(int h, int a, void *w, void *l) { (void)w; (void)l; if (!J(h)) return LL_ERR_BAD_JOBHANDLE; return a == 1 ? 1 : LL_OK; }
API int LlViewerProhibitAction(int h, int id) { (void)id; return OKJ(h); }
/* the preview control (its window) a print into the preview control shows its file in */
API int LlAssociatePreviewControl(int h, void *wnd, int fl) { (void)fl; job *j = J(h); if (!j) return LL_ERR_BAD_JOBHANDLE; j->previewWnd = wnd; return LL_OK; }
API int LlAddCtlSupportW(void *wnd, int fl, const wc *ini) { (void)wnd; (void)fl; (void)ini; return LL_OK; }
API int LlRepositoryEditorDialogW(int h, void *wnd, const wc *t, int fl) { (void)wnd; (void)t; (void)fl; return OKJ(h); }

/* ---------------------------------------------------------------- print-time questions */

/* whether the project being printed (else the one the job has open) uses the name, among the
   identifiers LlGetUsedIdentifiersExW finds; a trailing '*' asks for any name with that start.
   With all_if_none, a project that names no identifier counts every name as used */
static int is_used(int h, const wc *name, int all_if_none)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    dom *d = j->printing ? j->printProject : j->project;
    if (!d) return all_if_none;
    sbuf b = { 0 };
    sb_add(&b, "");
    used_idents(d, 7, &b);
    if (!*b.p) { free(b.p); return all_if_none; }
    char *n = u8(name), *save = NULL;
    size_t k = strlen(n);
    int wild = k && n[k - 1] == '*', nocase = !casesens(j), r = 0;
    if (wild) k--;
    for (char *tok = strtok_r(b.p, ";", &save); tok && !r; tok = strtok_r(NULL, ";", &save))
        r = wild ? !(nocase ? strncasecmp(tok, n, k) : strncmp(tok, n, k)) : !(nocase ? strcasecmp(tok, n) : strcmp(tok, n));
    free(n); free(b.p);
    return r;
}
API int LlPrintIsVariableUsedW(int h, const wc *n) { return is_used(h, n, 0); }
API int LlPrintIsFieldUsedW(int h, const wc *n) { return is_used(h, n, 0); }
API int LlPrintIsChartFieldUsedW(int h, const wc *n) { return is_used(h, n, 0); }
/* the managed side asks this before it hands a record's values over (and before it looks up a parent
   row); a project that names no identifier still gets its records into the output */
API int LlPrintIsVariableOrFieldUsedW(int h, const wc *n) { return is_used(h, n, 1); }
API int LlPrintWillMatchFilter(int h) { return J(h) ? 1 : LL_ERR_BAD_JOBHANDLE; }
API int LlPrintDidMatchFilter(int h) { return J(h) ? 1 : LL_ERR_BAD_JOBHANDLE; }
API int LlPrintGetFilterExpressionW(int h, wc *buf, int size) { if (!J(h)) return LL_ERR_BAD_JOBHANDLE; int r = wput(buf, size, ""); return r < 0 ? r : LL_OK; }
API int LlPrintEnableObjectW(int h, const wc *o, int en) { (void)o; (void)en; return OKJ(h); }
API int LlPrintGetColumnInfoW(int h, const wc *o, int col, void *pc) { (void)o; (void)col; (void)pc; return OKJ(h); }
API int LlPrintDeclareChartRow(int h, int fl) { (void)fl; return OKJ(h); }
API int LlPrintGetChartObjectCount(int h, int t) { (void)t; return J(h) ? 0 : LL_ERR_BAD_JOBHANDLE; }
API int LlPrintResetObjectStates(int h) { return OKJ(h); }
API int LlPrintCopyPrinterConfigurationW(int h, const wc *f, int fn) { (void)f; (void)fn; return OKJ(h); }
API int LlSetPrinterDefaultsDirW(int h, const wc *d) { (void)d; return OKJ(h); }
API int LlSetPrinterToDefaultW(int h, int t, const wc *n) { (void)t; (void)n; return OKJ(h); }
API int LlSetPrinterInPrinterFile(int h, int t, const wc *n, int p, const wc *prn, void *dm) { (void)t; (void)n; (void)p; (void)prn; (void)dm; return OKJ(h); }
API int LlGetPrinterFromPrinterFile(int h, int t, const wc *n, int p, wc *prn, int *prnSize, void *dm, int *dmSize)
{
    (void)t; (void)n; (void)p; (void)dm;
    if (!J(h)) return LL_ERR_BAD_JOBHANDLE;
    if (prn && prnSize && *prnSize > 0) prn[0] = 0;
    if (dmSize) *dmSize = 0;
    return LL_OK;
}
API int LlCreateSketchW(int h, int t, const wc *n) { (void)t; (void)n; return OKJ(h); }
API int LlSetFileExtensionsW(int h, int t, const wc *a, const wc *b, const wc *c) { (void)t; (void)a; (void)b; (void)c; return OKJ(h); }
/* A triggered export: the session's (a job's) most recent print result, the job's own for 0, is
   printed again by the managed side, which the engine asks for it as a drill-down job (DrilldownJob,
   16, Function 1 = Start) naming the report id, the export format and the project; it exports to
   the path and file it keeps for that report id, as every export */
typedef struct {
    int size, function, userParameter;
    const wc *parentTable, *relation, *table, *parentKey, *childKey, *keyValue, *project, *preview, *tooltip, *tab;
    nint window; int jobId; nint attachInfo;
    const wc *reportId, *exportFormat;
} drilldownjob;
API int LlSRTriggerExportW(int h, int s, const wc *id, const wc *fmt, unsigned fl)
{
    (void)fl;
    job *j = J(h), *session = s ? J(s) : j;
    if (!j || !session) return LL_ERR_BAD_JOBHANDLE;
    if (!session->lastPrint) return LL_ERR_NO_PROJECT;
    if (!j->callback) return LL_OK;
    drilldownjob d = { .size = sizeof d, .function = 1, .reportId = id, .exportFormat = fmt };
    wc *project = w16(session->lastPrint);
    d.project = project;
    TRACE("triggered export %s", session->lastPrint);
    ((ntfy_cb)j->callback)(16, (nint)&d, 0);
    free(project);
    return LL_OK;
}
API int LlLocAddDesignLCID(int h, int lcid) { (void)lcid; return OKJ(h); }
API int LlLocAddDictionaryEntryW(int h, int lcid, const wc *key, const wc *value, int type)
{
    (void)lcid;
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    l_setw(&j->dictionary, key, value, type, 0);
    return LL_OK;
}
API int LlGetIdentifierHelpTextW(int h, const wc *id, wc *buf, int size) { (void)id; if (!J(h)) return LL_ERR_BAD_JOBHANDLE; int r = wput(buf, size, ""); return r < 0 ? r : LL_OK; }
API int LlUtilsGetResourceStringW(int h, int id, wc *buf, int size) { (void)h; (void)id; int r = wput(buf, size, ""); return r < 0 ? r : LL_OK; }
/* the job state goes to a COM stream the stand-in does not write */
API int LlJobStateSave(int h, void *stream, unsigned fl, int packed) { (void)stream; (void)fl; (void)packed; return OKJ(h); }
API int LlJobStateRestore(int h, void *stream, unsigned fl) { (void)stream; (void)fl; return OKJ(h); }
API int LlGetAvailableInternalFunctions(int h, variant *v) { if (!J(h)) return LL_ERR_BAD_JOBHANDLE; var_empty_array(v); return LL_OK; }
API int LlGetAvailableFonts(int h, variant *v) { if (!J(h)) return LL_ERR_BAD_JOBHANDLE; var_empty_array(v); return LL_OK; }
API int LlGetInternalFunctionInfoW(int h, const wc *n, void **info) { (void)n; if (info) *info = NULL; return J(h) ? LL_ERR_PARAMETER : LL_ERR_BAD_JOBHANDLE; }
API void *LlAddDebugSinkForThread(void *sink) { (void)sink; return NULL; }
API int LlRemoveDebugSinkFromThread(void *sink) { (void)sink; return LL_OK; }
API int LlGetDebugSinkProxyCategory(int cat, void *r, variant *out) { (void)cat; (void)r; memset(out, 0, sizeof *out); return LL_OK; }
/* global options holding COM objects: nothing to keep */
API int UtilGlobalOptionSetCOMObjectW(const wc *key, void *unk, int fl) { (void)key; (void)unk; (void)fl; return LL_OK; }
API int UtilGlobalOptionRemoveW(const wc *key) { (void)key; return LL_OK; }
API int LlUtilsAddResourcefilesStreamW(const wc *n, void *s, int packed) { (void)n; (void)s; (void)packed; return LL_OK; }

static const struct { int code; const char *text; } errtexts[] = {
    { -1, "bad job handle" }, { -3, "bad project type" }, { -6, "already printing" }, { -7, "not yet printing" },
    { -10, "no project" }, { -13, "the mail could not be sent" }, { -18, "bad parameter" }, { -19, "bad expression" }, { -22, "project file not found" },
    { -23, "expression error" }, { -24, "bad project file" }, { -29, "no object" }, { -35, "unknown variable" },
    { -36, "unknown field" }, { -44, "buffer too small" }, { -46, "cannot create file" }, { -56, "unknown property" },
    { -59, "file exists" }, { -99, "user aborted" }, { -104, "exception in the data provider" }, { -996, "table change" }, { -998, "repeat data" },
    { -1000, "no storage" }, { -1005, "bad storage handle" },
};
API int LlGetErrortextW(int code, wc *buf, int size)
{
    char t[128];
    snprintf(t, sizeof t, "error %d (report engine stand-in)", code);
    for (size_t i = 0; i < sizeof errtexts / sizeof *errtexts; i++)
        if (errtexts[i].code == code) snprintf(t, sizeof t, "%s (error %d, report engine stand-in)", errtexts[i].text, code);
    int r = wput(buf, size, t);
    return r < 0 ? r : LL_OK;
}
API int LlGetTempFileNameW(const wc *prefix, const wc *ext, wc *buf, int size, int opts)
{
    (void)opts;
    char *p = u8(prefix), *e = u8(ext), *t;
    const char *dir = getenv("TMPDIR");
    if (asprintf(&t, "%s/%sXXXXXX%s%s", dir && *dir ? dir : "/tmp", p, *e && *e != '.' ? "." : "", e) < 0) { free(p); free(e); return LL_ERR_CANNOTCREATETEMPFILE; }
    int fd = mkstemps(t, (int)(strlen(e) + (*e && *e != '.' ? 1 : 0)));
    int r;
    if (fd < 0) r = LL_ERR_CANNOTCREATETEMPFILE;
    else { close(fd); r = wput(buf, size, t); if (r > 0) r = LL_OK; }
    free(p); free(e); free(t);
    return r;
}

/* ---------------------------------------------------------------- memory blocks and BLOBs */

typedef struct { uint32_t magic; uint32_t locks; size_t size; unsigned char data[]; } hglobal;
#define HG_MAGIC 0x48474C42u
static hglobal *hg_new(size_t n) { hglobal *g = calloc(1, sizeof(hglobal) + n + 2); g->magic = HG_MAGIC; g->size = n; return g; }
static hglobal *HG(void *p) { hglobal *g = p; return g && g->magic == HG_MAGIC ? g : NULL; }

static const char b64[] = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";
static int b64val(int c) { const char *p = c ? strchr(b64, c) : NULL; return p ? (int)(p - b64) : -1; }
static size_t b64decode(const char *s, unsigned char *out)
{
    size_t o = 0; int acc = 0, bits = 0;
    for (; *s; s++) {
        int v = b64val(*s);
        if (v < 0) continue;
        acc = (acc << 6) | v; bits += 6;
        if (bits >= 8) { bits -= 8; if (out) out[o] = (unsigned char)(acc >> bits); o++; }
    }
    return o;
}
/* n bytes as base64 text, malloc'd */
static char *b64encode(const unsigned char *bytes, size_t n)
{
    char *t = malloc((n + 2) / 3 * 4 + 1), *o = t;
    for (size_t i = 0; i < n; i += 3) {
        int v = bytes[i] << 16 | (i + 1 < n ? bytes[i + 1] << 8 : 0) | (i + 2 < n ? bytes[i + 2] : 0);
        *o++ = b64[(v >> 18) & 63]; *o++ = b64[(v >> 12) & 63];
        *o++ = i + 1 < n ? b64[(v >> 6) & 63] : '='; *o++ = i + 2 < n ? b64[v & 63] : '=';
    }
    *o = 0;
    return t;
}
API int LlConvertBLOBToStringW(const unsigned char *bytes, int n, wc *buf, int size, int compress)
{
    (void)compress;
    char *t = b64encode(bytes, n > 0 ? (size_t)n : 0);
    int r = wput(buf, size, t);
    free(t);
    return r;
}
API int LlConvertStringToBLOBW(const wc *text, unsigned char *bytes, int n)
{
    char *s = u8(text);
    size_t need = b64decode(s, NULL);
    if (!bytes || n <= 0) { free(s); return (int)need; }
    if ((size_t)n < need) { free(s); return LL_ERR_BUFFERTOOSMALL; }
    b64decode(s, bytes);
    free(s);
    return (int)need;
}
API int LlConvertStringToHGLOBALW(const wc *text, void **handle)
{
    char *s = u8(text);
    hglobal *g = hg_new(b64decode(s, NULL));
    b64decode(s, g->data);
    free(s);
    *handle = g;
    return LL_OK;
}

/* ---------------------------------------------------------------- repository and utilities */

/* A repository is a COM object of the managed side (ILlRepository, LlCoreRepository): an import
   saves the file through it as an item (Save with an IStream of the file's bytes and a descriptor of
   the stand-in's own, see desc below); a job given a repository
   (LlSetFileRepository) loads a project named by a "repository://" id through it (Load into an
   IStream, written to a temporary file) when it prints or designs. */
typedef struct repovt repovt;
typedef struct { repovt *v; } repo;
struct repovt {
    int (*QueryInterface)(repo *, const guid *, void **);
    unsigned (*AddRef)(repo *);
    unsigned (*Release)(repo *);
    int (*DefineItems)(repo *, void *sink, void *items);
    int (*Delete)(repo *, void *sink, const wc *id);
    int (*GetInfo)(repo *, void *sink, const wc *id, uint32_t info, void *value);
    int (*Load)(repo *, void *sink, const wc *id, void *stream);
    int (*Save)(repo *, void *sink, const wc *id, const wc *type, const wc *importData, void *stream, const wc *descriptor);
};
static const guid IID_ILlRepository = { 0x3cbae502, 0x8880, 0x11d2, { 0x96, 0xa3, 0x00, 0x60, 0x08, 0x6f, 0xef, 0xd1 } };
static const guid IID_IUnknown = { 0x00000000, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const guid IID_IStream = { 0x0000000c, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const guid IID_ISequentialStream = { 0x0c733a30, 0x2a1c, 0x11ce, { 0xad, 0xe5, 0x00, 0xaa, 0x00, 0x44, 0x77, 0x3d } };
#define E_NOTIMPL ((int)0x80004001)
#define E_NOINTERFACE ((int)0x80004002)
#define STG_E_INVALIDFUNCTION ((int)0x80030001)

static repo *repo_query(void *unk)
{
    repo *u = unk, *r = NULL;
    if (!u || u->v->QueryInterface(u, &IID_ILlRepository, (void **)&r) != 0) return NULL;
    return r;
}
static void repository_hold(job *j, void *unk)
{
    repo *now = unk ? repo_query(unk) : NULL, *old = j->repository;
    j->repository = now;
    if (old) old->v->Release(old);
}
API int LlSetFileRepository(int h, void *unk)
{
    job *j = J(h);
    if (!j) return LL_ERR_BAD_JOBHANDLE;
    repository_hold(j, unk);
    return unk && !j->repository ? LL_ERR_PARAMETER : LL_OK;
}

/* an IStream over a block of memory, as the repository reads and writes items */
typedef struct { wc *name; uint32_t type; uint64_t size, mtime, ctime, atime; uint32_t mode, locks; guid clsid; uint32_t state, reserved; } statstg;
typedef struct mstream { const struct msvt *v; unsigned refs; unsigned char *data; size_t size, cap, pos; } mstream;
struct msvt {
    int (*QueryInterface)(mstream *, const guid *, void **);
    unsigned (*AddRef)(mstream *);
    unsigned (*Release)(mstream *);
    int (*Read)(mstream *, void *, uint32_t, uint32_t *);
    int (*Write)(mstream *, const void *, uint32_t, uint32_t *);
    int (*Seek)(mstream *, int64_t, uint32_t, uint64_t *);
    int (*SetSize)(mstream *, uint64_t);
    int (*CopyTo)(mstream *, void *, uint64_t, uint64_t *, uint64_t *);
    int (*Commit)(mstream *, uint32_t);
    int (*Revert)(mstream *);
    int (*LockRegion)(mstream *, uint64_t, uint64_t, uint32_t);
    int (*UnlockRegion)(mstream *, uint64_t, uint64_t, uint32_t);
    int (*Stat)(mstream *, statstg *, uint32_t);
    int (*Clone)(mstream *, void **);
};
static unsigned ms_addref(mstream *m) { return __atomic_add_fetch(&m->refs, 1, __ATOMIC_SEQ_CST); }
static unsigned ms_release(mstream *m)
{
    unsigned r = __atomic_sub_fetch(&m->refs, 1, __ATOMIC_SEQ_CST);
    if (!r) { free(m->data); free(m); }
    return r;
}
static int ms_qi(mstream *m, const guid *iid, void **out)
{
    if (!memcmp(iid, &IID_IUnknown, sizeof *iid) || !memcmp(iid, &IID_IStream, sizeof *iid) || !memcmp(iid, &IID_ISequentialStream, sizeof *iid)) {
        ms_addref(m); *out = m; return 0;
    }
    *out = NULL;
    return E_NOINTERFACE;
}
static int ms_setsize(mstream *m, uint64_t n)
{
    if (n > m->cap) { size_t c = m->cap ? m->cap : 4096; while (c < n) c *= 2; m->data = realloc(m->data, c); m->cap = c; }
    if (n > m->size) memset(m->data + m->size, 0, n - m->size);
    m->size = n;
    return 0;
}
static int ms_read(mstream *m, void *pv, uint32_t cb, uint32_t *done)
{
    size_t n = m->pos < m->size ? m->size - m->pos : 0;
    if (n > cb) n = cb;
    if (n) memcpy(pv, m->data + m->pos, n);
    m->pos += n;
    if (done) *done = (uint32_t)n;
    return n < cb ? 1 /* S_FALSE */ : 0;
}
static int ms_write(mstream *m, const void *pv, uint32_t cb, uint32_t *done)
{
    if (m->pos + cb > m->size) ms_setsize(m, m->pos + cb);
    if (cb) memcpy(m->data + m->pos, pv, cb);
    m->pos += cb;
    if (done) *done = cb;
    return 0;
}
static int ms_seek(mstream *m, int64_t move, uint32_t origin, uint64_t *now)
{
    int64_t base = origin == 0 ? 0 : origin == 1 ? (int64_t)m->pos : origin == 2 ? (int64_t)m->size : -1;
    if (base < 0 || base + move < 0) return STG_E_INVALIDFUNCTION;
    m->pos = (size_t)(base + move);
    if (now) *now = m->pos;
    return 0;
}
static int ms_copyto(mstream *m, void *to, uint64_t n, uint64_t *r, uint64_t *w) { (void)m; (void)to; (void)n; (void)r; (void)w; return E_NOTIMPL; }
static int ms_commit(mstream *m, uint32_t fl) { (void)m; (void)fl; return 0; }
static int ms_revert(mstream *m) { (void)m; return 0; }
static int ms_lock(mstream *m, uint64_t o, uint64_t n, uint32_t t) { (void)m; (void)o; (void)n; (void)t; return STG_E_INVALIDFUNCTION; }
static int ms_stat(mstream *m, statstg *st, uint32_t fl) { (void)fl; memset(st, 0, sizeof *st); st->type = 2 /* STGTY_STREAM */; st->size = m->size; return 0; }
static int ms_clone(mstream *m, void **out) { (void)m; *out = NULL; return E_NOTIMPL; }
static const struct msvt msvt = { ms_qi, ms_addref, ms_release, ms_read, ms_write, ms_seek, ms_setsize, ms_copyto, ms_commit, ms_revert, ms_lock, ms_lock, ms_stat, ms_clone };
static mstream *ms_new(void) { mstream *m = calloc(1, sizeof *m); m->v = &msvt; m->refs = 1; return m; }

static int is_repository_id(const char *name) { return !strncasecmp(name, "repository://", 13); }

/* a project file, or the item of the job's repository a "repository://" id names */
static dom *project_load(job *j, const char *name, int *type, int *err)
{
    if (!is_repository_id(name) || !j->repository) return dom_load(name, type, err);
    repo *r = j->repository;
    mstream *m = ms_new();
    wc *id = w16(name);
    int hr = r->v->Load(r, NULL, id, m);
    free(id);
    dom *d = NULL;
    *err = LL_ERR_CFGNOTFOUND;
    char tmp[] = "/tmp/llrepoXXXXXX";
    int fd = hr == 0 && m->size ? mkstemp(tmp) : -1;
    if (fd >= 0) {
        int ok = write(fd, m->data, m->size) == (ssize_t)m->size;
        close(fd);
        if (ok) d = dom_load(tmp, type, err);
        unlink(tmp);
    }
    TRACE("repository load %s -> 0x%x, %zu bytes", name, (unsigned)hr, m->size);
    ms_release(m);
    return d;
}

/* ---------------------------------------------------------------- report parameters

   At the start of a print the project's report parameters (its "ReportParameters" list: ID,
   Identifier, ParentID, Prompt, Tooltip, ControlType, AllowNULL, AllowBlank, AllowMultipleValues,
   Visible, CurrentContents and a Source) are collected. Their choices: SourceType 1 the
   tab-separated ManualItems, 0 the distinct values of Field in the rows of TableID, read through
   the data provider in the DelayLoad mode; 2 (or none) is free input. A parameter whose ParentID
   names another one has under each choice of that parent the values of the rows its
   Source.Filter selects with the parent's identifier set to that choice. The job's callback hears
   ReportParametersCollected (45) and then ReportParamatersFinalised (44), each with two streams
   (IStreams in VT_UNKNOWN VARIANTs): the definitions, "<profile>" with a "<list>" of "<item>"s
   for each parameter (its choices and its current contents among them), and the dependencies,
   a "<list>" for each dependent parameter with a "Node" for each choice of its parent. The
   answer 1 aborts the print, 2 (reload) collects again. The values are then the parameters'
   CurrentContents in the project, as the application may have set them through the DOM during
   the callback (LlDomGetProject gives the project being printed): while the print runs a
   formula names a parameter by its Identifier (its type is the ContentsType); one without a
   value does not evaluate. Under .NET (com_runtime) the callbacks are not sent. */
typedef struct rparam { dom *d, *src; const char *id, *ident, *parent; struct rparam *up; int sourceType, contents; list choices, deps; } rparam;
typedef struct { int size; variant *definitions, *contents; void *state; const wc *needDataError, *needDataErrorClient, *triggerPrintID; } rpcollected;
#define NTFY_RP_FINALISED 44
#define NTFY_RP_COLLECTED 45

static const char *prop(dom *d, const char *name) { const char *v = d ? l_get(&d->props, name, 1) : NULL; return v ? v : ""; }
static const char *truth(const char *v) { return !strcasecmp(v, "True") || !strcmp(v, "1") ? "True" : "False"; }
static void xml_text(sbuf *b, const char *s)
{
    for (; *s; s++)
        switch (*s) { case '&': sb_add(b, "&amp;"); break; case '<': sb_add(b, "&lt;"); break; case '>': sb_add(b, "&gt;"); break;
                      case '"': sb_add(b, "&quot;"); break; default: { char c[2] = { *s, 0 }; sb_add(b, c); } }
}
static void xml_item(sbuf *b, const char *name, const char *value)
{
    sb_fmt(b, "<item name=\"%s\">", name);
    xml_text(b, value);
    sb_add(b, "</item>");
}
/* the values the parameters have now (their CurrentContents), for the formulas of the print */
static void rp_bind(job *j, rparam *ps, int n)
{
    l_clear(&j->reportParams);
    for (int i = 0; i < n; i++) {
        const char *v = prop(ps[i].d, "CurrentContents");
        if (*v && *ps[i].ident) l_set(&j->reportParams, ps[i].ident, v, ps[i].contents, 1);
    }
}
/* a database parameter's choices and, with a parent, the values under each of the parent's choices */
static void rp_rows(job *j, rparam *p, rparam *parent)
{
    dp *root = dp_query(delay_provider(j));
    dp *t = root ? dp_open(root, 0, prop(p->src, "TableID")) : NULL;
    const char *filter = prop(p->src, "Filter");
    while (t && dp_row(t, DEFINE_BASE_IDENTIFIERS | DEFINE_ROW_MODE_FIELD) == 0) {
        char *v = formula_text(j, prop(p->src, "Field"), 1), *key;
        if (!v) continue;
        l_set(&p->choices, v, v, 0, 0);
        for (int k = 0; parent && *filter && k < parent->choices.n; k++) {
            l_set(&j->reportParams, parent->ident, parent->choices.v[k].name, parent->contents, 1);
            if (formula_passes(j, filter) && asprintf(&key, "%s\t%s", parent->choices.v[k].name, v) >= 0) { l_set(&p->deps, key, v, 0, 0); free(key); }
        }
        free(v);
    }
    if (t) dp_close(t);
    if (root) root->v->Release(root);
}
/* the definitions: a list for each parameter with the items the component reads */
static void rp_definitions(job *j, sbuf *b, rparam *ps, int n)
{
    sb_add(b, "<?xml version=\"1.0\" encoding=\"UTF-8\"?><profile>");
    for (int i = 0; i < n; i++) {
        rparam *p = &ps[i];
        int literal = p->sourceType == 2, multi = !strcmp(truth(prop(p->d, "AllowMultipleValues")), "True");
        /* free input: an edit, or a date (DOM control type 1); choices: a combo box, a check list with several values */
        int type = literal ? (atoi(prop(p->d, "ControlType")) == 1 ? 5 : 0) : multi ? 3 : 1;
        const char *vis = prop(p->d, "Visible");
        char *label = formula_text(j, prop(p->d, "Prompt"), 0), *tip = formula_text(j, prop(p->d, "Tooltip"), 0), num[16];
        sb_add(b, "<list name=\""); xml_text(b, p->id); sb_add(b, "\">");
        xml_item(b, "Name", p->ident);
        snprintf(num, sizeof num, "%d", p->contents); xml_item(b, "DataType", num);
        snprintf(num, sizeof num, "%d", type); xml_item(b, "Type", num);
        xml_item(b, "SourceMode", literal ? "6" : "7");
        xml_item(b, "GUID", p->id);
        xml_item(b, "MayBeEmpty", truth(prop(p->d, "AllowBlank")));
        xml_item(b, "MayBeNULL", truth(prop(p->d, "AllowNULL")));
        xml_item(b, "MultipleChoice", multi ? "True" : "False");
        xml_item(b, "ParentGUID", p->parent);
        xml_item(b, "Tooltip", tip ? tip : prop(p->d, "Tooltip"));
        xml_item(b, "Label", label ? label : prop(p->d, "Prompt"));
        xml_item(b, "VisibleInControlGroup", *vis ? truth(vis) : "True");
        xml_item(b, "VisibleInPreviewPane", "True");
        sb_add(b, "<list name=\"Choices\">");
        for (int c = 0; c < p->choices.n; c++) {
            sb_add(b, "<list name=\"Choice\">"); xml_item(b, "Key", p->choices.v[c].name); xml_item(b, "Value", p->choices.v[c].value); sb_add(b, "</list>");
        }
        sb_add(b, "</list><list name=\"Contents\">");
        if (*prop(p->d, "CurrentContents")) xml_item(b, "Value", prop(p->d, "CurrentContents"));
        sb_add(b, "</list></list>");
        free(label); free(tip);
    }
    sb_add(b, "</profile>");
}
/* the dependencies: for each parameter with a parent that restricts it, a "Node" for each choice
   of the parent with the values under it */
static void rp_dependencies(sbuf *b, rparam *ps, int n)
{
    sb_add(b, "<?xml version=\"1.0\" encoding=\"UTF-8\"?><profile>");
    for (int i = 0; i < n; i++) {
        rparam *parent = ps[i].up;
        if (!parent || !*prop(ps[i].src, "Filter") || ps[i].sourceType != 0) continue;
        sb_add(b, "<list name=\""); xml_text(b, ps[i].id); sb_add(b, "\">");
        for (int c = 0; c < parent->choices.n; c++) {
            size_t k = strlen(parent->choices.v[c].name);
            sb_add(b, "<list name=\"Node\">");
            xml_item(b, "Key", parent->choices.v[c].name);
            for (int d = 0; d < ps[i].deps.n; d++)
                if (!strncmp(ps[i].deps.v[d].name, parent->choices.v[c].name, k) && ps[i].deps.v[d].name[k] == '\t') xml_item(b, "Value", ps[i].deps.v[d].value);
            sb_add(b, "</list>");
        }
        sb_add(b, "</list>");
    }
    sb_add(b, "</profile>");
}
/* the callback with the two streams; returns its answer */
static nint rp_notify(job *j, short msg, rparam *ps, int n, const char *printId)
{
    sbuf defs = { 0 }, deps = { 0 };
    rp_definitions(j, &defs, ps, n);
    rp_dependencies(&deps, ps, n);
    mstream *m[2] = { ms_new(), ms_new() };
    variant v[2];
    ms_write(m[0], defs.p, (uint32_t)defs.n, NULL);
    ms_write(m[1], deps.p, (uint32_t)deps.n, NULL);
    for (int i = 0; i < 2; i++) { memset(&v[i], 0, sizeof v[i]); v[i].type = 13 /* VT_UNKNOWN */; v[i].v.p = m[i]; ms_addref(m[i]); m[i]->pos = 0; }
    wc *id = w16(printId), none[] = { 0 };
    rpcollected c = { sizeof c, &v[0], &v[1], NULL, none, none, id };
    nint r = ((ntfy_cb)j->callback)(msg, (nint)&c, 0);
    TRACE("report parameters %d: %d parameter(s) -> %ld", msg, n, (long)r);
    /* the reference each VARIANT holds (the component may have put its own there) */
    for (int i = 0; i < 2; i++) {
        if (v[i].type == 13 && v[i].v.p) ((iunknown *)v[i].v.p)->v->Release(v[i].v.p);
        ms_release(m[i]);
    }
    free(id); free(defs.p); free(deps.p);
    return r;
}
/* the component reads the streams through COM, which .NET (CoreCLR) has on Windows alone: there its
   read throws out of the callback, which ends the process; so the callbacks go to Mono's component only */
static int com_runtime(void)
{
    void *clr = dlopen("libcoreclr.so", RTLD_NOLOAD | RTLD_LAZY);
    if (clr) dlclose(clr);
    return !clr;
}
static int report_parameters(job *j)
{
    dom *list = dom_obj(j->printProject, "ReportParameters", 0);
    int n = list ? list->nsub : 0, r = LL_OK;
    if (!n) return LL_OK;
    rparam *ps = calloc(n, sizeof *ps);
    for (int i = 0; i < n; i++) {
        rparam *p = &ps[i];
        p->d = list->subs[i];
        p->src = dom_obj(p->d, "Source", 0);
        p->id = prop(p->d, "ID"); p->ident = prop(p->d, "Identifier"); p->parent = prop(p->d, "ParentID");
        const char *type = prop(p->src, "SourceType"), *contents = prop(p->src, "ContentsType");
        p->sourceType = *type ? atoi(type) : 2;
        p->contents = *contents ? atoi(contents) : TYPE_TEXT;
        if (p->sourceType == 1) {
            char *items = sdup(prop(p->src, "ManualItems")), *save = NULL;
            for (char *it = strtok_r(items, "\t", &save); it; it = strtok_r(NULL, "\t", &save)) l_set(&p->choices, it, it, 0, 0);
            free(items);
        }
    }
    for (int i = 0; i < n; i++)
        for (int k = 0; k < n && *ps[i].parent; k++) if (k != i && !strcmp(ps[k].id, ps[i].parent)) ps[i].up = &ps[k];
    for (int pass = 0; pass < 2; pass++)       /* a child of a database parameter once the parent's choices are known */
        for (int i = 0; i < n; i++)
            if (ps[i].sourceType == 0 && pass == (ps[i].up && ps[i].up->sourceType == 0)) rp_rows(j, &ps[i], ps[i].up);
    static unsigned counter;
    char printId[64];
    snprintf(printId, sizeof printId, "%d:%u", (int)(j - jobs), __atomic_add_fetch(&counter, 1, __ATOMIC_SEQ_CST));
    nint answer = 2;
    int notify = j->callback && com_runtime();
    for (int round = 0; notify && answer == 2 && round < 3; round++) answer = rp_notify(j, NTFY_RP_COLLECTED, ps, n, printId);
    if (notify && answer != 1) answer = rp_notify(j, NTFY_RP_FINALISED, ps, n, printId);
    rp_bind(j, ps, n);
    for (int i = 0; i < n; i++) { l_clear(&ps[i].choices); l_clear(&ps[i].deps); }
    free(ps);
    if (answer == 1) { print_reset(j); r = LL_ERR_USER_ABORTED; }
    return r;
}

API int LlRepositoryGetNewId(variant *out)
{
    char id[80] = "repository://";
    new_uuid(id + 13, sizeof id - 13);
    var_string(out, id);
    return LL_OK;
}

/* The item descriptor object (ILlRepositoryItemDescriptor) over a descriptor string: "@2@" then
   one "key=value" line each for Type, FolderId, ParentId and the UI names ("UIName.<lcid>"). Its
   values go out as COM VARIANTs, texts as BSTRs (a 4-byte length before the characters, as the
   runtime frees them). */
typedef struct desc { const struct descvt *v; unsigned refs; list keys; } desc;
struct descvt {
    int (*QueryInterface)(desc *, const guid *, void **);
    unsigned (*AddRef)(desc *);
    unsigned (*Release)(desc *);
    int (*GetItemType)(desc *, variant *);
    int (*GetUIDescription)(desc *, int, variant *);
    int (*SetUIDescription)(desc *, int, variant);
    int (*GetBLOB)(desc *, variant *);
    int (*GetParentId)(desc *, variant *);
    int (*GetFolderId)(desc *, variant *);
    int (*SetFolderId)(desc *, variant);
};
static const guid IID_ILlRepositoryItemDescriptor = { 0x7BA7D759, 0x863F, 0x4EB8, { 0x9C, 0xDC, 0x93, 0xC7, 0xA1, 0xE1, 0x37, 0xCC } };
static void var_bstr(variant *v, const char *s)
{
    memset(v, 0, sizeof *v);
    if (!s) return;                               /* VT_EMPTY: no value */
    size_t n = to16(s, NULL);
    uint32_t *b = malloc(4 + (n + 1) * sizeof(wc));
    b[0] = (uint32_t)(n * sizeof(wc));
    to16(s, (wc *)(b + 1));
    ((wc *)(b + 1))[n] = 0;
    v->type = VT_STRING;
    v->v.p = b + 1;
}
static char *var_text_or_null(const variant *v) { return v->type == VT_EMPTY || v->type == VT_NULL ? NULL : var_text(v); }
static void desc_set(desc *d, const char *key, const char *value)
{
    item *it = l_find(&d->keys, key, 0);
    if (value) { l_set(&d->keys, key, value, 0, 0); return; }
    if (!it) return;
    free(it->name); free(it->value);
    memmove(it, it + 1, (size_t)(d->keys.v + d->keys.n - (it + 1)) * sizeof(item));
    d->keys.n--;
}
static unsigned desc_addref(desc *d) { return __atomic_add_fetch(&d->refs, 1, __ATOMIC_SEQ_CST); }
static unsigned desc_release(desc *d)
{
    unsigned r = __atomic_sub_fetch(&d->refs, 1, __ATOMIC_SEQ_CST);
    if (!r) { l_clear(&d->keys); free(d); }
    return r;
}
static int desc_qi(desc *d, const guid *iid, void **out)
{
    if (!memcmp(iid, &IID_IUnknown, sizeof *iid) || !memcmp(iid, &IID_ILlRepositoryItemDescriptor, sizeof *iid)) { desc_addref(d); *out = d; return 0; }
    *out = NULL;
    return E_NOINTERFACE;
}
static int desc_type(desc *d, variant *out) { var_bstr(out, l_get(&d->keys, "Type", 0)); return 0; }
/* the UI name of a language; for LCID 0 (neutral) without one of its own, the first UI name */
static int desc_getname(desc *d, int lcid, variant *out)
{
    char k[32];
    snprintf(k, sizeof k, "UIName.%d", lcid);
    const char *name = l_get(&d->keys, k, 0);
    for (int i = 0; !name && !lcid && i < d->keys.n; i++) if (!strncmp(d->keys.v[i].name, "UIName.", 7)) name = d->keys.v[i].value;
    var_bstr(out, name);
    return 0;
}
/* a null name for LCID 0 clears every UI name */
static int desc_setname(desc *d, int lcid, variant value)
{
    char k[32], *t = var_text_or_null(&value);
    snprintf(k, sizeof k, "UIName.%d", lcid);
    if (!t && !lcid) { for (int i = d->keys.n - 1; i >= 0; i--) if (!strncmp(d->keys.v[i].name, "UIName.", 7)) desc_set(d, d->keys.v[i].name, NULL); }
    else desc_set(d, k, t);
    free(t);
    return 0;
}
static int desc_blob(desc *d, variant *out)
{
    sbuf b = { 0 };
    sb_add(&b, "@2@");
    for (int i = 0; i < d->keys.n; i++) {
        char *v = sdup(d->keys.v[i].value);
        for (char *c = v; *c; c++) if (*c == '\n' || *c == '\r') *c = ' ';
        sb_fmt(&b, "%s%s=%s", i ? "\n" : "", d->keys.v[i].name, v);
        free(v);
    }
    var_bstr(out, b.p);
    free(b.p);
    return 0;
}
static int desc_parent(desc *d, variant *out) { var_bstr(out, l_get(&d->keys, "ParentId", 0)); return 0; }
static int desc_folder(desc *d, variant *out) { var_bstr(out, l_get(&d->keys, "FolderId", 0)); return 0; }
static int desc_setfolder(desc *d, variant value) { char *t = var_text_or_null(&value); desc_set(d, "FolderId", t ? t : ""); free(t); return 0; }
static const struct descvt descvt = { desc_qi, desc_addref, desc_release, desc_type, desc_getname, desc_setname, desc_blob, desc_parent, desc_folder, desc_setfolder };
static desc *desc_parse(const char *text)
{
    desc *d = calloc(1, sizeof *d);
    d->v = &descvt;
    d->refs = 1;
    if (text && !strncmp(text, "@2@", 3)) {
        char *copy = sdup(text + 3), *save = NULL;
        for (char *line = strtok_r(copy, "\n", &save); line; line = strtok_r(NULL, "\n", &save)) {
            char *eq = strchr(line, '=');
            if (eq) { *eq = 0; l_set(&d->keys, line, eq + 1, 0, 0); }
        }
        free(copy);
    }
    return d;
}
API int LlRepositoryCreateItemFromBLOBW(const wc *descriptor, variant *out)
{
    char *t = descriptor ? u8(descriptor) : NULL;
    if (!t || strncmp(t, "@2@", 3)) { free(t); memset(out, 0, sizeof *out); return LL_ERR_PARAMETER; }
    memset(out, 0, sizeof *out);
    out->type = 13; /* VT_UNKNOWN */
    out->v.p = desc_parse(t);
    free(t);
    return LL_OK;
}
/* saves the file (a folder: no file, its name in the path slot) as an item of the repository */
API int LlRepositoryCreateItemFromFileWithHierarchyW(int h, void *unk, const wc *folder, const wc *id, const wc *parent, const wc *type, const wc *path, const wc *data)
{
    if (h && !J(h)) return LL_ERR_BAD_JOBHANDLE;
    repo *r = repo_query(unk);
    if (!r || !id || !type) { if (r) r->v->Release(r); return LL_ERR_PARAMETER; }
    char *t = u8(type), *p = path ? path8(path) : sdup(""), *f = folder ? u8(folder) : sdup(""), *pa = parent ? u8(parent) : sdup("");
    int isFolder = !strcmp(t, "{Folder}"), rc = LL_OK;
    mstream *m = NULL;
    if (*p && !isFolder) {
        FILE *in = fopen(p, "rb");
        if (!in) rc = LL_ERR_CFGNOTFOUND;
        else {
            unsigned char buf[8192]; size_t n;
            m = ms_new();
            while ((n = fread(buf, 1, sizeof buf, in)) > 0) ms_write(m, buf, (uint32_t)n, NULL);
            fclose(in);
            m->pos = 0;
        }
    }
    if (rc == LL_OK) {
        desc *de = desc_parse(NULL);
        variant blob;
        l_set(&de->keys, "Type", t, 0, 0);
        l_set(&de->keys, "FolderId", f, 0, 0);
        l_set(&de->keys, "ParentId", pa, 0, 0);
        if (isFolder) l_set(&de->keys, "UIName.0", p, 0, 0);
        desc_blob(de, &blob);
        int hr = r->v->Save(r, NULL, id, type, data, m, blob.v.p);
        TRACE("repository save %s -> 0x%x", t, (unsigned)hr);
        if (hr != 0) rc = LL_ERR_PARAMETER;
        free((uint32_t *)blob.v.p - 1);
        desc_release(de);
    }
    if (m) ms_release(m);
    r->v->Release(r);
    free(t); free(p); free(f); free(pa);
    return rc;
}
API int LlRepositoryCreateItemFromFileW(int h, void *repo, const wc *id, const wc *parent, const wc *type, const wc *path, const wc *data)
{
    static const wc none[] = { 0 };
    return LlRepositoryCreateItemFromFileWithHierarchyW(h, repo, none, id, parent, type, path, data);
}
API int LlRepositoryGetDrilldownItemListW(int h, const wc *root, const wc *type, int dd, variant *out)
{ (void)root; (void)type; (void)dd; if (!J(h)) return LL_ERR_BAD_JOBHANDLE; var_empty_array(out); return LL_OK; }
API int LlUtilsGetReportParameterNamesW(int h, const wc *file, variant *out) { (void)file; if (!J(h)) return LL_ERR_BAD_JOBHANDLE; var_empty_array(out); return LL_OK; }
API int LlUtilsGetVariantFromProfContentsInternalW(const wc *text, variant *out) { char *s = u8(text); var_string(out, s); free(s); return LL_OK; }
API int LlUtilsGetProfContentsFromVariantInternal(variant *in, variant *out) { char *s = var_text(in); var_string(out, s); free(s); return LL_OK; }

/* ---------------------------------------------------------------- RTF objects: they keep their text */

/* Each object keeps the text it was given. Read with flag 1 (plain text) an RTF text gives its
   characters without the control words and groups (\par, \line -> line break, \tab -> tab,
   \'hh -> that Latin-1 character, \uN -> that character; font, colour, style and info tables
   and {\* ...} groups skipped). An event sink (ILlRtfEventSink) set on the object hears
   OnContentsChanged when the text is set. */
typedef struct rtfsinkvt rtfsinkvt;
typedef struct { rtfsinkvt *v; } rtfsink;
struct rtfsinkvt {
    int (*QueryInterface)(rtfsink *, const guid *, void **);
    unsigned (*AddRef)(rtfsink *);
    unsigned (*Release)(rtfsink *);
    int (*OnContentsChanged)(rtfsink *);
};
static const guid IID_ILlRtfEventSink = { 0x3cbae4f9, 0x8880, 0x11d2, { 0x96, 0xa3, 0x00, 0x60, 0x08, 0x6f, 0xef, 0xd1 } };
typedef struct { uint32_t magic; char *text; rtfsink *sink; } rtf;
#define RTF_MAGIC 0x52544630u
static rtf *R(void *p) { rtf *r = p; return r && r->magic == RTF_MAGIC ? r : NULL; }
static void utf8_put(sbuf *b, unsigned c)
{
    char t[5] = { 0 };
    if (c < 0x80) t[0] = (char)c;
    else if (c < 0x800) { t[0] = (char)(0xC0 | c >> 6); t[1] = (char)(0x80 | (c & 0x3F)); }
    else { t[0] = (char)(0xE0 | c >> 12); t[1] = (char)(0x80 | ((c >> 6) & 0x3F)); t[2] = (char)(0x80 | (c & 0x3F)); }
    sb_add(b, t);
}
static char *rtf_plain(const char *s)
{
    if (strncmp(s, "{\\rtf", 5)) return sdup(s);
    sbuf b = { 0 };
    sb_add(&b, "");
    int depth = 0, skipDepth = 0;   /* skipDepth: the depth of a group being skipped, 0 = none */
    while (*s) {
        char c = *s++;
        if (c == '{') { depth++; if (!skipDepth && s[0] == '\\' && s[1] == '*') skipDepth = depth; continue; }
        if (c == '}') { if (skipDepth == depth) skipDepth = 0; depth--; continue; }
        if (c == '\r' || c == '\n') continue;
        if (c != '\\') { if (!skipDepth) { char t[2] = { c, 0 }; sb_add(&b, t); } continue; }
        if (*s == '\\' || *s == '{' || *s == '}') { if (!skipDepth) { char t[2] = { *s, 0 }; sb_add(&b, t); } s++; continue; }
        if (*s == '\'') {
            unsigned v = 0;
            if (isxdigit((unsigned char)s[1]) && isxdigit((unsigned char)s[2])) { sscanf(s + 1, "%2x", &v); s += 3; } else s++;
            if (!skipDepth && v) utf8_put(&b, v);
            continue;
        }
        if (!isalpha((unsigned char)*s)) { if (*s) s++; continue; }
        char word[32]; int n = 0;
        while (isalpha((unsigned char)*s)) { if (n < 31) word[n++] = *s; s++; }
        word[n] = 0;
        long param = 0; int hasParam = 0;
        if (*s == '-' || isdigit((unsigned char)*s)) { param = strtol(s, (char **)&s, 10); hasParam = 1; }
        if (*s == ' ') s++;
        if (skipDepth) continue;
        if (!strcmp(word, "fonttbl") || !strcmp(word, "colortbl") || !strcmp(word, "stylesheet") || !strcmp(word, "info")) skipDepth = depth;
        else if (!strcmp(word, "par") || !strcmp(word, "line")) sb_add(&b, "\n");
        else if (!strcmp(word, "tab")) sb_add(&b, "\t");
        else if (!strcmp(word, "u") && hasParam) { utf8_put(&b, (unsigned)(param < 0 ? param + 65536 : param)); if (*s == '?') s++; }
    }
    while (b.n && (b.p[b.n - 1] == '\n')) b.p[--b.n] = 0;
    return b.p;
}
/* the text as flag 1 (plain) asks for it */
static char *rtf_text(rtf *r, int fl) { return fl & 1 ? rtf_plain(r->text) : sdup(r->text); }
static void rtf_sink(rtf *r, void *unk)
{
    rtfsink *u = unk, *now = NULL, *old = r->sink;
    if (u && u->v->QueryInterface(u, &IID_ILlRtfEventSink, (void **)&now) != 0) now = NULL;
    r->sink = now;
    if (old) old->v->Release(old);
}
API void *LlRTFCreateObject(int h) { if (!J(h)) return NULL; rtf *r = calloc(1, sizeof(rtf)); r->magic = RTF_MAGIC; r->text = sdup(""); return r; }
API int LlRTFDeleteObject(int h, void *p) { (void)h; rtf *r = R(p); if (!r) return LL_ERR_PARAMETER; rtf_sink(r, NULL); r->magic = 0; free(r->text); free(r); return LL_OK; }
API int LlRTFSetTextW(int h, void *p, const wc *t)
{
    (void)h;
    rtf *r = R(p);
    if (!r) return LL_ERR_PARAMETER;
    free(r->text);
    r->text = t ? u8(t) : sdup("");
    if (r->sink) r->sink->v->OnContentsChanged(r->sink);
    return LL_OK;
}
API int LlRTFSetTextExW(int h, void *p, int fl, const wc *t) { (void)fl; return LlRTFSetTextW(h, p, t); }
API int LlRTFGetTextLength(int h, void *p, int fl) { (void)h; rtf *r = R(p); if (!r) return LL_ERR_PARAMETER; char *t = rtf_text(r, fl); int n = (int)to16(t, NULL); free(t); return n; }
API int LlRTFGetTextW(int h, void *p, int fl, wc *buf, int size) { (void)h; rtf *r = R(p); if (!r) return LL_ERR_PARAMETER; char *t = rtf_text(r, fl); int n = wput(buf, size, t); free(t); return n < 0 ? n : LL_OK; }
API int LlRTFEditObject(int h, void *p, void *wnd, void *dc, int t, int modal) { (void)h; (void)wnd; (void)dc; (void)t; (void)modal; return R(p) ? LL_OK : LL_ERR_PARAMETER; }
API int LlRTFCopyToClipboard(int h, void *p) { (void)h; return R(p) ? LL_OK : LL_ERR_PARAMETER; }
API int LlRTFDisplay(int h, void *p, void *dc, int rc, int restart, int *state) { (void)h; (void)dc; (void)rc; (void)restart; if (state) *state = 0; return R(p) ? LL_OK : LL_ERR_PARAMETER; }
API int LlRTFEditorProhibitAction(int h, void *p, int id) { (void)h; (void)id; return R(p) ? LL_OK : LL_ERR_PARAMETER; }
API void *LlRTFEditorGetRTFControlHandle(int h, void *p) { (void)h; (void)p; return NULL; }
API int LlRTFEditorInvokeAction(int h, void *p, int id) { (void)h; (void)id; return R(p) ? LL_OK : LL_ERR_PARAMETER; }
API int LlRTFEditorSetEventSink(int h, void *p, void *sink) { (void)h; rtf *r = R(p); if (!r) return LL_ERR_PARAMETER; rtf_sink(r, sink); return LL_OK; }

/* ---------------------------------------------------------------- storage: the text files the print wrote */

typedef struct { uint32_t magic; char *file; } stg;
#define STG_MAGIC 0x53544730u
static stg *S(void *p) { stg *s = p; return s && s->magic == STG_MAGIC ? s : NULL; }

API void *LlStgsysStorageOpenW(const wc *file, const wc *temp, int readOnly, int oneJob)
{
    (void)temp; (void)readOnly; (void)oneJob;
    char *f = path8(file);
    /* a Unix path with a Windows separator in it is taken as MONO_IOMAP takes it for the managed side */
    if (!file_exists(f)) for (char *c = f; *c; c++) if (*c == '\\') *c = '/';
    if (!file_exists(f)) { free(f); return NULL; }
    stg *s = calloc(1, sizeof(stg));
    s->magic = STG_MAGIC; s->file = f;
    return s;
}
API void LlStgsysStorageClose(void *p) { stg *s = S(p); if (s) { s->magic = 0; free(s->file); free(s); } }
API int LlStgsysStorageCreateW(const wc *file, const wc *temp, void *dc, int rc, int phys)
{
    (void)temp; (void)dc; (void)rc; (void)phys;
    char *f = path8(file);
    FILE *fp = fopen(f, "w");
    free(f);
    if (!fp) return LL_ERR_CANNOTCREATETEMPFILE;
    fclose(fp);
    return LL_OK;
}
#define SOK(p) (S(p) ? LL_OK : LL_ERR_STG_BADHANDLE)
API int LlStgsysGetAPIVersion(void *p) { return S(p) ? 1 : LL_ERR_STG_BADHANDLE; }
API int LlStgsysGetFileVersion(void *p) { return S(p) ? 1 : LL_ERR_STG_BADHANDLE; }
API int LlStgsysGetFilenameW(void *p, int job, int file, wc *buf, int size)
{
    (void)job; (void)file;
    stg *s = S(p);
    if (!s) return LL_ERR_STG_BADHANDLE;
    int r = wput(buf, size, s->file);
    return r < 0 ? r : LL_OK;
}
API int LlStgsysGetJobCount(void *p) { return S(p) ? 1 : LL_ERR_STG_BADHANDLE; }
API int LlStgsysSetJob(void *p, int job) { (void)job; return SOK(p); }
API int LlStgsysGetPageCount(void *p) { stg *s = S(p); return s ? file_pages(s->file) : LL_ERR_STG_BADHANDLE; }
/* job option 0 (units): 3, 1/1000 mm; page options 10/11 (size), 12 (orientation): A4 portrait */
API int LlStgsysGetJobOptionValue(void *p, int opt) { return !S(p) ? LL_ERR_STG_BADHANDLE : opt == 0 ? 3 : 0; }
API int LlStgsysGetPageOptionValue(void *p, int page, int opt)
{
    (void)page;
    if (!S(p)) return LL_ERR_STG_BADHANDLE;
    return opt == 10 ? 210000 : opt == 11 ? 297000 : opt == 12 ? 1 : 0;
}
API int LlStgsysGetPageOptionStringW(void *p, int page, int opt, wc *buf, int size) { (void)page; (void)opt; if (!S(p)) return LL_ERR_STG_BADHANDLE; int r = wput(buf, size, ""); return r < 0 ? r : LL_OK; }
API int LlStgsysSetPageOptionStringW(void *p, int page, int opt, const wc *v) { (void)page; (void)opt; (void)v; return SOK(p); }
API int LlStgsysGetJobOptionStringExW(void *p, const wc *key, wc *buf, int size) { (void)key; if (!S(p)) return LL_ERR_STG_BADHANDLE; int r = wput(buf, size, ""); return r < 0 ? r : LL_OK; }
static int copy_file(const char *from, const char *to, const char *mode)
{
    FILE *in = fopen(from, "r"), *out = in ? fopen(to, mode) : NULL;
    if (!in || !out) { if (in) fclose(in); return LL_ERR_CANNOTCREATETEMPFILE; }
    char b[8192]; size_t n;
    while ((n = fread(b, 1, sizeof b, in)) > 0) fwrite(b, 1, n, out);
    fclose(in);
    return fclose(out) ? LL_ERR_CANNOTCREATETEMPFILE : LL_OK;
}
API int LlStgsysAppend(void *p, void *q)
{
    stg *s = S(p), *t = S(q);
    if (!s || !t) return LL_ERR_STG_BADHANDLE;
    return copy_file(t->file, s->file, "a");
}
API int LlStgsysDeleteJob(void *p, int job) { (void)job; return SOK(p); }
API int LlStgsysDeletePage(void *p, int page) { (void)page; return SOK(p); }
API int LlStgsysGetPageMetafile(void *p, int page) { (void)page; return S(p) ? 0 : LL_ERR_STG_BADHANDLE; }
API int LlStgsysDestroyMetafile(int mf) { (void)mf; return LL_OK; }
API int LlStgsysDrawPage(void *p, void *dc, void *prn, int ask, void *rc, int page, int fit, void *r) { (void)dc; (void)prn; (void)ask; (void)rc; (void)page; (void)fit; (void)r; return SOK(p); }
API int LlStgsysGetLastError(void *p) { (void)p; return LL_OK; }
API int LlStgsysDeleteFiles(void *p) { stg *s = S(p); if (!s) return LL_ERR_STG_BADHANDLE; unlink(s->file); return LL_OK; }
API int LlStgsysPrintW(void *p, const wc *p1, const wc *p2, int from, int to, int copies, int fl, const wc *msg, void *wnd)
{ (void)p1; (void)p2; (void)from; (void)to; (void)copies; (void)fl; (void)msg; (void)wnd; return SOK(p); }
API int LlStgsysStoragePrintW(const wc *file, const wc *temp, const wc *p1, const wc *p2, int from, int to, int copies, int fl, const wc *msg, void *wnd)
{
    (void)temp; (void)p1; (void)p2; (void)from; (void)to; (void)copies; (void)fl; (void)msg; (void)wnd;
    char *f = path8(file);
    int r = file_exists(f) ? LL_OK : LL_ERR_STG_NOSTORAGE;
    free(f);
    return r;
}
/* a conversion copies the text to the target file */
API int LlStgsysConvertW(void *p, const wc *dest, const wc *format)
{
    (void)format;
    stg *s = S(p);
    if (!s) return LL_ERR_STG_BADHANDLE;
    char *d = path8(dest);
    int r = copy_file(s->file, d, "w");
    free(d);
    return r;
}
API int LlStgsysSetUILanguage(void *p, int lang) { (void)lang; return SOK(p); }
static const wc viewerClass[] = { 'L', 'l', 'S', 't', 'a', 'n', 'd', 'I', 'n', 'V', 'i', 'e', 'w', 'e', 'r', 0 };
API const wc *LsGetViewerControlClassNameEx(void) { return viewerClass; }
API int LsSetDebug(int n) { (void)n; return LL_OK; }
/* ---------------------------------------------------------------- mail over SMTP

   A mail job (LsMailJobOpen ... LsMailJobClose) keeps its options; LsMailSendFile, and an export
   whose options ask for it (Export.SendAsMail = 1, with the output file as one more attachment),
   deliver the message over SMTP to the server the options name (Export.Mail.SMTP.ServerAddress,
   Export.Mail.SMTP.ServerPort, else 25): the sender Export.Mail.SMTP.SenderAddress (else
   Export.Mail.From), the recipients of Export.Mail.To, CC and BCC (split at ';' and ','; an address
   in <> is taken from it), Export.Mail.Subject, the plain (Export.Mail.Body) and the HTML body
   (Export.Mail.Body:text/html), each file of Export.Mail.AttachmentList (tab-separated) in base64.
   No dialog, no TLS, no authentication. A file that cannot be read, no server or a refusal of the
   server ends in LL_ERR_MAIL. */
static const char *mail_list_option(void *ctx, const char *key) { return l_get(ctx, key, 1); }
/* the server's reply: 1 if its code is the one expected (2xx, or 3xx for DATA) */
static int smtp_reply(FILE *in, char expect)
{
    char line[1024];
    do { if (!fgets(line, sizeof line, in)) return 0; } while (strlen(line) > 3 && line[3] == '-');
    return line[0] == expect;
}
static int smtp_cmd(FILE *io, char expect, const char *fmt, const char *arg)
{
    fprintf(io, fmt, arg);
    fputs("\r\n", io);
    fflush(io);
    return smtp_reply(io, expect);
}
/* the addresses of a recipient list (NULL: none), each sent as RCPT TO */
static int smtp_recipients(FILE *io, const char *list)
{
    char *copy = sdup(list), *save = NULL;
    int ok = 1;
    for (char *a = strtok_r(copy, ";,", &save); a && ok; a = strtok_r(NULL, ";,", &save)) {
        char *lt = strchr(a, '<'), *gt = lt ? strchr(lt, '>') : NULL;
        if (lt && gt) { *gt = 0; a = lt + 1; }
        while (isspace((unsigned char)*a)) a++;
        for (char *e = a + strlen(a); e > a && isspace((unsigned char)e[-1]); ) *--e = 0;
        if (*a) ok = smtp_cmd(io, '2', "RCPT TO:<%s>", a);
    }
    free(copy);
    return ok;
}
/* base64 in lines of 76 characters */
static void b64_lines(sbuf *b, const unsigned char *p, size_t n)
{
    char *t = b64encode(p, n);
    for (size_t o = 0, len = strlen(t); o < len; o += 76) sb_fmt(b, "%.76s\r\n", t + o);
    free(t);
}
/* a text part: CRLF line ends, a leading '.' doubled (SMTP's end of data) */
static void text_lines(sbuf *b, const char *t)
{
    for (int start = 1; *t; t++) {
        if (start && *t == '.') sb_add(b, ".");
        start = *t == '\n';
        if (*t == '\n') sb_add(b, "\r\n");
        else if (*t != '\r') { char c[2] = { *t, 0 }; sb_add(b, c); }
    }
    sb_add(b, "\r\n");
}
static int mail_send(mail_option get, void *ctx, const char *extraAttachment)
{
    const char *server = get(ctx, "Export.Mail.SMTP.ServerAddress"), *port = get(ctx, "Export.Mail.SMTP.ServerPort");
    const char *from = get(ctx, "Export.Mail.SMTP.SenderAddress"), *subject = get(ctx, "Export.Mail.Subject");
    const char *body = get(ctx, "Export.Mail.Body"), *html = get(ctx, "Export.Mail.Body:text/html"), *files = get(ctx, "Export.Mail.AttachmentList");
    const char *rcpt[3] = { get(ctx, "Export.Mail.To"), get(ctx, "Export.Mail.CC"), get(ctx, "Export.Mail.BCC") };
    if (!from || !*from) from = get(ctx, "Export.Mail.From");
    sbuf msg = { 0 }, names = { 0 };
    sb_add(&msg, ""); sb_add(&names, "");
    sb_fmt(&msg, "From: %s\r\n", from ? from : "");
    if (rcpt[0] && *rcpt[0]) sb_fmt(&msg, "To: %s\r\n", rcpt[0]);
    if (rcpt[1] && *rcpt[1]) sb_fmt(&msg, "Cc: %s\r\n", rcpt[1]);
    sb_fmt(&msg, "Subject: %s\r\nMIME-Version: 1.0\r\nContent-Type: multipart/mixed; boundary=\"=_part\"\r\n\r\n", subject ? subject : "");
    if (body && *body) { sb_add(&msg, "--=_part\r\nContent-Type: text/plain; charset=utf-8\r\nContent-Transfer-Encoding: 8bit\r\n\r\n"); text_lines(&msg, body); }
    if (html && *html) { sb_add(&msg, "--=_part\r\nContent-Type: text/html; charset=utf-8\r\nContent-Transfer-Encoding: 8bit\r\n\r\n"); text_lines(&msg, html); }
    if (files && *files) { sb_add(&names, files); sb_add(&names, "\t"); }
    if (extraAttachment) sb_add(&names, extraAttachment);
    int r = LL_OK;
    char *save = NULL;
    for (char *f = strtok_r(names.p, "\t", &save); f && r == LL_OK; f = strtok_r(NULL, "\t", &save)) {
        char *path = unix_path(sdup(f));
        size_t size;
        unsigned char *data = read_file(path, &size);
        if (!data) r = LL_ERR_MAIL;
        else {
            sb_fmt(&msg, "--=_part\r\nContent-Type: application/octet-stream; name=\"%s\"\r\nContent-Disposition: attachment; filename=\"%s\"\r\n"
                         "Content-Transfer-Encoding: base64\r\n\r\n", base_name(path), base_name(path));
            b64_lines(&msg, data, size);
        }
        TRACE("mail attachment %s%s", path, data ? "" : ": cannot be read");
        free(data); free(path);
    }
    sb_add(&msg, "--=_part--\r\n");
    struct addrinfo hints = { .ai_socktype = SOCK_STREAM }, *ai = NULL;
    int fd = -1;
    if (r == LL_OK && server && *server && getaddrinfo(server, port && *port ? port : "25", &hints, &ai) == 0) {
        for (struct addrinfo *a = ai; a && fd < 0; a = a->ai_next) {
            fd = socket(a->ai_family, a->ai_socktype, a->ai_protocol);
            if (fd >= 0 && connect(fd, a->ai_addr, a->ai_addrlen) != 0) { close(fd); fd = -1; }
        }
        freeaddrinfo(ai);
    }
    FILE *io = fd >= 0 ? fdopen(fd, "r+") : NULL;
    if (r == LL_OK && !(io && smtp_reply(io, '2') && smtp_cmd(io, '2', "HELO %s", "localhost") && smtp_cmd(io, '2', "MAIL FROM:<%s>", from ? from : "")
                          && smtp_recipients(io, rcpt[0]) && smtp_recipients(io, rcpt[1]) && smtp_recipients(io, rcpt[2])
                          && smtp_cmd(io, '3', "%s", "DATA") && smtp_cmd(io, '2', "%s.", msg.p) && smtp_cmd(io, '2', "%s", "QUIT")))
        r = LL_ERR_MAIL;
    TRACE("mail to %s over %s:%s -> %d", rcpt[0] ? rcpt[0] : "", server ? server : "", port ? port : "25", r);
    if (io) fclose(io); else if (fd >= 0) close(fd);
    free(msg.p); free(names.p);
    return r;
}
typedef struct { int open; list options; } mailjob;
static mailjob mailjobs[64];
static pthread_mutex_t mailLock = PTHREAD_MUTEX_INITIALIZER;
static mailjob *M(int h) { return h >= 1 && h < 64 && mailjobs[h].open ? &mailjobs[h] : NULL; }
API int LsMailConfigurationDialogW(void *wnd, const wc *key, int fl, int lang) { (void)wnd; (void)key; (void)fl; (void)lang; return LL_OK; }
API int LsMailJobOpen(int lang)
{
    (void)lang;
    int r = LL_ERR_BAD_JOBHANDLE;
    pthread_mutex_lock(&mailLock);
    for (int h = 1; h < 64 && r < 0; h++) if (!mailjobs[h].open) { memset(&mailjobs[h], 0, sizeof(mailjob)); mailjobs[h].open = 1; r = h; }
    pthread_mutex_unlock(&mailLock);
    return r;
}
API int LsMailJobClose(int h)
{
    pthread_mutex_lock(&mailLock);
    mailjob *m = M(h);
    if (m) { l_clear(&m->options); m->open = 0; }
    pthread_mutex_unlock(&mailLock);
    return m ? LL_OK : LL_ERR_BAD_JOBHANDLE;
}
API int LsMailSetOptionStringW(int h, const wc *o, const wc *v) { mailjob *m = M(h); if (!m) return LL_ERR_BAD_JOBHANDLE; l_setw(&m->options, o, v, 0, 1); return LL_OK; }
API int LsMailSendFile(int h, void *wnd) { (void)wnd; mailjob *m = M(h); return m ? mail_send(mail_list_option, &m->options, NULL) : LL_ERR_BAD_JOBHANDLE; }

/* ---------------------------------------------------------------- the viewer: the preview control's window

   The preview control's window (its class: LsGetViewerControlClassNameEx) is the viewer, which the
   control drives by messages (SendMessageW). It shows a preview file, opened by the control
   (LL_OPENFILE) or by a print into the preview control of the job it is associated with, and
   answers from it: its name, its page count (file_pages), the current page (from 0) and page
   changes within the file, the zoom in percent. Its pages stay blank. */
enum { LL_CLOSEFILE = 1025, LL_OPENFILE = 1029, LL_GETZOOM = 1033, LL_SETZOOM = 1034, LL_ZOOMREVERT = 1036,
       LL_ZOOMRESET = 1037, LL_ZOOMTIMES2 = 1038, LL_GOTOPAGE = 1044, LL_GETCURRENTPAGE = 1045,
       LL_GETPAGECOUNT = 1046, LL_GETPREVIEWFILENAME = 1079 };
typedef struct { void *wnd; char *file; int page, zoom, lastZoom; } viewer;
static viewer viewers[64];
static pthread_mutex_t viewersLock = PTHREAD_MUTEX_INITIALIZER;
/* the viewer of a window, made on the first message to it (call with viewersLock held) */
static viewer *viewer_of(void *wnd)
{
    viewer *free_ = NULL;
    for (int i = 0; i < 64; i++) {
        if (viewers[i].wnd == wnd) return &viewers[i];
        if (!viewers[i].wnd && !free_) free_ = &viewers[i];
    }
    if (free_) { free_->wnd = wnd; free_->zoom = free_->lastZoom = 100; }
    return free_;
}
static void viewer_open(void *wnd, const char *file)
{
    pthread_mutex_lock(&viewersLock);
    viewer *v = viewer_of(wnd);
    if (v) { free(v->file); v->file = file_exists(file) ? sdup(file) : NULL; v->page = 0; }
    pthread_mutex_unlock(&viewersLock);
}
/* Each library name the declarations use is a copy of this library with state of its own; the
   viewer's is in the copy loaded as user32. A print into the preview control sends the control's
   window its file to open (LL_OPENFILE) through that copy's SendMessageW. */
static void viewer_show(void *wnd, const char *file)
{
    Dl_info self;
    char *path = NULL;
    if (!dladdr((void *)viewer_show, &self) || !self.dli_fname) return;
    const char *slash = strrchr(self.dli_fname, '/');
    if (asprintf(&path, "%.*slibuser32.dll.so", slash ? (int)(slash - self.dli_fname + 1) : 0, self.dli_fname) < 0) return;
    void *user32 = dlopen(path, RTLD_NOW);
    nint (*send)(void *, unsigned, nint, nint) = user32 ? (nint (*)(void *, unsigned, nint, nint))dlsym(user32, "SendMessageW") : NULL;
    wc *w = w16(file);
    if (send) send(wnd, LL_OPENFILE, 0, (nint)w);
    TRACE("preview control %p shows %s%s", wnd, file, send ? "" : " (no viewer)");
    free(w); free(path);
    if (user32) dlclose(user32);
}
static nint viewer_message(void *wnd, unsigned msg, nint w, nint l)
{
    if (msg == LL_OPENFILE || msg == LL_CLOSEFILE) {
        char *file = msg == LL_OPENFILE && l ? path8((const wc *)l) : NULL;
        viewer_open(wnd, file);
        free(file);
        return 0;
    }
    pthread_mutex_lock(&viewersLock);
    viewer *v = wnd ? viewer_of(wnd) : NULL;
    nint r = 0;
    int pages = v && v->file ? file_pages(v->file) : 0;
    if (!v) r = 0;
    else if (msg == LL_GETPREVIEWFILENAME) r = w && l ? wput((wc *)l, (int)w + 1, v->file) : (nint)to16(v->file ? v->file : "", NULL);
    else if (msg == LL_GETPAGECOUNT) r = pages;
    else if (msg == LL_GETCURRENTPAGE) r = v->page;
    else if (msg == LL_GOTOPAGE) v->page = w < 0 ? 0 : w >= pages ? (pages ? pages - 1 : 0) : (int)w;
    else if (msg == LL_GETZOOM) r = v->zoom;
    else if (msg == LL_SETZOOM) { v->lastZoom = v->zoom; v->zoom = l == 1 && w > 0 ? (int)w : 100; }   /* a predefined zoom fits the page: 100 */
    else if (msg == LL_ZOOMTIMES2) { v->lastZoom = v->zoom; v->zoom = v->zoom * 2 > 3000 ? 3000 : v->zoom * 2; }
    else if (msg == LL_ZOOMREVERT) { int z = v->zoom; v->zoom = v->lastZoom; v->lastZoom = z; }
    else if (msg == LL_ZOOMRESET) { v->lastZoom = v->zoom; v->zoom = 100; }
    pthread_mutex_unlock(&viewersLock);
    return r;
}

/* ---------------------------------------------------------------- the Windows calls of the controls
   (kernel32, user32, msvcrt), answered for the engine's own memory blocks */

static unsigned errorMode, fpuControl = 0x9001F;
API void *LoadLibraryW(const wc *name) { (void)name; return NULL; }
API void *GlobalLock(void *h) { hglobal *g = HG(h); if (!g) return h; g->locks++; return g->data; }
API int GlobalUnlock(void *h) { hglobal *g = HG(h); if (g && g->locks) g->locks--; return g && g->locks; }
API void *GlobalFree(void *h) { hglobal *g = HG(h); if (g) { g->magic = 0; free(g); } return NULL; }
API size_t GlobalSize(void *h) { hglobal *g = HG(h); return g ? g->size : 0; }
API unsigned SetErrorMode(unsigned mode) { unsigned old = errorMode; errorMode = mode; return old; }
/* a message to the preview control's window is the viewer's (viewer_message); other windows get 0 */
API nint SendMessageW(void *wnd, unsigned msg, nint w, nint l) { return viewer_message(wnd, msg, w, l); }
API void *GetActiveWindow(void) { return NULL; }
API int PostMessageW(void *wnd, unsigned msg, nint w, nint l) { (void)wnd; (void)msg; (void)w; (void)l; return 0; /* no window to post to */ }
API int SetEvent(void *ev) { (void)ev; return 0; /* no such event */ }
/* user32 LoadString: the stand-in has no string tables (no libraries are loaded), so no string
   resource exists; the buffer gets an empty string and 0 is returned, as for a missing id */
API int LoadStringW(void *inst, unsigned id, wc *buf, int max) { (void)inst; (void)id; if (buf && max > 0) buf[0] = 0; return 0; }
/* the name .NET looks up on Linux for a CharSet.Unicode import without ExactSpelling (no W probing there) */
API int LoadString(void *inst, unsigned id, wc *buf, int max) { return LoadStringW(inst, id, buf, max); }

/* cmct/cxct: the control helpers; a message box writes its text to stderr and is "OK"ed */
API void CtlJobOpen(void) { }
API void CtlJobClose(void) { }
API unsigned CtlGetInternalBitmapCount(void) { return 0; }
API void CtlPaintPushButtonBMP(void *dc, int bmp, int state, void *rc, int center) { (void)dc; (void)bmp; (void)state; (void)rc; (void)center; }
API int CtlMessageBoxExW(void *wnd, const wc *text, const wc *title, int mode, int help)
{
    (void)wnd; (void)mode; (void)help;
    char *t = u8(title), *m = u8(text);
    fprintf(stderr, "%s%s%s\n", t, *t ? ": " : "", m);
    free(t); free(m);
    return 1; /* IDOK */
}
API int _controlfp(int value, int mask)
{
    fpuControl = (fpuControl & ~(unsigned)mask) | ((unsigned)value & (unsigned)mask);
    return (int)fpuControl;
}
