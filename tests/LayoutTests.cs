/*
 * Checks that no page of the main window has a visible control outside its container or two
 * controls overlapping. It covers both languages, both toolbar modes, fourteen list entries per
 * mode and every settings tab. The form is walked by clicking and selecting as a user would, and
 * each container's problems are collected as text. The test asserts that the list is empty, so a
 * single failure names every faulty control at once.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QRcode_Barcode_Tool;
using Xunit;

namespace QRcode_Barcode_Tool.Tests
{
    public class LayoutTests
    {
        /// <summary>Problems of one container: a visible child outside its visible (or scrolled) area, or two overlapping.</summary>
        static IEnumerable<string> Problems(string where, Control container)
        {
            List<Control> kids = container.Controls.Cast<Control>().Where(c => c.Visible).ToList();
            // A child may reach below the visible height only when the container scrolls, so the
            // bottom edge is skipped in that case alone; the left, top and right edges are always
            // checked.
            bool scrolls = container is ScrollableControl sc && sc.AutoScroll;
            foreach (Control c in kids)
            {
                if (c.Left < 0 || c.Top < 0 || c.Right > container.ClientSize.Width || (!scrolls && c.Bottom > container.ClientSize.Height))
                    yield return where + ": " + c.Name + " outside";
            }
            // Each pair is tested once, with j always after i. Rectangles that only touch at an
            // edge do not intersect, so controls placed side by side pass.
            for (int i = 0; i < kids.Count; i++)
                for (int j = i + 1; j < kids.Count; j++)
                    if (kids[i].Bounds.IntersectsWith(kids[j].Bounds))
                        yield return where + ": " + kids[i].Name + " overlaps " + kids[j].Name;
        }

        static IEnumerable<string> PageProblems(Form1 form, string tag)
        {
            // The first visible entry of dataControl.pageAll is the page that gets checked; First
            // throws when none is visible, which fails the test.
            Control page = dataControl.pageAll.First(c => c.Visible);
            // A page that is itself a TabControl is checked through its selected tab; any other
            // page is checked through its first Panel child.
            Control panel = page is TabControl set ? set.SelectedTab : page.Controls.OfType<Panel>().First();
            TabControl tabs = panel.Controls.OfType<TabControl>().FirstOrDefault();
            if (tabs == null) return Problems(tag + page.Name, panel);
            List<string> found = new List<string>();
            // Each inner tab is selected in turn so that its own children are checked. AddRange
            // enumerates the lazy Problems at once, while tab t is still selected, so the results
            // belong to the right tab.
            for (int t = 0; t < tabs.TabCount; t++)
            {
                tabs.SelectedIndex = t;
                found.AddRange(Problems(tag + page.Name + "/" + t, tabs.SelectedTab));
            }
            // Tab 0 is selected again so the next entry or mode starts from the first tab.
            tabs.SelectedIndex = 0;
            return found;
        }

        [Fact]
        public void EveryPageHasItsControlsInsideItsPanelAndNoneOverlapping()
        {
            Form1 form = Ui.Form;
            List<string> problems = new List<string>();
            Ui.Do(() =>
            {
                foreach (string language in new[] { "en", "zh" })
                {
                    foreach (ToolStripItem mode in new ToolStripItem[] { form.tsbtnMode1, form.tsbtnMode2 })
                    {
                        mode.PerformClick();
                        // Entries 0 to 13 are visited for each mode; setting an index past the end
                        // of the list throws, so the list must hold at least fourteen entries.
                        for (int entry = 0; entry < 14; entry++)
                        {
                            form.lstbMain.SelectedIndex = entry;
                            problems.AddRange(PageProblems(form, language + mode.Name + ":"));
                        }
                    }
                    // The settings button opens the settings view here and closes it again once
                    // its tabs have been walked.
                    form.tsbtnSettings.PerformClick();
                    for (int t = 0; t < form.tbcSet.TabCount; t++)
                    {
                        form.tbcSet.SelectedIndex = t;
                        problems.AddRange(PageProblems(form, language + ":"));
                    }
                    form.tbcSet.SelectedIndex = 0;
                    form.tsbtnSettings.PerformClick();
                    // The language button is clicked at the end of each pass, so the second pass
                    // runs in the other language; the "en" and "zh" labels rely on the run
                    // starting in English.
                    form.tsbtnLang1.PerformClick();
                }
            });
            Assert.Empty(problems);
        }
    }
}
