/*
 * Covers the settings tabs on a connected form. A control change writes its sensor registers at
 * once, the test reads them back by page, and reconnect then rebuilds the control from the camera.
 * Settings share registers, so the tests mask bits: page 4 register 0x04 holds the AE mode in its
 * low two bits and white balance in bit 0x04. The expected bytes pin the conversions, such as
 * three register steps per setup step and four per CS step.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static CameraControl.Tests.Camera;

namespace CameraControl.Tests
{
    /// <summary>
    /// Each settings tab writes the sensor at once while connected, and Connect works the
    /// settings back out of the sensor's registers.
    /// </summary>
    public class TabTests
    {
        /// <summary>
        /// Disconnects and then connects, so the controls are reloaded from the camera. It only
        /// works on a connected form; on a disconnected one the pair would leave it disconnected.
        /// </summary>
        private static void reconnect(Form form)
        {
            click_connect(form);
            click_connect(form);
        }

        [Fact]
        public void ae_writes_each_mode_and_reads_it_back()
        {
            // Connect finds the SHUT. + AGC shutter where All ROM write stored it.
            write(0xAE, 0x04, 0x00);
            using (Form form = start())
            {
                click_connect(form);
                find<RadioButton>(form, "radioButton_ae_shut_mgc").Checked = true;
                Assert.False(find<GroupBox>(form, "groupBox_ae_ei_agc").Enabled);
                Assert.True(find<GroupBox>(form, "groupBox_ae_shut_mgc").Enabled);
                find<ComboBox>(form, "comboBox_ae_shut_mgc_shut").SelectedIndex = 4;
                find<NumericUpDown>(form, "numericUpDown_ae_shut_mgc_mgc").Value = 12;
                // AE mode sits in the low two bits of page 4 register 0x04: 0x03 here, and 0x00
                // for EI + AGC below.
                Assert.Equal(0x03, sensor(0x04, 0x04, 1)[0] & 0x03);
                // Shutter choice 4 and MGC 12 land on page 1 from 0xBC. The first three bytes read
                // 0x0003E8, which is 1000, and the fourth is 72.
                Assert.Equal(new byte[] { 0x00, 0x03, 0xE8, 72 }, sensor(0x01, 0xBC, 4));
                reconnect(form);
                Assert.True(find<RadioButton>(form, "radioButton_ae_shut_mgc").Checked);
                Assert.Equal(4, find<ComboBox>(form, "comboBox_ae_shut_mgc_shut").SelectedIndex);
                Assert.Equal(12, find<NumericUpDown>(form, "numericUpDown_ae_shut_mgc_mgc").Value);

                find<RadioButton>(form, "radioButton_ae_ei_agc").Checked = true;
                find<ComboBox>(form, "comboBox_ae_ei_agc_max").SelectedIndex = 5;
                find<NumericUpDown>(form, "numericUpDown_ae_ei_agc_agcmax").Value = 30;
                Assert.Equal(0x00, sensor(0x04, 0x04, 1)[0] & 0x03);
                Assert.True(find<GroupBox>(form, "groupBox_ae_ei_agc").Enabled);
                Assert.False(find<GroupBox>(form, "groupBox_ae_shut_mgc").Enabled);
                reconnect(form);
                Assert.True(find<RadioButton>(form, "radioButton_ae_ei_agc").Checked);
                Assert.Equal(5, find<ComboBox>(form, "comboBox_ae_ei_agc_max").SelectedIndex);
                Assert.Equal(30, find<NumericUpDown>(form, "numericUpDown_ae_ei_agc_agcmax").Value);

                find<RadioButton>(form, "radioButton_ae_shut_agc").Checked = true;
                find<NumericUpDown>(form, "numericUpDown_ae_shut_agc_agcmax").Value = 20;
                // 16683 us raised by 20 dB.
                Assert.Equal(new byte[] { 0x02, 0x8B, 0xAE }, sensor(0x04, 0x1B, 3));
                reconnect(form);
                Assert.True(find<RadioButton>(form, "radioButton_ae_shut_agc").Checked);
                Assert.True(find<GroupBox>(form, "groupBox_ae_shut_agc").Enabled);
                Assert.Equal(20, find<NumericUpDown>(form, "numericUpDown_ae_shut_agc_agcmax").Value);
            }
        }

        [Fact]
        public void blc_writes_the_window_and_level_and_reads_them_back()
        {
            using (Form form = start())
            {
                click_connect(form);
                find<RadioButton>(form, "radioButton_blc_center_under").Checked = true;
                find<NumericUpDown>(form, "numericUpDown_blc_level").Value = 5;
                // Center under writes an eleven-byte window on page 2 from 0xBC, and level 5 puts
                // 47 in the three registers on page 4 from 0x32. Reconnect must map both back.
                Assert.Equal(new byte[] { 0xD6, 0x01, 0xAC, 0x00, 0xA1, 0x01, 0x40, 0x01, 0x41, 0x01, 0x41 }, sensor(0x02, 0xBC, 11));
                Assert.Equal(new byte[] { 47, 47, 47 }, sensor(0x04, 0x32, 3));
                reconnect(form);
                Assert.True(find<RadioButton>(form, "radioButton_blc_center_under").Checked);
                Assert.Equal(5, find<NumericUpDown>(form, "numericUpDown_blc_level").Value);
            }
        }

        [Fact]
        public void setup_writes_three_steps_a_position_with_5_sent_as_14()
        {
            using (Form form = start())
            {
                click_connect(form);
                TrackBar setup = find<TrackBar>(form, "trackBar_setup");
                setup.Value = 9;
                // Each position is three register steps: 9 gives 27, but 5 gives 14 instead of 15,
                // and reconnect turns 14 back into 5.
                Assert.Equal(27, sensor(0x06, 0xBB, 1)[0]);
                setup.Value = 5;
                Assert.Equal(14, sensor(0x06, 0xBB, 1)[0]);
                reconnect(form);
                Assert.Equal(5, setup.Value);
            }
        }

        [Fact]
        public void brightness_presets_and_manual_write_the_target_level()
        {
            using (Form form = start())
            {
                click_connect(form);
                find<RadioButton>(form, "radioButton_brightness_100").Checked = true;
                // Each brightness choice writes one level into the four registers on page 4 from
                // 0x3B: 100 for the 100 preset and 76 for 75.
                Assert.Equal(new byte[] { 100, 100, 100, 100 }, sensor(0x04, 0x3B, 4));
                find<RadioButton>(form, "radioButton_brightness_075").Checked = true;
                Assert.Equal(new byte[] { 76, 76, 76, 76 }, sensor(0x04, 0x3B, 4));
                find<RadioButton>(form, "radioButton_brightness_manual").Checked = true;
                find<TrackBar>(form, "trackBar_brightness").Value = 20;
                // Manual position 20 writes 90. Reconnect reads that back as manual 20, not as a
                // preset.
                Assert.Equal(new byte[] { 90, 90, 90, 90 }, sensor(0x04, 0x3B, 4));
                reconnect(form);
                Assert.True(find<RadioButton>(form, "radioButton_brightness_manual").Checked);
                Assert.Equal(20, find<TrackBar>(form, "trackBar_brightness").Value);
            }
        }

        [Fact]
        public void wb_presets_user_and_gains_write_the_sensor()
        {
            using (Form form = start())
            {
                click_connect(form);
                NumericUpDown rgain = find<NumericUpDown>(form, "numericUpDown_wb_manual_rgain");
                NumericUpDown bgain = find<NumericUpDown>(form, "numericUpDown_wb_manual_bgain");
                // Choosing a preset raises a message asking for All ROM write and a reboot, which
                // is answered with OK.
                var said = answering(() => find<RadioButton>(form, "radioButton_wb_5100K").Checked = true, "OK");
                Assert.Equal(new[] { "Please  select 'All ROM write' in Tool menu, and reboot the camera." }, said);
                // 5100K sets bit 0x04 of page 4 register 0x04, which Auto clears below. It writes
                // the gains 123 red and 137 blue to page 3 at 0x1C and 0x20, and the red gain
                // control follows.
                Assert.Equal(0x04, sensor(0x04, 0x04, 1)[0] & 0x04);
                Assert.Equal(123, sensor(0x03, 0x1C, 1)[0]);
                Assert.Equal(137, sensor(0x03, 0x20, 1)[0]);
                Assert.Equal(123, rgain.Value);

                // Gains preset in the sensor show that User loads the gains already there, 100 and
                // 150, into the controls.
                set_sensor(0x03, 0x1C, 100);
                set_sensor(0x03, 0x20, 150);
                answering(() => find<RadioButton>(form, "radioButton_wb_user").Checked = true, "OK");
                Assert.Equal(100, rgain.Value);
                Assert.Equal(150, bgain.Value);
                rgain.Value = 110;
                bgain.Value = 140;
                Assert.Equal(110, sensor(0x03, 0x1C, 1)[0]);
                Assert.Equal(140, sensor(0x03, 0x20, 1)[0]);

                find<RadioButton>(form, "radioButton_wb_auto").Checked = true;
                Assert.Equal(0x00, sensor(0x04, 0x04, 1)[0] & 0x04);
                Assert.False(rgain.Enabled);
            }
        }

        [Fact]
        public void enhance_scales_the_gamma_row()
        {
            using (Form form = start())
            {
                click_connect(form);
                find<RadioButton>(form, "radioButton_gamma_045").Checked = true;
                string[] buttons = { "radioButton_enhance_off", "radioButton_enhance_soft", "radioButton_enhance_hard", "radioButton_enhance_normal" };
                // Enhance writes three bytes on page 2 from 0x24, checked here with gamma 0.45.
                // Normal gives 40, 24, 8; soft gives half of that (20, 12, 4); hard gives one and
                // a half times (60, 36, 12); off gives zeros.
                byte[][] expected = { new byte[] { 0, 0, 0 }, new byte[] { 20, 12, 4 }, new byte[] { 60, 36, 12 }, new byte[] { 40, 24, 8 } };
                for (int i = 0; i < buttons.Length; i++)
                {
                    find<RadioButton>(form, buttons[i]).Checked = true;
                    Assert.Equal(expected[i], sensor(0x02, 0x24, 3));
                    // Reconnect after each choice must recover the same button from those three
                    // bytes.
                    reconnect(form);
                    Assert.True(find<RadioButton>(form, buttons[i]).Checked);
                }
            }
        }

        [Fact]
        public void mirror_sets_the_low_two_bits_and_keeps_the_others()
        {
            using (Form form = start())
            {
                click_connect(form);
                // The upper bits 0xF0 are preset to show that they survive. Horizontal sets the
                // low bits to 01 (0xF1), and both sets them to 11 (0xF3).
                set_sensor(0x00, 0x05, 0xF0);
                find<RadioButton>(form, "radioButton_mirror_horizontal").Checked = true;
                Assert.Equal(0xF1, sensor(0x00, 0x05, 1)[0]);
                find<RadioButton>(form, "radioButton_mirror_hv").Checked = true;
                Assert.Equal(0xF3, sensor(0x00, 0x05, 1)[0]);
                // 0x03 written straight to the sensor reads back as both mirrors after reconnect.
                set_sensor(0x00, 0x05, 0x03);
                reconnect(form);
                Assert.True(find<RadioButton>(form, "radioButton_mirror_hv").Checked);
            }
        }

        [Fact]
        public void colormono_zeroes_and_restores_the_chroma_gains_with_burst_and_cs()
        {
            // Before the form starts, color gains 0x40 and 0x50 are placed on page 6 at 0xBE and
            // 0xBF, and 0x5A is placed in the memory device at 0xAE, offset 0x29.
            set_sensor(0x06, 0xBE, 0x40, 0x50);
            write(0xAE, 0x29, 0x5A);
            using (Form form = start())
            {
                click_connect(form);
                Assert.True(find<RadioButton>(form, "radioButton_colormono_color").Checked);
                find<RadioButton>(form, "radioButton_colormono_mono").Checked = true;
                Assert.Equal(new byte[] { 0x00, 0x00 }, sensor(0x06, 0xBE, 2));
                CheckBox burst = find<CheckBox>(form, "checkBox_colormono_burst");
                burst.Checked = true;
                // Turning burst on copies that 0x5A from memory to page 6 register 0xBC; turning
                // it off writes 0.
                Assert.Equal(0x5A, sensor(0x06, 0xBC, 1)[0]);
                burst.Checked = false;
                Assert.Equal(0x00, sensor(0x06, 0xBC, 1)[0]);
                find<RadioButton>(form, "radioButton_colormono_color").Checked = true;
                Assert.Equal(new byte[] { 0x40, 0x50 }, sensor(0x06, 0xBE, 2));
                find<NumericUpDown>(form, "numericUpDown_colormono_cs").Value = 10;
                // CS is written as four register steps per step, so 10 gives 40.
                Assert.Equal(40, sensor(0x03, 0x13, 1)[0]);
            }
        }

        [Fact]
        public void gamma_presets_write_the_curve_and_video_level_and_manual_points_are_checked()
        {
            using (Form form = start())
            {
                click_connect(form);
                // The gamma tab is selected first because a control's Visible is false while its
                // tab page is hidden, which would fail the manual group check.
                find<TabControl>(form, "tabFunction").SelectedTab = find<TabPage>(form, "tabGamma");
                find<RadioButton>(form, "radioButton_gamma_060").Checked = true;
                byte[] curve = { 0, 52, 79, 101, 120, 137, 153, 168, 182, 196, 208, 221, 232, 244, 255 };
                // Gamma 0.60 writes the same 15-point curve twice on page 2, from 0x3D and from
                // 0x4C. It also sets video register 0x8E, shown as level 16.
                Assert.Equal(curve, sensor(0x02, 0x3D, 15));
                Assert.Equal(curve, sensor(0x02, 0x4C, 15));
                Assert.Equal(0x8E, sensor(0x06, 0xBD, 1)[0]);
                Assert.Equal(16, find<TrackBar>(form, "trackBar_video").Value);

                find<RadioButton>(form, "radioButton_gamma_manual").Checked = true;
                Assert.True(find<GroupBox>(form, "groupBox_gamma_manual").Visible);
                Assert.True(find<RadioButton>(form, "radioButton_enhance_manual").Checked);
                TextBox point = find<TextBox>(form, "textBox_gamma_manual_05");
                // OnKeyUp is protected, so reflection raises the Enter key-up that the text box
                // acts on.
                MethodInfo key_up = typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance);
                point.Text = "99";
                key_up.Invoke(point, new object[] { new KeyEventArgs(Keys.Enter) });
                Assert.Equal(99, find<NumericUpDown>(form, "numericUpDown_gamma_manual_05").Value);
                // Point 05 is index 5 of each row: 0x3D + 5 = 0x42 and 0x4C + 5 = 0x51.
                Assert.Equal(99, sensor(0x02, 0x42, 1)[0]);
                Assert.Equal(99, sensor(0x02, 0x51, 1)[0]);
                // An empty entry and one that is not a number each bring up a message and put back
                // the last good value, 99.
                foreach (string entry in new[] { "", "9a" })
                {
                    point.Text = entry;
                    var said = answering(() => key_up.Invoke(point, new object[] { new KeyEventArgs(Keys.Enter) }), "OK");
                    Assert.Equal(new[] { "invalid input !" }, said);
                    Assert.Equal("99", point.Text);
                }

                find<RadioButton>(form, "radioButton_gamma_045").Checked = true;
                // Gamma 0.45 writes video register 0x8A instead.
                Assert.Equal(0x8A, sensor(0x06, 0xBD, 1)[0]);
            }
        }
    }
}
