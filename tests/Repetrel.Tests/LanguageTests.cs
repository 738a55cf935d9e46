using System.IO;
using Xunit;

namespace Repetrel.Tests
{
    [Collection("Main window")]
    public class LanguageTests
    {
        [Fact]
        public void MainWindowChangesToALanguageOfTheLanguageFolderAndBack()
        {
            string root = WebPanelTests.NewFolder();
            Directory.CreateDirectory(Path.Combine(root, "data", "Language"));
            File.WriteAllLines(Path.Combine(root, "data", "Language", "Deutsch.txt"), new[] { "msgid:\tWeb Browser", "msgstr:\tNetzseiten", "" });
            Main main = WebPanelTests.NewMain(root);

            Assert.Equal(new[] { "Deutsch" }, main.GetLanguages());
            main.ChangeLanguage("Deutsch", "English");
            Assert.Equal("Netzseiten", main.TPWebBrowser.Text);
            main.ChangeLanguage("English", "English");
            Assert.Equal("Web Browser", main.TPWebBrowser.Text);
            main.SaveAllTexts();
            Assert.Contains("msgid:\tWeb Browser", File.ReadAllLines(Path.Combine(root, "data", "Language", "English.txt")));
        }
    }
}
