/* Stand-in for two Windows host libraries that this machine does not have: PowrProf.dll's
 * SetSuspendState and user32.dll's LockWorkStation. Built as libPowrProf.so and libuser32.so, where
 * Mono looks for them. Each call is recorded (one line on standard error, and the same line
 * appended to the file named by STUBS_LOG when it is set); nothing is suspended or locked. */
#include <stdio.h>
#include <stdlib.h>

static void record(const char *line)
{
    const char *path = getenv("STUBS_LOG");
    fprintf(stderr, "%s\n", line);
    if (path != NULL && *path != '\0') {
        FILE *log = fopen(path, "a");
        if (log != NULL) {
            fprintf(log, "%s\n", line);
            fclose(log);
        }
    }
}

static const char *boolean(int value)
{
    return value ? "true" : "false";
}

/* BOOLEAN SetSuspendState(BOOLEAN hibernate, BOOLEAN forceCritical, BOOLEAN disableWakeEvent) */
int SetSuspendState(int hibernate, int forceCritical, int disableWakeEvent)
{
    char line[64];
    snprintf(line, sizeof line, "SetSuspendState %s %s %s", boolean(hibernate), boolean(forceCritical), boolean(disableWakeEvent));
    record(line);
    return 1;
}

void LockWorkStation(void)
{
    record("LockWorkStation");
}
