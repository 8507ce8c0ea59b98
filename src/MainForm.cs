using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace EncodeFiles
{
    unsafe public partial class MainForm : Form
    {
        unsafe XRSerialDevice* selectedDevice = null;

        // 错误消息指示时间
        long errMsgKeep = 0;

        public MainForm()
        {
            InitializeComponent();
        }

        private void btnEncode_Click(object sender, EventArgs e)
        {
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Device scanning starts only after the form has loaded. The scan runs every 2000 ms.
            this.timerDeviceScan.Enabled = true;
        }

        /// <summary>
        /// Copies a native XRString into a managed string. The buffer is the value's size plus 4096
        /// bytes, and calloc zeroes it, so the bytes read back end at a terminating zero.
        /// </summary>
        unsafe String XRStringToString(XRString* xrstr)
        {
            SByte* str = (SByte*)Module1.calloc(1, (ulong)(xrstr->size64 + 4096));
            Module1.xr_value_get(33620224L, xrstr->pointer64, str, xrstr->size64 + 4096);
            string filterResult = Marshal.PtrToStringAnsi((IntPtr)str);
            // The native buffer is released only after PtrToStringAnsi has made its managed copy.
            Module1.free(str);
            return filterResult;
        }
        /// <summary>
        /// 进程检测定时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerProcessCheck_Tick(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// The message stays for 5 ticks of the one-second timer, so about five seconds, before it
        /// is cleared.
        /// </summary>
        private void setErrorMessage(String msg)
        {
            this.labelErrMsg.Text = msg;
            this.errMsgKeep = 5;
        }

        /// <summary>
        /// 1秒定时器，用于周期触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerOneSecond_Tick(object sender, EventArgs e)
        {
            // 清理错误消息
            if (this.errMsgKeep > 0)
            {
                // A new message resets this counter to 5, which extends the display time.
                this.errMsgKeep--;
            }
            else
            {
                this.labelErrMsg.Text = "";
            }
        }

        private void cbBaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void tb_ch2Max_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Setting Text here raises TextChanged again. The second pass sees 127 or 0 and
                // changes nothing, so the recursion stops there.
                if (int.Parse(tb_ch2Max.Text) > 127)
                {
                    tb_ch2Max.Text = "127";
                }
                if (int.Parse(tb_ch2Max.Text) < 0)
                {
                    tb_ch2Max.Text = "0";
                }

            }
            catch (Exception ex)
            {
                // Non-numeric, empty or out-of-int input throws and clears the box. An empty box
                // throws again and is cleared again, which ends the loop.
                tb_ch2Max.Text = "";
            }
        }

        private void tb_ch1Max_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (int.Parse(tb_ch1Max.Text) > 127) { 
                tb_ch1Max.Text = "127";}
                if (int.Parse(tb_ch1Max.Text) < 0)
                {
                    tb_ch1Max.Text = "0";
                }

            }
            catch (Exception ex)
            {
                tb_ch1Max.Text = "";
            }
        }
    }
}
