using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GeraNomes
{
    partial class FrmGeraNomes
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGeraNomes));
            this.TimerNomes = new System.Windows.Forms.Timer(this.components);
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonHeaderGroup5 = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.ChkMostrarDetalhes = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.nQuantidade = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonHeaderGroup4 = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.RbElfico = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.RbCondado = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonHeaderGroup3 = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.ChkUltimo = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ChkMeio = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ChkNome = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ChkPrefixoSobreNome = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ChkPrefixo = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.BtnGerar = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.BtnFechar = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonHeaderGroup2 = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.TxtNomes = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonHeaderGroup1 = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.TxtCampanha = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btnCBS = new ComponentFactory.Krypton.Toolkit.ButtonSpecAny();
            this.btnForum = new ComponentFactory.Krypton.Toolkit.ButtonSpecAny();
            this.btnPortal = new ComponentFactory.Krypton.Toolkit.ButtonSpecAny();
            this.BtnHelp = new ComponentFactory.Krypton.Toolkit.ButtonSpecAny();
            this.kryptonPanel.BeginInit();
            this.kryptonPanel.SuspendLayout();
            this.kryptonHeaderGroup5.Panel.SuspendLayout();
            this.kryptonHeaderGroup5.BeginInit();
            this.kryptonHeaderGroup5.SuspendLayout();
            this.kryptonHeaderGroup4.Panel.SuspendLayout();
            this.kryptonHeaderGroup4.BeginInit();
            this.kryptonHeaderGroup4.SuspendLayout();
            this.kryptonHeaderGroup3.Panel.SuspendLayout();
            this.kryptonHeaderGroup3.BeginInit();
            this.kryptonHeaderGroup3.SuspendLayout();
            this.kryptonHeaderGroup2.Panel.SuspendLayout();
            this.kryptonHeaderGroup2.BeginInit();
            this.kryptonHeaderGroup2.SuspendLayout();
            this.kryptonHeaderGroup1.Panel.SuspendLayout();
            this.kryptonHeaderGroup1.BeginInit();
            this.kryptonHeaderGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.kryptonHeaderGroup5);
            this.kryptonPanel.Controls.Add(this.kryptonHeaderGroup4);
            this.kryptonPanel.Controls.Add(this.kryptonHeaderGroup3);
            this.kryptonPanel.Controls.Add(this.BtnGerar);
            this.kryptonPanel.Controls.Add(this.BtnFechar);
            this.kryptonPanel.Controls.Add(this.kryptonHeaderGroup2);
            this.kryptonPanel.Controls.Add(this.kryptonHeaderGroup1);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(699, 532);
            this.kryptonPanel.TabIndex = 0;
            // 
            // kryptonHeaderGroup5
            // 
            this.kryptonHeaderGroup5.Location = new System.Drawing.Point(12, 278);
            this.kryptonHeaderGroup5.Name = "kryptonHeaderGroup5";
            // 
            // kryptonHeaderGroup5.Panel
            // 
            this.kryptonHeaderGroup5.Panel.Controls.Add(this.ChkMostrarDetalhes);
            this.kryptonHeaderGroup5.Panel.Controls.Add(this.nQuantidade);
            this.kryptonHeaderGroup5.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonHeaderGroup5.Size = new System.Drawing.Size(132, 103);
            this.kryptonHeaderGroup5.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonHeaderGroup5.TabIndex = 7;
            this.kryptonHeaderGroup5.ValuesPrimary.Heading = "Opções";
            // 
            // ChkMostrarDetalhes
            // 
            this.ChkMostrarDetalhes.Location = new System.Drawing.Point(8, 33);
            this.ChkMostrarDetalhes.Name = "ChkMostrarDetalhes";
            this.ChkMostrarDetalhes.Size = new System.Drawing.Size(117, 20);
            this.ChkMostrarDetalhes.TabIndex = 8;
            this.ChkMostrarDetalhes.Values.Text = "Mostrar Detalhes";
            this.ChkMostrarDetalhes.CheckedChanged += new System.EventHandler(this.ChkMostrarDetalhes_CheckedChanged);
            // 
            // nQuantidade
            // 
            this.nQuantidade.Location = new System.Drawing.Point(79, 9);
            this.nQuantidade.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nQuantidade.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nQuantidade.Name = "nQuantidade";
            this.nQuantidade.Size = new System.Drawing.Size(47, 22);
            this.nQuantidade.TabIndex = 4;
            this.nQuantidade.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nQuantidade.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nQuantidade.ValueChanged += new System.EventHandler(this.nQuantidade_ValueChanged);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.AutoSize = false;
            this.kryptonLabel1.Location = new System.Drawing.Point(3, 9);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(79, 20);
            this.kryptonLabel1.TabIndex = 3;
            this.kryptonLabel1.Values.Text = "Quantidade:";
            // 
            // kryptonHeaderGroup4
            // 
            this.kryptonHeaderGroup4.Location = new System.Drawing.Point(12, 387);
            this.kryptonHeaderGroup4.Name = "kryptonHeaderGroup4";
            // 
            // kryptonHeaderGroup4.Panel
            // 
            this.kryptonHeaderGroup4.Panel.Controls.Add(this.RbElfico);
            this.kryptonHeaderGroup4.Panel.Controls.Add(this.RbCondado);
            this.kryptonHeaderGroup4.Size = new System.Drawing.Size(132, 103);
            this.kryptonHeaderGroup4.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonHeaderGroup4.TabIndex = 6;
            this.kryptonHeaderGroup4.ValuesPrimary.Heading = "Língua";
            this.kryptonHeaderGroup4.ValuesPrimary.Image = global::GeraNomes.Properties.Resources.styles;
            this.kryptonHeaderGroup4.ValuesSecondary.Heading = "Selecione um Estilo";
            // 
            // RbElfico
            // 
            this.RbElfico.Location = new System.Drawing.Point(8, 33);
            this.RbElfico.Name = "RbElfico";
            this.RbElfico.Size = new System.Drawing.Size(52, 20);
            this.RbElfico.TabIndex = 7;
            this.RbElfico.Values.Text = "Élfico";
            this.RbElfico.CheckedChanged += new System.EventHandler(this.RbElfico_CheckedChanged);
            // 
            // RbCondado
            // 
            this.RbCondado.Location = new System.Drawing.Point(8, 7);
            this.RbCondado.Name = "RbCondado";
            this.RbCondado.Size = new System.Drawing.Size(72, 20);
            this.RbCondado.TabIndex = 7;
            this.RbCondado.Values.Text = "Argethus";
            this.RbCondado.CheckedChanged += new System.EventHandler(this.RbCondado_CheckedChanged);
            // 
            // kryptonHeaderGroup3
            // 
            this.kryptonHeaderGroup3.Location = new System.Drawing.Point(12, 89);
            this.kryptonHeaderGroup3.Name = "kryptonHeaderGroup3";
            // 
            // kryptonHeaderGroup3.Panel
            // 
            this.kryptonHeaderGroup3.Panel.Controls.Add(this.ChkUltimo);
            this.kryptonHeaderGroup3.Panel.Controls.Add(this.ChkMeio);
            this.kryptonHeaderGroup3.Panel.Controls.Add(this.ChkNome);
            this.kryptonHeaderGroup3.Panel.Controls.Add(this.ChkPrefixoSobreNome);
            this.kryptonHeaderGroup3.Panel.Controls.Add(this.ChkPrefixo);
            this.kryptonHeaderGroup3.Size = new System.Drawing.Size(132, 183);
            this.kryptonHeaderGroup3.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonHeaderGroup3.TabIndex = 5;
            this.kryptonHeaderGroup3.ValuesPrimary.Heading = "Configuração";
            this.kryptonHeaderGroup3.ValuesPrimary.Image = global::GeraNomes.Properties.Resources.options;
            this.kryptonHeaderGroup3.ValuesSecondary.Heading = "Selecione as Opções";
            // 
            // ChkUltimo
            // 
            this.ChkUltimo.Checked = true;
            this.ChkUltimo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkUltimo.Location = new System.Drawing.Point(8, 86);
            this.ChkUltimo.Name = "ChkUltimo";
            this.ChkUltimo.Size = new System.Drawing.Size(87, 20);
            this.ChkUltimo.TabIndex = 6;
            this.ChkUltimo.Values.Text = "Sobrenome";
            this.ChkUltimo.CheckedChanged += new System.EventHandler(this.ChkUltimo_CheckedChanged);
            // 
            // ChkMeio
            // 
            this.ChkMeio.Checked = true;
            this.ChkMeio.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkMeio.Location = new System.Drawing.Point(8, 60);
            this.ChkMeio.Name = "ChkMeio";
            this.ChkMeio.Size = new System.Drawing.Size(106, 20);
            this.ChkMeio.TabIndex = 6;
            this.ChkMeio.Values.Text = "Nome do Meio";
            this.ChkMeio.CheckedChanged += new System.EventHandler(this.ChkMeio_CheckedChanged);
            // 
            // ChkNome
            // 
            this.ChkNome.Checked = true;
            this.ChkNome.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkNome.Location = new System.Drawing.Point(8, 8);
            this.ChkNome.Name = "ChkNome";
            this.ChkNome.Size = new System.Drawing.Size(57, 20);
            this.ChkNome.TabIndex = 6;
            this.ChkNome.Values.Text = "Nome";
            this.ChkNome.CheckedChanged += new System.EventHandler(this.ChkNome_CheckedChanged);
            // 
            // ChkPrefixoSobreNome
            // 
            this.ChkPrefixoSobreNome.Location = new System.Drawing.Point(24, 112);
            this.ChkPrefixoSobreNome.Name = "ChkPrefixoSobreNome";
            this.ChkPrefixoSobreNome.Size = new System.Drawing.Size(90, 20);
            this.ChkPrefixoSobreNome.TabIndex = 6;
            this.ChkPrefixoSobreNome.Values.Text = "Com Prefixo";
            this.ChkPrefixoSobreNome.CheckedChanged += new System.EventHandler(this.ChkPrefixoSobreNome_CheckedChanged);
            // 
            // ChkPrefixo
            // 
            this.ChkPrefixo.Location = new System.Drawing.Point(24, 34);
            this.ChkPrefixo.Name = "ChkPrefixo";
            this.ChkPrefixo.Size = new System.Drawing.Size(90, 20);
            this.ChkPrefixo.TabIndex = 6;
            this.ChkPrefixo.Values.Text = "Com Prefixo";
            this.ChkPrefixo.CheckedChanged += new System.EventHandler(this.ChkPrefixo_CheckedChanged);
            // 
            // BtnGerar
            // 
            this.BtnGerar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnGerar.Location = new System.Drawing.Point(474, 495);
            this.BtnGerar.Name = "BtnGerar";
            this.BtnGerar.Size = new System.Drawing.Size(117, 25);
            this.BtnGerar.TabIndex = 2;
            this.BtnGerar.Values.Text = "&Gerar Nomes";
            this.BtnGerar.Click += new System.EventHandler(this.BtnGerar_Click);
            // 
            // BtnFechar
            // 
            this.BtnFechar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnFechar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnFechar.Location = new System.Drawing.Point(597, 495);
            this.BtnFechar.Name = "BtnFechar";
            this.BtnFechar.Size = new System.Drawing.Size(90, 25);
            this.BtnFechar.TabIndex = 2;
            this.BtnFechar.Values.Text = "&Fechar";
            this.BtnFechar.Click += new System.EventHandler(this.BtnFechar_Click);
            // 
            // kryptonHeaderGroup2
            // 
            this.kryptonHeaderGroup2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonHeaderGroup2.Location = new System.Drawing.Point(150, 89);
            this.kryptonHeaderGroup2.Name = "kryptonHeaderGroup2";
            // 
            // kryptonHeaderGroup2.Panel
            // 
            this.kryptonHeaderGroup2.Panel.Controls.Add(this.TxtNomes);
            this.kryptonHeaderGroup2.Size = new System.Drawing.Size(537, 401);
            this.kryptonHeaderGroup2.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonHeaderGroup2.TabIndex = 1;
            this.kryptonHeaderGroup2.ValuesPrimary.Heading = "Listagem de Nomes Gerados";
            this.kryptonHeaderGroup2.ValuesPrimary.Image = global::GeraNomes.Properties.Resources.list;
            this.kryptonHeaderGroup2.ValuesSecondary.Heading = "Listagem dos Nomes Gerados";
            // 
            // TxtNomes
            // 
            this.TxtNomes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtNomes.Location = new System.Drawing.Point(3, 3);
            this.TxtNomes.Multiline = true;
            this.TxtNomes.Name = "TxtNomes";
            this.TxtNomes.ReadOnly = true;
            this.TxtNomes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtNomes.Size = new System.Drawing.Size(529, 351);
            this.TxtNomes.StateCommon.Content.Font = new System.Drawing.Font("Courier New", 9F);
            this.TxtNomes.TabIndex = 0;
            // 
            // kryptonHeaderGroup1
            // 
            this.kryptonHeaderGroup1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonHeaderGroup1.Location = new System.Drawing.Point(12, 12);
            this.kryptonHeaderGroup1.Name = "kryptonHeaderGroup1";
            // 
            // kryptonHeaderGroup1.Panel
            // 
            this.kryptonHeaderGroup1.Panel.Controls.Add(this.TxtCampanha);
            this.kryptonHeaderGroup1.Size = new System.Drawing.Size(675, 71);
            this.kryptonHeaderGroup1.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonHeaderGroup1.TabIndex = 0;
            this.kryptonHeaderGroup1.ValuesPrimary.Heading = "Título da Campanha/Jogo";
            this.kryptonHeaderGroup1.ValuesPrimary.Image = global::GeraNomes.Properties.Resources.tittle;
            this.kryptonHeaderGroup1.ValuesSecondary.Heading = "Informe o título da campanha ou o nome do jogo para ser usado como base da geração" +
                ".";
            // 
            // TxtCampanha
            // 
            this.TxtCampanha.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCampanha.Location = new System.Drawing.Point(3, 3);
            this.TxtCampanha.Name = "TxtCampanha";
            this.TxtCampanha.Size = new System.Drawing.Size(667, 19);
            this.TxtCampanha.StateCommon.Content.Font = new System.Drawing.Font("Verdana", 9F);
            this.TxtCampanha.TabIndex = 0;
            this.TxtCampanha.Text = "Jogo da Condado Caltano Software";
            this.TxtCampanha.TextChanged += new System.EventHandler(this.TxtCampanha_TextChanged);
            // 
            // TimerNomes
            // 
            this.TimerNomes.Interval = 10000;
            this.TimerNomes.Tick += new System.EventHandler(this.TimerNomes_Tick);
            // 
            // btnCBS
            // 
            this.btnCBS.Image = global::GeraNomes.Properties.Resources.application_form_16;
            this.btnCBS.Text = "Condado Caltano Software";
            this.btnCBS.ToolTipBody = "Visite o Catalogo da \r\nCondado Caltano \r\nSoftware para obter \r\na lista de aplic" +
                "ativos \r\ngratuítos.";
            this.btnCBS.ToolTipImage = global::GeraNomes.Properties.Resources.application_form_32;
            this.btnCBS.ToolTipTitle = "Catálogo Condado Caltano Software";
            this.btnCBS.UniqueName = "85C218285BD0416D889048D7FE57C1CA";
            this.btnCBS.Click += new System.EventHandler(this.btnCBS_Click);
            // 
            // btnForum
            // 
            this.btnForum.Image = global::GeraNomes.Properties.Resources.globe;
            this.btnForum.Text = "Fórum";
            this.btnForum.ToolTipBody = "Visite o nosso fórum de\r\ndiscursões para obter \r\nsuporte completo e \r\ngratuíto.\r\n";
            this.btnForum.ToolTipImage = global::GeraNomes.Properties.Resources.globe_24;
            this.btnForum.ToolTipTitle = "Fórum";
            this.btnForum.UniqueName = "102B21A0708F4B9D588020721DE5F1A0";
            this.btnForum.Click += new System.EventHandler(this.btnForum_Click);
            // 
            // btnPortal
            // 
            this.btnPortal.Image = global::GeraNomes.Properties.Resources.home;
            this.btnPortal.Text = "Portal";
            this.btnPortal.ToolTipBody = "Visite o nosso portal e\r\nobtenha acesso a vários\r\nmateriais gratuítos.";
            this.btnPortal.ToolTipImage = global::GeraNomes.Properties.Resources.home32;
            this.btnPortal.ToolTipTitle = "Portal";
            this.btnPortal.UniqueName = "346265FD460544F592B1726F0CDA4747";
            this.btnPortal.Click += new System.EventHandler(this.btnPortal_Click);
            // 
            // BtnHelp
            // 
            this.BtnHelp.Image = global::GeraNomes.Properties.Resources.help_green;
            this.BtnHelp.Text = "Sobre";
            this.BtnHelp.ToolTipBody = "Informações Sobre\r\no Geraddor de Nomes";
            this.BtnHelp.ToolTipTitle = "Sobre";
            this.BtnHelp.UniqueName = "00F5D6EAB9F14576F19653819E6BA81F";
            this.BtnHelp.Click += new System.EventHandler(this.BtnHelp_Click);
            // 
            // FrmGeraNomes
            // 
            this.AcceptButton = this.BtnGerar;
            this.AllowButtonSpecToolTips = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecAny[] {
            this.btnCBS,
            this.btnForum,
            this.btnPortal,
            this.BtnHelp});
            this.CancelButton = this.BtnFechar;
            this.ClientSize = new System.Drawing.Size(699, 532);
            this.Controls.Add(this.kryptonPanel);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(650, 570);
            this.Name = "FrmGeraNomes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StateCommon.Header.Content.ShortText.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text = "100 Nomes";
            this.TextExtra = "Gerador de Nomes";
            this.Load += new System.EventHandler(this.FrmGeraNomes_Load);
            this.kryptonPanel.EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonHeaderGroup5.Panel.ResumeLayout(false);
            this.kryptonHeaderGroup5.Panel.PerformLayout();
            this.kryptonHeaderGroup5.EndInit();
            this.kryptonHeaderGroup5.ResumeLayout(false);
            this.kryptonHeaderGroup4.Panel.ResumeLayout(false);
            this.kryptonHeaderGroup4.Panel.PerformLayout();
            this.kryptonHeaderGroup4.EndInit();
            this.kryptonHeaderGroup4.ResumeLayout(false);
            this.kryptonHeaderGroup3.Panel.ResumeLayout(false);
            this.kryptonHeaderGroup3.Panel.PerformLayout();
            this.kryptonHeaderGroup3.EndInit();
            this.kryptonHeaderGroup3.ResumeLayout(false);
            this.kryptonHeaderGroup2.Panel.ResumeLayout(false);
            this.kryptonHeaderGroup2.Panel.PerformLayout();
            this.kryptonHeaderGroup2.EndInit();
            this.kryptonHeaderGroup2.ResumeLayout(false);
            this.kryptonHeaderGroup1.Panel.ResumeLayout(false);
            this.kryptonHeaderGroup1.Panel.PerformLayout();
            this.kryptonHeaderGroup1.EndInit();
            this.kryptonHeaderGroup1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonButton BtnGerar;
        private ComponentFactory.Krypton.Toolkit.KryptonButton BtnFechar;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup kryptonHeaderGroup2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup kryptonHeaderGroup1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox TxtCampanha;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox TxtNomes;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown nQuantidade;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup kryptonHeaderGroup3;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ChkUltimo;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ChkMeio;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ChkNome;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ChkPrefixoSobreNome;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ChkPrefixo;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup kryptonHeaderGroup4;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton RbElfico;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton RbCondado;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup kryptonHeaderGroup5;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ChkMostrarDetalhes;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecAny BtnHelp;
        private System.Windows.Forms.Timer TimerNomes; // caso trave chama o metodo no timer pra dar um stop !
        private ComponentFactory.Krypton.Toolkit.ButtonSpecAny btnCBS;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecAny btnPortal;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecAny btnForum;

        private bool lParar;

    }
}
