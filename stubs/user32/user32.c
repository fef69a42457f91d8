/* Stand-in for the Windows user32.dll functions the game calls (GetActiveWindow, GetForegroundWindow,
   GetWindow, GetWindowRect, GetSystemMetrics, ShowWindow, SetCursorPos, MessageBox). Not a window system:
   one window whose handle stays the same, a 1920x1080 screen, the show state kept, and a message box that
   answers OK. Mono maps "user32.dll" to this library through Assembly-CSharp.dll.config (<dllmap>). */
#include <stdio.h>
#include <stdint.h>

typedef struct { int32_t left, top, right, bottom; } RECT32;

static void *const window = (void *)0x10001;
static int show_state = 1; /* SW_SHOWNORMAL */
static int cursor_x, cursor_y;

void *GetActiveWindow(void) { return window; }
void *GetForegroundWindow(void) { return window; }
void *GetWindow(void) { return window; }

int GetSystemMetrics(int index)
{
    if (index == 0) return 1920; /* SM_CXSCREEN */
    if (index == 1) return 1080; /* SM_CYSCREEN */
    return 0;
}

int GetWindowRect(void *hwnd, RECT32 *rect)
{
    if (hwnd != window || rect == NULL) return 0;
    rect->left = 0; rect->top = 0; rect->right = 1920; rect->bottom = 1080;
    return 1;
}

int ShowWindow(void *hwnd, int cmd)
{
    int was_visible = show_state != 0;
    if (hwnd != window) return 0;
    show_state = cmd;
    printf("[user32] ShowWindow(%d)\n", cmd);
    fflush(stdout);
    return was_visible;
}

int SetCursorPos(int x, int y) { cursor_x = x; cursor_y = y; return 1; }

static int message_box(void) { printf("[user32] MessageBox -> OK\n"); fflush(stdout); return 1; /* IDOK */ }
int MessageBox(void *hwnd, const void *text, const void *caption, int type) { return message_box(); }
int MessageBoxA(void *hwnd, const void *text, const void *caption, int type) { return message_box(); }
int MessageBoxW(void *hwnd, const void *text, const void *caption, int type) { return message_box(); }
