/*
 * Stand-in for user32, the Windows library VALLARO.exe calls through NativeMethods, for Mono on
 * X11 (built by VALLARO/VALLARO.csproj into bin/libuser32.so, where Mono finds DllImport
 * "user32"). It holds the two functions the program calls:
 *
 * RegisterWindowMessage: one id per name, the same in every process on the display, from the
 *   display's atom table (Windows keeps a global atom table the same way), in the 0xC000-0xFFFF
 *   range of registered messages.
 * PostMessage: posts the message through the X server to a window, or with HWND_BROADCAST to
 *   every top-level window and the windows they hold. Mono's Windows Forms turns a ClientMessage
 *   of type _SWF_PostMessageAtom into the message (hwnd, msg, wParam, lParam) it carries, which
 *   reaches that window's WndProc.
 */
#include <X11/Xlib.h>
#include <stdint.h>

#define HWND_BROADCAST 0xffff

/* One connection for the life of the process: an X server forgets its atoms when its last
   client leaves, and the id must stay registered while the program runs. */
static Display *display;

static int open_display(void)
{
    if (display == NULL)
        display = XOpenDisplay(NULL);
    return display != NULL;
}

int RegisterWindowMessage(const char *name)
{
    if (!open_display())
        return 0;
    Atom atom = XInternAtom(display, name, False);
    return atom == None ? 0 : (int)(0xC000 + (atom & 0x3FFF));
}

static int post(Atom postAtom, Window window, int msg, intptr_t wparam, intptr_t lparam)
{
    XEvent event = { 0 };
    event.xclient.type = ClientMessage;
    event.xclient.window = window;
    event.xclient.message_type = postAtom;
    event.xclient.format = 32;
    event.xclient.data.l[0] = (long)window;
    event.xclient.data.l[1] = msg;
    event.xclient.data.l[2] = (long)wparam;
    event.xclient.data.l[3] = (long)lparam;
    return XSendEvent(display, window, False, NoEventMask, &event) != 0;
}

int PostMessage(intptr_t hwnd, int msg, intptr_t wparam, intptr_t lparam)
{
    if (!open_display())
        return 0;
    Atom postAtom = XInternAtom(display, "_SWF_PostMessageAtom", False);
    int posted = 0;
    if (hwnd != HWND_BROADCAST)
    {
        posted = post(postAtom, (Window)hwnd, msg, wparam, lparam);
    }
    else
    {
        Window root, parent, *toplevels = NULL;
        unsigned int count = 0;
        if (XQueryTree(display, DefaultRootWindow(display), &root, &parent, &toplevels, &count))
        {
            for (unsigned int i = 0; i < count; i++)
            {
                Window *children = NULL;
                unsigned int childCount = 0;
                posted |= post(postAtom, toplevels[i], msg, wparam, lparam);
                if (XQueryTree(display, toplevels[i], &root, &parent, &children, &childCount))
                {
                    for (unsigned int j = 0; j < childCount; j++)
                        posted |= post(postAtom, children[j], msg, wparam, lparam);
                    if (children != NULL)
                        XFree(children);
                }
            }
            if (toplevels != NULL)
                XFree(toplevels);
        }
    }
    XFlush(display);
    return posted;
}
