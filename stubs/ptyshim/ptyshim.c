/*
 * Stands in for the serial port hardware of the motion controller and the dispenser when the
 * program runs under Mono on Linux against the stand-in devices of stubs/printer/, which talk
 * over pseudo-terminals.
 *
 * Mono's SerialPort sets DTR when it opens a port and reads the modem lines with TIOCMGET. A
 * pseudo-terminal has no modem lines: current kernels answer ENOTTY, which Mono does not
 * tolerate, so Open() fails with "Inappropriate ioctl for device". Preloaded into mono
 * (LD_PRELOAD=.../libptyshim.so), this library answers the modem-line requests TIOCMGET,
 * TIOCMSET, TIOCMBIS and TIOCMBIC for pseudo-terminal devices itself: it keeps the DTR and RTS
 * bits the program sets and reports CTS, DSR and CD as on, as a cabled device would. Every other
 * call, and every call on other devices, goes to the real ioctl unchanged.
 *
 * Build: gcc -shared -fPIC -O2 -o libptyshim.so ptyshim.c -ldl   (.ci/run does this)
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

/* Character devices of these majors are pseudo-terminal ends (Unix98 slaves 136-143, masters 128-135). */
#define PTY_MAJOR_FIRST 128
#define PTY_MAJOR_LAST 143
#define MAX_FDS 4096

static unsigned char lines_set[MAX_FDS]; /* 0: not yet set, DTR and RTS taken as on */
static int lines[MAX_FDS];

static int is_pty(int fd)
{
    struct stat st;
    if (fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode))
        return 0;
    return major(st.st_rdev) >= PTY_MAJOR_FIRST && major(st.st_rdev) <= PTY_MAJOR_LAST;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    int result = real_ioctl(fd, request, arg);
    int error = errno;
    if (result == 0 || (error != ENOTTY && error != EINVAL) || fd < 0 || fd >= MAX_FDS || arg == NULL)
        return result;
    if ((request != TIOCMGET && request != TIOCMSET && request != TIOCMBIS && request != TIOCMBIC) || !is_pty(fd))
    {
        errno = error;
        return result;
    }

    int *bits = (int *)arg;
    int current = lines_set[fd] ? lines[fd] : (TIOCM_DTR | TIOCM_RTS);
    switch (request)
    {
    case TIOCMGET:
        *bits = current | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        errno = 0;
        return 0;
    case TIOCMSET:
        current = *bits;
        break;
    case TIOCMBIS:
        current |= *bits;
        break;
    case TIOCMBIC:
        current &= ~*bits;
        break;
    }
    lines[fd] = current & (TIOCM_DTR | TIOCM_RTS);
    lines_set[fd] = 1;
    errno = 0;
    return 0;
}
