/* Stands in for the two user32 functions of NativeMethods (RegisterWindowMessage, PostMessage),
   which Mono's own user32 support lacks. It is built beside the program as libuser32.so, and
   CALROTOR.exe.config maps "user32" to it. There is no window-message bus here: registered
   messages are known to this process only, and a posted message reaches no window. */
#include <stdlib.h>
#include <string.h>

struct registered_message
{
    char *name;
    int id;
    struct registered_message *next;
};

static struct registered_message *registered_messages;
static int next_message_id = 0xC000;

/* The same name gets the same id; a new name gets the next id from 0xC000 up. Mono passes the
   C# string as UTF-8. */
int RegisterWindowMessage(const char *name)
{
    struct registered_message *message;

    for (message = registered_messages; message != NULL; message = message->next)
        if (strcmp(message->name, name) == 0)
            return message->id;

    message = malloc(sizeof *message);
    message->name = strdup(name);
    message->id = next_message_id++;
    message->next = registered_messages;
    registered_messages = message;
    return message->id;
}

/* Delivers nothing and reports success (nonzero, read as true by the C# bool). */
int PostMessage(void *hwnd, int msg, void *wparam, void *lparam)
{
    return 1;
}
