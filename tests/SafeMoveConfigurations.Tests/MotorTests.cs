using System.IO;
using System.Text;
using SafeMoveConfigurations.Versions._1;
using Xunit;

namespace SafeMoveConfigurations.Tests
{
    public class MotorTests
    {
        [Fact]
        public void SerializeAndDeserializeKeepTheCalibrationsInJointOrder()
        {
            Motor motor = new Motor();
            motor.MotorCalibrations.Add(new MotorCalib(1, true) { CalibrationOffset = 0.25 });
            motor.MotorCalibrations.Add(new MotorCalib(2, false) { CalibrationOffset = -1.5 });
            MemoryStream ms = new MemoryStream();
            motor.Serialize(ms);
            ms.Position = 0;

            Motor read = Motor.Deserialize(ms);

            Assert.Contains("<Motor_Calib JointID=\"2\" Cal_Offset=\"-1.5\" AbsAcc=\"false\" />", Encoding.UTF8.GetString(ms.ToArray()));
            Assert.Equal(0.25, read[1].CalibrationOffset);
            Assert.True(read[1].AbsoluteAccuracy);
            Assert.Equal(2, read[2].JointID);
            Assert.Null(read[0]);
            Assert.Null(read[3]);
        }

        [Fact]
        public void OnlyACalibrationOffsetMakesAnEntryValid()
        {
            string xml = "<Motor><Motor_Calib JointID=\"1\" Cal_Offset=\"0.1\" /><Motor_Calib JointID=\"2\" AbsAcc=\"true\" /></Motor>";

            Motor read = Motor.Deserialize(new MemoryStream(Encoding.UTF8.GetBytes(xml)));

            Assert.True(read[1].Valid);
            Assert.False(read[2].Valid);
            Assert.False(new MotorCalib(3, true).Valid);
        }
    }
}
