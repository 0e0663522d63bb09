/*
 * Turns the text in txtText1 into a converted value in txtText2, choosing the conversion from
 * whichever option checkbox is ticked. btnConvert_Click walks the checkboxes in a fixed order,
 * passes the input and a base number to a helper, and displays the result. Any exception on that
 * path becomes an error dialog. The CheckedChanged handlers for bases 22 to 28 share one rule:
 * when their box becomes checked, they empty both text boxes and untick every other option box, so
 * the convert button normally sees a single choice. The designer part starts the form with
 * chkBin2Txt checked and wires these events.
 */
using System;
using System.Windows.Forms;

namespace BinaryCrypt
{
    public partial class Form2 : Form
    {
        
        /// <summary>
        /// Runs when btnConvert is clicked, as wired in the designer. The raw txtText1.Text goes to
        /// the helpers unchanged, with no trimming. txtText1 is multiline, so any line breaks the
        /// user typed are passed along too.
        /// </summary>
        private void btnConvert_Click(object sender, EventArgs e)
        {
            // The try covers the whole branch chain. An exception from any helper call or ToString
            // lands in the single catch below. txtText2 is assigned only after a call returns, so
            // a failed call leaves txtText2 as it was.
            try
            {
                // The else-if chain means the first checked box in this order wins, starting with
                // binary. If no box is checked, no branch runs, txtText2 keeps its old text and no
                // message appears. The exclusivity handlers below normally keep at most one box
                // checked.
                if (chkBin2Txt.Checked)
                {
                    // The result goes through ToString and is kept in a local so the range test
                    // below can inspect it before anything is displayed.
                    string convert = ArbitraryToDecimalSystem(txtText1.Text, 2).ToString();
                    // int.TryParse succeeds only for values from -2147483648 to 2147483647. The
                    // decimal text "2147483648" fails here, so a larger result takes the else
                    // path.
                    // Results that fit in an int are shown as decimal digits.
                    if(int.TryParse(convert, out _)){
                        // txtText2 is ReadOnly in the designer, which stops user edits but not
                        // code assignments like this one.
                        txtText2.Text = convert;
                    }else{
                        // Otherwise the original input, not the numeric result, goes to
                        // DigitsToString with base 2 and 8. If ArbitraryToDecimalSystem threw
                        // above, this line is never reached and the error message is shown
                        // instead.
                        txtText2.Text = DigitsToString(txtText1.Text, 2, 8);
                    }
                }
                else if (chkTrn2Txt.Checked)
                {
                  // From here on, every base except 8, 10 and 16 assigns the result's ToString
                  // straight to txtText2. There is no int range test, so whatever ToString
                  // produces is shown, however large.
                  txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 3).ToString();
                }
                else if (chkQua2Txt.Checked)
                {
                   txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 4).ToString();
                }
                else if (chkQuin2Txt.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 5).ToString();
                }
                else if (chkSen2Txt.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 6).ToString();
                }
                else if (chkSept2Txt.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 7).ToString();
                }
                else if (chkOctal2Txt.Checked)
                {
                    // Base 8 is the only branch besides base 2 that holds the string in a local,
                    // because it is range-tested before display.
                    string convert = ArbitraryToDecimalSystem(txtText1.Text, 8).ToString();
                    // Same int range test as the base-2 branch. An out-of-range result sends the
                    // input to DigitsToString.
                    if (int.TryParse(convert, out _))
                    {
                        txtText2.Text = convert;
                    }
                    else
                    {
                        // The third argument to DigitsToString differs by base: 8 for base 2, and
                        // 3 here and for base 10. A branch that adopts this fallback must choose
                        // its own pair of values.
                        txtText2.Text = DigitsToString(txtText1.Text, 8, 3);
                    }


                }
                else if (chkNon2Txt.Checked)
                {
                    // Base 9 returns straight to the plain pattern. The next branch, for base 10,
                    // skips ArbitraryToDecimalSystem entirely.
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 9).ToString();
                }
                else if (chkDec2Txt.Checked)
                {
                    // Base 10 has no numeric step at all. The input always goes straight to
                    // DigitsToString with base 10 and 3.
                    txtText2.Text = DigitsToString(txtText1.Text, 10, 3);
                }
                else if (chkUnd2Txt.Checked)
                {
                    // Base 11 resumes the plain pattern after the base-10 special case. The
                    // designer labels this box "Undecimal to Decimal".
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 11).ToString();
                }
                else if (chkDuo2Txt.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 12).ToString();
                }
                else if (chkTri2Txt.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 13).ToString();
                }
                else if (chkTetra2Txt.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 14).ToString();
                }
                else if (chkPent2Txt.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 15).ToString();
                }
                else if (chkHex2Txt.Checked)
                {
                    // Base 16 never reaches ArbitraryToDecimalSystem. The input goes to
                    // ConvertHexToString with no base argument and no range test, and its return
                    // value is assigned as is. The designer labels this box "Hexadecimal to Text".
                    txtText2.Text = ConvertHexToString(txtText1.Text);
                }
                else if (chkB172Txt.Checked)
                {
                    // Base 17 resumes the plain pattern. The only bases in 2 to 64 that skip
                    // ArbitraryToDecimalSystem are 10 and 16.
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 17).ToString();
                }
                else if (chkOcto2Txt.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 18).ToString();
                }
                else if (chkB192Txt.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 19).ToString();
                }
                else if (chkVig2Txt.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 20).ToString();
                }
                else if (chkB212Txt.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 21).ToString();
                }
                else if (chkB22Dec.Checked)
                {
                    // From base 22 upward, the boxes are named chkB<n>Dec and each branch differs
                    // only in its box and base literal. Adding a base would need a new box, a
                    // branch here, and an unchecking line in every exclusivity handler.
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 22).ToString();
                }
                else if (chkB23Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 23).ToString();
                }
                else if (chkB24Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 24).ToString();
                }
                else if (chkB25Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 25).ToString();
                }
                else if (chkB26Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 26).ToString();
                }
                else if (chkB27Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 27).ToString();
                }
                else if (chkB28Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 28).ToString();
                }
                else if (chkB29Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 29).ToString();
                }
                else if (chkB30Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 30).ToString();
                }
                else if (chkB31Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 31).ToString();
                }
                else if (chkB32Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 32).ToString();
                }
                else if (chkB33Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 33).ToString();
                }
                else if (chkB34Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 34).ToString();
                }
                else if (chkB35Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 35).ToString();
                }
                else if (chkB36Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 36).ToString();
                }
                else if (chkB37Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 37).ToString();
                }
                else if (chkB38Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 38).ToString();
                }
                else if (chkB39Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 39).ToString();
                }
                else if (chkB40Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 40).ToString();
                }
                else if (chkB41Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 41).ToString();
                }
                else if (chkB42Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 42).ToString();
                }
                else if (chkB43Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 43).ToString();
                }
                else if (chkB44Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 44).ToString();
                }
                else if (chkB45Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 45).ToString();
                }
                else if (chkB46Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 46).ToString();
                } else if (chkB47Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 47).ToString();
                }
                else if (chkB48Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 48).ToString();
                }
                else if (chkB49Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 49).ToString();
                }
                else if (chkB50Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 50).ToString();
                }
                else if (chkB51Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 51).ToString();
                }
                else if (chkB52Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 52).ToString();
                }
                else if (chkB53Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 53).ToString();
                }
                else if (chkB54Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 54).ToString();
                }
                else if (chkB55Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 55).ToString();
                }
                else if (chkB56Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 56).ToString();
                }
                else if (chkB57Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 57).ToString();
                }
                else if (chkB58Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 58).ToString();
                }
                else if (chkB59Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 59).ToString();
                }
                else if (chkB60Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 60).ToString();
                }
                else if (chkB61Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 61).ToString();
                }
                else if (chkB62Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 62).ToString();
                }
                else if (chkB63Dec.Checked)
                {
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 63).ToString();
                }
                else if (chkB64Dec.Checked)
                {
                    // Base 64 is the last branch, and there is no final else. If only an unlisted
                    // control were ticked, nothing would happen.
                    txtText2.Text = ArbitraryToDecimalSystem(txtText1.Text, 64).ToString();
                }
             }
            catch (Exception) 
            {
                // Every exception type is caught and its details are discarded. The user sees one
                // generic dialog with a single OK button, whatever failed: bad digits, an overflow
                // inside a helper, or anything else thrown.
                MessageBox.Show("The text you enterd may either be too long, or is not valid", "Error", MessageBoxButtons.OK);
                }
        }

        /// <summary>
        /// Wired to panel1.Paint in the designer. It draws nothing, so the panel keeps its default
        /// painting and the checkboxes inside still render normally.
        /// </summary>
        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Wired to chkB22Dec.CheckedChanged. It fires both when the box is ticked and when it is
        /// unticked.
        /// </summary>
        private void chkB22Dec_CheckedChanged(object sender, EventArgs e)
        {
            // Only the transition to checked does anything. Unticking chkB22Dec by hand leaves
            // every box clear, and btnConvert_Click then runs no branch.
            if (chkB22Dec.Checked)
            {

        // After a switch, txtText1 holds no input typed for the previous base and txtText2 shows
        // no result computed under it, so the user must enter the input again.
        txtText1.Text="";
        txtText2.Text="";
        // Setting Checked to false raises a box's CheckedChanged only if the value actually
        // changes. For example, if chkTrn2Txt was checked, its handler runs now and sees Checked
        // false. In the handlers shown here, that false case returns at once, so the cascade does
        // not loop back.
        chkTrn2Txt.Checked=false;
        chkQua2Txt.Checked=false;
        chkQuin2Txt.Checked=false;
        chkSen2Txt.Checked=false;
        chkSept2Txt.Checked=false;
        chkOctal2Txt.Checked=false;
        chkNon2Txt.Checked=false;
        chkDec2Txt.Checked=false;
        chkUnd2Txt.Checked=false;
        chkDuo2Txt.Checked=false;
        chkTri2Txt.Checked=false;
        chkTetra2Txt.Checked=false;
        chkPent2Txt.Checked=false;
        chkHex2Txt.Checked=false;
        chkB172Txt.Checked=false;
        chkOcto2Txt.Checked=false;
        chkB192Txt.Checked=false;
        chkVig2Txt.Checked=false;
        chkB212Txt.Checked=false;
        // chkBin2Txt is the box the designer checks at startup, so the first switch to base 22
        // clears it here.
        chkBin2Txt.Checked=false;
        chkB23Dec.Checked=false;
        chkB24Dec.Checked=false;
        chkB25Dec.Checked=false;
        chkB26Dec.Checked=false;
        chkB27Dec.Checked=false;
        chkB28Dec.Checked=false;
        chkB29Dec.Checked=false;
        chkB30Dec.Checked=false;
        chkB31Dec.Checked=false;
        chkB32Dec.Checked=false;
        chkB33Dec.Checked=false;
        chkB34Dec.Checked=false;
        chkB35Dec.Checked=false;
        chkB36Dec.Checked=false;
        chkB37Dec.Checked=false;
        chkB38Dec.Checked=false;
        chkB39Dec.Checked=false;
        chkB40Dec.Checked=false;
        chkB41Dec.Checked=false;
        chkB42Dec.Checked=false;
        chkB43Dec.Checked=false;
        chkB44Dec.Checked=false;
        chkB45Dec.Checked=false;
        chkB46Dec.Checked=false;
        chkB47Dec.Checked=false;
        chkB48Dec.Checked=false;
        chkB49Dec.Checked=false;
        chkB50Dec.Checked=false;
        chkB51Dec.Checked=false;
        chkB52Dec.Checked=false;
        chkB53Dec.Checked=false;
        chkB54Dec.Checked=false;
        chkB55Dec.Checked=false;
        chkB56Dec.Checked=false;
        chkB57Dec.Checked=false;
        chkB58Dec.Checked=false;
        chkB59Dec.Checked=false;
        chkB60Dec.Checked=false;
        chkB61Dec.Checked=false;
        chkB62Dec.Checked=false;
        chkB63Dec.Checked=false;
        // This list names all 62 other option boxes in panel1, and no box is skipped. A new option
        // box needs a matching line here and in each sibling handler.
        chkB64Dec.Checked = false;


            }
        }

        /// <summary>
        /// Wired to chkB23Dec.CheckedChanged, with the same clear-then-untick rule as the base-22
        /// handler.
        /// </summary>
        private void chkB23Dec_CheckedChanged(object sender, EventArgs e)
        {
            // Example: with chkB22Dec checked, the user ticks chkB23Dec. This handler clears both
            // text boxes, then the base-22 line below unticks chkB22Dec. That raises
            // chkB22Dec_CheckedChanged, whose test fails, so it returns without touching the text
            // boxes.
            if (chkB23Dec.Checked)
            {

        // The text boxes are emptied before the other boxes are unticked. The cascaded handler
        // calls see Checked false and do nothing, so they cannot undo this clearing.
        txtText1.Text="";
        txtText2.Text="";
        chkTrn2Txt.Checked=false;
        chkQua2Txt.Checked=false;
        chkQuin2Txt.Checked=false;
        chkSen2Txt.Checked=false;
        chkSept2Txt.Checked=false;
        chkOctal2Txt.Checked=false;
        chkNon2Txt.Checked=false;
        chkDec2Txt.Checked=false;
        chkUnd2Txt.Checked=false;
        chkDuo2Txt.Checked=false;
        chkTri2Txt.Checked=false;
        chkTetra2Txt.Checked=false;
        chkPent2Txt.Checked=false;
        chkHex2Txt.Checked=false;
        chkB172Txt.Checked=false;
        chkOcto2Txt.Checked=false;
        chkB192Txt.Checked=false;
        chkVig2Txt.Checked=false;
        chkB212Txt.Checked=false;
        chkB22Dec.Checked=false;
        // In each of these handlers, chkBin2Txt sits in the slot where the handler's own box would
        // fall in numeric order. That is why the list visibly skips one base.
        chkBin2Txt.Checked=false;
        chkB24Dec.Checked=false;
        chkB25Dec.Checked=false;
        chkB26Dec.Checked=false;
        chkB27Dec.Checked=false;
        chkB28Dec.Checked=false;
        chkB29Dec.Checked=false;
        chkB30Dec.Checked=false;
        chkB31Dec.Checked=false;
        chkB32Dec.Checked=false;
        chkB33Dec.Checked=false;
        chkB34Dec.Checked=false;
        chkB35Dec.Checked=false;
        chkB36Dec.Checked=false;
        chkB37Dec.Checked=false;
        chkB38Dec.Checked=false;
        chkB39Dec.Checked=false;
        chkB40Dec.Checked=false;
        chkB41Dec.Checked=false;
        chkB42Dec.Checked=false;
        chkB43Dec.Checked=false;
        chkB44Dec.Checked=false;
        chkB45Dec.Checked=false;
        chkB46Dec.Checked=false;
        chkB47Dec.Checked=false;
        chkB48Dec.Checked=false;
        chkB49Dec.Checked=false;
        chkB50Dec.Checked=false;
        chkB51Dec.Checked=false;
        chkB52Dec.Checked=false;
        chkB53Dec.Checked=false;
        chkB54Dec.Checked=false;
        chkB55Dec.Checked=false;
        chkB56Dec.Checked=false;
        chkB57Dec.Checked=false;
        chkB58Dec.Checked=false;
        chkB59Dec.Checked=false;
        chkB60Dec.Checked=false;
        chkB61Dec.Checked=false;
        chkB62Dec.Checked=false;
        chkB63Dec.Checked=false;
        // After this line, chkB23Dec is the only option box that this handler has left checked.
        chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Wired to chkB24Dec.CheckedChanged. The same pattern applies, with chkB22Dec and
        /// chkB23Dec now both in the unticking list.
        /// </summary>
        private void chkB24Dec_CheckedChanged(object sender, EventArgs e)
        {
            // An uncheck event, including one caused by a sibling handler unticking this box,
            // fails this test and changes nothing.
            if (chkB24Dec.Checked)
            {

        // Clearing txtText1 also empties whatever the user pasted or typed, so switching bases
        // never keeps input.
        txtText1.Text="";
        txtText2.Text="";
        chkTrn2Txt.Checked=false;
        chkQua2Txt.Checked=false;
        chkQuin2Txt.Checked=false;
        chkSen2Txt.Checked=false;
        chkSept2Txt.Checked=false;
        chkOctal2Txt.Checked=false;
        chkNon2Txt.Checked=false;
        chkDec2Txt.Checked=false;
        chkUnd2Txt.Checked=false;
        chkDuo2Txt.Checked=false;
        chkTri2Txt.Checked=false;
        chkTetra2Txt.Checked=false;
        chkPent2Txt.Checked=false;
        chkHex2Txt.Checked=false;
        chkB172Txt.Checked=false;
        chkOcto2Txt.Checked=false;
        chkB192Txt.Checked=false;
        chkVig2Txt.Checked=false;
        chkB212Txt.Checked=false;
        chkB22Dec.Checked=false;
        chkB23Dec.Checked=false;
        // chkBin2Txt replaces chkB24Dec in the sequence. If this line were left out, binary could
        // stay checked alongside base 24, and btnConvert_Click would pick binary because it is
        // tested first.
        chkBin2Txt.Checked=false;
        chkB25Dec.Checked=false;
        chkB26Dec.Checked=false;
        chkB27Dec.Checked=false;
        chkB28Dec.Checked=false;
        chkB29Dec.Checked=false;
        chkB30Dec.Checked=false;
        chkB31Dec.Checked=false;
        chkB32Dec.Checked=false;
        chkB33Dec.Checked=false;
        chkB34Dec.Checked=false;
        chkB35Dec.Checked=false;
        chkB36Dec.Checked=false;
        chkB37Dec.Checked=false;
        chkB38Dec.Checked=false;
        chkB39Dec.Checked=false;
        chkB40Dec.Checked=false;
        chkB41Dec.Checked=false;
        chkB42Dec.Checked=false;
        chkB43Dec.Checked=false;
        chkB44Dec.Checked=false;
        chkB45Dec.Checked=false;
        chkB46Dec.Checked=false;
        chkB47Dec.Checked=false;
        chkB48Dec.Checked=false;
        chkB49Dec.Checked=false;
        chkB50Dec.Checked=false;
        chkB51Dec.Checked=false;
        chkB52Dec.Checked=false;
        chkB53Dec.Checked=false;
        chkB54Dec.Checked=false;
        chkB55Dec.Checked=false;
        chkB56Dec.Checked=false;
        chkB57Dec.Checked=false;
        chkB58Dec.Checked=false;
        chkB59Dec.Checked=false;
        chkB60Dec.Checked=false;
        chkB61Dec.Checked=false;
        chkB62Dec.Checked=false;
        chkB63Dec.Checked=false;
        // Last of the 62 unticking assignments. Any of them may trigger a cascaded CheckedChanged
        // before the next line runs.
        chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Wired to chkB25Dec.CheckedChanged, with the same rule: act only when becoming checked.
        /// </summary>
        private void chkB25Dec_CheckedChanged(object sender, EventArgs e)
        {
            // Example: starting with chkB64Dec checked, ticking chkB25Dec empties both text boxes
            // and then, near the end of the list, unticks chkB64Dec. Only base 25 is then seen by
            // btnConvert_Click.
            if (chkB25Dec.Checked)
            {

        txtText1.Text="";
        txtText2.Text="";
        chkTrn2Txt.Checked=false;
        chkQua2Txt.Checked=false;
        chkQuin2Txt.Checked=false;
        chkSen2Txt.Checked=false;
        chkSept2Txt.Checked=false;
        chkOctal2Txt.Checked=false;
        chkNon2Txt.Checked=false;
        chkDec2Txt.Checked=false;
        chkUnd2Txt.Checked=false;
        chkDuo2Txt.Checked=false;
        chkTri2Txt.Checked=false;
        chkTetra2Txt.Checked=false;
        chkPent2Txt.Checked=false;
        chkHex2Txt.Checked=false;
        chkB172Txt.Checked=false;
        chkOcto2Txt.Checked=false;
        chkB192Txt.Checked=false;
        chkVig2Txt.Checked=false;
        chkB212Txt.Checked=false;
        chkB22Dec.Checked=false;
        chkB23Dec.Checked=false;
        chkB24Dec.Checked=false;
        // chkBin2Txt stands in place of chkB25Dec here.
        chkBin2Txt.Checked=false;
        chkB26Dec.Checked=false;
        chkB27Dec.Checked=false;
        chkB28Dec.Checked=false;
        chkB29Dec.Checked=false;
        chkB30Dec.Checked=false;
        chkB31Dec.Checked=false;
        chkB32Dec.Checked=false;
        chkB33Dec.Checked=false;
        chkB34Dec.Checked=false;
        chkB35Dec.Checked=false;
        chkB36Dec.Checked=false;
        chkB37Dec.Checked=false;
        chkB38Dec.Checked=false;
        chkB39Dec.Checked=false;
        chkB40Dec.Checked=false;
        chkB41Dec.Checked=false;
        chkB42Dec.Checked=false;
        chkB43Dec.Checked=false;
        chkB44Dec.Checked=false;
        chkB45Dec.Checked=false;
        chkB46Dec.Checked=false;
        chkB47Dec.Checked=false;
        chkB48Dec.Checked=false;
        chkB49Dec.Checked=false;
        chkB50Dec.Checked=false;
        chkB51Dec.Checked=false;
        chkB52Dec.Checked=false;
        chkB53Dec.Checked=false;
        chkB54Dec.Checked=false;
        chkB55Dec.Checked=false;
        chkB56Dec.Checked=false;
        chkB57Dec.Checked=false;
        chkB58Dec.Checked=false;
        chkB59Dec.Checked=false;
        chkB60Dec.Checked=false;
        chkB61Dec.Checked=false;
        chkB62Dec.Checked=false;
        chkB63Dec.Checked=false;
        chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Wired to chkB26Dec.CheckedChanged. It differs from its siblings only in which box it
        /// tests and which box its list omits.
        /// </summary>
        private void chkB26Dec_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking a box that is already checked raises no event, so the text boxes are cleared
            // only on a real change to checked.
            if (chkB26Dec.Checked)
            {

        txtText1.Text="";
        txtText2.Text="";
        chkTrn2Txt.Checked=false;
        chkQua2Txt.Checked=false;
        chkQuin2Txt.Checked=false;
        chkSen2Txt.Checked=false;
        chkSept2Txt.Checked=false;
        chkOctal2Txt.Checked=false;
        chkNon2Txt.Checked=false;
        chkDec2Txt.Checked=false;
        chkUnd2Txt.Checked=false;
        chkDuo2Txt.Checked=false;
        chkTri2Txt.Checked=false;
        chkTetra2Txt.Checked=false;
        chkPent2Txt.Checked=false;
        chkHex2Txt.Checked=false;
        chkB172Txt.Checked=false;
        chkOcto2Txt.Checked=false;
        chkB192Txt.Checked=false;
        chkVig2Txt.Checked=false;
        chkB212Txt.Checked=false;
        chkB22Dec.Checked=false;
        chkB23Dec.Checked=false;
        chkB24Dec.Checked=false;
        chkB25Dec.Checked=false;
        // chkBin2Txt occupies the slot for chkB26Dec in the list.
        chkBin2Txt.Checked=false;
        chkB27Dec.Checked=false;
        chkB28Dec.Checked=false;
        chkB29Dec.Checked=false;
        chkB30Dec.Checked=false;
        chkB31Dec.Checked=false;
        chkB32Dec.Checked=false;
        chkB33Dec.Checked=false;
        chkB34Dec.Checked=false;
        chkB35Dec.Checked=false;
        chkB36Dec.Checked=false;
        chkB37Dec.Checked=false;
        chkB38Dec.Checked=false;
        chkB39Dec.Checked=false;
        chkB40Dec.Checked=false;
        chkB41Dec.Checked=false;
        chkB42Dec.Checked=false;
        chkB43Dec.Checked=false;
        chkB44Dec.Checked=false;
        chkB45Dec.Checked=false;
        chkB46Dec.Checked=false;
        chkB47Dec.Checked=false;
        chkB48Dec.Checked=false;
        chkB49Dec.Checked=false;
        chkB50Dec.Checked=false;
        chkB51Dec.Checked=false;
        chkB52Dec.Checked=false;
        chkB53Dec.Checked=false;
        chkB54Dec.Checked=false;
        chkB55Dec.Checked=false;
        chkB56Dec.Checked=false;
        chkB57Dec.Checked=false;
        chkB58Dec.Checked=false;
        chkB59Dec.Checked=false;
        chkB60Dec.Checked=false;
        chkB61Dec.Checked=false;
        chkB62Dec.Checked=false;
        chkB63Dec.Checked=false;
        chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Wired to chkB27Dec.CheckedChanged, following the same clear-then-untick sequence.
        /// </summary>
        private void chkB27Dec_CheckedChanged(object sender, EventArgs e)
        {
            // The untick assignments run one by one. If a sibling handler outside this set did
            // more than return on an uncheck, its effects would land midway through this list.
            if (chkB27Dec.Checked)
            {

        txtText1.Text="";
        txtText2.Text="";
        chkTrn2Txt.Checked=false;
        chkQua2Txt.Checked=false;
        chkQuin2Txt.Checked=false;
        chkSen2Txt.Checked=false;
        chkSept2Txt.Checked=false;
        chkOctal2Txt.Checked=false;
        chkNon2Txt.Checked=false;
        chkDec2Txt.Checked=false;
        chkUnd2Txt.Checked=false;
        chkDuo2Txt.Checked=false;
        chkTri2Txt.Checked=false;
        chkTetra2Txt.Checked=false;
        chkPent2Txt.Checked=false;
        chkHex2Txt.Checked=false;
        chkB172Txt.Checked=false;
        chkOcto2Txt.Checked=false;
        chkB192Txt.Checked=false;
        chkVig2Txt.Checked=false;
        chkB212Txt.Checked=false;
        chkB22Dec.Checked=false;
        chkB23Dec.Checked=false;
        chkB24Dec.Checked=false;
        chkB25Dec.Checked=false;
        chkB26Dec.Checked=false;
        // chkBin2Txt takes the slot for chkB27Dec in the list.
        chkBin2Txt.Checked=false;
        chkB28Dec.Checked=false;
        chkB29Dec.Checked=false;
        chkB30Dec.Checked=false;
        chkB31Dec.Checked=false;
        chkB32Dec.Checked=false;
        chkB33Dec.Checked=false;
        chkB34Dec.Checked=false;
        chkB35Dec.Checked=false;
        chkB36Dec.Checked=false;
        chkB37Dec.Checked=false;
        chkB38Dec.Checked=false;
        chkB39Dec.Checked=false;
        chkB40Dec.Checked=false;
        chkB41Dec.Checked=false;
        chkB42Dec.Checked=false;
        chkB43Dec.Checked=false;
        chkB44Dec.Checked=false;
        chkB45Dec.Checked=false;
        chkB46Dec.Checked=false;
        chkB47Dec.Checked=false;
        chkB48Dec.Checked=false;
        chkB49Dec.Checked=false;
        chkB50Dec.Checked=false;
        chkB51Dec.Checked=false;
        chkB52Dec.Checked=false;
        chkB53Dec.Checked=false;
        chkB54Dec.Checked=false;
        chkB55Dec.Checked=false;
        chkB56Dec.Checked=false;
        chkB57Dec.Checked=false;
        chkB58Dec.Checked=false;
        chkB59Dec.Checked=false;
        chkB60Dec.Checked=false;
        chkB61Dec.Checked=false;
        chkB62Dec.Checked=false;
        chkB63Dec.Checked=false;
        chkB64Dec.Checked = false;
            }
        }

        /// <summary>
        /// Wired to chkB28Dec.CheckedChanged. It is the last exclusivity handler in this part.
        /// </summary>
        private void chkB28Dec_CheckedChanged(object sender, EventArgs e)
        {
            // Example: with chkOctal2Txt checked, ticking chkB28Dec clears the text boxes and
            // unticks chkOctal2Txt. A later convert then takes the base-28 branch instead of the
            // base-8 range-test path.
            if (chkB28Dec.Checked)
            {

        txtText1.Text="";
        txtText2.Text="";
        chkTrn2Txt.Checked=false;
        chkQua2Txt.Checked=false;
        chkQuin2Txt.Checked=false;
        chkSen2Txt.Checked=false;
        chkSept2Txt.Checked=false;
        chkOctal2Txt.Checked=false;
        chkNon2Txt.Checked=false;
        chkDec2Txt.Checked=false;
        chkUnd2Txt.Checked=false;
        chkDuo2Txt.Checked=false;
        chkTri2Txt.Checked=false;
        chkTetra2Txt.Checked=false;
        chkPent2Txt.Checked=false;
        chkHex2Txt.Checked=false;
        chkB172Txt.Checked=false;
        chkOcto2Txt.Checked=false;
        chkB192Txt.Checked=false;
        chkVig2Txt.Checked=false;
        chkB212Txt.Checked=false;
        chkB22Dec.Checked=false;
        chkB23Dec.Checked=false;
        chkB24Dec.Checked=false;
        chkB25Dec.Checked=false;
        chkB26Dec.Checked=false;
        chkB27Dec.Checked=false;
        // chkBin2Txt fills the slot for chkB28Dec in the list.
        chkBin2Txt.Checked=false;
        chkB29Dec.Checked=false;
        chkB30Dec.Checked=false;
        chkB31Dec.Checked=false;
        chkB32Dec.Checked=false;
        chkB33Dec.Checked=false;
        chkB34Dec.Checked=false;
        chkB35Dec.Checked=false;
        chkB36Dec.Checked=false;
        chkB37Dec.Checked=false;
        chkB38Dec.Checked=false;
        chkB39Dec.Checked=false;
        chkB40Dec.Checked=false;
        chkB41Dec.Checked=false;
        chkB42Dec.Checked=false;
        chkB43Dec.Checked=false;
        chkB44Dec.Checked=false;
        chkB45Dec.Checked=false;
        chkB46Dec.Checked=false;
        chkB47Dec.Checked=false;
        chkB48Dec.Checked=false;
        chkB49Dec.Checked=false;
        chkB50Dec.Checked=false;
        chkB51Dec.Checked=false;
        chkB52Dec.Checked=false;
        chkB53Dec.Checked=false;
        chkB54Dec.Checked=false;
        chkB55Dec.Checked=false;
        chkB56Dec.Checked=false;
        chkB57Dec.Checked=false;
        chkB58Dec.Checked=false;
        chkB59Dec.Checked=false;
        chkB60Dec.Checked=false;
        chkB61Dec.Checked=false;
        chkB62Dec.Checked=false;
        chkB63Dec.Checked=false;
        // Once this finishes, txtText1 and txtText2 are empty and only chkB28Dec remains for
        // btnConvert_Click to match.
        chkB64Dec.Checked = false;
            }
        }

    }
}
