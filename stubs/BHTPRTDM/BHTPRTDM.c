/* Stand-in for BHTPRTDM.dll, the Denso BHT handy terminal file transfer library (ExecProtocol/AbortProtocol)
 * that BHT1200HandyTerminal.cs calls. The terminal's flash drive is the folder $OBNOMEX_BHT_DIR
 * (or <temp>/obnomex-bht when unset): the remote path \Flash\<folder>\<file> is <that folder>/Flash/<folder>/<file>.
 * The terminal answers on every port. It obeys the command file bhtcmd.txt (Shift_JIS, line 1 the command,
 * line 2 the remote path) that the PC sends it:
 *   unknown          nothing (the port search)
 *   receive <path>   the next file the PC sends is stored at <path>
 *   send <path>      the next receive (+R) gets the file at <path>; 91 (cancelled) when there is none
 *   delete <path>    the file at <path> is removed
 * Param is "<local path>" followed by switches; +R means the PC receives into the local path, else it sends it.
 * Returns 0 when done, 91 when the terminal has no such file to send, 1 for any other failure. */
#include <errno.h>
#include <iconv.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>

#define ER_NOERROR 0
#define ER_FAILED 1
#define ER_COMCANCEL 91

enum pending { NONE, RECEIVE, SEND };
static enum pending pending = NONE;
static char pending_path[4096];

static void flash_path(const char *remote, char *out, size_t size)
{
    const char *root = getenv("OBNOMEX_BHT_DIR");
    const char *tmp = getenv("TMPDIR");
    char *p;
    if (root && *root)
        snprintf(out, size, "%s/%s", root, remote + strspn(remote, "\\/"));
    else
        snprintf(out, size, "%s/obnomex-bht/%s", tmp && *tmp ? tmp : "/tmp", remote + strspn(remote, "\\/"));
    for (p = out; *p; p++)
        if (*p == '\\') *p = '/';
}

static void make_parent_dirs(char *path)
{
    char *p;
    for (p = path + 1; *p; p++) {
        if (*p == '/') {
            *p = '\0';
            mkdir(path, 0777);
            *p = '/';
        }
    }
}

static int copy_file(const char *from, const char *to)
{
    char buf[8192];
    size_t n;
    FILE *in = fopen(from, "rb"), *out;
    if (!in) return -1;
    out = fopen(to, "wb");
    if (!out) { fclose(in); return -1; }
    while ((n = fread(buf, 1, sizeof buf, in)) > 0)
        fwrite(buf, 1, n, out);
    fclose(in);
    return fclose(out);
}

/* Reads the command file, Shift_JIS to UTF-8: command into cmd, remote path (may be empty) into remote. */
static int read_command_file(const char *path, char *cmd, size_t cmd_size, char *remote, size_t remote_size)
{
    char sjis[8192], utf8[16384], *in = sjis, *out = utf8, *line2;
    size_t len, in_left, out_left = sizeof utf8 - 1;
    iconv_t cd;
    FILE *f = fopen(path, "rb");
    if (!f) return -1;
    in_left = len = fread(sjis, 1, sizeof sjis, f);
    fclose(f);
    cd = iconv_open("UTF-8", "CP932");
    if (cd == (iconv_t)-1 || iconv(cd, &in, &in_left, &out, &out_left) == (size_t)-1) {
        memcpy(utf8, sjis, len);
        out = utf8 + len;
    }
    if (cd != (iconv_t)-1) iconv_close(cd);
    *out = '\0';
    line2 = utf8 + strcspn(utf8, "\r\n");
    if (*line2) *line2++ = '\0';
    line2 += strspn(line2, "\r\n");
    line2[strcspn(line2, "\r\n")] = '\0';
    snprintf(cmd, cmd_size, "%s", utf8);
    snprintf(remote, remote_size, "%s", line2);
    return 0;
}

static int obey_command_file(const char *path)
{
    char cmd[64], remote[4096], local[4096];
    if (read_command_file(path, cmd, sizeof cmd, remote, sizeof remote) != 0) return ER_FAILED;
    pending = NONE;
    if (strcmp(cmd, "unknown") == 0) return ER_NOERROR;
    if (!*remote) return ER_FAILED;
    flash_path(remote, local, sizeof local);
    if (strcmp(cmd, "receive") == 0 || strcmp(cmd, "send") == 0) {
        pending = cmd[0] == 'r' ? RECEIVE : SEND;
        snprintf(pending_path, sizeof pending_path, "%s", local);
        return ER_NOERROR;
    }
    if (strcmp(cmd, "delete") == 0)
        return remove(local) == 0 || errno == ENOENT ? ER_NOERROR : ER_FAILED;
    return ER_FAILED;
}

int ExecProtocol(void *hWnd, const char *Param, char *TransferFileName, int Protocol)
{
    char local[4096];
    const char *p = Param, *end, *name;
    int receive = 0;
    enum pending was = pending;
    (void)hWnd; (void)TransferFileName; (void)Protocol;

    /* "<local path>" then switches separated by spaces */
    if (*p != '"' || !(end = strchr(p + 1, '"'))) return ER_FAILED;
    snprintf(local, sizeof local, "%.*s", (int)(end - p - 1), p + 1);
    for (p = end + 1; (p = strstr(p, "+R")) != NULL; p += 2)
        if (p[-1] == ' ' && (p[2] == ' ' || p[2] == '\0')) receive = 1;

    if (receive) {
        pending = NONE;
        if (was != SEND) return ER_FAILED;
        return copy_file(pending_path, local) == 0 ? ER_NOERROR : ER_COMCANCEL;
    }
    name = strrchr(local, '/');
    name = name ? name + 1 : local;
    if (strcasecmp(name, "bhtcmd.txt") == 0)
        return obey_command_file(local);
    pending = NONE;
    if (was != RECEIVE) return ER_FAILED;
    make_parent_dirs(pending_path);
    return copy_file(local, pending_path) == 0 ? ER_NOERROR : ER_FAILED;
}

int AbortProtocol(int Port)
{
    (void)Port;
    pending = NONE;
    return ER_NOERROR;
}
