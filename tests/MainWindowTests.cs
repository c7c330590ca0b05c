/*
 * Exercises the main form1 window and the KPediaX window: the clock labels that Timer1 refreshes,
 * dragging the title panels, the minimize and exit buttons, and each tile that opens a window,
 * shows the notice or starts explorer. Forms are shown and their events are pumped or raised
 * directly, and the drag helper moves the real cursor.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Xunit;

namespace KHelper_X.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartShowsTheClockRefreshedByTimer1()
        {
            using (var main = new form1())
            {
                main.Show();
                // Polls while Label2 still holds its initial 요일 text. It pumps messages so the
                // timer can tick, for at most 30 rounds of 100 ms, about three seconds.
                for (var i = 0; i < 30 && main.Label2.Text == "요일"; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(100);
                }

                Assert.True(main.Timer1.Enabled);
                Assert.Equal(Strings.Format(DateAndTime.Now, "ddd"), main.Label2.Text);
                Assert.Equal(Strings.Format(DateAndTime.Now, "dd"), main.Label3.Text);
                Assert.NotEqual("시간", main.Label4.Text);
            }
        }

        /// <summary>
        /// Simulates a left-button drag. The cursor moves 40 right and 30 down between MouseDown
        /// and MouseUp, so the form must end at its start plus (40, 30). The later move to (90, 90)
        /// after MouseUp must not move it further. Every event reuses the same (5, 5) args, so the
        /// expected offset comes from Cursor.Position alone.
        /// </summary>
        static void AssertDragMoves(Form form, Panel panel)
        {
            var start = form.Location;
            var cursor = Cursor.Position;
            var args = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            Ui.Raise(panel, "OnMouseDown", args);
            Cursor.Position = new Point(cursor.X + 40, cursor.Y + 30);
            Ui.Raise(panel, "OnMouseMove", args);
            Ui.Raise(panel, "OnMouseUp", args);
            Cursor.Position = new Point(cursor.X + 90, cursor.Y + 90);
            Ui.Raise(panel, "OnMouseMove", args);
            Assert.Equal(new Point(start.X + 40, start.Y + 30), form.Location);
        }

        [Fact]
        public void TitleBarMovesMinimizesAndExits()
        {
            // Not shown: with no window manager to minimize it, a shown form reads back Normal.
            var main = new form1();
            AssertDragMoves(main, main.Panel1);
            Ui.Click(main.minbutton);
            Assert.Equal(FormWindowState.Minimized, main.WindowState);
            Ui.Click(main.exitbutton);
            Assert.True(main.IsDisposed);
        }

        [Fact]
        public void KPediaXClosesAndMoves()
        {
            var window = new KPediaX();
            window.Show();
            AssertDragMoves(window, window.Panel1);
            Ui.Click(window.PictureBox1);
            Assert.True(window.IsDisposed);
        }

        [Fact]
        public void EachTileOpensItsWindowAgainAfterItWasClosed()
        {
            using (var main = new form1())
            {
                main.Show();
                // PictureBox5 and PictureBox7 are both expected to open help.
                var tiles = new (PictureBox, Type)[]
                {
                    (main.PictureBox2, typeof(KPediaX)), (main.PictureBox3, typeof(word)), (main.PictureBox4, typeof(serverlist)),
                    (main.PictureBox5, typeof(help)), (main.PictureBox7, typeof(help)),
                };
                foreach (var (tile, type) in tiles)
                {
                    Form first = null;
                    for (var time = 0; time < 2; time++)
                    {
                        Ui.Click(tile);
                        // Only visible forms other than main count, so exactly one window must be
                        // open after each click.
                        var open = Application.OpenForms.Cast<Form>().Where(f => f.Visible && f != main).ToList();
                        Assert.Equal(type, Assert.Single(open).GetType());
                        // In the second round, first holds the window closed in the first round,
                        // so each click must open a new instance. In the first round, first is
                        // null.
                        Assert.NotSame(first, open[0]);
                        first = open[0];
                        first.Close();
                    }
                }
            }
        }

        [Fact]
        public void NoticeTileShowsItsMessage()
        {
            using (var main = new form1())
            {
                main.Show();
                Assert.Equal("알림|현재 제작 중 입니다.", Ui.CloseMessageBox(() => Ui.Click(main.PictureBox6)));
            }
        }

        [Fact]
        public void UpdateTileOpensTheUpdateSiteThroughExplorer()
        {
            var explorer = Ui.Intercept("explorer");
            using (var main = new form1())
            {
                main.Show();
                Ui.Click(main.PictureBox8);
                Ui.WaitForFile(explorer + ".out");
                Assert.Equal("http://word-updates.example\n", Ui.WaitForFile(explorer + ".args"));
            }
        }
    }
}
