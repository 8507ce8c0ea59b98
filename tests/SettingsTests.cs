/*
 * Checks saving and resetting a device's settings through MainForm, the guards that keep the
 * device file unchanged, how long the error line stays, and the clamping of the two channel
 * maximum boxes. Each test writes COM3 through the driver, connects with a scan and a choice in
 * the device list, then compares the device file or the controls.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EncodeFiles.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// input_mode=2 and output_mode=1 select rb_in2 and rb_out1; invert=133 (binary 10000101)
        /// checks boxes 1, 3 and 8; gear=1 must come back unchanged after a save or reset.
        /// </summary>
        const string Settings = "baud_rate=9600 model=XR input_mode=2 output_mode=1 invert=133 ch1_max=100 ch2_max=90 gear=1";

        static bool[] Inverted(FormDriver driver)
        {
            return Enumerable.Range(1, 8).Select(i => driver.Get<CheckBox>("cb_invert_chin" + i).Checked).ToArray();
        }

        [Fact]
        public void SaveWritesTheFormsSettingsAndANewConnectShowsThem()
        {
            using (var driver = new FormDriver())
            {
                driver.WriteDevice("COM3", Settings);
                driver.Connect("COM3");
                driver.Get<RadioButton>("rb_in0").Checked = true;
                driver.Get<RadioButton>("rb_out2").Checked = true;
                driver.Get<CheckBox>("cb_invert_chin1").Checked = false;
                driver.Get<CheckBox>("cb_invert_chin2").Checked = true;
                driver.Get<TextBox>("tb_ch1Max").Text = "55";
                driver.Get<TextBox>("tb_ch2Max").Text = "66";
                driver.Click("btnUpdateIM");
                // Worked invert: 133 with bit 0 cleared and bit 1 set gives 133 − 1 + 2 = 134;
                // keys keep the file's order, and baud_rate, model and gear keep their values.
                Assert.Equal("baud_rate=9600\nmodel=XR\ninput_mode=0\noutput_mode=2\ninvert=134\nch1_max=55\nch2_max=66\ngear=1\n",
                    driver.ReadDevice("COM3"));

                // A fresh form has only the file to go on, so these checks show the save reached
                // the device.
                driver.Restart();
                driver.Connect("COM3");
                Assert.True(driver.Get<RadioButton>("rb_in0").Checked);
                Assert.True(driver.Get<RadioButton>("rb_out2").Checked);
                Assert.Equal(new[] { false, true, true, false, false, false, false, true }, Inverted(driver));
                Assert.Equal("55", driver.Text("tb_ch1Max"));
                Assert.Equal("66", driver.Text("tb_ch2Max"));
            }
        }

        [Fact]
        public void SaveWritesNothingWithoutADeviceOrAMaxAndDropsAGoneDevice()
        {
            using (var driver = new FormDriver())
            {
                driver.WriteDevice("COM3", Settings);
                string before = driver.ReadDevice("COM3");
                driver.Tick("timerDeviceScan");
                // A scan alone chooses no device, so saving must refuse.
                driver.Click("btnUpdateIM");
                Assert.Equal("请先选择设备", driver.Text("labelErrMsg"));

                driver.Connect("COM3");
                driver.Get<RadioButton>("rb_in0").Checked = true;
                driver.Get<TextBox>("tb_ch2Max").Text = "";
                driver.Click("btnUpdateIM");
                Assert.Equal("通道最大值不能为空", driver.Text("labelErrMsg"));
                // The radio change made before the failed save wasn't written either.
                Assert.Equal(before, driver.ReadDevice("COM3"));

                driver.Get<TextBox>("tb_ch2Max").Text = "1";
                File.Delete(Path.Combine(driver.DeviceDir, "COM3"));
                driver.Click("btnUpdateIM");
                Assert.Equal("未连接", driver.Text("labelStatus"));
                // With the file gone, the failed save disconnects the form and writes no new file.
                Assert.False(File.Exists(Path.Combine(driver.DeviceDir, "COM3")));
            }
        }

        [Fact]
        public void ResetPutsTheFactoryValuesInTheDeviceAndTheForm()
        {
            using (var driver = new FormDriver())
            {
                driver.WriteDevice("COM3", Settings);
                driver.Tick("timerDeviceScan");
                driver.Click("btnReset");
                Assert.Equal("请先选择设备", driver.Text("labelErrMsg"));

                driver.Connect("COM3");
                driver.Click("btnReset");
                // Factory values: both modes 0, invert 0, both maxima 127, while baud_rate, model
                // and gear stay as they were.
                Assert.Equal("baud_rate=9600\nmodel=XR\ninput_mode=0\noutput_mode=0\ninvert=0\nch1_max=127\nch2_max=127\ngear=1\n",
                    driver.ReadDevice("COM3"));
                Assert.True(driver.Get<RadioButton>("rb_in0").Checked);
                Assert.True(driver.Get<RadioButton>("rb_out0").Checked);
                // new bool[8] is eight false values, meaning no channel is inverted.
                Assert.Equal(new bool[8], Inverted(driver));
                Assert.Equal("127", driver.Text("tb_ch1Max"));
                Assert.Equal("127", driver.Text("tb_ch2Max"));
            }
        }

        [Fact]
        public void ErrorLineStaysFiveTicksAndANewMessageStartsAgain()
        {
            using (var driver = new FormDriver())
            {
                driver.Call("setErrorMessage", "first");
                // Three ticks pass under the first message; setting the second restarts the count,
                // so it survives five more ticks and clears on the sixth.
                for (int i = 0; i < 3; i++) driver.Tick("timerOneSecond");
                driver.Call("setErrorMessage", "second");
                for (int i = 0; i < 5; i++) driver.Tick("timerOneSecond");
                Assert.Equal("second", driver.Text("labelErrMsg"));
                driver.Tick("timerOneSecond");
                Assert.Equal("", driver.Text("labelErrMsg"));
            }
        }

        [Fact]
        public void MaxBoxesKeepToZeroTo127AndClearWhatIsNoNumber()
        {
            using (var driver = new FormDriver())
            {
                foreach (var box in new[] { driver.Get<TextBox>("tb_ch1Max"), driver.Get<TextBox>("tb_ch2Max") })
                {
                    // Out-of-range numbers are pulled to the nearest end of 0 to 127, and text
                    // that isn't a number empties the box.
                    box.Text = "200";
                    Assert.Equal("127", box.Text);
                    box.Text = "-5";
                    Assert.Equal("0", box.Text);
                    box.Text = "abc";
                    Assert.Equal("", box.Text);
                }
            }
        }
    }
}
