/*
 * Checks that a new MainWindow shows the mode 0 texts, and that choosing mode 4 shows that mode's
 * texts.
 */
namespace DormeNia.Tests
{
    public class MainWindowTests
    {
        [Xunit.Fact]
        public void OpensOnModeZeroAndShowsTheChosenModeWithABlankFifthText()
        {
            using (MainWindow window = new MainWindow())
            {
                // Reads each label's text in the order the labels were added to Controls.
                System.Func<string[]> texts = () => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(
                    System.Linq.Enumerable.OfType<System.Windows.Forms.Label>(window.Controls), label => label.Text));
                Xunit.Assert.Equal(new[] { "28011", "28046", "28067", "28090", "28109", "28140", "28153" }, texts());
                // Setting Value raises ValueChanged, so ShowModeTexts runs again before the next
                // assertion.
                System.Linq.Enumerable.Single(System.Linq.Enumerable.OfType<System.Windows.Forms.NumericUpDown>(window.Controls)).Value = 4;
                // The empty fifth entry checks that the text ShowModeTexts presets blank stays
                // blank for mode 4.
                Xunit.Assert.Equal(new[] { "28646", "28669", "28682", "28695", "", "28442", "28708" }, texts());
            }
        }
    }
}
