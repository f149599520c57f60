/*
 * A stand-in for the Windows print spooler (winspool.drv), which machines other than Windows lack.
 * It serves WinSpool's four calls, with the printers named on the non-empty lines of printers.txt
 * in the folder where this library lies, read at each call. Built as libwinspool.drv.so, the name
 * under which .NET off Windows finds "winspool.drv". Strings are UTF-8; a failure sets errno,
 * which .NET hands to Marshal.GetLastWin32Error.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define ERROR_INVALID_HANDLE 6
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_INVALID_LEVEL 124
#define ERROR_INVALID_PRINTER_NAME 1801
#define PRINTER_ENUM_LOCAL 0x2
#define PRINTER_ATTRIBUTE_LOCAL 0x40
#define MAX_PRINTERS 64
#define MAX_NAME 256

typedef struct
{
	char *pPrinterName;
	char *pServerName;
	uint32_t Attributes;
} PRINTER_INFO_4;

/* Reads the printers' names from printers.txt beside this library and returns their count. */
static int read_printers(char names[][MAX_NAME])
{
	Dl_info info;
	char path[4096];
	int n = 0;
	if (!dladdr((void *)read_printers, &info) || strlen(info.dli_fname) >= sizeof path - 16)
		return 0;
	strcpy(path, info.dli_fname);
	char *slash = strrchr(path, '/');
	strcpy(slash ? slash + 1 : path, "printers.txt");
	FILE *f = fopen(path, "r");
	if (!f)
		return 0;
	while (n < MAX_PRINTERS && fgets(names[n], MAX_NAME, f))
	{
		names[n][strcspn(names[n], "\r\n")] = '\0';
		if (names[n][0])
			n++;
	}
	fclose(f);
	return n;
}

/* Writes a PRINTER_INFO_4 record for each name, followed by their strings, when cbBuf holds them. */
static int write_info4(char names[][MAX_NAME], int n, uint8_t *buf, uint32_t cbBuf, uint32_t *needed)
{
	size_t size = n * sizeof(PRINTER_INFO_4);
	for (int i = 0; i < n; i++)
		size += strlen(names[i]) + 1;
	*needed = (uint32_t)size;
	if (cbBuf < size)
	{
		errno = ERROR_INSUFFICIENT_BUFFER;
		return 0;
	}
	char *text = (char *)(buf + n * sizeof(PRINTER_INFO_4));
	for (int i = 0; i < n; i++)
	{
		PRINTER_INFO_4 *info = (PRINTER_INFO_4 *)buf + i;
		info->pPrinterName = strcpy(text, names[i]);
		info->pServerName = NULL;
		info->Attributes = PRINTER_ATTRIBUTE_LOCAL;
		text += strlen(text) + 1;
	}
	return 1;
}

int OpenPrinter(const char *pPrinterName, void **phPrinter, void *pDefault)
{
	char names[MAX_PRINTERS][MAX_NAME];
	int n = read_printers(names);
	*phPrinter = NULL;
	for (int i = 0; pPrinterName && i < n; i++)
	{
		if (strcmp(names[i], pPrinterName) == 0)
		{
			*phPrinter = strdup(pPrinterName);
			return 1;
		}
	}
	errno = ERROR_INVALID_PRINTER_NAME;
	return 0;
}

int ClosePrinter(void *hPrinter)
{
	if (!hPrinter)
	{
		errno = ERROR_INVALID_HANDLE;
		return 0;
	}
	free(hPrinter);
	return 1;
}

int GetPrinter(void *hPrinter, uint32_t dwLevel, uint8_t *pPrinter, uint32_t dwBuf, uint32_t *dwNeeded)
{
	char names[1][MAX_NAME];
	if (!hPrinter)
	{
		errno = ERROR_INVALID_HANDLE;
		return 0;
	}
	if (dwLevel != 4)
	{
		errno = ERROR_INVALID_LEVEL;
		return 0;
	}
	snprintf(names[0], MAX_NAME, "%s", (const char *)hPrinter);
	return write_info4(names, 1, pPrinter, dwBuf, dwNeeded);
}

int EnumPrinters(uint32_t Flags, const char *Name, uint32_t Level, uint8_t *pPrinterEnum, uint32_t cbBuf,
	uint32_t *pcbNeeded, uint32_t *pcReturned)
{
	char names[MAX_PRINTERS][MAX_NAME];
	*pcReturned = 0;
	if (Level != 4)
	{
		errno = ERROR_INVALID_LEVEL;
		return 0;
	}
	int n = (Flags & PRINTER_ENUM_LOCAL) ? read_printers(names) : 0;
	if (!write_info4(names, n, pPrinterEnum, cbBuf, pcbNeeded))
		return 0;
	*pcReturned = n;
	return 1;
}
