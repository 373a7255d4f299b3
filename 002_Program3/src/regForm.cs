/*
 * Computes a registration day and time from the entered credit hours and the first letter of the
 * last name, and shows them in the output label when Done is clicked. Credit hours pick a band (90
 * or more, 60 to 89, 30 to 59, under 30). Below 60 hours the letter also splits the day at L/M.
 * The letter then picks a time from one of two tables. Input that fails a check leaves the label
 * unchanged.
 */
using System;
using System.Windows.Forms;

namespace Program_3
{
    public partial class regForm : Form
    {
        public regForm()
        {
            InitializeComponent();
        }

        private void doneButton_Click(object sender, EventArgs e)
        {
            var lastName = nameBox.Text; //Get the entered last name text.

			string regTime; //Will hold time of registration.
			string regDay; //Will hold day of registration.

			char firstLetter;
			float creditHours;

			//Check that a name was entered
			if (nameBox.Text.Length > 0)
			{
				// Only the first character counts, upper-cased so lowercase input matches the
				// uppercase case labels.
				firstLetter = nameBox.Text[0];
				firstLetter = Char.ToUpper(firstLetter);
				// Non-numeric hours, negative hours or a non-letter first character end the
				// handler without any message, so any earlier result stays shown.
				if (float.TryParse(creditBox.Text, out creditHours))
				{
					if (creditHours >= 0)
					{
						if (Char.IsLetter(firstLetter))
						{
							if (creditHours >= 60)
							{
								// For example, 75 hours is at least 60 but under 90, so the day is
								// Thursday.
								if (creditHours >= 90)
                                    regDay = "Wednesday, March 28";
								else
                                    regDay = "Thursday, March 29";

								switch (firstLetter)
								{
									case 'A': case 'B': case 'C': case 'D':
										regTime = "8:30 AM";
										break;
									case 'E': case 'F': case 'G': case 'H': case 'I':
										regTime = "10:00 AM";
										break;
									case 'J': case 'K': case 'L': case 'M': case 'N': case 'O':
										regTime = "11:30 AM";
										break;
									case 'P': case 'Q': case 'R': case 'S':
										regTime = "2:00 PM";
										break;
									default:
										regTime = "4:00 PM";
										break;
								}
							}
							else
							{
								if (creditHours >= 30)
								{
									// Chars compare by code value, so after upper-casing this
									// range is A through L.
									if (firstLetter >= 'A' && firstLetter <= 'L')
										regDay = "Friday, March 30";
									else
										regDay = "Monday, April 2";
								}
								else
								{
									if (firstLetter >= 'A' && firstLetter <= 'L')
										regDay = "Tuesday, April 3";
									else
										regDay = "Wednesday, April 4";
								}

								// A–L fill the 8:30 to 4:00 slots on one day, and M–Z repeat those
								// slots on the other day; for example, 'N' with 40 hours gives
								// "Monday, April 2 8:30 AM".
								switch (firstLetter)
								{
									case 'A': case 'B':
										regTime = "8:30 AM";
										break;
									case 'C': case 'D':
										regTime = "10:00 AM";
										break;
									case 'E': case 'F':
										regTime = "11:30 AM";
										break;
									case 'G': case 'H': case 'I':
										regTime = "2:00 PM";
										break;
									case 'J': case 'K': case 'L':
										regTime = "4:00 PM";
										break;
									case 'M': case 'N': case 'O':
										regTime = "8:30 AM";
										break;
									case 'P': case 'Q':
										regTime = "10:00 AM";
										break;
									case 'R': case 'S':
										regTime = "11:30 AM";
										break;
									case 'T': case 'U': case 'V':
										regTime = "2:00 PM";
										break;
									default:
										regTime = "4:00 PM";
										break;
								}
							}
							outputLbl.Text = $"{regDay} {regTime}";
						}
					}
				}
			}
		}

		private void regForm_Load(object sender, EventArgs e)
        {
        }

        private void outputLbl_Click(object sender, EventArgs e)
        {
        }
    }
}
