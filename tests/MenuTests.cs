/*
 * Checks the File and Tool menus end to end on a connected form: save and load of the settings
 * file, EEPROM initialization from initial_rom.csv, the All ROM write and All ROM read round trip,
 * Exit, and the Version dialog. Each menu action runs inside answering, which fills in the file
 * dialog or clicks message box buttons. The sensor's setup register shows whether a setting
 * reached the camera: setup position p is written as 3 × p.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static CameraControl.Tests.Camera;

namespace CameraControl.Tests
{
    public class MenuTests
    {
        private static string save(Form form)
        {
            // A fresh name in the temp folder on each call, so a run never meets an old file. The
            // path is then typed into the save dialog.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            answering(() => menu(form, "menuFileSave").PerformClick(), path);
            return path;
        }

        [Fact]
        public void save_then_load_brings_a_changed_setting_back_into_the_form_and_camera()
        {
            using (Form form = start())
            {
                click_connect(form);
                TrackBar setup = find<TrackBar>(form, "trackBar_setup");
                RadioButton vertical = find<RadioButton>(form, "radioButton_mirror_vertical");
                setup.Value = 9;
                vertical.Checked = true;
                string path = save(form);
                string[] lines = File.ReadAllLines(path);
                // Pins the file layout: 42 lines with a first line of ycvge. The next test shows
                // that load rejects a changed first line.
                Assert.Equal(42, lines.Length);
                Assert.Equal("ycvge", lines[0]);

                setup.Value = 3;
                find<RadioButton>(form, "radioButton_mirror_off").Checked = true;
                // A trailing blank line must not make load reject the file.
                File.AppendAllText(path, Environment.NewLine);
                Assert.Equal(new[] { "Open" }, answering(() => menu(form, "menuFileLoad").PerformClick(), path));
                Assert.Equal(9, setup.Value);
                Assert.True(vertical.Checked);
                // 27 is setup 9 × 3, so load wrote the sensor as well as the trackbar.
                Assert.Equal(27, sensor(0x06, 0xBB, 1)[0]);
                File.Delete(path);
            }
        }

        [Fact]
        public void load_of_an_invalid_file_shows_its_message_and_keeps_the_camera_connected()
        {
            using (Form form = start())
            {
                click_connect(form);
                TrackBar setup = find<TrackBar>(form, "trackBar_setup");
                setup.Value = 9;
                string path = save(form);
                string[] lines = File.ReadAllLines(path);
                // Changing only the first line makes load refuse the whole file. Setup stays at 3,
                // so nothing was applied.
                lines[0] = "ycvgf";
                File.WriteAllLines(path, lines);

                setup.Value = 3;
                var said = answering(() => menu(form, "menuFileLoad").PerformClick(), path, "OK");
                Assert.Equal(new[] { "Open", "This file is invalid." }, said);
                Assert.Equal(3, setup.Value);

                lines[0] = "ycvge";
                // Setting the sixth line to 11 is refused the same way.
                lines[5] = "11";
                File.WriteAllLines(path, lines);
                said = answering(() => menu(form, "menuFileLoad").PerformClick(), path, "OK");
                Assert.Equal(new[] { "Open", "This file is invalid." }, said);
                // The form still writes the sensor after a refused load: setup 6 gives 6 × 3 = 18,
                // so the camera stayed connected.
                setup.Value = 6;
                Assert.Equal(18, sensor(0x06, 0xBB, 1)[0]);
                File.Delete(path);
            }
        }

        [Fact]
        public void initialize_eeprom_writes_initial_rom_csv_only_when_answered_yes()
        {
            using (Form form = start())
            {
                click_connect(form);
                // A marker byte at device 0xA0, offset 0x10, shows whether initialization touched
                // the memory.
                write(0xA0, 0x10, 0x77);
                var said = answering(() => menu(form, "menuToolInitializeRom").PerformClick(), "No");
                Assert.Equal(new[] { "EEPROM is initialized. Do you continue ?" }, said);
                Assert.Equal(0x77, read(0xA0, 0x10, 1)[0]);

                said = answering(() => menu(form, "menuToolInitializeRom").PerformClick(), "Yes", "OK");
                Assert.Equal(new[] { "EEPROM is initialized. Do you continue ?", "Finished." }, said);
                // initial_rom.csv is read from the working directory. Row n holds offset n, and
                // its eight columns are the hex bytes for the devices at 0xA0, 0xA2 ... 0xAE.
                string[] rows = File.ReadAllLines("initial_rom.csv");
                for (int device = 0; device < 8; device++)
                {
                    byte[] memory = read((byte)(0xA0 + 2 * device), 0x00, 256);
                    for (int offset = 0; offset < 256; offset++)
                    {
                        Assert.Equal(Convert.ToByte(rows[offset].Split(',')[device], 16), memory[offset]);
                    }
                }
            }
        }

        [Fact]
        public void all_rom_write_then_all_rom_read_restores_the_controls()
        {
            using (Form form = start())
            {
                click_connect(form);
                TrackBar setup = find<TrackBar>(form, "trackBar_setup");
                RadioButton gamma_060 = find<RadioButton>(form, "radioButton_gamma_060");
                NumericUpDown cs = find<NumericUpDown>(form, "numericUpDown_colormono_cs");
                TrackBar video = find<TrackBar>(form, "trackBar_video");
                setup.Value = 9;
                gamma_060.Checked = true;
                cs.Value = 10;
                video.Value = 30;
                write(0xAE, 54, 0xFF);
                Assert.Equal(new[] { "Finished." }, answering(() => menu(form, "menuToolAllROMwrite").PerformClick(), "OK"));

                // After All ROM write, each control is moved away from its written value, so All
                // ROM read has something to restore.
                setup.Value = 2;
                find<RadioButton>(form, "radioButton_gamma_100").Checked = true;
                cs.Value = 3;
                video.Value = 10;
                Assert.Equal(new[] { "Finished." }, answering(() => menu(form, "menuToolAllROMread").PerformClick(), "OK"));
                Assert.Equal(9, setup.Value);
                Assert.True(gamma_060.Checked);
                Assert.Equal(10, cs.Value);
                Assert.Equal(30, video.Value);
            }
        }

        [Fact]
        public void exit_closes_the_window()
        {
            Form form = start();
            menu(form, "menuFileExit").PerformClick();
            // This form is not in a using block because Exit closes it, and closing a form shown
            // with Show disposes it.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void version_opens_its_dialog()
        {
            using (Form form = start())
            {
                var said = answering(() => menu(form, "versionToolStripMenuItem").PerformClick(), "OK");
                // Form2 has no msgbox_text field, so its title Version is reported, and the OK
                // reply clicks its button.
                Assert.Equal(new[] { "Version" }, said);
            }
        }
    }
}
