/*
 * Copies image settings between the form's controls and I2C devices in both directions. The
 * write_* methods take the current control values and send them as two-byte (offset, value)
 * transfers through i2cWrite to a device and offsets chosen by N_P, then save the unscaled values
 * in the 0xAE device. menuToolAllROMread reads those saved bytes back onto the controls.
 * cis_all_read reads the live registers of device 0x66 page by page and maps them back onto the
 * controls through the same lookup tables. menuToolInitializeRom fills eight devices from a CSV
 * file and verifies them. Every method sets the shared slave_rom field itself before using it, so
 * no call order between them is needed.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace ELLARIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sends the colour/mono settings (burst, video level, Cb and Cr) to hardware offsets that
        /// depend on N_P, then stores the raw control values in the 0xAE device.
        /// </summary>
        private void write_color_mono()
        {
            byte[] wdata = new byte[2];
            int n = 0;

            // n ends as the index of the first checked colour/mono radio button; n == 0 is treated
            // as colour and any other index as mono.
            while (!(ColormonoRadioButtons[n].Checked))
            {
                n++;
            }

            // With N_P == 0 all four values go to device 0xA4 at offsets 0x9D, 0x9F, 0xA1 and
            // 0xA3, each two above the last.
            if (N_P == 0) 
            {
                slave_rom = 0xA4;

                wdata[0] = 0x9D;
                if (checkBox_colormono_burst.Checked)
                {
                    // enc_burst is the byte burst_read loaded from the 0xAE device; an unchecked
                    // box writes 0 instead.
                    wdata[1] = enc_burst;
                }
                else
                {
                    wdata[1] = 0;
                }
                i2cWrite(slave_rom, wdata, 2);

                wdata[0] += 2;
                // The slider is stored scaled: value 14 gives 110 + 28 = 138, and cis_all_read
                // undoes this with (138 - 110) / 2 = 14.
                wdata[1] = (byte)(110 + 2 * trackBar_video.Value);
                i2cWrite(slave_rom, wdata, 2);

                if (n == 0)
                {
                    wdata[0] += 2;
                    wdata[1] = (byte)numericUpDown_colormono_cb.Value;
                    i2cWrite(slave_rom, wdata, 2);

                    wdata[0] += 2;
                    wdata[1] = (byte)numericUpDown_colormono_cr.Value;
                    i2cWrite(slave_rom, wdata, 2);
                }
                else
                {
                    // Mono is encoded as Cb and Cr both zero, which is the pattern cis_all_read
                    // tests to select the mono button.
                    wdata[0] += 2;
                    wdata[1] = 0;
                    i2cWrite(slave_rom, wdata, 2);

                    wdata[0] += 2;
                    wdata[1] = 0;
                    i2cWrite(slave_rom, wdata, 2);
                }
            }
            else
            {
                // The PAL side puts burst on device 0xA8 at offset 0xFF, then switches to device
                // 0xAA, starting at 0x01 for the video level and using 0x03 and 0x05 for Cb and
                // Cr.
                slave_rom = 0xA8;

                wdata[0] = 0xFF;
                if (checkBox_colormono_burst.Checked)
                {
                    wdata[1] = enc_burst;
                }
                else
                {
                    wdata[1] = 0;
                }
                i2cWrite(slave_rom, wdata, 2);

                slave_rom = 0xAA;

                wdata[0] = 0x01;
                wdata[1] = (byte)(110 + 2 * trackBar_video.Value);
                i2cWrite(slave_rom, wdata, 2);

                if (n == 0)
                {
                    wdata[0] += 2;
                    wdata[1] = (byte)numericUpDown_colormono_cb.Value;
                    i2cWrite(slave_rom, wdata, 2);

                    wdata[0] += 2;
                    wdata[1] = (byte)numericUpDown_colormono_cr.Value;
                    i2cWrite(slave_rom, wdata, 2);
                }
                else
                {
                    wdata[0] += 2;
                    wdata[1] = 0;
                    i2cWrite(slave_rom, wdata, 2);

                    wdata[0] += 2;
                    wdata[1] = 0;
                    i2cWrite(slave_rom, wdata, 2);
                }
            }

            // For either standard the settings are also saved unscaled in the 0xAE device, at the
            // offsets menuToolAllROMread reads: 0x12 (18) holds the colour/mono index and 0x13
            // (19) the burst flag.
            slave_rom = 0xAE;
            
            wdata[0] = 0x12;
            wdata[1] = (byte)n;
            i2cWrite(slave_rom, wdata, 2);

            wdata[0] = 0x13;
            if (checkBox_colormono_burst.Checked)
            {
                wdata[1] = 1;
            }
            else
            {
                wdata[1] = 0;
            }
            i2cWrite(slave_rom, wdata, 2);

            // 0x16 = 22 is the slot the memory read uses for the video level, and 0x38 = 56 for PAL.
            // It checks the slot for 0xFF before using the value.
            if (N_P == 0)
            {
                wdata[0] = 0x16;
            }
            else
            {
                wdata[0] = 0x38;
            }
            wdata[1] = (byte)(trackBar_video.Value);
            i2cWrite(slave_rom, wdata, 2);

            if (N_P == 0)
            {
                wdata[0] = 0x17;
            }
            else
            {
                wdata[0] = 0x2B;
            }
            // Cb and Cr are saved from the numeric controls even when mono wrote zeros to the
            // hardware above; N_P == 0 uses 0x17/0x18 and the PAL side 0x2B/0x2C.
            wdata[1] = (byte)numericUpDown_colormono_cb.Value;
            i2cWrite(slave_rom, wdata, 2);

            if (N_P == 0)
            {
                wdata[0] = 0x18;
            }
            else
            {
                wdata[0] = 0x2C;
            }
            wdata[1] = (byte)numericUpDown_colormono_cr.Value;
            i2cWrite(slave_rom, wdata, 2);
        }

        /// <summary>
        /// Writes a 15-point gamma curve twice, to two register blocks of one device chosen by N_P.
        /// The points come from a preset row of the gamma table or from the manual controls. The
        /// selection and the manual points are then saved in the 0xAE device.
        /// </summary>
        private void write_gamma()
        {
            byte[] wdata = new byte[2];
            byte waddr_gammadata;
            byte waddr_gammadata_add;

            if (N_P == 0)
            {
                slave_rom = 0xA0;
                waddr_gammadata = 0xB1;
                waddr_gammadata_add = 0xD1;
            }
            else
            {
                slave_rom = 0xA6;
                waddr_gammadata = 0x27;
                waddr_gammadata_add = 0x47;
            }

            int n = 0;

            while (!(GammaRadioButtons[n].Checked))
            {
                n++;
            }

            // Indices 0-2 select a preset row of gamma, and any higher index uses the 15 manual
            // controls. Points sit two offsets apart, so with N_P == 0 the first block runs 0xB1,
            // 0xB3 ... 0xCD and the second 0xD1 ... 0xED.
            if (n < 3)
            {
                for (int i = 0; i < 15; i++)
                {
                    wdata[0] = (byte)(waddr_gammadata + 2 * i);
                    wdata[1] = gamma[n, i];
                    i2cWrite(slave_rom, wdata, 2);
                }

                for (int i = 0; i < 15; i++)
                {
                    wdata[0] = (byte)(waddr_gammadata_add + 2 * i);
                    wdata[1] = gamma[n, i];
                    i2cWrite(slave_rom, wdata, 2);
                }
            }
            else
            {
                for (int i = 0; i < 15; i++)
                {
                    wdata[0] = (byte)(waddr_gammadata + 2 * i);
                    wdata[1] = (byte)GammaManualNumericUpDown[i].Value;
                    i2cWrite(slave_rom, wdata, 2);
                }

                for (int i = 0; i < 15; i++)
                {
                    wdata[0] = (byte)(waddr_gammadata_add + 2 * i);
                    wdata[1] = (byte)GammaManualNumericUpDown[i].Value;
                    i2cWrite(slave_rom, wdata, 2);
                }
            }

            // Offset 0x14 (20) holds the selected index, which menuToolAllROMread reads back into
            // GammaRadioButtons.
            slave_rom = 0xAE;

            wdata[0] = 0x14;                                                                           
            wdata[1] = (byte)n;                                                                             
            i2cWrite(slave_rom, wdata, 2);                                                                  

            // The manual points are always saved to 0x19-0x27 (25-39), even when a preset was
            // written. These are the 25 + i offsets menuToolAllROMread loads into
            // GammaManualNumericUpDown.
            for (int i = 0; i < 15; i++)
            {
                wdata[0] = (byte)(0x19 + i);
                wdata[1] = (byte)GammaManualNumericUpDown[i].Value;
                i2cWrite(slave_rom, wdata, 2);
            }
        }

        /// <summary>
        /// Writes numericUpDown_colormono_cs to hardware scaled by four, and saves it unscaled at
        /// offset 0x28 (40) of the 0xAE device.
        /// </summary>
        private void write_cs()
        {
            byte[] wdata = new byte[2];

            if (N_P == 0)
            {
                slave_rom = 0xA2;
                wdata[0] = 0xC7;
            }
            else
            {
                slave_rom = 0xA8;
                wdata[0] = 0x27;
            }

            // The clamp keeps the byte in range: 10 becomes 40, but 64 would give 256, which a
            // decimal-to-byte cast rejects with OverflowException, so 64 and above write 255.
            // cis_all_read divides by four, turning 255 back into 63.
            if (numericUpDown_colormono_cs.Value < 64)
            {
                wdata[1] = (byte)(4 * numericUpDown_colormono_cs.Value);
            }
            else
            {
                wdata[1] = 255;
            }
            i2cWrite(slave_rom, wdata, 2);

            slave_rom = 0xAE;

            wdata[0] = 0x28;                                                                           
            wdata[1] = (byte)numericUpDown_colormono_cs.Value;                                                                             
            i2cWrite(slave_rom, wdata, 2);
        }

        /// <summary>
        /// Reads offsets 0-56 of the 0xAE device into row 7 of rom_read_data, then copies them onto
        /// the controls. Row 7 matches 0xAE under the 0xA0 + 2 * i device numbering used by
        /// menuToolInitializeRom.
        /// </summary>
        private void menuToolAllROMread_Click(object sender, EventArgs e)
        {
            byte[] rdata = new byte[1];
            slave_rom = 0xAE;

            for (byte i = 0; i < 57; i++)
            {
                AddressRead(slave_rom, new byte[] { i }, 1, ref rdata, 1);
                rom_read_data[7, i] = rdata[0];
            }

            // Stored bytes are used directly as radio-button indices, combo indices and numeric
            // values, so each one must lie within its control's range.
            AeRadioButtons[rom_read_data[7, 0]].Checked = true;
            comboBox_ae_ei_agc_max.SelectedIndex = rom_read_data[7, 2];
            numericUpDown_ae_ei_agc_agcmax.Value = rom_read_data[7, 3];
            comboBox_ae_shut_agc_shut.SelectedIndex = rom_read_data[7, 4];
            numericUpDown_ae_shut_agc_agcmax.Value = rom_read_data[7,5];
            comboBox_ae_shut_mgc_shut.SelectedIndex = rom_read_data[7,6];
            numericUpDown_ae_shut_mgc_mgc.Value = rom_read_data[7,7];

            BlcRadioButtons[rom_read_data[7, 8]].Checked = true;
            numericUpDown_blc_level.Value = rom_read_data[7, 9];
            
            // setup level
            if (N_P == 0)
            {
                trackBar_setup.Value = rom_read_data[7, 10];    // Initial > Read
            }
            else
            {
                // On the PAL side the setup level is at offset 54; 0xFF there is treated as unset
                // and gives 4.
                if (rom_read_data[7,54] == 0xFF)
                {
                    trackBar_setup.Value = 4;
                }
                else
                {
                    trackBar_setup.Value = rom_read_data[7,54];    // PAL > Read
                }
            }

            BrightnessRadioButtons[rom_read_data[7, 11]].Checked = true;

            // brightness
            if (N_P == 0)
            {
                trackBar_brightness.Value = rom_read_data[7, 12];    // Initial > Read
                textBox_brightness.Text = (rom_read_data[7, 12]).ToString();
            }
            else
            {
                // PAL brightness comes from offset 55, with 23 used when that byte is 0xFF.
                if (rom_read_data[7, 55] == 0xFF)
                {
                    trackBar_brightness.Value = 23;
                    textBox_brightness.Text = "23";
                }
                else
                {
                    trackBar_brightness.Value = rom_read_data[7, 55];    // PAL > Read
                    textBox_brightness.Text = (rom_read_data[7, 55]).ToString();
                }
            }

            WbRadioButtons[rom_read_data[7, 13]].Checked = true;
            numericUpDown_wb_manual_rgain.Value = rom_read_data[7, 14];
            numericUpDown_wb_manual_bgain.Value = rom_read_data[7, 15];

            EnhanceRadioButtons[rom_read_data[7, 16]].Checked = true;

            MirrorRadioButtons[rom_read_data[7, 17]].Checked = true;

            if (rom_read_data[7, 18] == 0)
            {
                radioButton_colormono_color.Checked = true;
            }
            else
            {
                radioButton_colormono_mono.Checked = true;
            }

            if (rom_read_data[7, 19] == 0)
            {
                checkBox_colormono_burst.Checked = false;
            }
            else
            {
                checkBox_colormono_burst.Checked = true;
            }
            
            // Offset 20 is the gamma index that write_gamma saves at 0x14.
            GammaRadioButtons[rom_read_data[7, 20]].Checked = true;
            numericUpDown_enhance_manual.Value = rom_read_data[7, 21];

            //Video Signal        
            trackBar_video.Value = rom_read_data[7, 22];    //Initial > Read
            textBox_video.Text = (rom_read_data[7, 22]).ToString();
            // N_P == 0 takes the video level from offset 22 and the other path from offset 56.
            // Each falls back to a default (14 or 16) when its byte is 0xFF.
            if (N_P == 0)
            {
                if (rom_read_data[7, 22] == 0xFF)
                {
                    trackBar_video.Value = 14;
                    textBox_video.Text = "14";
                }
                else
                {
                    trackBar_video.Value = rom_read_data[7, 22];
                    textBox_video.Text = (rom_read_data[7, 22]).ToString();
                }
                
            }
            else
            {
                if (rom_read_data[7, 56] == 0xFF)
                {
                    trackBar_video.Value = 16;              //PAL-defalut
                    textBox_video.Text = "16";
                }
                else
                {
                    trackBar_video.Value = rom_read_data[7, 56];    // PAL > Read
                    textBox_video.Text = (rom_read_data[7, 56]).ToString();
                }
            }

            // Manual gamma points come from offsets 25 onward, where write_gamma stores them
            // starting at 0x19.
            for (byte i = 0; i < GammaManualNumericUpDown.Length; i++)
            {
                GammaManualNumericUpDown[i].Value = rom_read_data[7, (25 + i)];
            }

            // Offset 40 is the unscaled value that write_cs saves at 0x28.
            numericUpDown_colormono_cs.Value = rom_read_data[7, 40];

            MessageBox.Show("Finished.");
        }


        /// <summary>
        /// Shows Form2 modally, owned by this form; the call returns when the dialog closes.
        /// </summary>
        private void versionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form2 f = new Form2();
            f.ShowDialog(this);
        }

        /// <summary>
        /// Reads live registers of device 0x66 into rdata_read. It then works out which radio
        /// buttons, combo entries and numeric values would produce those registers, using the
        /// lookup tables the write side uses. Does nothing while communication_enabled is false.
        /// </summary>
        private void cis_all_read()
        {
            if (!communication_enabled)
            {
                return;
            }

            byte i;
            byte[] wdata = new byte[2];
            byte[] rdata = new byte[1];            
            byte[] rdata_read = new byte[48];

            // Writing register 0x03 selects a register page on device 0x66. Every read until the
            // next page write comes from that page, so each page write must stay ahead of its
            // reads.
            wdata[0] = 0x03;
            wdata[1] = 0x04;//Page4
            i2cWrite(0x66, wdata, 2);
            
            // rdata_read[0] is used later as flags: its low two bits pick the exposure mode and
            // bit 0x04 the white-balance mode.
            AddressRead(0x66, new byte[] { 0x04 }, 1, ref rdata, 1);
            rdata_read[0] = rdata[0];
            AddressRead(0x66, new byte[] { 0x17 }, 1, ref rdata, 1);
            rdata_read[1] = rdata[0];     //Exp_Time_Low_Limitter
            AddressRead(0x66, new byte[] { 0x19 }, 1, ref rdata, 1);
            rdata_read[2] = rdata[0];     //Frame_Rate_Low_Limitter_H
            AddressRead(0x66, new byte[] { 0x1A }, 1, ref rdata, 1);
            rdata_read[3] = rdata[0];     //Frame_Rate_Low_Limitter_M
            AddressRead(0x66, new byte[] { 0x1B }, 1, ref rdata, 1);
            rdata_read[4] = rdata[0];     //Frame_Rate_Low_Limitter_L
            AddressRead(0x66, new byte[] { 0x1C }, 1, ref rdata, 1);
            rdata_read[5] = rdata[0];     //Frame_Rate_Low_Limitter_HS
            AddressRead(0x66, new byte[] { 0x1D }, 1, ref rdata, 1);
            rdata_read[6] = rdata[0];     //Frame_Rate_Low_Limitter_LS

            wdata[0] = 0x03;
            wdata[1] = 0x01;//Page1
            i2cWrite(0x66, wdata, 2);
            
            for (i = 0; i <= 2; i++)
            {
                // Page 1 registers 0xBD-0xBF fill rdata_read[8..10], which the manual-exposure
                // decode below compares with the shutter and gain tables.
                AddressRead(0x66, new byte[] { (byte)(0xBD + i) }, 1, ref rdata, 1);
                rdata_read[8 + i] = rdata[0];//Pre_X2X3_Level  Pre_Blue_Level   Pre_Red_Level
            }

            wdata[0] = 0x03;
            wdata[1] = 0x02;//Page2
            i2cWrite(0x66, wdata, 2);

            AddressRead(0x66, new byte[] { 0xBC }, 1, ref rdata, 1);
            rdata_read[11] = rdata[0];  //X1_Level_l
            
            wdata[0] = 0x03;
            wdata[1] = 0x04;//Page4

            i2cWrite(0x66, wdata, 2);
            
            for (i = 0; i <= 2; i++)
            {
                AddressRead(0x66, new byte[] { (byte)(0x32 + i) }, 1, ref rdata, 1);
                rdata_read[12 + i] = rdata[0];    //Post_WB_BG_Gain  Post_WB_R_Gain  Post_WB_G_Gain
            }

            wdata[0] = 0x03;
            wdata[1] = 0x06;//Page6

            i2cWrite(0x66, wdata, 2);

            AddressRead(0x66, new byte[] { 0xBB }, 1, ref rdata, 1);
            rdata_read[15] = rdata[0];    //BLC_Mode

            wdata[0] = 0x03;
            wdata[1] = 0x04;//Page4

            i2cWrite(0x66, wdata, 2);

            for (i = 0; i <= 3; i++)
            {
                AddressRead(0x66, new byte[] { (byte)(0x3B + i) }, 1, ref rdata, 1);
                rdata_read[16 + i] = rdata[0];   //BLC_Target_G  BLC_Target_B BLC_Target_R BLC_Target_FIX
            }

            wdata[0] = 0x03;
            wdata[1] = 0x03;//Page3
            i2cWrite(0x66, wdata, 2);
            
            for (i = 0; i <= 1; i++)
            {
                AddressRead(0x66, new byte[] { (byte)(0x1B + i) }, 1, ref rdata, 1);
                rdata_read[20 + i] = rdata[0];  //blkAveThH  blkAveThL
            }

            for (i = 0; i <= 1; i++)
            {
                AddressRead(0x66, new byte[] { (byte)(0x1F + i) }, 1, ref rdata, 1);
                rdata_read[22 + i] = rdata[0];  //stepBrightOffset    brightness
            }

            wdata[0] = 0x03;
            wdata[1] = 0x02;//Page2
            i2cWrite(0x66, wdata, 2);
            
            for (i = 0; i <= 2; i++)
            {
                AddressRead(0x66, new byte[] { (byte)(0x24 + i) }, 1, ref rdata, 1);
                rdata_read[24 + i] = rdata[0];    //sharp_StFiDmOff  SharpLS  sharpLSTh
            }

            wdata[0] = 0x03;
            wdata[1] = 0x00;//Page0
            i2cWrite(0x66, wdata, 2);

            AddressRead(0x66, new byte[] { 0x05 }, 1, ref rdata, 1);
            rdata_read[27] = rdata[0];     //Mirror_ON
                        
            wdata[0] = 0x03;
            wdata[1] = 0x06;//Page6
            i2cWrite(0x66, wdata, 2);

            for (i = 0; i <= 3; i++)
            {
                AddressRead(0x66, new byte[] { (byte)(0xBC + i) }, 1, ref rdata, 1);
                rdata_read[28 + i] = rdata[0];  //blc_Manual_G  blc_Manual_B blc_Manual_R blc_Manual_FIX
            }

            wdata[0] = 0x03;
            wdata[1] = 0x02;//Page2
            i2cWrite(0x66, wdata, 2);

            // Page 2 registers 0x3D-0x4B are the 15 gamma points compared later with the gamma
            // preset rows.
            for (i = 0; i < 15; i++)
            {
                AddressRead(0x66, new byte[] { (byte)(0x3D + i) }, 1, ref rdata, 1);
                rdata_read[32 + i] = rdata[0];
            }

            wdata[0] = 0x03;
            wdata[1] = 0x03;//Page3

            i2cWrite(0x66, wdata, 2);

            AddressRead(0x66, new byte[] { 0x13 }, 1, ref rdata, 1);
            rdata_read[47] = rdata[0];  //White Matrix

            // Clearing the flag makes any cis_all_read call made while the controls change return
            // at once. The flag is set again only at the very end.
            communication_enabled = false;

            int temp = 0; 
            // Low bits 00 mean automatic exposure. When the exposure low limit differs from the
            // frame-rate high byte, the ei settings are decoded; otherwise the shutter settings
            // are.
            if ((rdata_read[0] & 0x03) == 0x00)
            {
                if (rdata_read[1] != rdata_read[2])
                {
                    // Linear search over 11 integration-time entries for the current N_P. If temp
                    // reaches 11 the loop breaks and the combo is left untouched.
                    while (((rdata_read[2] != inttime_m[N_P, temp]) || (rdata_read[3] != inttime_l[N_P, temp])))
                    {
                        temp++;
                        if (temp > 10)
                        {
                            break;
                        }
                    }

                    if (temp < 11)
                    {
                        comboBox_ae_ei_agc_max.SelectedIndex = temp;
                    }

                    temp = 0;
                    // The gain limit is a three-byte value that row temp of ei_agc_max holds in
                    // columns N_P * 6 to N_P * 6 + 2; for example, N_P = 1 compares columns 6, 7
                    // and 8. If no row matches within 43 rows, the controls keep their values.
                    while ((rdata_read[4] != ei_agc_max[temp, N_P * 6]) || (rdata_read[5] != ei_agc_max[temp, N_P * 6 + 1]) || rdata_read[6] != ei_agc_max[temp, N_P * 6 + 2])
                    {
                        temp++;
                        if (temp > 42)
                        {
                            break;
                        }
                    }

                    if (temp < 43)
                    {
                        numericUpDown_ae_ei_agc_agcmax.Value = temp;
                        AeRadioButtons[0].Checked = true;
                    }
                }
                else
                {
                    // The shutter index comes from offset 0x04 of the 0xAE device and selects
                    // which three shut_agc_max columns to compare, starting at N_P * 6 + index *
                    // 3. For example, index 1 with N_P = 0 compares columns 3, 4 and 5.
                    slave_rom = 0xAE;
                    AddressRead(slave_rom, new byte[] { 0x04 }, 1, ref rdata, 1);
                    comboBox_ae_shut_agc_shut.SelectedIndex = rdata[0];

                    temp = 0;
                    while (rdata_read[4] != shut_agc_max[temp, N_P * 6 + comboBox_ae_shut_agc_shut.SelectedIndex * 3] || rdata_read[5] != shut_agc_max[temp, N_P * 6 + comboBox_ae_shut_agc_shut.SelectedIndex * 3 + 1] || rdata_read[6] != shut_agc_max[temp, N_P * 6 + comboBox_ae_shut_agc_shut.SelectedIndex * 3 + 2])
                    {
                        temp++;
                        if (temp > 42)
                        {
                            break;
                        }
                    }

                    // temp reaches 43 only when no shut_agc_max row matched. The gain is then
                    // looked up in the ei table instead and, if found, shown as ei mode with combo
                    // index 0.
                    if (temp == 43)
                    {
                        temp = 0;
                        while ((rdata_read[4] != ei_agc_max[temp, N_P * 6]) || (rdata_read[5] != ei_agc_max[temp, N_P * 6 + 1]) || rdata_read[6] != ei_agc_max[temp, N_P * 6 + 2])
                        {
                            temp++;
                            if (temp > 42)
                            {
                                break;
                            }
                        }

                        if (temp < 43)
                        {
                            comboBox_ae_ei_agc_max.SelectedIndex = 0;
                            numericUpDown_ae_ei_agc_agcmax.Value = temp;
                            AeRadioButtons[0].Checked = true;
                        }
                    }
                    else
                    {
                        // The stored combo index is replaced when the exposure low limit equals
                        // one of the first two integration-time entries; if both match, the later
                        // entry wins.
                        for (int i1 = 0; i1 < 2; i1++)
                        {
                            if (rdata_read[1] == inttime_m[N_P, i1])
                            {
                                comboBox_ae_shut_agc_shut.SelectedIndex = i1;
                            }
                        }
                        numericUpDown_ae_shut_agc_agcmax.Value = temp;
                        AeRadioButtons[1].Checked = true;
                    }

                }
            }
            else
            {
                // Any other mode bits mean manual exposure. Shutter is matched against
                // rdata_read[8] and [9], and gain against rdata_read[10] in globalgain, with the
                // same 11- and 43-entry limits.
                temp = 0;
                while ((inttime_m[N_P, temp] != rdata_read[8]) || (inttime_l[N_P, temp] != rdata_read[9]))
                {
                    temp++;
                    if (temp > 10)
                    {
                        break;
                    }
                }

                if (temp < 11)
                {
                    comboBox_ae_shut_mgc_shut.SelectedIndex = temp;
                }


                temp = 0;
                while (globalgain[temp] != rdata_read[10])
                {
                    temp++;
                    if (temp > 42)
                    {
                        break;
                    }
                }

                if (temp < 43)
                {
                    numericUpDown_ae_shut_mgc_mgc.Value = temp;
                    AeRadioButtons[2].Checked = true;
                }
            }


            // temp ends as the last index of ae_cwx1_l equal to rdata_read[11], or 0 if none
            // matches; it then picks the BLC mode.
            temp = 0;
            for (i = 0; i < ae_cwx1_l.Length; i++)
            {
                if (ae_cwx1_l[i] == rdata_read[11])
                {
                    temp = i;
                }
            }
            // Indices below 2 become 1 when rdata_read[14] is above 0x08 and 0 otherwise, and
            // index 2 stays 2. Above 2, 0x08 in [14] gives 5, 0x08 in [13] gives 3, and anything
            // else gives 4.
            if (temp < 2)
            {
                if (rdata_read[14] > 0x08)
                {
                    temp = 1;
                }
                else
                {
                    temp = 0;
                }
            }
            else if (temp > 2)
            {
                if (rdata_read[14] == 0x08)
                {
                    temp = 5;
                }
                else if (rdata_read[13] == 0x08)
                {
                    temp = 3;
                }
                else
                {
                    temp = 4;
                }
            }

            BlcRadioButtons[temp].Checked = true;
            // The level is (register - 7) / 8 with integer division; for example, 47 gives 40 / 8
            // = 5. Mode 5 takes the register from rdata_read[12] instead of [14], and modes 0 and
            // 2 leave the level alone.
            if ((temp > 0) && (temp < 5))
            {
                numericUpDown_blc_level.Value = (rdata_read[14] - 7) / 8;
            }
            else if (temp == 5)
            {
                numericUpDown_blc_level.Value = (rdata_read[12] - 7) / 8;
            }
            
            // With N_P == 0 the value 0x0E maps to setup level 5; any other value is divided by 3,
            // so 12 gives 4.
            if (rdata_read[15] == 0x0E && N_P == 0)
            {
                trackBar_setup.Value = 5;
            }
            else
            {
                trackBar_setup.Value = rdata_read[15] / 3;
            }

            // Brightness is recognised only when all four BLC targets hold the same brightness
            // table entry. Offset 0x0B of the 0xAE device then tells the two preset buttons from
            // the slider setting. No match leaves the brightness controls unchanged.
            for (i = 0; i < brightness.Length; i++)
            {
                if (rdata_read[16] == brightness[i] && rdata_read[17] == brightness[i] && rdata_read[18] == brightness[i] && rdata_read[19] == brightness[i])
                {
                    slave_rom = 0xAE;
                    AddressRead(slave_rom, new byte[] { 0x0B }, 1, ref rdata, 1);
                    
                    // Entry 25 with stored mode 0 breaks out before the slider is touched; every
                    // other match sets the slider and text box to the entry index.
                    if (i == 25 && rdata[0] == 0)
                    {
                        BrightnessRadioButtons[0].Checked = true;
                        break;
                    }
                    else if (i == 13 && rdata[0] == 1)
                    {
                        BrightnessRadioButtons[1].Checked = true;
                    }
                    else
                    {
                        BrightnessRadioButtons[2].Checked = true;
                        trackBar_brightness.Value = i;
                    }

                    trackBar_brightness.Value = i;
                    textBox_brightness.Text = i.ToString();
                    break;
                }
            }

            Boolean wb_user = true;
            // Bit 0x04 clear means automatic white balance. Otherwise each of the four wb presets
            // is tried against rdata_read[21] and [23], unless offset 0x0D of 0xAE reads 5. A
            // later matching preset overrides an earlier one, and no match selects button 5.
            if ((rdata_read[0] & 0x04) == 0x00)
            {
                WbRadioButtons[0].Checked = true;
                wb_user = false;
            }
            else
            {
                slave_rom = 0xAE;
                AddressRead(slave_rom, new byte[] { 0x0D }, 1, ref rdata, 1);
                for (int i1 = 0; i1 < 4; i1++)
                {
                    if (wb[i1, 0] == rdata_read[21] && wb[i1, 1] == rdata_read[23] && rdata[0] != 0x05)
                    {
                        WbRadioButtons[i1 + 1].Checked = true;
                        wb_user = false;
                    }
                }
            }
            if (wb_user)
            {
                WbRadioButtons[5].Checked = true;
            }

            // The gain boxes show the raw register bytes whichever white-balance mode was chosen.
            numericUpDown_wb_manual_rgain.Value = rdata_read[21];
            numericUpDown_wb_manual_bgain.Value = rdata_read[23];


            // temp starts at 3, the manual gamma button, and becomes the first preset row whose 15
            // values all equal the registers read from 0x3D-0x4B.
            temp = 3;
            for (i = 0; i < 3; i++)
            {
                Boolean match = true;
                for (int i1 = 0; i1 < 15; i1++)
                {
                    if (gamma[i, i1] != rdata_read[32 + i1])
                    {
                        match = false;
                        break;
                    }
                }

                if (match)
                {
                    temp = i;
                    break;
                }
            }
            GammaRadioButtons[temp].Checked = true;

            for (i = 0; i < GammaManualNumericUpDown.Length; i++)
            {
                GammaManualNumericUpDown[i].Value = rdata_read[32 + i];
            }

            // The enhance mode is judged from the three sharpness bytes. All equal and nonzero
            // means manual (4), and a zero first byte means off (0). Otherwise the first byte is
            // compared with enhance[temp, 0], where temp is the gamma index found above, to choose
            // 1, 2 or 3.
            if ((rdata_read[24] == rdata_read[25]) && (rdata_read[25] == rdata_read[26]) && rdata_read[24] != 0)
            {
                EnhanceRadioButtons[4].Checked = true;
                numericUpDown_enhance_manual.Value = rdata_read[24];
            }
            else if (rdata_read[24] == 0x00)
            {
                EnhanceRadioButtons[0].Checked = true;
            }
            else if (rdata_read[24] < enhance[temp, 0])
            {
                EnhanceRadioButtons[1].Checked = true;
            }
            else if (rdata_read[24] == enhance[temp, 0])
            {
                EnhanceRadioButtons[2].Checked = true;
            }
            else
            {
                EnhanceRadioButtons[3].Checked = true;
            }
            
            // The mirror register's value is used directly as the button index.
            MirrorRadioButtons[rdata_read[27]].Checked = true;

            if (rdata_read[28] == 0x00)
            {
                checkBox_colormono_burst.Checked = false;
            }
            else
            {
                checkBox_colormono_burst.Checked = true;
            }

            // This reverses write_color_mono's 110 + 2 * value encoding: 138 gives (138 - 110) / 2
            // = 14.
            trackBar_video.Value = (rdata_read[29] - 110) / 2;
            textBox_video.Text = trackBar_video.Value.ToString();

            // Cb and Cr both zero is the mono encoding; any other pair means colour with those
            // values.
            if (rdata_read[30] == 0x00 && rdata_read[31] == 0x00)
            {
                ColormonoRadioButtons[1].Checked = true;
            }
            else
            {
                ColormonoRadioButtons[0].Checked = true;
                numericUpDown_colormono_cb.Value = rdata_read[30];
                numericUpDown_colormono_cr.Value = rdata_read[31];
            }

            // This reverses write_cs's scaling by four: 40 gives 10.
            numericUpDown_colormono_cs.Value = rdata_read[47] / 4;
            communication_enabled = true;
        }

        /// <summary>
        /// Loads enc_burst, which write_color_mono sends, from offset 0x29 + np of the 0xAE device;
        /// np = 0 reads 0x29 and np = 1 reads 0x2A.
        /// </summary>
        private void burst_read(byte np)
        {
            byte[] rdata = new byte[1];

            // This slave_rom is a local variable, so the shared field keeps its value.
            byte slave_rom = 0xAE;//For Master-Cis

            AddressRead(slave_rom, new byte[] { (byte)(0x29 + np) }, 1, ref rdata, 1);
            enc_burst = rdata[0];
        }





        /// <summary>
        /// After confirmation, loads initial_rom.csv and programs eight devices, 0xA0 to 0xAE in
        /// steps of two, with 256 bytes each. It then reads every byte back and stops at the first
        /// mismatch.
        /// </summary>
        private void menuToolInitializeRom_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("EEPROM is initialized. Do you continue ?", "", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            menuFile.Select();
            // The form is disabled for the run and re-enabled on the success and verify-error
            // paths. Application.DoEvents lets it repaint meanwhile.
            this.Enabled = false;
            Cursor.Current = Cursors.WaitCursor;
            StreamReader sr = new StreamReader("initial_rom.csv", Encoding.GetEncoding("shift_jis"));

            // Rows are byte offsets and columns are devices: cell [offset, i] holds the hex text
            // for device 0xA0 + 2 * i. The file must have at most 256 lines of at most 8 fields,
            // and the write step needs all 256 lines.
            string[,] line = new string[256, 8];

            textBox_information.Text = "Loading file...";

            int num = 0;
            while (sr.EndOfStream == false)
            {
                string[] linedat = sr.ReadLine().Split(',');
                int n = 0;
                foreach (string datcol in linedat)
                {
                    line[num, n] = datcol;
                    n++;
                }
                num++;
            }
            sr.Close();

            byte[] wdat = new byte[17];

            textBox_information.Text = "Writing data...";
            int k = 0;
            // Each device is written in 16 blocks of 16 bytes. wdat[0] carries the block's start
            // offset j * 16 and wdat[1..16] the bytes from CSV lines j * 16 to j * 16 + 15, sent
            // as one 17-byte transfer.
            for (byte i = 0; i < 8; i++)
            {
                byte addr = (byte)(0xA0 + i * 2);

                for (int j = 0; j < 16; j++)
                {
                    wdat[0] = Convert.ToByte(j * 16);
                    wdat[1] = byte.Parse(line[(j * 16), i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[2] = byte.Parse(line[(j * 16) + 1, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[3] = byte.Parse(line[(j * 16) + 2, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[4] = byte.Parse(line[(j * 16) + 3, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[5] = byte.Parse(line[(j * 16) + 4, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[6] = byte.Parse(line[(j * 16) + 5, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[7] = byte.Parse(line[(j * 16) + 6, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[8] = byte.Parse(line[(j * 16) + 7, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[9] = byte.Parse(line[(j * 16) + 8, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[10] = byte.Parse(line[(j * 16) + 9, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[11] = byte.Parse(line[(j * 16) + 10, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[12] = byte.Parse(line[(j * 16) + 11, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[13] = byte.Parse(line[(j * 16) + 12, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[14] = byte.Parse(line[(j * 16) + 13, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[15] = byte.Parse(line[(j * 16) + 14, i], System.Globalization.NumberStyles.AllowHexSpecifier);
                    wdat[16] = byte.Parse(line[(j * 16) + 15, i], System.Globalization.NumberStyles.AllowHexSpecifier);

                    i2cWrite(addr, wdat, 17);
                    // A one-millisecond pause follows each block write before the next transfer.
                    System.Threading.Thread.Sleep(1);

                    k++;
                    // After all 128 blocks, k * 16 reaches 2048, the same total the verify pass
                    // reaches byte by byte.
                    progressBar_initial.Value = k * 16;
                    Application.DoEvents();
                }
            }

            textBox_information.Text = "Verifying...";

            byte[] rdat = new byte[1];
            progressBar_initial.Value = 0;
            for (byte i = 0; i < 8; i++)
            {
                slave_rom = (byte)(0xA0 + i * 2);

                for (int j = 0; j < 256; j++)
                {
                    AddressRead(slave_rom, new byte[] { (byte)j }, 1, ref rdat, 1);
                    // Each byte read back is compared with the CSV text parsed as hex; the error
                    // message gives the offset and device index in hex.
                    if (rdat[0] != byte.Parse(line[j, i], System.Globalization.NumberStyles.AllowHexSpecifier))
                    {
                        MessageBox.Show("Error ! : [" + Convert.ToString(j, 16) + ", " + Convert.ToString(i, 16) + "]"
                                        + Environment.NewLine + "Write data : " + line[j, i]
                                        + Environment.NewLine + "Read data : " + rdat[0].ToString("X2"));
                        textBox_information.Text = "Verify Error.";
                        progressBar_initial.Value = 0;
                        this.Enabled = true;
                        return;
                    }
                    progressBar_initial.Value++;
                }
                Application.DoEvents();
            }
            MessageBox.Show("Finished.");
            textBox_information.Text = "";
            progressBar_initial.Value = 0;
            this.Enabled = true;
        }


        private void btnRead_Click(object sender, EventArgs e)
        {
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
        }


        private void button_rom_read_Click(object sender, EventArgs e)
        {
        }

        private void button_rom_write_Click(object sender, EventArgs e)
        {
        }

        private void button_all_read_Click(object sender, EventArgs e)
        {
        }

        private void button_group_read_Click(object sender, EventArgs e)
        {
        }

        private void button_load_csv_Click(object sender, EventArgs e)
        {
        }

        private void button_rom_all_read_Click(object sender, EventArgs e)
        {
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer's components container only when disposing is true, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
