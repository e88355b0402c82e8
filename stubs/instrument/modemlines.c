/*
 * Part of the stand-in instrument: a pseudo-terminal has no modem lines, and Mono's SerialPort
 * sets DTR and RTS when it opens a port. Preloaded (LD_PRELOAD) into the program that opens the
 * stand-in's port, this answers those requests on a pseudo-terminal as a plain serial line
 * would (DSR, CTS and CD up); every other ioctl goes to the C library unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*next)(int, unsigned long, ...);
	va_list args;
	void *argument;
	int result;

	va_start(args, request);
	argument = va_arg(args, void *);
	va_end(args);
	if (!next)
		next = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
	result = next(fd, request, argument);
	if (result == -1 && errno == ENOTTY &&
	    (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
		if (request == TIOCMGET)
			*(int *)argument = TIOCM_DSR | TIOCM_CTS | TIOCM_CAR;
		errno = 0;
		return 0;
	}
	return result;
}
