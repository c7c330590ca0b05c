/*
 * Handles the events of a borderless form: dragging the top panel moves the window, the top-right
 * image closes it, and four image tiles each start a batch file under database through cmd.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace KHelper_X
{
    public partial class KPediaX
    {
        private void PictureBox1_Click(object sender, EventArgs e) => Close();

        /// <summary>
        /// Shared by the three panel mouse handlers; mousex and mousey hold the cursor's offset
        /// from the form's top-left corner, taken on press.
        /// </summary>
        private bool drag;
        private int mousex;
        private int mousey;

        private void Panel1_MouseDown(object sender, MouseEventArgs e)
        {
            drag = true;
            // Example: cursor X 500 with Left 400 gives mousex 100, so moving the cursor to 520
            // sets Left to 420.
            mousex = Cursor.Position.X - Left;
            mousey = Cursor.Position.Y - Top;
        }

        private void Panel1_MouseMove(object sender, MouseEventArgs e)
        {
            if (drag)
            {
                Top = Cursor.Position.Y - mousey;
                Left = Cursor.Position.X - mousex;
            }
        }

        private void Panel1_MouseUp(object sender, MouseEventArgs e) => drag = false;

        private void Panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void KPediaX_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The relative path resolves against the process's current directory; Wait false returns
        /// once cmd starts.
        /// </summary>
        private void PictureBox3_Click_1(object sender, EventArgs e) => Interaction.Shell(@"cmd /c database\kkutuio.bat", AppWinStyle.NormalFocus, false, -1);

        private void PictureBox4_Click_1(object sender, EventArgs e) => Interaction.Shell(@"cmd /c database\kkutukorea.bat", AppWinStyle.NormalFocus, false, -1);

        private void PictureBox6_Click_1(object sender, EventArgs e) => Interaction.Shell(@"cmd /c database\gongyong.bat", AppWinStyle.NormalFocus, false, -1);

        private void PictureBox5_Click_1(object sender, EventArgs e) => Interaction.Shell(@"cmd /c database\garu.bat", AppWinStyle.NormalFocus, false, -1);
    }
}
