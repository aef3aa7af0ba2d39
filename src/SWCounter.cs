/*
 * Times a run with one shared stopwatch and keeps a list of labelled laps, each holding the
 * elapsed milliseconds and the gap since the lap before it. Start clears everything, logs a start
 * lap at zero and then runs the clock. AddLap appends laps and raises SetProcText with each
 * caption. GetText turns the list into one line per lap, which SaveToFile writes to disk and Show
 * or ShowDialog display in a text box. DeltaTime is a separate wall-clock timer that measures the
 * gap between reads.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace _renriZo
{
    public class SWCounter
    {

        /// <summary>
        /// Shared instance, so code that uses it writes to one common lap list.
        /// </summary>
        public static SWCounter swg { get; set; } = new SWCounter();

        private System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
        public List<SWLap> Laps = new List<SWLap>();
        public event SetText SetProcText;


        public void Start()
        {
            Reset();
            // The stopwatch was just zeroed and is not yet running, so this lap records 0 ms and a
            // delta of 0.
            AddLap("Start at " + DateTime.Now.ToShortTimeString());
            sw.Start();
        }



        public void StopIt()
        {
            // Elapsed time is read before Stop, so the end lap includes the time up to this call.
            Laps.Add(new SWLap("End at " + DateTime.Now.ToShortTimeString(), sw.ElapsedMilliseconds, sw.ElapsedMilliseconds));
            sw.Stop();
        }

        public void Reset()
        {
            Laps.Clear();
            sw.Reset();
        }
        public void AddLap(string Description)
        {
            long delta = 0;
            long act = sw.ElapsedMilliseconds;

            // The first lap has no lap before it and keeps a delta of 0; otherwise, with a last
            // lap at 1200 ms and now at 1500 ms, the delta is 300.
            if (Laps.Count > 0)
            {
                SWLap last = Laps[Laps.Count - 1];
                delta = act - last.ElapsedMilliseconds;
            }
            Laps.Add(new SWLap(Description, sw.ElapsedMilliseconds, delta));

            // Handlers get only the caption, not the times.
            SetProcText?.Invoke(Description);

        }

        public void SaveToFile(string FileName)
        {
            StreamWriter sw = null;

            sw = File.CreateText(FileName);
            sw.Write(GetText());
            sw.Close();

        }

        public string GetText()
        {
            string ret;
            StringBuilder sb = new StringBuilder();
            foreach (SWLap l in Laps)
            {
                sb.AppendLine(l.ToString());
            }
            ret = sb.ToString();
            sb = null;
            return ret;
        }

        public void ShowDialog()
        {
            using (Form f = new Form())
            {
                TextBox txt = new TextBox();
                txt.Multiline = true;

                f.Controls.Add(txt);

                txt.Dock = DockStyle.Fill;
                txt.ScrollBars = ScrollBars.Both;
                txt.Text = GetText();
                f.Width = 800;
                // KeyPreview lets the form see Escape before the text box takes the key.
                f.KeyPreview = true;
                f.KeyDown += F_KeyDown;

                // The call blocks until the form closes, and the using block then disposes it.
                f.ShowDialog();
            }
        }

        public void Show(bool ShowOnTop = true)
        {
            Form f = new Form();

            TextBox txt = new TextBox();
            txt.Multiline = true;

            f.Controls.Add(txt);

            txt.Dock = DockStyle.Fill;
            txt.Text = GetText();
            f.Width = 800;

            f.KeyPreview = true;
            f.KeyDown += F_KeyDown;

            f.ShowInTaskbar = true;
            f.TopMost = ShowOnTop;

            // Show returns at once and leaves the form open alongside the caller.
            f.Show();
        }

        private void F_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                (sender as Form).Close();
            }
        }
    }

    public class SWLap
    {
        private string _Caption;
        public string Caption
        {
            get { return _Caption; }
            set { _Caption = value; }
        }

        private long _ElapsedMilliseconds;
        public long ElapsedMilliseconds
        {
            get { return _ElapsedMilliseconds; }
            set { _ElapsedMilliseconds = value; }
        }

        private long _Delta;
        public long Delta
        {
            get { return _Delta; }
            set { _Delta = value; }
        }


        public SWLap(string Caption, long ElapsedMilliseconds, long Delta)
        {
            this.Caption = Caption;
            this.ElapsedMilliseconds = ElapsedMilliseconds;
            this.Delta = Delta;

        }

        public override string ToString()
        {
            double min = 0;
            double sec = 0;
            double msec = 0;
            // For 125300 ms, sec is 125 and msec is 300, then min becomes 2 and sec 5, printed as
            // 2:5.300 without zero padding.
            sec = Math.Truncate((double)ElapsedMilliseconds / 1000);
            msec = (double)ElapsedMilliseconds - sec * 1000;
            min = Math.Truncate((double)sec / 60);
            sec = sec - (min * 60);


            // The caption is padded to 140 characters so that the time columns after the tab line
            // up.
            return Caption.PadRight(140)
                + "\t" + min + ":" + sec + "." + msec
                + "\t >> \t"
                + Delta;
        }



    }

    public class DeltaTime
    {
        private DateTime last;
        public DeltaTime()
        {
            last = DateTime.Now;
        }

        /// <summary>
        /// Each read returns the milliseconds since construction or since the previous read, and
        /// moves the reference to now, so reading it changes the next result.
        /// </summary>
        public double Delta
        {
            get
            {
                DateTime actual = System.DateTime.Now;
                TimeSpan diff = actual - last;
                last = actual;
                return diff.TotalMilliseconds;
            }
        }
    }


}
