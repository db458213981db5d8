/*
 * Shows an 11 by 11 grid of small square buttons arranged as concentric square rings. From the
 * outside in, the rings light up red, blue, lime, fuchsia and yellow when the pointer first passes
 * over a button, and a single button sits in the centre. Each button's MouseEnter event is wired
 * to its own handler, and each handler only changes that button's background. Clicking the centre
 * button greys the form, turns itself white and turns every other button black; after that,
 * hovering lights the buttons again. InitializeComponent must run before any handler, because it
 * creates every button the handlers touch.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KendiDenemelerim
{
    public class Murcell : Form
    {
        /// <summary>
        /// First of the outer-ring buttons, which turn red on hover. That ring has 40 buttons on
        /// the grid's perimeter, numbered clockwise from the top-left corner at (24, 25). The
        /// numbers skip 7 and 27, so the names do not run continuously.
        /// </summary>
        private Button Kirmizi1;

        private Button Kirmizi2;

        private Button Kirmizi3;

        private Button Kirmizi4;

        private Button Kirmizi5;

        private Button Kirmizi6;

        private Button Kirmizi8;

        private Button Kirmizi9;

        private Button Kirmizi10;

        private Button Kirmizi11;

        private Button Kirmizi12;

        private Button Kirmizi32;

        private Button Kirmizi31;

        private Button Kirmizi30;

        private Button Kirmizi29;

        private Button Kirmizi28;

        private Button Kirmizi26;

        private Button Kirmizi25;

        private Button Kirmizi24;

        private Button Kirmizi23;

        private Button Kirmizi22;

        private Button Kirmizi33;

        private Button Kirmizi13;

        private Button Kirmizi14;

        private Button Kirmizi15;

        private Button Kirmizi16;

        private Button Kirmizi17;

        private Button Kirmizi18;

        private Button Kirmizi19;

        private Button Kirmizi20;

        private Button Kirmizi21;

        private Button Kirmizi42;

        private Button Kirmizi40;

        private Button Kirmizi37;

        private Button Kirmizi39;

        private Button Kirmizi36;

        private Button Kirmizi35;

        private Button Kirmizi41;

        private Button Kirmizi38;

        private Button Kirmizi34;

        /// <summary>
        /// First of the second-ring buttons, which turn blue on hover. That ring is the 9 by 9
        /// square from (72, 73) to (471, 505), 32 buttons numbered clockwise from its top-left
        /// corner. The numbers skip 6 and 22.
        /// </summary>
        private Button Mavi1;

        private Button Mavi33;

        private Button Mavi30;

        private Button Mavi32;

        private Button Mavi29;

        private Button Mavi28;

        private Button Mavi34;

        private Button Mavi31;

        private Button Mavi27;

        private Button Mavi2;

        /// <summary>
        /// First-declared of the third-ring buttons, which turn lime on hover. That ring is the 7
        /// by 7 square from (124, 127) to (422, 451), 24 buttons numbered clockwise from Lime1 at
        /// its top-left corner, skipping 5 and 17.
        /// </summary>
        private Button Lime26;

        private Button Lime23;

        private Button Lime25;

        private Button Lime22;

        private Button Lime21;

        private Button Lime1;

        private Button Lime24;

        private Button Mavi26;

        private Button Mavi3;

        /// <summary>
        /// First of the fourth-ring buttons, which turn fuchsia on hover. That ring is the 5 by 5
        /// square from (174, 181) to (375, 397), 16 buttons numbered clockwise from this one at its
        /// top-left corner, skipping 4 and 12.
        /// </summary>
        private Button Pembe1;

        private Button Pembe16;

        private Button Pembe18;

        private Button Pembe15;

        private Button Lime20;

        private Button Lime2;

        private Button Pembe17;

        private Button Mavi25;

        private Button Mavi4;

        private Button Pembe2;

        /// <summary>
        /// First-declared of the innermost-ring buttons, which turn yellow on hover. That ring is
        /// the 3 by 3 square from (222, 235) to (322, 343), 8 buttons around the centre, numbered
        /// from Sari1 at its top-left corner and skipping 3 and 7.
        /// </summary>
        private Button Sari9;

        private Button Sari1;

        private Button Pembe14;

        private Button Lime19;

        private Button Lime3;

        private Button Sari10;

        private Button Mavi24;

        private Button Mavi5;

        private Button Pembe3;

        private Button Sari8;

        private Button Sari2;

        private Button Pembe13;

        private Button Lime18;

        private Button Lime4;

        /// <summary>
        /// The single centre button at (271, 289), column 6 and row 6 of the grid. It is the only
        /// button with a Click handler, which resets the whole grid, and hovering over it turns it
        /// black.
        /// </summary>
        private Button Siyah;

        private Button Mavi23;

        private Button Mavi7;

        private Button Pembe5;

        private Button Sari6;

        private Button Sari4;

        private Button Pembe11;

        private Button Lime16;

        private Button Lime6;

        private Button Sari5;

        private Button Mavi21;

        private Button Mavi8;

        private Button Pembe6;

        private Button Pembe9;

        private Button Pembe7;

        private Button Pembe10;

        private Button Lime15;

        private Button Lime7;

        private Button Pembe8;

        private Button Mavi20;

        private Button Mavi9;

        private Button Lime9;

        private Button Lime12;

        private Button Lime10;

        private Button Lime13;

        private Button Lime14;

        private Button Lime8;

        private Button Lime11;

        private Button Mavi19;

        private Button Mavi10;

        private Button Mavi12;

        private Button Mavi15;

        private Button Mavi13;

        private Button Mavi16;

        private Button Mavi17;

        private Button Mavi11;

        private Button Mavi14;

        private Button Mavi18;

        /// <summary>
        /// Container that Dispose releases. Nothing in this class assigns it, so it stays null
        /// unless other code sets it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds every button and wires its handlers. Until this call returns, all the button
        /// fields are null, and any handler that ran earlier would throw on them.
        /// </summary>
        public Murcell()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lights Kirmizi1 red. Like every MouseEnter handler here, it only
        /// sets a colour. There is no MouseLeave handler, so a lit button keeps its colour after
        /// the pointer leaves; only Siyah_Click turns it dark again. Entering a lit button a second
        /// time sets the same colour again and has no further effect.
        /// </summary>
        private void Kirmizi1_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi1.BackColor = Color.Red;
        }

        private void Kirmizi2_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi2.BackColor = Color.Red;
        }

        private void Kirmizi3_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi3.BackColor = Color.Red;
        }

        private void Kirmizi4_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi4.BackColor = Color.Red;
        }

        private void Kirmizi5_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi5.BackColor = Color.Red;
        }

        private void Kirmizi6_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi6.BackColor = Color.Red;
        }

        private void Kirmizi8_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi8.BackColor = Color.Red;
        }

        private void Kirmizi9_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi9.BackColor = Color.Red;
        }

        private void Kirmizi10_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi10.BackColor = Color.Red;
        }

        private void Kirmizi11_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi11.BackColor = Color.Red;
        }

        private void Kirmizi12_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi12.BackColor = Color.Red;
        }

        /// <summary>
        /// Start of the outer ring's right column. Kirmizi13 to Kirmizi21 run down x = 521 from y =
        /// 73 to y = 505, between the two right-hand corners.
        /// </summary>
        private void Kirmizi13_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi13.BackColor = Color.Red;
        }

        private void Kirmizi14_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi14.BackColor = Color.Red;
        }

        private void Kirmizi15_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi15.BackColor = Color.Red;
        }

        private void Kirmizi16_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi16.BackColor = Color.Red;
        }

        private void Kirmizi17_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi17.BackColor = Color.Red;
        }

        private void Kirmizi18_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi18.BackColor = Color.Red;
        }

        private void Kirmizi19_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi19.BackColor = Color.Red;
        }

        private void Kirmizi20_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi20.BackColor = Color.Red;
        }

        private void Kirmizi21_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi21.BackColor = Color.Red;
        }

        /// <summary>
        /// Start of the outer ring's bottom row. Kirmizi22 to Kirmizi33 run leftward along y = 550
        /// from x = 521 to x = 24, with no Kirmizi27 in between.
        /// </summary>
        private void Kirmizi22_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi22.BackColor = Color.Red;
        }

        private void Kirmizi23_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi23.BackColor = Color.Red;
        }

        private void Kirmizi24_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi24.BackColor = Color.Red;
        }

        private void Kirmizi25_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi25.BackColor = Color.Red;
        }

        private void Kirmizi26_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi26.BackColor = Color.Red;
        }

        private void Kirmizi28_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi28.BackColor = Color.Red;
        }

        private void Kirmizi29_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi29.BackColor = Color.Red;
        }

        private void Kirmizi30_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi30.BackColor = Color.Red;
        }

        private void Kirmizi31_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi31.BackColor = Color.Red;
        }

        private void Kirmizi32_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi32.BackColor = Color.Red;
        }

        private void Kirmizi33_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi33.BackColor = Color.Red;
        }

        /// <summary>
        /// Start of the outer ring's left column. Kirmizi34 to Kirmizi42 climb x = 24 from y = 505
        /// to y = 73, which closes the clockwise loop next to Kirmizi1.
        /// </summary>
        private void Kirmizi34_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi34.BackColor = Color.Red;
        }

        private void Kirmizi35_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi35.BackColor = Color.Red;
        }

        private void Kirmizi36_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi36.BackColor = Color.Red;
        }

        private void Kirmizi37_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi37.BackColor = Color.Red;
        }

        private void Kirmizi38_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi38.BackColor = Color.Red;
        }

        private void Kirmizi39_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi39.BackColor = Color.Red;
        }

        private void Kirmizi40_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi40.BackColor = Color.Red;
        }

        private void Kirmizi41_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi41.BackColor = Color.Red;
        }

        private void Kirmizi42_MouseEnter(object sender, EventArgs e)
        {
            Kirmizi42.BackColor = Color.Red;
        }

        /// <summary>
        /// Blue handlers for the second ring follow. Each one only recolours its own button, so the
        /// order in which the pointer crosses the ring makes no difference to the final look.
        /// </summary>
        private void Mavi1_MouseEnter(object sender, EventArgs e)
        {
            Mavi1.BackColor = Color.Blue;
        }

        private void Mavi2_MouseEnter(object sender, EventArgs e)
        {
            Mavi2.BackColor = Color.Blue;
        }

        private void Mavi3_MouseEnter(object sender, EventArgs e)
        {
            Mavi3.BackColor = Color.Blue;
        }

        private void Mavi4_MouseEnter(object sender, EventArgs e)
        {
            Mavi4.BackColor = Color.Blue;
        }

        private void Mavi5_MouseEnter(object sender, EventArgs e)
        {
            Mavi5.BackColor = Color.Blue;
        }

        private void Mavi7_MouseEnter(object sender, EventArgs e)
        {
            Mavi7.BackColor = Color.Blue;
        }

        private void Mavi8_MouseEnter(object sender, EventArgs e)
        {
            Mavi8.BackColor = Color.Blue;
        }

        private void Mavi9_MouseEnter(object sender, EventArgs e)
        {
            Mavi9.BackColor = Color.Blue;
        }

        private void Mavi10_MouseEnter(object sender, EventArgs e)
        {
            Mavi10.BackColor = Color.Blue;
        }

        private void Mavi11_MouseEnter(object sender, EventArgs e)
        {
            Mavi11.BackColor = Color.Blue;
        }

        private void Mavi12_MouseEnter(object sender, EventArgs e)
        {
            Mavi12.BackColor = Color.Blue;
        }

        private void Mavi13_MouseEnter(object sender, EventArgs e)
        {
            Mavi13.BackColor = Color.Blue;
        }

        private void Mavi14_MouseEnter(object sender, EventArgs e)
        {
            Mavi14.BackColor = Color.Blue;
        }

        private void Mavi15_MouseEnter(object sender, EventArgs e)
        {
            Mavi15.BackColor = Color.Blue;
        }

        private void Mavi16_MouseEnter(object sender, EventArgs e)
        {
            Mavi16.BackColor = Color.Blue;
        }

        private void Mavi17_MouseEnter(object sender, EventArgs e)
        {
            Mavi17.BackColor = Color.Blue;
        }

        private void Mavi18_MouseEnter(object sender, EventArgs e)
        {
            Mavi18.BackColor = Color.Blue;
        }

        private void Mavi19_MouseEnter(object sender, EventArgs e)
        {
            Mavi19.BackColor = Color.Blue;
        }

        private void Mavi20_MouseEnter(object sender, EventArgs e)
        {
            Mavi20.BackColor = Color.Blue;
        }

        private void Mavi21_MouseEnter(object sender, EventArgs e)
        {
            Mavi21.BackColor = Color.Blue;
        }

        private void Mavi23_MouseEnter(object sender, EventArgs e)
        {
            Mavi23.BackColor = Color.Blue;
        }

        private void Mavi24_MouseEnter(object sender, EventArgs e)
        {
            Mavi24.BackColor = Color.Blue;
        }

        private void Mavi25_MouseEnter(object sender, EventArgs e)
        {
            Mavi25.BackColor = Color.Blue;
        }

        private void Mavi26_MouseEnter(object sender, EventArgs e)
        {
            Mavi26.BackColor = Color.Blue;
        }

        private void Mavi27_MouseEnter(object sender, EventArgs e)
        {
            Mavi27.BackColor = Color.Blue;
        }

        private void Mavi28_MouseEnter(object sender, EventArgs e)
        {
            Mavi28.BackColor = Color.Blue;
        }

        private void Mavi29_MouseEnter(object sender, EventArgs e)
        {
            Mavi29.BackColor = Color.Blue;
        }

        private void Mavi30_MouseEnter(object sender, EventArgs e)
        {
            Mavi30.BackColor = Color.Blue;
        }

        private void Mavi31_MouseEnter(object sender, EventArgs e)
        {
            Mavi31.BackColor = Color.Blue;
        }

        private void Mavi32_MouseEnter(object sender, EventArgs e)
        {
            Mavi32.BackColor = Color.Blue;
        }

        private void Mavi33_MouseEnter(object sender, EventArgs e)
        {
            Mavi33.BackColor = Color.Blue;
        }

        private void Mavi34_MouseEnter(object sender, EventArgs e)
        {
            Mavi34.BackColor = Color.Blue;
        }

        /// <summary>
        /// Lime handlers for the third ring. The colour is Color.Lime, a full-intensity green,
        /// which differs from Color.Green.
        /// </summary>
        private void Lime1_MouseEnter(object sender, EventArgs e)
        {
            Lime1.BackColor = Color.Lime;
        }

        private void Lime2_MouseEnter(object sender, EventArgs e)
        {
            Lime2.BackColor = Color.Lime;
        }

        private void Lime3_MouseEnter(object sender, EventArgs e)
        {
            Lime3.BackColor = Color.Lime;
        }

        private void Lime4_MouseEnter(object sender, EventArgs e)
        {
            Lime4.BackColor = Color.Lime;
        }

        private void Lime6_MouseEnter(object sender, EventArgs e)
        {
            Lime6.BackColor = Color.Lime;
        }

        private void Lime7_MouseEnter(object sender, EventArgs e)
        {
            Lime7.BackColor = Color.Lime;
        }

        private void Lime8_MouseEnter(object sender, EventArgs e)
        {
            Lime8.BackColor = Color.Lime;
        }

        private void Lime9_MouseEnter(object sender, EventArgs e)
        {
            Lime9.BackColor = Color.Lime;
        }

        private void Lime10_MouseEnter(object sender, EventArgs e)
        {
            Lime10.BackColor = Color.Lime;
        }

        private void Lime11_MouseEnter(object sender, EventArgs e)
        {
            Lime11.BackColor = Color.Lime;
        }

        private void Lime12_MouseEnter(object sender, EventArgs e)
        {
            Lime12.BackColor = Color.Lime;
        }

        private void Lime13_MouseEnter(object sender, EventArgs e)
        {
            Lime13.BackColor = Color.Lime;
        }

        private void Lime14_MouseEnter(object sender, EventArgs e)
        {
            Lime14.BackColor = Color.Lime;
        }

        private void Lime15_MouseEnter(object sender, EventArgs e)
        {
            Lime15.BackColor = Color.Lime;
        }

        private void Lime16_MouseEnter(object sender, EventArgs e)
        {
            Lime16.BackColor = Color.Lime;
        }

        private void Lime18_MouseEnter(object sender, EventArgs e)
        {
            Lime18.BackColor = Color.Lime;
        }

        private void Lime19_MouseEnter(object sender, EventArgs e)
        {
            Lime19.BackColor = Color.Lime;
        }

        private void Lime20_MouseEnter(object sender, EventArgs e)
        {
            Lime20.BackColor = Color.Lime;
        }

        private void Lime21_MouseEnter(object sender, EventArgs e)
        {
            Lime21.BackColor = Color.Lime;
        }

        private void Lime22_MouseEnter(object sender, EventArgs e)
        {
            Lime22.BackColor = Color.Lime;
        }

        private void Lime23_MouseEnter(object sender, EventArgs e)
        {
            Lime23.BackColor = Color.Lime;
        }

        private void Lime24_MouseEnter(object sender, EventArgs e)
        {
            Lime24.BackColor = Color.Lime;
        }

        private void Lime25_MouseEnter(object sender, EventArgs e)
        {
            Lime25.BackColor = Color.Lime;
        }

        private void Lime26_MouseEnter(object sender, EventArgs e)
        {
            Lime26.BackColor = Color.Lime;
        }

        /// <summary>
        /// Fourth-ring handlers use Color.Fuchsia, which is magenta. Pembe1 starts with a plain
        /// control background and visual-style drawing off, but its handler overwrites that colour
        /// the same way as the others.
        /// </summary>
        private void Pembe1_MouseEnter(object sender, EventArgs e)
        {
            Pembe1.BackColor = Color.Fuchsia;
        }

        private void Pembe2_MouseEnter(object sender, EventArgs e)
        {
            Pembe2.BackColor = Color.Fuchsia;
        }

        private void Pembe3_MouseEnter(object sender, EventArgs e)
        {
            Pembe3.BackColor = Color.Fuchsia;
        }

        private void Pembe5_MouseEnter(object sender, EventArgs e)
        {
            Pembe5.BackColor = Color.Fuchsia;
        }

        private void Pembe6_MouseEnter(object sender, EventArgs e)
        {
            Pembe6.BackColor = Color.Fuchsia;
        }

        private void Pembe7_MouseEnter(object sender, EventArgs e)
        {
            Pembe7.BackColor = Color.Fuchsia;
        }

        private void Pembe8_MouseEnter(object sender, EventArgs e)
        {
            Pembe8.BackColor = Color.Fuchsia;
        }

        private void Pembe9_MouseEnter(object sender, EventArgs e)
        {
            Pembe9.BackColor = Color.Fuchsia;
        }

        private void Pembe10_MouseEnter(object sender, EventArgs e)
        {
            Pembe10.BackColor = Color.Fuchsia;
        }

        private void Pembe11_MouseEnter(object sender, EventArgs e)
        {
            Pembe11.BackColor = Color.Fuchsia;
        }

        private void Pembe13_MouseEnter(object sender, EventArgs e)
        {
            Pembe13.BackColor = Color.Fuchsia;
        }

        private void Pembe14_MouseEnter(object sender, EventArgs e)
        {
            Pembe14.BackColor = Color.Fuchsia;
        }

        private void Pembe15_MouseEnter(object sender, EventArgs e)
        {
            Pembe15.BackColor = Color.Fuchsia;
        }

        private void Pembe16_MouseEnter(object sender, EventArgs e)
        {
            Pembe16.BackColor = Color.Fuchsia;
        }

        private void Pembe17_MouseEnter(object sender, EventArgs e)
        {
            Pembe17.BackColor = Color.Fuchsia;
        }

        private void Pembe18_MouseEnter(object sender, EventArgs e)
        {
            Pembe18.BackColor = Color.Fuchsia;
        }

        /// <summary>
        /// Yellow handlers for the eight buttons closest to the centre. Sari1 starts with a plain
        /// control background, like Lime1 and Pembe1, which are the top-left corners of their own
        /// rings.
        /// </summary>
        private void Sari1_MouseEnter(object sender, EventArgs e)
        {
            Sari1.BackColor = Color.Yellow;
        }

        private void Sari2_MouseEnter(object sender, EventArgs e)
        {
            Sari2.BackColor = Color.Yellow;
        }

        private void Sari4_MouseEnter(object sender, EventArgs e)
        {
            Sari4.BackColor = Color.Yellow;
        }

        private void Sari5_MouseEnter(object sender, EventArgs e)
        {
            Sari5.BackColor = Color.Yellow;
        }

        private void Sari6_MouseEnter(object sender, EventArgs e)
        {
            Sari6.BackColor = Color.Yellow;
        }

        private void Sari8_MouseEnter(object sender, EventArgs e)
        {
            Sari8.BackColor = Color.Yellow;
        }

        private void Sari9_MouseEnter(object sender, EventArgs e)
        {
            Sari9.BackColor = Color.Yellow;
        }

        private void Sari10_MouseEnter(object sender, EventArgs e)
        {
            Sari10.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Turns the centre button black on entry. After Siyah_Click sets it white, it stays white
        /// while the pointer remains over it, because MouseEnter fires only when the pointer comes
        /// back in from outside. Only then does this handler blacken it again.
        /// </summary>
        private void Siyah_MouseEnter(object sender, EventArgs e)
        {
            Siyah.BackColor = Color.Black;
        }

        /// <summary>
        /// Resets the grid on a click of the centre button. It sets the form's background and
        /// recolours all 120 ring buttons in a single pass. It does not detach any handler, so each
        /// button lights up again the next time the pointer enters it. Clicking a second time
        /// repeats the same assignments and gives the same result.
        /// </summary>
        private void Siyah_Click(object sender, EventArgs e)
        {
            // Sets the form's own background, not a button's. The gaps between buttons turn gray,
            // so the black buttons stand out against them.
            base.BackColor = Color.Gray;
            // Sets the centre button white. The pointer is already over it when the click happens,
            // so the white shows until the pointer leaves and comes back.
            Siyah.BackColor = Color.White;
            // Outer red ring, all 40 buttons, from Kirmizi1 through Kirmizi42.
            Kirmizi1.BackColor = Color.Black;
            Kirmizi2.BackColor = Color.Black;
            Kirmizi3.BackColor = Color.Black;
            Kirmizi4.BackColor = Color.Black;
            Kirmizi5.BackColor = Color.Black;
            Kirmizi6.BackColor = Color.Black;
            Kirmizi8.BackColor = Color.Black;
            Kirmizi9.BackColor = Color.Black;
            Kirmizi10.BackColor = Color.Black;
            Kirmizi11.BackColor = Color.Black;
            Kirmizi12.BackColor = Color.Black;
            Kirmizi13.BackColor = Color.Black;
            Kirmizi14.BackColor = Color.Black;
            Kirmizi15.BackColor = Color.Black;
            Kirmizi16.BackColor = Color.Black;
            Kirmizi17.BackColor = Color.Black;
            Kirmizi18.BackColor = Color.Black;
            Kirmizi19.BackColor = Color.Black;
            Kirmizi20.BackColor = Color.Black;
            Kirmizi21.BackColor = Color.Black;
            Kirmizi22.BackColor = Color.Black;
            Kirmizi23.BackColor = Color.Black;
            Kirmizi24.BackColor = Color.Black;
            Kirmizi25.BackColor = Color.Black;
            Kirmizi26.BackColor = Color.Black;
            Kirmizi28.BackColor = Color.Black;
            Kirmizi29.BackColor = Color.Black;
            Kirmizi30.BackColor = Color.Black;
            Kirmizi31.BackColor = Color.Black;
            Kirmizi32.BackColor = Color.Black;
            Kirmizi33.BackColor = Color.Black;
            Kirmizi34.BackColor = Color.Black;
            Kirmizi35.BackColor = Color.Black;
            Kirmizi36.BackColor = Color.Black;
            Kirmizi37.BackColor = Color.Black;
            Kirmizi38.BackColor = Color.Black;
            Kirmizi39.BackColor = Color.Black;
            Kirmizi40.BackColor = Color.Black;
            Kirmizi41.BackColor = Color.Black;
            Kirmizi42.BackColor = Color.Black;
            // Second ring, all 32 blue buttons.
            Mavi1.BackColor = Color.Black;
            Mavi2.BackColor = Color.Black;
            Mavi3.BackColor = Color.Black;
            Mavi4.BackColor = Color.Black;
            Mavi5.BackColor = Color.Black;
            Mavi7.BackColor = Color.Black;
            Mavi8.BackColor = Color.Black;
            Mavi9.BackColor = Color.Black;
            Mavi10.BackColor = Color.Black;
            Mavi11.BackColor = Color.Black;
            Mavi12.BackColor = Color.Black;
            Mavi13.BackColor = Color.Black;
            Mavi14.BackColor = Color.Black;
            Mavi15.BackColor = Color.Black;
            Mavi16.BackColor = Color.Black;
            Mavi17.BackColor = Color.Black;
            Mavi18.BackColor = Color.Black;
            Mavi19.BackColor = Color.Black;
            Mavi20.BackColor = Color.Black;
            Mavi21.BackColor = Color.Black;
            Mavi23.BackColor = Color.Black;
            Mavi24.BackColor = Color.Black;
            Mavi25.BackColor = Color.Black;
            Mavi26.BackColor = Color.Black;
            Mavi27.BackColor = Color.Black;
            Mavi28.BackColor = Color.Black;
            Mavi29.BackColor = Color.Black;
            Mavi30.BackColor = Color.Black;
            Mavi31.BackColor = Color.Black;
            Mavi32.BackColor = Color.Black;
            Mavi33.BackColor = Color.Black;
            Mavi34.BackColor = Color.Black;
            // Third ring, all 24 lime buttons.
            Lime1.BackColor = Color.Black;
            Lime2.BackColor = Color.Black;
            Lime3.BackColor = Color.Black;
            Lime4.BackColor = Color.Black;
            Lime6.BackColor = Color.Black;
            Lime7.BackColor = Color.Black;
            Lime8.BackColor = Color.Black;
            Lime9.BackColor = Color.Black;
            Lime10.BackColor = Color.Black;
            Lime11.BackColor = Color.Black;
            Lime12.BackColor = Color.Black;
            Lime13.BackColor = Color.Black;
            Lime14.BackColor = Color.Black;
            Lime15.BackColor = Color.Black;
            Lime16.BackColor = Color.Black;
            Lime18.BackColor = Color.Black;
            Lime19.BackColor = Color.Black;
            Lime20.BackColor = Color.Black;
            Lime21.BackColor = Color.Black;
            Lime22.BackColor = Color.Black;
            Lime23.BackColor = Color.Black;
            Lime24.BackColor = Color.Black;
            Lime25.BackColor = Color.Black;
            Lime26.BackColor = Color.Black;
            // Fourth ring, all 16 fuchsia buttons.
            Pembe1.BackColor = Color.Black;
            Pembe2.BackColor = Color.Black;
            Pembe3.BackColor = Color.Black;
            Pembe5.BackColor = Color.Black;
            Pembe6.BackColor = Color.Black;
            Pembe7.BackColor = Color.Black;
            Pembe8.BackColor = Color.Black;
            Pembe9.BackColor = Color.Black;
            Pembe10.BackColor = Color.Black;
            Pembe11.BackColor = Color.Black;
            Pembe13.BackColor = Color.Black;
            Pembe14.BackColor = Color.Black;
            Pembe15.BackColor = Color.Black;
            Pembe16.BackColor = Color.Black;
            Pembe17.BackColor = Color.Black;
            Pembe18.BackColor = Color.Black;
            // Innermost ring, all 8 yellow buttons. This completes the 120 buttons around the
            // centre.
            Sari1.BackColor = Color.Black;
            Sari2.BackColor = Color.Black;
            Sari4.BackColor = Color.Black;
            Sari5.BackColor = Color.Black;
            Sari6.BackColor = Color.Black;
            Sari8.BackColor = Color.Black;
            Sari9.BackColor = Color.Black;
            Sari10.BackColor = Color.Black;
        }

        /// <summary>
        /// Subscribed to Load at the end of InitializeComponent. It has no statements, so
        /// everything the user first sees comes from the settings made in InitializeComponent.
        /// </summary>
        private void Murcell_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Standard WinForms disposal override, reached when the form is closed or disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the container only on an explicit dispose. A finalizer call passes false
            // and skips it. While components is null, this step does nothing.
            if (disposing && components != null)
                components.Dispose();
            // Runs in every case, so the base form always releases the buttons and its window
            // handle.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates all 121 buttons, then gives each a location, a 30 by 30 size and its MouseEnter
        /// handler. Siyah also gets its Click handler here. Columns sit at x = 24, 72, 124, 174,
        /// 222 (223 for Kirmizi5), 271, 322, 375, 422, 471 and 521, and rows at y = 25, 73, 127 and
        /// then every 54 pixels up to 505, with a last row at 550. The client area of 577 by 605
        /// leaves a 26-pixel margin right of x = 551 and 25 pixels below y = 580. Layout stays
        /// suspended until every button has been added to Controls, and ResumeLayout(false) then
        /// skips an immediate layout pass. The buttons do not overlap, so the order in which they
        /// are added does not change what is visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.Kirmizi1 = new System.Windows.Forms.Button();
            this.Kirmizi2 = new System.Windows.Forms.Button();
            this.Kirmizi3 = new System.Windows.Forms.Button();
            this.Kirmizi4 = new System.Windows.Forms.Button();
            this.Kirmizi5 = new System.Windows.Forms.Button();
            this.Kirmizi6 = new System.Windows.Forms.Button();
            this.Kirmizi8 = new System.Windows.Forms.Button();
            this.Kirmizi9 = new System.Windows.Forms.Button();
            this.Kirmizi10 = new System.Windows.Forms.Button();
            this.Kirmizi11 = new System.Windows.Forms.Button();
            this.Kirmizi12 = new System.Windows.Forms.Button();
            this.Kirmizi32 = new System.Windows.Forms.Button();
            this.Kirmizi31 = new System.Windows.Forms.Button();
            this.Kirmizi30 = new System.Windows.Forms.Button();
            this.Kirmizi29 = new System.Windows.Forms.Button();
            this.Kirmizi28 = new System.Windows.Forms.Button();
            this.Kirmizi26 = new System.Windows.Forms.Button();
            this.Kirmizi25 = new System.Windows.Forms.Button();
            this.Kirmizi24 = new System.Windows.Forms.Button();
            this.Kirmizi23 = new System.Windows.Forms.Button();
            this.Kirmizi22 = new System.Windows.Forms.Button();
            this.Kirmizi33 = new System.Windows.Forms.Button();
            this.Kirmizi13 = new System.Windows.Forms.Button();
            this.Kirmizi14 = new System.Windows.Forms.Button();
            this.Kirmizi15 = new System.Windows.Forms.Button();
            this.Kirmizi16 = new System.Windows.Forms.Button();
            this.Kirmizi17 = new System.Windows.Forms.Button();
            this.Kirmizi18 = new System.Windows.Forms.Button();
            this.Kirmizi19 = new System.Windows.Forms.Button();
            this.Kirmizi20 = new System.Windows.Forms.Button();
            this.Kirmizi21 = new System.Windows.Forms.Button();
            this.Kirmizi42 = new System.Windows.Forms.Button();
            this.Kirmizi40 = new System.Windows.Forms.Button();
            this.Kirmizi37 = new System.Windows.Forms.Button();
            this.Kirmizi39 = new System.Windows.Forms.Button();
            this.Kirmizi36 = new System.Windows.Forms.Button();
            this.Kirmizi35 = new System.Windows.Forms.Button();
            this.Kirmizi41 = new System.Windows.Forms.Button();
            this.Kirmizi38 = new System.Windows.Forms.Button();
            this.Kirmizi34 = new System.Windows.Forms.Button();
            this.Mavi1 = new System.Windows.Forms.Button();
            this.Mavi33 = new System.Windows.Forms.Button();
            this.Mavi30 = new System.Windows.Forms.Button();
            this.Mavi32 = new System.Windows.Forms.Button();
            this.Mavi29 = new System.Windows.Forms.Button();
            this.Mavi28 = new System.Windows.Forms.Button();
            this.Mavi34 = new System.Windows.Forms.Button();
            this.Mavi31 = new System.Windows.Forms.Button();
            this.Mavi27 = new System.Windows.Forms.Button();
            this.Mavi2 = new System.Windows.Forms.Button();
            this.Lime26 = new System.Windows.Forms.Button();
            this.Lime23 = new System.Windows.Forms.Button();
            this.Lime25 = new System.Windows.Forms.Button();
            this.Lime22 = new System.Windows.Forms.Button();
            this.Lime21 = new System.Windows.Forms.Button();
            this.Lime1 = new System.Windows.Forms.Button();
            this.Lime24 = new System.Windows.Forms.Button();
            this.Mavi26 = new System.Windows.Forms.Button();
            this.Mavi3 = new System.Windows.Forms.Button();
            this.Pembe1 = new System.Windows.Forms.Button();
            this.Pembe16 = new System.Windows.Forms.Button();
            this.Pembe18 = new System.Windows.Forms.Button();
            this.Pembe15 = new System.Windows.Forms.Button();
            this.Lime20 = new System.Windows.Forms.Button();
            this.Lime2 = new System.Windows.Forms.Button();
            this.Pembe17 = new System.Windows.Forms.Button();
            this.Mavi25 = new System.Windows.Forms.Button();
            this.Mavi4 = new System.Windows.Forms.Button();
            this.Pembe2 = new System.Windows.Forms.Button();
            this.Sari9 = new System.Windows.Forms.Button();
            this.Sari1 = new System.Windows.Forms.Button();
            this.Pembe14 = new System.Windows.Forms.Button();
            this.Lime19 = new System.Windows.Forms.Button();
            this.Lime3 = new System.Windows.Forms.Button();
            this.Sari10 = new System.Windows.Forms.Button();
            this.Mavi24 = new System.Windows.Forms.Button();
            this.Mavi5 = new System.Windows.Forms.Button();
            this.Pembe3 = new System.Windows.Forms.Button();
            this.Sari8 = new System.Windows.Forms.Button();
            this.Sari2 = new System.Windows.Forms.Button();
            this.Pembe13 = new System.Windows.Forms.Button();
            this.Lime18 = new System.Windows.Forms.Button();
            this.Lime4 = new System.Windows.Forms.Button();
            this.Siyah = new System.Windows.Forms.Button();
            this.Mavi23 = new System.Windows.Forms.Button();
            this.Mavi7 = new System.Windows.Forms.Button();
            this.Pembe5 = new System.Windows.Forms.Button();
            this.Sari6 = new System.Windows.Forms.Button();
            this.Sari4 = new System.Windows.Forms.Button();
            this.Pembe11 = new System.Windows.Forms.Button();
            this.Lime16 = new System.Windows.Forms.Button();
            this.Lime6 = new System.Windows.Forms.Button();
            this.Sari5 = new System.Windows.Forms.Button();
            this.Mavi21 = new System.Windows.Forms.Button();
            this.Mavi8 = new System.Windows.Forms.Button();
            this.Pembe6 = new System.Windows.Forms.Button();
            this.Pembe9 = new System.Windows.Forms.Button();
            this.Pembe7 = new System.Windows.Forms.Button();
            this.Pembe10 = new System.Windows.Forms.Button();
            this.Lime15 = new System.Windows.Forms.Button();
            this.Lime7 = new System.Windows.Forms.Button();
            this.Pembe8 = new System.Windows.Forms.Button();
            this.Mavi20 = new System.Windows.Forms.Button();
            this.Mavi9 = new System.Windows.Forms.Button();
            this.Lime9 = new System.Windows.Forms.Button();
            this.Lime12 = new System.Windows.Forms.Button();
            this.Lime10 = new System.Windows.Forms.Button();
            this.Lime13 = new System.Windows.Forms.Button();
            this.Lime14 = new System.Windows.Forms.Button();
            this.Lime8 = new System.Windows.Forms.Button();
            this.Lime11 = new System.Windows.Forms.Button();
            this.Mavi19 = new System.Windows.Forms.Button();
            this.Mavi10 = new System.Windows.Forms.Button();
            this.Mavi12 = new System.Windows.Forms.Button();
            this.Mavi15 = new System.Windows.Forms.Button();
            this.Mavi13 = new System.Windows.Forms.Button();
            this.Mavi16 = new System.Windows.Forms.Button();
            this.Mavi17 = new System.Windows.Forms.Button();
            this.Mavi11 = new System.Windows.Forms.Button();
            this.Mavi14 = new System.Windows.Forms.Button();
            this.Mavi18 = new System.Windows.Forms.Button();
            base.SuspendLayout();
            this.Kirmizi1.Location = new System.Drawing.Point(24, 25);
            this.Kirmizi1.Name = "Kirmizi1";
            this.Kirmizi1.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi1.TabIndex = 0;
            this.Kirmizi1.UseVisualStyleBackColor = true;
            this.Kirmizi1.MouseEnter += new System.EventHandler(Kirmizi1_MouseEnter);
            this.Kirmizi2.Location = new System.Drawing.Point(72, 25);
            this.Kirmizi2.Name = "Kirmizi2";
            this.Kirmizi2.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi2.TabIndex = 1;
            this.Kirmizi2.UseVisualStyleBackColor = true;
            this.Kirmizi2.MouseEnter += new System.EventHandler(Kirmizi2_MouseEnter);
            this.Kirmizi3.Location = new System.Drawing.Point(124, 25);
            this.Kirmizi3.Name = "Kirmizi3";
            this.Kirmizi3.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi3.TabIndex = 2;
            this.Kirmizi3.UseVisualStyleBackColor = true;
            this.Kirmizi3.MouseEnter += new System.EventHandler(Kirmizi3_MouseEnter);
            this.Kirmizi4.Location = new System.Drawing.Point(174, 25);
            this.Kirmizi4.Name = "Kirmizi4";
            this.Kirmizi4.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi4.TabIndex = 3;
            this.Kirmizi4.UseVisualStyleBackColor = true;
            this.Kirmizi4.MouseEnter += new System.EventHandler(Kirmizi4_MouseEnter);
            this.Kirmizi5.Location = new System.Drawing.Point(223, 25);
            this.Kirmizi5.Name = "Kirmizi5";
            this.Kirmizi5.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi5.TabIndex = 4;
            this.Kirmizi5.UseVisualStyleBackColor = true;
            this.Kirmizi5.MouseEnter += new System.EventHandler(Kirmizi5_MouseEnter);
            this.Kirmizi6.Location = new System.Drawing.Point(271, 25);
            this.Kirmizi6.Name = "Kirmizi6";
            this.Kirmizi6.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi6.TabIndex = 5;
            this.Kirmizi6.UseVisualStyleBackColor = true;
            this.Kirmizi6.MouseEnter += new System.EventHandler(Kirmizi6_MouseEnter);
            this.Kirmizi8.Location = new System.Drawing.Point(322, 25);
            this.Kirmizi8.Name = "Kirmizi8";
            this.Kirmizi8.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi8.TabIndex = 7;
            this.Kirmizi8.UseVisualStyleBackColor = true;
            this.Kirmizi8.MouseEnter += new System.EventHandler(Kirmizi8_MouseEnter);
            this.Kirmizi9.Location = new System.Drawing.Point(375, 25);
            this.Kirmizi9.Name = "Kirmizi9";
            this.Kirmizi9.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi9.TabIndex = 8;
            this.Kirmizi9.UseVisualStyleBackColor = true;
            this.Kirmizi9.MouseEnter += new System.EventHandler(Kirmizi9_MouseEnter);
            this.Kirmizi10.Location = new System.Drawing.Point(422, 25);
            this.Kirmizi10.Name = "Kirmizi10";
            this.Kirmizi10.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi10.TabIndex = 9;
            this.Kirmizi10.UseVisualStyleBackColor = true;
            this.Kirmizi10.MouseEnter += new System.EventHandler(Kirmizi10_MouseEnter);
            this.Kirmizi11.Location = new System.Drawing.Point(471, 25);
            this.Kirmizi11.Name = "Kirmizi11";
            this.Kirmizi11.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi11.TabIndex = 10;
            this.Kirmizi11.UseVisualStyleBackColor = true;
            this.Kirmizi11.MouseEnter += new System.EventHandler(Kirmizi11_MouseEnter);
            this.Kirmizi12.Location = new System.Drawing.Point(521, 25);
            this.Kirmizi12.Name = "Kirmizi12";
            this.Kirmizi12.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi12.TabIndex = 10;
            this.Kirmizi12.UseVisualStyleBackColor = true;
            this.Kirmizi12.MouseEnter += new System.EventHandler(Kirmizi12_MouseEnter);
            this.Kirmizi32.Location = new System.Drawing.Point(72, 550);
            this.Kirmizi32.Name = "Kirmizi32";
            this.Kirmizi32.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi32.TabIndex = 1;
            this.Kirmizi32.UseVisualStyleBackColor = true;
            this.Kirmizi32.MouseEnter += new System.EventHandler(Kirmizi32_MouseEnter);
            this.Kirmizi31.Location = new System.Drawing.Point(124, 550);
            this.Kirmizi31.Name = "Kirmizi31";
            this.Kirmizi31.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi31.TabIndex = 2;
            this.Kirmizi31.UseVisualStyleBackColor = true;
            this.Kirmizi31.MouseEnter += new System.EventHandler(Kirmizi31_MouseEnter);
            this.Kirmizi30.Location = new System.Drawing.Point(174, 550);
            this.Kirmizi30.Name = "Kirmizi30";
            this.Kirmizi30.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi30.TabIndex = 3;
            this.Kirmizi30.UseVisualStyleBackColor = true;
            this.Kirmizi30.MouseEnter += new System.EventHandler(Kirmizi30_MouseEnter);
            this.Kirmizi29.Location = new System.Drawing.Point(222, 550);
            this.Kirmizi29.Name = "Kirmizi29";
            this.Kirmizi29.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi29.TabIndex = 4;
            this.Kirmizi29.UseVisualStyleBackColor = true;
            this.Kirmizi29.MouseEnter += new System.EventHandler(Kirmizi29_MouseEnter);
            this.Kirmizi28.Location = new System.Drawing.Point(271, 550);
            this.Kirmizi28.Name = "Kirmizi28";
            this.Kirmizi28.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi28.TabIndex = 5;
            this.Kirmizi28.UseVisualStyleBackColor = true;
            this.Kirmizi28.MouseEnter += new System.EventHandler(Kirmizi28_MouseEnter);
            this.Kirmizi26.Location = new System.Drawing.Point(322, 550);
            this.Kirmizi26.Name = "Kirmizi26";
            this.Kirmizi26.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi26.TabIndex = 7;
            this.Kirmizi26.UseVisualStyleBackColor = true;
            this.Kirmizi26.MouseEnter += new System.EventHandler(Kirmizi26_MouseEnter);
            this.Kirmizi25.Location = new System.Drawing.Point(375, 550);
            this.Kirmizi25.Name = "Kirmizi25";
            this.Kirmizi25.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi25.TabIndex = 8;
            this.Kirmizi25.UseVisualStyleBackColor = true;
            this.Kirmizi25.MouseEnter += new System.EventHandler(Kirmizi25_MouseEnter);
            this.Kirmizi24.Location = new System.Drawing.Point(422, 550);
            this.Kirmizi24.Name = "Kirmizi24";
            this.Kirmizi24.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi24.TabIndex = 9;
            this.Kirmizi24.UseVisualStyleBackColor = true;
            this.Kirmizi24.MouseEnter += new System.EventHandler(Kirmizi24_MouseEnter);
            this.Kirmizi23.Location = new System.Drawing.Point(471, 550);
            this.Kirmizi23.Name = "Kirmizi23";
            this.Kirmizi23.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi23.TabIndex = 10;
            this.Kirmizi23.UseVisualStyleBackColor = true;
            this.Kirmizi23.MouseEnter += new System.EventHandler(Kirmizi23_MouseEnter);
            this.Kirmizi22.Location = new System.Drawing.Point(521, 550);
            this.Kirmizi22.Name = "Kirmizi22";
            this.Kirmizi22.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi22.TabIndex = 10;
            this.Kirmizi22.UseVisualStyleBackColor = true;
            this.Kirmizi22.MouseEnter += new System.EventHandler(Kirmizi22_MouseEnter);
            this.Kirmizi33.Location = new System.Drawing.Point(24, 550);
            this.Kirmizi33.Name = "Kirmizi33";
            this.Kirmizi33.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi33.TabIndex = 1;
            this.Kirmizi33.UseVisualStyleBackColor = true;
            this.Kirmizi33.MouseEnter += new System.EventHandler(Kirmizi33_MouseEnter);
            this.Kirmizi13.Location = new System.Drawing.Point(521, 73);
            this.Kirmizi13.Name = "Kirmizi13";
            this.Kirmizi13.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi13.TabIndex = 10;
            this.Kirmizi13.UseVisualStyleBackColor = true;
            this.Kirmizi13.MouseEnter += new System.EventHandler(Kirmizi13_MouseEnter);
            this.Kirmizi14.Location = new System.Drawing.Point(521, 127);
            this.Kirmizi14.Name = "Kirmizi14";
            this.Kirmizi14.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi14.TabIndex = 10;
            this.Kirmizi14.UseVisualStyleBackColor = true;
            this.Kirmizi14.MouseEnter += new System.EventHandler(Kirmizi14_MouseEnter);
            this.Kirmizi15.Location = new System.Drawing.Point(521, 181);
            this.Kirmizi15.Name = "Kirmizi15";
            this.Kirmizi15.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi15.TabIndex = 10;
            this.Kirmizi15.UseVisualStyleBackColor = true;
            this.Kirmizi15.MouseEnter += new System.EventHandler(Kirmizi15_MouseEnter);
            this.Kirmizi16.Location = new System.Drawing.Point(521, 235);
            this.Kirmizi16.Name = "Kirmizi16";
            this.Kirmizi16.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi16.TabIndex = 10;
            this.Kirmizi16.UseVisualStyleBackColor = true;
            this.Kirmizi16.MouseEnter += new System.EventHandler(Kirmizi16_MouseEnter);
            this.Kirmizi17.Location = new System.Drawing.Point(521, 289);
            this.Kirmizi17.Name = "Kirmizi17";
            this.Kirmizi17.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi17.TabIndex = 10;
            this.Kirmizi17.UseVisualStyleBackColor = true;
            this.Kirmizi17.MouseEnter += new System.EventHandler(Kirmizi17_MouseEnter);
            this.Kirmizi18.Location = new System.Drawing.Point(521, 343);
            this.Kirmizi18.Name = "Kirmizi18";
            this.Kirmizi18.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi18.TabIndex = 10;
            this.Kirmizi18.UseVisualStyleBackColor = true;
            this.Kirmizi18.MouseEnter += new System.EventHandler(Kirmizi18_MouseEnter);
            this.Kirmizi19.Location = new System.Drawing.Point(521, 397);
            this.Kirmizi19.Name = "Kirmizi19";
            this.Kirmizi19.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi19.TabIndex = 10;
            this.Kirmizi19.UseVisualStyleBackColor = true;
            this.Kirmizi19.MouseEnter += new System.EventHandler(Kirmizi19_MouseEnter);
            this.Kirmizi20.Location = new System.Drawing.Point(521, 451);
            this.Kirmizi20.Name = "Kirmizi20";
            this.Kirmizi20.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi20.TabIndex = 10;
            this.Kirmizi20.UseVisualStyleBackColor = true;
            this.Kirmizi20.MouseEnter += new System.EventHandler(Kirmizi20_MouseEnter);
            this.Kirmizi21.Location = new System.Drawing.Point(521, 505);
            this.Kirmizi21.Name = "Kirmizi21";
            this.Kirmizi21.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi21.TabIndex = 10;
            this.Kirmizi21.UseVisualStyleBackColor = true;
            this.Kirmizi21.MouseEnter += new System.EventHandler(Kirmizi21_MouseEnter);
            this.Kirmizi42.Location = new System.Drawing.Point(24, 73);
            this.Kirmizi42.Name = "Kirmizi42";
            this.Kirmizi42.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi42.TabIndex = 10;
            this.Kirmizi42.UseVisualStyleBackColor = true;
            this.Kirmizi42.MouseEnter += new System.EventHandler(Kirmizi42_MouseEnter);
            this.Kirmizi40.Location = new System.Drawing.Point(24, 181);
            this.Kirmizi40.Name = "Kirmizi40";
            this.Kirmizi40.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi40.TabIndex = 10;
            this.Kirmizi40.UseVisualStyleBackColor = true;
            this.Kirmizi40.MouseEnter += new System.EventHandler(Kirmizi40_MouseEnter);
            this.Kirmizi37.Location = new System.Drawing.Point(24, 343);
            this.Kirmizi37.Name = "Kirmizi37";
            this.Kirmizi37.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi37.TabIndex = 10;
            this.Kirmizi37.UseVisualStyleBackColor = true;
            this.Kirmizi37.MouseEnter += new System.EventHandler(Kirmizi37_MouseEnter);
            this.Kirmizi39.Location = new System.Drawing.Point(24, 235);
            this.Kirmizi39.Name = "Kirmizi39";
            this.Kirmizi39.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi39.TabIndex = 10;
            this.Kirmizi39.UseVisualStyleBackColor = true;
            this.Kirmizi39.MouseEnter += new System.EventHandler(Kirmizi39_MouseEnter);
            this.Kirmizi36.Location = new System.Drawing.Point(24, 397);
            this.Kirmizi36.Name = "Kirmizi36";
            this.Kirmizi36.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi36.TabIndex = 10;
            this.Kirmizi36.UseVisualStyleBackColor = true;
            this.Kirmizi36.MouseEnter += new System.EventHandler(Kirmizi36_MouseEnter);
            this.Kirmizi35.Location = new System.Drawing.Point(24, 451);
            this.Kirmizi35.Name = "Kirmizi35";
            this.Kirmizi35.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi35.TabIndex = 10;
            this.Kirmizi35.UseVisualStyleBackColor = true;
            this.Kirmizi35.MouseEnter += new System.EventHandler(Kirmizi35_MouseEnter);
            this.Kirmizi41.Location = new System.Drawing.Point(24, 127);
            this.Kirmizi41.Name = "Kirmizi41";
            this.Kirmizi41.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi41.TabIndex = 10;
            this.Kirmizi41.UseVisualStyleBackColor = true;
            this.Kirmizi41.MouseEnter += new System.EventHandler(Kirmizi41_MouseEnter);
            this.Kirmizi38.Location = new System.Drawing.Point(24, 289);
            this.Kirmizi38.Name = "Kirmizi38";
            this.Kirmizi38.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi38.TabIndex = 10;
            this.Kirmizi38.UseVisualStyleBackColor = true;
            this.Kirmizi38.MouseEnter += new System.EventHandler(Kirmizi38_MouseEnter);
            this.Kirmizi34.Location = new System.Drawing.Point(24, 505);
            this.Kirmizi34.Name = "Kirmizi34";
            this.Kirmizi34.Size = new System.Drawing.Size(30, 30);
            this.Kirmizi34.TabIndex = 10;
            this.Kirmizi34.UseVisualStyleBackColor = true;
            this.Kirmizi34.MouseEnter += new System.EventHandler(Kirmizi34_MouseEnter);
            this.Mavi1.Location = new System.Drawing.Point(72, 73);
            this.Mavi1.Name = "Mavi1";
            this.Mavi1.Size = new System.Drawing.Size(30, 30);
            this.Mavi1.TabIndex = 10;
            this.Mavi1.UseVisualStyleBackColor = true;
            this.Mavi1.MouseEnter += new System.EventHandler(Mavi1_MouseEnter);
            this.Mavi33.Location = new System.Drawing.Point(72, 181);
            this.Mavi33.Name = "Mavi33";
            this.Mavi33.Size = new System.Drawing.Size(30, 30);
            this.Mavi33.TabIndex = 10;
            this.Mavi33.UseVisualStyleBackColor = true;
            this.Mavi33.MouseEnter += new System.EventHandler(Mavi33_MouseEnter);
            this.Mavi30.Location = new System.Drawing.Point(72, 343);
            this.Mavi30.Name = "Mavi30";
            this.Mavi30.Size = new System.Drawing.Size(30, 30);
            this.Mavi30.TabIndex = 10;
            this.Mavi30.UseVisualStyleBackColor = true;
            this.Mavi30.MouseEnter += new System.EventHandler(Mavi30_MouseEnter);
            this.Mavi32.Location = new System.Drawing.Point(72, 235);
            this.Mavi32.Name = "Mavi32";
            this.Mavi32.Size = new System.Drawing.Size(30, 30);
            this.Mavi32.TabIndex = 10;
            this.Mavi32.UseVisualStyleBackColor = true;
            this.Mavi32.MouseEnter += new System.EventHandler(Mavi32_MouseEnter);
            this.Mavi29.Location = new System.Drawing.Point(72, 397);
            this.Mavi29.Name = "Mavi29";
            this.Mavi29.Size = new System.Drawing.Size(30, 30);
            this.Mavi29.TabIndex = 10;
            this.Mavi29.UseVisualStyleBackColor = true;
            this.Mavi29.MouseEnter += new System.EventHandler(Mavi29_MouseEnter);
            this.Mavi28.Location = new System.Drawing.Point(72, 451);
            this.Mavi28.Name = "Mavi28";
            this.Mavi28.Size = new System.Drawing.Size(30, 30);
            this.Mavi28.TabIndex = 10;
            this.Mavi28.UseVisualStyleBackColor = true;
            this.Mavi28.MouseEnter += new System.EventHandler(Mavi28_MouseEnter);
            this.Mavi34.Location = new System.Drawing.Point(72, 127);
            this.Mavi34.Name = "Mavi34";
            this.Mavi34.Size = new System.Drawing.Size(30, 30);
            this.Mavi34.TabIndex = 10;
            this.Mavi34.UseVisualStyleBackColor = true;
            this.Mavi34.MouseEnter += new System.EventHandler(Mavi34_MouseEnter);
            this.Mavi31.Location = new System.Drawing.Point(72, 289);
            this.Mavi31.Name = "Mavi31";
            this.Mavi31.Size = new System.Drawing.Size(30, 30);
            this.Mavi31.TabIndex = 10;
            this.Mavi31.UseVisualStyleBackColor = true;
            this.Mavi31.MouseEnter += new System.EventHandler(Mavi31_MouseEnter);
            this.Mavi27.Location = new System.Drawing.Point(72, 505);
            this.Mavi27.Name = "Mavi27";
            this.Mavi27.Size = new System.Drawing.Size(30, 30);
            this.Mavi27.TabIndex = 10;
            this.Mavi27.UseVisualStyleBackColor = true;
            this.Mavi27.MouseEnter += new System.EventHandler(Mavi27_MouseEnter);
            this.Mavi2.Location = new System.Drawing.Point(124, 73);
            this.Mavi2.Name = "Mavi2";
            this.Mavi2.Size = new System.Drawing.Size(30, 30);
            this.Mavi2.TabIndex = 10;
            this.Mavi2.UseVisualStyleBackColor = true;
            this.Mavi2.MouseEnter += new System.EventHandler(Mavi2_MouseEnter);
            this.Lime26.Location = new System.Drawing.Point(124, 181);
            this.Lime26.Name = "Lime26";
            this.Lime26.Size = new System.Drawing.Size(30, 30);
            this.Lime26.TabIndex = 10;
            this.Lime26.UseVisualStyleBackColor = true;
            this.Lime26.MouseEnter += new System.EventHandler(Lime26_MouseEnter);
            this.Lime23.Location = new System.Drawing.Point(124, 343);
            this.Lime23.Name = "Lime23";
            this.Lime23.Size = new System.Drawing.Size(30, 30);
            this.Lime23.TabIndex = 10;
            this.Lime23.UseVisualStyleBackColor = true;
            this.Lime23.MouseEnter += new System.EventHandler(Lime23_MouseEnter);
            this.Lime25.Location = new System.Drawing.Point(124, 235);
            this.Lime25.Name = "Lime25";
            this.Lime25.Size = new System.Drawing.Size(30, 30);
            this.Lime25.TabIndex = 10;
            this.Lime25.UseVisualStyleBackColor = true;
            this.Lime25.MouseEnter += new System.EventHandler(Lime25_MouseEnter);
            this.Lime22.Location = new System.Drawing.Point(124, 397);
            this.Lime22.Name = "Lime22";
            this.Lime22.Size = new System.Drawing.Size(30, 30);
            this.Lime22.TabIndex = 10;
            this.Lime22.UseVisualStyleBackColor = true;
            this.Lime22.MouseEnter += new System.EventHandler(Lime22_MouseEnter);
            this.Lime21.Location = new System.Drawing.Point(124, 451);
            this.Lime21.Name = "Lime21";
            this.Lime21.Size = new System.Drawing.Size(30, 30);
            this.Lime21.TabIndex = 10;
            this.Lime21.UseVisualStyleBackColor = true;
            this.Lime21.MouseEnter += new System.EventHandler(Lime21_MouseEnter);
            this.Lime1.BackColor = System.Drawing.SystemColors.Control;
            this.Lime1.Location = new System.Drawing.Point(124, 127);
            this.Lime1.Name = "Lime1";
            this.Lime1.Size = new System.Drawing.Size(30, 30);
            this.Lime1.TabIndex = 10;
            this.Lime1.UseVisualStyleBackColor = false;
            this.Lime1.MouseEnter += new System.EventHandler(Lime1_MouseEnter);
            this.Lime24.Location = new System.Drawing.Point(124, 289);
            this.Lime24.Name = "Lime24";
            this.Lime24.Size = new System.Drawing.Size(30, 30);
            this.Lime24.TabIndex = 10;
            this.Lime24.UseVisualStyleBackColor = true;
            this.Lime24.MouseEnter += new System.EventHandler(Lime24_MouseEnter);
            this.Mavi26.Location = new System.Drawing.Point(124, 505);
            this.Mavi26.Name = "Mavi26";
            this.Mavi26.Size = new System.Drawing.Size(30, 30);
            this.Mavi26.TabIndex = 10;
            this.Mavi26.UseVisualStyleBackColor = true;
            this.Mavi26.MouseEnter += new System.EventHandler(Mavi26_MouseEnter);
            this.Mavi3.Location = new System.Drawing.Point(174, 73);
            this.Mavi3.Name = "Mavi3";
            this.Mavi3.Size = new System.Drawing.Size(30, 30);
            this.Mavi3.TabIndex = 10;
            this.Mavi3.UseVisualStyleBackColor = true;
            this.Mavi3.MouseEnter += new System.EventHandler(Mavi3_MouseEnter);
            this.Pembe1.BackColor = System.Drawing.SystemColors.Control;
            this.Pembe1.Location = new System.Drawing.Point(174, 181);
            this.Pembe1.Name = "Pembe1";
            this.Pembe1.Size = new System.Drawing.Size(30, 30);
            this.Pembe1.TabIndex = 10;
            this.Pembe1.UseVisualStyleBackColor = false;
            this.Pembe1.MouseEnter += new System.EventHandler(Pembe1_MouseEnter);
            this.Pembe16.Location = new System.Drawing.Point(174, 343);
            this.Pembe16.Name = "Pembe16";
            this.Pembe16.Size = new System.Drawing.Size(30, 30);
            this.Pembe16.TabIndex = 10;
            this.Pembe16.UseVisualStyleBackColor = true;
            this.Pembe16.MouseEnter += new System.EventHandler(Pembe16_MouseEnter);
            this.Pembe18.Location = new System.Drawing.Point(174, 235);
            this.Pembe18.Name = "Pembe18";
            this.Pembe18.Size = new System.Drawing.Size(30, 30);
            this.Pembe18.TabIndex = 10;
            this.Pembe18.UseVisualStyleBackColor = true;
            this.Pembe18.MouseEnter += new System.EventHandler(Pembe18_MouseEnter);
            this.Pembe15.Location = new System.Drawing.Point(174, 397);
            this.Pembe15.Name = "Pembe15";
            this.Pembe15.Size = new System.Drawing.Size(30, 30);
            this.Pembe15.TabIndex = 10;
            this.Pembe15.UseVisualStyleBackColor = true;
            this.Pembe15.MouseEnter += new System.EventHandler(Pembe15_MouseEnter);
            this.Lime20.Location = new System.Drawing.Point(174, 451);
            this.Lime20.Name = "Lime20";
            this.Lime20.Size = new System.Drawing.Size(30, 30);
            this.Lime20.TabIndex = 10;
            this.Lime20.UseVisualStyleBackColor = true;
            this.Lime20.MouseEnter += new System.EventHandler(Lime20_MouseEnter);
            this.Lime2.Location = new System.Drawing.Point(174, 127);
            this.Lime2.Name = "Lime2";
            this.Lime2.Size = new System.Drawing.Size(30, 30);
            this.Lime2.TabIndex = 10;
            this.Lime2.UseVisualStyleBackColor = true;
            this.Lime2.MouseEnter += new System.EventHandler(Lime2_MouseEnter);
            this.Pembe17.Location = new System.Drawing.Point(174, 289);
            this.Pembe17.Name = "Pembe17";
            this.Pembe17.Size = new System.Drawing.Size(30, 30);
            this.Pembe17.TabIndex = 10;
            this.Pembe17.UseVisualStyleBackColor = true;
            this.Pembe17.MouseEnter += new System.EventHandler(Pembe17_MouseEnter);
            this.Mavi25.Location = new System.Drawing.Point(174, 505);
            this.Mavi25.Name = "Mavi25";
            this.Mavi25.Size = new System.Drawing.Size(30, 30);
            this.Mavi25.TabIndex = 10;
            this.Mavi25.UseVisualStyleBackColor = true;
            this.Mavi25.MouseEnter += new System.EventHandler(Mavi25_MouseEnter);
            this.Mavi4.Location = new System.Drawing.Point(222, 73);
            this.Mavi4.Name = "Mavi4";
            this.Mavi4.Size = new System.Drawing.Size(30, 30);
            this.Mavi4.TabIndex = 10;
            this.Mavi4.UseVisualStyleBackColor = true;
            this.Mavi4.MouseEnter += new System.EventHandler(Mavi4_MouseEnter);
            this.Pembe2.Location = new System.Drawing.Point(222, 181);
            this.Pembe2.Name = "Pembe2";
            this.Pembe2.Size = new System.Drawing.Size(30, 30);
            this.Pembe2.TabIndex = 10;
            this.Pembe2.UseVisualStyleBackColor = true;
            this.Pembe2.MouseEnter += new System.EventHandler(Pembe2_MouseEnter);
            this.Sari9.Location = new System.Drawing.Point(222, 343);
            this.Sari9.Name = "Sari9";
            this.Sari9.Size = new System.Drawing.Size(30, 30);
            this.Sari9.TabIndex = 10;
            this.Sari9.UseVisualStyleBackColor = true;
            this.Sari9.MouseEnter += new System.EventHandler(Sari9_MouseEnter);
            this.Sari1.BackColor = System.Drawing.SystemColors.Control;
            this.Sari1.Location = new System.Drawing.Point(222, 235);
            this.Sari1.Name = "Sari1";
            this.Sari1.Size = new System.Drawing.Size(30, 30);
            this.Sari1.TabIndex = 10;
            this.Sari1.UseVisualStyleBackColor = false;
            this.Sari1.MouseEnter += new System.EventHandler(Sari1_MouseEnter);
            this.Pembe14.Location = new System.Drawing.Point(222, 397);
            this.Pembe14.Name = "Pembe14";
            this.Pembe14.Size = new System.Drawing.Size(30, 30);
            this.Pembe14.TabIndex = 10;
            this.Pembe14.UseVisualStyleBackColor = true;
            this.Pembe14.MouseEnter += new System.EventHandler(Pembe14_MouseEnter);
            this.Lime19.Location = new System.Drawing.Point(222, 451);
            this.Lime19.Name = "Lime19";
            this.Lime19.Size = new System.Drawing.Size(30, 30);
            this.Lime19.TabIndex = 10;
            this.Lime19.UseVisualStyleBackColor = true;
            this.Lime19.MouseEnter += new System.EventHandler(Lime19_MouseEnter);
            this.Lime3.Location = new System.Drawing.Point(222, 127);
            this.Lime3.Name = "Lime3";
            this.Lime3.Size = new System.Drawing.Size(30, 30);
            this.Lime3.TabIndex = 10;
            this.Lime3.UseVisualStyleBackColor = true;
            this.Lime3.MouseEnter += new System.EventHandler(Lime3_MouseEnter);
            this.Sari10.Location = new System.Drawing.Point(222, 289);
            this.Sari10.Name = "Sari10";
            this.Sari10.Size = new System.Drawing.Size(30, 30);
            this.Sari10.TabIndex = 10;
            this.Sari10.UseVisualStyleBackColor = true;
            this.Sari10.MouseEnter += new System.EventHandler(Sari10_MouseEnter);
            this.Mavi24.Location = new System.Drawing.Point(222, 505);
            this.Mavi24.Name = "Mavi24";
            this.Mavi24.Size = new System.Drawing.Size(30, 30);
            this.Mavi24.TabIndex = 10;
            this.Mavi24.UseVisualStyleBackColor = true;
            this.Mavi24.MouseEnter += new System.EventHandler(Mavi24_MouseEnter);
            this.Mavi5.Location = new System.Drawing.Point(271, 73);
            this.Mavi5.Name = "Mavi5";
            this.Mavi5.Size = new System.Drawing.Size(30, 30);
            this.Mavi5.TabIndex = 10;
            this.Mavi5.UseVisualStyleBackColor = true;
            this.Mavi5.MouseEnter += new System.EventHandler(Mavi5_MouseEnter);
            this.Pembe3.Location = new System.Drawing.Point(271, 181);
            this.Pembe3.Name = "Pembe3";
            this.Pembe3.Size = new System.Drawing.Size(30, 30);
            this.Pembe3.TabIndex = 10;
            this.Pembe3.UseVisualStyleBackColor = true;
            this.Pembe3.MouseEnter += new System.EventHandler(Pembe3_MouseEnter);
            this.Sari8.Location = new System.Drawing.Point(271, 343);
            this.Sari8.Name = "Sari8";
            this.Sari8.Size = new System.Drawing.Size(30, 30);
            this.Sari8.TabIndex = 10;
            this.Sari8.UseVisualStyleBackColor = true;
            this.Sari8.MouseEnter += new System.EventHandler(Sari8_MouseEnter);
            this.Sari2.Location = new System.Drawing.Point(271, 235);
            this.Sari2.Name = "Sari2";
            this.Sari2.Size = new System.Drawing.Size(30, 30);
            this.Sari2.TabIndex = 10;
            this.Sari2.UseVisualStyleBackColor = true;
            this.Sari2.MouseEnter += new System.EventHandler(Sari2_MouseEnter);
            this.Pembe13.Location = new System.Drawing.Point(271, 397);
            this.Pembe13.Name = "Pembe13";
            this.Pembe13.Size = new System.Drawing.Size(30, 30);
            this.Pembe13.TabIndex = 10;
            this.Pembe13.UseVisualStyleBackColor = true;
            this.Pembe13.MouseEnter += new System.EventHandler(Pembe13_MouseEnter);
            this.Lime18.Location = new System.Drawing.Point(271, 451);
            this.Lime18.Name = "Lime18";
            this.Lime18.Size = new System.Drawing.Size(30, 30);
            this.Lime18.TabIndex = 10;
            this.Lime18.UseVisualStyleBackColor = true;
            this.Lime18.MouseEnter += new System.EventHandler(Lime18_MouseEnter);
            this.Lime4.Location = new System.Drawing.Point(271, 127);
            this.Lime4.Name = "Lime4";
            this.Lime4.Size = new System.Drawing.Size(30, 30);
            this.Lime4.TabIndex = 10;
            this.Lime4.UseVisualStyleBackColor = true;
            this.Lime4.MouseEnter += new System.EventHandler(Lime4_MouseEnter);
            this.Siyah.Location = new System.Drawing.Point(271, 289);
            this.Siyah.Name = "Siyah";
            this.Siyah.Size = new System.Drawing.Size(30, 30);
            this.Siyah.TabIndex = 10;
            this.Siyah.UseVisualStyleBackColor = true;
            this.Siyah.Click += new System.EventHandler(Siyah_Click);
            this.Siyah.MouseEnter += new System.EventHandler(Siyah_MouseEnter);
            this.Mavi23.Location = new System.Drawing.Point(271, 505);
            this.Mavi23.Name = "Mavi23";
            this.Mavi23.Size = new System.Drawing.Size(30, 30);
            this.Mavi23.TabIndex = 10;
            this.Mavi23.UseVisualStyleBackColor = true;
            this.Mavi23.MouseEnter += new System.EventHandler(Mavi23_MouseEnter);
            this.Mavi7.Location = new System.Drawing.Point(322, 73);
            this.Mavi7.Name = "Mavi7";
            this.Mavi7.Size = new System.Drawing.Size(30, 30);
            this.Mavi7.TabIndex = 10;
            this.Mavi7.UseVisualStyleBackColor = true;
            this.Mavi7.MouseEnter += new System.EventHandler(Mavi7_MouseEnter);
            this.Pembe5.Location = new System.Drawing.Point(322, 181);
            this.Pembe5.Name = "Pembe5";
            this.Pembe5.Size = new System.Drawing.Size(30, 30);
            this.Pembe5.TabIndex = 10;
            this.Pembe5.UseVisualStyleBackColor = true;
            this.Pembe5.MouseEnter += new System.EventHandler(Pembe5_MouseEnter);
            this.Sari6.Location = new System.Drawing.Point(322, 343);
            this.Sari6.Name = "Sari6";
            this.Sari6.Size = new System.Drawing.Size(30, 30);
            this.Sari6.TabIndex = 10;
            this.Sari6.UseVisualStyleBackColor = true;
            this.Sari6.MouseEnter += new System.EventHandler(Sari6_MouseEnter);
            this.Sari4.Location = new System.Drawing.Point(322, 235);
            this.Sari4.Name = "Sari4";
            this.Sari4.Size = new System.Drawing.Size(30, 30);
            this.Sari4.TabIndex = 10;
            this.Sari4.UseVisualStyleBackColor = true;
            this.Sari4.MouseEnter += new System.EventHandler(Sari4_MouseEnter);
            this.Pembe11.Location = new System.Drawing.Point(322, 397);
            this.Pembe11.Name = "Pembe11";
            this.Pembe11.Size = new System.Drawing.Size(30, 30);
            this.Pembe11.TabIndex = 10;
            this.Pembe11.UseVisualStyleBackColor = true;
            this.Pembe11.MouseEnter += new System.EventHandler(Pembe11_MouseEnter);
            this.Lime16.Location = new System.Drawing.Point(322, 451);
            this.Lime16.Name = "Lime16";
            this.Lime16.Size = new System.Drawing.Size(30, 30);
            this.Lime16.TabIndex = 10;
            this.Lime16.UseVisualStyleBackColor = true;
            this.Lime16.MouseEnter += new System.EventHandler(Lime16_MouseEnter);
            this.Lime6.Location = new System.Drawing.Point(322, 127);
            this.Lime6.Name = "Lime6";
            this.Lime6.Size = new System.Drawing.Size(30, 30);
            this.Lime6.TabIndex = 10;
            this.Lime6.UseVisualStyleBackColor = true;
            this.Lime6.MouseEnter += new System.EventHandler(Lime6_MouseEnter);
            this.Sari5.Location = new System.Drawing.Point(322, 289);
            this.Sari5.Name = "Sari5";
            this.Sari5.Size = new System.Drawing.Size(30, 30);
            this.Sari5.TabIndex = 10;
            this.Sari5.UseVisualStyleBackColor = true;
            this.Sari5.MouseEnter += new System.EventHandler(Sari5_MouseEnter);
            this.Mavi21.Location = new System.Drawing.Point(322, 505);
            this.Mavi21.Name = "Mavi21";
            this.Mavi21.Size = new System.Drawing.Size(30, 30);
            this.Mavi21.TabIndex = 10;
            this.Mavi21.UseVisualStyleBackColor = true;
            this.Mavi21.MouseEnter += new System.EventHandler(Mavi21_MouseEnter);
            this.Mavi8.Location = new System.Drawing.Point(375, 73);
            this.Mavi8.Name = "Mavi8";
            this.Mavi8.Size = new System.Drawing.Size(30, 30);
            this.Mavi8.TabIndex = 10;
            this.Mavi8.UseVisualStyleBackColor = true;
            this.Mavi8.MouseEnter += new System.EventHandler(Mavi8_MouseEnter);
            this.Pembe6.Location = new System.Drawing.Point(375, 181);
            this.Pembe6.Name = "Pembe6";
            this.Pembe6.Size = new System.Drawing.Size(30, 30);
            this.Pembe6.TabIndex = 10;
            this.Pembe6.UseVisualStyleBackColor = true;
            this.Pembe6.MouseEnter += new System.EventHandler(Pembe6_MouseEnter);
            this.Pembe9.Location = new System.Drawing.Point(375, 343);
            this.Pembe9.Name = "Pembe9";
            this.Pembe9.Size = new System.Drawing.Size(30, 30);
            this.Pembe9.TabIndex = 10;
            this.Pembe9.UseVisualStyleBackColor = true;
            this.Pembe9.MouseEnter += new System.EventHandler(Pembe9_MouseEnter);
            this.Pembe7.Location = new System.Drawing.Point(375, 235);
            this.Pembe7.Name = "Pembe7";
            this.Pembe7.Size = new System.Drawing.Size(30, 30);
            this.Pembe7.TabIndex = 10;
            this.Pembe7.UseVisualStyleBackColor = true;
            this.Pembe7.MouseEnter += new System.EventHandler(Pembe7_MouseEnter);
            this.Pembe10.Location = new System.Drawing.Point(375, 397);
            this.Pembe10.Name = "Pembe10";
            this.Pembe10.Size = new System.Drawing.Size(30, 30);
            this.Pembe10.TabIndex = 10;
            this.Pembe10.UseVisualStyleBackColor = true;
            this.Pembe10.MouseEnter += new System.EventHandler(Pembe10_MouseEnter);
            this.Lime15.Location = new System.Drawing.Point(375, 451);
            this.Lime15.Name = "Lime15";
            this.Lime15.Size = new System.Drawing.Size(30, 30);
            this.Lime15.TabIndex = 10;
            this.Lime15.UseVisualStyleBackColor = true;
            this.Lime15.MouseEnter += new System.EventHandler(Lime15_MouseEnter);
            this.Lime7.Location = new System.Drawing.Point(375, 127);
            this.Lime7.Name = "Lime7";
            this.Lime7.Size = new System.Drawing.Size(30, 30);
            this.Lime7.TabIndex = 10;
            this.Lime7.UseVisualStyleBackColor = true;
            this.Lime7.MouseEnter += new System.EventHandler(Lime7_MouseEnter);
            this.Pembe8.Location = new System.Drawing.Point(375, 289);
            this.Pembe8.Name = "Pembe8";
            this.Pembe8.Size = new System.Drawing.Size(30, 30);
            this.Pembe8.TabIndex = 10;
            this.Pembe8.UseVisualStyleBackColor = true;
            this.Pembe8.MouseEnter += new System.EventHandler(Pembe8_MouseEnter);
            this.Mavi20.Location = new System.Drawing.Point(375, 505);
            this.Mavi20.Name = "Mavi20";
            this.Mavi20.Size = new System.Drawing.Size(30, 30);
            this.Mavi20.TabIndex = 10;
            this.Mavi20.UseVisualStyleBackColor = true;
            this.Mavi20.MouseEnter += new System.EventHandler(Mavi20_MouseEnter);
            this.Mavi9.Location = new System.Drawing.Point(422, 73);
            this.Mavi9.Name = "Mavi9";
            this.Mavi9.Size = new System.Drawing.Size(30, 30);
            this.Mavi9.TabIndex = 10;
            this.Mavi9.UseVisualStyleBackColor = true;
            this.Mavi9.MouseEnter += new System.EventHandler(Mavi9_MouseEnter);
            this.Lime9.Location = new System.Drawing.Point(422, 181);
            this.Lime9.Name = "Lime9";
            this.Lime9.Size = new System.Drawing.Size(30, 30);
            this.Lime9.TabIndex = 10;
            this.Lime9.UseVisualStyleBackColor = true;
            this.Lime9.MouseEnter += new System.EventHandler(Lime9_MouseEnter);
            this.Lime12.Location = new System.Drawing.Point(422, 343);
            this.Lime12.Name = "Lime12";
            this.Lime12.Size = new System.Drawing.Size(30, 30);
            this.Lime12.TabIndex = 10;
            this.Lime12.UseVisualStyleBackColor = true;
            this.Lime12.MouseEnter += new System.EventHandler(Lime12_MouseEnter);
            this.Lime10.Location = new System.Drawing.Point(422, 235);
            this.Lime10.Name = "Lime10";
            this.Lime10.Size = new System.Drawing.Size(30, 30);
            this.Lime10.TabIndex = 10;
            this.Lime10.UseVisualStyleBackColor = true;
            this.Lime10.MouseEnter += new System.EventHandler(Lime10_MouseEnter);
            this.Lime13.Location = new System.Drawing.Point(422, 397);
            this.Lime13.Name = "Lime13";
            this.Lime13.Size = new System.Drawing.Size(30, 30);
            this.Lime13.TabIndex = 10;
            this.Lime13.UseVisualStyleBackColor = true;
            this.Lime13.MouseEnter += new System.EventHandler(Lime13_MouseEnter);
            this.Lime14.Location = new System.Drawing.Point(422, 451);
            this.Lime14.Name = "Lime14";
            this.Lime14.Size = new System.Drawing.Size(30, 30);
            this.Lime14.TabIndex = 10;
            this.Lime14.UseVisualStyleBackColor = true;
            this.Lime14.MouseEnter += new System.EventHandler(Lime14_MouseEnter);
            this.Lime8.Location = new System.Drawing.Point(422, 127);
            this.Lime8.Name = "Lime8";
            this.Lime8.Size = new System.Drawing.Size(30, 30);
            this.Lime8.TabIndex = 10;
            this.Lime8.UseVisualStyleBackColor = true;
            this.Lime8.MouseEnter += new System.EventHandler(Lime8_MouseEnter);
            this.Lime11.Location = new System.Drawing.Point(422, 289);
            this.Lime11.Name = "Lime11";
            this.Lime11.Size = new System.Drawing.Size(30, 30);
            this.Lime11.TabIndex = 10;
            this.Lime11.UseVisualStyleBackColor = true;
            this.Lime11.MouseEnter += new System.EventHandler(Lime11_MouseEnter);
            this.Mavi19.Location = new System.Drawing.Point(422, 505);
            this.Mavi19.Name = "Mavi19";
            this.Mavi19.Size = new System.Drawing.Size(30, 30);
            this.Mavi19.TabIndex = 10;
            this.Mavi19.UseVisualStyleBackColor = true;
            this.Mavi19.MouseEnter += new System.EventHandler(Mavi19_MouseEnter);
            this.Mavi10.Location = new System.Drawing.Point(471, 73);
            this.Mavi10.Name = "Mavi10";
            this.Mavi10.Size = new System.Drawing.Size(30, 30);
            this.Mavi10.TabIndex = 10;
            this.Mavi10.UseVisualStyleBackColor = true;
            this.Mavi10.MouseEnter += new System.EventHandler(Mavi10_MouseEnter);
            this.Mavi12.Location = new System.Drawing.Point(471, 181);
            this.Mavi12.Name = "Mavi12";
            this.Mavi12.Size = new System.Drawing.Size(30, 30);
            this.Mavi12.TabIndex = 10;
            this.Mavi12.UseVisualStyleBackColor = true;
            this.Mavi12.MouseEnter += new System.EventHandler(Mavi12_MouseEnter);
            this.Mavi15.Location = new System.Drawing.Point(471, 343);
            this.Mavi15.Name = "Mavi15";
            this.Mavi15.Size = new System.Drawing.Size(30, 30);
            this.Mavi15.TabIndex = 10;
            this.Mavi15.UseVisualStyleBackColor = true;
            this.Mavi15.MouseEnter += new System.EventHandler(Mavi15_MouseEnter);
            this.Mavi13.Location = new System.Drawing.Point(471, 235);
            this.Mavi13.Name = "Mavi13";
            this.Mavi13.Size = new System.Drawing.Size(30, 30);
            this.Mavi13.TabIndex = 10;
            this.Mavi13.UseVisualStyleBackColor = true;
            this.Mavi13.MouseEnter += new System.EventHandler(Mavi13_MouseEnter);
            this.Mavi16.Location = new System.Drawing.Point(471, 397);
            this.Mavi16.Name = "Mavi16";
            this.Mavi16.Size = new System.Drawing.Size(30, 30);
            this.Mavi16.TabIndex = 10;
            this.Mavi16.UseVisualStyleBackColor = true;
            this.Mavi16.MouseEnter += new System.EventHandler(Mavi16_MouseEnter);
            this.Mavi17.Location = new System.Drawing.Point(471, 451);
            this.Mavi17.Name = "Mavi17";
            this.Mavi17.Size = new System.Drawing.Size(30, 30);
            this.Mavi17.TabIndex = 10;
            this.Mavi17.UseVisualStyleBackColor = true;
            this.Mavi17.MouseEnter += new System.EventHandler(Mavi17_MouseEnter);
            this.Mavi11.Location = new System.Drawing.Point(471, 127);
            this.Mavi11.Name = "Mavi11";
            this.Mavi11.Size = new System.Drawing.Size(30, 30);
            this.Mavi11.TabIndex = 10;
            this.Mavi11.UseVisualStyleBackColor = true;
            this.Mavi11.MouseEnter += new System.EventHandler(Mavi11_MouseEnter);
            this.Mavi14.Location = new System.Drawing.Point(471, 289);
            this.Mavi14.Name = "Mavi14";
            this.Mavi14.Size = new System.Drawing.Size(30, 30);
            this.Mavi14.TabIndex = 10;
            this.Mavi14.UseVisualStyleBackColor = true;
            this.Mavi14.MouseEnter += new System.EventHandler(Mavi14_MouseEnter);
            this.Mavi18.Location = new System.Drawing.Point(471, 505);
            this.Mavi18.Name = "Mavi18";
            this.Mavi18.Size = new System.Drawing.Size(30, 30);
            this.Mavi18.TabIndex = 10;
            this.Mavi18.UseVisualStyleBackColor = true;
            this.Mavi18.MouseEnter += new System.EventHandler(Mavi18_MouseEnter);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(577, 605);
            base.Controls.Add(this.Kirmizi22);
            base.Controls.Add(this.Mavi18);
            base.Controls.Add(this.Mavi19);
            base.Controls.Add(this.Mavi20);
            base.Controls.Add(this.Mavi21);
            base.Controls.Add(this.Mavi23);
            base.Controls.Add(this.Mavi24);
            base.Controls.Add(this.Mavi25);
            base.Controls.Add(this.Mavi26);
            base.Controls.Add(this.Mavi27);
            base.Controls.Add(this.Kirmizi34);
            base.Controls.Add(this.Kirmizi21);
            base.Controls.Add(this.Mavi14);
            base.Controls.Add(this.Lime11);
            base.Controls.Add(this.Pembe8);
            base.Controls.Add(this.Sari5);
            base.Controls.Add(this.Siyah);
            base.Controls.Add(this.Sari10);
            base.Controls.Add(this.Pembe17);
            base.Controls.Add(this.Lime24);
            base.Controls.Add(this.Mavi31);
            base.Controls.Add(this.Kirmizi38);
            base.Controls.Add(this.Mavi11);
            base.Controls.Add(this.Lime8);
            base.Controls.Add(this.Mavi17);
            base.Controls.Add(this.Lime7);
            base.Controls.Add(this.Lime14);
            base.Controls.Add(this.Lime6);
            base.Controls.Add(this.Lime15);
            base.Controls.Add(this.Lime16);
            base.Controls.Add(this.Lime4);
            base.Controls.Add(this.Lime3);
            base.Controls.Add(this.Lime18);
            base.Controls.Add(this.Lime2);
            base.Controls.Add(this.Mavi16);
            base.Controls.Add(this.Lime19);
            base.Controls.Add(this.Lime13);
            base.Controls.Add(this.Lime1);
            base.Controls.Add(this.Pembe10);
            base.Controls.Add(this.Lime20);
            base.Controls.Add(this.Pembe11);
            base.Controls.Add(this.Mavi34);
            base.Controls.Add(this.Lime21);
            base.Controls.Add(this.Pembe13);
            base.Controls.Add(this.Kirmizi41);
            base.Controls.Add(this.Mavi13);
            base.Controls.Add(this.Pembe14);
            base.Controls.Add(this.Lime10);
            base.Controls.Add(this.Mavi28);
            base.Controls.Add(this.Pembe7);
            base.Controls.Add(this.Pembe15);
            base.Controls.Add(this.Sari4);
            base.Controls.Add(this.Kirmizi17);
            base.Controls.Add(this.Lime22);
            base.Controls.Add(this.Sari2);
            base.Controls.Add(this.Kirmizi35);
            base.Controls.Add(this.Mavi15);
            base.Controls.Add(this.Sari1);
            base.Controls.Add(this.Lime12);
            base.Controls.Add(this.Mavi29);
            base.Controls.Add(this.Pembe9);
            base.Controls.Add(this.Pembe18);
            base.Controls.Add(this.Sari6);
            base.Controls.Add(this.Kirmizi14);
            base.Controls.Add(this.Lime25);
            base.Controls.Add(this.Sari8);
            base.Controls.Add(this.Kirmizi36);
            base.Controls.Add(this.Mavi12);
            base.Controls.Add(this.Sari9);
            base.Controls.Add(this.Lime9);
            base.Controls.Add(this.Mavi32);
            base.Controls.Add(this.Pembe6);
            base.Controls.Add(this.Pembe16);
            base.Controls.Add(this.Pembe5);
            base.Controls.Add(this.Kirmizi20);
            base.Controls.Add(this.Lime23);
            base.Controls.Add(this.Pembe3);
            base.Controls.Add(this.Kirmizi39);
            base.Controls.Add(this.Mavi10);
            base.Controls.Add(this.Pembe2);
            base.Controls.Add(this.Mavi9);
            base.Controls.Add(this.Mavi30);
            base.Controls.Add(this.Mavi8);
            base.Controls.Add(this.Pembe1);
            base.Controls.Add(this.Mavi7);
            base.Controls.Add(this.Kirmizi19);
            base.Controls.Add(this.Lime26);
            base.Controls.Add(this.Mavi5);
            base.Controls.Add(this.Kirmizi37);
            base.Controls.Add(this.Mavi4);
            base.Controls.Add(this.Mavi33);
            base.Controls.Add(this.Mavi3);
            base.Controls.Add(this.Kirmizi16);
            base.Controls.Add(this.Mavi2);
            base.Controls.Add(this.Kirmizi40);
            base.Controls.Add(this.Mavi1);
            base.Controls.Add(this.Kirmizi18);
            base.Controls.Add(this.Kirmizi42);
            base.Controls.Add(this.Kirmizi15);
            base.Controls.Add(this.Kirmizi13);
            base.Controls.Add(this.Kirmizi12);
            base.Controls.Add(this.Kirmizi23);
            base.Controls.Add(this.Kirmizi11);
            base.Controls.Add(this.Kirmizi24);
            base.Controls.Add(this.Kirmizi10);
            base.Controls.Add(this.Kirmizi25);
            base.Controls.Add(this.Kirmizi9);
            base.Controls.Add(this.Kirmizi26);
            base.Controls.Add(this.Kirmizi8);
            base.Controls.Add(this.Kirmizi28);
            base.Controls.Add(this.Kirmizi29);
            base.Controls.Add(this.Kirmizi6);
            base.Controls.Add(this.Kirmizi30);
            base.Controls.Add(this.Kirmizi5);
            base.Controls.Add(this.Kirmizi31);
            base.Controls.Add(this.Kirmizi4);
            base.Controls.Add(this.Kirmizi33);
            base.Controls.Add(this.Kirmizi32);
            base.Controls.Add(this.Kirmizi3);
            base.Controls.Add(this.Kirmizi2);
            base.Controls.Add(this.Kirmizi1);
            base.Name = "Murcell";
            this.Text = "Murcell";
            base.Load += new System.EventHandler(Murcell_Load);
            base.ResumeLayout(false);
        }
    }
}
