/*
 * Builds a filtered word list in a fixed-size dialog. The user names a text word list relative to
 * the current directory, either typing it or filling TextBox1 by picking one of three presets in
 * ComboBox1. The user then types letters in TextBox2 and chooses whether matching lines must start
 * or end with them. Button1_Click copies the two text boxes into the letters and source fields,
 * then calls RunFindstr with /B or /E. RunFindstr runs the Windows findstr tool on those fields
 * and streams its output into word\<letters>.txt, so the fields must be set before every call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace KHelper_X
{
    /// <summary>
    /// Event handlers are not attached in the constructor; each is attached by the setter of its
    /// control property, so assigning a control in InitializeComponent also wires its event.
    /// </summary>
    [DesignerGenerated()]
    public class word : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally makes base.Dispose run even when disposing the component container
            // throws.
            try
            {
                // The container is disposed only on an explicit Dispose call (disposing true), not
                // on the finalizer path, where other managed objects may already be gone.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Backing fields for the control properties below. DebuggerBrowsable hides them in
        /// debugger windows, and AccessedThroughProperty links each field to the property that
        /// wraps it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RadioButton1")]
        private RadioButton _RadioButton1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RadioButton2")]
        private RadioButton _RadioButton2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label5")]
        private Label _Label5;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(word));
            Label1 = new Label();
            Label2 = new Label();
            ComboBox1 = new ComboBox();
            TextBox1 = new TextBox();
            Label3 = new Label();
            RadioButton1 = new RadioButton();
            RadioButton2 = new RadioButton();
            TextBox2 = new TextBox();
            Label4 = new Label();
            Button1 = new Button();
            Label5 = new Label();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new Size(323, 36);
            Label1.TabIndex = 0;
            Label1.Text = "베이스 DB\r\n( 이 프로그램과 같은 폴더에 .txt로 된 단어장을 놓으신 뒤, \r\n확장자를 포함하여 아래 글상자에 입력 해 주세요.\r\n";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(56, 63);
            Label2.Name = "Label2";
            Label2.Size = new Size(81, 12);
            Label2.TabIndex = 1;
            Label2.Text = "기본 단어장 : ";
            // 
            // ComboBox1
            // 
            ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] { "끄투리오 모든단어", "끄투리오 장문", "끄투코리아 장문" });
            ComboBox1.Location = new Point(143, 60);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new Size(121, 20);
            ComboBox1.TabIndex = 2;
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(143, 86);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(121, 21);
            TextBox1.TabIndex = 3;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(28, 89);
            Label3.Name = "Label3";
            Label3.Size = new Size(109, 12);
            Label3.TabIndex = 4;
            Label3.Text = "단어장 파일 이름 : ";
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Checked = true;
            RadioButton1.Location = new Point(58, 147);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new Size(96, 16);
            RadioButton1.TabIndex = 5;
            RadioButton1.TabStop = true;
            RadioButton1.Text = "~로 시작하는";
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new Point(160, 147);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new Size(84, 16);
            RadioButton2.TabIndex = 6;
            RadioButton2.Text = "~로 끝나는";
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            TextBox2.Location = new Point(143, 113);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(121, 21);
            TextBox2.TabIndex = 7;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(68, 116);
            Label4.Name = "Label4";
            Label4.Size = new Size(65, 12);
            Label4.TabIndex = 8;
            Label4.Text = "글자 입력 :";
            // 
            // Button1
            // 
            Button1.Location = new Point(83, 169);
            Button1.Name = "Button1";
            Button1.Size = new Size(161, 37);
            Button1.TabIndex = 9;
            Button1.Text = "만들기!";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(44, 213);
            Label5.Name = "Label5";
            Label5.Size = new Size(233, 24);
            Label5.TabIndex = 10;
            Label5.Text = "word라는 폴더에 저장됩니다.\r\nword라는 폴더가 없을 경우 만들어주세요.\r\n";
            // 
            // word
            // 
            AutoScaleDimensions = new SizeF(7.0f, 12.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(338, 246);
            Controls.Add(Label5);
            Controls.Add(Button1);
            Controls.Add(Label4);
            Controls.Add(TextBox2);
            Controls.Add(RadioButton2);
            Controls.Add(RadioButton1);
            Controls.Add(Label3);
            Controls.Add(TextBox1);
            Controls.Add(ComboBox1);
            Controls.Add(Label2);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "word";
            Text = "나만의 단어장 만들기";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            // MethodImplOptions.Synchronized locks the form instance for the duration of each
            // setter, so two threads cannot interleave an unhook with a hook on the same control.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        /// <summary>
        /// Assigning this property moves the SelectedIndexChanged handler from the old combo box to
        /// the new one, so the preset lookup follows whichever ComboBox is current.
        /// </summary>
        internal virtual ComboBox ComboBox1
        {
            get
            {
                return _ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The -= builds a new delegate, and still detaches the one added before, because
                // delegates bound to the same method on the same instance compare equal.
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= ComboBox1_SelectedIndexChanged;
                }

                _ComboBox1 = value;
                // The null check lets the property be cleared with null without attaching a
                // handler to nothing.
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += ComboBox1_SelectedIndexChanged;
                }
            }
        }

        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual RadioButton RadioButton1
        {
            get
            {
                return _RadioButton1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton1 = value;
            }
        }

        /// <summary>
        /// Same swap pattern as ComboBox1, for CheckedChanged. Button1_Click reads
        /// RadioButton2.Checked directly at click time rather than tracking this event.
        /// </summary>
        internal virtual RadioButton RadioButton2
        {
            get
            {
                return _RadioButton2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged -= RadioButton2_CheckedChanged;
                }

                _RadioButton2 = value;
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged += RadioButton2_CheckedChanged;
                }
            }
        }

        internal virtual TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        /// <summary>
        /// Wires Click to Button1_Click, which is the one path in this form that starts a findstr
        /// run.
        /// </summary>
        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        /// <summary>
        /// Text from TextBox2, used both as the findstr search pattern and as the output file name.
        /// </summary>
        private string letters;
        /// <summary>
        /// Word-list path taken from TextBox1 and passed to findstr, resolved against the process's
        /// current directory.
        /// </summary>
        private string source;
        public word()
        {
            Load += word_Load;
            // InitializeComponent assigns every control through its property, which attaches the
            // event handlers as a side effect of those assignments.
            InitializeComponent();
        }

        private void word_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Maps each preset to a file name by comparing SelectedItem with the item strings added in
        /// InitializeComponent. Equals(object, object) compares the boxed strings by value, so an
        /// item matches its literal. For example, choosing the first item sets TextBox1 to
        /// kkutu.file. A selection that matches none of the three leaves TextBox1 unchanged, and
        /// the user can still overwrite the name by hand.
        /// </summary>
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Equals(ComboBox1.SelectedItem, "끄투리오 모든단어"))
            {
                TextBox1.Text = "kkutu.file";
            }
            else if (Equals(ComboBox1.SelectedItem, "끄투리오 장문"))
            {
                TextBox1.Text = "kkutuiolong.file";
            }
            else if (Equals(ComboBox1.SelectedItem, "끄투코리아 장문"))
            {
                TextBox1.Text = "kkutukorealong.file";
            }
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// If neither radio button is checked, nothing runs. RadioButton1 starts checked, and both
        /// buttons share the form as their container, so one of them normally stays checked.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            // The two branches differ only in the findstr option. Fields letters and source are read
            // by RunFindstr, so they have to be assigned before it is called.
            if (RadioButton1.Checked)
            {
                letters = TextBox2.Text;
                source = TextBox1.Text;
                // The message shows the saved file name built from TextBox2's text. It is shown
                // only when RunFindstr saved the file.
                if (RunFindstr("/B"))
                    Interaction.MsgBox("내보내기 완료." + Strings.Space(1) + TextBox2.Text + ".txt 로 저장되었습니다.", MsgBoxStyle.Information, "완료");
            }

            else if (RadioButton2.Checked)
            {
                // An empty TextBox2 is passed through unchecked, which gives the output name
                // word\.txt.
                letters = TextBox2.Text;
                source = TextBox1.Text;
                if (RunFindstr("/E"))
                    Interaction.MsgBox("내보내기 완료." + Strings.Space(1) + TextBox2.Text + ".txt 로 저장되었습니다.", MsgBoxStyle.Information, "완료");
            }
        }

        /// <summary>
        /// Runs findstr over the word-list file named by source, using the pattern in letters. option
        /// is "/B" to match at the start of a line or "/E" to match at the end. Both fields must be
        /// set first. Returns false, after telling the user why, when the file was not saved.
        /// </summary>
        private bool RunFindstr(string option)
        {
            // For letters ab, source kkutu.file and option /B, the argument string is: /B "ab"
            // "kkutu.file". Quotes are stripped from both values before each is wrapped in quotes
            // again, so a value containing spaces stays one argument.
            var startInfo = new ProcessStartInfo("findstr", option + Strings.Space(1) + "\"" + letters.Replace("\"", "") + "\"" + Strings.Space(1) + "\"" + source.Replace("\"", "") + "\"");
            // UseShellExecute must be false for the stream redirects below; Process.Start throws
            // otherwise.
            startInfo.UseShellExecute = false;
            startInfo.CreateNoWindow = true;
            // Standard output is redirected so the matches can be written to the file instead of a
            // console.
            startInfo.RedirectStandardOutput = true;
            startInfo.RedirectStandardError = true;
            // Any failure ends up in the catch, which shows it: a missing folder, a bad name,
            // findstr failing to start, or findstr failing to open the word list.
            try
            {
                // The output name uses the letters unstripped, so a quote or another character not
                // valid in a file name makes this throw. That exception is shown below. The
                // word folder is never created here, so it must already exist, as Label5 tells the
                // user.
                using (var output = new FileStream("word\\" + letters + ".txt", FileMode.Create))
                using (var process = Process.Start(startInfo))
                {
                    // The matches are copied as raw bytes with no decoding, so the saved file
                    // keeps the byte encoding findstr produced.
                    process.StandardOutput.BaseStream.CopyTo(output);
                    // findstr writes to its error output only when it fails, as when it can't open
                    // the list; a list with no match is saved empty.
                    string error = process.StandardError.ReadToEnd();
                    // Throwing here still disposes the process and the output stream before the
                    // catch shows the message.
                    if (error.Length > 0)
                        throw new IOException(error.Trim());
                }

                return true;
            }
            catch (Exception ex)
            {
                // ex.Message is either findstr's trimmed error text or the message of the file or
                // process exception.
                Interaction.MsgBox("내보내기 실패." + Strings.Space(1) + ex.Message, MsgBoxStyle.Critical, "오류");
                return false;
            }
        }
    }
}
