/*
 * Keeps a set of 65 option check boxes mutually exclusive, with one handler each for chkB51
 * through chkB63. A handler acts only when its own box turns ticked. It first empties txtText1 and
 * txtText2. It then sets Checked false on the other 64 boxes: the chkTxt2 row, the chkB run up to
 * chkB64, and the chkBin2Hex and chkHex2Bin pair. Each false assignment that actually changes a
 * box raises that box's CheckedChanged synchronously, so a sibling handler runs inside this one;
 * every handler in this part stops at its guard in that case. The form's controls are the only
 * state these handlers read or write.
 */
using System;
using System.Windows.Forms;

namespace BinaryCrypt
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reacts to any change of chkB51. When the box turns ticked, the reset below runs. When it
        /// turns unticked, the guard ends the call with nothing changed, whether the user cleared
        /// it or a sibling handler set it false. The method reads only chkB51.Checked and not its
        /// arguments, so chkB51.Checked set to true from code runs the same reset, text clearing
        /// included, as a click does.
        /// </summary>
        private void chkB51_CheckedChanged(object sender, System.EventArgs e)
        {
            // This guard is what keeps the group stable. Unticking the boxes below raises their
            // own CheckedChanged, and their handlers then see Checked false and do nothing.
            // Without it, a sibling such as chkB52 would clear the text again and untick chkB51,
            // so no box would stay ticked.
            if (chkB51.Checked == true)
            {
                // Both text boxes are emptied only when a box becomes ticked, so text entered
                // under the previous choice does not stay beside the new one. Unticking a box on
                // its own leaves the text as it is.
                txtText1.Text = "";
                // If a TextChanged handler is attached to either text box, it runs during these
                // two assignments, before any other box is unticked. At that moment chkB51 and the
                // previously ticked option are both still ticked, so such a handler cannot rely on
                // the group holding a single tick.
                txtText2.Text = "";

                // Every option except chkB51 itself is unticked. That covers the 19 chkTxt2 boxes
                // from chkTxt2Trn to chkTxt2B21, then chkTxt2Bin, chkB22 to chkB64 without chkB51,
                // and the two conversion boxes. That is 64 assignments for a group of 65 options.
                chkTxt2Trn.Checked = false;
                // Worked case: chkTxt2Qua is ticked and the user ticks chkB51. The assignment to
                // chkTxt2Trn changes nothing and raises nothing. The one to chkTxt2Qua flips it
                // and raises its CheckedChanged, and that handler runs to completion before the
                // next line here runs. All the later assignments again change nothing, so the
                // whole reset raises two events: chkB51's own and chkTxt2Qua's.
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
                // In Windows Forms, setting false on a box that is already unticked raises no
                // CheckedChanged. If at most one box was ticked before, only that box's handler
                // runs again here.
                chkB22.Checked = false;
                // The next 29 assignments cover chkB22 through chkB50 in order. This block is
                // identical in every handler in this part, because each of their own boxes lies
                // past chkB50.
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
                // chkTxt2Bin stands where chkB51 would fall in the numeric run. chkB51 is left out
                // so the tick that raised this event stays in place.
                chkTxt2Bin.Checked = false;
                // After the slot filled by chkTxt2Bin, the run resumes at chkB52 and goes through
                // chkB64, 13 boxes. Together with the 29 boxes above, this covers every number
                // from 22 to 64 except 51, which is 42 base boxes.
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
                // The binary and hex conversion boxes belong to the same one-at-a-time group, so
                // ticking a base also switches them off.
                chkBin2Hex.Checked = false;
                // This is the last of the 64 assignments. When it has run, chkB51 is the only
                // ticked box of the group, as long as the handlers raised along the way act only
                // when their own box turns ticked, which every handler in this part does.
                chkHex2Bin.Checked = false;
            }
        }
        /// <summary>
        /// This handler follows the same rule for chkB52. Any option added to the group must be
        /// unticked in every one of these handlers and must get a handler of its own that lists all
        /// the others. Otherwise two boxes can stay ticked at once.
        /// </summary>
        private void chkB52_CheckedChanged(object sender, System.EventArgs e)
        {
            // The test names chkB52 directly instead of using sender. A copy made for another box
            // must change this name and also move the skipped entry in the list below.
            if (chkB52.Checked == true)
            {
                // Worked case: chkB57 is ticked and the user clicks chkB52. chkB52 turns true and
                // this handler starts, emptying the text boxes and then running the list. Only
                // chkB57.Checked = false changes a box, so chkB57_CheckedChanged runs once, finds
                // chkB57 unticked and returns. Every other assignment leaves an unticked box
                // unticked. The user sees chkB52 ticked, chkB57 cleared and both text boxes empty.
                txtText1.Text = "";
                txtText2.Text = "";

                // The order of these assignments decides only which sibling handler is raised
                // first. The final state is the same in any order, because every assignment in the
                // list sets false and none sets true.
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
                // chkB22 to chkB50 follow without a gap. chkB52 lies beyond this range, so nothing
                // here needs skipping.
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
                // Unticking chkB51 here runs its handler, which sees Checked false and returns
                // without touching the text.
                chkB51.Checked = false;
                // chkTxt2Bin takes the slot of chkB52 in the run, so chkB52 is never unticked by
                // its own handler.
                chkTxt2Bin.Checked = false;
                // The run resumes at chkB53. With chkB51 above and chkTxt2Bin in the gap, every
                // chkB box from 22 to 64 other than chkB52 is covered.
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
                // The conversion boxes are cleared after the base boxes, so a conversion tick left
                // from the previous choice is removed as well, even though it is not a base
                // option.
                chkBin2Hex.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }
        /// <summary>
        /// Same rule for chkB53. Only chkB53 is missing from the list, and the other 64 options are
        /// set to false.
        /// </summary>
        private void chkB53_CheckedChanged(object sender, System.EventArgs e)
        {
            // Comparing with true gives the same result as testing Checked alone, because
            // CheckBox.Checked is a bool. In Windows Forms a box in CheckState.Indeterminate also
            // reports Checked as true, so that state would start the reset too.
            if (chkB53.Checked == true)
            {
                // Clearing comes before the unticking. The sibling handlers that fire during the
                // unticking return at their guard, so they never clear the text a second time.
                txtText1.Text = "";
                txtText2.Text = "";

                // Worked case with nothing ticked before: all 64 assignments find an unticked box
                // and no sibling event is raised. The only visible effects are chkB53 ticked and
                // the two text boxes emptied.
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
                // chkB22 to chkB52 are all unticked here, 31 boxes, and the gap falls right after
                // chkB52.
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
                // chkTxt2Bin replaces chkB53 here. The run of chkB boxes skips only the box whose
                // handler this is.
                chkTxt2Bin.Checked = false;
                // chkB54 to chkB64 close the run, 11 boxes. With the 31 above and chkTxt2Bin, the
                // numeric part of the list has 43 entries.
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
                // Worked case: chkBin2Hex was the previous choice and chkB53 is ticked. The 62
                // base assignments change nothing, and this line alone raises a sibling event
                // before chkHex2Bin, already false, changes nothing.
                chkBin2Hex.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }
        /// <summary>
        /// Same rule for chkB54. When the user moves the tick from another box to chkB54, the other
        /// box's handler runs with Checked false and does nothing. All of the work happens here.
        /// </summary>
        private void chkB54_CheckedChanged(object sender, System.EventArgs e)
        {
            // chkB54.Checked set to true from code runs this same reset, clearing the text too.
            // Setting it to true while it is already true raises no event, so both text boxes keep
            // their contents.
            if (chkB54.Checked == true)
            {
                txtText1.Text = "";
                txtText2.Text = "";

                // Worked case with a conversion box: chkHex2Bin is ticked and the user ticks
                // chkB54. The 62 base assignments change nothing. Only the last line,
                // chkHex2Bin.Checked = false, raises an event, and the result is chkB54 alone with
                // empty text boxes.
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
                // chkB22 to chkB53, 32 boxes, are unticked before the gap.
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
                // chkTxt2Bin sits in the place of chkB54, which must not appear in its own list.
                chkTxt2Bin.Checked = false;
                // chkB55 through chkB64 follow, 10 boxes.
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
                chkHex2Bin.Checked = false;
            }
        }
        /// <summary>
        /// Same rule for chkB55. The full set of 65 options minus this box is set to false.
        /// </summary>
        private void chkB55_CheckedChanged(object sender, System.EventArgs e)
        {
            // The guard is reached on every change of chkB55. When a sibling such as chkB56
            // becomes ticked, that sibling's handler sets chkB55 false, and this handler is
            // entered from inside that chain and leaves here without doing anything.
            if (chkB55.Checked == true)
            {
                txtText1.Text = "";
                txtText2.Text = "";

                // Nesting goes only one level deep. This handler raises sibling events, and every
                // handler in this part returns at its guard without assigning anything, so an
                // event raised from here does not lead to a further one through them.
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
                // chkB22 to chkB54, 33 boxes.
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
                // chkTxt2Bin fills the slot of chkB55, so the tick just made survives the handler.
                chkTxt2Bin.Checked = false;
                // chkB56 to chkB64, 9 boxes.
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
                chkHex2Bin.Checked = false;
            }
        }
        /// <summary>
        /// Same rule for chkB56. Only the guard name and the skipped entry differ from the sibling
        /// handlers.
        /// </summary>
        private void chkB56_CheckedChanged(object sender, System.EventArgs e)
        {
            // Worked case with repeated clicks: the first click on chkB56 ticks it and runs the
            // reset. A second click unticks it and stops at this guard, keeping the text. A third
            // click ticks it again and empties both text boxes again, even though the choice is
            // the same as after the first click.
            if (chkB56.Checked == true)
            {
                txtText1.Text = "";
                txtText2.Text = "";

                // The handler keeps no state of its own. All it leaves behind are the Checked
                // values of the 65 boxes and the text of the two text boxes.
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
                // chkB22 to chkB55, 34 boxes.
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
                // chkTxt2Bin stands in for chkB56 in the run from chkB22 to chkB64.
                chkTxt2Bin.Checked = false;
                // chkB57 to chkB64, 8 boxes.
                chkB57.Checked = false;
                chkB58.Checked = false;
                chkB59.Checked = false;
                chkB60.Checked = false;
                chkB61.Checked = false;
                chkB62.Checked = false;
                chkB63.Checked = false;
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }
       /// <summary>
       /// Same rule for chkB57. If the user unticks chkB57 itself, no option is left active and
       /// both text boxes keep their contents.
       /// </summary>
       private void chkB57_CheckedChanged(object sender, System.EventArgs e)
        {
            // Each tick costs the same fixed work whatever was ticked before: two text assignments
            // and 64 Checked assignments. When the group held a single tick beforehand, at most
            // one of those assignments raises a sibling event.
            if (chkB57.Checked == true)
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
                // chkB22 to chkB56, 35 boxes, come before the gap.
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
                // chkTxt2Bin takes the slot of chkB57, which this handler leaves ticked.
                chkTxt2Bin.Checked = false;
                // chkB58 to chkB64, 7 boxes.
                chkB58.Checked = false;
                chkB59.Checked = false;
                chkB60.Checked = false;
                chkB61.Checked = false;
                chkB62.Checked = false;
                chkB63.Checked = false;
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }
        /// <summary>
        /// Same rule for chkB58. Both text boxes are emptied and the other 64 options are unticked.
        /// </summary>
        private void chkB58_CheckedChanged(object sender, System.EventArgs e)
        {
            // Worked case: chkTxt2B21 and chkB60 are both ticked and the user ticks chkB58. Both
            // are set false below, each raising its own CheckedChanged in list order, chkTxt2B21
            // first and then chkB60, whose guard returns. The reset therefore also brings a group
            // that held more than one tick back to a single one.
            if (chkB58.Checked == true)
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
                // chkB22 to chkB57, 36 boxes.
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
                // chkTxt2Bin replaces chkB58 here, so chkB58 stays the one active choice.
                chkTxt2Bin.Checked = false;
                // chkB59 to chkB64, 6 boxes.
                chkB59.Checked = false;
                chkB60.Checked = false;
                chkB61.Checked = false;
                chkB62.Checked = false;
                chkB63.Checked = false;
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }
        /// <summary>
        /// Same rule for chkB59. The guarded name and the skipped entry must match, or the handler
        /// would react to one box and untick another.
        /// </summary>
        private void chkB59_CheckedChanged(object sender, System.EventArgs e)
        {
            // A tick made from the keyboard, with Space on the focused box, raises the same
            // CheckedChanged as a mouse click, so the same reset follows.
            if (chkB59.Checked == true)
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
                // chkB22 to chkB58, 37 boxes.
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
                // chkTxt2Bin takes the place of chkB59 in the numeric run.
                chkTxt2Bin.Checked = false;
                // chkB60 to chkB64, 5 boxes.
                chkB60.Checked = false;
                chkB61.Checked = false;
                chkB62.Checked = false;
                chkB63.Checked = false;
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }
        /// <summary>
        /// Same rule for chkB60. It clears both text boxes and leaves chkB60 as the only ticked
        /// option.
        /// </summary>
        private void chkB60_CheckedChanged(object sender, System.EventArgs e)
        {
            // Nothing in this handler sets any box to true. It can only lower the number of ticked
            // boxes, and the one tick it keeps is chkB60's own, made before the handler started.
            if (chkB60.Checked == true)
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
                // chkB22 to chkB59, 38 boxes.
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
                // chkTxt2Bin stands where chkB60 would be, so the box that raised the event is not
                // reset.
                chkTxt2Bin.Checked = false;
                // chkB61 to chkB64, 4 boxes.
                chkB61.Checked = false;
                chkB62.Checked = false;
                chkB63.Checked = false;
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }
        /// <summary>
        /// Same rule for chkB61. Every other base box and both conversion boxes are set to false.
        /// </summary>
        private void chkB61_CheckedChanged(object sender, System.EventArgs e)
        {
            // Worked case: chkB62 is ticked and the user ticks chkB61. The text is emptied and
            // chkB62 is set false further down. chkB62_CheckedChanged then runs and returns at its
            // guard, and the list finishes with chkB63, chkB64 and the conversion boxes unchanged.
            if (chkB61.Checked == true)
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
                // chkB22 to chkB60, 39 boxes.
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
                // chkTxt2Bin fills the slot of chkB61 in this list.
                chkTxt2Bin.Checked = false;
                // Only chkB62 to chkB64 remain after the gap.
                chkB62.Checked = false;
                chkB63.Checked = false;
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }
        /// <summary>
        /// Same rule for chkB62. Setting false on boxes that are already unticked raises no event,
        /// so usually only the previously ticked box reacts.
        /// </summary>
        private void chkB62_CheckedChanged(object sender, System.EventArgs e)
        {
            // If two boxes were ticked before, both are set false in list order and each of their
            // handlers returns at its guard. The reset still ends with chkB62 alone.
            if (chkB62.Checked == true)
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
                // chkB22 to chkB61, 40 boxes.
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
                // chkTxt2Bin replaces chkB62, which stays ticked after this handler.
                chkTxt2Bin.Checked = false;
                // chkB63 and chkB64 are the two boxes after the gap.
                chkB63.Checked = false;
                chkB64.Checked = false;
                chkBin2Hex.Checked = false;
                chkHex2Bin.Checked = false;
            }
        }
        /// <summary>
        /// Same rule for chkB63. The list ends with chkB64 and the two conversion boxes, so the
        /// whole group of 65 options is covered apart from chkB63.
        /// </summary>
        private void chkB63_CheckedChanged(object sender, System.EventArgs e)
        {
            // Worked case: chkB51 is ticked and the user ticks chkB63. The 19 chkTxt2 boxes and
            // chkB22 to chkB50 come first, so chkB51 is the 49th box set below. Its handler
            // returns at its guard, and the remaining assignments change nothing.
            if (chkB63.Checked == true)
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
                // chkB22 to chkB62, 41 boxes, and the gap comes right before the last entry of the
                // run.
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
                // chkTxt2Bin takes the slot of chkB63. Only chkB64 follows it in the numeric run.
                chkTxt2Bin.Checked = false;
                chkB64.Checked = false;
                // The conversion boxes are unticked last here, as in every handler in this group,
                // so a base tick and a conversion tick never stay on together.
                chkBin2Hex.Checked = false;
                // After this line all 64 other options are false. The handler returns with chkB63
                // as the group's only tick and both text boxes left empty for the new choice.
                chkHex2Bin.Checked = false;
            }
        }
    }
}
