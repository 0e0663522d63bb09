/*
 * Makes Form1's option checkboxes act as a single-choice group. Each handler reads its own box's
 * Checked value after the change. On a tick it empties txtText1 and txtText2, then sets Checked to
 * false on every other option box: the chkTxt2 series, chkTxt2Bin, the remaining chkB boxes, and
 * chkBin2Hex and chkHex2Bin. Any assignment that turns a ticked box off raises that box's
 * CheckedChanged before the next assignment runs. For the chkB handlers in this file, the
 * re-entered handler finds Checked false and does nothing, so the chain stops one level down. The
 * checkboxes and the two text boxes are the only shared state, and the rule holds only while each
 * handler's list names every other option box.
 */
using System;
using System.Windows.Forms;

namespace BinaryCrypt
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Same single-choice rule. chkTxt2Bin is cleared in this box's place.
        /// </summary>
        private void chkB22_CheckedChanged(object sender, EventArgs e)
        {
            // The whole body sits inside this test, with no early return as in the handlers from
            // chkB24 on. An untick, whether from a click or from another handler's list, skips the
            // block and changes nothing, so both forms behave alike. The test reads chkB22 by name
            // and ignores sender, so this method gives the single-choice behaviour only when
            // attached to chkB22's CheckedChanged.
            if (chkB22.Checked == true)
            {
                // Both text boxes are wiped before any box is turned off. For example, text such
                // as "abc" typed into txtText1 while chkB30 was ticked is gone as soon as chkB22
                // is ticked.
                txtText1.Text = "";
                txtText2.Text = "";
                // The list runs in a fixed order: the chkTxt2 boxes, chkTxt2Bin, chkB23 to chkB64,
                // then the two conversion boxes. While the single-choice rule has held, at most
                // one of these assignments actually turns a box off and raises CheckedChanged.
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
                chkTxt2Bin.Checked = false;
                // chkB23 is turned off here, and chkB23's own handler turns chkB22 off in turn.
                // The two clear each other, so whichever of them was ticked last is the one left
                // ticked.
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
                // If chkB38 was the ticked box, this assignment raises its CheckedChanged right
                // now. Whatever that handler does finishes before chkB39 is set, and the list then
                // carries on to chkB64.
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
                // The conversion boxes come after every chkB box. Ticking chkB22 while chkHex2Bin
                // is ticked leaves chkB22 on and chkHex2Bin off once these two lines have run.
                chkBin2Hex.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Same single-choice rule. chkTxt2Bin is cleared in this box's place.
        /// </summary>
        private void chkB23_CheckedChanged(object sender, EventArgs e)
        {
            // Same nested form as chkB22's handler. Trace: chkB22 is ticked and the user ticks
            // chkB23. This block runs, and at chkB22.Checked = false the chkB22 handler re-enters,
            // fails its test and returns, so chkB23 keeps its tick.
            if (chkB23.Checked == true)
            {
                // The clears sit inside the test, so a user who unticks chkB23 by clicking it
                // keeps both the input and the result.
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
                // chkB22 is the only chkB box ahead of this handler's own slot, so it is the first
                // chkB box turned off. chkTxt2Bin then follows as the 21st assignment in the list.
                chkB22.Checked = false;
                chkTxt2Bin.Checked = false;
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
                chkB64.Checked = false;
                // If chkBin2Hex was ticked before chkB23, it is turned off here, second to last,
                // after every chkB box is already off. chkHex2Bin is handled the same way on the
                // final line.
                chkBin2Hex.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }

        /// <summary>
        /// Runs on every change of chkB24, both ticking and unticking. Only a tick does anything:
        /// it wipes both boxes and applies the unticking list. An untick returns at once, so the
        /// handler of a box unticked by another box's list never unticks that other box.
        /// </summary>
        private void chkB24_CheckedChanged(object sender, EventArgs e)
        {
            // The input is cleared only on ticking. Unticking this box keeps whatever the user
            // typed. Ticking a different box clears the input through that box's own handler.
            if (chkB24.Checked == true)
            {
                // Trace: chkB31 is ticked and txtText1 holds "abc". Ticking chkB24 empties
                // txtText1 here and txtText2 below. At chkB31.Checked = false the chkB31 handler
                // runs, reaches its return and leaves, so the list ends with only chkB24 ticked
                // and both boxes empty.
                txtText1.Text = "";
            }
            else
            {
                // Clicking chkB24 while it is already ticked lands here. It turns off, nothing
                // else is ticked, and the form is left with no option ticked and the input still
                // in place.
                return;
            }

            // The result is cleared on a tick too, because any text left here came from the mode
            // that was active before.
            txtText2.Text = "";

            // Setting Checked to false raises the target box's CheckedChanged only when its value
            // actually changes. Boxes that are already unticked raise nothing. A box that was
            // ticked runs its own handler partway through this list, before the remaining
            // assignments.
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
            // chkB22 and chkB23 use a nested if rather than a return. An untick sent from here
            // still leaves their blocks unrun, so neither touches the text boxes or any other box.
            chkB22.Checked = false;
            chkB23.Checked = false;
            // chkB24 is left out of the list so the tick just made stays, and chkTxt2Bin takes its
            // place in the sequence. Any new option box must be added to every handler's list, but
            // never to that box's own handler.
            chkTxt2Bin.Checked = false;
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
            // The list reaches past chkB37 to chkB64. A tick left on, say, chkB50 is turned off
            // here when chkB24 is ticked, and the chkB50 handler runs before chkB51 is set.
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
            // The two conversion options are unticked as well, so a base choice and a conversion
            // choice are never left ticked by this handler.
            chkBin2Hex.Checked = false;
            chkHex2Bin.Checked = false;
        }
        /// <summary>
        /// Same rules as chkB24_CheckedChanged, applied to chkB25. When it is ticked, input and
        /// result are cleared and every other base and conversion option is unticked; an untick
        /// does nothing.
        /// </summary>
        private void chkB25_CheckedChanged(object sender, EventArgs e)
        {
            // Guard keeps the input when chkB25 is being turned off.
            if (chkB25.Checked == true)
            {
                // CheckedChanged follows the property however it is set. Code elsewhere that sets
                // chkB25.Checked = true lands here as well and wipes both text boxes, just as a
                // click does.
                txtText1.Text = "";
            }
            else
            {
                return;
            }

            // Nothing between the two clears reads either box, so their order inside this handler
            // does not change the outcome: both are empty before the list starts.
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
            // chkB24 is the last chkB box ahead of this handler's slot. If it was the ticked one,
            // its handler runs here and returns at its else branch, so it never reaches chkB25 in
            // its own list.
            chkB24.Checked = false;
            // chkB25 is skipped so it keeps its new tick, and chkTxt2Bin sits in its slot between
            // chkB24 and chkB26.
            chkTxt2Bin.Checked = false;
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
            // An exception thrown by a nested handler would end this handler at that assignment,
            // leaving every box listed after it in its earlier state.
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
            // Conversion options are cleared last here too. A ticked one raises its own handler at
            // this point.
            chkBin2Hex.Checked = false;
            chkHex2Bin.Checked = false;
        }
        /// <summary>
        /// Handler for chkB26, with the same clear-then-untick sequence as the other base boxes in
        /// this region.
        /// </summary>
        private void chkB26_CheckedChanged(object sender, EventArgs e)
        {
            // Only a fresh tick empties the input. An untick, whether by the user or by another
            // box's handler, leaves it in place.
            if (chkB26.Checked == true)
            {
                // sender and e are not read; the test names chkB26 directly. Attaching this method
                // to another box's event would therefore test chkB26 instead of the box that
                // changed.
                txtText1.Text = "";
            }
            else
            {
                return;
            }

            // The result box is cleared even if it is already empty. The step sits after the
            // guard, so an untick leaves the last result visible.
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
            // The own box chkB26 is not in the list, and chkTxt2Bin fills its position.
            chkTxt2Bin.Checked = false;
            // chkTxt2Bin, set just above, is the 24th assignment: 19 chkTxt2 boxes and chkB22 to
            // chkB25 come before it.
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
            chkB64.Checked = false;
            // Ticking chkB26 while chkBin2Hex is ticked turns chkBin2Hex off here. That raises its
            // CheckedChanged at this point, after all chkB boxes have been dealt with.
            chkBin2Hex.Checked = false;
            chkHex2Bin.Checked = false;
        }
        /// <summary>
        /// Handler for chkB27. Its unticking list must stay in step with the other handlers
        /// whenever an option box is added or removed.
        /// </summary>
        private void chkB27_CheckedChanged(object sender, EventArgs e)
        {
            // Input survives when this box goes from ticked to unticked.
            if (chkB27.Checked == true)
            {
                // Setting Checked to true on a box that is already ticked raises no
                // CheckedChanged. Re-asserting the tick from code therefore does not clear the
                // text boxes a second time.
                txtText1.Text = "";
            }
            else
            {
                return;
            }

            // The clear sits outside the test, matching chkB24's form; the return above already
            // keeps an untick from reaching this line.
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
            // chkB26, the box just before this one, is turned off here. Trace: chkB26 is ticked
            // and the user ticks chkB27. chkB26's handler runs at this line and returns, and the
            // list carries on with chkTxt2Bin.
            chkB26.Checked = false;
            // chkB27 is omitted so this handler never clears the box whose change it is handling.
            // chkTxt2Bin stands where it would be.
            chkTxt2Bin.Checked = false;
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
            chkB64.Checked = false;
            // These last two assignments turn off the conversion boxes, so this handler leaves
            // neither of them ticked beside chkB27.
            chkBin2Hex.Checked = false;
            chkHex2Bin.Checked = false;
        }
        /// <summary>
        /// Handler for chkB28. It follows the same order of steps as chkB24_CheckedChanged: guarded
        /// input clear, result clear, then the unticking list.
        /// </summary>
        private void chkB28_CheckedChanged(object sender, EventArgs e)
        {
            // Checked is read after the change, so true here means the user has just ticked
            // chkB28.
            if (chkB28.Checked == true)
            {
                // Trace with nothing else ticked: ticking chkB28 empties both boxes. Every
                // assignment in the list then sets a box that is already off, so no nested handler
                // runs at all.
                txtText1.Text = "";
            }
            else
            {
                // The else branch ends the handler with no state changed. chkB28 simply turns off
                // and the rest of the form stays as it was.
                return;
            }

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
            // chkB28 itself is absent from the list, and chkTxt2Bin takes its place after chkB27.
            chkTxt2Bin.Checked = false;
            // chkTxt2Bin, set just above, is the 26th assignment here: 19 chkTxt2 boxes and chkB22
            // to chkB27 come before it.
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
            chkB64.Checked = false;
            // If two boxes were ticked together, such as chkB40 and chkHex2Bin, this list turns
            // both off and leaves chkB28 the only one ticked.
            chkBin2Hex.Checked = false;
            chkHex2Bin.Checked = false;
        }
        /// <summary>
        /// Handler for chkB30. Its list unticks chkB29 and every other base box except chkB30.
        /// </summary>
        private void chkB30_CheckedChanged(object sender, EventArgs e)
        {
            // Only the ticking transition clears the input.
            if (chkB30.Checked == true)
            {
                // Each fresh tick passes this test. If chkB30 is ticked, unticked and ticked
                // again, the input is emptied on the second tick even though the option is the
                // same.
                txtText1.Text = "";
            }
            else
            {
                return;
            }

            // The result is wiped here so a value left by the previous option does not sit next to
            // chkB30's tick.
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
            // chkB29 is turned off here like every other chkB box. If it was ticked, whatever is
            // attached to its CheckedChanged runs at this point.
            chkB29.Checked = false;
            // chkB30 is left out so its new tick is not undone, and chkTxt2Bin occupies its slot.
            chkTxt2Bin.Checked = false;
            // chkTxt2Bin, just above, is the 28th assignment, after 19 chkTxt2 boxes and chkB22 to
            // chkB29. The list then moves on to chkB31.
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
            // The conversion boxes are turned off last, so any handler they have runs with chkB30
            // ticked and every other chkB box already off.
            chkBin2Hex.Checked = false;
            chkHex2Bin.Checked = false;
        }
        /// <summary>
        /// Handler for chkB31. It clears the same two boxes and unticks the same set of options as
        /// the neighbouring handlers.
        /// </summary>
        private void chkB31_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking chkB31 leaves the input untouched.
            if (chkB31.Checked == true)
            {
                // Trace: chkB24 is ticked and the user ticks chkB31. This test passes and both
                // boxes are emptied. At chkB24.Checked = false the chkB24 handler returns at once,
                // and chkB31 ends as the sole ticked option.
                txtText1.Text = "";
            }
            else
            {
                return;
            }

            // This clear comes after the guard, so a plain untick of chkB31 keeps the last result
            // on screen.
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
            // chkB31 is skipped, with chkTxt2Bin in its place between chkB30 and chkB32.
            chkTxt2Bin.Checked = false;
            // chkTxt2Bin, just above, is the 29th assignment. chkB32 onward follow, so a ticked
            // chkB40 would be turned off after chkTxt2Bin.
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
            // chkBin2Hex and chkHex2Bin are set false last, so a ticked one of them sees chkB31
            // already ticked when its handler runs.
            chkBin2Hex.Checked = false;
            chkHex2Bin.Checked = false;
        }
        /// <summary>
        /// Handler for chkB32. Like the others, it does nothing when the box is being turned off.
        /// </summary>
        private void chkB32_CheckedChanged(object sender, EventArgs e)
        {
            // Input is emptied only when chkB32 becomes ticked.
            if (chkB32.Checked == true)
            {
                // A tick from the keyboard, with the space bar on a focused box, raises the same
                // event and clears the input just as a mouse click does.
                txtText1.Text = "";
            }
            else
            {
                return;
            }

            // Both clears run even when the boxes are already empty; the tick test above is their
            // only condition.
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
            // chkB31 is the last chkB box before this handler's own slot. chkTxt2Bin then comes as
            // the 30th assignment.
            chkB31.Checked = false;
            // The own box chkB32 is not unticked, and chkTxt2Bin is unticked in its position
            // instead.
            chkTxt2Bin.Checked = false;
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
            // If chkHex2Bin was ticked before chkB32, its handler runs at the final line, after
            // chkBin2Hex has already been set false.
            chkBin2Hex.Checked = false;
            chkHex2Bin.Checked = false;
        }
        /// <summary>
        /// Handler for chkB33. It applies the one-mode-at-a-time rule by unticking every other base
        /// and conversion option.
        /// </summary>
        private void chkB33_CheckedChanged(object sender, EventArgs e)
        {
            // A fresh tick of chkB33 starts with an empty input.
            if (chkB33.Checked == true)
            {
                // Trace: chkB33 is already ticked and txtText1 holds "abc". Clicking it unticks
                // it, this test fails, and the else branch leaves "abc" and the result in place
                // with no option ticked.
                txtText1.Text = "";
            }
            else
            {
                return;
            }

            // By this line both text boxes are empty; this handler's remaining lines change only
            // checkboxes.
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
            // chkB32 is turned off just before chkTxt2Bin. If chkB32 was ticked, its handler
            // returns at its else branch here, and chkTxt2Bin follows as the 31st assignment.
            chkB32.Checked = false;
            // chkB33 stays out of the list so the user's tick holds, and chkTxt2Bin fills its
            // slot.
            chkTxt2Bin.Checked = false;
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
            // The closing pair turns off the conversion boxes after all 42 chkB boxes other than
            // chkB33.
            chkBin2Hex.Checked = false;
            chkHex2Bin.Checked = false;
        }
        /// <summary>
        /// Handler for chkB34, with the same three steps as every base-box handler in this region.
        /// </summary>
        private void chkB34_CheckedChanged(object sender, EventArgs e)
        {
            // The input is kept when chkB34 is turned off.
            if (chkB34.Checked == true)
            {
                txtText1.Text = "";
            }
            else
            {
                return;
            }

            // Trace: chkB34 is ticked after chkB33. Both boxes are empty once this line runs, and
            // chkB33's handler later runs at its own assignment in the list and returns without
            // clearing anything.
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
            // chkB34 is omitted here, and chkTxt2Bin appears in its place after chkB33.
            chkTxt2Bin.Checked = false;
            // chkTxt2Bin, just above, is the 32nd assignment. The list then turns off chkB35
            // through chkB64 in order.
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
            // Trace: chkHex2Bin is ticked and the user ticks chkB34. No chkB box was on, so
            // nothing nests until the last line, where chkHex2Bin turns off and raises its event.
            chkBin2Hex.Checked = false;
            chkHex2Bin.Checked = false;
        }
        /// <summary>
        /// Handler for chkB35. Any option box added to the form must also be added to this list.
        /// </summary>
        private void chkB35_CheckedChanged(object sender, EventArgs e)
        {
            // Only ticking chkB35 clears the input.
            if (chkB35.Checked == true)
            {
                // A tick passes this test whatever the previous option was, so switching from
                // chkB34 to chkB35 clears the input even when it would suit both.
                txtText1.Text = "";
            }
            else
            {
                return;
            }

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
            // chkB34 is turned off here. If it was the ticked box, its handler returns at its else
            // branch before chkTxt2Bin, the 33rd assignment, is set.
            chkB34.Checked = false;
            // chkB35 is not touched by its own handler, and chkTxt2Bin stands in its slot.
            chkTxt2Bin.Checked = false;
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
            // Trace: chkB35 is ticked while chkBin2Hex is on. The chkB boxes are all off by now,
            // chkBin2Hex turns off here, and chkHex2Bin stays off.
            chkBin2Hex.Checked = false;
            chkHex2Bin.Checked = false;
        }
        /// <summary>
        /// Handler for chkB36. It clears the result and unticks all other options when chkB36 is
        /// ticked.
        /// </summary>
        private void chkB36_CheckedChanged(object sender, EventArgs e)
        {
            // The input is emptied on the ticking transition only.
            if (chkB36.Checked == true)
            {
                // Checked is true here only after an off-to-on change, because the event is raised
                // only when the value actually changes.
                txtText1.Text = "";
            }
            else
            {
                return;
            }

            // The result is cleared before the list, so both text boxes are already empty when any
            // nested handler in the list is raised.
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
            // chkB36 is skipped, with chkTxt2Bin in its position between chkB35 and chkB37.
            chkTxt2Bin.Checked = false;
            // chkTxt2Bin, set just above, is the 34th assignment: 19 chkTxt2 boxes and the 14
            // boxes chkB22 to chkB35 precede it.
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
            // Both conversion boxes end the list, after all chkB boxes up to chkB64.
            chkBin2Hex.Checked = false;
            chkHex2Bin.Checked = false;
        }
        /// <summary>
        /// Handler for chkB37. It keeps the same ordering as the other handlers: guarded input
        /// clear, result clear, then the unticking list.
        /// </summary>
        private void chkB37_CheckedChanged(object sender, EventArgs e)
        {
            // The input survives an untick of chkB37.
            if (chkB37.Checked == true)
            {
                // Trace: chkB36 is ticked and the user ticks chkB37. Both boxes are emptied here
                // and below. At chkB36.Checked = false, chkB36's handler hits its return, leaving
                // chkB37 the only ticked option.
                txtText1.Text = "";
            }
            else
            {
                return;
            }

            // The result box is wiped before any other box is turned off, the same order as every
            // handler from chkB24 on.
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
            // chkB37 is left out so its tick stays, and chkTxt2Bin takes its slot after chkB36.
            chkTxt2Bin.Checked = false;
            // chkTxt2Bin, just above, is the 35th assignment here, the latest position it takes in
            // any list in this file.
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
            // As in every handler here, the conversion options come last. Unticking a ticked one
            // runs its handler after all base boxes are already unticked.
            chkBin2Hex.Checked = false;
            // chkHex2Bin is the final assignment. Once it returns, this handler has set every
            // other listed box to false.
            chkHex2Bin.Checked = false;
        }
    }
}
