using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// Le form di Mono non reggono più thread dell'interfaccia insieme
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MagicTools.Tests
{
    static class Aiuto
    {
        // Il campo della form con quel nome: controlli, componenti e voci della barra
        public static T Trova<T>(Form f, string nome)
        {
            return (T)f.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        /// <summary>
        /// Esegue l'azione rispondendo ai dialoghi modali che apre: preme il loro pulsante di conferma, o li
        /// chiude. Restituisce per ognuno il testo del messaggio o il nome della form con i testi dei controlli
        /// </summary>
        public static List<string> Dialoghi(Action azione)
        {
            List<string> visti = new List<string>();
            HashSet<Form> aperti = new HashSet<Form>();
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                {
                    if (!aperti.Add(f)) { f.Close(); continue; }
                    FieldInfo testo = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    visti.Add(testo != null ? (string)testo.GetValue(f)
                        : f.Name + ":" + string.Join("|", f.Controls.Cast<Control>().Select(c => c.Text)));
                    if (f.AcceptButton != null) f.AcceptButton.PerformClick(); else f.Close();
                }
            };
            t.Start();
            try { azione(); Application.DoEvents(); }
            finally { t.Stop(); }
            return visti;
        }
    }
}
