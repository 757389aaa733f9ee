/*
 * Checks that constructing Form1 creates every component field, places the four plots in the
 * layout panel and wires CheckExpiryDate as the sole Load handler.
 */
using System.ComponentModel;
using System.Reflection;
using Xunit;
using static ChaDiPlo_Imp.Tests.FormDriver;

namespace ChaDiPlo_Imp.Tests
{
    public class StartTests
    {
        [Fact]
        public void NewForm1BuildsTheWholeWindowWithTheExpiryCheckOnLoad()
        {
            using (var form = new Form1())
            {
                // Takes every instance field of a Component type, public or private, except the
                // one named components.
                var controls = typeof(Form1).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .Where(f => typeof(Component).IsAssignableFrom(f.FieldType) && f.Name != "components");
                Assert.All(controls, f => Assert.NotNull(f.GetValue(form)));

                var layoutPanel = Get<TableLayoutPanel>(form, "layoutPanel");
                foreach (string plot in new[] { "mainPlot", "plotFour", "plotThree", "plotTwo" })
                {
                    Assert.True(layoutPanel.Contains(Get<Control>(form, plot)), plot);
                }

                var events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // Form keeps its event keys in static non-public fields; Single requires exactly
                // one whose name contains load.
                object loadKey = typeof(Form).GetFields(BindingFlags.Static | BindingFlags.NonPublic).Single(f => f.Name.ToLower().Contains("load")).GetValue(null);
                // Single also fails if the Load event has more than one handler.
                Assert.Equal("CheckExpiryDate", events[loadKey].GetInvocationList().Single().Method.Name);
            }
        }
    }
}
