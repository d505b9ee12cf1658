/* Help for the board stand-in: a preload library that lets Mono's SerialPort open a
 * pseudo-terminal. SerialPort sets the DTR/RTS modem lines when it opens, which a
 * pseudo-terminal lacks, so the kernel answers ENOTTY; this answers TIOCMGET, TIOCMSET,
 * TIOCMBIS and TIOCMBIC with success there and passes every other call through.
 * Build: cc -shared -fPIC -o modemlines.so modemlines.c -ldl; run with LD_PRELOAD naming it. */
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
	if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
		if (request == TIOCMGET)
			*(int *)argument = 0;
		return 0;
	}
	return result;
}
