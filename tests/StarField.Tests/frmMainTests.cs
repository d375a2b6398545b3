/*
 * Checks frmMain through its star labels, found by the names lblStar0 to lblStar26. One test shows
 * the form so that Load runs, then expects every star to lie inside the form and be square. The
 * other places six stars by hand and runs one tick through reflection.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using StarField;
using Xunit;

namespace StarField.Tests
{
    public class frmMainTests
    {
        //Show raises Load, and so frmMain_Load, as Application.Run does in Program.Main
        static frmMain ShowForm()
        {
            frmMain form = new frmMain();
            form.Show();
            return form;
        }

        static Label Star(frmMain form, int i)
        {
            // A missing name gives null, so the test fails with a NullReferenceException on first
            // use rather than at the cast.
            return (Label)form.Controls["lblStar" + i];
        }

        static void Place(Label star, int x, int y, int size)
        {
            star.Left = x;
            star.Top = y;
            star.Width = size;
            star.Height = size;
        }

        [Fact]
        public void Load_PlacesAll27StarsInsideTheFormAt1To9Pixels()
        {
            using (frmMain form = ShowForm())
            {
                // The count covers every control, so adding any non-star control to the form
                // breaks this test.
                Assert.Equal(27, form.Controls.Count);
                for (int i = 0; i < 27; i++)
                {
                    Label star = Star(form, i);
                    Assert.InRange(star.Left, 0, form.Width - 1);
                    Assert.InRange(star.Top, 0, form.Height - 1);
                    Assert.InRange(star.Width, 1, 9);
                    Assert.Equal(star.Width, star.Height);
                }
            }
        }

        [Fact]
        public void Tick_GrowsStarsAndMovesThemAwayFromTheCentre_ResetsThoseWiderThan10()
        {
            using (frmMain form = ShowForm())
            {
                int cx = form.Width / 2;
                int cy = form.Height / 2;
                Place(Star(form, 0), cx + 50, cy - 50, 5);   //up-right
                Place(Star(form, 1), cx - 50, cy - 50, 5);   //up-left
                Place(Star(form, 2), cx + 50, cy + 50, 5);   //down-right
                Place(Star(form, 3), cx - 50, cy + 50, 5);   //down-left
                Place(Star(form, 4), cx, cy, 5);             //on the centre: grows in place
                Place(Star(form, 5), cx + 50, cy - 50, 10);  //grows to 11 and starts over

                // GetMethod returns null if the handler is renamed. The form itself is passed as
                // the sender.
                typeof(frmMain).GetMethod("StarTimer_Tick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { form, EventArgs.Empty });

                // The expected movement is 10 pixels further out per axis: star 0 moves from
                // offset (+50,-50) to (+60,-60). Star 4 has offset (0,0), so it stays put.
                int[,] expected = { { cx + 60, cy - 60 }, { cx - 60, cy - 60 }, { cx + 60, cy + 60 }, { cx - 60, cy + 60 }, { cx, cy } };
                for (int i = 0; i < 5; i++)
                {
                    Assert.Equal(expected[i, 0], Star(form, i).Left);
                    Assert.Equal(expected[i, 1], Star(form, i).Top);
                    Assert.Equal(6, Star(form, i).Width);
                    Assert.Equal(6, Star(form, i).Height);
                }
                // Width 10 grows to 11, which is over 10, so the star is expected back at size 1.
                // Its position is not checked.
                Assert.Equal(1, Star(form, 5).Width);
                Assert.Equal(1, Star(form, 5).Height);
            }
        }
    }
}
