/* Stand-in for Agrident's native AWR.dll, the driver of the AWR200 EID reader (008 Agrident/Awr200.2.cs), built
   by gcc into libAWR.so, which Mono loads for DllImport("AWR.dll"). It holds only the five entry points the reader
   calls. The reader's memory is a text file named after the port ("COM3:9600" gives COM3.awr) in the folder that
   $AWR_DEVICES names (else the working folder), one dataset a line: id,countryCode,month,day,hour,minute,second.
   Without that file the reader is unplugged and every call fails with status 1, as does one with a handle Init never gave. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { int amount; } AMOUNTDATASETS;
typedef struct { int tag, number, amount, typ; unsigned long long id; int second, minute, hour, day, month, countryCode, codeSpecies, retagging, animal; } DATASET;
_Static_assert(sizeof(DATASET) == 64, "DATASET as Mono marshals it");

static char devices[16][4096];
static int count;

static FILE *device(int handle, const char *mode)
{
	return handle > 0 && handle <= count ? fopen(devices[handle - 1], mode) : NULL;
}

/* Counts the datasets, reading dataset number (0 first) into ds on the way; -1 when the reader is unplugged. */
static int datasets(int handle, int number, DATASET *ds)
{
	FILE *f = device(handle, "r");
	char line[256];
	int n = 0;
	if (!f) return -1;
	while (fgets(line, sizeof line, f))
		if (n++ == number)
			sscanf(line, "%llu,%d,%d,%d,%d,%d,%d", &ds->id, &ds->countryCode, &ds->month, &ds->day, &ds->hour, &ds->minute, &ds->second);
	fclose(f);
	return n;
}

int AWR_InitDevice(int *handle, const char *connection, int length, unsigned char address)
{
	const char *folder = getenv("AWR_DEVICES");
	char path[4096];
	int found;
	snprintf(path, sizeof path, "%s/%.*s.awr", folder ? folder : ".", (int)strcspn(connection, ":"), connection);
	for (found = 1; found <= count && strcmp(devices[found - 1], path); found++);
	if (found > count && count < 16) strcpy(devices[count++], path);
	FILE *f = device(found, "r");
	if (!f) return 1;
	fclose(f);
	*handle = found;
	return 0;
}

int AWR_CloseDevice(int handle)
{
	return handle <= 0 || handle > count;
}

int AWR_getAmountOfDatasets(int handle, AMOUNTDATASETS *amount)
{
	int n = datasets(handle, -1, NULL);
	if (n < 0) return 1;
	amount->amount = n;
	return 0;
}

/* Past the last dataset ds comes back empty. */
int AWR_readDataset(int handle, int number, DATASET *ds)
{
	memset(ds, 0, sizeof *ds);
	int n = datasets(handle, number, ds);
	return n < 0 || number < 0 || number >= n;
}

int AWR_clearAllDatasets(int handle)
{
	FILE *f = device(handle, "r");
	return !f || !(f = freopen(devices[handle - 1], "w", f)) || fclose(f);
}
