/* Stand-in for the modem-line control a Windows COM port accepts: preloaded (LD_PRELOAD)
 * into Mono so that SerialPort.Open() works on a pseudo-terminal, which refuses
 * TIOCMBIS/TIOCMBIC/TIOCMGET/TIOCMSET with ENOTTY. Those four then succeed (no lines set). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int r;
    va_start(ap, req);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real) real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real(fd, req, arg);
    if (r == -1 && errno == ENOTTY &&
        (req == TIOCMBIS || req == TIOCMBIC || req == TIOCMGET || req == TIOCMSET)) {
        if (req == TIOCMGET) *(int *)arg = 0;
        return 0;
    }
    return r;
}
