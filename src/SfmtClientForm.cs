/*
 * Lets the user pick a generation strategy, integer type, method and count, then times how long
 * the shared Sfmt instance takes to produce that many numbers. The click handler reads the count,
 * installs the chosen strategy, seeds the generator, then either calls a per-number method in a
 * loop or fills a typed array in one call, and reports the elapsed time. The checkbox handler
 * fixes the count at 1000 and forces array mode so the filled array can be listed in the text box.
 */
using System;
using System.Windows.Forms;

namespace SFMTClient
{
    public partial class SfmtClientForm : Form
    {
        /// <summary>
        /// One generator is created with the form and reused across clicks; each click replaces its
        /// strategy and reseeds it with MakeSeed.
        /// </summary>
        public PrngLib.Sfmt Sfmt;

        public SfmtClientForm()
        {
            InitializeComponent();
            Sfmt = new PrngLib.Sfmt();
        }

        private void SfmtClientForm_Load(object sender, EventArgs e)
        {
            // Setting default value of number count as 50K
            nudNumberCount.Value = 50000;
        }

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            string elapsedTimeStr;
            int numberCount;

            // With the checkbox set, nudNumberCount is ignored; otherwise its text is parsed, and
            // the designer limits the control to 1 through 100000000.
            if (cb1000Number.Checked)
                numberCount = 1000;
            else
                numberCount = Convert.ToInt32(nudNumberCount.Text);

            tbNumbers.Hide();
            tbNumbers.Text = "";

            // DoEvents lets the wait cursor and the processing label repaint before the generation
            // work blocks the UI thread.
            this.Cursor = Cursors.WaitCursor; lblProcessing.Show(); lblResult.Hide(); Application.DoEvents();
            try
            {
                // Setting generation strategy
                if (rbPureC.Checked)
                    Sfmt.SetSfmtStrategy(new PrngLib.SfmtC());
                else if (rbSSE2.Checked)
                    Sfmt.SetSfmtStrategy(new PrngLib.SfmtSse2());
                else if (rbAuto.Checked)
                    Sfmt.AutoSfmtStrategy();

                // The clock starts after the strategy is set but before MakeSeed, so seeding
                // counts toward the reported time.
                DateTime start = DateTime.Now;
                Sfmt.MakeSeed();

                // Values returned here are discarded, so this branch measures speed only and never
                // fills tbNumbers.
                if (rbSeparate.Checked)  // Separately generation
                {
                    if (rb32i.Checked)
                        for (int i = 0; i < numberCount; i++)
                            Sfmt.Generate32BitInt();
                    else if (rb32ui.Checked)
                        for (int i = 0; i < numberCount; i++)
                            Sfmt.Generate32BitUInt();
                    else if (rb64i.Checked)
                        for (int i = 0; i < numberCount; i++)
                            Sfmt.Generate64BitInt();
                    else if (rb64ui.Checked)
                        for (int i = 0; i < numberCount; i++)
                            Sfmt.Generate64BitUInt();
                }
                else if (rbFillingArray.Checked)  // Filling array
                {
                    if (rb32i.Checked)
                    {
                        int[] arr = new int[numberCount];
                        Sfmt.Generate32BitInt(arr);
                        // Appending to tbNumbers happens before finish is taken, so the 1000-line
                        // listing is included in the reported time.
                        if (cb1000Number.Checked)
                        {
                            foreach (int i in arr)
                                tbNumbers.AppendText(i.ToString() + Environment.NewLine);
                            tbNumbers.Show();
                        }
                    }
                    else if (rb32ui.Checked)
                    {
                        uint[] arr = new uint[numberCount];
                        Sfmt.Generate32BitUInt(arr);
                        if (cb1000Number.Checked)
                        {
                            foreach (uint i in arr)
                                tbNumbers.AppendText(i.ToString() + Environment.NewLine);
                            tbNumbers.Show();
                        }
                    }
                    else if (rb64i.Checked)
                    {
                        long[] arr = new long[numberCount];
                        Sfmt.Generate64BitInt(arr);
                        if (cb1000Number.Checked)
                        {
                            foreach (long i in arr)
                                tbNumbers.AppendText(i.ToString() + Environment.NewLine);
                            tbNumbers.Show();
                        }
                    }
                    else if (rb64ui.Checked)
                    {
                        ulong[] arr = new ulong[numberCount];
                        Sfmt.Generate64BitUInt(arr);
                        if (cb1000Number.Checked)
                        {
                            foreach (ulong i in arr)
                                tbNumbers.AppendText(i.ToString() + Environment.NewLine);
                            tbNumbers.Show();
                        }
                    }
                }

                DateTime finish = DateTime.Now;
                // The TimeSpan is formatted as hours, minutes and seconds, for example
                // 00:00:01.2345678.
                elapsedTimeStr = Convert.ToString(finish - start);

                //  Printing result
                lblResult.Text = numberCount.ToString() + " count integers generated in " + elapsedTimeStr;
            }
            finally
            {
                // This runs even if generation throws; lblResult.Text is only updated on success,
                // so after a failure the label shows the previous run's text.
                this.Cursor = Cursors.Default; lblProcessing.Hide(); lblResult.Show();
            }
        }

        /// <summary>
        /// The array branch is the only one that writes to tbNumbers, so checking the box selects
        /// Filling array and locks the count and method controls.
        /// </summary>
        private void cb1000Number_CheckedChanged(object sender, EventArgs e)
        {
            nudNumberCount.Enabled = !cb1000Number.Checked;
            gbMethod.Enabled = !cb1000Number.Checked;
            if (cb1000Number.Checked) rbFillingArray.Checked = true;
        }
    }
}
