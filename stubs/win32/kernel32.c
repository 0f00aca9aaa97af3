/* Stand-in for Windows' kernel32.dll: the process's console window, for Byn.Deb.NativeHelper.
 * There is no console until AllocConsole makes one; user32.dll (user32.c) shows, hides and finds it. */
#include <stdint.h>
#include "win32.h"

static struct StandInWindow sConsole = { 0, 0, "Console" };

/* Shared with user32.dll, which links against this file. */
struct StandInWindow *StandInConsole(void)
{
    return &sConsole;
}

/* Fails, as on Windows, when the process already has a console. */
int AllocConsole(void)
{
    if (sConsole.exists)
        return 0;
    sConsole.exists = 1;
    sConsole.visible = 1;
    return 1;
}

intptr_t GetConsoleWindow(void)
{
    return sConsole.exists ? (intptr_t)&sConsole : 0;
}
