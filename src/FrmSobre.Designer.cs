using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GeraNomes
{
    partial class FrmSobre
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
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonHeaderGroup1 = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.LblVersao = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.LblEmpresa = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.BtnFechar = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonPanel.BeginInit();
            this.kryptonPanel.SuspendLayout();
            this.kryptonHeaderGroup1.Panel.SuspendLayout();
            this.kryptonHeaderGroup1.BeginInit();
            this.kryptonHeaderGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.kryptonHeaderGroup1);
            this.kryptonPanel.Controls.Add(this.BtnFechar);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(324, 182);
            this.kryptonPanel.TabIndex = 0;
            // 
            // kryptonHeaderGroup1
            // 
            this.kryptonHeaderGroup1.Location = new System.Drawing.Point(12, 12);
            this.kryptonHeaderGroup1.Name = "kryptonHeaderGroup1";
            // 
            // kryptonHeaderGroup1.Panel
            // 
            this.kryptonHeaderGroup1.Panel.Controls.Add(this.LblVersao);
            this.kryptonHeaderGroup1.Panel.Controls.Add(this.LblEmpresa);
            this.kryptonHeaderGroup1.Size = new System.Drawing.Size(300, 127);
            this.kryptonHeaderGroup1.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonHeaderGroup1.TabIndex = 0;
            this.kryptonHeaderGroup1.ValuesPrimary.Heading = "100 Nomes";
            this.kryptonHeaderGroup1.ValuesPrimary.Image = global::GeraNomes.Properties.Resources.help_green;
            this.kryptonHeaderGroup1.ValuesSecondary.Heading = "Gerador de Nomes";
            // 
            // LblVersao
            // 
            this.LblVersao.Location = new System.Drawing.Point(8, 12);
            this.LblVersao.Name = "LblVersao";
            this.LblVersao.Size = new System.Drawing.Size(280, 20);
            this.LblVersao.TabIndex = 0;
            this.LblVersao.Values.Text = "Versão";
            // 
            // LblEmpresa
            // 
            this.LblEmpresa.Location = new System.Drawing.Point(8, 44);
            this.LblEmpresa.Name = "LblEmpresa";
            this.LblEmpresa.Size = new System.Drawing.Size(280, 20);
            this.LblEmpresa.TabIndex = 1;
            this.LblEmpresa.Values.Text = "Condado Caltano Software";
            // 
            // BtnFechar
            // 
            this.BtnFechar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnFechar.Location = new System.Drawing.Point(222, 147);
            this.BtnFechar.Name = "BtnFechar";
            this.BtnFechar.Size = new System.Drawing.Size(90, 25);
            this.BtnFechar.TabIndex = 1;
            this.BtnFechar.Values.Text = "&Fechar";
            this.BtnFechar.Click += new System.EventHandler(this.BtnFechar_Click);
            // 
            // FrmSobre
            // 
            this.AcceptButton = this.BtnFechar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BtnFechar;
            this.ClientSize = new System.Drawing.Size(324, 182);
            this.Controls.Add(this.kryptonPanel);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSobre";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.StateCommon.Header.Content.ShortText.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text = "Sobre";
            this.kryptonPanel.EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonHeaderGroup1.Panel.ResumeLayout(false);
            this.kryptonHeaderGroup1.Panel.PerformLayout();
            this.kryptonHeaderGroup1.EndInit();
            this.kryptonHeaderGroup1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup kryptonHeaderGroup1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel LblVersao;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel LblEmpresa;
        private ComponentFactory.Krypton.Toolkit.KryptonButton BtnFechar;
    }
}
