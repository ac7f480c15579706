using System;
using System.IO;
using LockManager;
using SafeMoveConfigurations;
using SafeMoveConfigurations.Versions._1;

namespace SealExample
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: SealExample <seal.xml> <sealed.xml> [<SafetyConfiguration.xml>]");
                return 2;
            }
            Seal original;
            using (FileStream input = File.OpenRead(args[0]))
            {
                original = Seal.Deserialize(input);
            }
            using (FileStream output = File.Create(args[1]))
            {
                original.Serialize(output);
            }
            Seal written;
            using (FileStream input = File.OpenRead(args[1]))
            {
                written = Seal.Deserialize(input);
            }
            Console.WriteLine("CheckSum: " + MD5ChecksumCalculator.GenerateSealCheckSum(written, true));
            Console.WriteLine("Equal to the seal read: " + ConfigurationComparer.AreEqual(original, written));
            if (args.Length > 2)
            {
                string checkSum = md5CalculationWithRCCode.GetCalculatedChkSum(args[2]);
                ChecksumUpdater.WriteNewCheckSum(args[2], checkSum);
                Console.WriteLine("Controller checksum stamped into " + args[2] + ": " + checkSum);
            }
            return 0;
        }
    }
}
