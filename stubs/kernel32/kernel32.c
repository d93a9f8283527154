/*
 * Stand-in for Windows' kernel32, for this machine only: it holds the one call that
 * PCommon uses, GetPrivateProfileString, reading an ini file as Windows does.
 * The Windows path is mapped here: the drive ("c:") is dropped, backslashes become
 * slashes and the rest is taken relative to the current directory.
 */
#include <ctype.h>
#include <stdio.h>
#include <string.h>
#include <strings.h>

/* Cuts the spaces on both sides of s, in place, and returns its first non-space character. */
static char *Trim(char *s)
{
    char *end;
    while (isspace((unsigned char)*s))
    {
        s++;
    }
    end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1]))
    {
        *--end = '\0';
    }
    return s;
}

/* Looks up key in [section] of file; returns the value in buf, or NULL where anything is missing. */
static const char *FindValue(const char *section, const char *key, const char *file, char *buf, int bufSize)
{
    char path[4096];
    char *p;
    FILE *f;
    int inSection = 0;
    const char *found = NULL;

    if (file[0] != '\0' && file[1] == ':')
    {
        file += 2;
    }
    snprintf(path, sizeof(path), "%s", file);
    for (p = path; *p; p++)
    {
        if (*p == '\\')
        {
            *p = '/';
        }
    }
    for (p = path; *p == '/'; p++)
    {
    }
    f = fopen(p, "r");
    if (f == NULL)
    {
        return NULL;
    }
    while (found == NULL && fgets(buf, bufSize, f) != NULL)
    {
        char *line = Trim(buf);
        char *eq;
        if (line[0] == '[')
        {
            char *close = strchr(line, ']');
            if (close != NULL)
            {
                *close = '\0';
                inSection = strcasecmp(Trim(line + 1), section) == 0;
            }
        }
        else if (inSection && line[0] != ';' && (eq = strchr(line, '=')) != NULL)
        {
            *eq = '\0';
            if (strcasecmp(Trim(line), key) == 0)
            {
                found = Trim(eq + 1);
            }
        }
    }
    fclose(f);
    return found;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *file)
{
    char buf[4096];
    const char *value = FindValue(section, key, file, buf, sizeof(buf));
    int n;

    if (value == NULL)
    {
        value = def;
    }
    n = (int)strlen(value);
    if (n > size - 1)
    {
        n = size - 1;
    }
    memcpy(ret, value, n);
    ret[n] = '\0';
    return n;
}
