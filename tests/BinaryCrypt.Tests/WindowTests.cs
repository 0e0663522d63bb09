/*
 * Checks the windows and menus around Form1: the swap between Form1 and Form2, Edit > Convert,
 * Edit > Copy and Paste, Help > About, and the Form3 binary calculator, also tested through its
 * static ParseBinary.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BinaryCrypt.Tests
{
    public class WindowTests
    {
        static T[] Open<T>() where T : Form
        {
            // Filters Application.OpenForms to visible forms, so a window that a button only hid
            // is not counted.
            return Application.OpenForms.OfType<T>().Where(f => f.Visible).ToArray();
        }

        [Fact]
        public void ConvertToTextAndConvertFromTextSwapTheWindows()
        {
            using (var form1 = Ui.Show(new Form1()))
            {
                Ui.Find<Button>(form1, "btnConvertToText").PerformClick();

                Form2 form2 = Open<Form2>().Single();
                // Convert to Text must hide form1 and leave exactly one visible Form2; Convert
                // from Text reverses this, leaving one visible Form1.
                Assert.False(form1.Visible);

                Ui.Find<Button>(form2, "btnConvertFromText").PerformClick();

                Assert.False(form2.Visible);
                Assert.Single(Open<Form1>());
                // Form2 and any Form1 the button showed live outside the using block, so they are
                // disposed here to keep later tests from finding them.
                foreach (Form form in Open<Form1>()) form.Dispose();
                form2.Dispose();
            }
        }

        [Fact]
        public void EditConvertGivesTheResultOfTheConvertButton()
        {
            using (var form = Ui.Show(new Form1()))
            {
                Ui.Find<CheckBox>(form, "chkTxt2Hex").Checked = true;
                Ui.Find<TextBox>(form, "txtText1").Text = "Hi";

                // Edit > Convert must produce what btnConvert would: "Hi" in hex is 4869.
                Ui.Menu(form, "convertToolStripMenuItem").PerformClick();

                Assert.Equal("4869", Ui.Find<TextBox>(form, "txtText2").Text);
            }
        }

        [Fact]
        public void HelpAboutShowsTitleAndVersionAndOkClosesIt()
        {
            using (var form = Ui.Show(new Form1()))
            {
                Ui.Menu(form, "aboutToolStripMenuItem").PerformClick();

                AboutBox1 about = Open<AboutBox1>().Single();
                Assert.Equal("BinaryCrypt", Ui.Find<Label>(about, "labelProductName").Text);
                // The version label reads "Version " followed by Form1's assembly version, and OK
                // must close the box so that no visible AboutBox1 remains.
                Assert.Equal("Version " + typeof(Form1).Assembly.GetName().Version, Ui.Find<Label>(about, "labelVersion").Text);
                Assert.Contains("bases", Ui.Find<TextBox>(about, "textBoxDescription").Text);

                Ui.Find<Button>(about, "okButton").PerformClick();
                Assert.Empty(Open<AboutBox1>());
            }
        }

        [Fact]
        public void EditCopyThenPasteCarriesTheResultThroughTheClipboard()
        {
            using (var form = Ui.Show(new Form1()))
            {
                var output = Ui.Find<TextBox>(form, "txtText2");
                output.Text = "0100100001101001";
                // The output box has focus when Edit > Copy runs, and Paste must then put the same
                // digits into the emptied input box by way of the shared clipboard.
                output.Focus();

                Ui.Menu(form, "copyToolStripMenuItem").PerformClick();
                Ui.Find<TextBox>(form, "txtText1").Text = "";
                Ui.Menu(form, "pasteToolStripMenuItem").PerformClick();

                Assert.Equal("0100100001101001", Ui.Find<TextBox>(form, "txtText1").Text);
            }
        }

        [Fact]
        public void BinaryCalculatorAddsAndSubtracts()
        {
            using (var form1 = Ui.Show(new Form1()))
            {
                Ui.Find<Button>(form1, "btnAddSub").PerformClick();
                Form3 calc = Open<Form3>().Single();
                // Unlike the swap buttons, btnAddSub opens Form3 while Form1 stays visible.
                Assert.True(form1.Visible);

                Ui.Find<TextBox>(calc, "txtBinary1").Text = "1011";
                Ui.Find<TextBox>(calc, "txtBinary2").Text = "110";
                Ui.Find<Button>(calc, "btnAdd").PerformClick();
                // 1011 + 110 is 11 + 6 = 17, binary 10001.
                Assert.Equal("10001", Ui.Find<TextBox>(calc, "txtResult").Text);

                Ui.Find<TextBox>(calc, "txtBinary1").Text = "110";
                Ui.Find<TextBox>(calc, "txtBinary2").Text = "1011";
                Ui.Find<Button>(calc, "btnSubtract").PerformClick();
                // 110 − 1011 is 6 − 11 = −5, which ToBinary writes with a leading minus.
                Assert.Equal("-101", Ui.Find<TextBox>(calc, "txtResult").Text);
                calc.Dispose();
            }
        }

        [Fact]
        public void BinaryCalculatorRejectsInputThatIsNotBinary()
        {
            // Empty text, a digit other than 0 and 1, and a sign are all rejected; 63 digits trip
            // ParseBinary's length check, which throws OverflowException.
            Assert.ThrowsAny<Exception>(() => Form3.ParseBinary(""));
            Assert.ThrowsAny<Exception>(() => Form3.ParseBinary("102"));
            Assert.ThrowsAny<Exception>(() => Form3.ParseBinary("-1"));
            Assert.Throws<OverflowException>(() => Form3.ParseBinary(new string('1', 63)));
        }
    }
}
