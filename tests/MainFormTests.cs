/*
 * Builds a main form and checks its layout: exactly one Palette with three tab pages, the first
 * populated, and exactly one status strip holding four items.
 */
using System.Linq;
using System.Windows.Forms;
using App;
using Xunit;

namespace VoicePhone.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void BuildsPaletteWithTabPagesAndStatusStripWithItems()
        {
            using (var form = new MainForm())
            {
                var palette = form.Controls.OfType<Palette>().Single();
                Assert.Equal(3, palette.TabPages.Count);
                Assert.NotEmpty(palette.TabPages[0].Controls);
                Assert.Equal(4, form.Controls.OfType<StatusStrip>().Single().Items.Count);
            }
        }
    }
}
