/*
 * Shows a fixed-size, non-maximizable window holding one list box preloaded with four server
 * names. The constructor runs InitializeComponent, which fills the list, and Dispose frees the
 * component container before the base form.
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
    public class serverlist : Form
    {

        // Form overrides dispose to clean up the component list.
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ListBox1")]
        private ListBox _ListBox1;

        /// <summary>
        /// Layout is suspended while the list box is set up and then resumed once. With ItemHeight
        /// 12, the four entries need 48 pixels of the 76-pixel-high box.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ListBox1 = new ListBox();
            SuspendLayout();
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.ItemHeight = 12;
            ListBox1.Items.AddRange(new object[] { "끄투리오", "끄투코리아", "공용", "가루" });
            ListBox1.Location = new Point(12, 12);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new Size(180, 76);
            ListBox1.TabIndex = 0;
            // 
            // serverlist
            // 
            AutoScaleDimensions = new SizeF(7.0f, 12.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(204, 100);
            Controls.Add(ListBox1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "serverlist";
            Text = "서버 목록";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual ListBox ListBox1
        {
            get
            {
                return _ListBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListBox1 = value;
            }
        }

        public serverlist()
        {
            InitializeComponent();
        }
    }
}
