using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The forms share one display and the clipboard, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BinaryCrypt.Tests
{
    /// <summary>Finds a form's controls and menu items by Name, as the designer named them.</summary>
    static class Ui
    {
        /// <summary>Shows the window, as the program does, so that its buttons take clicks.</summary>
        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        static readonly Dictionary<string, int> NamedBases = new Dictionary<string, int>
        {
            { "Ternary", 3 }, { "Quaternary", 4 }, { "Quinary", 5 }, { "Senary", 6 }, { "Septenary", 7 },
            { "Nonary", 9 }, { "Undecimal", 11 }, { "Duodecimal", 12 }, { "Tridecimal", 13 },
            { "Tetradecimal", 14 }, { "Pentadecimal", 15 }, { "Octodecimal", 18 }, { "Vigesimal", 20 },
        };

        /// <summary>The base an option box names: "Base 22" or a name such as "Ternary".</summary>
        public static int BaseOf(string name)
        {
            name = name.Trim();
            return name.StartsWith("Base ") ? int.Parse(name.Substring(5)) : NamedBases[name];
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static ToolStripMenuItem Menu(Form form, string name)
        {
            return Find<MenuStrip>(form, "menuStrip1").Items.OfType<ToolStripMenuItem>()
                .SelectMany(top => top.DropDownItems.OfType<ToolStripMenuItem>()).Single(item => item.Name == name);
        }

        public static CheckBox[] Options(Form form)
        {
            return Find<Panel>(form, "panel1").Controls.OfType<CheckBox>().ToArray();
        }

        /// <summary>Types into the input box, ticks the option and clicks Convert.</summary>
        public static string Convert(Form form, string option, string input)
        {
            Find<CheckBox>(form, option).Checked = true;
            Find<TextBox>(form, "txtText1").Text = input;
            Find<Button>(form, "btnConvert").PerformClick();
            return Find<TextBox>(form, "txtText2").Text;
        }
    }
}
