/*
 * Stand-in for a serial driver's modem lines, for the serial device stand-in in stubs/.
 * Loaded with LD_PRELOAD. A pseudo-terminal refuses the modem-line requests (TIOCMGET,
 * TIOCMSET, TIOCMBIS, TIOCMBIC) that Mono's SerialPort makes when it opens a port; when the
 * real call fails on one of them, this answers it as a serial driver would, keeping the
 * line bits in memory. Every other call goes to the real ioctl.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lines;

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	va_list ap;
	int *arg;
	int rc;

	va_start(ap, request);
	arg = va_arg(ap, int *);
	va_end(ap);
	if (!real_ioctl)
		real_ioctl = dlsym(RTLD_NEXT, "ioctl");
	rc = real_ioctl(fd, request, arg);
	if (rc == -1) {
		switch (request) {
		case TIOCMGET: *arg = lines; return 0;
		case TIOCMSET: lines = *arg; return 0;
		case TIOCMBIS: lines |= *arg; return 0;
		case TIOCMBIC: lines &= ~*arg; return 0;
		}
	}
	return rc;
}
