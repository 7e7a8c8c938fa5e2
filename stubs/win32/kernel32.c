/* Stand-in for Windows kernel32.dll: the calls that Open.Framework.External.Win32API declares
   (module handles, setting the clock). Module handles are made up; setting the clock answers
   success and never changes this machine's clock. */
#include <stdint.h>

typedef struct {
    uint16_t wYear, wMonth, wDayOfWeek, wDay, wHour, wMinute, wSecond, wMilliseconds;
} SYSTEMTIME;

/* Every module answers the usual image base of a Windows program. */
void *GetModuleHandle(const char *lpModuleName) { return (void *)0x400000; }

int SetLocalTime(const SYSTEMTIME *lpSystemTime) { return 1; }
int SetSystemTime(const SYSTEMTIME *lpSystemTime) { return 1; }
