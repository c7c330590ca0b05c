/*
 * Clicks each of the four server tiles in a shown KPediaX window. For each tile, it checks that
 * the text read back from the .out file tied to the cmd intercept begins with that server's whole
 * database file.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace KHelper_X.Tests
{
    public class KPediaXTests
    {
        [Fact]
        public void EachTileShowsItsServersWordDatabase()
        {
            // The relative database paths below resolve against Ui.ProgramFolder, so it must
            // become the working directory first.
            Environment.CurrentDirectory = Ui.ProgramFolder;
            var tiles = new (Func<KPediaX, PictureBox>, string)[]
            {
                (w => w.PictureBox3, "kkutuio"), (w => w.PictureBox4, "kkutukorea"), (w => w.PictureBox6, "gongyong"), (w => w.PictureBox5, "garu"),
            };
            using (var window = new KPediaX())
            {
                window.Show();
                foreach (var (tile, server) in tiles)
                {
                    var cmd = Ui.Intercept("cmd");
                    Ui.Click(tile(window));
                    var database = File.ReadAllText(Path.Combine("database", server + ".txt"));
                    // An empty database file would let the prefix check pass for any output.
                    Assert.NotEmpty(database);
                    Assert.StartsWith(database, Ui.WaitForFile(cmd + ".out"));
                }
            }
        }
    }
}
