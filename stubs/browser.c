/*
 * Stand-in for the desktop's URL handler, preloaded into Mono (LD_PRELOAD=stubs/bin/browser.so).
 * Mono 6.8's Process.Start(url) never reaches xdg-open: its fallback to the handler gives up
 * (w32process-unix.c keeps the failed first try's result), and it only runs the URL itself when a
 * file of that name exists. So this library lets a path that holds a URL ("…/http://host/page")
 * pass Mono's checks as an executable file and, when Mono executes it, runs `xdg-open URL` from the
 * PATH instead (the browser stand-in stubs/bin/xdg-open, or a desktop's own).
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

static const char *url_in(const char *path)
{
    const char *url = path ? strstr(path, "/http://") : NULL;
    if (!url && path)
        url = strstr(path, "/https://");
    return url ? url + 1 : NULL;
}

int access(const char *path, int mode)
{
    static int (*next)(const char *, int);
    if (url_in(path))
        return 0;
    if (!next)
        next = (int (*)(const char *, int))dlsym(RTLD_NEXT, "access");
    return next(path, mode);
}

int stat(const char *path, struct stat *buf)
{
    static int (*next)(const char *, struct stat *);
    if (url_in(path)) {
        memset(buf, 0, sizeof *buf);
        buf->st_mode = S_IFREG | 0755;
        return 0;
    }
    if (!next)
        next = (int (*)(const char *, struct stat *))dlsym(RTLD_NEXT, "stat");
    return next(path, buf);
}

int execve(const char *path, char *const argv[], char *const envp[])
{
    static int (*next)(const char *, char *const[], char *const[]);
    const char *url = url_in(path);
    if (url) {
        char *const open_argv[] = { "xdg-open", (char *)url, NULL };
        environ = (char **)envp;
        return execvp("xdg-open", open_argv);
    }
    if (!next)
        next = (int (*)(const char *, char *const[], char *const[]))dlsym(RTLD_NEXT, "execve");
    return next(path, argv, envp);
}
