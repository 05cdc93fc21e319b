/*
 * Stand-in helper for the serial module (stubs/run loads it with LD_PRELOAD).
 * Mono's SerialPort.Open sets DTR/RTS with modem-control ioctls that a pty
 * refuses. This shim answers TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC on a
 * terminal that refuses them, keeping the modem lines in memory; every other
 * call goes to the real ioctl.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

static int modem_lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    if (result == -1 && (errno == ENOTTY || errno == EINVAL)) {
        int refused = errno;
        int *value = (int *)arg;
        if (!isatty(fd)) {
            errno = refused;
            return result;
        }
        switch (request) {
        case TIOCMGET: *value = modem_lines; return 0;
        case TIOCMSET: modem_lines = *value; return 0;
        case TIOCMBIS: modem_lines |= *value; return 0;
        case TIOCMBIC: modem_lines &= ~*value; return 0;
        }
    }
    return result;
}
