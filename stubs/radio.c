/*
 * Stand-in for the radio, a device this machine lacks. It opens a pseudo-terminal, links its
 * slave under the serial device name given (for example /dev/ttyUSB0, which Mono's
 * SerialPort.GetPortNames lists), and answers the programming protocol that
 * src/Controller/RadioLink.cs speaks, keeping 32 KiB of memory (0xFF where never written) for
 * as long as it runs.
 *
 *   radio LINK [--model NAME] [--password]
 *
 * --model answers another model name; --password acts as a radio with a programming password
 * set. Ctrl+C or SIGTERM removes the link and ends it.
 */
#define _GNU_SOURCE
#include <fcntl.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <termios.h>
#include <unistd.h>

#define MEMORY_SIZE 0x8000
#define ACK 0x06

static const char *link_path;
static unsigned char memory[MEMORY_SIZE];

static void quit(int sig)
{
    (void)sig;
    unlink(link_path);
    _exit(0);
}

/* Reads exactly n bytes; 0 when the other end is gone. */
static int get(int fd, unsigned char *buf, int n)
{
    while (n > 0) {
        ssize_t r = read(fd, buf, n);
        if (r <= 0)
            return 0;
        buf += r;
        n -= r;
    }
    return 1;
}

static void put(int fd, const unsigned char *buf, int n)
{
    while (n > 0) {
        ssize_t w = write(fd, buf, n);
        if (w <= 0)
            return;
        buf += w;
        n -= w;
    }
}

int main(int argc, char **argv)
{
    const char *model = "3988";
    int password = 0;
    for (int i = 1; i < argc; i++) {
        if (strcmp(argv[i], "--model") == 0 && i + 1 < argc)
            model = argv[++i];
        else if (strcmp(argv[i], "--password") == 0)
            password = 1;
        else
            link_path = argv[i];
    }
    if (link_path == NULL) {
        fprintf(stderr, "usage: %s LINK [--model NAME] [--password]\n", argv[0]);
        return 2;
    }

    int master = posix_openpt(O_RDWR | O_NOCTTY);
    if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0) {
        perror("pseudo-terminal");
        return 1;
    }
    const char *slave_path = ptsname(master);
    /* The slave stays open here too, so that the program can close and open the port again. */
    int slave = open(slave_path, O_RDWR | O_NOCTTY);
    struct termios t;
    tcgetattr(slave, &t);
    cfmakeraw(&t);
    tcsetattr(slave, TCSANOW, &t);
    unlink(link_path);
    if (symlink(slave_path, link_path) != 0) {
        perror(link_path);
        return 1;
    }
    signal(SIGINT, quit);
    signal(SIGTERM, quit);
    memset(memory, 0xFF, sizeof memory);
    printf("radio %s%s on %s (%s)\n", model, password ? " with a password" : "", link_path, slave_path);
    fflush(stdout);

    unsigned char c, head[3], block[4 + 64];
    while (get(master, &c, 1)) {
        switch (c) {
        case 0x01: /* CMD_HANDSHAKE */
            block[0] = ACK;
            put(master, block, 1);
            break;
        case 0x02: /* CMD_GETMODELTYPE: 8 ASCII bytes padded with 0x00 */
            memset(block, 0, 8);
            strncpy((char *)block, model, 8);
            put(master, block, 8);
            break;
        case 0x03: /* CMD_CHECKPWD */
            block[0] = password ? 0x15 : ACK;
            put(master, block, 1);
            break;
        case 'R': /* CMD_READ address(2) length(1), answered by CMD_WRITE, the same, the bytes */
        case 'W': { /* CMD_WRITE address(2) length(1) bytes, answered by ACK */
            if (!get(master, head, 3))
                return 0;
            int addr = head[0] << 8 | head[1], len = head[2];
            if (len > 64 || addr + len > MEMORY_SIZE)
                break;
            if (c == 'R') {
                block[0] = 'W';
                memcpy(block + 1, head, 3);
                memcpy(block + 4, memory + addr, len);
                put(master, block, 4 + len);
            } else {
                if (!get(master, memory + addr, len))
                    return 0;
                block[0] = ACK;
                put(master, block, 1);
            }
            break;
        }
        default: /* CMD_OVER and anything else: no answer */
            break;
        }
    }
    unlink(link_path);
    return 0;
}
