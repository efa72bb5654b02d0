/* Stand-in for HwDevComm.dll, the Hanvon terminals' library, and for kernel32.dll's GlobalAlloc,
 * GlobalLock, GlobalUnlock and GlobalFree, which the program calls around it (Windows only).
 * Built by the program's build into libHwDevComm.so and mapped by dllmap entries in App.config.
 * It opens no network connection: the terminal is the memory file named by TA_DEVICE_FILE (format in
 * stubs/README.md), which it reads on each command and rewrites when a command changes it.
 * Commands answered, in the reply forms the program parses (CommonFun):
 *   DeleteAllRecord()                         Return(result="success")
 *   GetRecord(start_time="..." end_time="...") Return(result="success" dev_id="1" total="N"
 *                                             time="yyyy-MM-dd HH:mm:ss" id="ID" name="NAME"  (one a line)
 *                                             )
 *   GetAllEmployeeID()                        Return(result="success" total="N" id="ID" name="NAME" ...)
 *   SetEmployee(id="ID" name="NAME")           Return(result="success")
 * Anything else, or a device info whose ip_address is not the file's ip line, gets Return(result="fail"). */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define MAXLINES 10000
static char *lines[MAXLINES];
static int count;

static void load(const char *file)
{
    char buf[4096];
    FILE *f = fopen(file, "r");
    count = 0;
    if (!f)
        return;
    while (count < MAXLINES && fgets(buf, sizeof buf, f)) {
        buf[strcspn(buf, "\r\n")] = 0;
        lines[count++] = strdup(buf);
    }
    fclose(f);
}

static void save(const char *file)
{
    FILE *f = fopen(file, "w");
    int i;
    for (i = 0; i < count; i++)
        if (lines[i])
            fprintf(f, "%s\n", lines[i]);
    fclose(f);
}

static void unload(void)
{
    while (count > 0)
        free(lines[--count]);
}

/* Copies the quoted value after key=" in text into out; 0 when the key is missing. */
static int value(const char *text, const char *key, char *out, size_t size)
{
    char pattern[64];
    const char *start, *end;
    snprintf(pattern, sizeof pattern, "%s=\"", key);
    start = strstr(text, pattern);
    if (!start)
        return 0;
    start += strlen(pattern);
    end = strchr(start, '"');
    if (!end || (size_t)(end - start) >= size)
        return 0;
    memcpy(out, start, end - start);
    out[end - start] = 0;
    return 1;
}

/* The id (field 2) and name (from field 7) of a "user" line. */
static int user(const char *line, char *id, char **name)
{
    int n = 0;
    const char *p = line;
    if (sscanf(line, "user %63s", id) != 1)
        return 0;
    while (*p && n < 6) {
        while (*p == ' ') p++;
        while (*p && *p != ' ') p++;
        n++;
    }
    while (*p == ' ') p++;
    *name = (char *)p;
    return 1;
}

static char *append(char *reply, const char *text)
{
    reply = realloc(reply, strlen(reply) + strlen(text) + 1);
    return strcat(reply, text);
}

static char *run(const char *file, const char *cmd)
{
    char *reply = strdup("Return(result=\"success\"");
    char id[64], name[256], a[64], b[64], c[64], d[64], e[64], piece[512], *uname;
    int i, total = 0;
    if (strncmp(cmd, "DeleteAllRecord(", 16) == 0) {
        for (i = 0; i < count; i++)
            if (strncmp(lines[i], "log ", 4) == 0) { free(lines[i]); lines[i] = NULL; }
        save(file);
    } else if (strncmp(cmd, "GetRecord(", 10) == 0) {
        char start[64] = "", end[64] = "~", *body = strdup(""), when[130];
        value(cmd, "start_time", start, sizeof start);
        value(cmd, "end_time", end, sizeof end);
        for (i = 0; i < count; i++) {
            if (sscanf(lines[i], "log %63s %63s %63s", id, a, b) != 3)
                continue;
            snprintf(when, sizeof when, "%s %s", a, b);
            if (strcmp(when, start) < 0 || strcmp(when, end) > 0)
                continue;
            name[0] = 0;
            for (int j = 0; j < count; j++)
                if (user(lines[j], c, &uname) && strcmp(c, id) == 0)
                    snprintf(name, sizeof name, "%s", uname);
            snprintf(piece, sizeof piece, "time=\"%s\" id=\"%s\" name=\"%s\"\n", when, id, name);
            body = append(body, piece);
            total++;
        }
        snprintf(piece, sizeof piece, " dev_id=\"1\" total=\"%d\"\n", total);
        reply = append(append(append(reply, piece), body), ")");
        free(body);
        return reply;
    } else if (strncmp(cmd, "GetAllEmployeeID(", 17) == 0) {
        char *body = strdup("");
        for (i = 0; i < count; i++)
            if (user(lines[i], id, &uname)) {
                snprintf(piece, sizeof piece, " id=\"%s\" name=\"%s\"", id, uname);
                body = append(body, piece);
                total++;
            }
        snprintf(piece, sizeof piece, " total=\"%d\"", total);
        reply = append(append(reply, piece), body);
        free(body);
    } else if (strncmp(cmd, "SetEmployee(", 12) == 0 && value(cmd, "id", id, sizeof id) && value(cmd, "name", name, sizeof name)) {
        char *line = NULL;
        for (i = 0; i < count; i++)
            if (user(lines[i], c, &uname) && strcmp(c, id) == 0) {
                sscanf(lines[i], "user %*s %63s %63s %63s %63s", a, b, d, e);
                line = malloc(strlen(name) + 400);
                sprintf(line, "user %s %s %s %s %s %s", id, a, b, d, e, name);
                free(lines[i]);
                lines[i] = line;
            }
        if (!line && count < MAXLINES) {
            line = malloc(strlen(name) + 100);
            sprintf(line, "user %s 0 1 0 - %s", id, name);
            lines[count++] = line;
        }
        save(file);
    } else {
        free(reply);
        reply = strdup("Return(result=\"fail\"");
    }
    return append(reply, ")");
}

int HwDev_Execute(const char *pDevInfoBuf, int nDevInfoLen, const char *pSendBuf, int nSendLen, char **pRecvBuf, unsigned int *pRecvLen, void *pFuncTotalDone)
{
    const char *file = getenv("TA_DEVICE_FILE");
    char *cmd = malloc(nSendLen + 1), ip[64] = "", want[64];
    int i, ret = 0, found = 0;
    memcpy(cmd, pSendBuf, nSendLen);
    cmd[nSendLen] = 0;
    if (file)
        load(file);
    for (i = 0; i < count; i++)
        if (sscanf(lines[i], "ip %63s", ip) == 1)
            break;
    found = file && (count > 0) && (ip[0] == 0 || (value(pDevInfoBuf, "ip_address", want, sizeof want) && strcmp(ip, want) == 0));
    if (found)
        *pRecvBuf = run(file, cmd);
    else {
        *pRecvBuf = strdup("Return(result=\"fail\")");
        ret = -1;
    }
    *pRecvLen = (unsigned int)strlen(*pRecvBuf);
    unload();
    free(cmd);
    return ret;
}

int HwDev_Finish(char **pRecvBuf)
{
    free(*pRecvBuf);
    *pRecvBuf = NULL;
    return 0;
}

void *GlobalAlloc(int uFlags, int dwBytes) { return calloc(1, dwBytes > 0 ? dwBytes : 1); }
void *GlobalLock(void *hMem) { return hMem; }
int GlobalUnlock(void *hMem) { return 1; }
void *GlobalFree(void *hMem) { free(hMem); return NULL; }
