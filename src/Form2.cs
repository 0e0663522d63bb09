/*
 * Runs a text-conversion window in which the user puts source text into txtText1, by typing,
 * pasting or opening a .txt file, and gets a result in txtText2 that Save writes to disk. A set of
 * checkboxes picks the conversion mode: checking one empties both text boxes and unchecks the
 * others, and each handler's guard stops the unchecking from cascading back. The Convert menu item
 * routes through btnConvert's Click. btnConvertFromText switches to a fresh Form1 and only hides
 * this window, because closing this window ends the whole application.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BinaryCrypt
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Holds disposable components attached to the form. Nothing in this class body assigns it,
        /// so it is filled during InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Source text box. Open, Paste and the first branch of Copy all work on it, and checking a
        /// mode box empties it.
        /// </summary>
        private TextBox txtText1;
        private MenuStrip menuStrip1;
        private Button btnConvert;
        /// <summary>
        /// Result text box. Save writes its contents to disk, and a cancelled Save or Open
        /// overwrites it with a status message, so a cancel discards whatever result was shown.
        /// </summary>
        private TextBox txtText2;
        private Panel panel1;
        /// <summary>
        /// Mode checkboxes named with a 2Txt suffix. Each shown CheckedChanged handler unchecks
        /// every one of these and every B..Dec box except itself, so at most one mode stays ticked
        /// after a user click.
        /// </summary>
        private CheckBox chkBin2Txt;
        private CheckBox chkDuo2Txt;
        private CheckBox chkUnd2Txt;
        private CheckBox chkDec2Txt;
        private CheckBox chkNon2Txt;
        private CheckBox chkOctal2Txt;
        private CheckBox chkSept2Txt;
        private CheckBox chkSen2Txt;
        private CheckBox chkQuin2Txt;
        private CheckBox chkQua2Txt;
        private CheckBox chkTrn2Txt;
        private CheckBox chkB212Txt;
        private CheckBox chkVig2Txt;
        private CheckBox chkB192Txt;
        private CheckBox chkOcto2Txt;
        private CheckBox chkB172Txt;
        private CheckBox chkHex2Txt;
        private CheckBox chkPent2Txt;
        private CheckBox chkTetra2Txt;
        private CheckBox chkTri2Txt;
        /// <summary>
        /// Button whose Click handler opens a new Form1 and hides this form.
        /// </summary>
        private Button btnConvertFromText;
        /// <summary>
        /// Menu items whose Click handlers below give File, Edit, Convert and Help commands. Each
        /// one either wraps a dialog or clipboard call or forwards to a button.
        /// </summary>
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripMenuItem pasteToolStripMenuItem;
        private ToolStripMenuItem convertToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        /// <summary>
        /// Second group of mode checkboxes, B22Dec through B64Dec, 43 in all. They are never
        /// checked by the handlers here, only cleared whenever one of the 2Txt boxes shown below
        /// becomes checked.
        /// </summary>
        private CheckBox chkB61Dec;
        private CheckBox chkB60Dec;
        private CheckBox chkB59Dec;
        private CheckBox chkB58Dec;
        private CheckBox chkB57Dec;
        private CheckBox chkB56Dec;
        private CheckBox chkB55Dec;
        private CheckBox chkB54Dec;
        private CheckBox chkB53Dec;
        private CheckBox chkB52Dec;
        private CheckBox chkB51Dec;
        private CheckBox chkB50Dec;
        private CheckBox chkB49Dec;
        private CheckBox chkB48Dec;
        private CheckBox chkB47Dec;
        private CheckBox chkB46Dec;
        private CheckBox chkB45Dec;
        private CheckBox chkB44Dec;
        private CheckBox chkB43Dec;
        private CheckBox chkB42Dec;
        private CheckBox chkB41Dec;
        private CheckBox chkB40Dec;
        private CheckBox chkB39Dec;
        private CheckBox chkB38Dec;
        private CheckBox chkB37Dec;
        private CheckBox chkB36Dec;
        private CheckBox chkB35Dec;
        private CheckBox chkB34Dec;
        private CheckBox chkB33Dec;
        private CheckBox chkB32Dec;
        private CheckBox chkB31Dec;
        private CheckBox chkB30Dec;
        private CheckBox chkB29Dec;
        private CheckBox chkB28Dec;
        private CheckBox chkB27Dec;
        private CheckBox chkB26Dec;
        private CheckBox chkB25Dec;
        private CheckBox chkB24Dec;
        private CheckBox chkB23Dec;
        private CheckBox chkB22Dec;
        private CheckBox chkB64Dec;
        private CheckBox chkB63Dec;
        private CheckBox chkB62Dec;

        /// <summary>
        /// Builds the window. Shown code never assigns the control fields, so every handler depends
        /// on the controls having been created here first.
        /// </summary>
        public Form2()
        {
            // Must run before any handler can fire, because each handler dereferences the control
            // fields without null checks.
            InitializeComponent();
        }

        /// <summary>
        /// Switches the user to Form1. A new Form1 is created on every click, so no text or mode
        /// state carries over from an earlier Form1 instance.
        /// </summary>
        private void btnConvertFromText_Click(object sender, EventArgs e)
        {
            // Each click creates a separate Form1. Repeated round trips therefore leave the
            // earlier Form1 instances to whatever Form1 does when it is left or closed.
            Form1 frm1 = new Form1();

            frm1.Show();
            // Hide rather than Close. Closing this form would raise Form2_FormClosed, which calls
            // Application.Exit and would take the just-shown Form1 down with it.
            this.Hide();
        }

        /// <summary>
        /// Ends the process when this window closes, so forms hidden by a switch such as
        /// btnConvertFromText_Click do not keep the application running with no visible window.
        /// </summary>
        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Application.Exit closes every open form of the application, hidden ones included,
            // not just this one.
            Application.Exit();
        }

        /// <summary>
        /// Saves the result box, txtText2, to a file the user picks. Only the output is saved,
        /// never the source text in txtText1.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();

            // Two filter entries, so FilterIndex can be 1 (txt) or 2 (all files). Filter indexes
            // are 1-based.
            sfd.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            sfd.Title = "Save Your Converted Text";
            sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            // Index 2 pre-selects the second entry, "All files (*.*)", so the dialog does not
            // force a .txt extension by default.
            sfd.FilterIndex = 2;

            // Any result other than OK, such as Cancel or the window close button, takes the
            // cancel branch.
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // Overwrites an existing file with the same name entirely. There is no try/catch
                // here, so an IO exception from the write leaves the handler unhandled.
                File.WriteAllText(sfd.FileName, txtText2.Text);
            }
            else
            {
                // The status text replaces the converted result in txtText2. After a cancelled
                // save the user must convert again to get the output back.
                txtText2.Text = "File Save Cancelled";
            }
        }

        /// <summary>
        /// Loads a text file into the source box, txtText1, replacing its previous contents. It
        /// does not convert anything by itself.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            ofd.Title = "Open a File for Conversion";
            // A single filter entry, so only files matching *.txt are listed unless the user types
            // a name.
            ofd.Filter = "TXT files|*.txt";
            ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            ofd.FilterIndex = 2;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Reads the whole file at once into txtText1. The file is not kept open
                // afterwards, and a read failure such as a locked file throws out of this handler.
                txtText1.Text = File.ReadAllText(ofd.FileName);
            }
            else
            {
                // The cancel message goes to the output box, not txtText1, so the source text
                // stays but any earlier result is lost.
                txtText2.Text = "File Open Cancelled";
            }
        }

        /// <summary>
        /// Exits the whole application directly, the same effect as closing this window through
        /// Form2_FormClosed.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Copies the full text of whichever text box has focus. If neither has focus, or the
        /// focused box is empty, the clipboard is cleared rather than left holding older content.
        /// </summary>
        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Checks txtText1 first, so if it reports focus the result box is never considered.
            if (txtText1.Focused == true)
            {
                // Clipboard.SetText rejects an empty string, so the empty case clears the
                // clipboard instead of calling SetText.
                if (txtText1.Text == "")
                {
                    Clipboard.Clear();
                }
                else
                {
                    Clipboard.SetText(txtText1.Text);
                }
            }
            else if (txtText2.Focused == true)
            {
                // Same empty-string guard as for txtText1, applied to the result box.
                if (txtText2.Text == "")
                {
                    Clipboard.Clear();
                }
                else
                {
                    Clipboard.SetText(txtText2.Text);
                }
            }
            else
            {
                // No text box focused: the clipboard is emptied, so a following Paste puts an
                // empty string into txtText1.
                Clipboard.Clear();
            }
        }

        /// <summary>
        /// Pastes into txtText1 no matter which box has focus, replacing its whole content rather
        /// than inserting at the caret.
        /// </summary>
        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // GetText returns an empty string when the clipboard holds no text, which blanks
            // txtText1.
            txtText1.Text = Clipboard.GetText();
        }

        /// <summary>
        /// Gives the Convert menu item the same behavior as the Convert button, so conversion logic
        /// lives in one Click path.
        /// </summary>
        private void convertToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // PerformClick raises btnConvert's Click event as a user click would. It does nothing
            // when the button cannot be selected, for example when it is disabled or hidden.
            btnConvert.PerformClick();
        }

        /// <summary>
        /// Opens the about window modelessly, so this form stays usable. Each click creates another
        /// AboutBox1, and several can be open at once.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 about = new AboutBox1();

            // Show, not ShowDialog, so the call returns at once and the about window is
            // independent of this handler.
            about.Show();
        }

        #region Checkbox Related Code

        /// <summary>
        /// Picks binary mode. On becoming checked it clears both text boxes, then unchecks the 19
        /// other 2Txt boxes and all 43 B..Dec boxes, leaving this as the only ticked mode among
        /// them.
        /// </summary>
        private void chkBin2Txt_CheckedChanged(object sender, EventArgs e)
        {
            // Setting another box's Checked to false raises that box's CheckedChanged event. Its
            // handler then sees Checked false and does nothing, so the cascade stops there.
            // Unchecking a box by hand likewise leaves the text untouched.
            if (chkBin2Txt.Checked == true)
            {
                // Clears before switching, so source text or a result meant for the previous mode
                // is not shown under the new one.
                txtText1.Text = "";
                txtText2.Text = "";
                // Each assignment below that changes a checked box raises that box's
                // CheckedChanged event. Boxes that are already unchecked raise nothing.
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                // The B..Dec group is cleared with the same list in every shown handler, so adding
                // a new mode box means adding a line to each handler.
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Ternary-mode counterpart of chkBin2Txt_CheckedChanged. It clears both text boxes and
        /// unchecks the same 62 other boxes, with chkBin2Txt taking the place of itself in the
        /// list.
        /// </summary>
        private void chkTrn2Txt_CheckedChanged(object sender, EventArgs e)
        {
            // The guard lets the handler ignore the unchecks triggered by the other handlers,
            // which prevents the modes from clearing each other recursively.
            if (chkTrn2Txt.Checked == true)
            {
                // Emptying both boxes on every mode switch means switching modes always discards
                // unsaved input and output.
                txtText1.Text = "";
                txtText2.Text = "";
                // chkBin2Txt is unchecked here, and its own handler returns immediately because
                // its Checked value is now false.
                chkBin2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusive-select pattern for chkQua2Txt: clear both text boxes, then untick the 19
        /// other 2Txt boxes and the 43 B..Dec boxes.
        /// </summary>
        private void chkQua2Txt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkQua2Txt.Checked == true)
            {
                // Cleared only when this box becomes checked. Unchecking it leaves the text in
                // place.
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkBin2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusive-select pattern for chkQuin2Txt. Its list swaps in chkBin2Txt where this
        /// box would stand, so nothing unchecks itself.
        /// </summary>
        private void chkQuin2Txt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkQuin2Txt.Checked == true)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkBin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusive-select pattern for chkSen2Txt. Checking it twice in a row is impossible,
        /// because a second click unchecks it and the guard then skips everything.
        /// </summary>
        private void chkSen2Txt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSen2Txt.Checked == true)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkBin2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusive-select pattern for chkSept2Txt, again clearing the text before touching
        /// the other boxes.
        /// </summary>
        private void chkSept2Txt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSept2Txt.Checked == true)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkBin2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusive-select pattern for chkOctal2Txt. Note that chkOcto2Txt, unchecked below,
        /// is a separate checkbox from this one.
        /// </summary>
        private void chkOctal2Txt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOctal2Txt.Checked == true)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkBin2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusive-select pattern for chkNon2Txt. Any of the 62 listed boxes that was
        /// checked fires its own handler once, which returns without work.
        /// </summary>
        private void chkNon2Txt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNon2Txt.Checked == true)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkBin2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusive-select pattern for chkDec2Txt. chkDec2Txt is a member of the 2Txt group
        /// and is distinct from the B..Dec boxes cleared below.
        /// </summary>
        private void chkDec2Txt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDec2Txt.Checked == true)
            {
                // Both text boxes are emptied even when neither holds text, and Save afterwards
                // would write an empty file.
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkBin2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                // All 43 B..Dec boxes, B22 through B64, are forced off here just as in the other
                // shown handlers.
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        #endregion Checkbox Related Code
    }
}
