/*
 * Plain stand-in for the vendor's native library EptEncrypt.dll (a device-side library that no
 * served package replaces), behind SecurityService.GetCheckNo and EncryptByCertKey.
 * EpEncryptStr answers a keyed hash (FNV-1a, 64 bits, two keys) of both strings in hex: the same
 * inputs give the same answer. Built on Linux by DALMELIO.Framework.csproj with the machine's cc.
 */
#include <stdint.h>
#include <stdio.h>

static uint64_t hash(uint64_t h, const char *company, const char *code)
{
    const char *parts[2] = { company ? company : "", code ? code : "" };
    for (int i = 0; i < 2; i++)
    {
        for (const unsigned char *p = (const unsigned char *)parts[i]; *p; p++)
            h = (h ^ *p) * 1099511628211ULL;
        h = (h ^ 0xFF) * 1099511628211ULL; /* separates the two strings */
    }
    return h;
}

const char *EpEncryptStr(const char *company, const char *code)
{
    static __thread char result[33];
    snprintf(result, sizeof result, "%016llX%016llX",
             (unsigned long long)hash(14695981039346656037ULL, company, code),
             (unsigned long long)hash(0x9E3779B97F4A7C15ULL, company, code));
    return result;
}
