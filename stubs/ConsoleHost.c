/* Stand-in for the Windows console host: the five kernel32.dll and user32.dll calls that
 * Program makes, for Mono on Linux (App.config maps both DLLs here). The window calls change
 * nothing; each standard handle keeps the mode word that SetConsoleMode last stored. */
#include <stdint.h>

#define STD_INPUT_HANDLE  (-10)
#define STD_ERROR_HANDLE  (-12)

/* Input starts with line, mouse and quick-edit input on, the flags Program reads and changes. */
static uint32_t console_modes[3] = { 0x0002 | 0x0010 | 0x0040, 0, 0 };

static int handle_index(void *handle)
{
    intptr_t index = (intptr_t)handle - 1;
    return (index >= 0 && index < 3) ? (int)index : -1;
}

void *GetConsoleWindow(void)
{
    return (void *)1;
}

int ShowWindowAsync(void *window, int show_command)
{
    (void)window;
    (void)show_command;
    return 1;
}

void *GetStdHandle(int32_t std_handle)
{
    if (std_handle < STD_ERROR_HANDLE || std_handle > STD_INPUT_HANDLE)
        return (void *)(intptr_t)-1;
    return (void *)(intptr_t)(STD_INPUT_HANDLE - std_handle + 1);
}

int GetConsoleMode(void *handle, uint32_t *mode)
{
    int index = handle_index(handle);
    if (index < 0 || mode == 0)
        return 0;
    *mode = console_modes[index];
    return 1;
}

int SetConsoleMode(void *handle, uint32_t mode)
{
    int index = handle_index(handle);
    if (index < 0)
        return 0;
    console_modes[index] = mode;
    return 1;
}
