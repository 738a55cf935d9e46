using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Repetrel.View;
using Xunit;

namespace Repetrel.Tests
{
    /// <summary>
    /// The print panel as its designer chain and constructor build it: every head panel in the
    /// slot its address maps to, and every control placed in a parent.
    /// </summary>
    public class PrintPanelDesignerTests
    {
        [Fact]
        public void HeadPanelsSitInTheSlotsTheirAddressesMapTo()
        {
            using (var panel = new PrintPanel())
            {
                // Slots 0-14 are the heads and beds; the CAN motors' designer addresses are placeholders.
                for (int slot = 0; slot < 15; slot++)
                    Assert.Equal(slot, panel.GetIndexFromHeadAddress((int)panel.Extruders[slot].ADDRESS));
            }
        }

        [Fact]
        public void EveryControlTheDesignerBuildsHasAParent()
        {
            using (var panel = new PrintPanel())
            {
                var orphans = typeof(PrintPanel).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(f => typeof(Control).IsAssignableFrom(f.FieldType) && !typeof(ContextMenuStrip).IsAssignableFrom(f.FieldType) && !typeof(Form).IsAssignableFrom(f.FieldType))
                    .Select(f => (Control)f.GetValue(panel))
                    .Where(c => c != null && c.Parent == null)
                    .Select(c => c.Name);
                Assert.Empty(orphans);
            }
        }
    }
}
