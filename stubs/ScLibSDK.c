/* Stand-in for the native ScLib library, which can't be had here and has a device behind it. */
static int api;
static void *current;

void sclib_InitScLibAPI(void) { current = &api; }
void sclib_ExitScLibAPI(void) { current = 0; }
void *sclib_GetScLibAPI(void) { return current; }
