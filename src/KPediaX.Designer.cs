using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace KHelper_X
{
    [DesignerGenerated()]
    public partial class KPediaX : Form
    {
        private System.ComponentModel.IContainer components;
        public KPediaX()
        {
            Load += KPediaX_Load;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(KPediaX));
            Panel1 = new Panel();
            Label1 = new Label();
            PictureBox1 = new PictureBox();
            PictureBox2 = new PictureBox();
            PictureBox3 = new PictureBox();
            PictureBox4 = new PictureBox();
            PictureBox5 = new PictureBox();
            PictureBox6 = new PictureBox();
            Label2 = new Label();
            Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox6).BeginInit();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.FromArgb(52, 73, 94);
            Panel1.Controls.Add(Label1);
            Panel1.Controls.Add(PictureBox1);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(332, 42);
            Panel1.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("맑은 고딕", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            Label1.ForeColor = SystemColors.ButtonHighlight;
            Label1.Location = new Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new Size(75, 21);
            Label1.TabIndex = 1;
            Label1.Text = "KPedia X";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new Point(279, 3);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(43, 39);
            PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox1.TabIndex = 1;
            PictureBox1.TabStop = false;
            // 
            // PictureBox2
            // 
            PictureBox2.Image = (Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.Location = new Point(0, 48);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new Size(332, 135);
            PictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox2.TabIndex = 1;
            PictureBox2.TabStop = false;
            // 
            // PictureBox3
            // 
            PictureBox3.Image = (Image)resources.GetObject("PictureBox3.Image");
            PictureBox3.Location = new Point(12, 189);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new Size(150, 150);
            PictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox3.TabIndex = 2;
            PictureBox3.TabStop = false;
            // 
            // PictureBox4
            // 
            PictureBox4.Image = (Image)resources.GetObject("PictureBox4.Image");
            PictureBox4.Location = new Point(172, 189);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new Size(150, 150);
            PictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox4.TabIndex = 3;
            PictureBox4.TabStop = false;
            // 
            // PictureBox5
            // 
            PictureBox5.Image = (Image)resources.GetObject("PictureBox5.Image");
            PictureBox5.Location = new Point(163, 345);
            PictureBox5.Name = "PictureBox5";
            PictureBox5.Size = new Size(125, 69);
            PictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox5.TabIndex = 4;
            PictureBox5.TabStop = false;
            // 
            // PictureBox6
            // 
            PictureBox6.Image = (Image)resources.GetObject("PictureBox6.Image");
            PictureBox6.Location = new Point(41, 345);
            PictureBox6.Name = "PictureBox6";
            PictureBox6.Size = new Size(125, 69);
            PictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox6.TabIndex = 5;
            PictureBox6.TabStop = false;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("맑은 고딕", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            Label2.ForeColor = Color.White;
            Label2.Location = new Point(50, 419);
            Label2.Name = "Label2";
            Label2.Size = new Size(0, 13);
            Label2.TabIndex = 6;
            // 
            // KPediaX
            // 
            AutoScaleDimensions = new SizeF(7f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(52, 73, 94);
            ClientSize = new Size(332, 429);
            Controls.Add(Label2);
            Controls.Add(PictureBox6);
            Controls.Add(PictureBox5);
            Controls.Add(PictureBox4);
            Controls.Add(PictureBox3);
            Controls.Add(PictureBox2);
            Controls.Add(Panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "KPediaX";
            Text = "dic";
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox6).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Panel _Panel1;
        internal virtual Panel Panel1
        {
            get => _Panel1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel1 != null)
                {
                    _Panel1.MouseDown -= Panel1_MouseDown;
                    _Panel1.MouseMove -= Panel1_MouseMove;
                    _Panel1.MouseUp -= Panel1_MouseUp;
                    _Panel1.Paint -= Panel1_Paint;
                }

                _Panel1 = value;
                if (_Panel1 != null)
                {
                    _Panel1.MouseDown += Panel1_MouseDown;
                    _Panel1.MouseMove += Panel1_MouseMove;
                    _Panel1.MouseUp += Panel1_MouseUp;
                    _Panel1.Paint += Panel1_Paint;
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PictureBox _PictureBox1;
        internal virtual PictureBox PictureBox1
        {
            get => _PictureBox1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox1 != null) _PictureBox1.Click -= PictureBox1_Click;
                _PictureBox1 = value;
                if (_PictureBox1 != null) _PictureBox1.Click += PictureBox1_Click;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Label _Label1;
        internal virtual Label Label1
        {
            get => _Label1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label1 = value;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PictureBox _PictureBox2;
        internal virtual PictureBox PictureBox2
        {
            get => _PictureBox2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _PictureBox2 = value;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PictureBox _PictureBox3;
        internal virtual PictureBox PictureBox3
        {
            get => _PictureBox3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox3 != null) _PictureBox3.Click -= PictureBox3_Click_1;
                _PictureBox3 = value;
                if (_PictureBox3 != null) _PictureBox3.Click += PictureBox3_Click_1;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PictureBox _PictureBox4;
        internal virtual PictureBox PictureBox4
        {
            get => _PictureBox4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox4 != null) _PictureBox4.Click -= PictureBox4_Click_1;
                _PictureBox4 = value;
                if (_PictureBox4 != null) _PictureBox4.Click += PictureBox4_Click_1;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PictureBox _PictureBox5;
        internal virtual PictureBox PictureBox5
        {
            get => _PictureBox5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox5 != null) _PictureBox5.Click -= PictureBox5_Click_1;
                _PictureBox5 = value;
                if (_PictureBox5 != null) _PictureBox5.Click += PictureBox5_Click_1;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PictureBox _PictureBox6;
        internal virtual PictureBox PictureBox6
        {
            get => _PictureBox6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox6 != null) _PictureBox6.Click -= PictureBox6_Click_1;
                _PictureBox6 = value;
                if (_PictureBox6 != null) _PictureBox6.Click += PictureBox6_Click_1;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Label _Label2;
        internal virtual Label Label2
        {
            get => _Label2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label2 = value;
        }
    }
}
