/*
 * Stand-in for a USB-CDC serial driver's modem lines: an LD_PRELOAD library that lets the
 * modem-line ioctls (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC) succeed on a pseudo-terminal, which
 * has no such lines. Mono's SerialPort asks for them when it opens a port and fails on a pty
 * without this. Every other ioctl goes to the C library unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CAR;
        return 0;
    }
    return rc;
}
