/*
 * Drives Form2 through the Ui helpers to check conversion from every other base and from digit
 * codes back to text. It also checks that ticking one option clears the others and both text
 * boxes, and how the static ArbitraryToDecimalSystem treats radix, digits and sign.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BinaryCrypt.Tests
{
    public class Form2Tests
    {
        static int BaseOf(CheckBox box)
        {
            return Ui.BaseOf(box.Text.Substring(0, box.Text.IndexOf(" to Decimal")));
        }

        [Fact]
        public void ConvertsEveryBaseToDecimal()
        {
            // A digit's value is its position in this string, so the first n characters form the
            // alphabet for base n, the same alphabet handed to Form1.IntToStringFast below.
            const string digits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+/";
            using (var form = Ui.Show(new Form2()))
            {
                CheckBox[] boxes = Ui.Options(form).Where(o => o.Text.EndsWith(" to Decimal")).ToArray();

                Assert.Equal(Enumerable.Range(3, 62).Except(new[] { 8, 10, 16 }), boxes.Select(BaseOf).OrderBy(b => b));
                foreach (CheckBox box in boxes)
                {
                    string number = Form1.IntToStringFast(987654321987, digits.Substring(0, BaseOf(box)).ToCharArray());
                    // Each base must read the number Form1 wrote back as the decimal text
                    // 987654321987.
                    Assert.True("987654321987" == Ui.Convert(form, box.Name, number), box.Text);
                }
            }
        }

        [Theory]
        [InlineData("chkBin2Txt", "0100100001100101011011000110110001101111", "Hello")]
        [InlineData("chkBin2Txt", "0100100001101001", "18537")]
        [InlineData("chkOctal2Txt", "110145154154157", "Hello")]
        [InlineData("chkOctal2Txt", "110151", "36969")]
        [InlineData("chkDec2Txt", "072105", "Hi")]
        [InlineData("chkHex2Txt", "4869", "Hi")]
        public void ConvertsDigitsToText(string option, string input, string expected)
        {
            using (var form = Ui.Show(new Form2()))
            {
                Assert.Equal(expected, Ui.Convert(form, option, input));
            }
        }

        [Fact]
        public void TickingAnOptionUnticksTheOthersAndEmptiesBothBoxes()
        {
            using (var form = Ui.Show(new Form2()))
            {
                CheckBox[] options = Ui.Options(form);
                Assert.Equal(63, options.Length);
                foreach (CheckBox before in options)
                {
                    foreach (CheckBox box in options.Where(o => o != before))
                    {
                        before.Checked = true;
                        // Both boxes get "1" before the second tick, so an empty result proves the
                        // tick emptied them; this runs over all 63 × 62 pairs.
                        Ui.Find<TextBox>(form, "txtText1").Text = "1";
                        Ui.Find<TextBox>(form, "txtText2").Text = "1";
                        box.Checked = true;
                        Assert.Equal(new[] { box.Name }, options.Where(o => o.Checked).Select(o => o.Name));
                        Assert.Equal("", Ui.Find<TextBox>(form, "txtText1").Text + Ui.Find<TextBox>(form, "txtText2").Text);
                    }
                }
            }
        }

        [Fact]
        public void ArbitraryToDecimalSystemChecksRadixDigitsAndSign()
        {
            // Radix 1 and 65 are rejected, as are '*' and a '-' that is not leading; a leading '-'
            // negates, and lowercase "ff" reads as 255 in base 16.
            Assert.Throws<ArgumentException>(() => Form2.ArbitraryToDecimalSystem("1", 1));
            Assert.Throws<ArgumentException>(() => Form2.ArbitraryToDecimalSystem("1", 65));
            Assert.Throws<ArgumentException>(() => Form2.ArbitraryToDecimalSystem("1*0", 10));
            Assert.Throws<ArgumentException>(() => Form2.ArbitraryToDecimalSystem("1-0", 10));
            Assert.Equal(-5, Form2.ArbitraryToDecimalSystem("-101", 2));
            Assert.Equal(255, Form2.ArbitraryToDecimalSystem("ff", 16));
        }
    }
}
