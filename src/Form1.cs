/*
 * Runs a Windows Forms control panel for a camera that is reached over a CP2112 HID-to-SMBus
 * bridge, turning each setting the user changes into register writes to bus address 0x66.
 * Connecting opens the bridge and sets communication_enabled. Each handler first updates its own
 * controls and then, only while that flag is set, sends bytes through i2cWrite or reads them
 * through AddressRead. A write sequence first sends register 0x03 with a value from 0x00 to 0x06
 * and then the target register and its data, so the same target address carries different settings
 * depending on the value sent to 0x03 just before it. Tables built in the constructor turn control
 * positions into shutter times, gain codes and levels, and read-modify-write steps change only
 * some bits of shared registers.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;
using SLAB_HID_TO_SMBUS;

namespace ELLARIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Gates all device access: the handlers still update their controls while it is false, but
        /// they return before any bus traffic. It is set only after HidSmbus_Open succeeds and is
        /// cleared before HidSmbus_Close.
        /// </summary>
        private bool communication_enabled = false;
        /// <summary>
        /// Handle filled by HidSmbus_Open and passed to every bridge call; it is meaningful only
        /// while communication_enabled is true.
        /// </summary>
        private IntPtr connectedDevice;
        // Video standard: 0 NTSC, 1 PAL.
        private byte N_P = 0;
        private byte slave_rom;
        /// <summary>
        /// Written to 0xBC after 0x03 = 0x06 when the burst checkbox is turned on, or when colour
        /// mode is chosen while that box is unchecked.
        /// </summary>
        private byte enc_burst;
        /// <summary>
        /// The colour gains kept while mono mode zeroes them: switching to mono copies the cb and
        /// cr spinners into these fields, and switching back to colour restores the spinners and
        /// resends these bytes to 0xBE.
        /// </summary>
        private byte enc_Ugain;
        private byte enc_Vgain;
        // Row r is the memory device at 0xA0 + 2r, the column its offset.
        private byte[,] rom_read_data = new byte[8, 256];

        /// <summary>
        /// Each array lists its group in the order the handlers number it, so a handler's loop
        /// index ctrl is the position of the checked button here; reordering an array changes which
        /// register values a button sends.
        /// </summary>
        private RadioButton[] AeRadioButtons;
        private RadioButton[] BlcRadioButtons;
        private RadioButton[] BrightnessRadioButtons;
        private RadioButton[] WbRadioButtons;
        private RadioButton[] EnhanceRadioButtons;
        private RadioButton[] MirrorRadioButtons;
        private RadioButton[] ColormonoRadioButtons;
        private RadioButton[] GammaRadioButtons;
        /// <summary>
        /// Fifteen curve points, index i being point i; the spinners hold the values and the text
        /// boxes mirror them for typed entry.
        /// </summary>
        private NumericUpDown[] GammaManualNumericUpDown;
        private TextBox[] GammaManualTextBox;

        // Integration time in microseconds of each shutter item (OFF, FL, 1/250 ... 1/100000),
        // a row for each N_P, split into high, middle and low byte. No time reaches 65536.
        private byte[,] inttime_h = new byte[2, 11];
        /// <summary>
        /// Examples: NTSC item 0 is 0x412B = 16683 and PAL item 0 is 0x4E20 = 20000; item 1 is
        /// 0x2710 = 10000 for NTSC and 0x208D = 8333 for PAL.
        /// </summary>
        private byte[,] inttime_m = { { 0x41, 0x27, 0x0F, 0x07, 0x03, 0x01, 0x00, 0x00, 0x00, 0x00, 0x00 },
                                      { 0x4E, 0x20, 0x0F, 0x07, 0x03, 0x01, 0x00, 0x00, 0x00, 0x00, 0x00 } };
        /// <summary>
        /// Only items 0 and 1 differ between the two rows; items 2 to 10 are 4000, 2000, 1000, 400,
        /// 200, 100, 50, 20 and 10 for both.
        /// </summary>
        private byte[,] inttime_l = { { 0x2B, 0x10, 0xA0, 0xD0, 0xE8, 0x90, 0xC8, 0x64, 0x32, 0x14, 0x0A },
                                      { 0x20, 0x8D, 0xA0, 0xD0, 0xE8, 0x90, 0xC8, 0x64, 0x32, 0x14, 0x0A } };
        // Row: AGC maximum in dB. Columns N_P * 6 + shutter item * 3 + 0 to 2: the integration
        // time of shutter item 0 or 1 raised by that gain, high, middle and low byte.
        private byte[,] shut_agc_max = new byte[43, 12];
        /// <summary>
        /// Filled only from shut_agc_max's shutter item 0 columns, so columns N_P * 6 + 3 to 5 stay
        /// zero.
        /// </summary>
        private byte[,] ei_agc_max = new byte[43, 12];
        // Sensor gain code for 0 to 42 dB.
        private byte[] globalgain = new byte[43];
        // AE target level: index i stands for 50 + 2i IRE.
        private byte[] brightness = new byte[51];
        // R and B gain of the 3200K, 4400K, 5100K and 8200K presets, 128 being unity.
        private byte[,] wb = { { 91, 234 }, { 114, 158 }, { 123, 137 }, { 149, 98 } };
        // The 0.45, 0.6 and 1.00 curves.
        private byte[,] gamma = { { 0, 78, 106, 127, 145, 160, 174, 187, 198, 209, 219, 229, 238, 247, 255 },
                                  { 0, 52, 79, 101, 120, 137, 153, 168, 182, 196, 208, 221, 232, 244, 255 },
                                  { 0, 18, 36, 55, 73, 91, 109, 128, 146, 164, 182, 200, 219, 237, 255 } };
        // NORMAL sharpness bytes for each preset gamma.
        private byte[,] enhance = { { 40, 24, 8 }, { 32, 20, 8 }, { 24, 16, 8 } };
        // BLC window bytes of each BLC button.
        private byte[] ae_cwx1_l = { 0x9D, 0x9D, 0xA1, 0xD6, 0xD6, 0xD6 };
        private byte[] ae_cwx2_l = { 0xE1, 0xE1, 0xE0, 0xAC, 0xAC, 0xAC };
        private byte[] ae_cwy1_l = { 0x9C, 0x9C, 0xB5, 0xA1, 0xA1, 0xA1 };
        private byte[] ae_cwy2_l = { 0x9B, 0x9B, 0xA4, 0x40, 0x40, 0x40 };
        private byte[] ae_yaxis_h = { 0x00, 0x00, 0x00, 0x01, 0x01, 0x01 };
        private byte[] ae_yaxis_l = { 0xF1, 0xF1, 0xF1, 0x41, 0x41, 0x41 };

        /// <summary>
        /// Gathers the controls into indexed arrays, hooks one handler to each group, then fills
        /// the gain, AGC limit and brightness tables. The tables are complete before the connect
        /// button can enable any bus write.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            AeRadioButtons = new RadioButton[] { radioButton_ae_ei_agc, radioButton_ae_shut_agc, radioButton_ae_shut_mgc };
            BlcRadioButtons = new RadioButton[] { radioButton_blc_off, radioButton_blc_default_v, radioButton_blc_default_e, radioButton_blc_center, radioButton_blc_center_under, radioButton_blc_under };
            BrightnessRadioButtons = new RadioButton[] { radioButton_brightness_100, radioButton_brightness_075, radioButton_brightness_manual };
            WbRadioButtons = new RadioButton[] { radioButton_wb_auto, radioButton_wb_3200K, radioButton_wb_4400K, radioButton_wb_5100K, radioButton_wb_8200K, radioButton_wb_user };
            EnhanceRadioButtons = new RadioButton[] { radioButton_enhance_off, radioButton_enhance_soft, radioButton_enhance_normal, radioButton_enhance_hard, radioButton_enhance_manual };
            MirrorRadioButtons = new RadioButton[] { radioButton_mirror_off, radioButton_mirror_horizontal, radioButton_mirror_vertical, radioButton_mirror_hv };
            ColormonoRadioButtons = new RadioButton[] { radioButton_colormono_color, radioButton_colormono_mono };
            GammaRadioButtons = new RadioButton[] { radioButton_gamma_045, radioButton_gamma_060, radioButton_gamma_100, radioButton_gamma_manual };
            GammaManualNumericUpDown = new NumericUpDown[] { numericUpDown_gamma_manual_00, numericUpDown_gamma_manual_01, numericUpDown_gamma_manual_02,
                                                             numericUpDown_gamma_manual_03, numericUpDown_gamma_manual_04, numericUpDown_gamma_manual_05,
                                                             numericUpDown_gamma_manual_06, numericUpDown_gamma_manual_07, numericUpDown_gamma_manual_08,
                                                             numericUpDown_gamma_manual_09, numericUpDown_gamma_manual_10, numericUpDown_gamma_manual_11,
                                                             numericUpDown_gamma_manual_12, numericUpDown_gamma_manual_13, numericUpDown_gamma_manual_14 };
            GammaManualTextBox = new TextBox[] { textBox_gamma_manual_00, textBox_gamma_manual_01, textBox_gamma_manual_02,
                                                 textBox_gamma_manual_03, textBox_gamma_manual_04, textBox_gamma_manual_05,
                                                 textBox_gamma_manual_06, textBox_gamma_manual_07, textBox_gamma_manual_08,
                                                 textBox_gamma_manual_09, textBox_gamma_manual_10, textBox_gamma_manual_11,
                                                 textBox_gamma_manual_12, textBox_gamma_manual_13, textBox_gamma_manual_14 };

            // groups and handlers pair up by index. A radio group raises CheckedChanged both on
            // the button being cleared and on the one being set, so each handler is called twice
            // per click and acts only when the sender is the checked button.
            RadioButton[][] groups = { AeRadioButtons, BlcRadioButtons, BrightnessRadioButtons, WbRadioButtons,
                                       EnhanceRadioButtons, MirrorRadioButtons, ColormonoRadioButtons, GammaRadioButtons };
            EventHandler[] handlers = { AeRadioButtons_CheckedChanged, BlcRadioButtons_CheckedChanged, BrightnessRadioButtons_CheckedChanged, WbRadioButtons_CheckedChanged,
                                        EnhanceRadioButtons_CheckedChanged, MirrorRadioButtons_CheckedChanged, ColormonoRadioButtons_CheckedChanged, GammaRadioButtons_CheckedChanged };
            for (int g = 0; g < groups.Length; g++)
            {
                for (int i = 0; i < groups[g].Length; i++)
                {
                    groups[g][i].CheckedChanged += handlers[g];
                }
            }
            // Both arrays have fifteen entries, so one index hooks a spinner and its matching text
            // box together.
            for (int i = 0; i < GammaManualNumericUpDown.Length; i++)
            {
                GammaManualNumericUpDown[i].ValueChanged += new EventHandler(GammaManualNumericUpDown_ValueChanged);
                GammaManualTextBox[i].KeyUp += new KeyEventHandler(GammaManualTextBox_KeyUp);
            }

            // Gain dB multiplies the time by 10^(dB/20). E.I. uses shutter item 0 alone.
            for (int db = 0; db < globalgain.Length; db++)
            {
                // The gain code is 6 per dB, so 42 dB gives 252, which still fits a byte.
                globalgain[db] = (byte)(6 * db);
                for (int np = 0; np < 2; np++)
                {
                    for (int s = 0; s < 2; s++)
                    {
                        // inttime_h is all zero, so t is the 16-bit time, for example 16683 for
                        // NTSC item 0.
                        int t = (inttime_h[np, s] << 16) + (inttime_m[np, s] << 8) + inttime_l[np, s];
                        // Example: NTSC item 0 at 6 dB is 16683 * 1.9953, which rounds to 33287 =
                        // 0x008207. At 42 dB the value is about 2.1 million, which still fits the
                        // three bytes stored below.
                        int v = (int)Math.Round(t * Math.Pow(10, db / 20.0));
                        shut_agc_max[db, np * 6 + s * 3] = (byte)(v >> 16);
                        shut_agc_max[db, np * 6 + s * 3 + 1] = (byte)(v >> 8);
                        shut_agc_max[db, np * 6 + s * 3 + 2] = (byte)v;
                    }
                    for (int k = 0; k < 3; k++)
                    {
                        ei_agc_max[db, np * 6 + k] = shut_agc_max[db, np * 6 + k];
                    }
                }
            }
            for (int i = 0; i < brightness.Length; i++)
            {
                // Example: index 0 holds 50, index 25 holds 100 and index 50 holds 150.
                brightness[i] = (byte)(50 + 2 * i);
            }
        }

        /// <summary>
        /// Left at -1, the shutter lists would index the time tables with -1.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            comboBox_ae_ei_agc_max.SelectedIndex = 0;
            comboBox_ae_shut_agc_shut.SelectedIndex = 0;
            comboBox_ae_shut_mgc_shut.SelectedIndex = 0;
        }

        /// <summary>
        /// Uses the button text as the connection state. Connecting looks for a bridge with vendor
        /// 0x10C4 and product 0xEA90, opens the first one (index 0) and enables the ROM menu items.
        /// It sets communication_enabled before calling burst_read and cis_all_read.
        /// </summary>
        private void button_connect_Click(object sender, EventArgs e)
        {
            if (button_connect.Text == "disconnected")
            {
                uint numDevices = 0;
                int phy_res = CP2112_DLL.HidSmbus_GetNumDevices(ref numDevices, 0x10C4, 0xEA90);
                // A zero status with no devices still counts as failure. The error text shows the
                // status as four hex digits, and the button stays "disconnected".
                if (phy_res != 0x00 || numDevices == 0)
                {
                    label_i2c_msg.Text = "I2C接続エラー:HidSmbus_GetNumDevices(" + phy_res.ToString("X4") + ")";
                    return;
                }
                phy_res = CP2112_DLL.HidSmbus_Open(ref connectedDevice, 0, 0x10C4, 0xEA90);
                if (phy_res != 0x00)
                {
                    label_i2c_msg.Text = "I2C接続エラー:HidSmbus_Open(" + phy_res.ToString("X4") + ")";
                    return;
                }
                button_connect.Text = "connected";
                menuToolInitializeRom.Enabled = true;
                menuToolAllROMwrite.Enabled = true;
                menuToolAllROMread.Enabled = true;
                communication_enabled = true;
                burst_read(N_P);
                cis_all_read();
            }
            else
            {
                // The flag is cleared before the handle is closed, so a handler that runs
                // afterwards returns instead of reaching the bridge with a closed handle.
                communication_enabled = false;
                CP2112_DLL.HidSmbus_Close(connectedDevice);
                button_connect.Text = "disconnected";
                menuToolInitializeRom.Enabled = false;
                menuToolAllROMwrite.Enabled = false;
                menuToolAllROMread.Enabled = false;
            }
        }

        private void timer_i2c_Tick(object sender, EventArgs e)
        {
        }

        private void timer_gpio_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Switches the exposure mode: 0 is E.I. with AGC, 1 is shutter with AGC and 2 is manual
        /// shutter with manual gain. It enables the matching group box. Over the bus it sets the
        /// low two bits of register 0x04 (after 0x03 = 0x04), loads the mode's shutter and gain
        /// values, and finally writes a block of mode-specific registers.
        /// </summary>
        private void AeRadioButtons_CheckedChanged(object sender, EventArgs e)
        {
            for (int ctrl = 0; ctrl < AeRadioButtons.Length; ctrl++)
            {
                if (AeRadioButtons[ctrl].Checked == true && AeRadioButtons[ctrl].Equals(sender))
                {
                    if (ctrl == 0)
                    {
                        groupBox_ae_ei_agc.Enabled = true;
                        groupBox_ae_shut_agc.Enabled = false;
                        groupBox_ae_shut_mgc.Enabled = false;
                    }
                    else if (ctrl == 1)
                    {
                        groupBox_ae_ei_agc.Enabled = false;
                        groupBox_ae_shut_agc.Enabled = true;
                        groupBox_ae_shut_mgc.Enabled = false;
                    }
                    else if (ctrl == 2)
                    {
                        groupBox_ae_ei_agc.Enabled = false;
                        groupBox_ae_shut_agc.Enabled = false;
                        groupBox_ae_shut_mgc.Enabled = true;
                        // manual_shutter_set returns at once when disconnected; when connected it
                        // is sent here and sent again below, after the mode bits change.
                        manual_shutter_set();
                    }
                    if (communication_enabled == false)
                    {
                        return;
                    }

                    byte[] txdata = new byte[9];
                    byte[] rxdata = new byte[1];
                    txdata[0] = 0x03;
                    txdata[1] = 0x04;
                    i2cWrite(0x66, txdata, 2);
                    txdata[0] = 0x04;
                    // txdata[0] is set to 0x04 before the read, so the write-back below only needs
                    // the new value in txdata[1].
                    AddressRead(0x66, new byte[] { 0x04 }, 1, ref rxdata, 1);
                    // E.I. and shutter AGC clear bits 0 and 1, while manual sets both; for
                    // example, a read of 0x56 becomes 0x54 for the AGC modes and 0x57 for manual.
                    if (ctrl < 2)
                    {
                        txdata[1] = (byte)(rxdata[0] & 0xFC);
                        i2cWrite(0x66, txdata, 2);
                    }
                    else
                    {
                        txdata[1] = (byte)(rxdata[0] | 0x03);
                        i2cWrite(0x66, txdata, 2);
                    }

                    // These calls send the new mode's shutter and gain values before the mode
                    // block below is written.
                    if (ctrl == 0)
                    {
                        ei_agc();
                    }
                    else if (ctrl == 1)
                    {
                        shut_agc();
                    }
                    else if (ctrl == 2)
                    {
                        manual_shutter_set();
                        mgc_set();
                    }

                    // E.I. writes 0x65 to 0x05 under 0x03 = 0x04, then writes 0x4F under 0x00 with
                    // a value that depends on N_P (0x08 for NTSC, 0x04 for PAL), then five bytes
                    // from 0xC3 under 0x01. The other modes write 0x64, 0x00 and a fixed five-byte
                    // block.
                    if (ctrl == 0)
                    {
                        txdata[0] = 0x03;
                        txdata[1] = 0x04;
                        i2cWrite(0x66, txdata, 2);
                        txdata[0] = 0x05;
                        txdata[1] = 0x65;
                        i2cWrite(0x66, txdata, 2);
                        txdata[0] = 0x03;
                        txdata[1] = 0x00;
                        i2cWrite(0x66, txdata, 2);
                        txdata[0] = 0x4F;
                        if (N_P == 0)
                            txdata[1] = 0x08;
                        else
                            txdata[1] = 0x04;
                        i2cWrite(0x66, txdata, 2);
                        txdata[0] = 0x03;
                        txdata[1] = 0x01;
                        i2cWrite(0x66, txdata, 2);
                        txdata[0] = 0xC3;
                        txdata[1] = 0x09;
                        if (N_P == 0)
                            txdata[2] = 0x1F;
                        else
                            txdata[2] = 0x09;
                        txdata[3] = 0x0;
                        txdata[4] = 0x4;
                        txdata[5] = 0x80;
                        i2cWrite(0x66, txdata, 6);
                        // i2cWrite has already waited 12 ms for these six bytes; this adds 100 ms
                        // after the mode change.
                        Thread.Sleep(100);
                    }
                    else
                    {
                        txdata[0] = 0x03;
                        txdata[1] = 0x04;
                        i2cWrite(0x66, txdata, 2);
                        txdata[0] = 0x05;
                        txdata[1] = 0x64;
                        i2cWrite(0x66, txdata, 2);
                        txdata[0] = 0x03;
                        txdata[1] = 0x00;
                        i2cWrite(0x66, txdata, 2);
                        txdata[0] = 0x4F;
                        txdata[1] = 0x00;
                        i2cWrite(0x66, txdata, 2);
                        txdata[0] = 0x03;
                        txdata[1] = 0x01;
                        i2cWrite(0x66, txdata, 2);
                        txdata[0] = 0xC3;
                        txdata[1] = 0x02;
                        txdata[2] = 0x07;
                        txdata[3] = 0x01;
                        txdata[4] = 0x01;
                        txdata[5] = 0x0;
                        i2cWrite(0x66, txdata, 6);
                        Thread.Sleep(100);
                    }
                }
            }
        }
        /// <summary>
        /// Each of these three controls resends the whole E.I. setup through ei_agc.
        /// </summary>
        private void comboBox_ae_ei_agc_min_SelectedIndexChanged(object sender, EventArgs e)
        {
            ei_agc();
        }
        private void comboBox_ae_ei_agc_max_SelectedIndexChanged(object sender, EventArgs e)
        {
            ei_agc();
        }
        private void numericUpDown_ae_ei_agc_agcmax_ValueChanged(object sender, EventArgs e)
        {
            ei_agc();
        }
        // ae_ei_agc
        private void ei_agc()
        {
            if (communication_enabled == false)
            {
                return;
            }

            // Sends two blocks after 0x03 = 0x04. The nine bytes from 0x12 hold shutter item 0's
            // high and middle bytes three times, then the full three-byte time of the item chosen
            // in comboBox_ae_ei_agc_max. The six bytes from 0x1B hold the AGC-limited time twice.
            byte[] txdata = new byte[10];

            txdata[0] = 0x03;
            txdata[1] = 0x04;
            i2cWrite(0x66, txdata, 2);

            txdata[0] = 0x12;
            txdata[1] = inttime_h[N_P, 0];
            txdata[2] = inttime_m[N_P, 0];
            txdata[3] = inttime_h[N_P, 0];
            txdata[4] = inttime_m[N_P, 0];
            txdata[5] = inttime_h[N_P, 0];
            txdata[6] = inttime_m[N_P, 0];
            // The combo index must be 0 to 10 to index the time tables; Form1_Load sets it to 0 so
            // it starts in range.
            txdata[7] = inttime_h[N_P, comboBox_ae_ei_agc_max.SelectedIndex];
            txdata[8] = inttime_m[N_P, comboBox_ae_ei_agc_max.SelectedIndex];
            txdata[9] = inttime_l[N_P, comboBox_ae_ei_agc_max.SelectedIndex];
            i2cWrite(0x66, txdata, 10);
            Thread.Sleep(10);

            txdata[0] = 0x1B;
            // The spinner value selects the row, so it must be between 0 and 42. Example: NTSC at
            // 6 dB sends 0x00, 0x82, 0x07.
            txdata[1] = ei_agc_max[(int)numericUpDown_ae_ei_agc_agcmax.Value, (N_P * 6) + 0];
            txdata[2] = ei_agc_max[(int)numericUpDown_ae_ei_agc_agcmax.Value, (N_P * 6) + 1];
            txdata[3] = ei_agc_max[(int)numericUpDown_ae_ei_agc_agcmax.Value, (N_P * 6) + 2];
            // The same three bytes are sent a second time right after the first copy.
            txdata[4] = txdata[1];
            txdata[5] = txdata[2];
            txdata[6] = txdata[3];
            i2cWrite(0x66, txdata, 7);
        }

        private void comboBox_ae_shut_agc_shut_SelectedIndexChanged(object sender, EventArgs e)
        {
            shut_agc();
        }
        private void numericUpDown_ae_shut_agc_agcmax_ValueChanged(object sender, EventArgs e)
        {
            shut_agc();
        }
        /// <summary>
        /// Uses the same layout as ei_agc, but all four time fields come from the selected shutter
        /// item, and the 0x1B limit uses that item's columns of shut_agc_max.
        /// </summary>
        private void shut_agc()
        {
            if (communication_enabled == false)
            {
                return;
            }

            byte[] txdata = new byte[10];

            txdata[0] = 0x03;
            txdata[1] = 0x04;
            i2cWrite(0x66, txdata, 2);
            txdata[0] = 0x12;
            txdata[1] = inttime_h[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
            txdata[2] = inttime_m[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
            txdata[3] = inttime_h[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
            txdata[4] = inttime_m[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
            txdata[5] = inttime_h[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
            txdata[6] = inttime_m[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
            txdata[7] = inttime_h[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
            txdata[8] = inttime_m[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
            txdata[9] = inttime_l[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
            i2cWrite(0x66, txdata, 10);
            Thread.Sleep(10);

            txdata[0] = 0x1B;
            // The column is N_P * 6 + item * 3, which stays within this N_P's six columns only for
            // items 0 and 1. Example: PAL, item 1, 20 dB gives column 9 and the time 8333 * 10 =
            // 83330 = 0x014582.
            txdata[1] = shut_agc_max[(int)numericUpDown_ae_shut_agc_agcmax.Value, (N_P * 6) + (comboBox_ae_shut_agc_shut.SelectedIndex * 3) + 0];
            txdata[2] = shut_agc_max[(int)numericUpDown_ae_shut_agc_agcmax.Value, (N_P * 6) + (comboBox_ae_shut_agc_shut.SelectedIndex * 3) + 1];
            txdata[3] = shut_agc_max[(int)numericUpDown_ae_shut_agc_agcmax.Value, (N_P * 6) + (comboBox_ae_shut_agc_shut.SelectedIndex * 3) + 2];
            txdata[4] = txdata[1];
            txdata[5] = txdata[2];
            txdata[6] = txdata[3];
            i2cWrite(0x66, txdata, 7);
        }

        private void comboBox_ae_shut_mgc_shut_SelectedIndexChanged(object sender, EventArgs e)
        {
            manual_shutter_set();
        }
        private void numericUpDown_ae_shut_mgc_mgc_ValueChanged(object sender, EventArgs e)
        {
            mgc_set();
        }
        private void agcmax_set()
        {
            if (communication_enabled == false)
            {
                return;
            }
        }
        /// <summary>
        /// Writes the chosen item's three-byte time to 0xBC after 0x03 = 0x01; for example, NTSC
        /// item 2 sends 0x00, 0x0F, 0xA0, which is 4000.
        /// </summary>
        private void manual_shutter_set()
        {
            if (communication_enabled == false)
            {
                return;
            }

            byte[] txdata = new byte[4];

            txdata[0] = 0x03;
            txdata[1] = 0x01;
            i2cWrite(0x66, txdata, 2);

            txdata[0] = 0xBC;
            txdata[1] = inttime_h[N_P, comboBox_ae_shut_mgc_shut.SelectedIndex];
            txdata[2] = inttime_m[N_P, comboBox_ae_shut_mgc_shut.SelectedIndex];
            txdata[3] = inttime_l[N_P, comboBox_ae_shut_mgc_shut.SelectedIndex];
            i2cWrite(0x66, txdata, 4);
        }
        /// <summary>
        /// Writes the gain code for the spinner's dB value to 0xBF after 0x03 = 0x01; for example,
        /// 10 dB sends globalgain[10] = 60. The spinner value must be 0 to 42.
        /// </summary>
        private void mgc_set()
        {
            if (communication_enabled == false)
            {
                return;
            }

            byte[] txdata = new byte[2];

            txdata[0] = 0x03;
            txdata[1] = 0x01;
            i2cWrite(0x66, txdata, 2);

            txdata[0] = 0xBF;
            txdata[1] = globalgain[System.Convert.ToInt16(numericUpDown_ae_shut_mgc_mgc.Value)];
            i2cWrite(0x66, txdata, 2);
        }

        /// <summary>
        /// Button 0 is OFF and disables the level spinner. Over the bus it writes an eleven-byte
        /// window from 0xBC after 0x03 = 0x02, waits, and then sends the level bytes for the same
        /// button through blc_level_set.
        /// </summary>
        private void BlcRadioButtons_CheckedChanged(object sender, EventArgs e)
        {
            for (int ctrl = 0; ctrl < BlcRadioButtons.Length; ctrl++)
            {
                if (BlcRadioButtons[ctrl].Checked == true && BlcRadioButtons[ctrl].Equals(sender))
                {
                    if (ctrl == 0)
                    {
                        numericUpDown_blc_level.Enabled = false;
                    }
                    else
                    {
                        numericUpDown_blc_level.Enabled = true;
                    }
                    if (communication_enabled == false)
                    {
                        return;
                    }
                    byte[] txdata = new byte[12];
                    txdata[0] = 0x03;
                    txdata[1] = 0x02;
                    i2cWrite(0x66, txdata, 2);

                    txdata[0] = 0xBC;
                    // Bytes 1, 3, 5, 7, 10 and 11 depend on the button and equal ae_cwx1_l,
                    // ae_cwx2_l, ae_cwy1_l, ae_cwy2_l, ae_yaxis_h and ae_yaxis_l at that index.
                    // Buttons 0 and 1 share one window, button 2 has its own, and buttons 3 to 5
                    // share a third.
                    if (ctrl < 2)
                    {
                        txdata[1] = 0x9D;
                        txdata[3] = 0xE1;
                        txdata[5] = 0x9C;
                        txdata[7] = 0x9B;
                        txdata[10] = 0x00;
                        txdata[11] = 0xF1;
                    }
                    else if (ctrl == 2)
                    {
                        txdata[1] = 0xA1;
                        txdata[3] = 0xE0;
                        txdata[5] = 0xB5;
                        txdata[7] = 0xA4;
                        txdata[10] = 0x00;
                        txdata[11] = 0xF1;
                    }
                    else
                    {
                        txdata[1] = 0xD6;
                        txdata[3] = 0xAC;
                        txdata[5] = 0xA1;
                        txdata[7] = 0x40;
                        txdata[10] = 0x01;
                        txdata[11] = 0x41;
                    }
                    // These five bytes are the same for every button.
                    txdata[2] = 0x01;
                    txdata[4] = 0x00;
                    txdata[6] = 0x01;
                    txdata[8] = 0x01;
                    txdata[9] = 0x41;
                    i2cWrite(0x66, txdata, 12);
                    Thread.Sleep(10);
                    blc_level_set(ctrl);
                }
            }
        }
        /// <summary>
        /// Reapplies the level for whichever BLC button is checked; blc_level_set decides which of
        /// its three bytes use the level.
        /// </summary>
        private void numericUpDown_blc_level_ValueChanged(object sender, EventArgs e)
        {
            if (communication_enabled == false)
            {
                return;
            }
            for (int ctrl = 0; ctrl < BlcRadioButtons.Length; ctrl++)
            {
                if (BlcRadioButtons[ctrl].Checked == true)
                {
                    blc_level_set(ctrl);
                }
            }
        }
        /// <summary>
        /// Writes three bytes from 0x32 after 0x03 = 0x04. With L = level * 8 + 7, button 0 sends
        /// 08 08 08, buttons 1 to 3 send 08 08 L, button 4 sends L L L and button 5 sends L L 08.
        /// Example: level 3 gives L = 31 = 0x1F.
        /// </summary>
        private void blc_level_set(int ctrl)
        {
            if (communication_enabled == false)
            {
                return;
            }

            byte[] txdata = new byte[4];

            txdata[0] = 0x03;
            txdata[1] = 0x04;
            i2cWrite(0x66, txdata, 2);

            txdata[0] = 0x32;
            if (ctrl < 4)
            {
                txdata[1] = 0x08;
                txdata[2] = 0x08;
            }
            else
            {
                // A decimal-to-byte cast throws OverflowException above 255, so the level must be
                // 31 or less (31 * 8 + 7 = 255).
                txdata[1] = (byte)((numericUpDown_blc_level.Value * 8) + 7);
                txdata[2] = (byte)((numericUpDown_blc_level.Value * 8) + 7);
            }
            if (ctrl == 0 || ctrl == 5)
            {
                txdata[3] = 0x08;
            }
            else
            {
                txdata[3] = (byte)((numericUpDown_blc_level.Value * 8) + 7);
            }
            i2cWrite(0x66, txdata, 4);
        }

        /// <summary>
        /// Writes 3 times the slider value to 0xBB after 0x03 = 0x06. Convert.ToByte throws above
        /// 255, which happens past slider value 85.
        /// </summary>
        private void trackBar_setup_ValueChanged(object sender, EventArgs e)
        {
            if (communication_enabled == false)
            {
                return;
            }
            byte[] txdata = new byte[2];

            txdata[0] = 0x03;
            txdata[1] = 0x06;
            i2cWrite(0x66, txdata, 2);
            txdata[0] = 0xBB;
            txdata[1] = System.Convert.ToByte(3 * trackBar_setup.Value);
            // For NTSC, a result of 15 (slider value 5) is sent as 0x0E instead; PAL keeps 0x0F.
            if (N_P == 0 && txdata[1] == 0x0F) txdata[1] = 0x0E;
            i2cWrite(0x66, txdata, 2);
        }

        /// <summary>
        /// Buttons 0 and 1 use fixed table indexes: index 25 sends 100 and index 13 sends 76. Only
        /// the third button enables the slider group and sends the slider value.
        /// </summary>
        private void BrightnessRadioButtons_CheckedChanged(object sender, EventArgs e)
        {
            for (int ctrl = 0; ctrl < BrightnessRadioButtons.Length; ctrl++)
            {
                if (BrightnessRadioButtons[ctrl].Checked == true && BrightnessRadioButtons[ctrl].Equals(sender))
                {
                    if (ctrl == 0)
                    {
                        groupBox_brightness.Enabled = false;
                    }
                    else if (ctrl == 1)
                    {	//normal
                        groupBox_brightness.Enabled = false;
                    }
                    else
                    {	//bright
                        groupBox_brightness.Enabled = true;
                    }
                    if (communication_enabled == false)
                    {
                        return;
                    }
                    if (ctrl == 0)
                    {	//dark
                        brightness_setting(25);
                    }
                    else if (ctrl == 1)
                    {	//normal
                        brightness_setting(0x0D);
                    }
                    else
                    {	//bright
                        brightness_setting(trackBar_brightness.Value);
                    }
                }
            }
        }
        /// <summary>
        /// Updates the text box first, so it follows the slider even while disconnected. The slider
        /// value is used as a brightness index and must be 0 to 50.
        /// </summary>
        private void trackBar_brightness_ValueChanged(object sender, EventArgs e)
        {
            textBox_brightness.Text = trackBar_brightness.Value.ToString();
            brightness_setting(trackBar_brightness.Value);
        }
        /// <summary>
        /// Writes the table value four times from 0x3B after 0x03 = 0x04. The argument is used as
        /// an index into brightness, so 25 sends 100.
        /// </summary>
        private void brightness_setting(int ire)
        {
            if (communication_enabled == false)
            {
                return;
            }
            byte[] txdata = new byte[5];

            txdata[0] = 0x03;
            txdata[1] = 0x04;
            i2cWrite(0x66, txdata, 2);

            txdata[0] = 0x3B;
            txdata[1] = brightness[ire];
            txdata[2] = brightness[ire];
            txdata[3] = brightness[ire];
            txdata[4] = brightness[ire];
            i2cWrite(0x66, txdata, 5);
        }

        /// <summary>
        /// Button 0 is auto, buttons 1 to 4 are the presets in wb's row order, and button 5 is
        /// user. While disconnected, the presets only copy their gains into the spinners. While
        /// connected, it clears bit 2 of register 0x04 (after 0x03 = 0x04) for auto and sets it
        /// otherwise, then writes or reads the R and B gains under 0x03 = 0x03.
        /// </summary>
        private void WbRadioButtons_CheckedChanged(object sender, EventArgs e)
        {
            for (int ctrl = 0; ctrl < WbRadioButtons.Length; ctrl++)
            {
                if (WbRadioButtons[ctrl].Checked == true && WbRadioButtons[ctrl].Equals(sender))
                {
                    if (ctrl == 0)
                    {
                        numericUpDown_wb_manual_rgain.Enabled = false;
                        numericUpDown_wb_manual_bgain.Enabled = false;
                    }
                    else
                    {
                        numericUpDown_wb_manual_rgain.Enabled = true;
                        numericUpDown_wb_manual_bgain.Enabled = true;
                    }
                    if (communication_enabled == false)
                    {
                        if (ctrl > 0 && ctrl < 5)
                        {
                            // Setting a spinner fires its ValueChanged handler, which returns here
                            // because the flag is false.
                            numericUpDown_wb_manual_rgain.Value = wb[ctrl - 1, 0];
                            numericUpDown_wb_manual_bgain.Value = wb[ctrl - 1, 1];
                        }
                        return;
                    }

                    byte[] txdata = new byte[2];
                    byte[] rxdata = new byte[1];
                    txdata[0] = 0x03;
                    txdata[1] = 0x04;
                    i2cWrite(0x66, txdata, 2);
                    AddressRead(0x66, new byte[] { 0x04 }, 1, ref rxdata, 1);
                    if (ctrl == 0)
                    {
                        // 0xFB clears only bit 2 and 0x04 sets only bit 2, so the other bits read
                        // from the register are kept.
                        rxdata[0] = (byte)(rxdata[0] & 0xFB);
                        numericUpDown_wb_manual_rgain.Enabled = false;
                        numericUpDown_wb_manual_bgain.Enabled = false;
                    }
                    else
                    {
                        rxdata[0] = (byte)(rxdata[0] | 0x04);
                        numericUpDown_wb_manual_rgain.Enabled = true;
                        numericUpDown_wb_manual_bgain.Enabled = true;
                        MessageBox.Show("Please  select 'All ROM write' in Tool menu, and reboot the camera.");
                    }
                    txdata[0] = 0x04;
                    txdata[1] = rxdata[0];
                    i2cWrite(0x66, txdata, 2);
                    if (ctrl > 0 && ctrl < 5)
                    {
                        txdata[0] = 0x03;
                        txdata[1] = 0x03;
                        i2cWrite(0x66, txdata, 2);
                        // Preset gains are written to 0x1C and 0x20. When a spinner's value
                        // actually changes, its handler then writes the same gain as a two-byte
                        // value from 0x1B or 0x1F, high byte first. Example: 5100K sends 123 to
                        // 0x1C, then 0x00, 0x7B from 0x1B.
                        txdata[0] = 0x1C;
                        txdata[1] = wb[ctrl - 1, 0];
                        i2cWrite(0x66, txdata, 2);
                        numericUpDown_wb_manual_rgain.Value = wb[ctrl - 1, 0];
                        txdata[0] = 0x20;
                        txdata[1] = wb[ctrl - 1, 1];
                        i2cWrite(0x66, txdata, 2);
                        numericUpDown_wb_manual_bgain.Value = wb[ctrl - 1, 1];
                    }
                    else if (ctrl == 5)
                    {
                        txdata[0] = 0x03;
                        txdata[1] = 0x03;
                        i2cWrite(0x66, txdata, 2);
                        // User mode reads the gains now in the device back into the spinners; any
                        // spinner whose value changes then writes that value back.
                        AddressRead(0x66, new byte[] { 0x1C }, 1, ref rxdata, 1);
                        numericUpDown_wb_manual_rgain.Value = rxdata[0];
                        AddressRead(0x66, new byte[] { 0x20 }, 1, ref rxdata, 1);
                        numericUpDown_wb_manual_bgain.Value = rxdata[0];
                    }
                }
            }
        }
        /// <summary>
        /// Sends the spinner value as two bytes from 0x1B after 0x03 = 0x03, high byte first; for
        /// values up to 255 the high byte is 0, so 123 sends 0x00, 0x7B.
        /// </summary>
        private void numericUpDown_wb_manual_rgain_ValueChanged(object sender, EventArgs e)
        {
            if (communication_enabled == false)
            {
                return;
            }
            byte[] txdata = new byte[3];
            txdata[0] = 0x03;
            txdata[1] = 0x03;
            i2cWrite(0x66, txdata, 2);
            txdata[0] = 0x1B;
            txdata[1] = (byte)((int)numericUpDown_wb_manual_rgain.Value >> 8);
            txdata[2] = (byte)((int)numericUpDown_wb_manual_rgain.Value & 0xFF);
            i2cWrite(0x66, txdata, 3);
        }
        /// <summary>
        /// Same as the R gain, but from 0x1F.
        /// </summary>
        private void numericUpDown_wb_manual_bgain_ValueChanged(object sender, EventArgs e)
        {
            if (communication_enabled == false)
            {
                return;
            }
            byte[] txdata = new byte[3];
            txdata[0] = 0x03;
            txdata[1] = 0x03;
            i2cWrite(0x66, txdata, 2);

            txdata[0] = 0x1F;
            txdata[1] = (byte)((int)numericUpDown_wb_manual_bgain.Value >> 8);
            txdata[2] = (byte)((int)numericUpDown_wb_manual_bgain.Value & 0xFF);
            i2cWrite(0x66, txdata, 3);
        }

        /// <summary>
        /// Button 4 is manual and is the only one that enables the manual spinner; while connected,
        /// every button is passed to enhance_setting.
        /// </summary>
        private void EnhanceRadioButtons_CheckedChanged(object sender, EventArgs e)
        {
            for (int ctrl = 0; ctrl < EnhanceRadioButtons.Length; ctrl++)
            {
                if (EnhanceRadioButtons[ctrl].Checked == true && EnhanceRadioButtons[ctrl].Equals(sender))
                {
                    if (ctrl == 4)
                    {
                        numericUpDown_enhance_manual.Enabled = true;
                    }
                    else
                    {
                        numericUpDown_enhance_manual.Enabled = false;
                    }
                    if (communication_enabled == false)
                    {
                        return;
                    }
                    enhance_setting(ctrl);
                }
            }
        }
        /// <summary>
        /// Writes three sharpness bytes from 0x24 after 0x03 = 0x02. Buttons 0 to 3 scale the row
        /// of the checked preset gamma by button / 2 using integer arithmetic; button 4 sends the
        /// manual spinner value three times.
        /// </summary>
        private void enhance_setting(int enhance_button)
        {
            if (communication_enabled == false)
            {
                return;
            }
            byte[] txdata = new byte[4];

            txdata[0] = 0x03;
            txdata[1] = 0x02;
            i2cWrite(0x66, txdata, 2);

            txdata[0] = 0x24;
            if (enhance_button < 4)
            {
                for (int ctrl = 0; ctrl < (GammaRadioButtons.Length - 1); ctrl++)
                {
                    if (GammaRadioButtons[ctrl].Checked == true)
                    {
                        // Example with gamma 0.45 (40, 24, 8): OFF sends 0, 0, 0; SOFT sends 20,
                        // 12, 4; NORMAL sends 40, 24, 8; HARD sends 60, 36, 12. If the manual
                        // gamma button is the checked one, no row is chosen and zeros are sent.
                        txdata[1] = (byte)(enhance[ctrl, 0] * enhance_button / 2);
                        txdata[2] = (byte)(enhance[ctrl, 1] * enhance_button / 2);
                        txdata[3] = (byte)(enhance[ctrl, 2] * enhance_button / 2);
                    }
                }
            }
            else
            {
                // The decimal-to-byte cast throws OverflowException if the spinner exceeds 255.
                txdata[1] = (byte)numericUpDown_enhance_manual.Value;
                txdata[2] = (byte)numericUpDown_enhance_manual.Value;
                txdata[3] = (byte)numericUpDown_enhance_manual.Value;
            }
            i2cWrite(0x66, txdata, 4);
        }
        /// <summary>
        /// Applies the manual value whichever enhance button is checked.
        /// </summary>
        private void numericUpDown_enhance_manual_ValueChanged(object sender, EventArgs e)
        {
            if (communication_enabled == false)
            {
                return;
            }
            enhance_setting(4);
        }

        /// <summary>
        /// Unlike the other groups, it checks the connection before changing anything. It reads
        /// register 0x05 after 0x03 = 0x00, clears bits 0 and 1, and puts the button index there:
        /// off 0, horizontal 1, vertical 2, both 3.
        /// </summary>
        private void MirrorRadioButtons_CheckedChanged(object sender, EventArgs e)
        {
            if (communication_enabled == false)
            {
                return;
            }
            for (int ctrl = 0; ctrl < MirrorRadioButtons.Length; ctrl++)
            {
                if (MirrorRadioButtons[ctrl].Checked == true && MirrorRadioButtons[ctrl].Equals(sender))
                {
                    byte[] txdata = new byte[2];
                    byte[] rxdata = new byte[1];
                    txdata[0] = 0x03;
                    txdata[1] = 0x00;
                    i2cWrite(0x66, txdata, 2);
                    AddressRead(0x66, new byte[] { 0x05 }, 1, ref rxdata, 1);
                    rxdata[0] = (byte)(rxdata[0] & 0xFC);
                    txdata[0] = 0x05;
                    txdata[1] = (byte)(rxdata[0] | ctrl);
                    i2cWrite(0x66, txdata, 2);
                }
            }
        }

        /// <summary>
        /// Button 0 is colour and button 1 is mono, and the burst checkbox is enabled only in mono.
        /// Restoring the spinners for colour fires the cb and cr handlers, which send those bytes
        /// while connected before the block below sends them again.
        /// </summary>
        private void ColormonoRadioButtons_CheckedChanged(object sender, EventArgs e)
        {
            for (int ctrl = 0; ctrl < ColormonoRadioButtons.Length; ctrl++)
            {
                if (ColormonoRadioButtons[ctrl].Checked == true && ColormonoRadioButtons[ctrl].Equals(sender))
                {
                    if (ctrl == 0)
                    {
                        checkBox_colormono_burst.Enabled = false;
                        numericUpDown_colormono_cb.Value = enc_Ugain;
                        numericUpDown_colormono_cr.Value = enc_Vgain;
                        numericUpDown_colormono_cs.Enabled = true;
                        numericUpDown_colormono_cb.Enabled = true;
                        numericUpDown_colormono_cr.Enabled = true;
                    }
                    else
                    {
                        checkBox_colormono_burst.Enabled = true;
                        enc_Ugain = (byte)numericUpDown_colormono_cb.Value;
                        enc_Vgain = (byte)numericUpDown_colormono_cr.Value;
                        numericUpDown_colormono_cs.Enabled = false;
                        numericUpDown_colormono_cb.Enabled = false;
                        numericUpDown_colormono_cr.Enabled = false;
                    }
                    if (communication_enabled == false)
                    {
                        return;
                    }
                    byte[] txdata = new byte[3];
                    txdata[0] = 0x03;
                    txdata[1] = 0x06;
                    i2cWrite(0x66, txdata, 2);
                    // Sends two bytes from 0xBE: the saved U and V gains for colour, or zeros for
                    // mono.
                    txdata[0] = 0xBE;
                    if (ctrl == 0)
                    {
                        txdata[1] = enc_Ugain;
                        txdata[2] = enc_Vgain;
                    }
                    else
                    {
                        txdata[1] = 0x00;
                        txdata[2] = 0x00;
                    }
                    i2cWrite(0x66, txdata, 3);
                    // With the box unchecked, txdata becomes 0xBC with enc_burst for colour or 0
                    // for mono. With it checked, txdata still holds 0xBE and its first gain byte,
                    // so the write below repeats that byte.
                    if (!checkBox_colormono_burst.Checked)
                    {
                        if (ctrl == 0)
                        {
                            txdata[0] = 0xBC;
                            txdata[1] = enc_burst;
                        }
                        else if (ctrl == 1)
                        {
                            txdata[0] = 0xBC;
                            txdata[1] = 0x00;
                        }
                    }
                    i2cWrite(0x66, txdata, 2);
                }
            }
        }
        /// <summary>
        /// Writes enc_burst to 0xBC after 0x03 = 0x06 when the box is checked, and 0 when it is
        /// cleared.
        /// </summary>
        private void checkBox_colormono_burst_CheckedChanged(object sender, EventArgs e)
        {
            if (communication_enabled == false)
            {
                return;
            }

            byte[] txdata = new byte[2];
            txdata[0] = 0x03;
            txdata[1] = 0x06;
            i2cWrite(0x66, txdata, 2);

            txdata[0] = 0xBC;
            if (checkBox_colormono_burst.Checked)
            {
                txdata[1] = enc_burst;
            }
            else if (!checkBox_colormono_burst.Checked)
            {
                txdata[1] = 0x00;
            }
            i2cWrite(0x66, txdata, 2);
        }
        /// <summary>
        /// Writes 4 times the spinner value to 0x13 after 0x03 = 0x03; 63 sends 252, while 64 and
        /// above send 0xFF because 4 * 64 = 256 does not fit a byte.
        /// </summary>
        private void numericUpDown_colormono_cs_ValueChanged(object sender, EventArgs e)
        {
            if (communication_enabled == false)
            {
                return;
            }
            byte[] txdata = new byte[2];
            txdata[0] = 0x03;
            txdata[1] = 0x03;
            i2cWrite(0x66, txdata, 2);
            txdata[0] = 0x13;
            if (numericUpDown_colormono_cs.Value < 64)
            {
                txdata[1] = (byte)(4 * numericUpDown_colormono_cs.Value);
            }
            else
            {
                txdata[1] = 0xFF;
            }
            i2cWrite(0x66, txdata, 2);
        }
        /// <summary>
        /// Writes the U gain byte alone to 0xBE after 0x03 = 0x06; the cast throws above 255.
        /// </summary>
        private void numericUpDown_colormono_cb_ValueChanged(object sender, EventArgs e)
        {
            if (communication_enabled == false)
            {
                return;
            }
            byte[] txdata = new byte[2];
            txdata[0] = 0x03;
            txdata[1] = 0x06;
            i2cWrite(0x66, txdata, 2);
            txdata[0] = 0xBE;
            txdata[1] = (byte)numericUpDown_colormono_cb.Value;
            i2cWrite(0x66, txdata, 2);
        }
        /// <summary>
        /// Writes the V gain byte alone to 0xBF after 0x03 = 0x06.
        /// </summary>
        private void numericUpDown_colormono_cr_ValueChanged(object sender, EventArgs e)
        {
            if (communication_enabled == false)
            {
                return;
            }
            byte[] txdata = new byte[2];
            txdata[0] = 0x03;
            txdata[1] = 0x06;
            i2cWrite(0x66, txdata, 2);
            txdata[0] = 0xBF;
            txdata[1] = (byte)numericUpDown_colormono_cr.Value;
            i2cWrite(0x66, txdata, 2);
        }

        /// <summary>
        /// Buttons 0 to 2 pick rows of gamma and button 3 is manual. Manual shows the curve editor,
        /// disables the four preset enhance buttons and checks the manual enhance button, which
        /// calls enhance_setting(4) while connected. It then redraws the chart and syncs the text
        /// boxes. Over the bus it sends the curve, reapplies sharpness for the presets and sets
        /// 0xBD.
        /// </summary>
        private void GammaRadioButtons_CheckedChanged(object sender, EventArgs e)
        {
            for (int ctrl = 0; ctrl < GammaRadioButtons.Length; ctrl++)
            {
                if (GammaRadioButtons[ctrl].Checked == true && GammaRadioButtons[ctrl].Equals(sender))
                {
                    if (ctrl < 3)
                    {
                        groupBox_gamma_manual.Visible = false;
                        radioButton_enhance_off.Enabled = true;
                        radioButton_enhance_soft.Enabled = true;
                        radioButton_enhance_normal.Enabled = true;
                        radioButton_enhance_hard.Enabled = true;
                    }
                    else
                    {
                        groupBox_gamma_manual.Visible = true;
                        radioButton_enhance_off.Enabled = false;
                        radioButton_enhance_soft.Enabled = false;
                        radioButton_enhance_normal.Enabled = false;
                        radioButton_enhance_hard.Enabled = false;
                        radioButton_enhance_manual.Checked = true;
                        gamma_drawing();
                        for (int i = 0; i < GammaManualTextBox.Length; i++)
                        {
                            GammaManualTextBox[i].Text = GammaManualNumericUpDown[i].Value.ToString();
                        }
                    }
                    if (communication_enabled == false)
                    {
                        return;
                    }
                    byte[] txdata = new byte[61];
                    txdata[0] = 0x03;
                    txdata[1] = 0x02;
                    i2cWrite(0x66, txdata, 2);
                    txdata[0] = 0x3D;
                    // The fifteen points are copied twice, 15 bytes apart, just as the per-point
                    // handler writes each point to 0x3D + i and to 0x4C + i. Only the first 31 of
                    // the 61 bytes are sent.
                    if (ctrl < 3)
                    {
                        for (int g = 0; g < 2; g++)
                        {
                            for (int j = 0; j < 15; j++)
                            {
                                txdata[1 + j + (15 * g)] = gamma[ctrl, j];
                            }
                        }
                    }
                    else
                    {
                        for (int g = 0; g < 2; g++)
                        {
                            for (int j = 0; j < 15; j++)
                            {
                                txdata[1 + j + (15 * g)] = (byte)GammaManualNumericUpDown[j].Value;
                            }
                        }
                    }
                    i2cWrite(0x66, txdata, 31);
                    Thread.Sleep(30);
                    // Preset sharpness bytes depend on the gamma row, so the checked enhance
                    // button is reapplied after a curve change. In manual mode, the manual enhance
                    // button checked above has already sent them.
                    if (ctrl < 3)
                    {
                        for (int enhance = 0; enhance < EnhanceRadioButtons.Length; enhance++)
                        {
                            if (EnhanceRadioButtons[enhance].Checked)
                            {
                                enhance_setting(enhance);
                            }
                        }
                        Thread.Sleep(30);
                    }
                    txdata[0] = 0x03;
                    txdata[1] = 0x06;
                    i2cWrite(0x66, txdata, 2);
                    txdata[0] = 0xBD;
                    // Presets move the video slider to 14, 16 or 21 and send 0x6E + 2 * value,
                    // which is 110 + 28, 110 + 32 or 110 + 42. A slider change also fires
                    // trackBar_video_ValueChanged, which sends the same byte. Manual mode leaves
                    // the slider where it is.
                    switch (ctrl)
                    {
                        case 0:
                            trackBar_video.Value = 0x0E;
                            textBox_video.Text = "14"; // 14
                            txdata[1] = 0x8A; // 8A= 138(10)
                            break;
                        case 1:
                            trackBar_video.Value = 0x10;
                            textBox_video.Text = "16"; // 16
                            txdata[1] = 0x8E; // 8E= 142(10)
                            break;
                        case 2:
                            trackBar_video.Value = 0x15;
                            textBox_video.Text = "21"; // 21
                            txdata[1] = 0x98; // 98= 152(10)
                            break;
                        case 3:
                            txdata[1] = (byte)(0x6E + 2 * trackBar_video.Value);
                            break;
                    }
                    i2cWrite(0x66, txdata, 2);
                }
            }
        }
        /// <summary>
        /// Finds which point changed, mirrors it in its text box and redraws the chart. It then
        /// writes the point to 0x3D + i and to 0x4C + i after 0x03 = 0x02, so point 14 goes to 0x4B
        /// and 0x5A.
        /// </summary>
        private void GammaManualNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            for (int ctrl = 0; ctrl < GammaManualNumericUpDown.Length; ctrl++)
            {
                if (GammaManualNumericUpDown[ctrl].Equals(sender))
                {
                    GammaManualTextBox[ctrl].Text = GammaManualNumericUpDown[ctrl].Value.ToString();
                    gamma_drawing();
                    if (communication_enabled == false)
                    {
                        return;
                    }
                    byte[] txdata = new byte[2];
                    txdata[0] = 0x03;
                    txdata[1] = 0x02;
                    i2cWrite(0x66, txdata, 2);
                    txdata[0] = (byte)(0x3D + ctrl);
                    txdata[1] = (byte)(GammaManualNumericUpDown[ctrl].Value);
                    i2cWrite(0x66, txdata, 2);
                    txdata[0] = (byte)(0x4C + ctrl);
                    txdata[1] = (byte)(GammaManualNumericUpDown[ctrl].Value);
                    i2cWrite(0x66, txdata, 2);
                }
            }
        }
        /// <summary>
        /// On Enter, it accepts only text made of ASCII digits with a value of 0 to 255 and copies
        /// it to the matching spinner, whose ValueChanged handler redraws the chart and sends the
        /// point. Empty text, any other character, or a value above 255 restores the spinner's
        /// value and shows a message. Encoding.ASCII turns non-ASCII characters into '?', which
        /// fails the digit test.
        /// </summary>
        private void GammaManualTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                for (int ctrl = 0; ctrl < GammaManualTextBox.Length; ctrl++)
                {
                    if (GammaManualTextBox[ctrl].Equals(sender))
                    {
                        if (GammaManualTextBox[ctrl].Text == "")
                        {
                            GammaManualTextBox[ctrl].Text = GammaManualNumericUpDown[ctrl].Value.ToString();
                            MessageBox.Show("invalid input !");
                            return;
                        }
                        byte[] adrText = System.Text.Encoding.ASCII.GetBytes(GammaManualTextBox[ctrl].Text);
                        for (int j = 0; j < adrText.Length; j++)
                        {
                            if ((adrText[j] < 0x30) || (adrText[j] > 0x39))
                            {
                                GammaManualTextBox[ctrl].Text = GammaManualNumericUpDown[ctrl].Value.ToString();
                                MessageBox.Show("invalid input !");
                                return;
                            }
                        }
                        // "300" is rejected here and "0255" is accepted as 255. Digit strings
                        // above 65535 make Convert.ToUInt16 throw OverflowException.
                        if (System.Convert.ToUInt16(GammaManualTextBox[ctrl].Text) >= 0 && System.Convert.ToUInt16(GammaManualTextBox[ctrl].Text) <= 255)
                        {
                            GammaManualNumericUpDown[ctrl].Value = System.Convert.ToByte(GammaManualTextBox[ctrl].Text);
                        }
                        else
                        {
                            GammaManualTextBox[ctrl].Text = GammaManualNumericUpDown[ctrl].Value.ToString();
                            MessageBox.Show("invalid input !");
                            return;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Replots the GAMMA series from the fifteen spinners, using the point index 0 to 14 as x.
        /// </summary>
        private void gamma_drawing()
        {
            chart_gamma.Series["GAMMA"].Points.Clear();
            for (int i = 0; i < GammaManualNumericUpDown.Length; i++)
            {
                chart_gamma.Series["GAMMA"].Points.AddXY(i, GammaManualNumericUpDown[i].Value);
            }
        }
        /// <summary>
        /// Writes 0x6E + 2 * value to 0xBD after 0x03 = 0x06, so 16 sends 142. In C#'s default
        /// unchecked context, the int-to-byte cast keeps the low eight bits, so a value above 72
        /// would wrap past 255.
        /// </summary>
        private void trackBar_video_ValueChanged(object sender, EventArgs e)
        {
            textBox_video.Text = trackBar_video.Value.ToString();
            if (communication_enabled == false)
            {
                return;
            }
            byte[] txdata = new byte[2];
            txdata[0] = 0x03;
            txdata[1] = 0x06;
            i2cWrite(0x66, txdata, 2);
            txdata[0] = 0xBD;
            txdata[1] = (byte)(0x6E + 2 * trackBar_video.Value);
            i2cWrite(0x66, txdata, 2);
        }

        // SMBUS write
        private bool i2cWrite(byte slaveAddr, byte[] writeData, byte num_write)
        {
            // Sends num_write bytes of writeData to slaveAddr in one request; every caller puts
            // the target address in writeData[0] and its data after it. A nonzero status shows an
            // error and returns false. Success clears the message and waits 2 ms per byte, which
            // is 20 ms for the ten-byte 0x12 block and 62 ms for the 31-byte gamma block.
            int phy_res;

            phy_res = CP2112_DLL.HidSmbus_WriteRequest(connectedDevice,
                                                        slaveAddr,	// Slave Address.
                                                        writeData,	// data to write.
                                                        num_write);	// number of bytes to write.
            if (phy_res != 0x00)
            {
                label_i2c_msg.Text = "I2C接続エラー:HidSmbus_WriteRequest(" + phy_res.ToString("X4") + ")";
                return (false);
            }

            label_i2c_msg.Text = "";
            Thread.Sleep(num_write * 2);

            return (true);
        }
        // SLAB_HID_TO_SMBus
        // SMBUS read
        private bool AddressRead(byte slaveAddr, byte[] tgtAddr, byte tgtAddrSize, ref byte[] readData, UInt16 readDataSize)
        {
            // Reads readDataSize bytes from slaveAddr at the tgtAddrSize-byte address in tgtAddr.
            // It requests the read, forces the bridge to report it, then polls for response chunks
            // of up to 62 bytes, appending each chunk to readData at the running count. Any
            // nonzero status sets the error text and returns false, leaving readData partly filled
            // or untouched.
            int phy_res;

            phy_res = CP2112_DLL.HidSmbus_AddressReadRequest(connectedDevice, slaveAddr, readDataSize, tgtAddrSize, tgtAddr);
            if (phy_res != 0x00)
            {
                label_i2c_msg.Text = "I2C接続エラー:HidSmbus_AddressReadRequest(" + phy_res.ToString("X4") + ")";
                return (false);
            }

            phy_res = CP2112_DLL.HidSmbus_ForceReadResponse(connectedDevice, readDataSize);
            if (phy_res != 0x00)
            {
                label_i2c_msg.Text = "I2C接続エラー:HidSmbus_ForceReadResponse(" + phy_res.ToString("X4") + ")";
                return (false);
            }

            // actualRead is a byte, so the count wraps above 255; every call in this form reads a
            // single byte. readData must have room for all the bytes returned.
            byte numRetries = 0x00;
            byte[] block = new byte[62];
            byte actualRead = 0x00;
            do
            {
                byte bytesRead = 0x00;

                phy_res = CP2112_DLL.HidSmbus_GetReadResponse(connectedDevice, ref numRetries, block, 62, ref bytesRead);
                if (phy_res != 0x00)
                {
                    label_i2c_msg.Text = "I2C接続エラー:HidSmbus_GetReadResponse(" + phy_res.ToString("X4") + ")";
                    return (false);
                }

                ushort i;
                for (i = 0; i < (bytesRead); i++)
                {
                    readData[actualRead + i] = block[i];
                }

                // A chunk with zero bytes leaves the count unchanged, and the loop asks again.
                actualRead += bytesRead;
            }
            while (actualRead < readDataSize);

            return true;
        }
    }
}
