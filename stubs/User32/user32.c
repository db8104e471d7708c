/* Stand-in for User32.dll's GetWindowThreadProcessId under Mono: the Office stand-ins' Hwnd is the id of
   the placeholder process they own, so the "window" belongs to that process and to nothing else. */
int GetWindowThreadProcessId(void *hwnd, int *processId)
{
    *processId = (int)(long)hwnd;
    return 1;
}
