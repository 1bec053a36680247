/*
 * Builds a list of XER files from a file picker, lets the user check, uncheck or remove entries,
 * and passes each checked entry to Module1.CleanPOBS when CLEAN is pressed. Every list item is a
 * myListData that carries the file's folder, its name without extension and its full path, and the
 * clean step reads those three values back. The About tab is filled from the assembly's
 * application info when the form loads.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Windows.Forms;

namespace POBS_Cleaner
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Load fires only when the form is first shown, after InitializeComponent has created
            // the labels that Form1_Load writes to.
            this.Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            var openFileDialog1 = new OpenFileDialog()
            {
                Multiselect = true,
                Title = "Open File Dialog",
                InitialDirectory = @"C:\",
                Filter = "XER files (*.xer*)|*.xer*|All files (*.*)|*.*",
                FilterIndex = 1,
                RestoreDirectory = false
            };
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                foreach (var fullFileName in openFileDialog1.FileNames)
                {
                    string filename = Module1.FileNameWithoutExtension(fullFileName);
                    string parentPath = Path.GetDirectoryName(fullFileName);
                    var p6 = new myListData(parentPath, filename, fullFileName);
                    // A duplicate stops the whole loop, so files after it in the same selection
                    // are not added.
                    if (CheckedListBox1.Items.Contains(filename))
                    {
                        Interaction.MsgBox("A project file with same name is already added to the list !");
                        return;
                    }
                    else
                    {
                        CheckedListBox1.Items.Add(p6);
                        // Add appends to the end, so Count - 1 is the index of the item just
                        // added.
                        CheckedListBox1.SetItemChecked(CheckedListBox1.Items.Count - 1, true);
                        // Set checkbox of newly added file to ON
                    }
                }
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            if (CheckedListBox1.CheckedItems.Count > 0)
            {
                int i;
                // The loop walks backwards because each Remove shrinks CheckedItems. Walking
                // forwards would shift later entries down and skip some.
                for (i = CheckedListBox1.CheckedItems.Count - 1; i >= 0; i -= 1)
                    CheckedListBox1.Items.Remove(CheckedListBox1.CheckedItems[i]);
            }
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // The button text holds the toggle state and starts as "Deselect All". For example,
            // with the text "Select All" and 3 items, indices 0 to 2 are checked and the text
            // flips back.
            if (Operators.CompareString(Button4.Text, "Select All", false) == 0 & CheckedListBox1.Items.Count > 0)
            {
                int i;
                int loopTo = CheckedListBox1.Items.Count - 1;
                for (i = 0; i <= loopTo; i++)
                    CheckedListBox1.SetItemChecked(i, true);
                Button4.Text = "Deselect All";
            }
            else
            {
                int i;
                int loopTo1 = CheckedListBox1.Items.Count - 1;
                for (i = 0; i <= loopTo1; i++)
                {
                    CheckedListBox1.SetItemChecked(i, false);
                    // The text changes only inside the loop, so with an empty list it stays as it
                    // was.
                    Button4.Text = "Select All";
                }
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (CheckedListBox1.CheckedIndices.Count > 0)
            {
                int i;
                for (i = 0; i <= CheckedListBox1.Items.Count - 1; i++)
                {
                    // Items are tested by index rather than through CheckedItems, so the files are
                    // cleaned in list order.
                    if (CheckedListBox1.GetItemCheckState(i) == CheckState.Checked)
                    {
                        var myItem = (myListData)CheckedListBox1.Items[i];
                        string file = myItem.LongName();
                        string filePrefix = myItem.ParentName();
                        string fileWithoutExtension = myItem.ToString();
                        Module1.CleanPOBS(filePrefix, fileWithoutExtension, file);
                    }
                }
                Interaction.MsgBox("POBS data successfully cleaned!");
                // After a successful run the form is disposed, which closes the window.
                Dispose();
                return;
            }
            Interaction.MsgBox("No project is selected !", MsgBoxStyle.Information);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            string readyTitle;
            // If the assembly has an empty Title, the window title falls back to the assembly name
            // without its extension.
            if (Operators.CompareString(My.MyProject.Application.Info.Title, "", false) != 0)
            {
                readyTitle = My.MyProject.Application.Info.Title;
            }
            else
            {
                readyTitle = System.IO.Path.GetFileNameWithoutExtension(My.MyProject.Application.Info.AssemblyName);
            }
            Text = string.Format("{0}", readyTitle);
            LabelProductName.Text = My.MyProject.Application.Info.ProductName;
            LabelVersion.Text = string.Format("Version {0}", My.MyProject.Application.Info.Version.ToString());
            LabelCopyright.Text = My.MyProject.Application.Info.Copyright;
            LabelCompanyName.Text = My.MyProject.Application.Info.CompanyName;
            TextBoxDescription.Text = My.MyProject.Application.Info.Description;
            // The link spans characters 0 to 37, which is exactly the 38-character text set in the
            // designer. Its LinkData is what LinkLabel1_LinkClicked opens.
            LinkLabel1.Links.Add(0, 38, @"https://profile.example/in/dev-profile");
        }

        private void TableLayoutPanel_Paint(object sender, PaintEventArgs e)
        {

        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start gets the link's target string, so the system opens it with the default
            // handler.
            System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
        }
    }
}
