/*
 * Opens the settings dialog on a fresh AppSettings, edits Username through its property grid, then
 * presses OK or Cancel and checks whether the edit reached the settings object.
 */
using System.Linq;
using System.Windows.Forms;
using Obsalin;
using Xunit;

public class FrmIndonetworkCoIdSettingTests
{
    [Theory]
    [InlineData(DialogResult.OK, "edited")]
    [InlineData(DialogResult.Cancel, "")]
    public void OkWritesTheEditsAndCancelLeavesTheSettings(DialogResult button, string expected)
    {
        var settings = new AppSettings();
        using (var dialog = new FrmIndonetworkCoIdSetting(settings))
        {
            // The edits run inside Shown because ShowDialog blocks until a button closes the
            // dialog.
            dialog.Shown += (sender, e) =>
            {
                var grid = dialog.Controls.OfType<PropertyGrid>().Single();
                Assert.Equal("", ((AppSettings)grid.SelectedObject).Username);
                // This edit lands on the grid's selected object; with Cancel the test expects
                // settings.Username to stay empty, so only OK carries the edit back.
                grid.SelectedGridItem.Parent.GridItems["Username"].PropertyDescriptor.SetValue(grid.SelectedObject, "edited");
                dialog.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>()
                    .Single(b => b.DialogResult == button).PerformClick();
            };
            Assert.Equal(button, dialog.ShowDialog());
        }
        Assert.Equal(expected, settings.Username);
    }
}
