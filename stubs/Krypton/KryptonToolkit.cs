// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit), which no package registry
// here serves. It holds only the types and members that GeraNomes calls, each on the matching
// System.Windows.Forms control; it has no palettes, and a form's caption is a strip at its top.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>The text that a control shows.</summary>
    public class ContentValues
    {
        private readonly Control oControl;

        public ContentValues(Control oControl) { this.oControl = oControl; }

        public string Text { get { return oControl.Text; } set { oControl.Text = value; } }
    }

    /// <summary>The font of the control that a state names.</summary>
    public class PaletteText
    {
        private readonly Control oControl;

        public PaletteText(Control oControl) { this.oControl = oControl; }

        public Font Font { get { return oControl.Font; } set { oControl.Font = value; } }
    }

    public class PaletteContent
    {
        public PaletteContent(Control oControl) { ShortText = new PaletteText(oControl); }

        public PaletteText ShortText { get; private set; }
    }

    public class PaletteHeader
    {
        public PaletteHeader(Control oControl) { Content = new PaletteContent(oControl); }

        public PaletteContent Content { get; private set; }
    }

    public class PaletteInputControl
    {
        public PaletteInputControl(Control oControl) { Content = new PaletteText(oControl); }

        public PaletteText Content { get; private set; }
    }

    public class PaletteHeaderGroup
    {
        public PaletteHeaderGroup(Control oControl) { HeaderPrimary = new PaletteHeader(oControl); }

        public PaletteHeader HeaderPrimary { get; private set; }
    }

    public class PaletteForm
    {
        public PaletteForm(Control oControl) { Header = new PaletteHeader(oControl); }

        public PaletteHeader Header { get; private set; }
    }

    /// <summary>The global palette; the stand-in has one look only.</summary>
    public class KryptonManager : Component
    {
        public KryptonManager(IContainer oContainer) { oContainer.Add(this); }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox()
        {
            AutoSize = true;
            Values = new ContentValues(this);
        }

        public ContentValues Values { get; private set; }
    }

    /// <summary>Radio buttons in one parent exclude each other, as RadioButton does.</summary>
    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton()
        {
            AutoSize = true;
            Values = new ContentValues(this);
        }

        public ContentValues Values { get; private set; }
    }

    /// <summary>A Button, so it serves as a form's AcceptButton or CancelButton.</summary>
    public class KryptonButton : Button
    {
        public KryptonButton() { Values = new ContentValues(this); }

        public ContentValues Values { get; private set; }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            AutoSize = true;
            Values = new ContentValues(this);
        }

        public ContentValues Values { get; private set; }
    }

    public class KryptonTextBox : TextBox
    {
        public KryptonTextBox() { StateCommon = new PaletteInputControl(this); }

        public PaletteInputControl StateCommon { get; private set; }

        // Mono's TextBox builds its text anew from its lines at each read, so it is kept until
        // the next change.
        private string cTexto;

        /// <summary>
        /// Mono's TextBox measures every line again when its text is replaced, so a text that only
        /// adds to the end of the one shown is appended instead, and a long list grows quickly.
        /// </summary>
        public override string Text
        {
            get { return cTexto ?? (cTexto = base.Text); }
            set
            {
                string cAtual = Text;
                if (value != null && value.Length > cAtual.Length && value.StartsWith(cAtual, StringComparison.Ordinal))
                    AppendText(value.Substring(cAtual.Length));
                else
                    base.Text = value;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            cTexto = null;
            base.OnTextChanged(e);
        }
    }

    public class KryptonNumericUpDown : NumericUpDown
    {
    }

    /// <summary>A heading bar: its image at the left, then its text.</summary>
    internal class HeaderBar : Control
    {
        private Image oImage;

        public HeaderBar(Color oFundo)
        {
            BackColor = oFundo;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Image Image { get { return oImage; } set { oImage = value; Invalidate(); } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            int nX = 4;
            if (oImage != null)
            {
                e.Graphics.DrawImage(oImage, nX, (Height - oImage.Height) / 2, oImage.Width, oImage.Height);
                nX += oImage.Width + 4;
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(nX, 0, Width - nX, Height), ForeColor,
                                  TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }

    public class HeaderValues
    {
        private readonly HeaderBar oHeader;

        internal HeaderValues(HeaderBar oHeader) { this.oHeader = oHeader; }

        public string Heading { get { return oHeader.Text; } set { oHeader.Text = value; } }

        public Image Image { get { return oHeader.Image; } set { oHeader.Image = value; } }
    }

    /// <summary>
    /// The primary heading with its image above Panel, the secondary heading below it; they are
    /// placed whenever the group is resized, so Panel has its size even while layout is suspended.
    /// </summary>
    public class KryptonHeaderGroup : Control, ISupportInitialize
    {
        private const int nAlturaPrimario = 26;
        private const int nAlturaSecundario = 20;

        // Field initializers run before the base constructor, which may already resize the group.
        private readonly HeaderBar oPrimario = new HeaderBar(Color.FromArgb(191, 215, 241));
        private readonly HeaderBar oSecundario = new HeaderBar(Color.FromArgb(221, 234, 248));
        private readonly Panel oPanel = new Panel();

        public KryptonHeaderGroup()
        {
            Controls.Add(oPanel);
            Controls.Add(oPrimario);
            Controls.Add(oSecundario);
            ValuesPrimary = new HeaderValues(oPrimario);
            ValuesSecondary = new HeaderValues(oSecundario);
            StateCommon = new PaletteHeaderGroup(oPrimario);
        }

        public Panel Panel { get { return oPanel; } }

        public HeaderValues ValuesPrimary { get; private set; }

        public HeaderValues ValuesSecondary { get; private set; }

        public PaletteHeaderGroup StateCommon { get; private set; }

        public void BeginInit() { }

        public void EndInit() { }

        private bool lEscalando = false;

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (!lEscalando)
                Dispor();
        }

        // While the form scales, the headings and Panel scale with the group; resizing Panel then
        // would grow its anchored controls twice. They are placed again at the next layout.
        protected override void ScaleControl(SizeF oFator, BoundsSpecified eLimites)
        {
            lEscalando = true;
            base.ScaleControl(oFator, eLimites);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            lEscalando = false;
            Dispor();
        }

        private void Dispor()
        {
            oPrimario.SetBounds(0, 0, Width, nAlturaPrimario);
            oPanel.SetBounds(0, nAlturaPrimario, Width, Height - nAlturaPrimario - nAlturaSecundario);
            oSecundario.SetBounds(0, Height - nAlturaSecundario, Width, nAlturaSecundario);
        }
    }

    /// <summary>A button of a form's caption; a click on it raises Click.</summary>
    public class ButtonSpecAny : Component
    {
        public event EventHandler Click;

        public Image Image { get; set; }

        public string Text { get; set; }

        public string ToolTipTitle { get; set; }

        public string ToolTipBody { get; set; }

        public Image ToolTipImage { get; set; }

        public string UniqueName { get; set; }

        internal void PerformClick()
        {
            if (Click != null)
                Click(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A form whose caption strip shows its text, TextExtra and the buttons of ButtonSpecs; the
    /// strip sits above the client area that the form's own controls were laid out for.
    /// </summary>
    public class KryptonForm : Form
    {
        private readonly ToolStrip oCaption = new ToolStrip();
        private readonly ToolStripLabel oTitulo = new ToolStripLabel();
        private readonly ToolStripLabel oExtra = new ToolStripLabel();

        public KryptonForm()
        {
            oCaption.GripStyle = ToolStripGripStyle.Hidden;
            oCaption.Dock = DockStyle.Top;
            oCaption.Items.Add(oTitulo);
            oCaption.Items.Add(oExtra);
            Controls.Add(oCaption);
            ButtonSpecs = new List<ButtonSpecAny>();
            StateCommon = new PaletteForm(oCaption);
        }

        public bool AllowButtonSpecToolTips { get; set; }

        public List<ButtonSpecAny> ButtonSpecs { get; private set; }

        public PaletteForm StateCommon { get; private set; }

        public string TextExtra { get { return oExtra.Text; } set { oExtra.Text = value; } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            oTitulo.Text = Text;
        }

        // The caption goes to the back, so that it docks before the form's own filled panel.
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            oCaption.SendToBack();
        }

        protected override void SetClientSizeCore(int x, int y)
        {
            base.SetClientSizeCore(x, y + oCaption.Height);
        }

        protected override void OnLoad(EventArgs e)
        {
            oCaption.ShowItemToolTips = AllowButtonSpecToolTips;
            oExtra.Font = Font;
            // Items aligned right are placed from the right edge, so the last spec goes in first.
            for (int i = ButtonSpecs.Count - 1; i >= 0; i--)
            {
                ButtonSpecAny oSpec = ButtonSpecs[i];
                ToolStripButton oBotao = new ToolStripButton(oSpec.Text, oSpec.Image, delegate { oSpec.PerformClick(); });
                oBotao.Alignment = ToolStripItemAlignment.Right;
                oBotao.Font = Font;
                oBotao.ToolTipText = oSpec.ToolTipTitle + "\r\n" + oSpec.ToolTipBody;
                oCaption.Items.Add(oBotao);
            }
            base.OnLoad(e);
        }
    }
}
