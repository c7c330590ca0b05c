/*
 * Tests the word window. Choosing each built-in list fills in its file name. 만들기! writes the
 * base-list words that start or end with the given letters into word/<letters>.txt and reports
 * success or failure in a message box.
 */
using System;
using System.IO;
using Xunit;

namespace KHelper_X.Tests
{
    public class WordTests
    {
        [Fact]
        public void EachBuiltInListPutsItsFileName()
        {
            using (var window = new word())
            {
                var files = new[] { "kkutu.file", "kkutuiolong.file", "kkutukorealong.file" };
                for (var i = 0; i < files.Length; i++)
                {
                    // Index i must map to files[i], so the combo box order has to match this
                    // array.
                    window.ComboBox1.SelectedIndex = i;
                    Assert.Equal(files[i], window.TextBox1.Text);
                }
            }
        }

        // Makes a list from letters and a base list in a fresh folder that holds a word folder, as
        // the user does with 만들기!; returns what the message box said and the list written, or
        // null when no list was written.
        static (string, string) Make(string letters, bool startsWith, string baseList, bool wordFolder = true)
        {
            // Each call works in a new random temp folder, so lists written by earlier calls
            // cannot leak into later results.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            if (wordFolder) Directory.CreateDirectory("word");
            File.WriteAllText("base.txt", "가방\n바다\n가다\n나비\n");
            using (var window = new word())
            {
                window.Show();
                window.TextBox1.Text = baseList;
                window.TextBox2.Text = letters;
                // Checking RadioButton2 selects ends-with; leaving it unchecked selects
                // starts-with.
                window.RadioButton2.Checked = !startsWith;
                var message = Ui.CloseMessageBox(() => Ui.Click(window.Button1));
                var list = Path.Combine("word", letters + ".txt");
                return (message, File.Exists(list) ? File.ReadAllText(list) : null);
            }
        }

        [Fact]
        public void MakesTheWordsThatStartOrEndWithTheLetters()
        {
            // The base list holds 가방, 바다, 가다 and 나비. Starting with 가 keeps 가방 and 가다, ending with
            // 다 keeps 바다 and 가다, and 하 matches nothing yet still writes an empty file.
            Assert.Equal(("완료|내보내기 완료. 가.txt 로 저장되었습니다.", "가방\n가다\n"), Make("가", true, "base.txt"));
            Assert.Equal(("완료|내보내기 완료. 다.txt 로 저장되었습니다.", "바다\n가다\n"), Make("다", false, "base.txt"));
            Assert.Equal(("완료|내보내기 완료. 하.txt 로 저장되었습니다.", ""), Make("하", true, "base.txt"));
        }

        [Fact]
        public void FailedExportShowsItsErrorAndNoSuccess()
        {
            Assert.StartsWith("오류|내보내기 실패. ", Make("가", true, "없는단어장.file").Item1);
            // Without the word folder the list cannot be written, so the same error prefix is
            // expected.
            Assert.StartsWith("오류|내보내기 실패. ", Make("가", true, "base.txt", false).Item1);
        }
    }
}
