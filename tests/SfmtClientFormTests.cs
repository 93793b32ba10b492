/*
 * Shows an SfmtClientForm and drives it by control Name, as a user would: a radio button is
 * checked, btnGenerate is clicked, and the text of lblResult or tbNumbers is read back. xUnit
 * builds a new instance for each test, so every test gets a fresh form, and Dispose closes that
 * form afterwards. The tests check the starting state, the result text for each type and method,
 * which strategy class the form's Sfmt ends up with, and the locked 1000-number mode.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PrngLib;
using Xunit;

namespace SFMTClient.Tests
{
    // The form as Program runs it, driven through its controls by their Name.
    public class SfmtClientFormTests : IDisposable
    {
        /// <summary>
        /// Matched after the count and anchored at the end, for example "50000 count integers
        /// generated in 00:00:01.2345678"; the seven-digit fraction is optional.
        /// </summary>
        private const string Timing = @" count integers generated in \d\d:\d\d:\d\d(\.\d{7})?$";
        private static readonly string[] Types = { "rb32i", "rb32ui", "rb64i", "rb64ui" };

        private readonly SfmtClientForm form = new SfmtClientForm();

        public SfmtClientFormTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Passing true searches nested controls too, such as those inside the group boxes;
            // Single throws when the name matches no control or more than one, which fails the
            // test.
            return (T)form.Controls.Find(name, true).Single();
        }

        private string Generate(string type)
        {
            Find<RadioButton>(type).Checked = true;
            Find<Button>("btnGenerate").PerformClick();
            return Find<Label>("lblResult").Text;
        }

        [Fact]
        public void StartsWithTheGroupsAndFiftyThousand()
        {
            Assert.Equal(50000, Find<NumericUpDown>("nudNumberCount").Value);
            Assert.Equal("GENERATION STRATEGY", Find<GroupBox>("gbStrategy").Text);
            Assert.Equal("NUMBER SPECIFICATIONS", Find<GroupBox>("gbNumberSpecifications").Text);
            Assert.Equal("GENERATION METHOD", Find<GroupBox>("gbMethod").Text);
            Assert.True(Find<Button>("btnGenerate").Enabled);
        }

        [Fact]
        public void SeparateIntegersOfEachType()
        {
            foreach (string type in Types)
                Assert.Matches("^50000" + Timing, Generate(type));
            Assert.False(Find<TextBox>("tbNumbers").Visible);
        }

        [Fact]
        public void FillingArrayOfEachType()
        {
            // This stays checked for the whole loop, so all four types run through the
            // array-filling method.
            Find<RadioButton>("rbFillingArray").Checked = true;
            foreach (string type in Types)
                Assert.Matches("^50000" + Timing, Generate(type));
            Assert.False(Find<TextBox>("tbNumbers").Visible);
        }

        [Fact]
        public void EachStrategyRunsItsClass()
        {
            // The strategy is checked after a click, once the form has applied the chosen radio
            // button.
            Generate("rbPureC");
            Assert.IsType<SfmtC>(form.Sfmt.Strategy);
            Generate("rbSSE2");
            Assert.IsType<SfmtSse2>(form.Sfmt.Strategy);
            Generate("rbAuto");
            Architecture arch = RuntimeInformation.ProcessArchitecture;
            // The expected class follows the same architecture rule as Sfmt.AutoSfmtStrategy.
            Assert.IsType(arch == Architecture.X86 || arch == Architecture.X64 ? typeof(SfmtSse2) : typeof(SfmtC), form.Sfmt.Strategy);
        }

        [Fact]
        public void ThousandNumbersAreListedAtTheRight()
        {
            CheckBox thousand = Find<CheckBox>("cb1000Number");
            // Checking the box is expected to lock the count and the method group and to select
            // array filling.
            thousand.Checked = true;
            Assert.False(Find<NumericUpDown>("nudNumberCount").Enabled);
            Assert.False(Find<GroupBox>("gbMethod").Enabled);
            Assert.True(Find<RadioButton>("rbFillingArray").Checked);

            Assert.Matches("^1000" + Timing, Generate("rb64ui"));
            TextBox list = Find<TextBox>("tbNumbers");
            Assert.True(list.Visible);
            // Empty lines, such as one after a trailing line break, are dropped before counting.
            string[] lines = list.Lines.Where(line => line.Length > 0).ToArray();
            Assert.Equal(1000, lines.Length);
            Assert.All(lines, line => ulong.Parse(line));
            // At least one value above uint.MaxValue shows that full 64-bit numbers are listed and
            // not 32-bit words.
            Assert.Contains(lines, line => ulong.Parse(line) > uint.MaxValue);

            thousand.Checked = false;
            Assert.True(Find<NumericUpDown>("nudNumberCount").Enabled);
            Assert.True(Find<GroupBox>("gbMethod").Enabled);
        }
    }
}
