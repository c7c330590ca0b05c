/*
 * Builds a borderless launcher window: clicking picture tiles opens other forms, a message box or
 * a browser, a one-second timer refreshes weekday, day and time labels, and the top panel acts as
 * a drag handle. The three Panel1 mouse handlers share the drag flag and cursor offsets, and the
 * labels keep their placeholder text until the first tick.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace KHelper_X
{
	[DesignerGenerated()]
	public class form1 : Form
	{
		/// <summary>
		/// Set on Panel1 MouseDown and read on MouseMove: the flag, and the cursor's offset from
		/// the form's top-left corner in screen pixels.
		/// </summary>
		private bool drag = false;
		private int mousex = 0;
		private int mousey = 0;

		private IContainer components;
		internal Panel Panel1;
		internal PictureBox exitbutton;
		internal Label Label1;
		internal PictureBox minbutton;
		internal Panel Panel2;
		internal PictureBox PictureBox1;
		internal Panel Panel3;
		internal Label Label2;
		internal Timer Timer1;
		internal Label Label4;
		internal PictureBox PictureBox5;
		internal PictureBox PictureBox7;
		internal PictureBox PictureBox8;
		internal Label Label3;
		internal PictureBox PictureBox2;
		internal PictureBox PictureBox3;
		internal PictureBox PictureBox6;
		internal PictureBox PictureBox4;
		internal Panel Panel4;
		internal Label Label5;

		public form1()
		{
			// Load only enables Timer1, which InitializeComponent has created before Load can
			// fire.
			Load += new EventHandler(form1_Load);            
			InitializeComponent();
		}
		private void exitbutton_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		private void Panel1_Paint(object sender, PaintEventArgs e)
		{
		}

		private void Panel1_MouseDown(object sender, MouseEventArgs e)
		{
			this.drag = true;
			// Example: cursor at screen X 500 with Left 300 gives mousex 200, so moving the cursor
			// to 600 puts Left at 400 and keeps the grabbed point under the cursor.
			this.mousex = Cursor.Position.X - Left;
			this.mousey = Cursor.Position.Y - Top;

		}

		private void Panel1_MouseMove(object sender, MouseEventArgs e)
		{
			// MouseMove also fires with no button held, so the flag stops the form following the
			// pointer.
			if (drag == true)
			{
				this.Top = Cursor.Position.Y - this.mousey;
				this.Left = Cursor.Position.X - this.mousex;
			}
		}

		private void Panel1_MouseUp(object sender, MouseEventArgs e)
		{
			this.drag = false;
		}

		private void minbutton_Click(object sender, EventArgs e)
		{
			this.WindowState = FormWindowState.Minimized;
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			// Abbreviated weekday name, two-digit day and short time, formatted in the current
			// culture.
			Label2.Text = Strings.Format(DateAndTime.Now, "ddd");
			Label3.Text = Strings.Format(DateAndTime.Now, "dd");
			Label4.Text = Strings.Format(DateAndTime.Now, "t");
		}

		private void Label2_Click(object sender, EventArgs e)
		{

		}

		private void form1_Load(object sender, EventArgs e)
		{
			Timer1.Enabled = true;
		}

		private void Label4_Click(object sender, EventArgs e)
		{

		}

		private void PictureBox8_Click(object sender, EventArgs e)
		{
			// Starts explorer with the address as its argument and returns without waiting for it.
			Interaction.Shell("explorer http://word-updates.example", AppWinStyle.MinimizedFocus, false, -1);
		}

		private void PictureBox5_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.help.Show();
		}

		private void PictureBox7_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.help.Show();
		}

		private void PictureBox4_Click_1(object sender, EventArgs e)
		{
			My.MyProject.Forms.serverlist.Show();
		}

		private void PictureBox6_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("현재 제작 중 입니다.", MsgBoxStyle.Information, "알림");
		}

		private void PictureBox2_Click_2(object sender, EventArgs e)
		{
			My.MyProject.Forms.KPediaX.Show();
		}

		private void PictureBox3_Click_1(object sender, EventArgs e)
		{
			My.MyProject.Forms.word.Show();
		}

        private void PictureBox1_Click_1(object sender, EventArgs e)
        {

        }

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The finally block runs the base Dispose even if disposing the components throws.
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

		/// <summary>
		/// With no border there is no title bar, hence the custom minimize, exit and drag handlers;
		/// Timer1 joins components so Dispose releases it.
		/// </summary>
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(form1));
			this.Panel1 = new Panel();
			this.Panel2 = new Panel();
			this.minbutton = new PictureBox();
			this.exitbutton = new PictureBox();
			this.Label1 = new Label();
			this.PictureBox1 = new PictureBox();
			this.Panel3 = new Panel();
			this.Label3 = new Label();
			this.Label2 = new Label();
			this.Timer1 = new Timer(this.components);
			this.Label4 = new Label();
			this.PictureBox5 = new PictureBox();
			this.PictureBox7 = new PictureBox();
			this.PictureBox8 = new PictureBox();
			this.PictureBox6 = new PictureBox();
			this.PictureBox4 = new PictureBox();
			this.PictureBox3 = new PictureBox();
			this.PictureBox2 = new PictureBox();
			this.Panel4 = new Panel();
			this.Label5 = new Label();
			this.Panel1.SuspendLayout();
			((ISupportInitialize)(this.minbutton)).BeginInit();
			((ISupportInitialize)(this.exitbutton)).BeginInit();
			((ISupportInitialize)(this.PictureBox1)).BeginInit();
			this.Panel3.SuspendLayout();
			((ISupportInitialize)(this.PictureBox5)).BeginInit();
			((ISupportInitialize)(this.PictureBox7)).BeginInit();
			((ISupportInitialize)(this.PictureBox8)).BeginInit();
			((ISupportInitialize)(this.PictureBox6)).BeginInit();
			((ISupportInitialize)(this.PictureBox4)).BeginInit();
			((ISupportInitialize)(this.PictureBox3)).BeginInit();
			((ISupportInitialize)(this.PictureBox2)).BeginInit();
			this.Panel4.SuspendLayout();
			this.SuspendLayout();
			// 
			// Panel1
			// 
			this.Panel1.BackColor = Color.FromArgb(44, 62, 80);
			this.Panel1.Controls.Add(this.Panel2);
			this.Panel1.Controls.Add(this.minbutton);
			this.Panel1.Controls.Add(this.exitbutton);
			this.Panel1.Controls.Add(this.Label1);
			this.Panel1.Dock = DockStyle.Top;
			this.Panel1.Location = new Point(0, 0);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new Size(541, 44);
			this.Panel1.TabIndex = 0;
			this.Panel1.Paint += new PaintEventHandler(this.Panel1_Paint);
			this.Panel1.MouseDown += new MouseEventHandler(this.Panel1_MouseDown);
			this.Panel1.MouseMove += new MouseEventHandler(this.Panel1_MouseMove);
			this.Panel1.MouseUp += new MouseEventHandler(this.Panel1_MouseUp);
			// 
			// Panel2
			// 
			this.Panel2.BackColor = Color.Blue;
			this.Panel2.Location = new Point(0, 46);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new Size(541, 550);
			this.Panel2.TabIndex = 1;
			// 
			// minbutton
			// 
			this.minbutton.Image = ((Image)(resources.GetObject("minbutton.Image")));
			this.minbutton.Location = new Point(452, 2);
			this.minbutton.Name = "minbutton";
			this.minbutton.Size = new Size(40, 39);
			this.minbutton.SizeMode = PictureBoxSizeMode.StretchImage;
			this.minbutton.TabIndex = 2;
			this.minbutton.TabStop = false;
			this.minbutton.Click += new EventHandler(this.minbutton_Click);
			// 
			// exitbutton
			// 
			this.exitbutton.Image = ((Image)(resources.GetObject("exitbutton.Image")));
			this.exitbutton.Location = new Point(498, 2);
			this.exitbutton.Name = "exitbutton";
			this.exitbutton.Size = new Size(40, 40);
			this.exitbutton.SizeMode = PictureBoxSizeMode.StretchImage;
			this.exitbutton.TabIndex = 1;
			this.exitbutton.TabStop = false;
			this.exitbutton.Click += new EventHandler(this.exitbutton_Click);
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Font = new Font("맑은 고딕", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.Label1.ForeColor = SystemColors.ButtonHighlight;
			this.Label1.Location = new Point(12, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(85, 21);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "KHelper X";
			// 
			// PictureBox1
			// 
			this.PictureBox1.Image = ((Image)(resources.GetObject("PictureBox1.Image")));
			this.PictureBox1.Location = new Point(4, 46);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new Size(529, 175);
			this.PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PictureBox1.TabIndex = 1;
			this.PictureBox1.TabStop = false;
			this.PictureBox1.Click += new EventHandler(this.PictureBox1_Click_1);
			// 
			// Panel3
			// 
			this.Panel3.BackColor = Color.FromArgb(230, 126, 34);
			this.Panel3.Controls.Add(this.Label3);
			this.Panel3.Controls.Add(this.Label2);
			this.Panel3.Location = new Point(16, 227);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new Size(128, 120);
			this.Panel3.TabIndex = 5;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Font = new Font("맑은 고딕", 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.Label3.ForeColor = SystemColors.ControlLightLight;
			this.Label3.Location = new Point(25, 42);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(76, 65);
			this.Label3.TabIndex = 1;
			this.Label3.Text = "일";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Font = new Font("맑은 고딕", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.Label2.ForeColor = SystemColors.ControlLightLight;
			this.Label2.Location = new Point(46, 12);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(55, 30);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "요일";
			this.Label2.Click += new EventHandler(this.Label2_Click);
			// 
			// Timer1
			// 
			this.Timer1.Interval = 1000;
			this.Timer1.Tick += new EventHandler(this.Timer1_Tick);
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Font = new Font("맑은 고딕", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.Label4.ForeColor = SystemColors.ControlLightLight;
			this.Label4.Location = new Point(216, 7);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(55, 30);
			this.Label4.TabIndex = 2;
			this.Label4.Text = "시간";
			this.Label4.Click += new EventHandler(this.Label4_Click);
			// 
			// PictureBox5
			// 
			this.PictureBox5.Image = ((Image)(resources.GetObject("PictureBox5.Image")));
			this.PictureBox5.Location = new Point(150, 40);
			this.PictureBox5.Name = "PictureBox5";
			this.PictureBox5.Size = new Size(79, 104);
			this.PictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PictureBox5.TabIndex = 6;
			this.PictureBox5.TabStop = false;
			this.PictureBox5.Click += new EventHandler(this.PictureBox5_Click);
			// 
			// PictureBox7
			// 
			this.PictureBox7.Image = ((Image)(resources.GetObject("PictureBox7.Image")));
			this.PictureBox7.Location = new Point(235, 40);
			this.PictureBox7.Name = "PictureBox7";
			this.PictureBox7.Size = new Size(79, 104);
			this.PictureBox7.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PictureBox7.TabIndex = 8;
			this.PictureBox7.TabStop = false;
			this.PictureBox7.Click += new EventHandler(this.PictureBox7_Click);
			// 
			// PictureBox8
			// 
			this.PictureBox8.Image = ((Image)(resources.GetObject("PictureBox8.Image")));
			this.PictureBox8.Location = new Point(320, 40);
			this.PictureBox8.Name = "PictureBox8";
			this.PictureBox8.Size = new Size(79, 104);
			this.PictureBox8.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PictureBox8.TabIndex = 9;
			this.PictureBox8.TabStop = false;
			this.PictureBox8.Click += new EventHandler(this.PictureBox8_Click);
			// 
			// PictureBox6
			// 
			this.PictureBox6.Image = ((Image)(resources.GetObject("PictureBox6.Image")));
			this.PictureBox6.Location = new Point(291, 433);
			this.PictureBox6.Name = "PictureBox6";
			this.PictureBox6.Size = new Size(242, 100);
			this.PictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PictureBox6.TabIndex = 12;
			this.PictureBox6.TabStop = false;
			this.PictureBox6.Click += new EventHandler(this.PictureBox6_Click);
			// 
			// PictureBox4
			// 
			this.PictureBox4.Image = ((Image)(resources.GetObject("PictureBox4.Image")));
			this.PictureBox4.Location = new Point(291, 353);
			this.PictureBox4.Name = "PictureBox4";
			this.PictureBox4.Size = new Size(242, 74);
			this.PictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PictureBox4.TabIndex = 11;
			this.PictureBox4.TabStop = false;
			this.PictureBox4.Click += new EventHandler(this.PictureBox4_Click_1);
			// 
			// PictureBox3
			// 
			this.PictureBox3.Image = ((Image)(resources.GetObject("PictureBox3.Image")));
			this.PictureBox3.Location = new Point(17, 353);
			this.PictureBox3.Name = "PictureBox3";
			this.PictureBox3.Size = new Size(268, 181);
			this.PictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PictureBox3.TabIndex = 10;
			this.PictureBox3.TabStop = false;
			this.PictureBox3.Click += new EventHandler(this.PictureBox3_Click_1);
			// 
			// PictureBox2
			// 
			this.PictureBox2.Image = ((Image)(resources.GetObject("PictureBox2.Image")));
			this.PictureBox2.Location = new Point(150, 227);
			this.PictureBox2.Name = "PictureBox2";
			this.PictureBox2.Size = new Size(383, 120);
			this.PictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PictureBox2.TabIndex = 2;
			this.PictureBox2.TabStop = false;
			this.PictureBox2.Click += new EventHandler(this.PictureBox2_Click_2);
			// 
			// Panel4
			// 
			this.Panel4.BackColor = Color.FromArgb(44, 62, 80);
			this.Panel4.Controls.Add(this.PictureBox8);
			this.Panel4.Controls.Add(this.PictureBox7);
			this.Panel4.Controls.Add(this.PictureBox5);
			this.Panel4.Controls.Add(this.Label4);
			this.Panel4.Dock = DockStyle.Bottom;
			this.Panel4.Location = new Point(0, 539);
			this.Panel4.Name = "Panel4";
			this.Panel4.Size = new Size(541, 156);
			this.Panel4.TabIndex = 10;
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.Label5.ForeColor = SystemColors.ControlLightLight;
			this.Label5.Location = new Point(40, 195);
			this.Label5.Name = "Label5";
			this.Label5.Size = new Size(461, 15);
			this.Label5.TabIndex = 13;
			this.Label5.Text = "단어 DB 버전 - 20180430 - 최신 업데이트 확인은 아래의 사이트를 눌러 들어가세요\r\n";
			// 
			// form1
			// 
			this.AutoScaleDimensions = new SizeF(7F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(44, 62, 80);
			this.ClientSize = new Size(541, 695);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.PictureBox3);
			this.Controls.Add(this.PictureBox6);
			this.Controls.Add(this.Panel3);
			this.Controls.Add(this.PictureBox4);
			this.Controls.Add(this.Panel4);
			this.Controls.Add(this.PictureBox2);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.Panel1);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.Name = "form1";
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();
			((ISupportInitialize)(this.minbutton)).EndInit();
			((ISupportInitialize)(this.exitbutton)).EndInit();
			((ISupportInitialize)(this.PictureBox1)).EndInit();
			this.Panel3.ResumeLayout(false);
			this.Panel3.PerformLayout();
			((ISupportInitialize)(this.PictureBox5)).EndInit();
			((ISupportInitialize)(this.PictureBox7)).EndInit();
			((ISupportInitialize)(this.PictureBox8)).EndInit();
			((ISupportInitialize)(this.PictureBox6)).EndInit();
			((ISupportInitialize)(this.PictureBox4)).EndInit();
			((ISupportInitialize)(this.PictureBox3)).EndInit();
			((ISupportInitialize)(this.PictureBox2)).EndInit();
			this.Panel4.ResumeLayout(false);
			this.Panel4.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
