using System.Linq;
using Xunit;

namespace POBS_Cleaner.Tests
{
    public class Form1Tests
    {
        private static Form1 ShownForm(params string[] names)
        {
            var form = new Form1();
            // Showing the form raises its Load event before any items are added, so whatever Load
            // sets up is in place when the tests run.
            form.Show();
            foreach (string name in names)
                form.CheckedListBox1.SetItemChecked(form.CheckedListBox1.Items.Add(new myListData("/xer", name, "/xer/" + name + ".xer")), true);
            return form;
        }

        [Fact]
        public void StartShowsTheProgramsOwnAssemblyInformationOnTheAboutTab()
        {
            using (var form = ShownForm())
            {
                Assert.Equal("POBS Cleaner", form.Text);
                Assert.Equal(new[] { "Cleaner", "About" }, form.TabControl1.TabPages.Cast<System.Windows.Forms.TabPage>().Select(page => page.Text));
                Assert.Equal("POBS Cleaner", form.LabelProductName.Text);
                Assert.Equal("Version 1.0.0.0", form.LabelVersion.Text);
                Assert.Equal("Copyright © 2026 POBS Cleaner developers", form.LabelCopyright.Text);
                Assert.Equal("POBS Cleaner developers", form.LabelCompanyName.Text);
                Assert.StartsWith("Removes the POBS table from Primavera P6 XER files.", form.TextBoxDescription.Text);
            }
        }

        [Fact]
        public void RemoveTakesOnlyTheCheckedFilesOffTheList()
        {
            using (var form = ShownForm("alpha", "beta", "gamma"))
            {
                // This unchecks index 1 (beta) and leaves alpha and gamma checked. Removing them
                // must leave only beta.
                form.CheckedListBox1.SetItemChecked(1, false);
                form.Button2.PerformClick();
                Assert.Equal(new[] { "beta" }, form.CheckedListBox1.Items.Cast<object>().Select(item => item.ToString()));
            }
        }

        [Fact]
        public void DeselectAllAndSelectAllFlipEveryFileAndTheButtonsText()
        {
            using (var form = ShownForm("alpha", "beta"))
            {
                // All items start checked, so the first click clears both and relabels the button
                // Select All. The second click checks both again and restores Deselect All.
                form.Button4.PerformClick();
                Assert.Empty(form.CheckedListBox1.CheckedItems);
                Assert.Equal("Select All", form.Button4.Text);
                form.Button4.PerformClick();
                Assert.Equal(2, form.CheckedListBox1.CheckedItems.Count);
                Assert.Equal("Deselect All", form.Button4.Text);
            }
        }

        [Fact]
        public void TheListFindsAFileByTheNameItShows()
        {
            using (var form = ShownForm("alpha"))
            {
                // Contains with a string finds the item through myListData.Equals, which compares
                // that string with the shown name.
                Assert.True(form.CheckedListBox1.Items.Contains("alpha"));
                Assert.False(form.CheckedListBox1.Items.Contains("beta"));
            }
        }
    }
}
