/*
 * Stand-in for the controller's native checksum library crcManager (crcManager_64.dll /
 * crcManager.dll), which can't be had here. It exports only what
 * LockManager.md5CalculationWithRCCode calls: the MD5 of a configuration file's sealed section,
 * the lines strictly between the line that opens <ConfigurationSeal and the line that holds
 * </ConfigurationSeal>, as they stand in the file. That is the rule
 * MD5ChecksumCalculator.GenerateSealCheckSum applies to a seal; it leaves out the CheckSum
 * attribute on the opening line, so a stamped file still checks. MD5 comes from OpenSSL's libcrypto.
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <openssl/evp.h>

#define OPEN_TAG "<ConfigurationSeal"
#define CLOSE_TAG "</ConfigurationSeal>"

int CalcCheckSum(const char *fileName, unsigned char *checksum)
{
    FILE *file = fopen(fileName, "rb");
    if (file == NULL)
    {
        return 1;
    }

    EVP_MD_CTX *context = EVP_MD_CTX_new();
    EVP_DigestInit_ex(context, EVP_md5(), NULL);

    char *line = NULL;
    size_t capacity = 0;
    ssize_t length;
    int inSeal = 0;
    while ((length = getline(&line, &capacity, file)) != -1)
    {
        if (!inSeal)
        {
            const char *start = line;
            while (isspace((unsigned char)*start))
            {
                start++;
            }
            inSeal = strncasecmp(start, OPEN_TAG, strlen(OPEN_TAG)) == 0;
        }
        else if (strcasestr(line, CLOSE_TAG) != NULL)
        {
            break;
        }
        else
        {
            EVP_DigestUpdate(context, line, (size_t)length);
        }
    }
    free(line);
    fclose(file);

    unsigned int size = 0;
    EVP_DigestFinal_ex(context, checksum, &size);
    EVP_MD_CTX_free(context);
    return 0;
}
