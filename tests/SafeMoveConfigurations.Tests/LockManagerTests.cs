using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using LockManager;
using Xunit;

namespace SafeMoveConfigurations.Tests
{
    public class LockManagerTests : IDisposable
    {
        private const string Sealed = "    <Cfg>\n      <Signal name=\"Stop\" sig_name=\"SafeStop\" />\n    </Cfg>\n";

        private readonly string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        private static string Configuration(string root, string sealedLines)
        {
            return "<?xml version=\"1.0\"?>\n<" + root + " version=\"1.0\">\n  <ConfigurationSeal CheckSum=\"0\">\n"
                + sealedLines + "  </ConfigurationSeal>\n</" + root + ">";
        }

        public void Dispose()
        {
            File.Delete(fileName);
        }

        [Fact]
        public void WriteNewCheckSumChangesOnlyTheCheckSumAttribute()
        {
            string text = Configuration("SafetyConfiguration", Sealed);
            File.WriteAllText(fileName, text);

            ChecksumUpdater.WriteNewCheckSum(fileName, "ABC123");

            Assert.Equal(text.Replace("CheckSum=\"0\"", "CheckSum=\"ABC123\""), File.ReadAllText(fileName));
        }

        [Fact]
        public void WriteNewCheckSumThrowsAndLeavesTheFileWithoutASeal()
        {
            string text = Configuration("SafetyConfiguration", Sealed).Replace("ConfigurationSeal", "OtherSeal");
            File.WriteAllText(fileName, text);

            Assert.Throws<InvalidOperationException>(() => ChecksumUpdater.WriteNewCheckSum(fileName, "ABC123"));
            Assert.Equal(text, File.ReadAllText(fileName));
        }

        [Fact]
        public void CalculatedChkSumIsTheMd5OfTheSealedLinesAndSurvivesStamping()
        {
            File.WriteAllText(fileName, Configuration("SafetyConfiguration", Sealed));

            string checkSum = md5CalculationWithRCCode.GetCalculatedChkSum(fileName);
            ChecksumUpdater.WriteNewCheckSum(fileName, checkSum);

            Assert.Equal(Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(Sealed))), checkSum);
            Assert.Equal(checkSum, md5CalculationWithRCCode.GetCalculatedChkSum(fileName));
            File.WriteAllText(fileName, Configuration("SafetyConfiguration", Sealed.Replace("SafeStop", "SafeHold")));
            Assert.NotEqual(checkSum, md5CalculationWithRCCode.GetCalculatedChkSum(fileName));
        }

        [Fact]
        public void CalculatedChkSumOfAMissingFileThrows()
        {
            Assert.Throws<InvalidOperationException>(() => md5CalculationWithRCCode.GetCalculatedChkSum(fileName));
        }
    }
}
