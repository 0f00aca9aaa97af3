/* Stand-in for Windows' user32.dll: shows, hides and finds the console window of kernel32.dll. */
#include <stdint.h>
#include <string.h>
#include "win32.h"

#define SW_HIDE 0

static struct StandInWindow *Window(intptr_t hWnd)
{
    struct StandInWindow *w = StandInConsole();
    return (w->exists && hWnd == (intptr_t)w) ? w : 0;
}

/* Returns whether the window was visible before. */
int ShowWindow(intptr_t hWnd, int nCmdShow)
{
    struct StandInWindow *w = Window(hWnd);
    int was = w != 0 && w->visible;
    if (w)
        w->visible = nCmdShow != SW_HIDE;
    return was;
}

int IsWindowVisible(intptr_t hWnd)
{
    struct StandInWindow *w = Window(hWnd);
    return w != 0 && w->visible;
}

intptr_t SetForegroundWindow(intptr_t hWnd)
{
    return Window(hWnd) != 0;
}

intptr_t FindWindow(const char *className, const char *windowName)
{
    struct StandInWindow *w = StandInConsole();
    if (w->exists && windowName && strcmp(windowName, w->title) == 0)
        return (intptr_t)w;
    return 0;
}
