/*
 * Keeps three checkboxes (chkB64, chkBin2Hex and chkHex2Bin) mutually exclusive with every other
 * checkbox field of the form, and clears both text boxes whenever one of the three is ticked. Each
 * of the three handlers acts only when its own box turns checked. It then empties txtText1 and
 * txtText2 and unchecks every other checkbox field declared here. Because the handlers ignore the
 * unchecked transition, the unchecking they do to each other does not re-run the clearing branch.
 * Dispose releases the components container along with the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BinaryCrypt
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Container whose contents are released in Dispose; it may stay null, which Dispose checks
        /// before using it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The two text boxes are blanked by each shown handler as soon as a new option is ticked,
        /// so any text they held is discarded without prompting.
        /// </summary>
        private TextBox txtText1;
        private TextBox txtText2;
        private Button btnConvert;
        private Button btnConvertToText;
        private Button btnAddSub;
        private MenuStrip menuStrip1;
        private Panel panel1;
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
        /// The chkTxt2 boxes, together with chkB22 to chkB64, chkBin2Hex and chkHex2Bin, form the
        /// set of options that the shown handlers treat as mutually exclusive; a new box added to
        /// this set must also be unchecked in each handler, or two options could stay checked at
        /// once.
        /// </summary>
        private CheckBox chkTxt2B21;
        private CheckBox chkTxt2Vig;
        private CheckBox chkTxt2B19;
        private CheckBox chkTxt2Octo;
        private CheckBox chkTxt2B17;
        private CheckBox chkTxt2Hex;
        private CheckBox chkTxt2Pent;
        private CheckBox chkTxt2Tetra;
        private CheckBox chkTxt2Tri;
        private CheckBox chkTxt2Duo;
        private CheckBox chkTxt2Und;
        private CheckBox chkTxt2Dec;
        private CheckBox chkTxt2Non;
        private CheckBox chkTxt2Octal;
        private CheckBox chkTxt2Sept;
        private CheckBox chkTxt2Sen;
        private CheckBox chkTxt2Quin;
        private CheckBox chkTxt2Qua;
        private CheckBox chkTxt2Trn;
        private CheckBox chkTxt2Bin;
        private CheckBox chkHex2Bin;
        private CheckBox chkBin2Hex;
        private CheckBox chkB64;
        private CheckBox chkB63;
        private CheckBox chkB62;
        private CheckBox chkB61;
        private CheckBox chkB60;
        private CheckBox chkB59;
        private CheckBox chkB58;
        private CheckBox chkB57;
        private CheckBox chkB56;
        private CheckBox chkB55;
        private CheckBox chkB54;
        private CheckBox chkB53;
        private CheckBox chkB52;
        private CheckBox chkB51;
        private CheckBox chkB50;
        private CheckBox chkB49;
        private CheckBox chkB48;
        private CheckBox chkB47;
        private CheckBox chkB46;
        private CheckBox chkB45;
        private CheckBox chkB44;
        private CheckBox chkB43;
        private CheckBox chkB42;
        private CheckBox chkB41;
        private CheckBox chkB40;
        private CheckBox chkB39;
        private CheckBox chkB38;
        private CheckBox chkB37;
        private CheckBox chkB36;
        private CheckBox chkB35;
        private CheckBox chkB34;
        private CheckBox chkB33;
        private CheckBox chkB32;
        private CheckBox chkB31;
        private CheckBox chkB30;
        private CheckBox chkB29;
        private CheckBox chkB28;
        private CheckBox chkB27;
        private CheckBox chkB26;
        private CheckBox chkB25;
        private CheckBox chkB24;
        private CheckBox chkB23;
        private CheckBox chkB22;

        /// <summary>
        /// No control field is assigned in this file, yet every handler below dereferences them, so
        /// InitializeComponent has to run before any event can reach those handlers.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When chkB64 becomes checked, this clears both text boxes and unchecks every other option
        /// box, leaving chkB64 as the only checked box of the set. Unticking chkB64 does nothing,
        /// so the boxes can also end up all unchecked.
        /// </summary>
        private void chkB64_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking a box raises CheckedChanged for it too, so this guard stops the reset
            // from running when the box is turned off, including when another handler turns it
            // off.
            if (chkB64.Checked == true)
            {
                // The text is cleared before the other boxes are unchecked, so the boxes reset
                // further down cannot see the old input.
                txtText1.Text = "";
                txtText2.Text = "";
                // Each assignment raises CheckedChanged only if the box was checked. For example,
                // if chkBin2Hex was checked, setting it false runs chkBin2Hex_CheckedChanged,
                // which returns at once because its box is now unchecked.
                chkTxt2Trn.Checked = false;
                chkTxt2Qua.Checked = false;
                chkTxt2Quin.Checked = false;
                chkTxt2Sen.Checked = false;
                chkTxt2Sept.Checked = false;
                chkTxt2Octal.Checked = false;
                chkTxt2Non.Checked = false;
                chkTxt2Dec.Checked = false;
                chkTxt2Und.Checked = false;
                chkTxt2Duo.Checked = false;
                chkTxt2Tri.Checked = false;
                chkTxt2Tetra.Checked = false;
                chkTxt2Pent.Checked = false;
                chkTxt2Hex.Checked = false;
                chkTxt2B17.Checked = false;
                chkTxt2Octo.Checked = false;
                chkTxt2B19.Checked = false;
                chkTxt2Vig.Checked = false;
                chkTxt2B21.Checked = false;
                chkB22.Checked = false;
                chkB23.Checked = false;
                chkB24.Checked = false;
                chkB25.Checked = false;
                chkB26.Checked = false;
                chkB27.Checked = false;
                chkB28.Checked = false;
                chkB29.Checked = false;
                chkB30.Checked = false;
                chkB31.Checked = false;
                chkB32.Checked = false;
                chkB33.Checked = false;
                chkB34.Checked = false;
                chkB35.Checked = false;
                chkB36.Checked = false;
                chkB37.Checked = false;
                chkB38.Checked = false;
                chkB39.Checked = false;
                chkB40.Checked = false;
                chkB41.Checked = false;
                chkB42.Checked = false;
                chkB43.Checked = false;
                chkB44.Checked = false;
                chkB45.Checked = false;
                chkB46.Checked = false;
                chkB47.Checked = false;
                chkB48.Checked = false;
                chkB49.Checked = false;
                chkB50.Checked = false;
                chkB51.Checked = false;
                chkB52.Checked = false;
                chkB53.Checked = false;
                chkB54.Checked = false;
                chkB55.Checked = false;
                chkB56.Checked = false;
                chkB57.Checked = false;
                chkB58.Checked = false;
                chkB59.Checked = false;
                chkB60.Checked = false;
                chkB61.Checked = false;
                chkB62.Checked = false;
                chkB63.Checked = false;
                // The last three boxes of the set are reset after the numbered ones. The list
                // leaves out chkB64 itself, so the box the user just ticked stays checked.
                chkTxt2Bin.Checked = false;
                chkBin2Hex.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Follows the same pattern as chkB64_CheckedChanged, but keeps chkBin2Hex checked and
        /// unchecks chkB64 and chkHex2Bin instead. A change to the set of option boxes must be
        /// mirrored in all three handlers.
        /// </summary>
        private void chkBin2Hex_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only on the transition to checked, so the unchecking done by
            // chkB64_CheckedChanged or chkHex2Bin_CheckedChanged does not clear the text a second
            // time.
            if (chkBin2Hex.Checked == true)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTxt2Trn.Checked = false;
                chkTxt2Qua.Checked = false;
                chkTxt2Quin.Checked = false;
                chkTxt2Sen.Checked = false;
                chkTxt2Sept.Checked = false;
                chkTxt2Octal.Checked = false;
                chkTxt2Non.Checked = false;
                chkTxt2Dec.Checked = false;
                chkTxt2Und.Checked = false;
                chkTxt2Duo.Checked = false;
                chkTxt2Tri.Checked = false;
                chkTxt2Tetra.Checked = false;
                chkTxt2Pent.Checked = false;
                chkTxt2Hex.Checked = false;
                chkTxt2B17.Checked = false;
                chkTxt2Octo.Checked = false;
                chkTxt2B19.Checked = false;
                chkTxt2Vig.Checked = false;
                chkTxt2B21.Checked = false;
                chkB22.Checked = false;
                chkB23.Checked = false;
                chkB24.Checked = false;
                chkB25.Checked = false;
                chkB26.Checked = false;
                chkB27.Checked = false;
                chkB28.Checked = false;
                chkB29.Checked = false;
                chkB30.Checked = false;
                chkB31.Checked = false;
                chkB32.Checked = false;
                chkB33.Checked = false;
                chkB34.Checked = false;
                chkB35.Checked = false;
                chkB36.Checked = false;
                chkB37.Checked = false;
                chkB38.Checked = false;
                chkB39.Checked = false;
                chkB40.Checked = false;
                chkB41.Checked = false;
                chkB42.Checked = false;
                chkB43.Checked = false;
                chkB44.Checked = false;
                chkB45.Checked = false;
                chkB46.Checked = false;
                chkB47.Checked = false;
                chkB48.Checked = false;
                chkB49.Checked = false;
                chkB50.Checked = false;
                chkB51.Checked = false;
                chkB52.Checked = false;
                chkB53.Checked = false;
                chkB54.Checked = false;
                chkB55.Checked = false;
                chkB56.Checked = false;
                chkB57.Checked = false;
                chkB58.Checked = false;
                chkB59.Checked = false;
                chkB60.Checked = false;
                chkB61.Checked = false;
                chkB62.Checked = false;
                chkB63.Checked = false;
                // chkB64 is reset here with the numbered boxes. Its own handler only reacts to
                // being checked, so this assignment does not clear anything further.
                chkB64.Checked = false;
                chkTxt2Bin.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Keeps chkHex2Bin checked and resets every other option box. Its unchecking list matches
        /// chkBin2Hex_CheckedChanged, with chkBin2Hex and chkHex2Bin swapped.
        /// </summary>
        private void chkHex2Bin_CheckedChanged(object sender, EventArgs e)
        {
            // With the guard, ticking chkHex2Bin while chkBin2Hex is checked clears the text once.
            // Unchecking chkBin2Hex re-enters that box's handler, which exits because its box is
            // false.
            if (chkHex2Bin.Checked == true)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTxt2Trn.Checked = false;
                chkTxt2Qua.Checked = false;
                chkTxt2Quin.Checked = false;
                chkTxt2Sen.Checked = false;
                chkTxt2Sept.Checked = false;
                chkTxt2Octal.Checked = false;
                chkTxt2Non.Checked = false;
                chkTxt2Dec.Checked = false;
                chkTxt2Und.Checked = false;
                chkTxt2Duo.Checked = false;
                chkTxt2Tri.Checked = false;
                chkTxt2Tetra.Checked = false;
                chkTxt2Pent.Checked = false;
                chkTxt2Hex.Checked = false;
                chkTxt2B17.Checked = false;
                chkTxt2Octo.Checked = false;
                chkTxt2B19.Checked = false;
                chkTxt2Vig.Checked = false;
                chkTxt2B21.Checked = false;
                chkB22.Checked = false;
                chkB23.Checked = false;
                chkB24.Checked = false;
                chkB25.Checked = false;
                chkB26.Checked = false;
                chkB27.Checked = false;
                chkB28.Checked = false;
                chkB29.Checked = false;
                chkB30.Checked = false;
                chkB31.Checked = false;
                chkB32.Checked = false;
                chkB33.Checked = false;
                chkB34.Checked = false;
                chkB35.Checked = false;
                chkB36.Checked = false;
                chkB37.Checked = false;
                chkB38.Checked = false;
                chkB39.Checked = false;
                chkB40.Checked = false;
                chkB41.Checked = false;
                chkB42.Checked = false;
                chkB43.Checked = false;
                chkB44.Checked = false;
                chkB45.Checked = false;
                chkB46.Checked = false;
                chkB47.Checked = false;
                chkB48.Checked = false;
                chkB49.Checked = false;
                chkB50.Checked = false;
                chkB51.Checked = false;
                chkB52.Checked = false;
                chkB53.Checked = false;
                chkB54.Checked = false;
                chkB55.Checked = false;
                chkB56.Checked = false;
                chkB57.Checked = false;
                chkB58.Checked = false;
                chkB59.Checked = false;
                chkB60.Checked = false;
                chkB61.Checked = false;
                chkB62.Checked = false;
                chkB63.Checked = false;
                // chkBin2Hex and chkTxt2Bin are unchecked after chkB64, in the reverse of the
                // order used in chkB64_CheckedChanged. Since each handler acts only on its own box
                // turning checked, this ordering does not change the final state.
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                chkTxt2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Called with disposing true for an explicit dispose and false from the finalizer path.
        /// Managed components are released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null test covers a form whose components container was never created; without
            // it, disposing such a form would throw.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not components existed, so the base Form still releases its own
            // window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
