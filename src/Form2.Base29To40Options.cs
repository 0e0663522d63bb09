/*
 * Keeps a group of 63 checkboxes on the form mutually exclusive and resets both text boxes
 * whenever chkB29Dec through chkB40Dec becomes checked. Each of the twelve handlers acts only when
 * its own box turns on. It then empties txtText1 and txtText2 and sets Checked to false on the 62
 * other boxes of the group, with chkBin2Txt in the slot its own name would take. Turning a box off
 * runs no code, so the form can end with no box checked and its text kept. Unchecking one of these
 * twelve boxes raises its handler, whose guard reads false and returns, so no cascade follows.
 */
using System;
using System.Windows.Forms;

namespace BinaryCrypt
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Runs on every change to chkB29Dec's Checked value, whether from a click or from code.
        /// One source is another handler here setting it to false at its chkB29Dec line. Only the
        /// change to checked does any work.
        /// </summary>
        private void chkB29Dec_CheckedChanged(object sender, EventArgs e)
        {
            // When chkB29Dec goes from checked to unchecked, nothing happens: both text boxes keep
            // their contents and no other box is turned on, so the group can be left with zero
            // boxes checked.
            if (chkB29Dec.Checked == true)
            {
                // Both text boxes are emptied before any other box is touched, so neither keeps
                // text produced while a different box of the group was selected.
                txtText1.Text = "";
                txtText2.Text = "";
                // From here 62 boxes are forced off: the 19 Txt boxes, chkB22Dec to chkB64Dec
                // except chkB29Dec itself, and chkBin2Txt. Setting an already unchecked CheckBox
                // to false leaves its value unchanged and raises no CheckedChanged, so only the
                // box that was on, if any, runs its handler.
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
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                // chkBin2Txt takes the slot chkB29Dec would fill in the numbered run, so the list
                // skips the box being handled and still covers the whole group. Listing chkB29Dec
                // here would turn off the box the user just checked; this handler would run again,
                // see false and return, leaving nothing checked.
                chkBin2Txt.Checked = false;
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
                // chkB64Dec closes the group. A box added to the group needs a line in each
                // handler here, or it can stay checked alongside the newly chosen box.
                chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Worked case: chkB29Dec is on and the user checks chkB30Dec. This handler clears both
        /// text boxes, then sets chkB29Dec to false, which raises chkB29Dec_CheckedChanged; that
        /// guard sees false and returns. The end state is chkB30Dec alone checked with empty text
        /// boxes.
        /// </summary>
        private void chkB30Dec_CheckedChanged(object sender, EventArgs e)
        {
            // The handler reads the chkB30Dec field directly and ignores sender, so its guard
            // reflects that one box no matter which control raised the event.
            if (chkB30Dec.Checked == true)
            {
                // Text is cleared on every change to checked. This includes the case where
                // chkB30Dec was the current choice, was clicked off and then on again.
                txtText1.Text = "";
                txtText2.Text = "";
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
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                // chkBin2Txt stands where chkB30Dec would be. chkB29Dec, two lines above, is now
                // in the list because it is a different box from the one handled here.
                chkBin2Txt.Checked = false;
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
        /// Handler for chkB31Dec. It uses neither sender nor e, so its effect depends only on
        /// chkB31Dec's Checked value at the moment it runs.
        /// </summary>
        private void chkB31Dec_CheckedChanged(object sender, EventArgs e)
        {
            // If chkB31Dec is being turned off, the block is skipped and no other box is changed,
            // so a click that unchecks it leaves the rest of the group as it was.
            if (chkB31Dec.Checked == true)
            {
                // Emptying both boxes here runs before the first assignment that can raise another
                // box's handler, so any such handler sees the text already cleared.
                txtText1.Text = "";
                txtText2.Text = "";
                // The 19 boxes from chkTrn2Txt to chkB212Txt come first, in the same order in
                // every handler here. Only the numbered run below differs, by which box is swapped
                // for chkBin2Txt.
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
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                // The chkB31Dec slot holds chkBin2Txt instead, keeping the handled box out of the
                // list while still clearing chkBin2Txt.
                chkBin2Txt.Checked = false;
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
        /// Worked case: no box of the group was checked before chkB32Dec. All 62 assignments below
        /// leave their values unchanged and no other handler runs, so the only visible effect is
        /// the two emptied text boxes.
        /// </summary>
        private void chkB32Dec_CheckedChanged(object sender, EventArgs e)
        {
            // Only the change to checked is handled; chkB32Dec being unchecked by another
            // handler's list also ends here with no effect.
            if (chkB32Dec.Checked == true)
            {
                // Clearing happens even when both text boxes are already empty; assigning an empty
                // string again leaves them empty.
                txtText1.Text = "";
                txtText2.Text = "";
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
                // chkBin2Txt replaces chkB32Dec in the run, so this handler never writes to its
                // own box.
                chkBin2Txt.Checked = false;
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
        /// Handler for chkB33Dec. Worked case: chkB64Dec was on. Its assignment is the last one
        /// here, so its CheckedChanged fires only after every earlier box has been set false.
        /// </summary>
        private void chkB33Dec_CheckedChanged(object sender, EventArgs e)
        {
            // Everything below depends on this guard. Removing it would make every uncheck run the
            // block, and since each handler here unchecks the others, one click could then start a
            // chain of handler calls.
            if (chkB33Dec.Checked == true)
            {
                // Both text boxes are reset together; no handler here clears one without the
                // other.
                txtText1.Text = "";
                txtText2.Text = "";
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
                // The chkB33Dec position holds chkBin2Txt, following the swap used by each handler
                // in this group.
                chkBin2Txt.Checked = false;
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
        /// Handler for chkB34Dec. Worked case: chkBin2Txt was on and the user checks chkB34Dec. The
        /// text boxes are cleared and chkBin2Txt is set false in the slot where chkB34Dec would
        /// sit, leaving chkB34Dec as the single checked box.
        /// </summary>
        private void chkB34Dec_CheckedChanged(object sender, EventArgs e)
        {
            // A false value means chkB34Dec was just cleared, by a click or by another handler's
            // list, and nothing is done.
            if (chkB34Dec.Checked == true)
            {
                // The text boxes are emptied before the other options are reset.
                txtText1.Text = "";
                txtText2.Text = "";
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
                // chkBin2Txt stands in for chkB34Dec here, so the numbered run skips only the
                // handled box.
                chkBin2Txt.Checked = false;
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
        /// Handler for chkB35Dec. The assignments run one after another on the UI thread. Any
        /// handler raised by an uncheck completes before the next line here runs.
        /// </summary>
        private void chkB35Dec_CheckedChanged(object sender, EventArgs e)
        {
            // Guard on chkB35Dec itself. A second check after an uncheck runs the full reset
            // again.
            if (chkB35Dec.Checked == true)
            {
                // Both text boxes are emptied first, as in every handler here.
                txtText1.Text = "";
                txtText2.Text = "";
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
                // chkBin2Txt in the chkB35Dec slot. Keeping this swap when editing the list is
                // what stops the handler from unchecking its own box.
                chkBin2Txt.Checked = false;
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
        /// Handler for chkB36Dec. Worked case: chkB35Dec and chkB36Dec cannot end checked together.
        /// Checking chkB36Dec sets chkB35Dec false at its line, and checking chkB35Dec sets
        /// chkB36Dec false in that handler.
        /// </summary>
        private void chkB36Dec_CheckedChanged(object sender, EventArgs e)
        {
            // Nothing is done when chkB36Dec turns off; the group then has no checked box until
            // another one is picked.
            if (chkB36Dec.Checked == true)
            {
                // Clearing both text boxes starts every change to checked, so stale text never
                // survives a switch of option.
                txtText1.Text = "";
                txtText2.Text = "";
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
                // chkBin2Txt fills the chkB36Dec position, the one name missing from the numbered
                // run in this handler.
                chkBin2Txt.Checked = false;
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
        /// Handler for chkB37Dec. Its list has the same 62 targets as the other handlers here, less
        /// chkB37Dec and plus chkB29Dec, which the chkB29Dec handler leaves out.
        /// </summary>
        private void chkB37Dec_CheckedChanged(object sender, EventArgs e)
        {
            // The reset runs only when chkB37Dec is now checked.
            if (chkB37Dec.Checked == true)
            {
                // Empties both text boxes before any other box is set false.
                txtText1.Text = "";
                txtText2.Text = "";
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
                // The chkB37Dec slot holds chkBin2Txt, so the box just checked stays checked after
                // this handler returns.
                chkBin2Txt.Checked = false;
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
        /// Handler for chkB38Dec. If the assignments were reordered, the end state would not
        /// change, since each only sets a box to false. The order only decides when the previously
        /// checked box's handler fires.
        /// </summary>
        private void chkB38Dec_CheckedChanged(object sender, EventArgs e)
        {
            // An uncheck of chkB38Dec returns at once and changes no other control.
            if (chkB38Dec.Checked == true)
            {
                // Text in both boxes is discarded here; nothing in this handler saves it first.
                txtText1.Text = "";
                txtText2.Text = "";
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
                // chkBin2Txt takes chkB38Dec's place in the run. The box being handled is never
                // written to.
                chkBin2Txt.Checked = false;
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
        /// Handler for chkB39Dec. Worked case: the user clicks chkB39Dec twice. The first click
        /// checks it and runs the reset. The second unchecks it and returns at the guard, leaving
        /// every box of the group off and both text boxes empty.
        /// </summary>
        private void chkB39Dec_CheckedChanged(object sender, EventArgs e)
        {
            // The reset is limited to the change to checked.
            if (chkB39Dec.Checked == true)
            {
                // Clearing both text boxes comes before the 62 assignments.
                txtText1.Text = "";
                txtText2.Text = "";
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
                // chkBin2Txt replaces chkB39Dec in the numbered run.
                chkBin2Txt.Checked = false;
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
        /// Handler for chkB40Dec, the last of this group of twelve. It turns off the same 62 other
        /// boxes as its siblings, from chkTrn2Txt to chkB64Dec plus chkBin2Txt.
        /// </summary>
        private void chkB40Dec_CheckedChanged(object sender, EventArgs e)
        {
            // No action when chkB40Dec is unchecked; other boxes and the text stay as they are.
            if (chkB40Dec.Checked == true)
            {
                // Both text boxes are emptied before the other options are reset.
                txtText1.Text = "";
                txtText2.Text = "";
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
                // chkBin2Txt stands where chkB40Dec would be, so the run continues from chkB41Dec
                // without touching the box being handled.
                chkBin2Txt.Checked = false;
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
    }
}
