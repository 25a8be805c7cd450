using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ELLARIA 
{
    /// <summary>
    /// メインのフォームのクラス
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Form1のデザイナが自動生成するコード
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint4 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint5 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(1D, 5D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint6 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(2D, 20D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint7 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(3D, 37D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint8 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(4D, 52D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint9 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(5D, 75D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint10 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(6D, 91D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint11 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(7D, 115D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint12 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(8D, 134D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint13 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(9D, 163D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint14 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(10D, 186D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint15 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(11D, 206D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint16 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(12D, 224D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint17 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(13D, 240D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint18 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(14D, 255D);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabFunction = new System.Windows.Forms.TabControl();
            this.tabAe = new System.Windows.Forms.TabPage();
            this.groupBox_ae_shut_agc = new System.Windows.Forms.GroupBox();
            this.label_ae_shut_agc_db = new System.Windows.Forms.Label();
            this.numericUpDown_ae_shut_agc_agcmax = new System.Windows.Forms.NumericUpDown();
            this.label_ae_shut_agc_agcmax = new System.Windows.Forms.Label();
            this.comboBox_ae_shut_agc_shut = new System.Windows.Forms.ComboBox();
            this.label_ae_shut_agc_shut = new System.Windows.Forms.Label();
            this.groupBox_ae_ei_agc = new System.Windows.Forms.GroupBox();
            this.label_ae_ei_agc_db = new System.Windows.Forms.Label();
            this.numericUpDown_ae_ei_agc_agcmax = new System.Windows.Forms.NumericUpDown();
            this.label_ei_agc_agcmax = new System.Windows.Forms.Label();
            this.comboBox_ae_ei_agc_max = new System.Windows.Forms.ComboBox();
            this.label_ae_ei_agc_max = new System.Windows.Forms.Label();
            this.groupBox_ae_shut_mgc = new System.Windows.Forms.GroupBox();
            this.label_ae_shut_mgc_db = new System.Windows.Forms.Label();
            this.numericUpDown_ae_shut_mgc_mgc = new System.Windows.Forms.NumericUpDown();
            this.comboBox_ae_shut_mgc_shut = new System.Windows.Forms.ComboBox();
            this.label_ae_shut_mgc_mgc = new System.Windows.Forms.Label();
            this.label_ae_shut_mgc_shut = new System.Windows.Forms.Label();
            this.radioButton_ae_shut_mgc = new System.Windows.Forms.RadioButton();
            this.radioButton_ae_shut_agc = new System.Windows.Forms.RadioButton();
            this.radioButton_ae_ei_agc = new System.Windows.Forms.RadioButton();
            this.tabBlc = new System.Windows.Forms.TabPage();
            this.groupBox_blc_blclevel = new System.Windows.Forms.GroupBox();
            this.label_blc_level = new System.Windows.Forms.Label();
            this.numericUpDown_blc_level = new System.Windows.Forms.NumericUpDown();
            this.radioButton_blc_under = new System.Windows.Forms.RadioButton();
            this.radioButton_blc_center_under = new System.Windows.Forms.RadioButton();
            this.radioButton_blc_center = new System.Windows.Forms.RadioButton();
            this.radioButton_blc_default_e = new System.Windows.Forms.RadioButton();
            this.radioButton_blc_default_v = new System.Windows.Forms.RadioButton();
            this.radioButton_blc_off = new System.Windows.Forms.RadioButton();
            this.tabSetup = new System.Windows.Forms.TabPage();
            this.label_setup_75 = new System.Windows.Forms.Label();
            this.label_setup_0 = new System.Windows.Forms.Label();
            this.trackBar_setup = new System.Windows.Forms.TrackBar();
            this.tabBrightness = new System.Windows.Forms.TabPage();
            this.groupBox_brightness = new System.Windows.Forms.GroupBox();
            this.label_brightness_100 = new System.Windows.Forms.Label();
            this.trackBar_brightness = new System.Windows.Forms.TrackBar();
            this.label_brightness_90 = new System.Windows.Forms.Label();
            this.label_brightness_80 = new System.Windows.Forms.Label();
            this.label_brightness_70 = new System.Windows.Forms.Label();
            this.label_brightness_60 = new System.Windows.Forms.Label();
            this.label_brightness_110 = new System.Windows.Forms.Label();
            this.label_brightness_50 = new System.Windows.Forms.Label();
            this.radioButton_brightness_100 = new System.Windows.Forms.RadioButton();
            this.radioButton_brightness_075 = new System.Windows.Forms.RadioButton();
            this.radioButton_brightness_manual = new System.Windows.Forms.RadioButton();
            this.tabWb = new System.Windows.Forms.TabPage();
            this.radioButton_wb_user = new System.Windows.Forms.RadioButton();
            this.radioButton_wb_8200K = new System.Windows.Forms.RadioButton();
            this.radioButton_wb_5100K = new System.Windows.Forms.RadioButton();
            this.radioButton_wb_4400K = new System.Windows.Forms.RadioButton();
            this.radioButton_wb_3200K = new System.Windows.Forms.RadioButton();
            this.groupBox_wb = new System.Windows.Forms.GroupBox();
            this.numericUpDown_wb_manual_bgain = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_wb_manual_rgain = new System.Windows.Forms.NumericUpDown();
            this.label_wb_manual_bgain = new System.Windows.Forms.Label();
            this.label_wb_manual_rgain = new System.Windows.Forms.Label();
            this.radioButton_wb_auto = new System.Windows.Forms.RadioButton();
            this.tabEnhance = new System.Windows.Forms.TabPage();
            this.numericUpDown_enhance_manual = new System.Windows.Forms.NumericUpDown();
            this.radioButton_enhance_manual = new System.Windows.Forms.RadioButton();
            this.radioButton_enhance_hard = new System.Windows.Forms.RadioButton();
            this.radioButton_enhance_normal = new System.Windows.Forms.RadioButton();
            this.radioButton_enhance_soft = new System.Windows.Forms.RadioButton();
            this.radioButton_enhance_off = new System.Windows.Forms.RadioButton();
            this.tabMirror = new System.Windows.Forms.TabPage();
            this.radioButton_mirror_hv = new System.Windows.Forms.RadioButton();
            this.radioButton_mirror_vertical = new System.Windows.Forms.RadioButton();
            this.radioButton_mirror_horizontal = new System.Windows.Forms.RadioButton();
            this.radioButton_mirror_off = new System.Windows.Forms.RadioButton();
            this.tabColormono = new System.Windows.Forms.TabPage();
            this.groupBox_colormono_color = new System.Windows.Forms.GroupBox();
            this.label_colormono_cb = new System.Windows.Forms.Label();
            this.numericUpDown_colormono_cr = new System.Windows.Forms.NumericUpDown();
            this.label_colormono_cr = new System.Windows.Forms.Label();
            this.numericUpDown_colormono_cb = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_colormono_cs = new System.Windows.Forms.NumericUpDown();
            this.label_colormono_cs = new System.Windows.Forms.Label();
            this.checkBox_colormono_burst = new System.Windows.Forms.CheckBox();
            this.radioButton_colormono_mono = new System.Windows.Forms.RadioButton();
            this.radioButton_colormono_color = new System.Windows.Forms.RadioButton();
            this.tabGamma = new System.Windows.Forms.TabPage();
            this.groupBox_gamma_manual = new System.Windows.Forms.GroupBox();
            this.label_gamma_manual_13 = new System.Windows.Forms.Label();
            this.chart_gamma = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_gamma_manual_11 = new System.Windows.Forms.Label();
            this.label_gamma_manual_09 = new System.Windows.Forms.Label();
            this.label_gamma_manual_07 = new System.Windows.Forms.Label();
            this.label_gamma_manual_05 = new System.Windows.Forms.Label();
            this.label_gamma_manual_03 = new System.Windows.Forms.Label();
            this.label_gamma_manual_01 = new System.Windows.Forms.Label();
            this.textBox_gamma_manual_14 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_13 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_12 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_11 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_10 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_09 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_08 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_07 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_06 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_05 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_04 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_03 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_02 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_01 = new System.Windows.Forms.TextBox();
            this.textBox_gamma_manual_00 = new System.Windows.Forms.TextBox();
            this.numericUpDown_gamma_manual_14 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_13 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_12 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_11 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_10 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_09 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_08 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_07 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_06 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_05 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_04 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_03 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_02 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_01 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gamma_manual_00 = new System.Windows.Forms.NumericUpDown();
            this.radioButton_gamma_manual = new System.Windows.Forms.RadioButton();
            this.radioButton_gamma_100 = new System.Windows.Forms.RadioButton();
            this.radioButton_gamma_060 = new System.Windows.Forms.RadioButton();
            this.radioButton_gamma_045 = new System.Windows.Forms.RadioButton();
            this.textBox_brightness = new System.Windows.Forms.TextBox();
            this.textBox_video = new System.Windows.Forms.TextBox();
            this.trackBar_video = new System.Windows.Forms.TrackBar();
            this.pictureBox_gamma_manual = new System.Windows.Forms.PictureBox();
            this.button_connect = new System.Windows.Forms.Button();
            this.label_connect = new System.Windows.Forms.Label();
            this.timer_i2c = new System.Windows.Forms.Timer(this.components);
            this.timer_gpio = new System.Windows.Forms.Timer(this.components);
            this.label_i2c_msg = new System.Windows.Forms.Label();
            this.txtGroup = new System.Windows.Forms.TextBox();
            this.txtRegister = new System.Windows.Forms.TextBox();
            this.txtRead = new System.Windows.Forms.TextBox();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileLoad = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileSave = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTool = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolInitializeRom = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolAllROMwrite = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolAllROMread = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.button_rom_read = new System.Windows.Forms.Button();
            this.button_rom_write = new System.Windows.Forms.Button();
            this.button_all_read = new System.Windows.Forms.Button();
            this.button_group_read = new System.Windows.Forms.Button();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.button_load_csv = new System.Windows.Forms.Button();
            this.button_rom_all_read = new System.Windows.Forms.Button();
            this.textBox_information = new System.Windows.Forms.TextBox();
            this.progressBar_initial = new System.Windows.Forms.ProgressBar();
            this.button4 = new System.Windows.Forms.Button();
            this.tabFunction.SuspendLayout();
            this.tabAe.SuspendLayout();
            this.groupBox_ae_shut_agc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ae_shut_agc_agcmax)).BeginInit();
            this.groupBox_ae_ei_agc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ae_ei_agc_agcmax)).BeginInit();
            this.groupBox_ae_shut_mgc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ae_shut_mgc_mgc)).BeginInit();
            this.tabBlc.SuspendLayout();
            this.groupBox_blc_blclevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_blc_level)).BeginInit();
            this.tabSetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_setup)).BeginInit();
            this.tabBrightness.SuspendLayout();
            this.groupBox_brightness.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_brightness)).BeginInit();
            this.tabWb.SuspendLayout();
            this.groupBox_wb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_wb_manual_bgain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_wb_manual_rgain)).BeginInit();
            this.tabEnhance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_enhance_manual)).BeginInit();
            this.tabMirror.SuspendLayout();
            this.tabColormono.SuspendLayout();
            this.groupBox_colormono_color.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_colormono_cr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_colormono_cb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_colormono_cs)).BeginInit();
            this.tabGamma.SuspendLayout();
            this.groupBox_gamma_manual.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_gamma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_video)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_gamma_manual)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // tabFunction
            // 
            this.tabFunction.Controls.Add(this.tabAe);
            this.tabFunction.Controls.Add(this.tabBlc);
            this.tabFunction.Controls.Add(this.tabSetup);
            this.tabFunction.Controls.Add(this.tabBrightness);
            this.tabFunction.Controls.Add(this.tabWb);
            this.tabFunction.Controls.Add(this.tabEnhance);
            this.tabFunction.Controls.Add(this.tabMirror);
            this.tabFunction.Controls.Add(this.tabColormono);
            this.tabFunction.Controls.Add(this.tabGamma);
            this.tabFunction.Location = new System.Drawing.Point(12, 73);
            this.tabFunction.Name = "tabFunction";
            this.tabFunction.SelectedIndex = 0;
            this.tabFunction.Size = new System.Drawing.Size(388, 246);
            this.tabFunction.TabIndex = 5;
            // 
            // tabAe
            // 
            this.tabAe.BackColor = System.Drawing.SystemColors.Control;
            this.tabAe.Controls.Add(this.groupBox_ae_shut_agc);
            this.tabAe.Controls.Add(this.groupBox_ae_ei_agc);
            this.tabAe.Controls.Add(this.groupBox_ae_shut_mgc);
            this.tabAe.Controls.Add(this.radioButton_ae_shut_mgc);
            this.tabAe.Controls.Add(this.radioButton_ae_shut_agc);
            this.tabAe.Controls.Add(this.radioButton_ae_ei_agc);
            this.tabAe.Location = new System.Drawing.Point(4, 22);
            this.tabAe.Name = "tabAe";
            this.tabAe.Size = new System.Drawing.Size(380, 220);
            this.tabAe.TabIndex = 2;
            this.tabAe.Text = "AE";
            // 
            // groupBox_ae_shut_agc
            // 
            this.groupBox_ae_shut_agc.Controls.Add(this.label_ae_shut_agc_db);
            this.groupBox_ae_shut_agc.Controls.Add(this.numericUpDown_ae_shut_agc_agcmax);
            this.groupBox_ae_shut_agc.Controls.Add(this.label_ae_shut_agc_agcmax);
            this.groupBox_ae_shut_agc.Controls.Add(this.comboBox_ae_shut_agc_shut);
            this.groupBox_ae_shut_agc.Controls.Add(this.label_ae_shut_agc_shut);
            this.groupBox_ae_shut_agc.Enabled = false;
            this.groupBox_ae_shut_agc.Location = new System.Drawing.Point(186, 28);
            this.groupBox_ae_shut_agc.Name = "groupBox_ae_shut_agc";
            this.groupBox_ae_shut_agc.Size = new System.Drawing.Size(174, 69);
            this.groupBox_ae_shut_agc.TabIndex = 7;
            this.groupBox_ae_shut_agc.TabStop = false;
            // 
            // label_ae_shut_agc_db
            // 
            this.label_ae_shut_agc_db.AutoSize = true;
            this.label_ae_shut_agc_db.Location = new System.Drawing.Point(127, 42);
            this.label_ae_shut_agc_db.Name = "label_ae_shut_agc_db";
            this.label_ae_shut_agc_db.Size = new System.Drawing.Size(19, 12);
            this.label_ae_shut_agc_db.TabIndex = 6;
            this.label_ae_shut_agc_db.Text = "dB";
            // 
            // numericUpDown_ae_shut_agc_agcmax
            // 
            this.numericUpDown_ae_shut_agc_agcmax.Location = new System.Drawing.Point(76, 40);
            this.numericUpDown_ae_shut_agc_agcmax.Maximum = new decimal(new int[] {
            42,
            0,
            0,
            0});
            this.numericUpDown_ae_shut_agc_agcmax.Name = "numericUpDown_ae_shut_agc_agcmax";
            this.numericUpDown_ae_shut_agc_agcmax.ReadOnly = true;
            this.numericUpDown_ae_shut_agc_agcmax.Size = new System.Drawing.Size(45, 19);
            this.numericUpDown_ae_shut_agc_agcmax.TabIndex = 5;
            this.numericUpDown_ae_shut_agc_agcmax.Value = new decimal(new int[] {
            42,
            0,
            0,
            0});
            this.numericUpDown_ae_shut_agc_agcmax.ValueChanged += new System.EventHandler(this.numericUpDown_ae_shut_agc_agcmax_ValueChanged);
            // 
            // label_ae_shut_agc_agcmax
            // 
            this.label_ae_shut_agc_agcmax.AutoSize = true;
            this.label_ae_shut_agc_agcmax.Location = new System.Drawing.Point(6, 42);
            this.label_ae_shut_agc_agcmax.Name = "label_ae_shut_agc_agcmax";
            this.label_ae_shut_agc_agcmax.Size = new System.Drawing.Size(53, 12);
            this.label_ae_shut_agc_agcmax.TabIndex = 4;
            this.label_ae_shut_agc_agcmax.Text = "AGCMAX";
            // 
            // comboBox_ae_shut_agc_shut
            // 
            this.comboBox_ae_shut_agc_shut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ae_shut_agc_shut.FormattingEnabled = true;
            this.comboBox_ae_shut_agc_shut.Items.AddRange(new object[] {
            "OFF",
            "FL"});
            this.comboBox_ae_shut_agc_shut.Location = new System.Drawing.Point(76, 12);
            this.comboBox_ae_shut_agc_shut.Name = "comboBox_ae_shut_agc_shut";
            this.comboBox_ae_shut_agc_shut.Size = new System.Drawing.Size(85, 20);
            this.comboBox_ae_shut_agc_shut.TabIndex = 2;
            this.comboBox_ae_shut_agc_shut.SelectedIndexChanged += new System.EventHandler(this.comboBox_ae_shut_agc_shut_SelectedIndexChanged);
            // 
            // label_ae_shut_agc_shut
            // 
            this.label_ae_shut_agc_shut.AutoSize = true;
            this.label_ae_shut_agc_shut.Location = new System.Drawing.Point(6, 14);
            this.label_ae_shut_agc_shut.Name = "label_ae_shut_agc_shut";
            this.label_ae_shut_agc_shut.Size = new System.Drawing.Size(37, 12);
            this.label_ae_shut_agc_shut.TabIndex = 0;
            this.label_ae_shut_agc_shut.Text = "SHUT.";
            // 
            // groupBox_ae_ei_agc
            // 
            this.groupBox_ae_ei_agc.Controls.Add(this.label_ae_ei_agc_db);
            this.groupBox_ae_ei_agc.Controls.Add(this.numericUpDown_ae_ei_agc_agcmax);
            this.groupBox_ae_ei_agc.Controls.Add(this.label_ei_agc_agcmax);
            this.groupBox_ae_ei_agc.Controls.Add(this.comboBox_ae_ei_agc_max);
            this.groupBox_ae_ei_agc.Controls.Add(this.label_ae_ei_agc_max);
            this.groupBox_ae_ei_agc.Location = new System.Drawing.Point(6, 28);
            this.groupBox_ae_ei_agc.Name = "groupBox_ae_ei_agc";
            this.groupBox_ae_ei_agc.Size = new System.Drawing.Size(174, 69);
            this.groupBox_ae_ei_agc.TabIndex = 4;
            this.groupBox_ae_ei_agc.TabStop = false;
            // 
            // label_ae_ei_agc_db
            // 
            this.label_ae_ei_agc_db.AutoSize = true;
            this.label_ae_ei_agc_db.Location = new System.Drawing.Point(125, 40);
            this.label_ae_ei_agc_db.Name = "label_ae_ei_agc_db";
            this.label_ae_ei_agc_db.Size = new System.Drawing.Size(19, 12);
            this.label_ae_ei_agc_db.TabIndex = 6;
            this.label_ae_ei_agc_db.Text = "dB";
            // 
            // numericUpDown_ae_ei_agc_agcmax
            // 
            this.numericUpDown_ae_ei_agc_agcmax.Location = new System.Drawing.Point(76, 38);
            this.numericUpDown_ae_ei_agc_agcmax.Maximum = new decimal(new int[] {
            42,
            0,
            0,
            0});
            this.numericUpDown_ae_ei_agc_agcmax.Name = "numericUpDown_ae_ei_agc_agcmax";
            this.numericUpDown_ae_ei_agc_agcmax.ReadOnly = true;
            this.numericUpDown_ae_ei_agc_agcmax.Size = new System.Drawing.Size(45, 19);
            this.numericUpDown_ae_ei_agc_agcmax.TabIndex = 5;
            this.numericUpDown_ae_ei_agc_agcmax.Value = new decimal(new int[] {
            42,
            0,
            0,
            0});
            this.numericUpDown_ae_ei_agc_agcmax.ValueChanged += new System.EventHandler(this.numericUpDown_ae_ei_agc_agcmax_ValueChanged);
            // 
            // label_ei_agc_agcmax
            // 
            this.label_ei_agc_agcmax.AutoSize = true;
            this.label_ei_agc_agcmax.Location = new System.Drawing.Point(3, 42);
            this.label_ei_agc_agcmax.Name = "label_ei_agc_agcmax";
            this.label_ei_agc_agcmax.Size = new System.Drawing.Size(53, 12);
            this.label_ei_agc_agcmax.TabIndex = 4;
            this.label_ei_agc_agcmax.Text = "AGCMAX";
            // 
            // comboBox_ae_ei_agc_max
            // 
            this.comboBox_ae_ei_agc_max.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ae_ei_agc_max.FormattingEnabled = true;
            this.comboBox_ae_ei_agc_max.Items.AddRange(new object[] {
            "OFF",
            "FL",
            "1/250",
            "1/500",
            "1/1000",
            "1/2500",
            "1/5000",
            "1/10000",
            "1/20000",
            "1/50000",
            "1/100000"});
            this.comboBox_ae_ei_agc_max.Location = new System.Drawing.Point(76, 12);
            this.comboBox_ae_ei_agc_max.Name = "comboBox_ae_ei_agc_max";
            this.comboBox_ae_ei_agc_max.Size = new System.Drawing.Size(85, 20);
            this.comboBox_ae_ei_agc_max.TabIndex = 3;
            this.comboBox_ae_ei_agc_max.SelectedIndexChanged += new System.EventHandler(this.comboBox_ae_ei_agc_max_SelectedIndexChanged);
            // 
            // label_ae_ei_agc_max
            // 
            this.label_ae_ei_agc_max.AutoSize = true;
            this.label_ae_ei_agc_max.Location = new System.Drawing.Point(3, 14);
            this.label_ae_ei_agc_max.Name = "label_ae_ei_agc_max";
            this.label_ae_ei_agc_max.Size = new System.Drawing.Size(64, 12);
            this.label_ae_ei_agc_max.TabIndex = 1;
            this.label_ae_ei_agc_max.Text = "SHUT. Max.";
            // 
            // groupBox_ae_shut_mgc
            // 
            this.groupBox_ae_shut_mgc.Controls.Add(this.label_ae_shut_mgc_db);
            this.groupBox_ae_shut_mgc.Controls.Add(this.numericUpDown_ae_shut_mgc_mgc);
            this.groupBox_ae_shut_mgc.Controls.Add(this.comboBox_ae_shut_mgc_shut);
            this.groupBox_ae_shut_mgc.Controls.Add(this.label_ae_shut_mgc_mgc);
            this.groupBox_ae_shut_mgc.Controls.Add(this.label_ae_shut_mgc_shut);
            this.groupBox_ae_shut_mgc.Enabled = false;
            this.groupBox_ae_shut_mgc.Location = new System.Drawing.Point(6, 134);
            this.groupBox_ae_shut_mgc.Name = "groupBox_ae_shut_mgc";
            this.groupBox_ae_shut_mgc.Size = new System.Drawing.Size(177, 69);
            this.groupBox_ae_shut_mgc.TabIndex = 3;
            this.groupBox_ae_shut_mgc.TabStop = false;
            // 
            // label_ae_shut_mgc_db
            // 
            this.label_ae_shut_mgc_db.AutoSize = true;
            this.label_ae_shut_mgc_db.Location = new System.Drawing.Point(128, 48);
            this.label_ae_shut_mgc_db.Name = "label_ae_shut_mgc_db";
            this.label_ae_shut_mgc_db.Size = new System.Drawing.Size(19, 12);
            this.label_ae_shut_mgc_db.TabIndex = 5;
            this.label_ae_shut_mgc_db.Text = "dB";
            // 
            // numericUpDown_ae_shut_mgc_mgc
            // 
            this.numericUpDown_ae_shut_mgc_mgc.Location = new System.Drawing.Point(77, 41);
            this.numericUpDown_ae_shut_mgc_mgc.Maximum = new decimal(new int[] {
            42,
            0,
            0,
            0});
            this.numericUpDown_ae_shut_mgc_mgc.Name = "numericUpDown_ae_shut_mgc_mgc";
            this.numericUpDown_ae_shut_mgc_mgc.ReadOnly = true;
            this.numericUpDown_ae_shut_mgc_mgc.Size = new System.Drawing.Size(45, 19);
            this.numericUpDown_ae_shut_mgc_mgc.TabIndex = 4;
            this.numericUpDown_ae_shut_mgc_mgc.ValueChanged += new System.EventHandler(this.numericUpDown_ae_shut_mgc_mgc_ValueChanged);
            // 
            // comboBox_ae_shut_mgc_shut
            // 
            this.comboBox_ae_shut_mgc_shut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ae_shut_mgc_shut.FormattingEnabled = true;
            this.comboBox_ae_shut_mgc_shut.Items.AddRange(new object[] {
            "OFF",
            "FL",
            "1/250",
            "1/500",
            "1/1000",
            "1/2500",
            "1/5000",
            "1/10000",
            "1/20000",
            "1/50000",
            "1/100000"});
            this.comboBox_ae_shut_mgc_shut.Location = new System.Drawing.Point(77, 15);
            this.comboBox_ae_shut_mgc_shut.Name = "comboBox_ae_shut_mgc_shut";
            this.comboBox_ae_shut_mgc_shut.Size = new System.Drawing.Size(85, 20);
            this.comboBox_ae_shut_mgc_shut.TabIndex = 2;
            this.comboBox_ae_shut_mgc_shut.SelectedIndexChanged += new System.EventHandler(this.comboBox_ae_shut_mgc_shut_SelectedIndexChanged);
            // 
            // label_ae_shut_mgc_mgc
            // 
            this.label_ae_shut_mgc_mgc.AutoSize = true;
            this.label_ae_shut_mgc_mgc.Location = new System.Drawing.Point(6, 43);
            this.label_ae_shut_mgc_mgc.Name = "label_ae_shut_mgc_mgc";
            this.label_ae_shut_mgc_mgc.Size = new System.Drawing.Size(30, 12);
            this.label_ae_shut_mgc_mgc.TabIndex = 1;
            this.label_ae_shut_mgc_mgc.Text = "MGC";
            // 
            // label_ae_shut_mgc_shut
            // 
            this.label_ae_shut_mgc_shut.AutoSize = true;
            this.label_ae_shut_mgc_shut.Location = new System.Drawing.Point(6, 18);
            this.label_ae_shut_mgc_shut.Name = "label_ae_shut_mgc_shut";
            this.label_ae_shut_mgc_shut.Size = new System.Drawing.Size(37, 12);
            this.label_ae_shut_mgc_shut.TabIndex = 0;
            this.label_ae_shut_mgc_shut.Text = "SHUT.";
            // 
            // radioButton_ae_shut_mgc
            // 
            this.radioButton_ae_shut_mgc.AutoSize = true;
            this.radioButton_ae_shut_mgc.Location = new System.Drawing.Point(6, 112);
            this.radioButton_ae_shut_mgc.Name = "radioButton_ae_shut_mgc";
            this.radioButton_ae_shut_mgc.Size = new System.Drawing.Size(94, 16);
            this.radioButton_ae_shut_mgc.TabIndex = 2;
            this.radioButton_ae_shut_mgc.Text = "SHUT. + MGC";
            this.radioButton_ae_shut_mgc.UseVisualStyleBackColor = true;
            // 
            // radioButton_ae_shut_agc
            // 
            this.radioButton_ae_shut_agc.AutoSize = true;
            this.radioButton_ae_shut_agc.Location = new System.Drawing.Point(186, 6);
            this.radioButton_ae_shut_agc.Name = "radioButton_ae_shut_agc";
            this.radioButton_ae_shut_agc.Size = new System.Drawing.Size(93, 16);
            this.radioButton_ae_shut_agc.TabIndex = 1;
            this.radioButton_ae_shut_agc.Text = "SHUT. + AGC";
            this.radioButton_ae_shut_agc.UseVisualStyleBackColor = true;
            // 
            // radioButton_ae_ei_agc
            // 
            this.radioButton_ae_ei_agc.AutoSize = true;
            this.radioButton_ae_ei_agc.Checked = true;
            this.radioButton_ae_ei_agc.Location = new System.Drawing.Point(6, 6);
            this.radioButton_ae_ei_agc.Name = "radioButton_ae_ei_agc";
            this.radioButton_ae_ei_agc.Size = new System.Drawing.Size(75, 16);
            this.radioButton_ae_ei_agc.TabIndex = 0;
            this.radioButton_ae_ei_agc.TabStop = true;
            this.radioButton_ae_ei_agc.Text = "E.I. + AGC";
            this.radioButton_ae_ei_agc.UseVisualStyleBackColor = true;
            // 
            // tabBlc
            // 
            this.tabBlc.BackColor = System.Drawing.SystemColors.Control;
            this.tabBlc.Controls.Add(this.groupBox_blc_blclevel);
            this.tabBlc.Controls.Add(this.radioButton_blc_under);
            this.tabBlc.Controls.Add(this.radioButton_blc_center_under);
            this.tabBlc.Controls.Add(this.radioButton_blc_center);
            this.tabBlc.Controls.Add(this.radioButton_blc_default_e);
            this.tabBlc.Controls.Add(this.radioButton_blc_default_v);
            this.tabBlc.Controls.Add(this.radioButton_blc_off);
            this.tabBlc.Location = new System.Drawing.Point(4, 22);
            this.tabBlc.Name = "tabBlc";
            this.tabBlc.Size = new System.Drawing.Size(380, 220);
            this.tabBlc.TabIndex = 6;
            this.tabBlc.Text = "BLC";
            // 
            // groupBox_blc_blclevel
            // 
            this.groupBox_blc_blclevel.Controls.Add(this.label_blc_level);
            this.groupBox_blc_blclevel.Controls.Add(this.numericUpDown_blc_level);
            this.groupBox_blc_blclevel.Location = new System.Drawing.Point(113, 28);
            this.groupBox_blc_blclevel.Name = "groupBox_blc_blclevel";
            this.groupBox_blc_blclevel.Size = new System.Drawing.Size(140, 104);
            this.groupBox_blc_blclevel.TabIndex = 8;
            this.groupBox_blc_blclevel.TabStop = false;
            this.groupBox_blc_blclevel.Text = "except \"OFF\"";
            // 
            // label_blc_level
            // 
            this.label_blc_level.AutoSize = true;
            this.label_blc_level.Location = new System.Drawing.Point(6, 46);
            this.label_blc_level.Name = "label_blc_level";
            this.label_blc_level.Size = new System.Drawing.Size(65, 12);
            this.label_blc_level.TabIndex = 9;
            this.label_blc_level.Text = "BLC LEVEL";
            // 
            // numericUpDown_blc_level
            // 
            this.numericUpDown_blc_level.Location = new System.Drawing.Point(77, 44);
            this.numericUpDown_blc_level.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.numericUpDown_blc_level.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_blc_level.Name = "numericUpDown_blc_level";
            this.numericUpDown_blc_level.ReadOnly = true;
            this.numericUpDown_blc_level.Size = new System.Drawing.Size(45, 19);
            this.numericUpDown_blc_level.TabIndex = 8;
            this.numericUpDown_blc_level.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.numericUpDown_blc_level.ValueChanged += new System.EventHandler(this.numericUpDown_blc_level_ValueChanged);
            // 
            // radioButton_blc_under
            // 
            this.radioButton_blc_under.AutoSize = true;
            this.radioButton_blc_under.Location = new System.Drawing.Point(6, 116);
            this.radioButton_blc_under.Name = "radioButton_blc_under";
            this.radioButton_blc_under.Size = new System.Drawing.Size(53, 16);
            this.radioButton_blc_under.TabIndex = 5;
            this.radioButton_blc_under.Text = "Under";
            this.radioButton_blc_under.UseVisualStyleBackColor = true;
            // 
            // radioButton_blc_center_under
            // 
            this.radioButton_blc_center_under.AutoSize = true;
            this.radioButton_blc_center_under.Location = new System.Drawing.Point(6, 94);
            this.radioButton_blc_center_under.Name = "radioButton_blc_center_under";
            this.radioButton_blc_center_under.Size = new System.Drawing.Size(101, 16);
            this.radioButton_blc_center_under.TabIndex = 4;
            this.radioButton_blc_center_under.Text = "Center + Under";
            this.radioButton_blc_center_under.UseVisualStyleBackColor = true;
            // 
            // radioButton_blc_center
            // 
            this.radioButton_blc_center.AutoSize = true;
            this.radioButton_blc_center.Location = new System.Drawing.Point(6, 72);
            this.radioButton_blc_center.Name = "radioButton_blc_center";
            this.radioButton_blc_center.Size = new System.Drawing.Size(57, 16);
            this.radioButton_blc_center.TabIndex = 3;
            this.radioButton_blc_center.Text = "Center";
            this.radioButton_blc_center.UseVisualStyleBackColor = true;
            // 
            // radioButton_blc_default_e
            // 
            this.radioButton_blc_default_e.AutoSize = true;
            this.radioButton_blc_default_e.Location = new System.Drawing.Point(6, 28);
            this.radioButton_blc_default_e.Name = "radioButton_blc_default_e";
            this.radioButton_blc_default_e.Size = new System.Drawing.Size(71, 16);
            this.radioButton_blc_default_e.TabIndex = 2;
            this.radioButton_blc_default_e.Text = "Default E";
            this.radioButton_blc_default_e.UseVisualStyleBackColor = true;
            // 
            // radioButton_blc_default_v
            // 
            this.radioButton_blc_default_v.AutoSize = true;
            this.radioButton_blc_default_v.Location = new System.Drawing.Point(6, 50);
            this.radioButton_blc_default_v.Name = "radioButton_blc_default_v";
            this.radioButton_blc_default_v.Size = new System.Drawing.Size(72, 16);
            this.radioButton_blc_default_v.TabIndex = 1;
            this.radioButton_blc_default_v.Text = "Default V";
            this.radioButton_blc_default_v.UseVisualStyleBackColor = true;
            // 
            // radioButton_blc_off
            // 
            this.radioButton_blc_off.AutoSize = true;
            this.radioButton_blc_off.Checked = true;
            this.radioButton_blc_off.Location = new System.Drawing.Point(6, 6);
            this.radioButton_blc_off.Name = "radioButton_blc_off";
            this.radioButton_blc_off.Size = new System.Drawing.Size(45, 16);
            this.radioButton_blc_off.TabIndex = 0;
            this.radioButton_blc_off.TabStop = true;
            this.radioButton_blc_off.Text = "OFF";
            this.radioButton_blc_off.UseVisualStyleBackColor = true;
            // 
            // tabSetup
            // 
            this.tabSetup.BackColor = System.Drawing.SystemColors.Control;
            this.tabSetup.Controls.Add(this.label_setup_75);
            this.tabSetup.Controls.Add(this.label_setup_0);
            this.tabSetup.Controls.Add(this.trackBar_setup);
            this.tabSetup.Location = new System.Drawing.Point(4, 22);
            this.tabSetup.Name = "tabSetup";
            this.tabSetup.Size = new System.Drawing.Size(380, 220);
            this.tabSetup.TabIndex = 3;
            this.tabSetup.Text = "SETUP";
            // 
            // label_setup_75
            // 
            this.label_setup_75.AutoSize = true;
            this.label_setup_75.Location = new System.Drawing.Point(332, 22);
            this.label_setup_75.Name = "label_setup_75";
            this.label_setup_75.Size = new System.Drawing.Size(45, 12);
            this.label_setup_75.TabIndex = 2;
            this.label_setup_75.Text = "7.5[IRE]";
            // 
            // label_setup_0
            // 
            this.label_setup_0.AutoSize = true;
            this.label_setup_0.Location = new System.Drawing.Point(13, 22);
            this.label_setup_0.Name = "label_setup_0";
            this.label_setup_0.Size = new System.Drawing.Size(11, 12);
            this.label_setup_0.TabIndex = 1;
            this.label_setup_0.Text = "0";
            // 
            // trackBar_setup
            // 
            this.trackBar_setup.LargeChange = 1;
            this.trackBar_setup.Location = new System.Drawing.Point(5, 37);
            this.trackBar_setup.Maximum = 15;
            this.trackBar_setup.Name = "trackBar_setup";
            this.trackBar_setup.Size = new System.Drawing.Size(350, 45);
            this.trackBar_setup.TabIndex = 0;
            this.trackBar_setup.Value = 4;
            this.trackBar_setup.ValueChanged += new System.EventHandler(this.trackBar_setup_ValueChanged);
            // 
            // tabBrightness
            // 
            this.tabBrightness.BackColor = System.Drawing.SystemColors.Control;
            this.tabBrightness.Controls.Add(this.groupBox_brightness);
            this.tabBrightness.Controls.Add(this.radioButton_brightness_100);
            this.tabBrightness.Controls.Add(this.radioButton_brightness_075);
            this.tabBrightness.Controls.Add(this.radioButton_brightness_manual);
            this.tabBrightness.Location = new System.Drawing.Point(4, 22);
            this.tabBrightness.Name = "tabBrightness";
            this.tabBrightness.Size = new System.Drawing.Size(380, 220);
            this.tabBrightness.TabIndex = 4;
            this.tabBrightness.Text = "BRIGHTNESS";
            // 
            // groupBox_brightness
            // 
            this.groupBox_brightness.Controls.Add(this.label_brightness_100);
            this.groupBox_brightness.Controls.Add(this.trackBar_brightness);
            this.groupBox_brightness.Controls.Add(this.label_brightness_90);
            this.groupBox_brightness.Controls.Add(this.label_brightness_80);
            this.groupBox_brightness.Controls.Add(this.label_brightness_70);
            this.groupBox_brightness.Controls.Add(this.label_brightness_60);
            this.groupBox_brightness.Controls.Add(this.label_brightness_110);
            this.groupBox_brightness.Controls.Add(this.label_brightness_50);
            this.groupBox_brightness.Location = new System.Drawing.Point(3, 69);
            this.groupBox_brightness.Name = "groupBox_brightness";
            this.groupBox_brightness.Size = new System.Drawing.Size(374, 82);
            this.groupBox_brightness.TabIndex = 27;
            this.groupBox_brightness.TabStop = false;
            // 
            // label_brightness_100
            // 
            this.label_brightness_100.AutoSize = true;
            this.label_brightness_100.Location = new System.Drawing.Point(265, 15);
            this.label_brightness_100.Name = "label_brightness_100";
            this.label_brightness_100.Size = new System.Drawing.Size(23, 12);
            this.label_brightness_100.TabIndex = 29;
            this.label_brightness_100.Text = "100";
            // 
            // trackBar_brightness
            // 
            this.trackBar_brightness.LargeChange = 1;
            this.trackBar_brightness.Location = new System.Drawing.Point(0, 31);
            this.trackBar_brightness.Maximum = 30;
            this.trackBar_brightness.Name = "trackBar_brightness";
            this.trackBar_brightness.Size = new System.Drawing.Size(343, 45);
            this.trackBar_brightness.SmallChange = 2;
            this.trackBar_brightness.TabIndex = 24;
            this.trackBar_brightness.Value = 22;
            this.trackBar_brightness.ValueChanged += new System.EventHandler(this.trackBar_brightness_ValueChanged);
            // 
            // label_brightness_90
            // 
            this.label_brightness_90.AutoSize = true;
            this.label_brightness_90.Location = new System.Drawing.Point(216, 15);
            this.label_brightness_90.Name = "label_brightness_90";
            this.label_brightness_90.Size = new System.Drawing.Size(17, 12);
            this.label_brightness_90.TabIndex = 28;
            this.label_brightness_90.Text = "90";
            // 
            // label_brightness_80
            // 
            this.label_brightness_80.AutoSize = true;
            this.label_brightness_80.Location = new System.Drawing.Point(163, 15);
            this.label_brightness_80.Name = "label_brightness_80";
            this.label_brightness_80.Size = new System.Drawing.Size(17, 12);
            this.label_brightness_80.TabIndex = 27;
            this.label_brightness_80.Text = "80";
            // 
            // label_brightness_70
            // 
            this.label_brightness_70.AutoSize = true;
            this.label_brightness_70.Location = new System.Drawing.Point(110, 15);
            this.label_brightness_70.Name = "label_brightness_70";
            this.label_brightness_70.Size = new System.Drawing.Size(17, 12);
            this.label_brightness_70.TabIndex = 26;
            this.label_brightness_70.Text = "70";
            // 
            // label_brightness_60
            // 
            this.label_brightness_60.AutoSize = true;
            this.label_brightness_60.Location = new System.Drawing.Point(59, 15);
            this.label_brightness_60.Name = "label_brightness_60";
            this.label_brightness_60.Size = new System.Drawing.Size(17, 12);
            this.label_brightness_60.TabIndex = 25;
            this.label_brightness_60.Text = "60";
            // 
            // label_brightness_110
            // 
            this.label_brightness_110.AutoSize = true;
            this.label_brightness_110.Location = new System.Drawing.Point(320, 15);
            this.label_brightness_110.Name = "label_brightness_110";
            this.label_brightness_110.Size = new System.Drawing.Size(53, 12);
            this.label_brightness_110.TabIndex = 23;
            this.label_brightness_110.Text = "110 [IRE]";
            // 
            // label_brightness_50
            // 
            this.label_brightness_50.AutoSize = true;
            this.label_brightness_50.Location = new System.Drawing.Point(6, 15);
            this.label_brightness_50.Name = "label_brightness_50";
            this.label_brightness_50.Size = new System.Drawing.Size(17, 12);
            this.label_brightness_50.TabIndex = 22;
            this.label_brightness_50.Text = "50";
            // 
            // radioButton_brightness_100
            // 
            this.radioButton_brightness_100.AutoSize = true;
            this.radioButton_brightness_100.Location = new System.Drawing.Point(3, 3);
            this.radioButton_brightness_100.Name = "radioButton_brightness_100";
            this.radioButton_brightness_100.Size = new System.Drawing.Size(59, 16);
            this.radioButton_brightness_100.TabIndex = 9;
            this.radioButton_brightness_100.Text = "100IRE";
            this.radioButton_brightness_100.UseVisualStyleBackColor = true;
            // 
            // radioButton_brightness_075
            // 
            this.radioButton_brightness_075.AutoSize = true;
            this.radioButton_brightness_075.Location = new System.Drawing.Point(3, 25);
            this.radioButton_brightness_075.Name = "radioButton_brightness_075";
            this.radioButton_brightness_075.Size = new System.Drawing.Size(53, 16);
            this.radioButton_brightness_075.TabIndex = 10;
            this.radioButton_brightness_075.Text = "75IRE";
            this.radioButton_brightness_075.UseVisualStyleBackColor = true;
            // 
            // radioButton_brightness_manual
            // 
            this.radioButton_brightness_manual.AutoSize = true;
            this.radioButton_brightness_manual.Checked = true;
            this.radioButton_brightness_manual.Location = new System.Drawing.Point(3, 47);
            this.radioButton_brightness_manual.Name = "radioButton_brightness_manual";
            this.radioButton_brightness_manual.Size = new System.Drawing.Size(59, 16);
            this.radioButton_brightness_manual.TabIndex = 11;
            this.radioButton_brightness_manual.TabStop = true;
            this.radioButton_brightness_manual.Text = "Manual";
            this.radioButton_brightness_manual.UseVisualStyleBackColor = true;
            // 
            // tabWb
            // 
            this.tabWb.BackColor = System.Drawing.SystemColors.Control;
            this.tabWb.Controls.Add(this.radioButton_wb_user);
            this.tabWb.Controls.Add(this.radioButton_wb_8200K);
            this.tabWb.Controls.Add(this.radioButton_wb_5100K);
            this.tabWb.Controls.Add(this.radioButton_wb_4400K);
            this.tabWb.Controls.Add(this.radioButton_wb_3200K);
            this.tabWb.Controls.Add(this.groupBox_wb);
            this.tabWb.Controls.Add(this.radioButton_wb_auto);
            this.tabWb.Location = new System.Drawing.Point(4, 22);
            this.tabWb.Name = "tabWb";
            this.tabWb.Size = new System.Drawing.Size(380, 220);
            this.tabWb.TabIndex = 5;
            this.tabWb.Text = "WB";
            // 
            // radioButton_wb_user
            // 
            this.radioButton_wb_user.AutoSize = true;
            this.radioButton_wb_user.Location = new System.Drawing.Point(12, 116);
            this.radioButton_wb_user.Name = "radioButton_wb_user";
            this.radioButton_wb_user.Size = new System.Drawing.Size(53, 16);
            this.radioButton_wb_user.TabIndex = 20;
            this.radioButton_wb_user.TabStop = true;
            this.radioButton_wb_user.Text = "USER";
            this.radioButton_wb_user.UseVisualStyleBackColor = true;
            // 
            // radioButton_wb_8200K
            // 
            this.radioButton_wb_8200K.AutoSize = true;
            this.radioButton_wb_8200K.Location = new System.Drawing.Point(12, 94);
            this.radioButton_wb_8200K.Name = "radioButton_wb_8200K";
            this.radioButton_wb_8200K.Size = new System.Drawing.Size(54, 16);
            this.radioButton_wb_8200K.TabIndex = 19;
            this.radioButton_wb_8200K.TabStop = true;
            this.radioButton_wb_8200K.Text = "8200K";
            this.radioButton_wb_8200K.UseVisualStyleBackColor = true;
            // 
            // radioButton_wb_5100K
            // 
            this.radioButton_wb_5100K.AutoSize = true;
            this.radioButton_wb_5100K.Location = new System.Drawing.Point(12, 72);
            this.radioButton_wb_5100K.Name = "radioButton_wb_5100K";
            this.radioButton_wb_5100K.Size = new System.Drawing.Size(54, 16);
            this.radioButton_wb_5100K.TabIndex = 18;
            this.radioButton_wb_5100K.TabStop = true;
            this.radioButton_wb_5100K.Text = "5100K";
            this.radioButton_wb_5100K.UseVisualStyleBackColor = true;
            // 
            // radioButton_wb_4400K
            // 
            this.radioButton_wb_4400K.AutoSize = true;
            this.radioButton_wb_4400K.Location = new System.Drawing.Point(12, 50);
            this.radioButton_wb_4400K.Name = "radioButton_wb_4400K";
            this.radioButton_wb_4400K.Size = new System.Drawing.Size(54, 16);
            this.radioButton_wb_4400K.TabIndex = 17;
            this.radioButton_wb_4400K.TabStop = true;
            this.radioButton_wb_4400K.Text = "4400K";
            this.radioButton_wb_4400K.UseVisualStyleBackColor = true;
            // 
            // radioButton_wb_3200K
            // 
            this.radioButton_wb_3200K.AutoSize = true;
            this.radioButton_wb_3200K.Location = new System.Drawing.Point(12, 28);
            this.radioButton_wb_3200K.Name = "radioButton_wb_3200K";
            this.radioButton_wb_3200K.Size = new System.Drawing.Size(54, 16);
            this.radioButton_wb_3200K.TabIndex = 16;
            this.radioButton_wb_3200K.TabStop = true;
            this.radioButton_wb_3200K.Text = "3200K";
            this.radioButton_wb_3200K.UseVisualStyleBackColor = true;
            // 
            // groupBox_wb
            // 
            this.groupBox_wb.Controls.Add(this.numericUpDown_wb_manual_bgain);
            this.groupBox_wb.Controls.Add(this.numericUpDown_wb_manual_rgain);
            this.groupBox_wb.Controls.Add(this.label_wb_manual_bgain);
            this.groupBox_wb.Controls.Add(this.label_wb_manual_rgain);
            this.groupBox_wb.Location = new System.Drawing.Point(81, 28);
            this.groupBox_wb.Name = "groupBox_wb";
            this.groupBox_wb.Size = new System.Drawing.Size(125, 104);
            this.groupBox_wb.TabIndex = 11;
            this.groupBox_wb.TabStop = false;
            this.groupBox_wb.Text = "except \"ATW\"";
            // 
            // numericUpDown_wb_manual_bgain
            // 
            this.numericUpDown_wb_manual_bgain.Enabled = false;
            this.numericUpDown_wb_manual_bgain.Location = new System.Drawing.Point(52, 66);
            this.numericUpDown_wb_manual_bgain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_wb_manual_bgain.Name = "numericUpDown_wb_manual_bgain";
            this.numericUpDown_wb_manual_bgain.ReadOnly = true;
            this.numericUpDown_wb_manual_bgain.Size = new System.Drawing.Size(59, 19);
            this.numericUpDown_wb_manual_bgain.TabIndex = 9;
            this.numericUpDown_wb_manual_bgain.ValueChanged += new System.EventHandler(this.numericUpDown_wb_manual_bgain_ValueChanged);
            // 
            // numericUpDown_wb_manual_rgain
            // 
            this.numericUpDown_wb_manual_rgain.Enabled = false;
            this.numericUpDown_wb_manual_rgain.Location = new System.Drawing.Point(52, 24);
            this.numericUpDown_wb_manual_rgain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_wb_manual_rgain.Name = "numericUpDown_wb_manual_rgain";
            this.numericUpDown_wb_manual_rgain.ReadOnly = true;
            this.numericUpDown_wb_manual_rgain.Size = new System.Drawing.Size(59, 19);
            this.numericUpDown_wb_manual_rgain.TabIndex = 8;
            this.numericUpDown_wb_manual_rgain.ValueChanged += new System.EventHandler(this.numericUpDown_wb_manual_rgain_ValueChanged);
            // 
            // label_wb_manual_bgain
            // 
            this.label_wb_manual_bgain.AutoSize = true;
            this.label_wb_manual_bgain.Location = new System.Drawing.Point(6, 68);
            this.label_wb_manual_bgain.Name = "label_wb_manual_bgain";
            this.label_wb_manual_bgain.Size = new System.Drawing.Size(40, 12);
            this.label_wb_manual_bgain.TabIndex = 7;
            this.label_wb_manual_bgain.Text = "BGAIN";
            // 
            // label_wb_manual_rgain
            // 
            this.label_wb_manual_rgain.AutoSize = true;
            this.label_wb_manual_rgain.Location = new System.Drawing.Point(6, 26);
            this.label_wb_manual_rgain.Name = "label_wb_manual_rgain";
            this.label_wb_manual_rgain.Size = new System.Drawing.Size(40, 12);
            this.label_wb_manual_rgain.TabIndex = 6;
            this.label_wb_manual_rgain.Text = "RGAIN";
            // 
            // radioButton_wb_auto
            // 
            this.radioButton_wb_auto.AutoSize = true;
            this.radioButton_wb_auto.Checked = true;
            this.radioButton_wb_auto.Location = new System.Drawing.Point(12, 6);
            this.radioButton_wb_auto.Name = "radioButton_wb_auto";
            this.radioButton_wb_auto.Size = new System.Drawing.Size(47, 16);
            this.radioButton_wb_auto.TabIndex = 0;
            this.radioButton_wb_auto.TabStop = true;
            this.radioButton_wb_auto.Text = "ATW";
            this.radioButton_wb_auto.UseVisualStyleBackColor = true;
            // 
            // tabEnhance
            // 
            this.tabEnhance.BackColor = System.Drawing.SystemColors.Control;
            this.tabEnhance.Controls.Add(this.numericUpDown_enhance_manual);
            this.tabEnhance.Controls.Add(this.radioButton_enhance_manual);
            this.tabEnhance.Controls.Add(this.radioButton_enhance_hard);
            this.tabEnhance.Controls.Add(this.radioButton_enhance_normal);
            this.tabEnhance.Controls.Add(this.radioButton_enhance_soft);
            this.tabEnhance.Controls.Add(this.radioButton_enhance_off);
            this.tabEnhance.Location = new System.Drawing.Point(4, 22);
            this.tabEnhance.Name = "tabEnhance";
            this.tabEnhance.Size = new System.Drawing.Size(380, 220);
            this.tabEnhance.TabIndex = 8;
            this.tabEnhance.Text = "ENHANCE";
            // 
            // numericUpDown_enhance_manual
            // 
            this.numericUpDown_enhance_manual.Enabled = false;
            this.numericUpDown_enhance_manual.Location = new System.Drawing.Point(113, 91);
            this.numericUpDown_enhance_manual.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_enhance_manual.Name = "numericUpDown_enhance_manual";
            this.numericUpDown_enhance_manual.ReadOnly = true;
            this.numericUpDown_enhance_manual.Size = new System.Drawing.Size(47, 19);
            this.numericUpDown_enhance_manual.TabIndex = 5;
            this.numericUpDown_enhance_manual.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_enhance_manual.Visible = false;
            this.numericUpDown_enhance_manual.ValueChanged += new System.EventHandler(this.numericUpDown_enhance_manual_ValueChanged);
            // 
            // radioButton_enhance_manual
            // 
            this.radioButton_enhance_manual.AutoSize = true;
            this.radioButton_enhance_manual.Enabled = false;
            this.radioButton_enhance_manual.Location = new System.Drawing.Point(3, 91);
            this.radioButton_enhance_manual.Name = "radioButton_enhance_manual";
            this.radioButton_enhance_manual.Size = new System.Drawing.Size(70, 16);
            this.radioButton_enhance_manual.TabIndex = 4;
            this.radioButton_enhance_manual.TabStop = true;
            this.radioButton_enhance_manual.Text = "MANUAL";
            this.radioButton_enhance_manual.UseVisualStyleBackColor = true;
            this.radioButton_enhance_manual.Visible = false;
            // 
            // radioButton_enhance_hard
            // 
            this.radioButton_enhance_hard.AutoSize = true;
            this.radioButton_enhance_hard.Location = new System.Drawing.Point(3, 69);
            this.radioButton_enhance_hard.Name = "radioButton_enhance_hard";
            this.radioButton_enhance_hard.Size = new System.Drawing.Size(89, 16);
            this.radioButton_enhance_hard.TabIndex = 3;
            this.radioButton_enhance_hard.Text = "HARD (H/V)";
            this.radioButton_enhance_hard.UseVisualStyleBackColor = true;
            // 
            // radioButton_enhance_normal
            // 
            this.radioButton_enhance_normal.AutoSize = true;
            this.radioButton_enhance_normal.Checked = true;
            this.radioButton_enhance_normal.Location = new System.Drawing.Point(3, 47);
            this.radioButton_enhance_normal.Name = "radioButton_enhance_normal";
            this.radioButton_enhance_normal.Size = new System.Drawing.Size(104, 16);
            this.radioButton_enhance_normal.TabIndex = 2;
            this.radioButton_enhance_normal.TabStop = true;
            this.radioButton_enhance_normal.Text = "NORMAL (H/V)";
            this.radioButton_enhance_normal.UseVisualStyleBackColor = true;
            // 
            // radioButton_enhance_soft
            // 
            this.radioButton_enhance_soft.AutoSize = true;
            this.radioButton_enhance_soft.Location = new System.Drawing.Point(3, 25);
            this.radioButton_enhance_soft.Name = "radioButton_enhance_soft";
            this.radioButton_enhance_soft.Size = new System.Drawing.Size(86, 16);
            this.radioButton_enhance_soft.TabIndex = 1;
            this.radioButton_enhance_soft.Text = "SOFT (H/V)";
            this.radioButton_enhance_soft.UseVisualStyleBackColor = true;
            // 
            // radioButton_enhance_off
            // 
            this.radioButton_enhance_off.AutoSize = true;
            this.radioButton_enhance_off.Location = new System.Drawing.Point(3, 3);
            this.radioButton_enhance_off.Name = "radioButton_enhance_off";
            this.radioButton_enhance_off.Size = new System.Drawing.Size(45, 16);
            this.radioButton_enhance_off.TabIndex = 0;
            this.radioButton_enhance_off.Text = "OFF";
            this.radioButton_enhance_off.UseVisualStyleBackColor = true;
            // 
            // tabMirror
            // 
            this.tabMirror.BackColor = System.Drawing.SystemColors.Control;
            this.tabMirror.Controls.Add(this.radioButton_mirror_hv);
            this.tabMirror.Controls.Add(this.radioButton_mirror_vertical);
            this.tabMirror.Controls.Add(this.radioButton_mirror_horizontal);
            this.tabMirror.Controls.Add(this.radioButton_mirror_off);
            this.tabMirror.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabMirror.Location = new System.Drawing.Point(4, 22);
            this.tabMirror.Name = "tabMirror";
            this.tabMirror.Padding = new System.Windows.Forms.Padding(3);
            this.tabMirror.Size = new System.Drawing.Size(380, 220);
            this.tabMirror.TabIndex = 0;
            this.tabMirror.Text = "MIRROR";
            // 
            // radioButton_mirror_hv
            // 
            this.radioButton_mirror_hv.AutoSize = true;
            this.radioButton_mirror_hv.Location = new System.Drawing.Point(6, 72);
            this.radioButton_mirror_hv.Name = "radioButton_mirror_hv";
            this.radioButton_mirror_hv.Size = new System.Drawing.Size(120, 16);
            this.radioButton_mirror_hv.TabIndex = 11;
            this.radioButton_mirror_hv.Text = "Horizontal/Vertical";
            this.radioButton_mirror_hv.UseVisualStyleBackColor = true;
            // 
            // radioButton_mirror_vertical
            // 
            this.radioButton_mirror_vertical.AutoSize = true;
            this.radioButton_mirror_vertical.Location = new System.Drawing.Point(6, 50);
            this.radioButton_mirror_vertical.Name = "radioButton_mirror_vertical";
            this.radioButton_mirror_vertical.Size = new System.Drawing.Size(63, 16);
            this.radioButton_mirror_vertical.TabIndex = 10;
            this.radioButton_mirror_vertical.Text = "Vertical";
            this.radioButton_mirror_vertical.UseVisualStyleBackColor = true;
            // 
            // radioButton_mirror_horizontal
            // 
            this.radioButton_mirror_horizontal.AutoSize = true;
            this.radioButton_mirror_horizontal.Location = new System.Drawing.Point(6, 28);
            this.radioButton_mirror_horizontal.Name = "radioButton_mirror_horizontal";
            this.radioButton_mirror_horizontal.Size = new System.Drawing.Size(74, 16);
            this.radioButton_mirror_horizontal.TabIndex = 9;
            this.radioButton_mirror_horizontal.Text = "Horizontal";
            this.radioButton_mirror_horizontal.UseVisualStyleBackColor = true;
            // 
            // radioButton_mirror_off
            // 
            this.radioButton_mirror_off.AutoSize = true;
            this.radioButton_mirror_off.Checked = true;
            this.radioButton_mirror_off.Location = new System.Drawing.Point(6, 6);
            this.radioButton_mirror_off.Name = "radioButton_mirror_off";
            this.radioButton_mirror_off.Size = new System.Drawing.Size(45, 16);
            this.radioButton_mirror_off.TabIndex = 8;
            this.radioButton_mirror_off.TabStop = true;
            this.radioButton_mirror_off.Text = "OFF";
            this.radioButton_mirror_off.UseVisualStyleBackColor = true;
            // 
            // tabColormono
            // 
            this.tabColormono.BackColor = System.Drawing.SystemColors.Control;
            this.tabColormono.Controls.Add(this.groupBox_colormono_color);
            this.tabColormono.Controls.Add(this.numericUpDown_colormono_cs);
            this.tabColormono.Controls.Add(this.label_colormono_cs);
            this.tabColormono.Controls.Add(this.checkBox_colormono_burst);
            this.tabColormono.Controls.Add(this.radioButton_colormono_mono);
            this.tabColormono.Controls.Add(this.radioButton_colormono_color);
            this.tabColormono.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabColormono.Location = new System.Drawing.Point(4, 22);
            this.tabColormono.Name = "tabColormono";
            this.tabColormono.Padding = new System.Windows.Forms.Padding(3);
            this.tabColormono.Size = new System.Drawing.Size(380, 220);
            this.tabColormono.TabIndex = 1;
            this.tabColormono.Text = "COLOR/MONO";
            // 
            // groupBox_colormono_color
            // 
            this.groupBox_colormono_color.Controls.Add(this.label_colormono_cb);
            this.groupBox_colormono_color.Controls.Add(this.numericUpDown_colormono_cr);
            this.groupBox_colormono_color.Controls.Add(this.label_colormono_cr);
            this.groupBox_colormono_color.Controls.Add(this.numericUpDown_colormono_cb);
            this.groupBox_colormono_color.Enabled = false;
            this.groupBox_colormono_color.Location = new System.Drawing.Point(238, 31);
            this.groupBox_colormono_color.Name = "groupBox_colormono_color";
            this.groupBox_colormono_color.Size = new System.Drawing.Size(94, 72);
            this.groupBox_colormono_color.TabIndex = 15;
            this.groupBox_colormono_color.TabStop = false;
            this.groupBox_colormono_color.Visible = false;
            // 
            // label_colormono_cb
            // 
            this.label_colormono_cb.AutoSize = true;
            this.label_colormono_cb.Enabled = false;
            this.label_colormono_cb.Location = new System.Drawing.Point(5, 20);
            this.label_colormono_cb.Name = "label_colormono_cb";
            this.label_colormono_cb.Size = new System.Drawing.Size(19, 12);
            this.label_colormono_cb.TabIndex = 11;
            this.label_colormono_cb.Text = "Cb";
            this.label_colormono_cb.Visible = false;
            // 
            // numericUpDown_colormono_cr
            // 
            this.numericUpDown_colormono_cr.Enabled = false;
            this.numericUpDown_colormono_cr.Location = new System.Drawing.Point(31, 43);
            this.numericUpDown_colormono_cr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_colormono_cr.Name = "numericUpDown_colormono_cr";
            this.numericUpDown_colormono_cr.ReadOnly = true;
            this.numericUpDown_colormono_cr.Size = new System.Drawing.Size(48, 19);
            this.numericUpDown_colormono_cr.TabIndex = 14;
            this.numericUpDown_colormono_cr.Value = new decimal(new int[] {
            191,
            0,
            0,
            0});
            this.numericUpDown_colormono_cr.Visible = false;
            this.numericUpDown_colormono_cr.ValueChanged += new System.EventHandler(this.numericUpDown_colormono_cr_ValueChanged);
            // 
            // label_colormono_cr
            // 
            this.label_colormono_cr.AutoSize = true;
            this.label_colormono_cr.Enabled = false;
            this.label_colormono_cr.Location = new System.Drawing.Point(5, 45);
            this.label_colormono_cr.Name = "label_colormono_cr";
            this.label_colormono_cr.Size = new System.Drawing.Size(17, 12);
            this.label_colormono_cr.TabIndex = 12;
            this.label_colormono_cr.Text = "Cr";
            this.label_colormono_cr.Visible = false;
            // 
            // numericUpDown_colormono_cb
            // 
            this.numericUpDown_colormono_cb.Enabled = false;
            this.numericUpDown_colormono_cb.Location = new System.Drawing.Point(31, 18);
            this.numericUpDown_colormono_cb.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_colormono_cb.Name = "numericUpDown_colormono_cb";
            this.numericUpDown_colormono_cb.ReadOnly = true;
            this.numericUpDown_colormono_cb.Size = new System.Drawing.Size(48, 19);
            this.numericUpDown_colormono_cb.TabIndex = 13;
            this.numericUpDown_colormono_cb.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.numericUpDown_colormono_cb.Visible = false;
            this.numericUpDown_colormono_cb.ValueChanged += new System.EventHandler(this.numericUpDown_colormono_cb_ValueChanged);
            // 
            // numericUpDown_colormono_cs
            // 
            this.numericUpDown_colormono_cs.Enabled = false;
            this.numericUpDown_colormono_cs.Location = new System.Drawing.Point(262, 6);
            this.numericUpDown_colormono_cs.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDown_colormono_cs.Name = "numericUpDown_colormono_cs";
            this.numericUpDown_colormono_cs.ReadOnly = true;
            this.numericUpDown_colormono_cs.Size = new System.Drawing.Size(48, 19);
            this.numericUpDown_colormono_cs.TabIndex = 8;
            this.numericUpDown_colormono_cs.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.numericUpDown_colormono_cs.Visible = false;
            this.numericUpDown_colormono_cs.ValueChanged += new System.EventHandler(this.numericUpDown_colormono_cs_ValueChanged);
            // 
            // label_colormono_cs
            // 
            this.label_colormono_cs.AutoSize = true;
            this.label_colormono_cs.Enabled = false;
            this.label_colormono_cs.Location = new System.Drawing.Point(236, 8);
            this.label_colormono_cs.Name = "label_colormono_cs";
            this.label_colormono_cs.Size = new System.Drawing.Size(20, 12);
            this.label_colormono_cs.TabIndex = 7;
            this.label_colormono_cs.Text = "CS";
            this.label_colormono_cs.Visible = false;
            // 
            // checkBox_colormono_burst
            // 
            this.checkBox_colormono_burst.AutoSize = true;
            this.checkBox_colormono_burst.Checked = true;
            this.checkBox_colormono_burst.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_colormono_burst.Enabled = false;
            this.checkBox_colormono_burst.Location = new System.Drawing.Point(99, 31);
            this.checkBox_colormono_burst.Name = "checkBox_colormono_burst";
            this.checkBox_colormono_burst.Size = new System.Drawing.Size(72, 16);
            this.checkBox_colormono_burst.TabIndex = 6;
            this.checkBox_colormono_burst.Text = "Burst ON";
            this.checkBox_colormono_burst.UseVisualStyleBackColor = true;
            this.checkBox_colormono_burst.CheckedChanged += new System.EventHandler(this.checkBox_colormono_burst_CheckedChanged);
            // 
            // radioButton_colormono_mono
            // 
            this.radioButton_colormono_mono.AutoSize = true;
            this.radioButton_colormono_mono.Location = new System.Drawing.Point(6, 31);
            this.radioButton_colormono_mono.Name = "radioButton_colormono_mono";
            this.radioButton_colormono_mono.Size = new System.Drawing.Size(87, 16);
            this.radioButton_colormono_mono.TabIndex = 1;
            this.radioButton_colormono_mono.Text = "Monochrome";
            this.radioButton_colormono_mono.UseVisualStyleBackColor = true;
            // 
            // radioButton_colormono_color
            // 
            this.radioButton_colormono_color.AutoSize = true;
            this.radioButton_colormono_color.Checked = true;
            this.radioButton_colormono_color.Location = new System.Drawing.Point(6, 6);
            this.radioButton_colormono_color.Name = "radioButton_colormono_color";
            this.radioButton_colormono_color.Size = new System.Drawing.Size(50, 16);
            this.radioButton_colormono_color.TabIndex = 0;
            this.radioButton_colormono_color.TabStop = true;
            this.radioButton_colormono_color.Text = "Color";
            this.radioButton_colormono_color.UseVisualStyleBackColor = true;
            // 
            // tabGamma
            // 
            this.tabGamma.BackColor = System.Drawing.SystemColors.Control;
            this.tabGamma.Controls.Add(this.groupBox_gamma_manual);
            this.tabGamma.Controls.Add(this.radioButton_gamma_manual);
            this.tabGamma.Controls.Add(this.radioButton_gamma_100);
            this.tabGamma.Controls.Add(this.radioButton_gamma_060);
            this.tabGamma.Controls.Add(this.radioButton_gamma_045);
            this.tabGamma.Location = new System.Drawing.Point(4, 22);
            this.tabGamma.Name = "tabGamma";
            this.tabGamma.Size = new System.Drawing.Size(380, 220);
            this.tabGamma.TabIndex = 7;
            this.tabGamma.Text = "GAMMA";
            // 
            // groupBox_gamma_manual
            // 
            this.groupBox_gamma_manual.Controls.Add(this.label_gamma_manual_13);
            this.groupBox_gamma_manual.Controls.Add(this.chart_gamma);
            this.groupBox_gamma_manual.Controls.Add(this.label_gamma_manual_11);
            this.groupBox_gamma_manual.Controls.Add(this.label_gamma_manual_09);
            this.groupBox_gamma_manual.Controls.Add(this.label_gamma_manual_07);
            this.groupBox_gamma_manual.Controls.Add(this.label_gamma_manual_05);
            this.groupBox_gamma_manual.Controls.Add(this.label_gamma_manual_03);
            this.groupBox_gamma_manual.Controls.Add(this.label_gamma_manual_01);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_14);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_13);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_12);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_11);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_10);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_09);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_08);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_07);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_06);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_05);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_04);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_03);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_02);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_01);
            this.groupBox_gamma_manual.Controls.Add(this.textBox_gamma_manual_00);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_14);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_13);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_12);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_11);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_10);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_09);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_08);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_07);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_06);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_05);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_04);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_03);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_02);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_01);
            this.groupBox_gamma_manual.Controls.Add(this.numericUpDown_gamma_manual_00);
            this.groupBox_gamma_manual.Enabled = false;
            this.groupBox_gamma_manual.Location = new System.Drawing.Point(82, 6);
            this.groupBox_gamma_manual.Name = "groupBox_gamma_manual";
            this.groupBox_gamma_manual.Size = new System.Drawing.Size(286, 344);
            this.groupBox_gamma_manual.TabIndex = 7;
            this.groupBox_gamma_manual.TabStop = false;
            this.groupBox_gamma_manual.Text = "MANUAL";
            this.groupBox_gamma_manual.Visible = false;
            // 
            // label_gamma_manual_13
            // 
            this.label_gamma_manual_13.AutoSize = true;
            this.label_gamma_manual_13.Enabled = false;
            this.label_gamma_manual_13.Location = new System.Drawing.Point(245, 303);
            this.label_gamma_manual_13.Name = "label_gamma_manual_13";
            this.label_gamma_manual_13.Size = new System.Drawing.Size(8, 12);
            this.label_gamma_manual_13.TabIndex = 38;
            this.label_gamma_manual_13.Text = "|";
            this.label_gamma_manual_13.Visible = false;
            // 
            // chart_gamma
            // 
            chartArea2.Name = "ChartArea_gamma";
            this.chart_gamma.ChartAreas.Add(chartArea2);
            this.chart_gamma.Enabled = false;
            legend2.Name = "Legend1";
            this.chart_gamma.Legends.Add(legend2);
            this.chart_gamma.Location = new System.Drawing.Point(6, 18);
            this.chart_gamma.Name = "chart_gamma";
            series4.ChartArea = "ChartArea_gamma";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series4.IsVisibleInLegend = false;
            series4.Legend = "Legend1";
            series4.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Square;
            series4.Name = "GAMMA";
            series4.Points.Add(dataPoint4);
            series4.Points.Add(dataPoint5);
            series4.Points.Add(dataPoint6);
            series4.Points.Add(dataPoint7);
            series4.Points.Add(dataPoint8);
            series4.Points.Add(dataPoint9);
            series4.Points.Add(dataPoint10);
            series4.Points.Add(dataPoint11);
            series4.Points.Add(dataPoint12);
            series4.Points.Add(dataPoint13);
            series4.Points.Add(dataPoint14);
            series4.Points.Add(dataPoint15);
            series4.Points.Add(dataPoint16);
            series4.Points.Add(dataPoint17);
            series4.Points.Add(dataPoint18);
            this.chart_gamma.Series.Add(series4);
            this.chart_gamma.Size = new System.Drawing.Size(271, 257);
            this.chart_gamma.TabIndex = 26;
            this.chart_gamma.Text = "chart1";
            this.chart_gamma.Visible = false;
            // 
            // label_gamma_manual_11
            // 
            this.label_gamma_manual_11.AutoSize = true;
            this.label_gamma_manual_11.Enabled = false;
            this.label_gamma_manual_11.Location = new System.Drawing.Point(209, 303);
            this.label_gamma_manual_11.Name = "label_gamma_manual_11";
            this.label_gamma_manual_11.Size = new System.Drawing.Size(8, 12);
            this.label_gamma_manual_11.TabIndex = 37;
            this.label_gamma_manual_11.Text = "|";
            this.label_gamma_manual_11.Visible = false;
            // 
            // label_gamma_manual_09
            // 
            this.label_gamma_manual_09.AutoSize = true;
            this.label_gamma_manual_09.Enabled = false;
            this.label_gamma_manual_09.Location = new System.Drawing.Point(173, 303);
            this.label_gamma_manual_09.Name = "label_gamma_manual_09";
            this.label_gamma_manual_09.Size = new System.Drawing.Size(8, 12);
            this.label_gamma_manual_09.TabIndex = 36;
            this.label_gamma_manual_09.Text = "|";
            this.label_gamma_manual_09.Visible = false;
            // 
            // label_gamma_manual_07
            // 
            this.label_gamma_manual_07.AutoSize = true;
            this.label_gamma_manual_07.Enabled = false;
            this.label_gamma_manual_07.Location = new System.Drawing.Point(137, 303);
            this.label_gamma_manual_07.Name = "label_gamma_manual_07";
            this.label_gamma_manual_07.Size = new System.Drawing.Size(8, 12);
            this.label_gamma_manual_07.TabIndex = 35;
            this.label_gamma_manual_07.Text = "|";
            this.label_gamma_manual_07.Visible = false;
            // 
            // label_gamma_manual_05
            // 
            this.label_gamma_manual_05.AutoSize = true;
            this.label_gamma_manual_05.Enabled = false;
            this.label_gamma_manual_05.Location = new System.Drawing.Point(101, 303);
            this.label_gamma_manual_05.Name = "label_gamma_manual_05";
            this.label_gamma_manual_05.Size = new System.Drawing.Size(8, 12);
            this.label_gamma_manual_05.TabIndex = 34;
            this.label_gamma_manual_05.Text = "|";
            this.label_gamma_manual_05.Visible = false;
            // 
            // label_gamma_manual_03
            // 
            this.label_gamma_manual_03.AutoSize = true;
            this.label_gamma_manual_03.Enabled = false;
            this.label_gamma_manual_03.Location = new System.Drawing.Point(65, 303);
            this.label_gamma_manual_03.Name = "label_gamma_manual_03";
            this.label_gamma_manual_03.Size = new System.Drawing.Size(8, 12);
            this.label_gamma_manual_03.TabIndex = 33;
            this.label_gamma_manual_03.Text = "|";
            this.label_gamma_manual_03.Visible = false;
            // 
            // label_gamma_manual_01
            // 
            this.label_gamma_manual_01.AutoSize = true;
            this.label_gamma_manual_01.Enabled = false;
            this.label_gamma_manual_01.Location = new System.Drawing.Point(29, 304);
            this.label_gamma_manual_01.Name = "label_gamma_manual_01";
            this.label_gamma_manual_01.Size = new System.Drawing.Size(8, 12);
            this.label_gamma_manual_01.TabIndex = 26;
            this.label_gamma_manual_01.Text = "|";
            this.label_gamma_manual_01.Visible = false;
            // 
            // textBox_gamma_manual_14
            // 
            this.textBox_gamma_manual_14.Enabled = false;
            this.textBox_gamma_manual_14.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_14.Location = new System.Drawing.Point(255, 300);
            this.textBox_gamma_manual_14.MaxLength = 3;
            this.textBox_gamma_manual_14.Name = "textBox_gamma_manual_14";
            this.textBox_gamma_manual_14.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_14.TabIndex = 31;
            this.textBox_gamma_manual_14.Text = "255";
            this.textBox_gamma_manual_14.Visible = false;
            // 
            // textBox_gamma_manual_13
            // 
            this.textBox_gamma_manual_13.Enabled = false;
            this.textBox_gamma_manual_13.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_13.Location = new System.Drawing.Point(237, 319);
            this.textBox_gamma_manual_13.MaxLength = 3;
            this.textBox_gamma_manual_13.Name = "textBox_gamma_manual_13";
            this.textBox_gamma_manual_13.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_13.TabIndex = 30;
            this.textBox_gamma_manual_13.Text = "240";
            this.textBox_gamma_manual_13.Visible = false;
            // 
            // textBox_gamma_manual_12
            // 
            this.textBox_gamma_manual_12.Enabled = false;
            this.textBox_gamma_manual_12.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_12.Location = new System.Drawing.Point(219, 300);
            this.textBox_gamma_manual_12.MaxLength = 3;
            this.textBox_gamma_manual_12.Name = "textBox_gamma_manual_12";
            this.textBox_gamma_manual_12.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_12.TabIndex = 29;
            this.textBox_gamma_manual_12.Text = "224";
            this.textBox_gamma_manual_12.Visible = false;
            // 
            // textBox_gamma_manual_11
            // 
            this.textBox_gamma_manual_11.Enabled = false;
            this.textBox_gamma_manual_11.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_11.Location = new System.Drawing.Point(201, 319);
            this.textBox_gamma_manual_11.MaxLength = 3;
            this.textBox_gamma_manual_11.Name = "textBox_gamma_manual_11";
            this.textBox_gamma_manual_11.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_11.TabIndex = 28;
            this.textBox_gamma_manual_11.Text = "206";
            this.textBox_gamma_manual_11.Visible = false;
            // 
            // textBox_gamma_manual_10
            // 
            this.textBox_gamma_manual_10.Enabled = false;
            this.textBox_gamma_manual_10.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_10.Location = new System.Drawing.Point(183, 300);
            this.textBox_gamma_manual_10.MaxLength = 3;
            this.textBox_gamma_manual_10.Name = "textBox_gamma_manual_10";
            this.textBox_gamma_manual_10.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_10.TabIndex = 27;
            this.textBox_gamma_manual_10.Text = "186";
            this.textBox_gamma_manual_10.Visible = false;
            // 
            // textBox_gamma_manual_09
            // 
            this.textBox_gamma_manual_09.Enabled = false;
            this.textBox_gamma_manual_09.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_09.Location = new System.Drawing.Point(165, 319);
            this.textBox_gamma_manual_09.MaxLength = 3;
            this.textBox_gamma_manual_09.Name = "textBox_gamma_manual_09";
            this.textBox_gamma_manual_09.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_09.TabIndex = 26;
            this.textBox_gamma_manual_09.Text = "163";
            this.textBox_gamma_manual_09.Visible = false;
            // 
            // textBox_gamma_manual_08
            // 
            this.textBox_gamma_manual_08.Enabled = false;
            this.textBox_gamma_manual_08.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_08.Location = new System.Drawing.Point(147, 300);
            this.textBox_gamma_manual_08.MaxLength = 3;
            this.textBox_gamma_manual_08.Name = "textBox_gamma_manual_08";
            this.textBox_gamma_manual_08.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_08.TabIndex = 25;
            this.textBox_gamma_manual_08.Text = "134";
            this.textBox_gamma_manual_08.Visible = false;
            // 
            // textBox_gamma_manual_07
            // 
            this.textBox_gamma_manual_07.Enabled = false;
            this.textBox_gamma_manual_07.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_07.Location = new System.Drawing.Point(129, 319);
            this.textBox_gamma_manual_07.MaxLength = 3;
            this.textBox_gamma_manual_07.Name = "textBox_gamma_manual_07";
            this.textBox_gamma_manual_07.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_07.TabIndex = 24;
            this.textBox_gamma_manual_07.Text = "115";
            this.textBox_gamma_manual_07.Visible = false;
            // 
            // textBox_gamma_manual_06
            // 
            this.textBox_gamma_manual_06.Enabled = false;
            this.textBox_gamma_manual_06.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_06.Location = new System.Drawing.Point(111, 300);
            this.textBox_gamma_manual_06.MaxLength = 3;
            this.textBox_gamma_manual_06.Name = "textBox_gamma_manual_06";
            this.textBox_gamma_manual_06.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_06.TabIndex = 23;
            this.textBox_gamma_manual_06.Text = "91";
            this.textBox_gamma_manual_06.Visible = false;
            // 
            // textBox_gamma_manual_05
            // 
            this.textBox_gamma_manual_05.Enabled = false;
            this.textBox_gamma_manual_05.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_05.Location = new System.Drawing.Point(93, 319);
            this.textBox_gamma_manual_05.MaxLength = 3;
            this.textBox_gamma_manual_05.Name = "textBox_gamma_manual_05";
            this.textBox_gamma_manual_05.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_05.TabIndex = 22;
            this.textBox_gamma_manual_05.Text = "75";
            this.textBox_gamma_manual_05.Visible = false;
            // 
            // textBox_gamma_manual_04
            // 
            this.textBox_gamma_manual_04.Enabled = false;
            this.textBox_gamma_manual_04.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_04.Location = new System.Drawing.Point(75, 300);
            this.textBox_gamma_manual_04.MaxLength = 3;
            this.textBox_gamma_manual_04.Name = "textBox_gamma_manual_04";
            this.textBox_gamma_manual_04.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_04.TabIndex = 21;
            this.textBox_gamma_manual_04.Text = "52";
            this.textBox_gamma_manual_04.Visible = false;
            // 
            // textBox_gamma_manual_03
            // 
            this.textBox_gamma_manual_03.Enabled = false;
            this.textBox_gamma_manual_03.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_03.Location = new System.Drawing.Point(57, 319);
            this.textBox_gamma_manual_03.MaxLength = 3;
            this.textBox_gamma_manual_03.Name = "textBox_gamma_manual_03";
            this.textBox_gamma_manual_03.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_03.TabIndex = 20;
            this.textBox_gamma_manual_03.Text = "37";
            this.textBox_gamma_manual_03.Visible = false;
            // 
            // textBox_gamma_manual_02
            // 
            this.textBox_gamma_manual_02.Enabled = false;
            this.textBox_gamma_manual_02.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_02.Location = new System.Drawing.Point(39, 300);
            this.textBox_gamma_manual_02.MaxLength = 3;
            this.textBox_gamma_manual_02.Name = "textBox_gamma_manual_02";
            this.textBox_gamma_manual_02.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_02.TabIndex = 19;
            this.textBox_gamma_manual_02.Text = "20";
            this.textBox_gamma_manual_02.Visible = false;
            // 
            // textBox_gamma_manual_01
            // 
            this.textBox_gamma_manual_01.Enabled = false;
            this.textBox_gamma_manual_01.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_01.Location = new System.Drawing.Point(21, 319);
            this.textBox_gamma_manual_01.MaxLength = 3;
            this.textBox_gamma_manual_01.Name = "textBox_gamma_manual_01";
            this.textBox_gamma_manual_01.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_01.TabIndex = 18;
            this.textBox_gamma_manual_01.Text = "5";
            this.textBox_gamma_manual_01.Visible = false;
            // 
            // textBox_gamma_manual_00
            // 
            this.textBox_gamma_manual_00.Enabled = false;
            this.textBox_gamma_manual_00.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_gamma_manual_00.Location = new System.Drawing.Point(3, 300);
            this.textBox_gamma_manual_00.MaxLength = 3;
            this.textBox_gamma_manual_00.Name = "textBox_gamma_manual_00";
            this.textBox_gamma_manual_00.Size = new System.Drawing.Size(24, 19);
            this.textBox_gamma_manual_00.TabIndex = 17;
            this.textBox_gamma_manual_00.Text = "0";
            this.textBox_gamma_manual_00.Visible = false;
            // 
            // numericUpDown_gamma_manual_14
            // 
            this.numericUpDown_gamma_manual_14.Enabled = false;
            this.numericUpDown_gamma_manual_14.Location = new System.Drawing.Point(258, 281);
            this.numericUpDown_gamma_manual_14.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_14.Name = "numericUpDown_gamma_manual_14";
            this.numericUpDown_gamma_manual_14.ReadOnly = true;
            this.numericUpDown_gamma_manual_14.Size = new System.Drawing.Size(19, 19);
            this.numericUpDown_gamma_manual_14.TabIndex = 14;
            this.numericUpDown_gamma_manual_14.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_14.Visible = false;
            // 
            // numericUpDown_gamma_manual_13
            // 
            this.numericUpDown_gamma_manual_13.Enabled = false;
            this.numericUpDown_gamma_manual_13.Location = new System.Drawing.Point(240, 281);
            this.numericUpDown_gamma_manual_13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_13.Name = "numericUpDown_gamma_manual_13";
            this.numericUpDown_gamma_manual_13.ReadOnly = true;
            this.numericUpDown_gamma_manual_13.Size = new System.Drawing.Size(19, 19);
            this.numericUpDown_gamma_manual_13.TabIndex = 13;
            this.numericUpDown_gamma_manual_13.Value = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_13.Visible = false;
            // 
            // numericUpDown_gamma_manual_12
            // 
            this.numericUpDown_gamma_manual_12.Enabled = false;
            this.numericUpDown_gamma_manual_12.Location = new System.Drawing.Point(222, 281);
            this.numericUpDown_gamma_manual_12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_12.Name = "numericUpDown_gamma_manual_12";
            this.numericUpDown_gamma_manual_12.ReadOnly = true;
            this.numericUpDown_gamma_manual_12.Size = new System.Drawing.Size(19, 19);
            this.numericUpDown_gamma_manual_12.TabIndex = 12;
            this.numericUpDown_gamma_manual_12.Value = new decimal(new int[] {
            224,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_12.Visible = false;
            // 
            // numericUpDown_gamma_manual_11
            // 
            this.numericUpDown_gamma_manual_11.Enabled = false;
            this.numericUpDown_gamma_manual_11.Location = new System.Drawing.Point(204, 281);
            this.numericUpDown_gamma_manual_11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_11.Name = "numericUpDown_gamma_manual_11";
            this.numericUpDown_gamma_manual_11.ReadOnly = true;
            this.numericUpDown_gamma_manual_11.Size = new System.Drawing.Size(18, 19);
            this.numericUpDown_gamma_manual_11.TabIndex = 11;
            this.numericUpDown_gamma_manual_11.Value = new decimal(new int[] {
            206,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_11.Visible = false;
            // 
            // numericUpDown_gamma_manual_10
            // 
            this.numericUpDown_gamma_manual_10.Enabled = false;
            this.numericUpDown_gamma_manual_10.Location = new System.Drawing.Point(186, 281);
            this.numericUpDown_gamma_manual_10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_10.Name = "numericUpDown_gamma_manual_10";
            this.numericUpDown_gamma_manual_10.ReadOnly = true;
            this.numericUpDown_gamma_manual_10.Size = new System.Drawing.Size(18, 19);
            this.numericUpDown_gamma_manual_10.TabIndex = 10;
            this.numericUpDown_gamma_manual_10.Value = new decimal(new int[] {
            186,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_10.Visible = false;
            // 
            // numericUpDown_gamma_manual_09
            // 
            this.numericUpDown_gamma_manual_09.Enabled = false;
            this.numericUpDown_gamma_manual_09.Location = new System.Drawing.Point(168, 281);
            this.numericUpDown_gamma_manual_09.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_09.Name = "numericUpDown_gamma_manual_09";
            this.numericUpDown_gamma_manual_09.ReadOnly = true;
            this.numericUpDown_gamma_manual_09.Size = new System.Drawing.Size(18, 19);
            this.numericUpDown_gamma_manual_09.TabIndex = 9;
            this.numericUpDown_gamma_manual_09.Value = new decimal(new int[] {
            163,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_09.Visible = false;
            // 
            // numericUpDown_gamma_manual_08
            // 
            this.numericUpDown_gamma_manual_08.Enabled = false;
            this.numericUpDown_gamma_manual_08.Location = new System.Drawing.Point(150, 281);
            this.numericUpDown_gamma_manual_08.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_08.Name = "numericUpDown_gamma_manual_08";
            this.numericUpDown_gamma_manual_08.ReadOnly = true;
            this.numericUpDown_gamma_manual_08.Size = new System.Drawing.Size(18, 19);
            this.numericUpDown_gamma_manual_08.TabIndex = 8;
            this.numericUpDown_gamma_manual_08.Value = new decimal(new int[] {
            134,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_08.Visible = false;
            // 
            // numericUpDown_gamma_manual_07
            // 
            this.numericUpDown_gamma_manual_07.Enabled = false;
            this.numericUpDown_gamma_manual_07.Location = new System.Drawing.Point(132, 281);
            this.numericUpDown_gamma_manual_07.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_07.Name = "numericUpDown_gamma_manual_07";
            this.numericUpDown_gamma_manual_07.ReadOnly = true;
            this.numericUpDown_gamma_manual_07.Size = new System.Drawing.Size(19, 19);
            this.numericUpDown_gamma_manual_07.TabIndex = 7;
            this.numericUpDown_gamma_manual_07.Value = new decimal(new int[] {
            115,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_07.Visible = false;
            // 
            // numericUpDown_gamma_manual_06
            // 
            this.numericUpDown_gamma_manual_06.Enabled = false;
            this.numericUpDown_gamma_manual_06.Location = new System.Drawing.Point(114, 281);
            this.numericUpDown_gamma_manual_06.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_06.Name = "numericUpDown_gamma_manual_06";
            this.numericUpDown_gamma_manual_06.ReadOnly = true;
            this.numericUpDown_gamma_manual_06.Size = new System.Drawing.Size(19, 19);
            this.numericUpDown_gamma_manual_06.TabIndex = 6;
            this.numericUpDown_gamma_manual_06.Value = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_06.Visible = false;
            // 
            // numericUpDown_gamma_manual_05
            // 
            this.numericUpDown_gamma_manual_05.Enabled = false;
            this.numericUpDown_gamma_manual_05.Location = new System.Drawing.Point(96, 281);
            this.numericUpDown_gamma_manual_05.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_05.Name = "numericUpDown_gamma_manual_05";
            this.numericUpDown_gamma_manual_05.ReadOnly = true;
            this.numericUpDown_gamma_manual_05.Size = new System.Drawing.Size(19, 19);
            this.numericUpDown_gamma_manual_05.TabIndex = 5;
            this.numericUpDown_gamma_manual_05.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_05.Visible = false;
            // 
            // numericUpDown_gamma_manual_04
            // 
            this.numericUpDown_gamma_manual_04.Enabled = false;
            this.numericUpDown_gamma_manual_04.Location = new System.Drawing.Point(78, 281);
            this.numericUpDown_gamma_manual_04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_04.Name = "numericUpDown_gamma_manual_04";
            this.numericUpDown_gamma_manual_04.ReadOnly = true;
            this.numericUpDown_gamma_manual_04.Size = new System.Drawing.Size(19, 19);
            this.numericUpDown_gamma_manual_04.TabIndex = 4;
            this.numericUpDown_gamma_manual_04.Value = new decimal(new int[] {
            52,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_04.Visible = false;
            // 
            // numericUpDown_gamma_manual_03
            // 
            this.numericUpDown_gamma_manual_03.Enabled = false;
            this.numericUpDown_gamma_manual_03.Location = new System.Drawing.Point(60, 281);
            this.numericUpDown_gamma_manual_03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_03.Name = "numericUpDown_gamma_manual_03";
            this.numericUpDown_gamma_manual_03.ReadOnly = true;
            this.numericUpDown_gamma_manual_03.Size = new System.Drawing.Size(18, 19);
            this.numericUpDown_gamma_manual_03.TabIndex = 3;
            this.numericUpDown_gamma_manual_03.Value = new decimal(new int[] {
            37,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_03.Visible = false;
            // 
            // numericUpDown_gamma_manual_02
            // 
            this.numericUpDown_gamma_manual_02.Enabled = false;
            this.numericUpDown_gamma_manual_02.Location = new System.Drawing.Point(42, 281);
            this.numericUpDown_gamma_manual_02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_02.Name = "numericUpDown_gamma_manual_02";
            this.numericUpDown_gamma_manual_02.ReadOnly = true;
            this.numericUpDown_gamma_manual_02.Size = new System.Drawing.Size(18, 19);
            this.numericUpDown_gamma_manual_02.TabIndex = 2;
            this.numericUpDown_gamma_manual_02.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_02.Visible = false;
            // 
            // numericUpDown_gamma_manual_01
            // 
            this.numericUpDown_gamma_manual_01.Enabled = false;
            this.numericUpDown_gamma_manual_01.Location = new System.Drawing.Point(24, 281);
            this.numericUpDown_gamma_manual_01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_01.Name = "numericUpDown_gamma_manual_01";
            this.numericUpDown_gamma_manual_01.ReadOnly = true;
            this.numericUpDown_gamma_manual_01.Size = new System.Drawing.Size(18, 19);
            this.numericUpDown_gamma_manual_01.TabIndex = 1;
            this.numericUpDown_gamma_manual_01.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_01.Visible = false;
            // 
            // numericUpDown_gamma_manual_00
            // 
            this.numericUpDown_gamma_manual_00.BackColor = System.Drawing.SystemColors.Control;
            this.numericUpDown_gamma_manual_00.Enabled = false;
            this.numericUpDown_gamma_manual_00.Location = new System.Drawing.Point(6, 281);
            this.numericUpDown_gamma_manual_00.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_gamma_manual_00.Name = "numericUpDown_gamma_manual_00";
            this.numericUpDown_gamma_manual_00.ReadOnly = true;
            this.numericUpDown_gamma_manual_00.Size = new System.Drawing.Size(18, 19);
            this.numericUpDown_gamma_manual_00.TabIndex = 0;
            this.numericUpDown_gamma_manual_00.Visible = false;
            // 
            // radioButton_gamma_manual
            // 
            this.radioButton_gamma_manual.AutoSize = true;
            this.radioButton_gamma_manual.Enabled = false;
            this.radioButton_gamma_manual.Location = new System.Drawing.Point(6, 72);
            this.radioButton_gamma_manual.Name = "radioButton_gamma_manual";
            this.radioButton_gamma_manual.Size = new System.Drawing.Size(70, 16);
            this.radioButton_gamma_manual.TabIndex = 6;
            this.radioButton_gamma_manual.TabStop = true;
            this.radioButton_gamma_manual.Text = "MANUAL";
            this.radioButton_gamma_manual.UseVisualStyleBackColor = true;
            this.radioButton_gamma_manual.Visible = false;
            // 
            // radioButton_gamma_100
            // 
            this.radioButton_gamma_100.AutoSize = true;
            this.radioButton_gamma_100.Location = new System.Drawing.Point(6, 50);
            this.radioButton_gamma_100.Name = "radioButton_gamma_100";
            this.radioButton_gamma_100.Size = new System.Drawing.Size(43, 16);
            this.radioButton_gamma_100.TabIndex = 5;
            this.radioButton_gamma_100.Text = "1.00";
            this.radioButton_gamma_100.UseVisualStyleBackColor = true;
            // 
            // radioButton_gamma_060
            // 
            this.radioButton_gamma_060.AutoSize = true;
            this.radioButton_gamma_060.Location = new System.Drawing.Point(6, 28);
            this.radioButton_gamma_060.Name = "radioButton_gamma_060";
            this.radioButton_gamma_060.Size = new System.Drawing.Size(37, 16);
            this.radioButton_gamma_060.TabIndex = 4;
            this.radioButton_gamma_060.Text = "0.6";
            this.radioButton_gamma_060.UseVisualStyleBackColor = true;
            // 
            // radioButton_gamma_045
            // 
            this.radioButton_gamma_045.AutoSize = true;
            this.radioButton_gamma_045.Checked = true;
            this.radioButton_gamma_045.Location = new System.Drawing.Point(6, 6);
            this.radioButton_gamma_045.Name = "radioButton_gamma_045";
            this.radioButton_gamma_045.Size = new System.Drawing.Size(43, 16);
            this.radioButton_gamma_045.TabIndex = 3;
            this.radioButton_gamma_045.TabStop = true;
            this.radioButton_gamma_045.Text = "0.45";
            this.radioButton_gamma_045.UseVisualStyleBackColor = true;
            // 
            // textBox_brightness
            // 
            this.textBox_brightness.Enabled = false;
            this.textBox_brightness.Location = new System.Drawing.Point(303, 496);
            this.textBox_brightness.Name = "textBox_brightness";
            this.textBox_brightness.ReadOnly = true;
            this.textBox_brightness.Size = new System.Drawing.Size(20, 19);
            this.textBox_brightness.TabIndex = 28;
            this.textBox_brightness.Text = "22";
            this.textBox_brightness.Visible = false;
            // 
            // textBox_video
            // 
            this.textBox_video.Enabled = false;
            this.textBox_video.Location = new System.Drawing.Point(358, 635);
            this.textBox_video.MaxLength = 2;
            this.textBox_video.Name = "textBox_video";
            this.textBox_video.ReadOnly = true;
            this.textBox_video.Size = new System.Drawing.Size(20, 19);
            this.textBox_video.TabIndex = 1;
            this.textBox_video.Text = "20";
            this.textBox_video.Visible = false;
            // 
            // trackBar_video
            // 
            this.trackBar_video.Enabled = false;
            this.trackBar_video.LargeChange = 1;
            this.trackBar_video.Location = new System.Drawing.Point(10, 635);
            this.trackBar_video.Maximum = 50;
            this.trackBar_video.Name = "trackBar_video";
            this.trackBar_video.Size = new System.Drawing.Size(343, 45);
            this.trackBar_video.TabIndex = 0;
            this.trackBar_video.Value = 20;
            this.trackBar_video.Visible = false;
            this.trackBar_video.ValueChanged += new System.EventHandler(this.trackBar_video_ValueChanged);
            // 
            // pictureBox_gamma_manual
            // 
            this.pictureBox_gamma_manual.BackColor = System.Drawing.Color.White;
            this.pictureBox_gamma_manual.Location = new System.Drawing.Point(9, 604);
            this.pictureBox_gamma_manual.Name = "pictureBox_gamma_manual";
            this.pictureBox_gamma_manual.Size = new System.Drawing.Size(23, 25);
            this.pictureBox_gamma_manual.TabIndex = 16;
            this.pictureBox_gamma_manual.TabStop = false;
            // 
            // button_connect
            // 
            this.button_connect.BackColor = System.Drawing.SystemColors.Control;
            this.button_connect.Location = new System.Drawing.Point(129, 29);
            this.button_connect.Name = "button_connect";
            this.button_connect.Size = new System.Drawing.Size(93, 38);
            this.button_connect.TabIndex = 0;
            this.button_connect.Text = "disconnected";
            this.button_connect.UseVisualStyleBackColor = false;
            this.button_connect.Click += new System.EventHandler(this.button_connect_Click);
            // 
            // label_connect
            // 
            this.label_connect.AutoSize = true;
            this.label_connect.Location = new System.Drawing.Point(10, 42);
            this.label_connect.Name = "label_connect";
            this.label_connect.Size = new System.Drawing.Size(113, 12);
            this.label_connect.TabIndex = 3;
            this.label_connect.Text = "Connect to the board";
            // 
            // timer_i2c
            // 
            this.timer_i2c.Interval = 500;
            this.timer_i2c.Tick += new System.EventHandler(this.timer_i2c_Tick);
            // 
            // timer_gpio
            // 
            this.timer_gpio.Tick += new System.EventHandler(this.timer_gpio_Tick);
            // 
            // label_i2c_msg
            // 
            this.label_i2c_msg.AutoSize = true;
            this.label_i2c_msg.Location = new System.Drawing.Point(12, 245);
            this.label_i2c_msg.Name = "label_i2c_msg";
            this.label_i2c_msg.Size = new System.Drawing.Size(0, 12);
            this.label_i2c_msg.TabIndex = 4;
            // 
            // txtGroup
            // 
            this.txtGroup.Location = new System.Drawing.Point(10, 529);
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.Size = new System.Drawing.Size(100, 19);
            this.txtGroup.TabIndex = 6;
            this.txtGroup.TabStop = false;
            // 
            // txtRegister
            // 
            this.txtRegister.Location = new System.Drawing.Point(9, 554);
            this.txtRegister.Name = "txtRegister";
            this.txtRegister.Size = new System.Drawing.Size(100, 19);
            this.txtRegister.TabIndex = 7;
            this.txtRegister.TabStop = false;
            // 
            // txtRead
            // 
            this.txtRead.Location = new System.Drawing.Point(9, 579);
            this.txtRead.Name = "txtRead";
            this.txtRead.Size = new System.Drawing.Size(100, 19);
            this.txtRead.TabIndex = 8;
            this.txtRead.TabStop = false;
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(116, 527);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(75, 23);
            this.btnRead.TabIndex = 9;
            this.btnRead.TabStop = false;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.Location = new System.Drawing.Point(116, 552);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(75, 23);
            this.btnWrite.TabIndex = 10;
            this.btnWrite.TabStop = false;
            this.btnWrite.Text = "Write";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.menuTool,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(410, 24);
            this.menuStrip1.TabIndex = 16;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // menuFile
            // 
            this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFileLoad,
            this.menuFileSave,
            this.toolStripSeparator1,
            this.menuFileExit});
            this.menuFile.Name = "menuFile";
            this.menuFile.Size = new System.Drawing.Size(37, 20);
            this.menuFile.Text = "File";
            // 
            // menuFileLoad
            // 
            this.menuFileLoad.Name = "menuFileLoad";
            this.menuFileLoad.Size = new System.Drawing.Size(100, 22);
            this.menuFileLoad.Text = "Load";
            this.menuFileLoad.Click += new System.EventHandler(this.menuFileLoad_Click);
            // 
            // menuFileSave
            // 
            this.menuFileSave.Name = "menuFileSave";
            this.menuFileSave.Size = new System.Drawing.Size(100, 22);
            this.menuFileSave.Text = "Save";
            this.menuFileSave.Click += new System.EventHandler(this.menuFileSave_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(97, 6);
            // 
            // menuFileExit
            // 
            this.menuFileExit.Name = "menuFileExit";
            this.menuFileExit.Size = new System.Drawing.Size(100, 22);
            this.menuFileExit.Text = "Exit";
            this.menuFileExit.Click += new System.EventHandler(this.menuFileExit_Click);
            // 
            // menuTool
            // 
            this.menuTool.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolInitializeRom,
            this.menuToolAllROMwrite,
            this.menuToolAllROMread});
            this.menuTool.Name = "menuTool";
            this.menuTool.Size = new System.Drawing.Size(41, 20);
            this.menuTool.Text = "Tool";
            // 
            // menuToolInitializeRom
            // 
            this.menuToolInitializeRom.Enabled = false;
            this.menuToolInitializeRom.Name = "menuToolInitializeRom";
            this.menuToolInitializeRom.Size = new System.Drawing.Size(166, 22);
            this.menuToolInitializeRom.Text = "Initialize EEPROM";
            this.menuToolInitializeRom.Click += new System.EventHandler(this.menuToolInitializeRom_Click);
            // 
            // menuToolAllROMwrite
            // 
            this.menuToolAllROMwrite.Enabled = false;
            this.menuToolAllROMwrite.Name = "menuToolAllROMwrite";
            this.menuToolAllROMwrite.Size = new System.Drawing.Size(166, 22);
            this.menuToolAllROMwrite.Text = "All ROM write";
            this.menuToolAllROMwrite.Click += new System.EventHandler(this.menuToolAllROMwrite_Click);
            // 
            // menuToolAllROMread
            // 
            this.menuToolAllROMread.Enabled = false;
            this.menuToolAllROMread.Name = "menuToolAllROMread";
            this.menuToolAllROMread.Size = new System.Drawing.Size(166, 22);
            this.menuToolAllROMread.Text = "All ROM read";
            this.menuToolAllROMread.Click += new System.EventHandler(this.menuToolAllROMread_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DoubleClickEnabled = true;
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.versionToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // versionToolStripMenuItem
            // 
            this.versionToolStripMenuItem.Name = "versionToolStripMenuItem";
            this.versionToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.versionToolStripMenuItem.Text = "Version";
            this.versionToolStripMenuItem.Click += new System.EventHandler(this.versionToolStripMenuItem_Click);
            // 
            // button_rom_read
            // 
            this.button_rom_read.Location = new System.Drawing.Point(303, 525);
            this.button_rom_read.Name = "button_rom_read";
            this.button_rom_read.Size = new System.Drawing.Size(75, 23);
            this.button_rom_read.TabIndex = 17;
            this.button_rom_read.TabStop = false;
            this.button_rom_read.Text = "ROM read";
            this.button_rom_read.UseVisualStyleBackColor = true;
            this.button_rom_read.Click += new System.EventHandler(this.button_rom_read_Click);
            // 
            // button_rom_write
            // 
            this.button_rom_write.Location = new System.Drawing.Point(303, 557);
            this.button_rom_write.Name = "button_rom_write";
            this.button_rom_write.Size = new System.Drawing.Size(75, 23);
            this.button_rom_write.TabIndex = 18;
            this.button_rom_write.TabStop = false;
            this.button_rom_write.Text = "ROM write";
            this.button_rom_write.UseVisualStyleBackColor = true;
            this.button_rom_write.Click += new System.EventHandler(this.button_rom_write_Click);
            // 
            // button_all_read
            // 
            this.button_all_read.Location = new System.Drawing.Point(303, 586);
            this.button_all_read.Name = "button_all_read";
            this.button_all_read.Size = new System.Drawing.Size(75, 23);
            this.button_all_read.TabIndex = 19;
            this.button_all_read.TabStop = false;
            this.button_all_read.Text = "All read";
            this.button_all_read.UseVisualStyleBackColor = true;
            this.button_all_read.Click += new System.EventHandler(this.button_all_read_Click);
            // 
            // button_group_read
            // 
            this.button_group_read.Location = new System.Drawing.Point(197, 525);
            this.button_group_read.Name = "button_group_read";
            this.button_group_read.Size = new System.Drawing.Size(75, 23);
            this.button_group_read.TabIndex = 20;
            this.button_group_read.TabStop = false;
            this.button_group_read.Text = "Group Read";
            this.button_group_read.UseVisualStyleBackColor = true;
            this.button_group_read.Click += new System.EventHandler(this.button_group_read_Click);
            // 
            // dataGridView
            // 
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Location = new System.Drawing.Point(416, 29);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.RowHeadersWidth = 60;
            this.dataGridView.RowTemplate.Height = 21;
            this.dataGridView.RowTemplate.ReadOnly = true;
            this.dataGridView.Size = new System.Drawing.Size(513, 424);
            this.dataGridView.TabIndex = 21;
            this.dataGridView.TabStop = false;
            // 
            // button_load_csv
            // 
            this.button_load_csv.Location = new System.Drawing.Point(197, 552);
            this.button_load_csv.Name = "button_load_csv";
            this.button_load_csv.Size = new System.Drawing.Size(75, 23);
            this.button_load_csv.TabIndex = 22;
            this.button_load_csv.TabStop = false;
            this.button_load_csv.Text = "load CSV";
            this.button_load_csv.UseVisualStyleBackColor = true;
            this.button_load_csv.Click += new System.EventHandler(this.button_load_csv_Click);
            // 
            // button_rom_all_read
            // 
            this.button_rom_all_read.Location = new System.Drawing.Point(12, 496);
            this.button_rom_all_read.Name = "button_rom_all_read";
            this.button_rom_all_read.Size = new System.Drawing.Size(199, 23);
            this.button_rom_all_read.TabIndex = 23;
            this.button_rom_all_read.TabStop = false;
            this.button_rom_all_read.Text = "ROM All read";
            this.button_rom_all_read.UseVisualStyleBackColor = true;
            this.button_rom_all_read.Click += new System.EventHandler(this.button_rom_all_read_Click);
            // 
            // textBox_information
            // 
            this.textBox_information.Location = new System.Drawing.Point(228, 29);
            this.textBox_information.Name = "textBox_information";
            this.textBox_information.ReadOnly = true;
            this.textBox_information.Size = new System.Drawing.Size(168, 19);
            this.textBox_information.TabIndex = 24;
            // 
            // progressBar_initial
            // 
            this.progressBar_initial.Location = new System.Drawing.Point(228, 44);
            this.progressBar_initial.Maximum = 2048;
            this.progressBar_initial.Name = "progressBar_initial";
            this.progressBar_initial.Size = new System.Drawing.Size(168, 23);
            this.progressBar_initial.TabIndex = 25;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(35, 606);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 27;
            this.button4.TabStop = false;
            this.button4.Text = "button4";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 327);
            this.Controls.Add(this.textBox_brightness);
            this.Controls.Add(this.textBox_video);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.trackBar_video);
            this.Controls.Add(this.progressBar_initial);
            this.Controls.Add(this.textBox_information);
            this.Controls.Add(this.button_rom_all_read);
            this.Controls.Add(this.button_load_csv);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.button_group_read);
            this.Controls.Add(this.button_all_read);
            this.Controls.Add(this.button_rom_write);
            this.Controls.Add(this.button_rom_read);
            this.Controls.Add(this.btnWrite);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.txtRead);
            this.Controls.Add(this.txtRegister);
            this.Controls.Add(this.txtGroup);
            this.Controls.Add(this.tabFunction);
            this.Controls.Add(this.label_i2c_msg);
            this.Controls.Add(this.label_connect);
            this.Controls.Add(this.button_connect);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pictureBox_gamma_manual);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Text = "DALBEZO-USB2_ControlSoftware_(R2)";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabFunction.ResumeLayout(false);
            this.tabAe.ResumeLayout(false);
            this.tabAe.PerformLayout();
            this.groupBox_ae_shut_agc.ResumeLayout(false);
            this.groupBox_ae_shut_agc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ae_shut_agc_agcmax)).EndInit();
            this.groupBox_ae_ei_agc.ResumeLayout(false);
            this.groupBox_ae_ei_agc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ae_ei_agc_agcmax)).EndInit();
            this.groupBox_ae_shut_mgc.ResumeLayout(false);
            this.groupBox_ae_shut_mgc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ae_shut_mgc_mgc)).EndInit();
            this.tabBlc.ResumeLayout(false);
            this.tabBlc.PerformLayout();
            this.groupBox_blc_blclevel.ResumeLayout(false);
            this.groupBox_blc_blclevel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_blc_level)).EndInit();
            this.tabSetup.ResumeLayout(false);
            this.tabSetup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_setup)).EndInit();
            this.tabBrightness.ResumeLayout(false);
            this.tabBrightness.PerformLayout();
            this.groupBox_brightness.ResumeLayout(false);
            this.groupBox_brightness.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_brightness)).EndInit();
            this.tabWb.ResumeLayout(false);
            this.tabWb.PerformLayout();
            this.groupBox_wb.ResumeLayout(false);
            this.groupBox_wb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_wb_manual_bgain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_wb_manual_rgain)).EndInit();
            this.tabEnhance.ResumeLayout(false);
            this.tabEnhance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_enhance_manual)).EndInit();
            this.tabMirror.ResumeLayout(false);
            this.tabMirror.PerformLayout();
            this.tabColormono.ResumeLayout(false);
            this.tabColormono.PerformLayout();
            this.groupBox_colormono_color.ResumeLayout(false);
            this.groupBox_colormono_color.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_colormono_cr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_colormono_cb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_colormono_cs)).EndInit();
            this.tabGamma.ResumeLayout(false);
            this.tabGamma.PerformLayout();
            this.groupBox_gamma_manual.ResumeLayout(false);
            this.groupBox_gamma_manual.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_gamma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gamma_manual_00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_video)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_gamma_manual)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabFunction;
        private System.Windows.Forms.TabPage tabAe;
        private System.Windows.Forms.GroupBox groupBox_ae_shut_agc;
        private System.Windows.Forms.Label label_ae_shut_agc_db;
        private System.Windows.Forms.NumericUpDown numericUpDown_ae_shut_agc_agcmax;
        private System.Windows.Forms.Label label_ae_shut_agc_agcmax;
        private System.Windows.Forms.ComboBox comboBox_ae_shut_agc_shut;
        private System.Windows.Forms.Label label_ae_shut_agc_shut;
        private System.Windows.Forms.GroupBox groupBox_ae_ei_agc;
        private System.Windows.Forms.Label label_ae_ei_agc_db;
        private System.Windows.Forms.NumericUpDown numericUpDown_ae_ei_agc_agcmax;
        private System.Windows.Forms.Label label_ei_agc_agcmax;
        private System.Windows.Forms.ComboBox comboBox_ae_ei_agc_max;
        private System.Windows.Forms.Label label_ae_ei_agc_max;
        private System.Windows.Forms.GroupBox groupBox_ae_shut_mgc;
        private System.Windows.Forms.Label label_ae_shut_mgc_db;
        private System.Windows.Forms.NumericUpDown numericUpDown_ae_shut_mgc_mgc;
        private System.Windows.Forms.ComboBox comboBox_ae_shut_mgc_shut;
        private System.Windows.Forms.Label label_ae_shut_mgc_mgc;
        private System.Windows.Forms.Label label_ae_shut_mgc_shut;
        private System.Windows.Forms.RadioButton radioButton_ae_shut_mgc;
        private System.Windows.Forms.RadioButton radioButton_ae_shut_agc;
        private System.Windows.Forms.RadioButton radioButton_ae_ei_agc;
        private System.Windows.Forms.TabPage tabBlc;
        private System.Windows.Forms.GroupBox groupBox_blc_blclevel;
        private System.Windows.Forms.Label label_blc_level;
        private System.Windows.Forms.NumericUpDown numericUpDown_blc_level;
        private System.Windows.Forms.RadioButton radioButton_blc_under;
        private System.Windows.Forms.RadioButton radioButton_blc_center_under;
        private System.Windows.Forms.RadioButton radioButton_blc_center;
        private System.Windows.Forms.RadioButton radioButton_blc_default_e;
        private System.Windows.Forms.RadioButton radioButton_blc_default_v;
        private System.Windows.Forms.RadioButton radioButton_blc_off;
        private System.Windows.Forms.TabPage tabSetup;
        private System.Windows.Forms.Label label_setup_75;
        private System.Windows.Forms.Label label_setup_0;
        private System.Windows.Forms.TrackBar trackBar_setup;
        private System.Windows.Forms.TabPage tabBrightness;
        private System.Windows.Forms.GroupBox groupBox_brightness;
        private System.Windows.Forms.Label label_brightness_100;
        private System.Windows.Forms.TrackBar trackBar_brightness;
        private System.Windows.Forms.Label label_brightness_90;
        private System.Windows.Forms.Label label_brightness_80;
        private System.Windows.Forms.Label label_brightness_70;
        private System.Windows.Forms.Label label_brightness_60;
        private System.Windows.Forms.Label label_brightness_110;
        private System.Windows.Forms.Label label_brightness_50;
        private System.Windows.Forms.RadioButton radioButton_brightness_100;
        private System.Windows.Forms.RadioButton radioButton_brightness_075;
        private System.Windows.Forms.RadioButton radioButton_brightness_manual;
        private System.Windows.Forms.TabPage tabWb;
        private System.Windows.Forms.RadioButton radioButton_wb_user;
        private System.Windows.Forms.RadioButton radioButton_wb_8200K;
        private System.Windows.Forms.RadioButton radioButton_wb_5100K;
        private System.Windows.Forms.RadioButton radioButton_wb_4400K;
        private System.Windows.Forms.RadioButton radioButton_wb_3200K;
        private System.Windows.Forms.GroupBox groupBox_wb;
        private System.Windows.Forms.NumericUpDown numericUpDown_wb_manual_bgain;
        private System.Windows.Forms.NumericUpDown numericUpDown_wb_manual_rgain;
        private System.Windows.Forms.Label label_wb_manual_bgain;
        private System.Windows.Forms.Label label_wb_manual_rgain;
        private System.Windows.Forms.RadioButton radioButton_wb_auto;
        private System.Windows.Forms.TabPage tabEnhance;
        private System.Windows.Forms.NumericUpDown numericUpDown_enhance_manual;
        private System.Windows.Forms.RadioButton radioButton_enhance_manual;
        private System.Windows.Forms.RadioButton radioButton_enhance_hard;
        private System.Windows.Forms.RadioButton radioButton_enhance_normal;
        private System.Windows.Forms.RadioButton radioButton_enhance_soft;
        private System.Windows.Forms.RadioButton radioButton_enhance_off;
        private System.Windows.Forms.TabPage tabMirror;
        private System.Windows.Forms.RadioButton radioButton_mirror_hv;
        private System.Windows.Forms.RadioButton radioButton_mirror_vertical;
        private System.Windows.Forms.RadioButton radioButton_mirror_horizontal;
        private System.Windows.Forms.RadioButton radioButton_mirror_off;
        private System.Windows.Forms.TabPage tabColormono;
        private System.Windows.Forms.GroupBox groupBox_colormono_color;
        private System.Windows.Forms.Label label_colormono_cb;
        private System.Windows.Forms.NumericUpDown numericUpDown_colormono_cr;
        private System.Windows.Forms.Label label_colormono_cr;
        private System.Windows.Forms.NumericUpDown numericUpDown_colormono_cb;
        private System.Windows.Forms.NumericUpDown numericUpDown_colormono_cs;
        private System.Windows.Forms.Label label_colormono_cs;
        private System.Windows.Forms.CheckBox checkBox_colormono_burst;
        private System.Windows.Forms.RadioButton radioButton_colormono_mono;
        private System.Windows.Forms.RadioButton radioButton_colormono_color;
        private System.Windows.Forms.TabPage tabGamma;
        private System.Windows.Forms.GroupBox groupBox_gamma_manual;
        private System.Windows.Forms.Label label_gamma_manual_13;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_gamma;
        private System.Windows.Forms.Label label_gamma_manual_11;
        private System.Windows.Forms.Label label_gamma_manual_09;
        private System.Windows.Forms.Label label_gamma_manual_07;
        private System.Windows.Forms.Label label_gamma_manual_05;
        private System.Windows.Forms.Label label_gamma_manual_03;
        private System.Windows.Forms.Label label_gamma_manual_01;
        private System.Windows.Forms.TextBox textBox_gamma_manual_14;
        private System.Windows.Forms.TextBox textBox_gamma_manual_13;
        private System.Windows.Forms.TextBox textBox_gamma_manual_12;
        private System.Windows.Forms.TextBox textBox_gamma_manual_11;
        private System.Windows.Forms.TextBox textBox_gamma_manual_10;
        private System.Windows.Forms.TextBox textBox_gamma_manual_09;
        private System.Windows.Forms.TextBox textBox_gamma_manual_08;
        private System.Windows.Forms.TextBox textBox_gamma_manual_07;
        private System.Windows.Forms.TextBox textBox_gamma_manual_06;
        private System.Windows.Forms.TextBox textBox_gamma_manual_05;
        private System.Windows.Forms.TextBox textBox_gamma_manual_04;
        private System.Windows.Forms.TextBox textBox_gamma_manual_03;
        private System.Windows.Forms.TextBox textBox_gamma_manual_02;
        private System.Windows.Forms.TextBox textBox_gamma_manual_01;
        private System.Windows.Forms.TextBox textBox_gamma_manual_00;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_14;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_13;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_12;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_11;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_10;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_09;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_08;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_07;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_06;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_05;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_04;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_03;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_02;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_01;
        private System.Windows.Forms.NumericUpDown numericUpDown_gamma_manual_00;
        private System.Windows.Forms.RadioButton radioButton_gamma_manual;
        private System.Windows.Forms.RadioButton radioButton_gamma_100;
        private System.Windows.Forms.RadioButton radioButton_gamma_060;
        private System.Windows.Forms.RadioButton radioButton_gamma_045;
        private System.Windows.Forms.TextBox textBox_brightness;
        private System.Windows.Forms.TextBox textBox_video;
        private System.Windows.Forms.TrackBar trackBar_video;
        private System.Windows.Forms.PictureBox pictureBox_gamma_manual;
        private System.Windows.Forms.Button button_connect;
        private System.Windows.Forms.Label label_connect;
        private System.Windows.Forms.Timer timer_i2c;
        private System.Windows.Forms.Timer timer_gpio;
        private System.Windows.Forms.Label label_i2c_msg;
        private System.Windows.Forms.TextBox txtGroup;
        private System.Windows.Forms.TextBox txtRegister;
        private System.Windows.Forms.TextBox txtRead;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuFile;
        private System.Windows.Forms.ToolStripMenuItem menuFileLoad;
        private System.Windows.Forms.ToolStripMenuItem menuFileSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menuFileExit;
        private System.Windows.Forms.ToolStripMenuItem menuTool;
        private System.Windows.Forms.ToolStripMenuItem menuToolInitializeRom;
        private System.Windows.Forms.ToolStripMenuItem menuToolAllROMwrite;
        private System.Windows.Forms.ToolStripMenuItem menuToolAllROMread;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem versionToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button button_rom_read;
        private System.Windows.Forms.Button button_rom_write;
        private System.Windows.Forms.Button button_all_read;
        private System.Windows.Forms.Button button_group_read;
        private System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.Button button_load_csv;
        private System.Windows.Forms.Button button_rom_all_read;
        private System.Windows.Forms.TextBox textBox_information;
        private System.Windows.Forms.ProgressBar progressBar_initial;
        private System.Windows.Forms.Button button4;
    }
}
