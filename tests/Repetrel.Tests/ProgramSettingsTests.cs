using System.Linq;
using System.IO;
using IxveRia;
using Xunit;

namespace Repetrel.Tests
{
    public class ProgramSettingsTests
    {
        [Fact]
        public void ArraysComeBackFromTheirFileAndBackupsKeepTheNewestCopies()
        {
            string file = Path.Combine(WebPanelTests.NewFolder(), "settings.xml");
            ProgramSettings.saveAllThreeArrays(new float[,] { { 1, 2 } }, new float[,] { { 3 }, { 4 } }, "G28", new[] { "a", "b" }, file);
            Assert.Equal(new float[,] { { 1, 2 } }, ProgramSettings.loadToolArray(file));
            Assert.Equal(new float[,] { { 3 }, { 4 } }, ProgramSettings.loadOffsetArray(file));
            Assert.Equal("G28", ProgramSettings.loadGCodeArray(file));
            Assert.Equal(new[] { "a", "b" }, ProgramSettings.loadSettingsArray(file));
            // A save that cannot write its file tells the caller so.
            string missing = Path.Combine(Path.GetDirectoryName(file), "missing", "settings.xml");
            Assert.ThrowsAny<IOException>(() => ProgramSettings.saveAllThreeArrays(new float[1, 1], new float[1, 1], "", new string[1], missing));
            Assert.ThrowsAny<IOException>(() => ProgramSettings.saveStringArray(missing, new string[1, 1]));

            for (int i = 1; i <= 4; i++)
            {
                File.WriteAllText(file, "copy " + i);
                ProgramSettings.backupFile(file, 3);
            }
            string backups = Path.Combine(Path.GetDirectoryName(file), "backups", "settings.xml.backup", "settings.xml.bak");
            Assert.Equal(new[] { "copy 4", "copy 3", "copy 2" }, new[] { 1, 2, 3 }.Select(n => File.ReadAllText(backups + n)));
        }
    }
}
