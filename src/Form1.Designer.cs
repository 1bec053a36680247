using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace POBS_Cleaner
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.TabControl1 = new TabControl();
            this.TabPage1 = new TabPage();
            this.Button4 = new Button();
            this.Button3 = new Button();
            this.Button2 = new Button();
            this.Button1 = new Button();
            this.Label1 = new Label();
            this.CheckedListBox1 = new CheckedListBox();
            this.TabPage2 = new TabPage();
            this.TableLayoutPanel = new TableLayoutPanel();
            this.TextBoxDescription = new TextBox();
            this.LogoPictureBox = new PictureBox();
            this.LabelProductName = new Label();
            this.LabelVersion = new Label();
            this.LabelCopyright = new Label();
            this.LabelCompanyName = new Label();
            this.LinkLabel1 = new LinkLabel();
            this.Label2 = new Label();
            this.RichTextBox1 = new RichTextBox();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.TableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.LogoPictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Dock = DockStyle.Fill;
            this.TabControl1.Location = new Point(0, 0);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new Size(553, 279);
            this.TabControl1.TabIndex = 6;
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.Button4);
            this.TabPage1.Controls.Add(this.Button3);
            this.TabPage1.Controls.Add(this.Button2);
            this.TabPage1.Controls.Add(this.Button1);
            this.TabPage1.Controls.Add(this.Label1);
            this.TabPage1.Controls.Add(this.CheckedListBox1);
            this.TabPage1.Location = new Point(4, 25);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new Padding(3);
            this.TabPage1.Size = new Size(545, 250);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Cleaner";
            this.TabPage1.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Font = new Font("Microsoft Sans Serif", 7.8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.Button4.Location = new Point(8, 47);
            this.Button4.Name = "Button4";
            this.Button4.Size = new Size(99, 24);
            this.Button4.TabIndex = 11;
            this.Button4.Text = "Deselect All";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new Point(414, 181);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(105, 53);
            this.Button3.TabIndex = 10;
            this.Button3.Text = "CLEAN";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new Point(413, 125);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(106, 30);
            this.Button2.TabIndex = 9;
            this.Button2.Text = "Remove";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this.Button1.Location = new Point(413, 77);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(106, 30);
            this.Button1.TabIndex = 8;
            this.Button1.Text = "Add";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(8, 17);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(121, 17);
            this.Label1.TabIndex = 7;
            this.Label1.Text = "Project XER files :";
            // 
            // CheckedListBox1
            // 
            this.CheckedListBox1.FormattingEnabled = true;
            this.CheckedListBox1.HorizontalScrollbar = true;
            this.CheckedListBox1.Location = new Point(8, 77);
            this.CheckedListBox1.Name = "CheckedListBox1";
            this.CheckedListBox1.ScrollAlwaysVisible = true;
            this.CheckedListBox1.Size = new Size(360, 157);
            this.CheckedListBox1.TabIndex = 6;
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.TableLayoutPanel);
            this.TabPage2.Location = new Point(4, 25);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new Padding(3);
            this.TabPage2.Size = new Size(545, 250);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "About";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel
            // 
            this.TableLayoutPanel.ColumnCount = 2;
            this.TableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.86085f));
            this.TableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 75.13914f));
            this.TableLayoutPanel.Controls.Add(this.TextBoxDescription, 0, 6);
            this.TableLayoutPanel.Controls.Add(this.LogoPictureBox, 0, 0);
            this.TableLayoutPanel.Controls.Add(this.LabelProductName, 1, 0);
            this.TableLayoutPanel.Controls.Add(this.LabelVersion, 1, 1);
            this.TableLayoutPanel.Controls.Add(this.LabelCopyright, 1, 2);
            this.TableLayoutPanel.Controls.Add(this.LabelCompanyName, 1, 3);
            this.TableLayoutPanel.Controls.Add(this.LinkLabel1, 1, 4);
            this.TableLayoutPanel.Controls.Add(this.Label2, 0, 5);
            this.TableLayoutPanel.Controls.Add(this.RichTextBox1, 1, 5);
            this.TableLayoutPanel.Dock = DockStyle.Fill;
            this.TableLayoutPanel.Location = new Point(3, 3);
            this.TableLayoutPanel.Margin = new Padding(4);
            this.TableLayoutPanel.Name = "TableLayoutPanel";
            this.TableLayoutPanel.RowCount = 8;
            this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 23.17073f));
            this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 26.43678f));
            this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 28.73563f));
            this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 21.83908f));
            this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 25.0f));
            this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 69.0f));
            this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 72.0f));
            this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 8.0f));
            this.TableLayoutPanel.Size = new Size(539, 244);
            this.TableLayoutPanel.TabIndex = 1;
            // 
            // TextBoxDescription
            // 
            this.TableLayoutPanel.SetColumnSpan(this.TextBoxDescription, 2);
            this.TextBoxDescription.Dock = DockStyle.Fill;
            this.TextBoxDescription.Location = new Point(8, 167);
            this.TextBoxDescription.Margin = new Padding(8, 4, 4, 4);
            this.TextBoxDescription.Multiline = true;
            this.TextBoxDescription.Name = "TextBoxDescription";
            this.TextBoxDescription.ReadOnly = true;
            this.TableLayoutPanel.SetRowSpan(this.TextBoxDescription, 2);
            this.TextBoxDescription.ScrollBars = ScrollBars.Both;
            this.TextBoxDescription.Size = new Size(527, 73);
            this.TextBoxDescription.TabIndex = 2;
            this.TextBoxDescription.TabStop = false;
            this.TextBoxDescription.Text = resources.GetString("TextBoxDescription.Text");
            // 
            // LogoPictureBox
            // 
            this.LogoPictureBox.Dock = DockStyle.Top;
            this.LogoPictureBox.Image = (Image)resources.GetObject("LogoPictureBox.Image");
            this.LogoPictureBox.Location = new Point(4, 4);
            this.LogoPictureBox.Margin = new Padding(4);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.TableLayoutPanel.SetRowSpan(this.LogoPictureBox, 5);
            this.LogoPictureBox.Size = new Size(125, 86);
            this.LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.LogoPictureBox.TabIndex = 0;
            this.LogoPictureBox.TabStop = false;
            // 
            // LabelProductName
            // 
            this.LabelProductName.Dock = DockStyle.Fill;
            this.LabelProductName.Location = new Point(141, 0);
            this.LabelProductName.Margin = new Padding(8, 0, 4, 0);
            this.LabelProductName.MaximumSize = new Size(0, 21);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.Size = new Size(394, 16);
            this.LabelProductName.TabIndex = 0;
            this.LabelProductName.Text = "Product Name";
            this.LabelProductName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelVersion
            // 
            this.LabelVersion.Dock = DockStyle.Fill;
            this.LabelVersion.Location = new Point(141, 16);
            this.LabelVersion.Margin = new Padding(8, 0, 4, 0);
            this.LabelVersion.MaximumSize = new Size(0, 21);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new Size(394, 18);
            this.LabelVersion.TabIndex = 0;
            this.LabelVersion.Text = "Version";
            this.LabelVersion.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelCopyright
            // 
            this.LabelCopyright.Dock = DockStyle.Fill;
            this.LabelCopyright.Location = new Point(141, 34);
            this.LabelCopyright.Margin = new Padding(8, 0, 4, 0);
            this.LabelCopyright.MaximumSize = new Size(0, 21);
            this.LabelCopyright.Name = "LabelCopyright";
            this.LabelCopyright.Size = new Size(394, 20);
            this.LabelCopyright.TabIndex = 0;
            this.LabelCopyright.Text = "Copyright";
            this.LabelCopyright.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelCompanyName
            // 
            this.LabelCompanyName.Dock = DockStyle.Fill;
            this.LabelCompanyName.Location = new Point(141, 54);
            this.LabelCompanyName.Margin = new Padding(8, 0, 4, 0);
            this.LabelCompanyName.MaximumSize = new Size(0, 21);
            this.LabelCompanyName.Name = "LabelCompanyName";
            this.LabelCompanyName.Size = new Size(394, 15);
            this.LabelCompanyName.TabIndex = 0;
            this.LabelCompanyName.Text = "Developer";
            this.LabelCompanyName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Dock = DockStyle.Left;
            this.LinkLabel1.LinkVisited = true;
            this.LinkLabel1.Location = new Point(136, 69);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new Size(253, 25);
            this.LinkLabel1.TabIndex = 3;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "https://profile.example/in/dev-profile";
            this.LinkLabel1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Dock = DockStyle.Fill;
            this.Label2.Location = new Point(3, 94);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(127, 69);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "Features";
            this.Label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // RichTextBox1
            // 
            this.RichTextBox1.Dock = DockStyle.Fill;
            this.RichTextBox1.Location = new Point(136, 97);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.ReadOnly = true;
            this.RichTextBox1.Size = new Size(400, 63);
            this.RichTextBox1.TabIndex = 5;
            this.RichTextBox1.Text = "- Multiple XER file could be selected and cleaned at once\n- Original XER files to be kept and new cleaned files are to be created with \"_Clean\" suffix";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(8.0f, 16.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new Size(553, 279);
            this.Controls.Add(this.TabControl1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "POBS Cleaner";
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.TabPage2.ResumeLayout(false);
            this.TableLayoutPanel.ResumeLayout(false);
            this.TableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.LogoPictureBox).EndInit();
            this.ResumeLayout(false);
        }

        private TabControl _TabControl1;
        internal virtual TabControl TabControl1
        {
            get => _TabControl1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }

        private TabPage _TabPage1;
        internal virtual TabPage TabPage1
        {
            get => _TabPage1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage1 = value;
            }
        }

        private Button _Button4;
        internal virtual Button Button4
        {
            get => _Button4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler0 = new EventHandler(Button4_Click);
                if (_Button4 != null)
                    _Button4.Click -= eventHandler0;
                _Button4 = value;
                if (_Button4 != null)
                    _Button4.Click += eventHandler0;
            }
        }

        private Button _Button3;
        internal virtual Button Button3
        {
            get => _Button3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler0 = new EventHandler(Button3_Click);
                if (_Button3 != null)
                    _Button3.Click -= eventHandler0;
                _Button3 = value;
                if (_Button3 != null)
                    _Button3.Click += eventHandler0;
            }
        }

        private Button _Button2;
        internal virtual Button Button2
        {
            get => _Button2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler0 = new EventHandler(Button2_Click);
                if (_Button2 != null)
                    _Button2.Click -= eventHandler0;
                _Button2 = value;
                if (_Button2 != null)
                    _Button2.Click += eventHandler0;
            }
        }

        private Button _Button1;
        internal virtual Button Button1
        {
            get => _Button1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler0 = new EventHandler(Button1_Click);
                if (_Button1 != null)
                    _Button1.Click -= eventHandler0;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += eventHandler0;
            }
        }

        private Label _Label1;
        internal virtual Label Label1
        {
            get => _Label1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private CheckedListBox _CheckedListBox1;
        internal virtual CheckedListBox CheckedListBox1
        {
            get => _CheckedListBox1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckedListBox1 = value;
            }
        }

        private TabPage _TabPage2;
        internal virtual TabPage TabPage2
        {
            get => _TabPage2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage2 = value;
            }
        }

        private TableLayoutPanel _TableLayoutPanel;
        internal virtual TableLayoutPanel TableLayoutPanel
        {
            get => _TableLayoutPanel;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var paintEventHandler0 = new PaintEventHandler(TableLayoutPanel_Paint);
                if (_TableLayoutPanel != null)
                    _TableLayoutPanel.Paint -= paintEventHandler0;
                _TableLayoutPanel = value;
                if (_TableLayoutPanel != null)
                    _TableLayoutPanel.Paint += paintEventHandler0;
            }
        }

        private Label _LabelProductName;
        internal virtual Label LabelProductName
        {
            get => _LabelProductName;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelProductName = value;
            }
        }

        private Label _LabelVersion;
        internal virtual Label LabelVersion
        {
            get => _LabelVersion;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelVersion = value;
            }
        }

        private Label _LabelCopyright;
        internal virtual Label LabelCopyright
        {
            get => _LabelCopyright;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelCopyright = value;
            }
        }

        private TextBox _TextBoxDescription;
        internal virtual TextBox TextBoxDescription
        {
            get => _TextBoxDescription;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBoxDescription = value;
            }
        }

        private PictureBox _LogoPictureBox;
        internal virtual PictureBox LogoPictureBox
        {
            get => _LogoPictureBox;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LogoPictureBox = value;
            }
        }

        private Label _LabelCompanyName;
        internal virtual Label LabelCompanyName
        {
            get => _LabelCompanyName;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelCompanyName = value;
            }
        }

        private LinkLabel _LinkLabel1;
        internal virtual LinkLabel LinkLabel1
        {
            get => _LinkLabel1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var linkLabelLinkClickedEventHandler0 = new LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
                if (_LinkLabel1 != null)
                    _LinkLabel1.LinkClicked -= linkLabelLinkClickedEventHandler0;
                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                    _LinkLabel1.LinkClicked += linkLabelLinkClickedEventHandler0;
            }
        }

        private Label _Label2;
        internal virtual Label Label2
        {
            get => _Label2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private RichTextBox _RichTextBox1;
        internal virtual RichTextBox RichTextBox1
        {
            get => _RichTextBox1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox1 = value;
            }
        }
    }
}
