/*
 * Lets the tests drive Form1 through its controls and menus and reach the camera directly over the
 * bridge's calls, to preset registers before an action and check them after it. The byte helpers
 * open the board for every call. They address the sensor by page, writing its page select before
 * the register data. A dialog that an action opens would block the test, so answering replies to
 * it from a timer that runs inside the dialog's own message loop.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using ELLARIA;
using SLAB_HID_TO_SMBUS;
using Xunit;

// The stand-in is one camera: the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CameraControl.Tests
{
    /// <summary>
    /// Drives Form1 as a user would, and looks at the camera through the bridge's own calls.
    /// </summary>
    static class Camera
    {
        /// <summary>
        /// DoEvents handles the messages queued by Show, so the form is up and laid out before a
        /// test touches it.
        /// </summary>
        public static Form1 start()
        {
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too and takes the first match. No match throws
            // IndexOutOfRangeException, and a control of the wrong type throws
            // InvalidCastException.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static ToolStripMenuItem menu(Form form, string name)
        {
            // Looks only one level down, at the items of each top menu, so an item in a deeper
            // submenu is never found.
            foreach (ToolStripMenuItem top in form.MainMenuStrip.Items)
            {
                foreach (ToolStripItem item in top.DropDownItems)
                {
                    if (item.Name == name)
                    {
                        return (ToolStripMenuItem)item;
                    }
                }
            }
            throw new ArgumentException(name);
        }

        public static void click_connect(Form form)
        {
            find<Button>(form, "button_connect").PerformClick();
        }

        private static IntPtr open()
        {
            IntPtr device = IntPtr.Zero;
            // Opens device 0 with the board's VID 0x10C4 and PID 0xEA90. A nonzero status fails
            // the test.
            Assert.Equal(0, CP2112_DLL.HidSmbus_Open(ref device, 0, 0x10C4, 0xEA90));
            return device;
        }

        public static void write(byte slave, byte reg, params byte[] data)
        {
            // The register address leads the buffer: write(0x66, 0x03, 6) sends { 0x03, 6 } with
            // length 2. The length is a byte, so data must stay under 255 bytes.
            byte[] buffer = new byte[data.Length + 1];
            buffer[0] = reg;
            data.CopyTo(buffer, 1);
            Assert.Equal(0, CP2112_DLL.HidSmbus_WriteRequest(open(), slave, buffer, (byte)buffer.Length));
        }

        public static byte[] read(byte slave, byte reg, int count)
        {
            IntPtr device = open();
            byte[] data = new byte[count];
            // Responses come in blocks of up to 62 bytes, so a 256-byte read takes 62, 62, 62, 62
            // and 8 across five calls.
            byte[] block = new byte[62];
            byte status = 0;
            byte got = 0;
            Assert.Equal(0, CP2112_DLL.HidSmbus_AddressReadRequest(device, slave, (ushort)count, 1, new byte[] { reg }));
            Assert.Equal(0, CP2112_DLL.HidSmbus_ForceReadResponse(device, (ushort)count));
            for (int done = 0; done < count; done += got)
            {
                Assert.Equal(0, CP2112_DLL.HidSmbus_GetReadResponse(device, ref status, block, 62, ref got));
                Array.Copy(block, 0, data, done, got);
            }
            return data;
        }

        public static void set_sensor(byte page, byte reg, params byte[] data)
        {
            // The page select goes first, because the register address that follows is taken
            // within the selected page. The sensor stays on that page afterwards.
            write(0x66, 0x03, page);
            write(0x66, reg, data);
        }

        public static byte[] sensor(byte page, byte reg, int count)
        {
            write(0x66, 0x03, page);
            return read(0x66, reg, count);
        }

        /// <summary>
        /// Runs action while a timer answers each dialog that it opens, in turn, with the next of
        /// replies: a path is typed into a file dialog, which is then accepted; any other reply is
        /// the text of the button to click. Returns what each dialog said, or its title.
        /// </summary>
        public static List<string> answering(Action action, params string[] replies)
        {
            List<string> seen = new List<string>();
            List<Form> answered = new List<Form>();
            Timer timer = new Timer();
            // A Windows Forms timer ticks on the UI thread, so it still fires while action waits
            // in a modal dialog's message loop. It checks every 100 ms.
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms)
                {
                    if (!dialog.Modal || !dialog.Visible || answered.Contains(dialog) || seen.Count == replies.Length)
                    {
                        continue;
                    }
                    answered.Add(dialog);
                    // A dialog with a private msgbox_text field reports that text. Any other
                    // dialog, such as a file dialog or Form2, reports its title.
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    seen.Add(text != null ? (string)text.GetValue(dialog) : dialog.Text);
                    string reply = replies[seen.Count - 1];
                    foreach (Control control in dialog.Controls)
                    {
                        ComboBox file_name = control as ComboBox;
                        // A reply counts as a path only if it contains a slash and the dialog has
                        // an editable combo box for the file name.
                        if (reply.Contains("/") && file_name != null && file_name.DropDownStyle == ComboBoxStyle.DropDown)
                        {
                            file_name.Text = reply;
                            ((Button)dialog.AcceptButton).PerformClick();
                        }
                        else if (control is Button && control.Text == reply)
                        {
                            ((Button)control).PerformClick();
                        }
                    }
                    // At most one dialog is answered per tick, so a dialog opened by a reply waits
                    // for the next tick.
                    break;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // The timer stops even when action throws, so it cannot answer the dialogs of a
                // later test.
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }
    }
}
