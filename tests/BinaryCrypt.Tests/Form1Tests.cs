/*
 * Drives Form1 as a user would through the Ui helpers: tick one option in panel1, type into
 * txtText1, click btnConvert and read txtText2. The tests cover the start-up state, text to digit
 * codes, decimal to every other base checked against Form2's reader, binary and hex both ways, and
 * exceptions from Form1's static helpers. They also check that only one option stays ticked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BinaryCrypt.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Strips the "Decimal to " prefix, so "Decimal to Base 22" becomes "Base 22", which
        /// Ui.BaseOf turns into the radix, as it does a name such as "Ternary".
        /// </summary>
        static int BaseOf(CheckBox box)
        {
            return Ui.BaseOf(box.Text.Substring("Decimal to ".Length));
        }

        [Fact]
        public void StartsWithIconAnd65OptionsAndTextToBinaryTicked()
        {
            using (var form = Ui.Show(new Form1()))
            {
                CheckBox[] options = Ui.Options(form);

                Assert.Equal("BinaryCrypt", form.Text);
                Assert.Equal(16, form.Icon.Width);
                Assert.Equal(65, options.Length);
                Assert.Equal(new[] { "chkTxt2Bin" }, options.Where(o => o.Checked).Select(o => o.Name));
            }
        }

        /// <summary>
        /// Each character becomes a fixed-width code: 'H' is 72 and 'i' is 105. That gives eight
        /// binary digits each, three octal digits (110, 151), three decimal digits with a leading
        /// zero (072, 105) and two hex digits (48, 69).
        /// </summary>
        [Theory]
        [InlineData("chkTxt2Bin", "0100100001101001")]
        [InlineData("chkTxt2Octal", "110151")]
        [InlineData("chkTxt2Dec", "072105")]
        [InlineData("chkTxt2Hex", "4869")]
        public void ConvertsTextToDigits(string option, string expected)
        {
            using (var form = Ui.Show(new Form1()))
            {
                Assert.Equal(expected, Ui.Convert(form, option, "Hi"));
            }
        }

        [Fact]
        public void ConvertsDecimalToEveryBaseThatForm2ReadsBack()
        {
            using (var form = Ui.Show(new Form1()))
            {
                CheckBox[] boxes = Ui.Options(form).Where(o => o.Text.StartsWith("Decimal to ")).ToArray();
                var bases = boxes.Select(BaseOf).OrderBy(b => b);

                // Range(3, 62) yields 3 through 64; without 8, 10 and 16 that leaves 59 bases,
                // each of which must appear exactly once.
                Assert.Equal(Enumerable.Range(3, 62).Except(new[] { 8, 10, 16 }), bases);
                foreach (CheckBox box in boxes)
                {
                    string result = Ui.Convert(form, box.Name, "1234567890123456789");
                    // Form1's output for each base must parse back in Form2 to the same value, so
                    // the two forms have to agree on the digit alphabet base by base.
                    Assert.True(1234567890123456789 == Form2.ArbitraryToDecimalSystem(result, BaseOf(box)), box.Text + " gave " + result);
                }
                // 255 in base 3 is 243 + 9 + 3, so 100110; in base 36 it is 7 × 36 + 3, so 73; in
                // base 64 it is 3 × 64 + 63, and the digit for 63 is '/'.
                Assert.Equal("100110", Ui.Convert(form, "chkTxt2Trn", "255"));
                Assert.Equal("73", Ui.Convert(form, "chkB36", "255"));
                Assert.Equal("3/", Ui.Convert(form, "chkB64", "255"));
            }
        }

        [Fact]
        public void ConvertsBinaryToHexAndBack()
        {
            using (var form = Ui.Show(new Form1()))
            {
                Assert.Equal("FF", Ui.Convert(form, "chkBin2Hex", "11111111"));
                // Ten bits give 1022, written as four hex digits, 03FE; hex 1A (26) comes back as
                // eight bits, 00011010.
                Assert.Equal("03FE", Ui.Convert(form, "chkBin2Hex", "1111111110"));
                Assert.Equal("11111111", Ui.Convert(form, "chkHex2Bin", "FF"));
                Assert.Equal("00011010", Ui.Convert(form, "chkHex2Bin", "1A"));
            }
        }

        [Fact]
        public void TextToBinaryRoundTripsThroughForm2()
        {
            using (var form1 = Ui.Show(new Form1()))
            using (var form2 = Ui.Show(new Form2()))
            {
                string binary = Ui.Convert(form1, "chkTxt2Bin", "Hello, world");

                Assert.Equal("Hello, world", Ui.Convert(form2, "chkBin2Txt", binary));
            }
        }

        [Fact]
        public void HelpersRejectInputThatDoesNotFitTheOption()
        {
            Assert.Throws<FormatException>(() => Form1.BinaryStringToHexString("10201010"));
            Assert.Throws<FormatException>(() => Form1.HexStringToBinaryString("1G"));
            // The euro sign has code 8364, more than eight binary digits can write (255 at most).
            Assert.Throws<ArgumentException>(() => Form1.StringToDigits("\u20ac", 2, 8));
            Assert.Throws<IndexOutOfRangeException>(() => Form1.IntToStringFast(-5, "0123".ToCharArray()));
        }

        [Fact]
        public void TickingAnOptionUnticksTheOthersAndEmptiesBothBoxes()
        {
            using (var form = Ui.Show(new Form1()))
            {
                var input = Ui.Find<TextBox>(form, "txtText1");
                var output = Ui.Find<TextBox>(form, "txtText2");
                Ui.Find<CheckBox>(form, "chkB24").Checked = true;
                input.Text = "255";
                output.Text = "AF";

                // Ticking a second option must untick chkB24 and empty both boxes, but unticking
                // it afterwards keeps the typed input and leaves no option ticked.
                Ui.Find<CheckBox>(form, "chkB25").Checked = true;

                Assert.Equal(new[] { "chkB25" }, Ui.Options(form).Where(o => o.Checked).Select(o => o.Name));
                Assert.Equal("", input.Text);
                Assert.Equal("", output.Text);

                input.Text = "255";
                Ui.Find<CheckBox>(form, "chkB25").Checked = false;
                Assert.Equal("255", input.Text);
                Assert.DoesNotContain(Ui.Options(form), o => o.Checked);
            }
        }

        [Fact]
        public void EachOptionUnticksEveryOther()
        {
            using (var form = Ui.Show(new Form1()))
            {
                CheckBox[] options = Ui.Options(form);
                foreach (CheckBox before in options)
                {
                    foreach (CheckBox box in options.Where(o => o != before))
                    {
                        before.Checked = true;
                        box.Checked = true;
                        // Every ordered pair of the 65 options is tried, 4160 in all, so whichever
                        // box was ticked before must be cleared by the next one.
                        Assert.Equal(new[] { box.Name }, options.Where(o => o.Checked).Select(o => o.Name));
                    }
                }
            }
        }
    }
}
