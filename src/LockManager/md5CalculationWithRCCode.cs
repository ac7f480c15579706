/*
 * Computes a file's 16-byte checksum in a native library and returns it as 32 uppercase hex
 * digits. GetCalculatedChkSum chooses the 64-bit or 32-bit import by process bitness, because a
 * process can load only native DLLs of its own bitness. It then checks the return code and formats
 * the filled buffer.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace LockManager
{
    public class md5CalculationWithRCCode
    {
        public static String GetCalculatedChkSum(String fileName)
        {
            // The native routine writes the checksum into this array, so it must hold the full 16
            // bytes.
            byte[] hash = new byte[16];
            StringBuilder hex = new StringBuilder(hash.Length * 2);

            int result;
            if (Environment.Is64BitProcess)
            {
                result = CalcCheckSum64.CalcCheckSum(fileName, hash);
            }
            else
            {
                result = CalcCheckSum32.CalcCheckSum(fileName, hash);
            }
            // A non-zero return code means the native routine failed and the buffer holds no checksum.
            if (result != 0)
            {
                throw new InvalidOperationException("Calculating the checksum of " + fileName + " failed with error code " + result);
            }
            
            foreach (byte b in hash)
            {
                // Each byte becomes two lowercase hex digits, for example 0x0A gives "0a". ToUpper
                // below turns it into "0A".
                hex.AppendFormat("{0:x2}", b);
            }
            return hex.ToString().ToUpper();
        }

        private static class CalcCheckSum32
        {
            [DllImport(@"crcManager.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int CalcCheckSum(String pFileName, byte[] checksum);
        }

        private static class CalcCheckSum64
        {
            [DllImport(@"crcManager_64.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int CalcCheckSum(String pFileName, byte[] checksum);
        }

    }
}
