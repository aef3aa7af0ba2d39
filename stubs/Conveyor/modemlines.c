/* Part of the stand-in for the conveyor device (stubs/Conveyor): the modem-control lines of the
 * serial line. The stand-in sits on a pseudo-terminal, which has no modem lines: Linux answers
 * TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC on it with ENOTTY, and Mono's SerialPort.Open (which sets DTR
 * and RTS) then fails. Preloaded into the test host (tests/mono.runsettings, LD_PRELOAD), this keeps
 * the lines' state in memory for such a device, as a null-modem cable would show it (CTS, DSR and
 * CD up), and leaves every other ioctl and every real serial port to the C library. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lines = TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*next)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!next)
        next = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = next(fd, request, arg);
    if (r == -1 && errno == ENOTTY && arg != 0
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        int *v = (int *)arg;
        switch (request)
        {
            case TIOCMGET: *v = lines; break;
            case TIOCMSET: lines = *v; break;
            case TIOCMBIS: lines |= *v; break;
            case TIOCMBIC: lines &= ~*v; break;
        }
        errno = 0;
        return 0;
    }
    return r;
}
