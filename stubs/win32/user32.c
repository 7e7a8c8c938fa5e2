/* Stand-in for Windows user32.dll: the calls that Open.Framework.External.Win32API declares
   (hooks, windows, key state). There is no Windows desktop here: hooks are remembered and
   answered with made-up handles, windows are found and shown with made-up handles, no key is
   held down, and every point of the screen lies on the desktop window. */
#include <stdint.h>
#include <stddef.h>

typedef intptr_t (*HOOKPROC)(int nCode, intptr_t wParam, intptr_t lParam);
typedef struct { int32_t x, y; } POINT;

#define DESKTOP_WINDOW ((void *)0x10010)
#define MAX_HOOKS 64

static HOOKPROC hooks[MAX_HOOKS];

/* Made-up handle of a window class name: the same name always gives the same handle. */
static void *window_of(const char *name)
{
    uint32_t h = 2166136261u;
    if (name == NULL)
        return (void *)0x10020;
    for (const unsigned char *p = (const unsigned char *)name; *p; p++)
        h = (h ^ *p) * 16777619u;
    return (void *)(intptr_t)(0x100000 + ((h & 0xffff) << 4));
}

void *FindWindow(const char *lpClassName, const char *lpWindowName) { return window_of(lpClassName ? lpClassName : lpWindowName); }

void *GetDesktopWindow(void) { return DESKTOP_WINDOW; }
void *WindowFromPoint(POINT pt) { return DESKTOP_WINDOW; }
int ShowWindow(void *hWnd, int nCmdShow) { return 1; }
int UpdateWindow(void *hWnd) { return 1; }
void *SetParent(void *hWndChild, void *hWndNewParent) { return DESKTOP_WINDOW; }
/* The previous style: a visible overlapped window. */
int32_t SetWindowLong(void *hWnd, int nIndex, int32_t dwNewLong) { return 0x10CF0000; }
short GetKeyState(int nVirtKey) { return 0; }

/* The handle is the slot of the remembered callback, offset so that it is never zero. */
void *SetWindowsHookEx(int idHook, HOOKPROC lpfn, void *hMod, uint32_t dwThreadId)
{
    for (int i = 0; i < MAX_HOOKS; i++)
        if (hooks[i] == NULL) { hooks[i] = lpfn; return (void *)(intptr_t)(0x20000 + i); }
    return NULL;
}

/* Only a handle that SetWindowsHookEx gave and that is still set can be removed. */
int UnhookWindowsHookEx(void *hhk)
{
    intptr_t i = (intptr_t)hhk - 0x20000;
    if (i < 0 || i >= MAX_HOOKS || hooks[i] == NULL)
        return 0;
    hooks[i] = NULL;
    return 1;
}

/* No hook follows: the event goes on unchanged. */
intptr_t CallNextHookEx(void *hhk, int nCode, intptr_t wParam, intptr_t lParam) { return 0; }
