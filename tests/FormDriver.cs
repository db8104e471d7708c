using System;
using System.Collections.Generic;
using System.Windows.Forms;
using StatisticaSystem.Entity;
using StatisticaSystem.UI;

namespace StatisticaSystem.Tests
{
    /// <summary>
    /// Drives SeqForm as the program does, answering any message box the code shows.
    /// </summary>
    public static class FormDriver
    {
        /// <summary>Texts of the message boxes closed by Answer.</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>Runs act while a timer closes every message box it shows and hands the first open SeqForm to onSeqForm.</summary>
        public static void Answer(Action act, Action<SeqForm> onSeqForm = null)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form open in new List<Form>(ToList(Application.OpenForms)))
                {
                    if (open is SeqForm && open.Visible && onSeqForm != null)
                    {
                        Action<SeqForm> once = onSeqForm;
                        onSeqForm = null;
                        once((SeqForm)open);
                    }
                    if (open.GetType().Name.Contains("MessageBox"))
                    {
                        Messages.Add(FindText(open));
                        open.Close();
                    }
                }
            };
            timer.Start();
            try { act(); } finally { timer.Stop(); timer.Dispose(); }
        }

        private static IEnumerable<Form> ToList(FormCollection forms)
        {
            foreach (Form f in forms) yield return f;
        }

        /// <summary>Title and message: Mono's message box draws its text and keeps it in a private field.</summary>
        private static string FindText(Form box)
        {
            string all = box.Text;
            foreach (System.Reflection.FieldInfo f in box.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))
            {
                if (f.FieldType == typeof(string)) all += "|" + f.GetValue(box);
            }
            return all;
        }

        /// <summary>Opens the section form, lets type fill the section control, presses 确认 and returns the form.</summary>
        public static SeqForm Open(string seqName, Action<Control> type)
        {
            TSeqOther.SeqName = seqName;
            SeqForm form = new SeqForm();
            form.Show();
            type(TSeqOther.Cont);
            Messages.Clear();
            Answer(delegate { Click(form, "确认"); Application.DoEvents(); });
            return form;
        }

        public static void Click(Control parent, string text)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is Button && c.Text == text) ((Button)c).PerformClick();
                else Click(c, text);
            }
        }

        /// <summary>A control of the form by its designer name.</summary>
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }
    }
}
