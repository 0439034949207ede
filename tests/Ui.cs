using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using torrelio;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torrelio.Tests
{
    /// <summary>Drives the screens as a user would, on one UI thread: opens a screen through
    /// the program's start path, types into fields, presses buttons, and answers the modal
    /// dialogs a job opens (message boxes by their id, other dialogs by a handler).</summary>
    public static class Ui
    {
        private static Thread thread;
        private static readonly Queue<Action> work = new Queue<Action>();
        private static readonly AutoResetEvent wake = new AutoResetEvent(false);

        /// <summary>Ids of the message boxes shown, in order.</summary>
        public static List<String> messages = new List<String>();
        /// <summary>Answers for the next message boxes (button names: OK, Cancel, Yes, No); OK when empty.</summary>
        public static Queue<DialogResult> answers = new Queue<DialogResult>();
        /// <summary>Handlers for other modal dialogs, taken in order.</summary>
        public static Queue<Action<Form>> dialogs = new Queue<Action<Form>>();

        /// <summary>Runs the action on the UI thread and waits; its exception is rethrown.</summary>
        public static void run(Action action)
        {
            if (thread == null)
            {
                thread = new Thread(loop);
                thread.SetApartmentState(ApartmentState.STA);
                thread.IsBackground = true;
                thread.Start();
                Db.reset();
                run(delegate { SessionUtil.signIn("admin"); });
            }
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            lock (work)
            {
                work.Enqueue(delegate
                {
                    try { action(); }
                    catch (Exception ex) { error = ex; }
                    finally { done.Set(); }
                });
            }
            wake.Set();
            if (!done.WaitOne(TimeSpan.FromMinutes(2))) throw new TimeoutException("UI action did not finish");
            if (error != null) throw new Exception("on the UI thread: " + error.Message, error);
        }

        /// <summary>Application.DoEvents under Mono dispatches key messages without the
        /// pre-processing that the program's message loop gives them (ProcessCmdKey, dialog keys):
        /// this filter gives it, so real key input reaches the screens as in the program.</summary>
        private class KeyPreProcessing : IMessageFilter
        {
            public Boolean PreFilterMessage(ref Message m)
            {
                if (m.Msg != 0x100 && m.Msg != 0x104) return false;
                Control c = Control.FromHandle(m.HWnd);
                return c != null && c.PreProcessControlMessage(ref m) == PreProcessControlState.MessageProcessed;
            }
        }

        private static void loop()
        {
            Application.AddMessageFilter(new KeyPreProcessing());
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate { answerDialogs(); };
            timer.Start();
            while (true)
            {
                Action next = null;
                lock (work)
                {
                    if (work.Count > 0) next = work.Dequeue();
                }
                if (next != null) next();
                else
                {
                    Application.DoEvents();
                    wake.WaitOne(20);
                }
            }
        }

        private static void answerDialogs()
        {
            foreach (Form f in new ArrayList(Application.OpenForms))
            {
                if (!f.Modal || !f.Visible || f.Tag != null) continue;
                f.Tag = "answered";
                MessageDialog md = f as MessageDialog;
                if (md != null)
                {
                    messages.Add(md.msgId);
                    md.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.OK;
                }
                else if (dialogs.Count > 0)
                {
                    dialogs.Dequeue()(f);
                }
            }
        }

        /// <summary>Answers the next file dialog with the file: its "File name:" box, then Open.</summary>
        public static void chooseFile(String path)
        {
            dialogs.Enqueue(delegate(Form d)
            {
                Button open = null;
                Control label = null;
                foreach (Control c in d.Controls)
                {
                    if (c is Label && c.Text == "File name:") label = c;
                    if (c is Button && c.Text == "Open") open = (Button)c;
                }
                foreach (Control c in d.Controls)
                {
                    if (c is ComboBox && Math.Abs(c.Top - label.Top) < 8) c.Text = path;
                }
                open.PerformClick();
            });
        }

        /// <summary>Opens a screen as the start does and lets it load.</summary>
        public static T open<T>(String screenId, Hashtable initValues = null) where T : Form
        {
            T form = (T)AssemblyUtil.createInstance("BASV1010", screenId);
            if (initValues != null) ((BaseForm)(object)form).initValues = initValues;
            // At the top left, as Mono's cascade moves each new window on, off the screen at last.
            form.StartPosition = FormStartPosition.Manual;
            form.Location = Point.Empty;
            form.Show();
            pump();
            return form;
        }

        public static void pump()
        {
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }

        public static Control find(Form form, String name)
        {
            Control c = ((BaseForm)form).getControl(name);
            Assert.True(c != null, "no control " + name);
            return c;
        }

        /// <summary>Types the value into the field and leaves it, so it validates.</summary>
        public static void type(Form form, String name, String value)
        {
            Control c = find(form, name);
            c.Focus();
            pump();
            c.Text = value;
            form.SelectNextControl(c, true, true, true, true);
            pump();
        }

        /// <summary>Presses the button as a click would (only when visible and enabled).</summary>
        public static void press(Form form, String name)
        {
            ((Button)find(form, name)).PerformClick();
            pump();
        }

        /// <summary>Double-clicks the grid's cell as a user would: focus, current cell, then the click.</summary>
        public static void dblclick(Form form, String grid, int row, String col)
        {
            BaseGrid g = (BaseGrid)find(form, grid);
            g.Focus();
            pump();
            g.CurrentCell = g.Rows[row].Cells[col];
            typeof(DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(g, new object[] { new DataGridViewCellEventArgs(g.Columns[col].Index, row) });
            pump();
        }

        /// <summary>Real input through the X server (xdotool), as a user gives it; the screen then
        /// handles the events it caused.</summary>
        public static void xdo(String args)
        {
            System.Diagnostics.Process p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdotool", args) { UseShellExecute = false });
            p.WaitForExit();
            Assert.Equal(0, p.ExitCode);
            for (int i = 0; i < 15; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>Clicks (twice: double-clicks) the grid's cell with the mouse.</summary>
        public static void click(Form form, String grid, int row, String col, Boolean twice = false)
        {
            BaseGrid g = (BaseGrid)find(form, grid);
            clickAt(g, g.GetCellDisplayRectangle(g.Columns[col].Index, row, false), twice);
        }

        /// <summary>Clicks the control's middle with the mouse.</summary>
        public static void click(Control c)
        {
            clickAt(c, c.ClientRectangle, false);
        }

        private static void clickAt(Control c, Rectangle r, Boolean twice)
        {
            Point at = c.PointToScreen(new Point(r.X + r.Width / 2, r.Y + r.Height / 2));
            xdo("mousemove " + at.X + " " + at.Y + " click " + (twice ? "--repeat 2 --delay 80 " : "") + "1");
        }

        /// <summary>Presses keys (xdotool names: F1, shift+F6, Tab, Return).</summary>
        public static void key(String keys)
        {
            xdo("key --delay 60 " + keys);
        }

        /// <summary>Types the text as key strokes where the focus is.</summary>
        public static void keys(String text)
        {
            xdo("type --delay 30 \"" + text + "\"");
        }

        /// <summary>A grid's column value of each visible row.</summary>
        public static List<String> column(Form form, String grid, String col)
        {
            List<String> values = new List<String>();
            BaseGrid g = (BaseGrid)find(form, grid);
            foreach (DataGridViewRow r in g.Rows)
            {
                if (r.Visible && !r.IsNewRow) values.Add(g.getCellString(r.Cells[col].Value));
            }
            return values;
        }
    }

    /// <summary>The test database: recreated once for the run by db/setup.sh.</summary>
    public static class Db
    {
        public static void reset()
        {
            System.Diagnostics.Process p = System.Diagnostics.Process.Start("bash",
                "-c \"RESET=1 " + System.IO.Path.GetFullPath(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../db/setup.sh")) + " basv1010_test\"");
            p.WaitForExit();
            Assert.Equal(0, p.ExitCode);
        }

        public static String scalar(String sql)
        {
            ArrayList rows = DbUtil.query(sql, delegate(String n) { return null; });
            if (rows.Count == 0) return null;
            foreach (DictionaryEntry de in (Hashtable)rows[0]) return Convert.ToString(de.Value);
            return null;
        }

        public static void exec(String sql)
        {
            DbUtil.execute(sql, delegate(String n) { return null; });
        }
    }
}
