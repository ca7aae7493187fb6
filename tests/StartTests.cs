/*
 * Checks that the main window's compiled markup, read from the assembly's embedded WPF resources,
 * contains "TextButton" anywhere.
 */
using System.Reflection;
using System.Resources;
using System.Text;
using Xunit;

namespace SimpleVisualBrush {
    /// <summary>
    /// StartupUri が開くウィンドウのテスト
    /// </summary>
    public class StartTests {
        [Fact]
        public void MainWindowHoldsTextButton() {
            var assembly = Assembly.Load("SimpleVisualBrush");
            using var reader = new ResourceReader(assembly.GetManifestResourceStream("SimpleVisualBrush.g.resources"));
            // The raw resource bytes are searched as UTF-8 text, so the name only has to appear
            // somewhere in the stored data.
            reader.GetResourceData("mainwindow.baml", out _, out var baml);
            Assert.Contains("TextButton", Encoding.UTF8.GetString(baml));
        }
    }
}
