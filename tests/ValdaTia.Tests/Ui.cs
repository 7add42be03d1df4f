using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ValdaTia.Tests
{
    /// <summary>
    /// Drives screens as a user does: runs an action and answers the message boxes and modal
    /// dialogs that open meanwhile, recording the messages shown.
    /// </summary>
    public static class Ui
    {
        /// <summary>Runs the action; message boxes get the given answer, modal forms the given handling (closed by default).</summary>
        public static List<string> Run(Action action, DialogResult reponse = DialogResult.OK, Action<Form> dialogue = null)
        {
            var messages = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (f.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm")
                    {
                        messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.DialogResult = reponse;
                    }
                    else if (dialogue != null)
                    {
                        // A dialog still building its controls is tried again at the next tick.
                        try { dialogue(f); }
                        catch (InvalidOperationException) { }
                    }
                    else
                        f.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                action();
                Application.DoEvents();
            }
            finally
            {
                timer.Dispose();
            }
            return messages;
        }

        /// <summary>A private field of a screen (its controls are private, as the designer writes them).</summary>
        public static T Champ<T>(object ecran, string nom) => (T)ecran.GetType().GetField(nom, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ecran);

        /// <summary>Clicks a button of a screen, answering what opens meanwhile.</summary>
        public static List<string> Cliquer(Form ecran, string bouton, DialogResult reponse = DialogResult.OK, Action<Form> dialogue = null)
            => Run(() => Champ<Button>(ecran, bouton).PerformClick(), reponse, dialogue);

        /// <summary>Shows a screen as the menu does (inside a host form) and returns it loaded.</summary>
        public static T Ouvrir<T>(T ecran) where T : Form
        {
            ecran.Show();
            Application.DoEvents();
            return ecran;
        }
    }
}
