/* Stand-in for the host's native QBONLI32.DLL: the report-center tracking event is appended to
   QBWin.log in the working folder as a "TRACK event" line. Built as libQBONLI32.DLL.so. */
#include <stdio.h>

int QBOLBCenter_TrackStringEvent(const char *szTrackStr)
{
    FILE *log = fopen("QBWin.log", "a");
    if (log == NULL)
        return -1;
    fprintf(log, "TRACK %s\n", szTrackStr);
    fclose(log);
    return 0;
}
