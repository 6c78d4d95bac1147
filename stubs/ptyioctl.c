/*
 * Stand-in helper, not part of the program: an LD_PRELOAD library that lets Mono's SerialPort
 * open a pseudo-terminal (the stand-in radio's virtual cable). Mono sets the RTS/DTR modem lines
 * when it opens a port, and a pseudo-terminal has none, so those ioctl calls fail with ENOTTY.
 * This wrapper answers TIOCMBIS, TIOCMBIC, TIOCMSET and TIOCMGET with success when the real call
 * fails that way; every other call is passed on unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...) = 0;
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMBIS || request == TIOCMBIC || request == TIOCMSET || request == TIOCMGET)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return result;
}
