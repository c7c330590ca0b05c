/*
 * Defines a fixed-size, non-maximizable help window whose only content is one auto-sized label
 * carrying the usage text. The constructor builds every control through InitializeComponent, and
 * Dispose releases the component container before the base form.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace KHelper_X
{
    [DesignerGenerated()]
    public class help : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even when disposing the container throws.
            try
            {
                // components is never assigned here, so this check keeps Dispose from
                // dereferencing null.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new Label();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new Size(380, 96);
            Label1.TabIndex = 0;
            Label1.Text = "KPedia X : 서버별 단어 DB를 봅니다.\r\n나만의 단어장 만들기 : 기본 단어장에서 원하는 글자로 시작하거나\r\n끝나는 단어를 모아 word 폴더에 저장합니다.\r\n서버 목록 : 단어 DB를 볼 수 있는 서버를 보여줍니다.\r\n공지사항 : 알림을 봅니다.\r\n업데이트 : 최신 단어 DB를 확인하는 사이트를 엽니다.\r\n\r\n단어 DB 버전은 메인 화면에서 확인할 수 있습니다.\r\n";
            // 
            // help
            // 
            AutoScaleDimensions = new SizeF(7.0f, 12.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(404, 126);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "help";
            Text = "도움말";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        public help()
        {
            InitializeComponent();
        }
    }
}
