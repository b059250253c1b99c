/*
 * Stand-in helper for the virtual serial cable (a socat pty pair), preloaded with LD_PRELOAD into
 * MDC20 and its tests. Mono's SerialPort.Open sets DTR and RTS through the modem-control ioctls,
 * which a pty answers with ENOTTY; for those four requests this turns ENOTTY into success (TIOCMGET
 * reporting no lines set). Every call still goes to the real ioctl first.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *argument;
    int result;

    va_start(args, request);
    argument = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, argument);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)argument = 0;
        return 0;
    }
    return result;
}
