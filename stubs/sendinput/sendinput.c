/* Stand-in for user32's SendInput (Windows only): writes each keyboard event it receives to
   standard output as "SendInput: vk=0x41 down" / "... up", and reports all events as sent. */
#include <stdio.h>
#include <stdint.h>

typedef struct { uint16_t vk, scan; uint32_t flags, time; void *extraInfo; } KEYBDINPUT;
typedef struct { uint32_t type; KEYBDINPUT ki; } INPUT; /* the union's other members are not read */

unsigned int SendInput(unsigned int count, const char *inputs, int size)
{
    for (unsigned int i = 0; i < count; i++) {
        const INPUT *in = (const INPUT *)(inputs + (size_t)i * size);
        if (in->type == 1) /* InputType.KEYBOARD */
            printf("SendInput: vk=0x%02X %s\n", in->ki.vk, (in->ki.flags & 2) ? "up" : "down");
    }
    fflush(stdout);
    return count;
}
