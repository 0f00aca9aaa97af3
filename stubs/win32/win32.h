/* Stand-in for Windows: the one window that the kernel32.dll and user32.dll stand-ins share. */
struct StandInWindow
{
    int exists;
    int visible;
    const char *title;
};

struct StandInWindow *StandInConsole(void);
