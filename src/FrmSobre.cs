/*
 * About box: after InitializeComponent, the constructor swaps the version label's placeholder for
 * "Versão " plus the executing assembly's version, and Fechar closes the box.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace GeraNomes
{
    public partial class FrmSobre : KryptonForm
    {
        public FrmSobre()
        {
            InitializeComponent();
            this.LblVersao.Values.Text = "Versão " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        private void BtnFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
