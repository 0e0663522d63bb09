using System;
using System.Windows.Forms;

namespace BinaryCrypt
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads a binary number of 1 to 62 digits. At most 62 digits keep a sum or a difference
        /// of two such numbers inside a long. Empty input, any character other than '0' and '1',
        /// or a longer number throws.
        /// </summary>
        public static long ParseBinary(string binary)
        {
            if (binary.Length > 62)
            {
                throw new OverflowException("A binary number may have at most 62 digits");
            }
            return Convert.ToInt64(binary, 2);
        }

        /// <summary>
        /// Writes a value in binary, with a leading '-' when it is negative: -5 gives "-101".
        /// </summary>
        public static string ToBinary(long value)
        {
            if (value < 0)
            {
                return "-" + Convert.ToString(-value, 2);
            }
            return Convert.ToString(value, 2);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                txtResult.Text = ToBinary(ParseBinary(txtBinary1.Text) + ParseBinary(txtBinary2.Text));
            }
            catch (Exception)
            {
                MessageBox.Show("The text you enterd may either be too long, or is not valid", "Error", MessageBoxButtons.OK);
            }
        }

        private void btnSubtract_Click(object sender, EventArgs e)
        {
            try
            {
                txtResult.Text = ToBinary(ParseBinary(txtBinary1.Text) - ParseBinary(txtBinary2.Text));
            }
            catch (Exception)
            {
                MessageBox.Show("The text you enterd may either be too long, or is not valid", "Error", MessageBoxButtons.OK);
            }
        }
    }
}
