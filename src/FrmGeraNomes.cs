/*
 * Main form of a name generator. On load it reads the title, quantity, part checkboxes and style
 * from Registro and runs one generation at once; after that, each control change writes its own
 * value back through Registro.Gravar. A run calls GerarNomes.Aleatorio over and over and appends
 * the names to TxtNomes until nQuantidade names are written, or until TimerNomes_Tick sets lParar.
 * The DoEvents calls inside the loop let the timer tick and other UI events run while a run is in
 * progress.
 */
using System;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace GeraNomes
{
    public partial class FrmGeraNomes : KryptonForm
    {
        public FrmGeraNomes()
        {
            InitializeComponent();
        }

        private void BtnFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnGerar_Click(object sender, EventArgs e)
        {
            Application.DoEvents();
            this.lParar = false;
            // TimerNomes fires after 10000 ms and sets lParar, so a run that cannot reach the
            // requested count stops after about 10 seconds. Stop first, so that a timer still
            // running from an earlier run counts its 10 seconds again.
            TimerNomes.Stop();
            TimerNomes.Start(); // timer para caso trave.
            GerarNomes.Resetar();
            String nome = "";
            String nomeAnterior = "";
            String[] resultado; 
            int qtd = -1;
            TxtNomes.Text = "";

            #region Selecionados algum check box
            // qtd starts at -1 so this increment makes it 0. Each written name adds one more, so
            // with nQuantidade at 10 the loop ends when qtd reaches 10, after ten lines.
            if ((ChkNome.Checked) || (ChkPrefixo.Enabled) || (ChkMeio.Checked) || (ChkUltimo.Checked) || (ChkPrefixoSobreNome.Checked))
            {
                qtd++;
                while (qtd < nQuantidade.Value){
                // The prefix flags combine Checked with Enabled, so a prefix box left checked
                // while its name part is off is passed as false. resultado[0] is the name and
                // resultado[1] is its detail text.
                resultado = GerarNomes.Aleatorio(TxtCampanha.Text, ChkNome.Checked, ChkPrefixo.Checked && ChkPrefixo.Enabled, ChkMeio.Checked, ChkUltimo.Checked, ChkPrefixoSobreNome.Checked && ChkPrefixoSobreNome.Enabled, Estilo());
                nome = resultado[0];
                // Only a repeat of the name just before is skipped, and it does not count toward
                // qtd. A name equal to an earlier, non-adjacent one is still written.
                if (nome != nomeAnterior) { 
                    qtd++;
                    
                    if (ChkMostrarDetalhes.Checked)
                    {
                        // PadRight(35) lines up the detail column in the fixed-width Courier New
                        // box. Names longer than 35 characters are not cut, so their details shift
                        // right.
                        TxtNomes.Text += nome.PadRight(35);
                        TxtNomes.Text += " " + resultado[1];
                    }
                    else
                    {
                        TxtNomes.Text += nome;
                    }
                    TxtNomes.Text += "\r\n";
                } 
                nomeAnterior = nome;
                // A Windows Forms timer ticks only on the UI thread, so without this call lParar
                // could not change while the loop runs.
                Application.DoEvents();
                    // The names written so far stay in TxtNomes.
                    if(this.lParar == true){
                    return; }
                }
            }
            #endregion
            else
            {
                MessageBox.Show(this, "Selecione pelo menos uma opção de configuração!", "100 Nomes", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            };
        }

        private void FrmGeraNomes_Load(object sender, EventArgs e)
        {
            // Setting Checked raises CheckedChanged only when the stored value differs from the
            // designer default. The handler then writes the value back and updates the Enabled
            // state of the matching prefix box.
            this.ChkNome.Checked = Registro.Ler("Options", "ChkNome", true);
            this.ChkPrefixo.Checked = Registro.Ler("Options", "ChkPrefixo", false);
            this.ChkMeio.Checked = Registro.Ler("Options", "ChkMeio", true);
            this.ChkUltimo.Checked = Registro.Ler("Options", "ChkUltimo", true);
            this.ChkPrefixoSobreNome.Checked = Registro.Ler("Options", "ChkPrefixoSobreNome", false);
            this.ChkMostrarDetalhes.Checked = Registro.Ler("Options", "ChkMostrarDetalhes", false);
            this.TxtCampanha.Text = Registro.Ler("Titulo", "Jogo da Condado Caltano Software");
            this.nQuantidade.Value = Registro.Ler("Quantidade", 10);
            // Both buttons are cleared first so that only one loaded flag applies. RbCondado wins
            // when both are stored as true, and if neither is, no style is checked.
            this.RbCondado.Checked = false;
            this.RbElfico.Checked = false;
            if (Registro.Ler("Estilo", "RbCondado", true))
            {
                this.RbCondado.Checked = true;
            }else if (Registro.Ler("Estilo", "RbElfico", false))
            {
                this.RbElfico.Checked = true;
            };
    
            // The startup run has no sender. The loop has already ended when it returns, so the
            // timer it started is stopped here.
            BtnGerar_Click(null, null);
            TimerNomes.Stop(); // timer para caso trave.
        }

        private void TxtCampanha_TextChanged(object sender, EventArgs e)
        {
            GerarNomes.Resetar();
            Registro.Gravar("Titulo", TxtCampanha.Text);
        }

        private void nQuantidade_ValueChanged(object sender, EventArgs e)
        {
            // The designer limits the value to 1–1000, so the decimal-to-int cast cannot overflow.
            Registro.Gravar("Quantidade", (int)this.nQuantidade.Value);
        }

        private void ChkNome_CheckedChanged(object sender, EventArgs e)
        {
            // The name prefix can only be chosen while the name itself is selected, the same way
            // ChkUltimo controls ChkPrefixoSobreNome.
            this.ChkPrefixo.Enabled = this.ChkNome.Checked;
            Registro.Gravar("Options","ChkNome",ChkNome.Checked);
        }

        private void ChkUltimo_CheckedChanged(object sender, EventArgs e)
        {
            this.ChkPrefixoSobreNome.Enabled = this.ChkUltimo.Checked;
            Registro.Gravar("Options", "ChkUltimo", ChkUltimo.Checked);
        }

        private void ChkPrefixo_CheckedChanged(object sender, EventArgs e)
        {
            Registro.Gravar("Options", "ChkPrefixo", ChkPrefixo.Checked);
        }

        private void ChkMeio_CheckedChanged(object sender, EventArgs e)
        {
            Registro.Gravar("Options", "ChkMeio", ChkMeio.Checked);
        }

        private void ChkPrefixoSobreNome_CheckedChanged(object sender, EventArgs e)
        {
            Registro.Gravar("Options", "ChkPrefixoSobreNome", ChkPrefixoSobreNome.Checked);
        }

        private void ChkMostrarDetalhes_CheckedChanged(object sender, EventArgs e)
        {
            Registro.Gravar("Options", "ChkMostrarDetalhes", ChkMostrarDetalhes.Checked);
        }

        /// <summary>
        /// Gives "ELFO" for RbElfico and an empty string for RbCondado or for no selection. The
        /// result is passed as the last argument of GerarNomes.Aleatorio.
        /// </summary>
        private string Estilo() {
            String estilo = "";
            if(this.RbCondado.Checked){
                estilo = "";
            }else if(this.RbElfico.Checked){
                estilo = "ELFO";
            }else{
                estilo = "";
            };
            return estilo;
        }

        private void RbCondado_CheckedChanged(object sender, EventArgs e)
        {
            Registro.Gravar("Estilo", "RbCondado", RbCondado.Checked);
        }

        private void RbElfico_CheckedChanged(object sender, EventArgs e)
        {
            Registro.Gravar("Estilo", "RbElfico", RbElfico.Checked);
        }

        private void BtnHelp_Click(object sender, EventArgs e)
        {
            FrmSobre frmsobre = new FrmSobre();
            // ShowDialog blocks until the about form is closed.
            frmsobre.ShowDialog();
            frmsobre = null;
        }

        // esse método funciona como um tipo de botao de parada de emergencia
        private void TimerNomes_Tick(object sender, EventArgs e)
        {
            this.lParar = true;
            // The timer is stopped so it fires once per run; BtnGerar_Click starts it again for
            // the next run.
            this.TimerNomes.Stop();
        }

        private void btnCBS_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.catalogo.example");
        }

        private void btnForum_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.condadocaltano.example/forum/");
        }

        private void btnPortal_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.condadocaltano.example/");
        }
    }
}
