/*
 * Keeps a large group of conversion-option check boxes acting like radio buttons, and provides
 * three static helpers that turn digit strings into text or numbers. Each CheckedChanged handler
 * acts only when its own box becomes checked: it empties both text boxes, then unchecks every
 * other box in the group. Unchecking a box raises that box's own handler, which returns at once
 * because its box is now unchecked, so the handlers cannot set each other off in a loop.
 * DigitsToString and ConvertHexToString cut a digit string into fixed-width chunks and turn each
 * chunk into one character. ArbitraryToDecimalSystem reads a whole number written with up to 64
 * digit symbols into a long.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace BinaryCrypt
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Runs whenever chkUnd2Txt changes state, in either direction, but does work only on the
        /// change to checked. Each handler in this file lists the whole group except its own box.
        /// So adding a new option box means adding an uncheck line to every one of these handlers,
        /// plus a handler of the same shape for the new box. Otherwise two boxes could be checked
        /// at the same time.
        /// </summary>
        private void chkUnd2Txt_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking is ignored on purpose. The loop of unchecks below raises this handler
            // again for every box that was checked, and this test stops those calls from clearing
            // text or unchecking anything a second time.
            if (chkUnd2Txt.Checked == true)
            {
                // Both text boxes are emptied so that text produced under the previous option is
                // not read under the new one.
                txtText1.Text = "";
                txtText2.Text = "";
                // A WinForms CheckBox raises CheckedChanged only when the value actually changes.
                // So this line, and each one below it, fires another handler only for a box that
                // was checked, usually just the one previously selected.
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkBin2Txt.Checked = false;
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
                // The chkB22Dec to chkB64Dec boxes belong to the same exclusive group even though
                // their names follow a different pattern, so they are cleared here as well.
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
        /// Same single-selection behaviour for chkDuo2Txt. The uncheck list matches the one in
        /// chkUnd2Txt_CheckedChanged, except that chkUnd2Txt now appears where chkDuo2Txt stood, so
        /// this box is the only one left untouched.
        /// </summary>
        private void chkDuo2Txt_CheckedChanged(object sender, EventArgs e)
        {
            // Returning on uncheck keeps the calls raised by other handlers unchecking this box
            // from wiping the text boxes again.
            if (chkDuo2Txt.Checked == true)
            {
                // Clearing happens before the unchecks, but since the other handlers do nothing on
                // uncheck, the order does not change the result.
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
                // chkUnd2Txt and chkBin2Txt take the places that the other handlers' lists give to
                // this box. Comparing lists across handlers is easiest at this point.
                chkUnd2Txt.Checked = false;
                chkBin2Txt.Checked = false;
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
        /// Single-selection handler for chkTri2Txt. It has the same shape as the ones above, with
        /// chkBin2Txt taking the place chkTri2Txt holds in the other lists.
        /// </summary>
        private void chkTri2Txt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignoring the change to unchecked is what makes the cascade of uncheck events end
            // after one level.
            if (chkTri2Txt.Checked == true)
            {
                // The previous input and output are discarded whenever the option changes, even if
                // the user picks the same kind of conversion again after unchecking.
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
                // chkBin2Txt is unchecked here in place of this handler's own box, which keeps
                // chkTri2Txt checked.
                chkBin2Txt.Checked = false;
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
        /// Single-selection handler for chkTetra2Txt: on check it clears both text boxes and
        /// unchecks every other option box.
        /// </summary>
        private void chkTetra2Txt_CheckedChanged(object sender, EventArgs e)
        {
            // A plain uncheck, whether by the user or by another handler, leaves all other boxes
            // and both text boxes as they are.
            if (chkTetra2Txt.Checked == true)
            {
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
                // chkBin2Txt sits in the slot that other handlers use for chkTetra2Txt, so the
                // list still leaves out exactly this handler's own box.
                chkBin2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                // The base-22 to base-64 boxes follow in ascending order, the same as in every
                // other handler, which makes a missing entry easy to spot.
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
        /// Single-selection handler for chkPent2Txt. It differs from its neighbours only in which
        /// box it leaves checked.
        /// </summary>
        private void chkPent2Txt_CheckedChanged(object sender, EventArgs e)
        {
            // Only the transition to checked starts the clearing. If the user unchecks the box, no
            // option is selected afterwards and the text boxes keep their contents.
            if (chkPent2Txt.Checked == true)
            {
                // Emptying the text boxes here means that switching options always starts from
                // blank input and output.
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
                // The own-box slot in the list again holds chkBin2Txt.
                chkBin2Txt.Checked = false;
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
        /// Single-selection handler for chkHex2Txt. It clears the text boxes and unchecks the rest
        /// of the group when this box becomes checked.
        /// </summary>
        private void chkHex2Txt_CheckedChanged(object sender, EventArgs e)
        {
            // Returning on uncheck makes this handler a no-op when another handler clears this
            // box.
            if (chkHex2Txt.Checked == true)
            {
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
                // chkBin2Txt replaces chkHex2Txt in this copy of the shared list, so chkHex2Txt
                // stays checked.
                chkBin2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                // The remaining unchecks cover the numbered boxes up to chkB64Dec. Any box left
                // off this list could stay checked alongside chkHex2Txt.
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
        /// Single-selection handler for chkB172Txt: on check it clears the text and unchecks every
        /// other box in the group.
        /// </summary>
        private void chkB172Txt_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecked transitions fall through without effect, so cascaded events from other
            // handlers stop here.
            if (chkB172Txt.Checked == true)
            {
                // The old input and result are thrown away before the other options are cleared.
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
                // chkBin2Txt appears here in the position that chkB172Txt takes in the other
                // handlers' lists.
                chkBin2Txt.Checked = false;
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
        /// Single-selection handler for chkOcto2Txt. It is distinct from chkOctal2Txt, which it
        /// unchecks like every other member of the group.
        /// </summary>
        private void chkOcto2Txt_CheckedChanged(object sender, EventArgs e)
        {
            // On uncheck nothing happens, which is what the unchecking done by other handlers
            // relies on.
            if (chkOcto2Txt.Checked == true)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                // chkOctal2Txt is a separate box and is cleared here like any other option.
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
                // chkBin2Txt is in the slot for this handler's own box.
                chkBin2Txt.Checked = false;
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
        /// Single-selection handler for chkB192Txt: a check clears both text boxes and unchecks the
        /// rest of the group.
        /// </summary>
        private void chkB192Txt_CheckedChanged(object sender, EventArgs e)
        {
            // The early exit on uncheck keeps this handler from clearing text when another option
            // takes over.
            if (chkB192Txt.Checked == true)
            {
                // Input and output are reset so that the newly chosen option starts from empty
                // boxes.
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
                // The own-box slot of the shared list holds chkBin2Txt here as well.
                chkBin2Txt.Checked = false;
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
        /// Single-selection handler for chkVig2Txt, built the same way as the handlers before it.
        /// </summary>
        private void chkVig2Txt_CheckedChanged(object sender, EventArgs e)
        {
            // An uncheck triggered from another handler returns here without clearing anything.
            if (chkVig2Txt.Checked == true)
            {
                // Text produced under a different option is cleared before this option applies.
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
                // chkBin2Txt fills the slot where chkVig2Txt would appear.
                chkBin2Txt.Checked = false;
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
        /// Single-selection handler for chkB212Txt. It is the last of the handlers in this file
        /// that share the uncheck list.
        /// </summary>
        private void chkB212Txt_CheckedChanged(object sender, EventArgs e)
        {
            // As in every handler here, only a change to checked starts the reset.
            if (chkB212Txt.Checked == true)
            {
                // Both text boxes are emptied first, then the other options are cleared.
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
                // chkBin2Txt takes the own-box slot, placed at the end of the named boxes just
                // before the numbered ones.
                chkBin2Txt.Checked = false;
                // The run of numbered boxes ends at chkB64Dec, the same end as in each of the
                // handlers above.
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
        /// Splits data into consecutive chunks of digitsPerByte characters, reads each chunk as one
        /// byte in base fromBase and decodes the bytes as ASCII. For example, data
        /// "0100100001101001" with fromBase 2 and digitsPerByte 8 gives bytes 72 and 105, which is
        /// "Hi". The same text in hex is "4869" with fromBase 16 and digitsPerByte 2.
        /// </summary>
        public static string DigitsToString(string data, int fromBase, int digitsPerByte)
        {
            // Collects one byte per chunk, in input order, so the decoded text keeps the digit
            // order of data.
            List<Byte> byteList = new List<Byte>();

            // data.Length must be a multiple of digitsPerByte, because a shorter last chunk makes
            // Substring throw ArgumentOutOfRangeException. digitsPerByte must be positive. Empty
            // data skips the loop and returns an empty string.
            for (int i = 0; i < data.Length; i += digitsPerByte)
            {
                // Convert.ToByte(string, int) accepts only bases 2, 8, 10 and 16 and throws
                // ArgumentException for any other fromBase. A chunk whose value is above 255, such
                // as "300" in base 10 with digitsPerByte 3, throws OverflowException. A chunk with
                // a symbol that is not valid in that base throws FormatException.
                byteList.Add(Convert.ToByte(data.Substring(i, digitsPerByte), fromBase));
            }
            // ASCII decodes one byte to one character, so the result has data.Length /
            // digitsPerByte characters. Bytes 72 and 105, for example, give the two characters of
            // "Hi".
            return Encoding.ASCII.GetString(byteList.ToArray());
        }

        /// <summary>
        /// Reads number as a whole number in base radix, using the 64-symbol alphabet below for the
        /// digit values 0 to 63. It works from the rightmost symbol leftward, multiplying the place
        /// value by radix after each digit. For example, "1A" in radix 16 gives A = 10 times 1,
        /// then 1 times 16, for a total of 26. A leading '-' negates the total.
        /// </summary>
        public static long ArbitraryToDecimalSystem(string number, int radix)
        {
            // The upper limit is the alphabet length, 64, so the accepted radix range is 2 to 64.
            // This check runs before the empty-string test, so a bad radix throws even for empty
            // or null input.
            if (radix < 2 || radix > "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+/".Length)
            {
                throw new ArgumentException("The radix must be >= 2 and <= " + "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+/".Length.ToString());                
            }

            // Null or empty input counts as zero rather than as an error.
            if (string.IsNullOrEmpty(number))
            {
                return 0;
            }

            // Make all the characters uppercase to see them as digits!
            if (radix <= 36)
            {
                // Above 36, 'a' to 'z' are separate digits with values 36 to 61, so the original
                // case must be kept. In radix 64, for example, "a" is 36 while "A" is 10.
                number = number.ToUpperInvariant();
            }

            // decVal is the running total. numBase is the place value of the current position,
            // starting at 1 for the rightmost symbol.
            long decVal = 0;
            long numBase = 1;

            int i;
            char c;
            int digit;
            // The loop walks from the last character to the first, so each step's place value is
            // radix times the previous one.
            for (i = number.Length - 1; i >= 0; i--)
            {
                // Each step reads one character and handles it as a sign or as a digit.
                c = number[i];

                // A '-' might occure only in front of the number!
                if (i == 0 && c == '-')
                {
                    // Since position 0 is handled last, the whole magnitude has been summed before
                    // the sign is applied. "-1A" in radix 16 therefore gives -26, and "-" alone
                    // gives 0.
                    decVal = -decVal;
                    break;
                }

                // The digit value is the symbol's index in the alphabet. After the uppercasing
                // above, lowercase letters cannot occur when the radix is 36 or less. A '-' at any
                // position other than 0 is not in the alphabet and ends up in the throw below.
                digit = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+/".IndexOf(c);
                if (digit == -1)
                {
                    // Any character outside the alphabet, including spaces and a '-' that is not
                    // first, aborts the whole conversion.
                    throw new ArgumentException("Invalid character in the arbitrary numeral system number", "number");
                }

                // digit is an int but numBase is a long, so the product is computed as a long. In
                // the default unchecked context, inputs too long for a long wrap around instead of
                // throwing.
                decVal += digit * numBase;
                // The place value is raised even after the leftmost digit has been added. That
                // last multiplication has no effect on the result.
                numBase *= radix;
            }

            // The result is the signed total, built from every symbol that passed the alphabet
            // lookup.
            return decVal;
        }

        /// <summary>
        /// Turns each pair of hex digits into one character whose code is the pair's value, so
        /// "4869" gives "Hi". Unlike DigitsToString, values 128 to 255 become the characters with
        /// those codes rather than '?'.
        /// </summary>
        public static string ConvertHexToString(string HexValue)
        {
            // The result is built up one character per hex pair, in input order.
            string StrValue = "";
            // Each pass consumes exactly two characters. An odd-length input leaves one character
            // at the end, and Substring(0, 2) then throws ArgumentOutOfRangeException. Null input
            // throws when Length is read, and an empty string returns "".
            while (HexValue.Length > 0)
            {
                // Parsing two hex digits gives a value from 0 to 255, and Convert.ToChar maps it
                // to the char with that code. "48" becomes 72, which is 'H'. A pair that is not
                // valid hex throws FormatException.
                StrValue += System.Convert.ToChar(System.Convert.ToUInt32(HexValue.Substring(0, 2), 16)).ToString();
                // Drops the pair just converted, so the next pass reads the following two digits.
                // For "4869", the remainder is "69" after the first pass and "" after the second.
                HexValue = HexValue.Substring(2, HexValue.Length - 2);
            }
            // For well-formed input, the string has half as many characters as HexValue.
            return StrValue;
        }
    }
}
