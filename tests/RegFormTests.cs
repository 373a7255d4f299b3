/*
 * Drives a shown regForm through its named controls: Register types credit hours and a name,
 * clicks doneButton, and reads outputLbl. Each test builds, shows and disposes its own form, so no
 * result carries between tests.
 */
using System;
using System.Windows.Forms;
using Program_3;
using Xunit;

namespace Tests
{
    // xunit makes a new instance, and so a new shown form, for each test.
    public class RegFormTests : IDisposable
    {
        private readonly regForm form = new regForm();

        public RegFormTests()
        {
            // PerformClick raises Click only when the button can be selected, which needs a
            // visible form.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        // Types the hours and the letter into the form and presses Done, as a user would.
        private string Register(string hours, string name)
        {
            // The string indexer finds top-level controls by Name and yields null when none
            // matches.
            form.Controls["creditBox"].Text = hours;
            form.Controls["nameBox"].Text = name;
            ((Button)form.Controls["doneButton"]).PerformClick();
            return form.Controls["outputLbl"].Text;
        }

        [Fact]
        public void DoneShowsRegistrationDateAndTime()
        {
            Assert.Equal("Friday, March 30 8:30 AM", Register("45", "b"));
        }

        /// <summary>
        /// Hours 90 and 89.5, 60 and 59.5, 30 and 29 straddle band edges, each pair landing on
        /// different days.
        /// </summary>
        [Theory]
        [InlineData("95", "Z", "Wednesday, March 28 4:00 PM")]
        [InlineData("90", "M", "Wednesday, March 28 11:30 AM")]
        [InlineData("89.5", "E", "Thursday, March 29 10:00 AM")]
        [InlineData("60", "S", "Thursday, March 29 2:00 PM")]
        [InlineData("59.5", "L", "Friday, March 30 4:00 PM")]
        [InlineData("30", "m", "Monday, April 2 8:30 AM")]
        [InlineData("29", "G", "Tuesday, April 3 2:00 PM")]
        [InlineData("0", "w", "Wednesday, April 4 4:00 PM")]
        public void CreditBandAndLetterPickDayAndTime(string hours, string name, string expected)
        {
            Assert.Equal(expected, Register(hours, name));
        }

        [Theory]
        [InlineData("45", "")]
        [InlineData("abc", "b")]
        [InlineData("-5", "b")]
        [InlineData("45", "5")]
        public void InvalidInputLeavesEarlierResult(string hours, string name)
        {
            // Sets a known output first, so unchanged text shows the invalid entry was rejected.
            Register("95", "z");
            Assert.Equal("Wednesday, March 28 4:00 PM", Register(hours, name));
        }
    }
}
