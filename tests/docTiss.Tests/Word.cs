using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Tools;
using WordHost;

namespace docTiss.Tests
{
    /// <summary>
    /// The add-in as WordHost starts it, once for all tests (VSTO's Globals take one add-in), and
    /// the user's side of it: ribbon buttons, controls of the panes, answers to message boxes.
    /// </summary>
    public static class Word
    {
        private static JanelaWord janela;

        public static JanelaWord Janela
        {
            get
            {
                if (janela == null)
                {
                    janela = new JanelaWord(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "docTissV2.dll"));
                    janela.Show();
                }
                return janela;
            }
        }

        /// <summary>Clicks the ribbon button shown with this label.</summary>
        public static void Clica(string rotulo)
        {
            Janela.Controls.OfType<ToolStrip>().Single().Items.OfType<ToolStripButton>().Single(b => b.Text == rotulo).PerformClick();
        }

        public static T Controle<T>(CustomTaskPane painel, string nome) where T : Control
        {
            return (T)painel.Control.Controls.Find(nome, true).Single();
        }

        /// <summary>
        /// Runs the action, answering each message box it shows; returns the messages' texts.
        /// The boxes are disposed here, not left to a finalizer that would reach their owner
        /// from another thread.
        /// </summary>
        public static List<string> Responde(DialogResult resposta, Action acao)
        {
            List<Form> caixas = new List<Form>();
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += delegate
            {
                foreach (Form caixa in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && !caixas.Contains(f)).ToList())
                {
                    caixas.Add(caixa);
                    caixa.DialogResult = resposta;
                }
            };
            timer.Start();
            try
            {
                acao();
            }
            finally
            {
                timer.Dispose();
                caixas.ForEach(c => c.Dispose());
            }
            return caixas.Select(c => (string)c.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(c)).ToList();
        }
    }
}
