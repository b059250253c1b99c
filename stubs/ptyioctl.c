/*
 * Stand-in helper for the virtual serial cable (a socat pty pair), preloaded with LD_PRELOAD into
 * MDC20 and its tests. Mono's SerialPort.Open sets DTR and RTS through the modem-control ioctls,
 * which a pty answers with ENOTTY; for those four requests this turns ENOTTY into success (TIOCMGET
 * reporting no lines set). Every call still goes to the real ioctl first.
 * A board on USB answers inside MDC20's short waits, but a reply on the pty pair is now and then
 * held up a few milliseconds on its way through socat. Mono's SerialPort reads with ReadTimeout 0
 * by polling the port with a zero timeout, so such a poll of a single terminal waits up to 10 ms
 * for bytes already on their way; a read with nothing coming still fails, only that much later.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <poll.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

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

int poll(struct pollfd *fds, nfds_t count, int timeout)
{
    static int (*real_poll)(struct pollfd *, nfds_t, int);

    if (!real_poll)
        real_poll = (int (*)(struct pollfd *, nfds_t, int))dlsym(RTLD_NEXT, "poll");
    if (timeout == 0 && count == 1 && isatty(fds[0].fd))
        timeout = 10;
    return real_poll(fds, count, timeout);
}
