/*
 * Stand-in for the modem lines of a USB serial adapter (stubs/serial).
 * A pty has no RTS/DTR/CTS lines, so the modem-line ioctls that Mono's SerialPort issues on
 * open fail with ENOTTY/EINVAL there. Preloaded (LD_PRELOAD=ptyshim.so), this library answers
 * those calls for a pty as an adapter would: the lines are kept per descriptor and read back.
 * Every other call goes to the real ioctl unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

#define MAX_FDS 1024
static int lines[MAX_FDS];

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
    if (result == 0 || fd < 0 || fd >= MAX_FDS || (errno != ENOTTY && errno != EINVAL))
        return result;

    switch (request) {
    case TIOCMGET:
        *(int *)arg = lines[fd] | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;
        return 0;
    case TIOCMSET:
        lines[fd] = *(int *)arg;
        return 0;
    case TIOCMBIS:
        lines[fd] |= *(int *)arg;
        return 0;
    case TIOCMBIC:
        lines[fd] &= ~*(int *)arg;
        return 0;
    default:
        return result;
    }
}
