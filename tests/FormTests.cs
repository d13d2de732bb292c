/*
 * xUnit tests that drive the main conversion form and the About dialog through their controls,
 * found by name, and through the form's private ErrorProvider fields, read by reflection. Each
 * conversion test shows a fresh form, picks bases by combo index, writes into one text box and
 * checks the other box, the MaxLength and the error text. The tests read the combo indexes as base
 * 8 at 1, base 10 at 2 and base 16 at 3.
 */
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Numeral_Base_Switcher_Simple.Tests
{
    public class FormTests
    {
        static T Find<T>(Control form, string name) where T : Control
        {
            // The search covers nested controls and takes the first match; an unknown name throws
            // on the empty array.
            return (T)form.Controls.Find(name, true)[0];
        }

        static ErrorProvider Provider(Form form, string name)
        {
            // Only private instance fields are found; a wrong name makes GetField return null, so
            // GetValue throws.
            return (ErrorProvider)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static main Shown()
        {
            var form = new main();
            // Callers dispose the shown form through their using blocks.
            form.Show();
            return form;
        }

        [Fact]
        public void StartShows255InBase10And11111111InBase2()
        {
            using (var form = Shown())
            {
                Assert.Equal("10", Find<ComboBox>(form, "cmbBase1").Text);
                Assert.Equal("255", Find<TextBox>(form, "entValue1").Text);
                Assert.Equal("2", Find<ComboBox>(form, "cmbBase2").Text);
                Assert.Equal("11111111", Find<TextBox>(form, "entValue2").Text);
            }
        }

        [Theory]
        [InlineData("1", "2")]
        [InlineData("2", "1")]
        public void TypingConvertsOrMarksTheError(string from, string to)
        {
            using (var form = Shown())
            {
                var source = Find<TextBox>(form, "entValue" + from);
                var target = Find<TextBox>(form, "entValue" + to);
                var error = Provider(form, "errValue" + from);
                // With base 16 here and base 8 there, 1f is 31, which is 37 in octal.
                Find<ComboBox>(form, "cmbBase" + from).SelectedIndex = 3;
                Find<ComboBox>(form, "cmbBase" + to).SelectedIndex = 1;

                source.Text = "1f";
                Assert.Equal("37", target.Text);
                Assert.Equal("", error.GetError(source));

                source.Text = "1g";
                Assert.Equal("", target.Text);
                Assert.Equal("Must be a number with a base of 16", error.GetError(source));

                // Seventeen hex digits give 16 to the 16th, which is 2 to the 64th and needs more
                // than 64 bits.
                source.Text = "10000000000000000";
                Assert.Equal("", target.Text);
                Assert.Equal("The number is too big!", error.GetError(source));

                // Writing into the other box converts back the other way and clears the source's
                // error.
                target.Text = "7";
                Assert.Equal("7", source.Text);
                Assert.Equal("", error.GetError(source));
            }
        }

        [Theory]
        [InlineData("1", "2", "11111111")]
        [InlineData("2", "1", "255")]
        public void ChangingABaseRewritesItsValue(string side, string other, string otherValue)
        {
            using (var form = Shown())
            {
                var combo = Find<ComboBox>(form, "cmbBase" + side);
                var entry = Find<TextBox>(form, "entValue" + side);

                combo.SelectedIndex = 3;
                // 255 is ff in hex and 377 in octal; MaxLength follows the base, 17 for hex and 22
                // for octal.
                Assert.Equal("ff", entry.Text);
                Assert.Equal(17, entry.MaxLength);

                combo.SelectedIndex = 1;
                Assert.Equal("377", entry.Text);
                Assert.Equal(22, entry.MaxLength);
                // A base change rewrites only its own box, so the opposite box keeps its starting
                // value.
                Assert.Equal(otherValue, Find<TextBox>(form, "entValue" + other).Text);

                entry.Text = "";
                combo.SelectedIndex = 3;
                Assert.Equal(17, entry.MaxLength);
                entry.Text = "ff";
                // ff typed while in hex becomes 255 in base 10.
                combo.SelectedIndex = 2;
                Assert.Equal("255", entry.Text);

                // The box is now in base 10, so ff is not valid there; switching to hex leaves it
                // unchanged and clears the error.
                entry.Text = "ff";
                combo.SelectedIndex = 3;
                Assert.Equal("ff", entry.Text);
                Assert.Equal("", Provider(form, "errValue" + side).GetError(entry));
                Assert.Equal(otherValue, Find<TextBox>(form, "entValue" + other).Text);
            }
        }

        [Fact]
        public void HeightIsPinned()
        {
            using (var form = new main())
            {
                // The minimum and maximum heights equal the current height, so only the width can
                // be resized.
                Assert.Equal(form.Height, form.MinimumSize.Height);
                Assert.Equal(form.Height, form.MaximumSize.Height);
                Assert.True(form.MinimumSize.Width < form.MaximumSize.Width);
            }
        }

        [Fact]
        public void AboutShowsVersionAndDisclaimer()
        {
            using (var about = new About())
            {
                // The version text matches the AssemblyVersion attribute, 1.0.0.0.
                Assert.Equal("Version: 1.0.0.0", Find<Label>(about, "lbVersion").Text);
                Assert.Equal(new ComponentResourceManager(typeof(About)).GetString("lbDisclaimer.Text"), Find<Label>(about, "lbDisclaimer").Text);
                Assert.Contains("warranty", Find<Label>(about, "lbDisclaimer").Text);
            }
        }
    }
}
