/*
 * Checks the window before and after Connect: its tabs, the Connect button's text and the Tool
 * menu's enabled state. It also checks that the settings shown after connecting come from the
 * sensor, and that nothing is written once the form is disconnected.
 */
using System.Windows.Forms;
using Xunit;
using static CameraControl.Tests.Camera;

namespace CameraControl.Tests
{
    public class StartTests
    {
        [Fact]
        public void the_window_opens_with_the_nine_tabs()
        {
            using (Form form = start())
            {
                Assert.True(form.Visible);
                Assert.Equal(9, find<TabControl>(form, "tabFunction").TabPages.Count);
                Assert.Equal("disconnected", find<Button>(form, "button_connect").Text);
                Assert.False(menu(form, "menuToolAllROMwrite").Enabled);
            }
        }

        [Fact]
        public void connect_fills_the_tabs_from_the_sensor_and_enables_the_tool_menu()
        {
            // Mirror vertical, setup level 7 and CS 20.
            set_sensor(0x00, 0x05, 0x02);
            // Setup register 21 = 7 × 3, which shows as setup 7.
            set_sensor(0x06, 0xBB, 21);
            // CS register 80 shows as 80 / 4 = 20.
            set_sensor(0x03, 0x13, 80);
            using (Form form = start())
            {
                click_connect(form);
                Assert.Equal("connected", find<Button>(form, "button_connect").Text);
                Assert.True(menu(form, "menuToolInitializeRom").Enabled);
                Assert.True(menu(form, "menuToolAllROMwrite").Enabled);
                Assert.True(menu(form, "menuToolAllROMread").Enabled);
                Assert.True(find<RadioButton>(form, "radioButton_mirror_vertical").Checked);
                Assert.Equal(7, find<TrackBar>(form, "trackBar_setup").Value);
                Assert.Equal(20, find<NumericUpDown>(form, "numericUpDown_colormono_cs").Value);
                click_connect(form);
            }
        }

        [Fact]
        public void after_disconnect_a_control_change_writes_nothing()
        {
            using (Form form = start())
            {
                click_connect(form);
                click_connect(form);
                Assert.Equal("disconnected", find<Button>(form, "button_connect").Text);
                Assert.False(menu(form, "menuToolAllROMread").Enabled);
                // With the register at 0x00, choosing both mirrors would set its low two bits to
                // 0x03 if the form still wrote. It stays 0x00.
                set_sensor(0x00, 0x05, 0x00);
                find<RadioButton>(form, "radioButton_mirror_hv").Checked = true;
                Assert.Equal(0x00, sensor(0x00, 0x05, 1)[0]);
            }
        }
    }
}
