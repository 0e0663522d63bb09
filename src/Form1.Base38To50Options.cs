/*
 * Keeps the option check boxes chkB29 and chkB38 to chkB50 mutually exclusive with the form's
 * other conversion options. Each handler acts only when its own box becomes checked. It empties
 * txtText1 and txtText2, then sets Checked to false on the chkTxt2 boxes, on chkB22 to chkB64
 * apart from itself, and on chkBin2Hex and chkHex2Bin, so its own box is the one left checked.
 * Unchecking a box that was checked raises that box's CheckedChanged event at once. A handler of
 * the same shape then runs nested inside this one, finds its box now unchecked and skips its body.
 * The handlers share no state beyond the form's controls, and none of them reads sender or e.
 */
using System;
using System.Windows.Forms;

namespace BinaryCrypt
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Runs whenever chkB38 changes state in either direction. The body acts only on the change
        /// to checked, so choosing this option resets the input and output text and withdraws every
        /// competing option in one step.
        /// </summary>
        private void chkB38_CheckedChanged(object sender, EventArgs e)
        {
            // This guard stops the cascade. When this method unchecks another box, that box's
            // handler runs immediately, finds its box false and does nothing. Unchecking chkB38
            // itself also arrives here with false, so the text and the other boxes stay as they
            // are and no option remains selected.
            if (chkB38.Checked)
            {
                // Both text boxes are emptied before any box is unchecked, so text produced under
                // the previous option does not stay on screen under the new one. A TextChanged
                // handler on either box, if one is attached, runs here while the previously chosen
                // box is still checked.
                txtText1.Text = "";
                txtText2.Text = "";
                // Each assignment below raises CheckedChanged only for a box that was true, and
                // boxes already false raise nothing. For example, with chkB45 checked, clicking
                // chkB38 unchecks chkB45 further down. chkB45_CheckedChanged sees false and
                // returns, and chkB38 ends as the only checked option.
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
                // chkTxt2Bin is unchecked in the slot where chkB38 would fall in the numbered run.
                // chkB38 itself is never assigned here, so it is still checked when the method
                // returns.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                // The two binary and hex conversion boxes are cleared as well, so choosing this
                // option turns those modes off too.
                chkBin2Hex.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Same steps for chkB39: it acts only when the box becomes checked, clearing the two text
        /// boxes and every option box listed below.
        /// </summary>
        private void chkB39_CheckedChanged(object sender, EventArgs e)
        {
            // If chkB39 is unchecked, either by the user or by another option's handler setting it
            // to false, the test fails and nothing changes. Without this test, being unchecked
            // from inside another handler would start a second round of clearing nested inside the
            // first.
            if (chkB39.Checked)
            {
                // The clearing happens whatever option was active before. Even with no option
                // previously checked, both text boxes are emptied.
                txtText1.Text = "";
                txtText2.Text = "";
                // The order of the assignments below does not change the outcome. Every listed box
                // ends false, and nested handlers that fire along the way skip their bodies.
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
                // chkB39 is skipped and chkTxt2Bin is unchecked in its place, which leaves chkB39
                // as the checked one.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                // This is the last box in the list. When this line finishes, every listed box is
                // false, and at most one nested handler call has run for each box that was true.
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Handler for chkB40. Its steps match its neighbours, apart from which box it leaves out
        /// of the unchecking list.
        /// </summary>
        private void chkB40_CheckedChanged(object sender, EventArgs e)
        {
            // For example, the user clicks chkB40 while chkB41 is checked. Checked is true here,
            // so the body runs. When chkB41 is set false below, chkB41_CheckedChanged runs with
            // chkB41.Checked false and skips its body.
            if (chkB40.Checked)
            {
                // Emptying both boxes first means the next conversion under the chkB40 option
                // starts from blank input and output.
                txtText1.Text = "";
                txtText2.Text = "";
                // Any option box added to the form must also be added to this list and to the list
                // in every sibling handler. A box missing here would stay checked alongside
                // chkB40.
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
                // chkB40 is absent from the list, and chkTxt2Bin takes its slot.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                // Clearing chkHex2Bin completes the list. Any nested handlers triggered above have
                // already returned, because each CheckedChanged call runs synchronously inside the
                // assignment that caused it.
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Handler for chkB41. When the box turns on, it blanks both text boxes and unchecks the
        /// rest of the option set. When the box turns off, it does nothing.
        /// </summary>
        private void chkB41_CheckedChanged(object sender, EventArgs e)
        {
            // Reading chkB41.Checked rather than sender means the test always refers to this
            // field's box. The same test makes the nested call harmless when another handler
            // unchecks chkB41.
            if (chkB41.Checked)
            {
                // While the text boxes are being cleared, both chkB41 and whichever box was chosen
                // before are still checked. Only the assignments below resolve that.
                txtText1.Text = "";
                txtText2.Text = "";
                // The chkTxt2 boxes are unchecked first, then the numbered chkB boxes, then the
                // two conversion boxes.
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
                // chkTxt2Bin is unchecked where chkB41 would sit in the sequence, so chkB41 is
                // never set false by its own handler.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                // After this line, only chkB41 remains checked among the boxes this method
                // touches.
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Handler for chkB29, placed among these handlers but built the same way. On becoming
        /// checked, it clears the text and unchecks every other option box in the list.
        /// </summary>
        private void chkB29_CheckedChanged(object sender, EventArgs e)
        {
            // When another handler, such as chkB50's, sets chkB29 false, execution re-enters here
            // with false and leaves everything as it is. This is what keeps the cascade one level
            // deep.
            if (chkB29.Checked)
            {
                // For example, if chkB29 is clicked while txtText2 holds a previous result, that
                // result is erased here, before any other box is unchecked.
                txtText1.Text = "";
                txtText2.Text = "";
                // Boxes that are already unchecked are assigned false again, and no event is
                // raised for them.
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
                // The run of numbered boxes breaks at chkB28. chkTxt2Bin follows it, and chkB29 is
                // left out, so the box that triggered this handler stays checked.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                // This is the final assignment. After it, chkB29 is the only option checked among
                // those listed here and in the other handlers' lists.
                chkHex2Bin.Checked = false;
            }
        }


        /// <summary>
        /// Handler for chkB42. It gives the box radio-button behaviour by hand across the many
        /// separate option check boxes.
        /// </summary>
        private void chkB42_CheckedChanged(object sender, EventArgs e)
        {
            // Nothing happens when chkB42 is cleared, so unchecking the only selected option
            // leaves the form with no option chosen and the text unchanged.
            if (chkB42.Checked)
            {
                // Clearing the input as well as the output means text typed under one option is
                // never reused under another.
                txtText1.Text = "";
                txtText2.Text = "";
                // For example, with chkTxt2Hex checked, clicking chkB42 sets chkTxt2Hex false
                // further down this list. Its handler, if it follows the same guard, returns
                // without acting.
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
                // chkB42 is not in its own list; chkTxt2Bin appears in its slot.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                // When this line completes, the form is left with chkB42 checked and both text
                // boxes empty.
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Handler for chkB43, with the same steps. It acts only on the change to checked.
        /// </summary>
        private void chkB43_CheckedChanged(object sender, EventArgs e)
        {
            // The test reads the control's current state. A nested call caused by another
            // handler's assignment therefore sees false and returns at once.
            if (chkB43.Checked)
            {
                // The text boxes are emptied even when the previously checked option was chkB43's
                // neighbour with similar settings. No comparison with the previous option is made.
                txtText1.Text = "";
                txtText2.Text = "";
                // Each assignment here runs synchronously. A box that flips from true to false
                // runs its handler before the next line executes.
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
                // chkTxt2Bin replaces chkB43 in the numbered sequence, so chkB43 keeps its checked
                // state.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                // At most one box in this list was true when the handler started, if the sibling
                // handlers have kept exclusivity. That box is false now.
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Handler for chkB44. On becoming checked, it resets the two text boxes and every other
        /// option box.
        /// </summary>
        private void chkB44_CheckedChanged(object sender, EventArgs e)
        {
            // The same event fires when the box is unchecked. Testing Checked here separates the
            // user's selection from the nested calls caused by other handlers.
            if (chkB44.Checked)
            {
                // For example, if txtText1 holds input under chkB38 and the user picks chkB44,
                // that input is discarded here. chkB38 is then unchecked a few lines below.
                txtText1.Text = "";
                txtText2.Text = "";
                // The unchecking list must name every option box except chkB44. If a box were left
                // out, checking chkB44 would leave that box selected too.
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
                // chkTxt2Bin is unchecked where chkB44 would be, and chkB44 is never touched by
                // this method.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                // The handler ends with both text boxes empty and only chkB44 checked among the
                // listed options.
                chkHex2Bin.Checked = false;
            }
        }


        /// <summary>
        /// Handler for chkB45. It runs the same reset as its siblings when this box is checked.
        /// </summary>
        private void chkB45_CheckedChanged(object sender, EventArgs e)
        {
            // When chkB45 is unchecked by the user, the method returns with no effect. The text
            // boxes keep their content and no other option is selected in its place.
            if (chkB45.Checked)
            {
                // Both text boxes are cleared first. Any TextChanged handlers therefore run before
                // the other option boxes are unchecked.
                txtText1.Text = "";
                txtText2.Text = "";
                // For example, with chkB50 checked, choosing chkB45 sets chkB50 false below.
                // chkB50_CheckedChanged runs, tests chkB50.Checked, finds false and returns, and
                // control comes back to the next assignment here.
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
                // chkB45 is left out of its own list, and chkTxt2Bin is unchecked in that
                // position.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                // Once this runs, the option state is chkB45 alone checked.
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Handler for chkB46. On the change to checked, it empties the text boxes and unchecks
        /// every other option.
        /// </summary>
        private void chkB46_CheckedChanged(object sender, EventArgs e)
        {
            // Only the change to true does work. The change to false, whether from the user or
            // from another handler, falls through.
            if (chkB46.Checked)
            {
                // Clearing does not depend on the earlier contents; empty boxes are simply set
                // empty again.
                txtText1.Text = "";
                txtText2.Text = "";
                // Repeating these assignments when a box is already false changes nothing, so
                // clicking chkB46 twice in a row has the same effect as once, apart from the
                // second click unchecking it.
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
                // The slot for chkB46 in the sequence holds chkTxt2Bin, so chkB46 stays checked.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                // After the last assignment, chkB46 is the single checked box among those this
                // method and its siblings manage.
                chkHex2Bin.Checked = false;
            }
        }


        /// <summary>
        /// Handler for chkB47. It has the same steps as its siblings and acts only when the box
        /// becomes checked.
        /// </summary>
        private void chkB47_CheckedChanged(object sender, EventArgs e)
        {
            // The nested call that happens when another handler sets chkB47 false comes back
            // through here. The false result ends that call immediately, so handlers never clear
            // each other's work.
            if (chkB47.Checked)
            {
                // The text boxes are emptied ahead of the unchecking, so both are blank during
                // every nested handler call that follows.
                txtText1.Text = "";
                txtText2.Text = "";
                // The chkTxt2 options are withdrawn first. None of them can stay checked alongside
                // chkB47.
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
                // chkTxt2Bin sits where chkB47 would be, and chkB47 is never set false here.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                // The handler finishes with chkB47 checked and all listed options unchecked.
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Handler for chkB48. Selecting this box resets the text and all competing options.
        /// </summary>
        private void chkB48_CheckedChanged(object sender, EventArgs e)
        {
            // For example, suppose chkB48 is checked and the user clicks it again. The event fires
            // with Checked false, the body is skipped, and the form is left with no option
            // checked.
            if (chkB48.Checked)
            {
                // Emptying txtText1 and txtText2 here keeps stale output from a different option
                // out of view.
                txtText1.Text = "";
                txtText2.Text = "";
                // Each of these boxes, if it was checked, raises its own CheckedChanged during the
                // assignment. Its handler sees false and returns.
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
                // chkB48 is omitted from its own list, and chkTxt2Bin is unchecked in its place.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                // After this line, chkB48 is the only checked option among the boxes named here.
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Handler for chkB49. It acts only when the box turns on, clearing the text boxes and
        /// every other option box.
        /// </summary>
        private void chkB49_CheckedChanged(object sender, EventArgs e)
        {
            // This test is what lets the handlers uncheck each other without endless nesting. The
            // nested call sees false and performs no assignments.
            if (chkB49.Checked)
            {
                // Both text boxes are blanked before the option switch, whichever option was
                // active.
                txtText1.Text = "";
                txtText2.Text = "";
                // For example, with chkTxt2Dec checked, clicking chkB49 sets chkTxt2Dec false a
                // few lines down. A handler for that box, if it has the same guard, returns
                // without effect.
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
                // chkTxt2Bin replaces chkB49 in the numbered run, so chkB49 is never unchecked by
                // this method.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                // Once this line completes, chkB49 is left as the sole checked option.
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Handler for chkB50, the last handler here. It follows the same steps: blank the text on
        /// the change to checked, then uncheck every other option.
        /// </summary>
        private void chkB50_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking chkB50 does nothing here. The box can therefore be cleared by the user or
            // by another handler without touching the text boxes.
            if (chkB50.Checked)
            {
                // For example, with chkB29 checked and text in both boxes, clicking chkB50 empties
                // both boxes here. chkB29 is unchecked further down, and chkB29_CheckedChanged
                // returns without acting.
                txtText1.Text = "";
                txtText2.Text = "";
                // The unchecking list has to stay in step with the lists in the sibling handlers.
                // An option box added to the form but not listed here would remain checked when
                // chkB50 is chosen.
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
                // chkTxt2Bin is unchecked where chkB50 would fall, and chkB50 keeps its checked
                // state.
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                // This is the final assignment of the handler. Afterwards, chkB50 is the one
                // checked option and both text boxes are empty.
                chkHex2Bin.Checked = false;
            }
        }
    }
}
