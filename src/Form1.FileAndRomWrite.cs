/*
 * Saves the camera settings shown on the form to a 42-line text file, loads them back, and writes
 * the current settings to hardware through i2cWrite. Loading reads the lines into slots, checks
 * each slot against a range in a fixed order and applies it to its control, and stops at the first
 * slot that fails. Saving fills the same slot layout from the controls. The ROM write menu runs
 * the write_ routines one after another. Each routine picks a device address in the shared
 * slave_rom field and a starting a[0] byte according to N_P, then sends two-byte buffers, often
 * stepping a[0] by 2 between writes. Most routines then record the raw control selections at
 * address 0xAE.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;


namespace ELLARIA
{
    public partial class Form1 : Form
    {
        
        //Setup File
        private void menuFileLoad_Click(object sender, EventArgs e)
        {
            // Shows an open dialog that starts in the application folder and lists .txt files. If
            // the user confirms, the chosen file is applied to the form's controls in slot order.
            OpenFileDialog dlg = new OpenFileDialog();

            dlg.FileName = "";
            dlg.InitialDirectory = Application.StartupPath;
            dlg.Filter = "TXT file (*txt)|*.txt";
            dlg.RestoreDirectory = true;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // One slot for each line of the file. If the file is shorter than 42 lines, the
                // remaining slots stay null.
                string[] x = new string[42];
                string line;
                // Keeps the value communication_enabled had before loading. The chain below clears
                // the flag around some control changes and puts this value back, including on the
                // ERROR path.
                bool temp = communication_enabled;

                // The file is read as Shift_JIS so text saved by the matching save routine reads
                // back line for line; each of the first 42 lines fills one slot of x in order.
                using (StreamReader sr = new StreamReader(dlg.FileName, Encoding.GetEncoding("Shift_JIS")))
                {
                    int i = 0;
                    while (i < x.Length && (line = sr.ReadLine()) != null)
                    {
                        x[i] = line;
                        i++;
                    }
                }
                // The first line must equal the marker that menuFileSave_Click writes in slot 0.
                // If it differs, no control is touched and control falls straight to the error
                // message.
                if (x[0] == "ycvge")
                {
                    // Each check guards the next one. The first slot that is out of its range
                    // skips everything after it and lands at ERROR. Controls set before that point
                    // keep their new values, so a bad file can leave the form partly loaded. Text
                    // that Convert.ToByte cannot parse as a number from 0 to 255 throws instead of
                    // reaching ERROR.
                    if (Convert.ToByte(x[1]) >= 0 && Convert.ToByte(x[1]) <= 2)
                    {
                        // The slot value is used directly as an array index, so 0, 1 and 2 select
                        // the first, second and third AE radio button.
                        AeRadioButtons[Convert.ToByte(x[1])].Checked = true;

                        // The flag stays cleared while the AGC-max combo box index is assigned, so
                        // code that checks communication_enabled sees false during that change.
                        communication_enabled = false;
                        if (Convert.ToByte(x[2]) >= 0 && Convert.ToByte(x[2]) <= 1)
                        {
                            if (Convert.ToByte(x[3]) >= 0 && Convert.ToByte(x[3]) <= 10)
                            {
                                comboBox_ae_ei_agc_max.SelectedIndex = Convert.ToByte(x[3]);

                                // The flag is restored before the numeric AGC max is set, so that
                                // change is seen with the flag's original value.
                                communication_enabled = temp;
                                if (Convert.ToByte(x[4]) >= 0 && Convert.ToByte(x[4]) <= 42)
                                {
                                    numericUpDown_ae_ei_agc_agcmax.Value = Convert.ToByte(x[4]);

                                    // The flag is cleared again while the shutter combo for the
                                    // shutter/AGC mode is assigned.
                                    communication_enabled = false;
                                    if (Convert.ToByte(x[5]) >= 0 && Convert.ToByte(x[5]) <= 10)
                                    {
                                        comboBox_ae_shut_agc_shut.SelectedIndex = Convert.ToByte(x[5]);

                                        // When the flag comes back depends on the AE mode. For
                                        // x[1] = 1 it is restored here, so the next numeric value
                                        // is set with the flag on. For x[1] = 0 or 2 it is
                                        // restored only after that value is set.
                                        if (Convert.ToByte(x[1]) == 1) { communication_enabled = temp; }
                                        if (Convert.ToByte(x[6]) >= 0 && Convert.ToByte(x[6]) <= 42)
                                        {
                                            numericUpDown_ae_shut_agc_agcmax.Value = Convert.ToByte(x[6]);

                                            // This is the counterpart of the x[1] == 1 restore
                                            // above. After these two lines the flag equals temp in
                                            // every mode.
                                            if (Convert.ToByte(x[1]) != 1) { communication_enabled = temp; }
                                            if (Convert.ToByte(x[7]) >= 0 && Convert.ToByte(x[7]) <= 10)
                                            {
                                                comboBox_ae_shut_mgc_shut.SelectedIndex = Convert.ToByte(x[7]);
                                                if (Convert.ToByte(x[8]) >= 0 && Convert.ToByte(x[8]) <= 42)
                                                {
                                                    numericUpDown_ae_shut_mgc_mgc.Value = Convert.ToByte(x[8]);

                                                    if (Convert.ToByte(x[9]) >= 0 && Convert.ToByte(x[9]) <= 5)
                                                    {
                                                        BlcRadioButtons[Convert.ToByte(x[9])].Checked = true;
                                                        if (Convert.ToByte(x[10]) >= 0 && Convert.ToByte(x[10]) <= 7)
                                                        {
                                                            numericUpDown_blc_level.Value = Convert.ToByte(x[10]);

                                                            if (Convert.ToByte(x[11]) >= 0 && Convert.ToByte(x[11]) <= 15)
                                                            {
                                                                trackBar_setup.Value = Convert.ToByte(x[11]);

                                                                if (Convert.ToByte(x[12]) >= 0 && Convert.ToByte(x[12]) <= 2)
                                                                {
                                                                    BrightnessRadioButtons[Convert.ToByte(x[12])].Checked = true;
                                                                    if (Convert.ToByte(x[13]) >= 0 && Convert.ToByte(x[13]) <= 50)
                                                                    {
                                                                        trackBar_brightness.Value = Convert.ToByte(x[13]);
                                                                        textBox_brightness.Text = x[13];
                                                                        if (Convert.ToByte(x[14]) >= 0 && Convert.ToByte(x[14]) <= 5)
                                                                        {
                                                                            WbRadioButtons[Convert.ToByte(x[14])].Checked = true;
                                                                            // Int16 is used for the parse, so the 0 to 255 range
                                                                            // check runs on the number before it is narrowed to
                                                                            // a byte for the control.
                                                                            if (Convert.ToInt16(x[15]) >= 0 && Convert.ToInt16(x[15]) <= 255)
                                                                            {
                                                                                numericUpDown_wb_manual_rgain.Value = Convert.ToByte(x[15]);
                                                                                if (Convert.ToInt16(x[16]) >= 0 && Convert.ToInt16(x[16]) <= 255)
                                                                                {
                                                                                    numericUpDown_wb_manual_bgain.Value = Convert.ToByte(x[16]);
                                                                                    if (Convert.ToByte(x[17]) >= 0 && Convert.ToByte(x[17]) <= 4)
                                                                                    {
                                                                                        if (Convert.ToByte(x[38]) >= 0 || Convert.ToByte(x[38]) <= 255)
                                                                                        {
                                                                                            // The manual enhance value from slot 38 is applied
                                                                                            // before the enhance radio button from slot 17 is
                                                                                            // checked.
                                                                                            numericUpDown_enhance_manual.Value = Convert.ToByte(x[38]);

                                                                                            EnhanceRadioButtons[Convert.ToByte(x[17])].Checked = true;
                                                                                            if (Convert.ToByte(x[18]) >= 0 && Convert.ToByte(x[18]) <= 3)
                                                                                            {
                                                                                                MirrorRadioButtons[Convert.ToByte(x[18])].Checked = true;
                                                                                                if (Convert.ToByte(x[19]) == 0 || Convert.ToByte(x[19]) == 1)
                                                                                                {
                                                                                                    ColormonoRadioButtons[Convert.ToByte(x[19])].Checked = true;
                                                                                                    // The burst slot must be exactly 0 or 1. Any other
                                                                                                    // number jumps to ERROR before the gamma slots are
                                                                                                    // read.
                                                                                                    if (Convert.ToByte(x[20]) == 0) { checkBox_colormono_burst.Checked = false; }
                                                                                                    else if (Convert.ToByte(x[20]) == 1) { checkBox_colormono_burst.Checked = true; }
                                                                                                    else { goto ERROR; }
                                                                                                    if (Convert.ToByte(x[21]) >= 0 && Convert.ToByte(x[21]) <= 3)
                                                                                                    {
                                                                                                        GammaRadioButtons[Convert.ToByte(x[21])].Checked = true;
                                                                                                        if (Convert.ToByte(x[22]) >= 0 && Convert.ToByte(x[22]) <= 50)
                                                                                                        {

                                                                                                            trackBar_video.Value = Convert.ToByte(x[22]);
                                                                                                            textBox_video.Text = x[22];
                                                                                                            // The manual gamma values take consecutive slots
                                                                                                            // starting at 23, one for each
                                                                                                            // GammaManualNumericUpDown entry, with slot 38
                                                                                                            // coming after them. menuFileSave_Click fills the
                                                                                                            // slots in the same order.
                                                                                                            for (int i = 0; i < GammaManualNumericUpDown.Length; i++)
                                                                                                            {
                                                                                                                if (Convert.ToByte(x[23 + i]) < 0 && Convert.ToByte(x[23 + i]) > 255) { goto ERROR; }
                                                                                                                GammaManualNumericUpDown[i].Value = Convert.ToByte(x[23 + i]);
                                                                                                            }
                                                                                                            if (Convert.ToByte(x[39]) >= 0 && Convert.ToByte(x[39]) <= 31)
                                                                                                            {
                                                                                                                numericUpDown_colormono_cs.Value = Convert.ToByte(x[39]);
                                                                                                                if (Convert.ToByte(x[40]) >= 0 || Convert.ToByte(x[40]) <= 255)
                                                                                                                {
                                                                                                                    numericUpDown_colormono_cb.Value = Convert.ToByte(x[40]);
                                                                                                                    if (Convert.ToByte(x[41]) >= 0 || Convert.ToByte(x[41]) <= 255)
                                                                                                                    {
                                                                                                                        numericUpDown_colormono_cr.Value = Convert.ToByte(x[41]);
                                                                                                                        // This return is where a successful load leaves. It
                                                                                                                        // skips the ERROR block, so a valid file shows no
                                                                                                                        // message.
                                                                                                                        return;
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            // Reached by goto from the burst and gamma checks, or by falling out of any failed
            // range check in the chain. It restores the saved flag before reporting the file as
            // invalid.
            ERROR:
                communication_enabled = temp;
                System.Windows.Forms.MessageBox.Show("This file is invalid.");
            }
        }

        private void menuFileSave_Click(object sender, EventArgs e)
        {
            // Shows a save dialog with a default name and a .txt filter. It then writes one line
            // per slot, in the layout menuFileLoad_Click reads.
            SaveFileDialog dlg = new SaveFileDialog();

            dlg.FileName = "setupfile.txt";
            dlg.InitialDirectory = Application.StartupPath;
            dlg.Filter = "TXT file (*.txt) | *.txt";
            dlg.RestoreDirectory = true;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The slot numbers match the load routine: slot 0 is the marker, 1–22 hold the
                // main settings, 23 onward the manual gamma values, and 38–41 the enhance and
                // color values.
                string[] x = new string[42];
                x[0] = "ycvge";

                // Each radio-group loop stores the index of the checked button. If several are
                // checked, the last one wins. If none is checked, the slot stays null.
                for (int i = 0; i < (AeRadioButtons.Length); i++)
                {
                    if (AeRadioButtons[i].Checked)
                    {
                        x[1] = i.ToString();
                    }
                }
                // Slot 2 is written as a fixed "0", which the loader accepts because its check
                // allows 0 or 1.
                x[2] = "0";
                x[3] = comboBox_ae_ei_agc_max.SelectedIndex.ToString();
                x[4] = numericUpDown_ae_ei_agc_agcmax.Value.ToString();
                x[5] = comboBox_ae_shut_agc_shut.SelectedIndex.ToString();
                x[6] = numericUpDown_ae_shut_agc_agcmax.Value.ToString();
                x[7] = comboBox_ae_shut_mgc_shut.SelectedIndex.ToString();
                x[8] = numericUpDown_ae_shut_mgc_mgc.Value.ToString();

                for (int i = 0; i < (BlcRadioButtons.Length); i++)
                {
                    if (BlcRadioButtons[i].Checked)
                    {
                        x[9] = i.ToString();
                    }
                }
                x[10] = numericUpDown_blc_level.Value.ToString();
                // Trackbar and numeric values are stored as their decimal text. The loader parses
                // them back with Convert.ToByte or Convert.ToInt16.
                x[11] = trackBar_setup.Value.ToString();


                for (int i = 0; i < (BrightnessRadioButtons.Length); i++)
                {
                    if (BrightnessRadioButtons[i].Checked)
                    {
                        x[12] = i.ToString();
                    }
                }
                x[13] = trackBar_brightness.Value.ToString();

                for (int i = 0; i < (WbRadioButtons.Length); i++)
                {
                    if (WbRadioButtons[i].Checked)
                    {
                        x[14] = i.ToString();
                    }
                }
                x[15] = numericUpDown_wb_manual_rgain.Value.ToString();
                x[16] = numericUpDown_wb_manual_bgain.Value.ToString();

                for (int i = 0; i < (EnhanceRadioButtons.Length); i++)
                {
                    if (EnhanceRadioButtons[i].Checked)
                    {
                        x[17] = i.ToString();
                    }
                }

                for (int i = 0; i < (MirrorRadioButtons.Length); i++)
                {
                    if (MirrorRadioButtons[i].Checked)
                    {
                        x[18] = i.ToString();
                    }
                }


                for (int i = 0; i < (ColormonoRadioButtons.Length); i++)
                {
                    if (ColormonoRadioButtons[i].Checked)
                    {
                        x[19] = i.ToString();
                    }
                }
                // The burst check box is stored as "1" or "0", the only two values the loader
                // accepts for slot 20.
                if (checkBox_colormono_burst.Checked) { x[20] = "1"; }
                else { x[20] = "0"; }


                for (int i = 0; i < (GammaRadioButtons.Length); i++)
                {
                    if (GammaRadioButtons[i].Checked)
                    {
                        x[21] = i.ToString();
                    }
                }
                x[22] = trackBar_video.Value.ToString();

                // Gamma values go to slots 23, 24 and so on in array order, matching the loader's
                // loop over the same array.
                for (int i = 0; i < (GammaManualNumericUpDown.Length); i++)
                {
                    x[23 + i] = GammaManualNumericUpDown[i].Value.ToString();
                }

                x[38] = numericUpDown_enhance_manual.Value.ToString();
                x[39] = numericUpDown_colormono_cs.Value.ToString();
                x[40] = numericUpDown_colormono_cb.Value.ToString();
                x[41] = numericUpDown_colormono_cr.Value.ToString();


                
                // The false argument makes StreamWriter replace any existing file rather than
                // append to it.
                using (StreamWriter writer = new StreamWriter(dlg.FileName, false))
                {
                    for (int i = 0; i < x.Length; i++)
                    {
                        // Writes all 42 slots as separate lines. A null slot becomes an empty
                        // line.
                        writer.WriteLine("{0}", x[i]);
                    }
                }
            }
        }

        private void menuFileExit_Click(object sender, EventArgs e)
        {
            // Closes this form.
            Close();
        }

        private void toolStripComboBoxCameraList_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }


        //  Tool Menu             //

        //all ROM write
        private void menuToolAllROMwrite_Click(object sender, EventArgs e)
        {

            // Shows the wait cursor while the sequence of writes runs.
            Cursor.Current = Cursors.WaitCursor;

            // Runs the write routines in a fixed sequence. Each routine assigns slave_rom itself
            // before its first i2cWrite, so none depends on the address the previous routine left
            // behind.
            write_ae_control_1();
            write_auto_exposure();
            write_manual_exposure();
            write_blc();
            write_setup();
            write_brightness();
            write_wb();
            write_enhance();
            write_mirror();
            write_color_mono();
            write_gamma();
            write_cs();

            // The confirmation appears after all twelve calls have returned.
            System.Windows.Forms.MessageBox.Show("Finished.");

        }

        private void write_ae_control_1()
        {
            // Writes the AE control registers. The first write carries a flag byte built from the
            // AE and WB selections. A block of values chosen by whether the AE mode is 0 follows.
            // Finally the AE index is recorded at address 0xAE.
            byte[] a = new byte[2];
            if (N_P == 0)
            {
                slave_rom = 0xA0;
                a[0] = 0x53;
            }
            else
            {
                slave_rom = 0xA4;
                a[0] = 0xC5;
            }
            a[1] = 0x98;

            // Finds the index of the checked AE radio button, assuming one of them is checked.
            int i = 0;
            while (!AeRadioButtons[i].Checked)
            {
                i++;
            }
            // The base value 0x98 gains bits from the selections. Example: AE index 2 with WB
            // index 3 gives 0x98 | 0x03 | 0x04 = 0x9F. AE index 0 with WB index 0 leaves 0x98.
            if (i == 2)
            {
                a[1] |= 0x03;
            }
            if (!WbRadioButtons[0].Checked)
            {
                a[1] |= 0x04;
            }
            // A 1 ms pause follows this write. The next write in either branch also has a 1 ms
            // pause after it.
            i2cWrite(slave_rom, a, 2);
            Thread.Sleep(1);


            // AE index 0 gets one set of values, and indexes 1 and 2 share the other set in the
            // else branch. Both branches write the same a[0] bytes under each N_P.
            if (i == 0)
            {
                if (N_P == 0)
                {
                    slave_rom = 0xA0;
                    a[0] = 0x3F;
                    a[1] = 0x08;
                }
                else
                {
                    slave_rom = 0xA4;
                    a[0] = 0xB1;
                    a[1] = 0x04;
                }
                i2cWrite(slave_rom, a, 2);
                Thread.Sleep(1);
                // A different address (0xA2 or 0xA8) takes a single byte, 0x65 here and 0x64 in
                // the else branch.
                if (N_P == 0)
                {
                    slave_rom = 0xA2;
                    a[0] = 0xA5;
                }
                else
                {
                    slave_rom = 0xA8;
                    a[0] = 0x05;
                }
                a[1] = 0x65;
                i2cWrite(slave_rom, a, 2);

                if (N_P == 0)
                {
                    slave_rom = 0xA0;
                    a[0] = 0x7F;
                }
                else
                {
                    slave_rom = 0xA4;
                    a[0] = 0xF5;
                }
                a[1] = 0x09;
                i2cWrite(slave_rom, a, 2);
                // The a[0] byte steps by 2 across five writes. With N_P = 0 they go to 0x7F, 0x81,
                // 0x83, 0x85 and 0x87. With other N_P values they go to 0xF5 through 0xFD.
                a[0] = (byte)(a[0] + 2);
                if (N_P == 0)
                {
                    a[1] = 0x1F;
                }
                else
                {
                    a[1] = 0x09;
                }
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = 0x00;
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = 0x04;
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = 0x80;
                i2cWrite(slave_rom, a, 2);
            }
            else
            {
                if (N_P == 0)
                {
                    slave_rom = 0xA0;
                    a[0] = 0x3F;
                }
                else
                {
                    slave_rom = 0xA4;
                    a[0] = 0xB1;
                }
                a[1] = 0x00;
                i2cWrite(slave_rom, a, 2);
                Thread.Sleep(1);
                if (N_P == 0)
                {
                    slave_rom = 0xA2;
                    a[0] = 0xA5;
                }
                else
                {
                    slave_rom = 0xA8;
                    a[0] = 0x05;
                }
                a[1] = 0x64;
                i2cWrite(slave_rom, a, 2);
                if (N_P == 0)
                {
                    slave_rom = 0xA0;
                    a[0] = 0x7F;
                }
                else
                {
                    slave_rom = 0xA4;
                    a[0] = 0xF5;
                }
                a[1] = 0x02;
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = 0x07;
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = 0x01;
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = 0x01;
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = 0x00;
                i2cWrite(slave_rom, a, 2);
            }

            // Records the AE index as the value at a[0] = 0x00 of address 0xAE.
            slave_rom = 0xAE;
            a[0] = 0x00;
            a[1] = (byte)i;
            i2cWrite(slave_rom, a, 2);
        }

        private void write_auto_exposure()
        {
            // Writes the exposure timing and gain tables for the selected AE mode, then records
            // four AE control values at address 0xAE. b is the first a[0] byte, 0x55 or 0xC7
            // depending on N_P.
            byte[] a = new byte[2];
            byte b;
            if (N_P == 0)
            {
                slave_rom = 0xA0;
                b = 0x55;
            }
            else
            {
                slave_rom = 0xA4;
                b = 0xC7;
            }

            // Mode 0 writes 15 values at b, b+2, and so on up to b+28 (0x55 to 0x71 for N_P = 0).
            // The first three h/m pairs use timing column 0. Next comes an h/m/l triple from the
            // combo box's selected index. Last come three ei_agc_max values, written twice.
            if (AeRadioButtons[0].Checked)
            {
                a[0] = b;
                a[1] = inttime_h[N_P, 0];
                i2cWrite(slave_rom, a, 2);

                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_m[N_P, 0];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_h[N_P, 0];
                i2cWrite(slave_rom, a, 2);

                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_m[N_P, 0];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_h[N_P, 0];
                i2cWrite(slave_rom, a, 2);

                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_m[N_P, 0];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_h[N_P, comboBox_ae_ei_agc_max.SelectedIndex];
                i2cWrite(slave_rom, a, 2);

                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_m[N_P, comboBox_ae_ei_agc_max.SelectedIndex];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_l[N_P, comboBox_ae_ei_agc_max.SelectedIndex];
                i2cWrite(slave_rom, a, 2);

                a[0] = (byte)(a[0] + 2);
                // The table row is the AGC max value and the column is N_P * 6 plus 0 to 2. N_P =
                // 0 reads columns 0–2, and N_P = 1 reads columns 6–8.
                a[1] = ei_agc_max[(byte)numericUpDown_ae_ei_agc_agcmax.Value, N_P * 6];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = ei_agc_max[(byte)numericUpDown_ae_ei_agc_agcmax.Value, N_P * 6 + 1];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = ei_agc_max[(byte)numericUpDown_ae_ei_agc_agcmax.Value, N_P * 6 + 2];
                i2cWrite(slave_rom, a, 2);

                a[0] = (byte)(a[0] + 2);
                a[1] = ei_agc_max[(byte)numericUpDown_ae_ei_agc_agcmax.Value, N_P * 6];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = ei_agc_max[(byte)numericUpDown_ae_ei_agc_agcmax.Value, N_P * 6 + 1];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = ei_agc_max[(byte)numericUpDown_ae_ei_agc_agcmax.Value, N_P * 6 + 2];
                i2cWrite(slave_rom, a, 2);
            }
            else if (AeRadioButtons[1].Checked)
            {
                // Mode 1 also writes 15 values from b. Four h/m pairs and one l come from the
                // shutter index, then three shut_agc_max values are written twice. When AE index 2
                // is checked, neither branch runs and no exposure table is written.
                a[0] = b;
                a[1] = inttime_h[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
                i2cWrite(slave_rom, a, 2);

                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_m[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_h[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
                i2cWrite(slave_rom, a, 2);

                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_m[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_h[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
                i2cWrite(slave_rom, a, 2);

                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_m[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_h[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
                i2cWrite(slave_rom, a, 2);

                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_m[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = inttime_l[N_P, comboBox_ae_shut_agc_shut.SelectedIndex];
                i2cWrite(slave_rom, a, 2);

                a[0] = (byte)(a[0] + 2);
                // The column combines N_P and the shutter index. Example: N_P = 1, shutter index 1
                // and the third value give 6 + 3 + 2 = column 11.
                a[1] = shut_agc_max[(byte)numericUpDown_ae_shut_agc_agcmax.Value, N_P * 6 + comboBox_ae_shut_agc_shut.SelectedIndex * 3];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = shut_agc_max[(byte)numericUpDown_ae_shut_agc_agcmax.Value, N_P * 6 + comboBox_ae_shut_agc_shut.SelectedIndex * 3 + 1];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = shut_agc_max[(byte)numericUpDown_ae_shut_agc_agcmax.Value, N_P * 6 + comboBox_ae_shut_agc_shut.SelectedIndex * 3 + 2];
                i2cWrite(slave_rom, a, 2);

                a[0] = (byte)(a[0] + 2);
                a[1] = shut_agc_max[(byte)numericUpDown_ae_shut_agc_agcmax.Value, N_P * 6 + comboBox_ae_shut_agc_shut.SelectedIndex * 3];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = shut_agc_max[(byte)numericUpDown_ae_shut_agc_agcmax.Value, N_P * 6 + comboBox_ae_shut_agc_shut.SelectedIndex * 3 + 1];
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = shut_agc_max[(byte)numericUpDown_ae_shut_agc_agcmax.Value, N_P * 6 + comboBox_ae_shut_agc_shut.SelectedIndex * 3 + 2];
                i2cWrite(slave_rom, a, 2);
            }

            // These four records at address 0xAE are written in every AE mode, including mode 2,
            // which skipped the table writes.
            slave_rom = 0xAE;
            a[0] = 0x02;
            a[1] = (byte)comboBox_ae_ei_agc_max.SelectedIndex;
            i2cWrite(slave_rom, a, 2);
            slave_rom = 0xAE;
            a[0] = 0x03;
            a[1] = (byte)numericUpDown_ae_ei_agc_agcmax.Value;
            i2cWrite(slave_rom, a, 2);
            slave_rom = 0xAE;
            a[0] = 0x04;
            a[1] = (byte)comboBox_ae_shut_agc_shut.SelectedIndex;
            i2cWrite(slave_rom, a, 2);
            slave_rom = 0xAE;
            a[0] = 0x05;
            a[1] = (byte)numericUpDown_ae_shut_agc_agcmax.Value;
            i2cWrite(slave_rom, a, 2);
        }
        private void write_manual_exposure()
        {
            // Writes the shutter timing triple and the gain for the manual mode, starting at b and
            // stepping by 2. It does not check which AE mode is selected, then records both
            // selections at address 0xAE.
            byte[] a = new byte[2];
            byte b;
            if (N_P == 0)
            {
                slave_rom = 0xA0;
                b = 0x75;
            }
            else
            {
                slave_rom = 0xA4;
                b = 0xEB;
            }

            a[0] = b;
            a[1] = inttime_h[N_P, comboBox_ae_shut_mgc_shut.SelectedIndex];
            i2cWrite(slave_rom, a, 2);

            a[0] = (byte)(a[0] + 2);
            a[1] = inttime_m[N_P, comboBox_ae_shut_mgc_shut.SelectedIndex];
            i2cWrite(slave_rom, a, 2);

            a[0] = (byte)(a[0] + 2);
            a[1] = inttime_l[N_P, comboBox_ae_shut_mgc_shut.SelectedIndex];
            i2cWrite(slave_rom, a, 2);

            a[0] = (byte)(a[0] + 2);
            // The gain byte comes from globalgain, indexed by the numeric value, which the loader
            // limits to 0–42.
            a[1] = globalgain[(byte)numericUpDown_ae_shut_mgc_mgc.Value];
            i2cWrite(slave_rom, a, 2);

            // The shutter index and gain value are recorded at a[0] = 0x06 and 0x07 of address
            // 0xAE.
            slave_rom = 0xAE;
            a[0] = 0x06;
            a[1] = (byte)comboBox_ae_shut_mgc_shut.SelectedIndex;
            i2cWrite(slave_rom, a, 2);
            slave_rom = 0xAE;
            a[0] = 0x07;
            a[1] = (byte)numericUpDown_ae_shut_mgc_mgc.Value;
            i2cWrite(slave_rom, a, 2);

        }

        private void write_blc()
        {
            // Writes the BLC window values for the selected BLC index, then three level values
            // whose pattern depends on that index, and records the index and level at address
            // 0xAE.
            byte[] a = new byte[2];

            // Finds the checked BLC radio button, which gives an index from 0 to 5.
            int i = 0;
            while (!BlcRadioButtons[i].Checked)
            {
                i++;
            }
            if (N_P == 0)
            {
                slave_rom = 0xA2;
                a[0] = 0xF7;
                a[1] = ae_cwx1_l[i];
                i2cWrite(slave_rom, a, 2);
                a[0] = 0xFB;
                a[1] = ae_cwx2_l[i];
                i2cWrite(slave_rom, a, 2);
                a[0] = 0xFF;
                a[1] = ae_cwy1_l[i];
                i2cWrite(slave_rom, a, 2);
                // For N_P = 0 the six window values span two addresses. The first three go to 0xA2
                // and the last three continue at 0xA4. For other N_P values all six go to 0xA8.
                slave_rom = 0xA4;
                a[0] = 0x03;
                a[1] = ae_cwy2_l[i];
                i2cWrite(slave_rom, a, 2);
                a[0] = 0x05;
                a[1] = ae_yaxis_h[i];
                i2cWrite(slave_rom, a, 2);
                a[0] = 0x07;
                a[1] = ae_yaxis_l[i];
                i2cWrite(slave_rom, a, 2);
                slave_rom = 0xA2;
                // This sets the start of the three level writes below, which stay at 0xA2 for N_P
                // = 0 and at 0xA8 otherwise.
                a[0] = 0xED;
            }
            else
            {
                slave_rom = 0xA8;
                a[0] = 0x57;
                a[1] = ae_cwx1_l[i];
                i2cWrite(slave_rom, a, 2);
                a[0] = 0x5B;
                a[1] = ae_cwx2_l[i];
                i2cWrite(slave_rom, a, 2);
                a[0] = 0x5F;
                a[1] = ae_cwy1_l[i];
                i2cWrite(slave_rom, a, 2);
                a[0] = 0x63;
                a[1] = ae_cwy2_l[i];
                i2cWrite(slave_rom, a, 2);
                a[0] = 0x65;
                a[1] = ae_yaxis_h[i];
                i2cWrite(slave_rom, a, 2);
                a[0] = 0x67;
                a[1] = ae_yaxis_l[i];
                i2cWrite(slave_rom, a, 2);
                a[0] = 0x4D;
            }
            // The level byte is level * 8 + 7. Example: level 3 gives 31, and level 7 gives 63.
            // The first two writes use 0x08 for indexes 0–3 and the level byte for 4 and 5.
            if (i < 4)
            {
                a[1] = 0x08;
            }
            else
            {
                a[1] = (byte)(numericUpDown_blc_level.Value * 8 + 7);
            }
            i2cWrite(slave_rom, a, 2);
            a[0] = (byte)(a[0] + 2);
            i2cWrite(slave_rom, a, 2);
            a[0] = (byte)(a[0] + 2);
            // The third write uses 0x08 for indexes 0 and 5 and the level byte otherwise. Example:
            // index 2 gives 0x08, 0x08, 31 at level 3, and index 5 gives 31, 31, 0x08.
            if (i == 0 || i == 5)
            {
                a[1] = 0x08;
            }
            else
            {
                a[1] = (byte)(numericUpDown_blc_level.Value * 8 + 7);
            }
            i2cWrite(slave_rom, a, 2);

            // The BLC index and raw level are recorded at a[0] = 0x08 and 0x09 of address 0xAE.
            slave_rom = 0xAE;
            a[0] = 0x08;
            a[1] = (byte)i;
            i2cWrite(slave_rom, a, 2);
            slave_rom = 0xAE;
            a[0] = 0x09;
            a[1] = (byte)numericUpDown_blc_level.Value;
            i2cWrite(slave_rom, a, 2);
        }

        private void write_setup()
        {
            // Writes the setup level derived from trackBar_setup and records the raw trackbar
            // value at address 0xAE, with a[0] depending on N_P.
            byte[] a = new byte[2];

            if (N_P == 0)
            {
                /* setup level */
                slave_rom = 0xA4;
                a[0] = 0x9B;
                // With N_P = 0 the value is the trackbar value times 3, except that 5 maps to
                // 0x0E. So 4 gives 12, 5 gives 14 and 6 gives 18.
                if (trackBar_setup.Value == 5)
                {
                    a[1] = 0x0E;
                }
                else
                {
                    a[1] = (byte)(trackBar_setup.Value * 3);
                }
            }
            else
            {
                /* setup level */
                slave_rom = 0xA8;
                a[0] = 0xFD;
                // With any other N_P the value is the trackbar value times 3 with no exception, up
                // to 45 for the loader's maximum of 15.
                a[1] = (byte)(trackBar_setup.Value * 3);
            }
            i2cWrite(slave_rom, a, 2);

            slave_rom = 0xAE;
            // The record goes to a[0] = 0x0A for N_P = 0 and to 0x36 otherwise.
            if (N_P == 0)
            {
                a[0] = 0x0A;
            }
            else
            {
                a[0] = 0x36;
            }
            a[1] = (byte)trackBar_setup.Value;
            i2cWrite(slave_rom, a, 2);
        }

        private void write_brightness()
        {
            // Writes one brightness byte to four a[0] positions, 2 apart (0x93 to 0x99 at 0xA0, or
            // 0x09 to 0x0F at 0xA6). It then records the mode and trackbar value at address 0xAE.
            byte[] a = new byte[2];

            /*brightness a[0}*/
            if (N_P == 0)
            {
                slave_rom = 0xA0;
                a[0] = 0x93;
            }
            else
            {
                slave_rom = 0xA6;
                a[0] = 0x09;
            }

            int i = 0;
            while (!BrightnessRadioButtons[i].Checked)
            {
                i++;
            }
            // Modes 0 and 1 use fixed entries of the brightness table, 25 and 13. Mode 2 indexes
            // the table by the trackbar value, which the loader limits to 0–50.
            if (i == 0)
            {
                a[1] = brightness[25];
            }
            else if (i == 1)
            {
                a[1] = brightness[13];
            }
            else
            {
                a[1] = brightness[trackBar_brightness.Value];
            }
            // The same a[1] byte is sent four times while a[0] advances by 2.
            i2cWrite(slave_rom, a, 2);
            a[0] = (byte)(a[0] + 2);
            i2cWrite(slave_rom, a, 2);
            a[0] = (byte)(a[0] + 2);
            i2cWrite(slave_rom, a, 2);
            a[0] = (byte)(a[0] + 2);
            i2cWrite(slave_rom, a, 2);

            slave_rom = 0xAE;
            a[0] = 0x0B;
            a[1] = (byte)i;
            i2cWrite(slave_rom, a, 2);
            slave_rom = 0xAE;
            // The trackbar record goes to a[0] = 0x0C for N_P = 0 and to 0x37 otherwise. The mode
            // record uses 0x0B for both.
            if (N_P == 0)
            {
                a[0] = 0x0C;
            }
            else
            {
                a[0] = 0x37;
            }
            a[1] = (byte)trackBar_brightness.Value;
            i2cWrite(slave_rom, a, 2);
        }
        private void write_wb()
        {
            // Writes the manual R and B gains to two a[0] positions 2 apart, then records the WB
            // index and both gains at address 0xAE.
            byte[] a = new byte[2];

            if (N_P == 0)
            {
                slave_rom = 0xA2;
                a[0] = 0xC9;
            }
            else
            {
                slave_rom = 0xA8;
                a[0] = 0x29;
            }
            // Both gains are sent whichever WB radio button is checked. The WB selection only
            // appears in the 0xAE record and in write_ae_control_1's flag bit.
            a[1] = (byte)numericUpDown_wb_manual_rgain.Value;
            i2cWrite(slave_rom, a, 2);
            a[0] = (byte)(a[0] + 2);
            a[1] = (byte)numericUpDown_wb_manual_bgain.Value;
            i2cWrite(slave_rom, a, 2);

            // Finds the checked WB radio button index for the record at a[0] = 0x0D.
            int i = 0;
            while (!WbRadioButtons[i].Checked)
            {
                i++;
            }
            slave_rom = 0xAE;
            a[0] = 0x0D;
            a[1] = (byte)i;
            i2cWrite(slave_rom, a, 2);
            slave_rom = 0xAE;
            a[0] = 0x0E;
            a[1] = (byte)numericUpDown_wb_manual_rgain.Value;
            i2cWrite(slave_rom, a, 2);
            a[0] = 0x0F;
            a[1] = (byte)numericUpDown_wb_manual_bgain.Value;
            i2cWrite(slave_rom, a, 2);
        }


        private void write_enhance()
        {
            // Writes three enhance values, 2 apart. They come from a preset row selected by the
            // gamma choice and scaled by the enhance choice, or else from the manual value. The
            // enhance index and manual value are then recorded at address 0xAE.
            byte[] a = new byte[2];
            if (N_P == 0)
            {
                slave_rom = 0xA4;
                a[0] = 0x47;
            }
            else
            {
                slave_rom = 0xA8;
                a[0] = 0xA7;
            }

            // The gamma radio selection picks the preset row, so changing gamma also changes what
            // this routine writes.
            int i = 0;
            while (!GammaRadioButtons[i].Checked)
            {
                i++;
            }
            int j = 0;
            while (!EnhanceRadioButtons[j].Checked)
            {
                j++;
            }
            // Preset values are enhance[i, k] * j / 2 in integer arithmetic. Example: a table
            // value of 40 gives 0, 20, 40 and 60 for j = 0 to 3, and 41 with j = 1 gives 20.
            if (i < 3 && j < 4)//presets
            {
                a[1] = (byte)(enhance[i, 0] * j / 2);
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = (byte)(enhance[i, 1] * j / 2);
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = (byte)(enhance[i, 2] * j / 2);
                i2cWrite(slave_rom, a, 2);
            }
            else//manual
            {
                // Gamma index 3 or enhance index 4 falls through to here, and the manual value is
                // written to all three positions.
                a[1] = (byte)numericUpDown_enhance_manual.Value;
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = (byte)numericUpDown_enhance_manual.Value;
                i2cWrite(slave_rom, a, 2);
                a[0] = (byte)(a[0] + 2);
                a[1] = (byte)numericUpDown_enhance_manual.Value;
                i2cWrite(slave_rom, a, 2);
            }

            // The enhance index is recorded at a[0] = 0x10 and the manual value at 0x15, even when
            // a preset was written.
            slave_rom = 0xAE;
            a[0] = 0x10;
            a[1] = (byte)j;
            i2cWrite(slave_rom, a, 2);

            a[0] = 0x15;
            a[1] = (byte)numericUpDown_enhance_manual.Value;
            i2cWrite(slave_rom, a, 2);
        }


        private void write_mirror()
        {
            // Writes the index of the checked mirror radio button as the value itself, then
            // records the same index at address 0xAE.
            byte[] a = new byte[2];
            if (N_P == 0)
            {
                slave_rom = 0xA0;
                a[0] = 0x4B;
            }
            else
            {
                slave_rom = 0xA4;
                a[0] = 0xBD;
            }

            byte i = 0;
            while (!MirrorRadioButtons[i].Checked)
            {
                i++;
            }
            // The button index (0–3 from the loader) goes out unchanged as a[1]. The counter is
            // declared as a byte so it can be assigned directly.
            a[1] = i;
            i2cWrite(slave_rom, a, 2);
            // The same index is recorded at a[0] = 0x11 of address 0xAE.
            slave_rom = 0xAE;
            a[0] = 0x11;
            a[1] = i;
            i2cWrite(slave_rom, a, 2);
        }
    }
}
