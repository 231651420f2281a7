/*
 * UI tests that open the main form, drive its controls by name and check the list in TxtNomes, the
 * settings kept between starts and the boxes the form opens. A modal box blocks the click that
 * opens it, so QuandoAbrir acts on it from a timer, and each test closes the form it opened.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// The forms share the registry and the builders' static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GeraNomes.Tests
{
    public class FrmGeraNomesTests
    {
        // Each test starts from the defaults: a stored set with no part ticked would open a
        // warning box at the start.
        public FrmGeraNomesTests()
        {
            // The false argument keeps a missing key from throwing, so a run with no stored
            // settings also passes.
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\GeraNomes", false);
        }

        private static T Achar<T>(Form oForm, string cNome) where T : Control
        {
            // Find with true also searches nested panels, and Single fails the test when a renamed
            // or duplicated control gives zero or two matches.
            return (T)oForm.Controls.Find(cNome, true).Single();
        }

        private static FrmGeraNomes Abrir()
        {
            FrmGeraNomes oForm = new FrmGeraNomes();
            oForm.Show();
            // Lets the form's load messages run, so its start-up work is done before the test
            // looks.
            Application.DoEvents();
            return oForm;
        }

        /// <summary>Acts on a modal box once it is open, from a timer of the form that opened it.</summary>
        private static void QuandoAbrir(Func<Form, bool> oQual, Action<Form> oAcao)
        {
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal
            // loop of the box it waits for, every 200 ms.
            Timer oTimer = new Timer { Interval = 200 };
            oTimer.Tick += delegate
            {
                Form oCaixa = Application.OpenForms.Cast<Form>().FirstOrDefault(oQual);
                // The box is not open yet, so the next tick tries again.
                if (oCaixa == null)
                    return;
                // The timer is stopped before acting, so the action runs only once even if the box
                // is still listed at a later tick.
                oTimer.Stop();
                oAcao(oCaixa);
            };
            oTimer.Start();
        }

        private static string[] Linhas(Form oForm)
        {
            // RemoveEmptyEntries drops the empty piece after a trailing line break, and an empty
            // box gives no lines at all.
            return Achar<TextBox>(oForm, "TxtNomes").Text.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Every option is set before the click, so nothing carries over from an earlier run. The
        /// surname prefix is always off, and cEstilo is the name of the style radio button.
        /// </summary>
        private static void Gerar(Form oForm, int nQuantidade, bool lNome, bool lPrefixo, bool lMeio, bool lUltimo, bool lDetalhes, string cEstilo)
        {
            Achar<CheckBox>(oForm, "ChkNome").Checked = lNome;
            Achar<CheckBox>(oForm, "ChkPrefixo").Checked = lPrefixo;
            Achar<CheckBox>(oForm, "ChkMeio").Checked = lMeio;
            Achar<CheckBox>(oForm, "ChkUltimo").Checked = lUltimo;
            Achar<CheckBox>(oForm, "ChkPrefixoSobreNome").Checked = false;
            Achar<CheckBox>(oForm, "ChkMostrarDetalhes").Checked = lDetalhes;
            Achar<NumericUpDown>(oForm, "nQuantidade").Value = nQuantidade;
            Achar<RadioButton>(oForm, cEstilo).Checked = true;
            Achar<Button>(oForm, "BtnGerar").PerformClick();
        }

        [Fact]
        public void StartFillsAFirstListOfTheStoredQuantity()
        {
            Registro.Gravar("Quantidade", 7);
            FrmGeraNomes oForm = Abrir();
            Assert.Equal(7, Linhas(oForm).Length);
            oForm.Close();
        }

        [Fact]
        public void GenerateMakesTheAskedNamesWithThePartsTicked()
        {
            FrmGeraNomes oForm = Abrir();
            Gerar(oForm, 12, true, true, false, false, false, "RbElfico");
            string[] aLinhas = Linhas(oForm);
            Assert.Equal(12, aLinhas.Length);
            var aPrefixos = EstruturaDaLingua.Prefixo("ELFO").Select(c => char.ToUpper(c[0]) + c.Substring(1));
            // Each line must be one word that starts with an ELFO prefix whose first letter was
            // raised. The line itself is the failure message.
            Assert.All(aLinhas, c => Assert.True(!c.Contains(" ") && aPrefixos.Any(p => c.StartsWith(p)), c));

            Achar<TextBox>(oForm, "TxtCampanha").Text = "Jogo X";
            Gerar(oForm, 5, true, false, true, true, true, "RbCondado");
            aLinhas = Linhas(oForm);
            Assert.Equal(5, aLinhas.Length);
            Assert.All(aLinhas, c =>
            {
                // With details on, the first 35 characters hold the space-padded name and the rest
                // starts with a space. Trimming and splitting that column gives the three parts.
                string[] aNome = c.Substring(0, 35).Trim().Split(' ');
                Assert.Equal(3, aNome.Length);
                Assert.Equal(" Jogo X: Nome " + aNome[0] + ", Meio " + aNome[1] + ", Sobrenome " + aNome[2], c.Substring(35));
            });
            oForm.Close();
        }

        [Fact]
        public void GenerateSoonAfterAnotherRunStillMakesAllTheNames()
        {
            FrmGeraNomes oForm = Abrir();
            Gerar(oForm, 3, true, false, true, true, false, "RbCondado");
            // The next run starts 9 s after the first and lasts past the first run's 10 s.
            System.Diagnostics.Stopwatch oRelogio = System.Diagnostics.Stopwatch.StartNew();
            // DoEvents keeps the form's messages and timers running while the test waits, which a
            // bare Sleep would hold back.
            while (oRelogio.ElapsedMilliseconds < 9000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Gerar(oForm, 1000, true, false, true, true, false, "RbCondado");
            Assert.Equal(1000, Linhas(oForm).Length);
            oForm.Close();
        }

        [Fact]
        public void GenerateWithNoPartTickedWarnsAndListsNothing()
        {
            FrmGeraNomes oForm = Abrir();
            bool lAviso = false;
            // The warning is taken to be any other open form titled "100 Nomes", and closing it
            // lets the click below return.
            QuandoAbrir(f => f != oForm && f.Text == "100 Nomes", oCaixa =>
            {
                lAviso = true;
                oCaixa.Close();
            });
            Gerar(oForm, 3, false, false, false, false, false, "RbCondado");
            Assert.True(lAviso);
            Assert.Empty(Linhas(oForm));
            oForm.Close();
        }

        [Fact]
        public void SettingsComeBackAtTheNextStart()
        {
            FrmGeraNomes oForm = Abrir();
            Gerar(oForm, 4, true, false, false, true, true, "RbElfico");
            Achar<TextBox>(oForm, "TxtCampanha").Text = "Campanha de Teste";
            // Closing is the step expected to store the settings, since the next open reads them
            // back.
            oForm.Close();

            oForm = Abrir();
            Assert.Equal("Campanha de Teste", Achar<TextBox>(oForm, "TxtCampanha").Text);
            Assert.Equal(4, Achar<NumericUpDown>(oForm, "nQuantidade").Value);
            Assert.False(Achar<CheckBox>(oForm, "ChkMeio").Checked);
            Assert.True(Achar<CheckBox>(oForm, "ChkMostrarDetalhes").Checked);
            Assert.True(Achar<RadioButton>(oForm, "RbElfico").Checked);
            Assert.False(Achar<RadioButton>(oForm, "RbCondado").Checked);
            oForm.Close();
        }

        [Fact]
        public void SobreInTheCaptionOpensTheAboutBox()
        {
            FrmGeraNomes oForm = Abrir();
            string cVersao = null;
            QuandoAbrir(f => f is FrmSobre, oSobre =>
            {
                cVersao = Achar<Label>(oSobre, "LblVersao").Text;
                Achar<Button>(oSobre, "BtnFechar").PerformClick();
            });
            // The caption is the form's one direct ToolStrip child, and its "Sobre" item is
            // clicked as a user would.
            ToolStrip oCaption = oForm.Controls.OfType<ToolStrip>().Single();
            oCaption.Items.Cast<ToolStripItem>().Single(i => i.Text == "Sobre").PerformClick();
            Assert.Equal("Versão " + typeof(FrmSobre).Assembly.GetName().Version, cVersao);
            // The click on BtnFechar must have closed the box while the main window stayed open.
            Assert.Empty(Application.OpenForms.OfType<FrmSobre>());
            Assert.True(oForm.Visible);
            oForm.Close();
        }

        [Fact]
        public void FecharClosesTheWindow()
        {
            FrmGeraNomes oForm = Abrir();
            Achar<Button>(oForm, "BtnFechar").PerformClick();
            // Close on a form shown with Show, not ShowDialog, disposes it.
            Assert.True(oForm.IsDisposed);
        }
    }
}
