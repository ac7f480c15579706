using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using SafeMoveConfigurations;
using SafeMoveConfigurations.Versions._1;
using Xunit;

namespace SafeMoveConfigurations.Tests
{
    public class SealTests
    {
        private static Seal BuildSeal()
        {
            return new Seal
            {
                SafetyControllerUserData = new SafetyControllerUserData
                {
                    PSC_Type = "Premium",
                    Date = "2026-12-13",
                    Pin = 1234,
                    Mechanical_Unit = new Mechanical_Unit
                    {
                        Robot = new Robot { Mechanical_Unit_Name = "ROB_1", NoOfAxis = 6, StartSpdOffset = 0.5 },
                        Single = new[]
                        {
                            new Versions._1.Single
                            {
                                SingleName = "TRACK_1",
                                NoOfAxis = 1,
                                Joint = new[] { new Joint { JointID = 7, Transmission = new Transmission { Transm_Joint = 2.5 } } }
                            }
                        }
                    }
                }
            };
        }

        private static string WriteAsIs(ISeal seal)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                seal.SerializeAsIs(ms);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        private static string Md5Hex(string text)
        {
            return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text)));
        }

        [Fact]
        public void SerializeWritesBothChecksumsAndDeserializeReadsTheSealBack()
        {
            byte[] written;
            using (MemoryStream ms = new MemoryStream())
            {
                BuildSeal().Serialize(ms);
                written = ms.ToArray();
            }
            Seal read = Seal.Deserialize(new MemoryStream(written));

            Assert.DoesNotContain("<?xml", Encoding.UTF8.GetString(written));
            Assert.Equal(MD5ChecksumCalculator.GenerateSealCheckSum(read, false), read.CheckSum);
            Assert.Equal(16, read.CheckSumReadBack.Split(' ').Length);
            Assert.Equal(1234, read.SafetyControllerUserData.Pin);
            Assert.Equal("ROB_1", read.SafetyControllerUserData.Mechanical_Unit.Robot.Mechanical_Unit_Name);
            Assert.Equal(2.5, read.SafetyControllerUserData.Mechanical_Unit.Single[0].Joint[0].Transmission.Transm_Joint);
        }

        [Fact]
        public void SealCheckSumHashesOnlyTheLinesBetweenTheSealTags()
        {
            Seal seal = BuildSeal();
            string[] lines = WriteAsIs(seal).Split('\n');
            string inner = string.Concat(lines.Skip(1).Take(lines.Length - 2).Select(l => l + "\n"));
            string checkSum = MD5ChecksumCalculator.GenerateSealCheckSum(seal, true);

            Assert.Equal(Md5Hex(inner), checkSum);
            seal.CheckSum = "another";
            Assert.Equal(checkSum, MD5ChecksumCalculator.GenerateSealCheckSum(seal, true));
            seal.SafetyControllerUserData.Mechanical_Unit.Robot.NoOfAxis = 7;
            Assert.NotEqual(checkSum, MD5ChecksumCalculator.GenerateSealCheckSum(seal, true));
        }

        [Fact]
        public void NGACSafetyCheckSumAndReadBackCoverTheTags()
        {
            Seal seal = BuildSeal();
            string ngac = MD5ChecksumCalculator.GenerateSealCheckSumNGACSafety(seal, true);

            Assert.Equal(Md5Hex(WriteAsIs(seal).TrimEnd()), ngac);
            Assert.Equal(Md5Hex(WriteAsIs(seal)), MD5ChecksumCalculator.GenerateSealReadBack(seal, true));
            seal.CheckSum = "another";
            Assert.NotEqual(ngac, MD5ChecksumCalculator.GenerateSealCheckSumNGACSafety(seal, true));
        }

        [Fact]
        public void ChecksumsComeAsHexOrDecimalBytesAndAMissingTagHashesNothing()
        {
            Seal seal = BuildSeal();
            string hex = MD5ChecksumCalculator.GenerateSealCheckSum(seal, true);
            string[] decimals = MD5ChecksumCalculator.GenerateSealCheckSum(seal, false).Split(' ');

            Assert.Matches("^[0-9A-F]{32}$", hex);
            Assert.Equal(Convert.FromHexString(hex), decimals.Select(byte.Parse).ToArray());
            Assert.Equal(Md5Hex(""), MD5ChecksumCalculator.GenerateSealCheckSum(seal, true, "NoSuchTag"));
        }

        [Fact]
        public void ComparerLeavesOutDatePinAndChecksumsAndRestoresThem()
        {
            Seal x = BuildSeal();
            Seal y = BuildSeal();
            y.SafetyControllerUserData.Date = "2020-01-01";
            y.SafetyControllerUserData.Pin = 9;
            y.CheckSum = "1 2 3";
            y.CheckSumReadBack = "4 5 6";

            Assert.True(ConfigurationComparer.AreEqual(x, y));
            Assert.Equal("2020-01-01", y.SafetyControllerUserData.Date);
            Assert.Equal(9, y.SafetyControllerUserData.Pin);
            Assert.Equal("1 2 3", y.CheckSum);
            Assert.Equal("4 5 6", y.CheckSumReadBack);
            Assert.Equal(1234, x.SafetyControllerUserData.Pin);
        }

        [Fact]
        public void ComparerFindsAChangedValueAndAnAddedElement()
        {
            Seal changed = BuildSeal();
            changed.SafetyControllerUserData.Mechanical_Unit.Robot.StartSpdOffset = 0.6;
            Seal added = BuildSeal();
            added.SafetyControllerUserData.ToolChange = new ToolChange();

            Assert.False(ConfigurationComparer.AreEqual(BuildSeal(), changed));
            Assert.False(ConfigurationComparer.AreEqual(BuildSeal(), added));
        }
    }
}
