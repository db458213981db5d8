/*
 * Checks the Murcell board form with xUnit facts, each building a fresh form and reading its
 * buttons in control order. A button's ring comes from its grid position: GridLines sorts the Left
 * or Top values into eleven lines, and the ring is the distance from the button's cell to the
 * nearest edge. Hovering is driven through Control's protected OnMouseEnter, and the centre button
 * is clicked with PerformClick.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace KendiDenemelerim.Tests
{
    /// <summary>
    /// One test a job, each through a Murcell form created as Program.Main creates it.
    /// </summary>
    public class MurcellTests
    {
        /// <summary>
        /// The ring names from the edge inwards, each with the colour its buttons light in.
        /// </summary>
        private static readonly string[] Rings = { "Kirmizi", "Mavi", "Lime", "Pembe", "Sari", "Siyah" };

        private static readonly Color[] RingColours = { Color.Red, Color.Blue, Color.Lime, Color.Fuchsia, Color.Yellow, Color.Black };

        private static Button[] Buttons(Form form)
        {
            return form.Controls.OfType<Button>().ToArray();
        }

        private static string RingName(Button button)
        {
            // Strips trailing digits, so a name like Mavi12 gives Mavi and a digit-free name such
            // as Siyah stays as it is.
            return button.Name.TrimEnd("0123456789".ToCharArray());
        }

        /// <summary>
        /// The grid line of each coordinate: a new line starts where a coordinate is more than
        /// half a button past the one before, so 222 and 223 share a column.
        /// </summary>
        private static int[] GridLines(Button[] buttons, Func<Button, int> coordinate)
        {
            List<int> starts = new List<int>();
            foreach (int value in buttons.Select(coordinate).OrderBy(value => value))
            {
                // A value within 15 of the latest start joins that line, and a larger gap opens a
                // new line.
                if (starts.Count == 0 || value - starts[starts.Count - 1] > 15)
                {
                    starts.Add(value);
                }
            }
            Assert.Equal(11, starts.Count);
            // Counting the starts lying more than 15 below a coordinate gives its line index, e.g.
            // a value equal to the first start gets 0 and one a few pixels past the second start
            // gets 1.
            return buttons.Select(button => starts.Count(start => start < coordinate(button) - 15)).ToArray();
        }

        private static void Hover(Button button)
        {
            // OnMouseEnter is protected, so reflection calls it to raise MouseEnter as a real
            // pointer would, even with the form never shown.
            typeof(Control).GetMethod("OnMouseEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void ShowsTheBoardOfFiveRingsAroundTheCentreAndClosesCleanly()
        {
            using (Murcell form = new Murcell())
            {
                form.Show();
                Assert.True(form.Visible);
                Button[] buttons = Buttons(form);
                Assert.Equal(121, buttons.Length);
                int[] columns = GridLines(buttons, button => button.Left);
                int[] rows = GridLines(buttons, button => button.Top);
                // column*11+row is unique for indices 0 to 10, so 121 distinct values means no two
                // buttons share a cell.
                Assert.Equal(121, columns.Zip(rows, (column, row) => column * 11 + row).Distinct().Count());
                for (int i = 0; i < buttons.Length; i++)
                {
                    // For column 2, row 7 this is min(2, 7, 8, 3) = 2, which is Lime.
                    int ring = Math.Min(Math.Min(columns[i], rows[i]), Math.Min(10 - columns[i], 10 - rows[i]));
                    string at = " at " + columns[i] + "," + rows[i];
                    Assert.Equal(Rings[ring] + at, RingName(buttons[i]) + at);
                }
                // Ring k of the 11 by 11 grid has 8*(5-k) cells, down to the single centre.
                Assert.Equal(new[] { 40, 32, 24, 16, 8, 1 }, Rings.Select(name => buttons.Count(button => RingName(button) == name)));
                form.Close();
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void HoverLightsEachButtonAloneInItsRingColourAndItStaysLit()
        {
            using (Murcell form = new Murcell())
            {
                Button[] buttons = Buttons(form);
                foreach (Button button in buttons)
                {
                    // Snapshot taken so only colours changed by this hover are compared.
                    Color[] before = buttons.Select(other => other.BackColor).ToArray();
                    Hover(button);
                    Color lit = RingColours[Array.IndexOf(Rings, RingName(button))];
                    // Exactly one button may change, the hovered one, and it must change to its
                    // ring colour.
                    Assert.Equal(new[] { button.Name + ":" + lit.Name }, buttons.Where((other, i) => other.BackColor != before[i]).Select(other => other.Name + ":" + other.BackColor.Name));
                }
            }
        }

        [Fact]
        public void ClickingTheCentreResetsTheBoardTheSameWayEachTime()
        {
            using (Murcell form = new Murcell())
            {
                form.Show();
                Button[] buttons = Buttons(form);
                foreach (Button button in buttons)
                {
                    // Lights every button first so the reset has colours to undo.
                    Hover(button);
                }
                Button centre = buttons.Single(button => button.Name == "Siyah");
                // The second click checks that a board already reset resets the same way.
                for (int click = 0; click < 2; click++)
                {
                    centre.PerformClick();
                    Assert.Equal(Color.Gray, form.BackColor);
                    Assert.Equal(Color.White, centre.BackColor);
                    // Listing the names of non-black buttons makes any failure show which ones
                    // were missed.
                    Assert.Empty(buttons.Where(button => button != centre && button.BackColor != Color.Black).Select(button => button.Name));
                }
            }
        }
    }
}
