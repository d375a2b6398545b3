using System;
using System.Linq;
using System.Windows.Forms;

namespace StarField
{
    public partial class frmMain : Form
    {
        //Stars are "Label" objects
        //Creating an Array to hold all of the stars
        Label[] lblStars = new Label[27];

        //Declare & initialize a random number generator
        Random r = new Random((int)DateTime.Now.Ticks);


        //keep track of the center of the form
        int CenterX = 0;
        /// <summary>
        /// Both stay zero until the form has loaded.
        /// </summary>
        int CenterY = 0;


        //Star "lblStar0" has its "Click" event already created for you
        //you can create the same event procedure for each of the other Star-Label objects if you so choose
        private void lblStar0_Click(object sender, EventArgs e)
        {

        }

        private void lblStar3_Click(object sender, EventArgs e)
        {

        }

        public frmMain()
        {
            // Creates the labels and the already enabled timer; the lblStar fields are null until
            // this runs.
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            //add the Star-Label Objects to the Array
            lblStars[0] = lblStar0;         //index 0
            // The tick loop walks every one of the 27 slots, so each slot must be filled here.
            lblStars[1] = lblStar1;         //index 1
            lblStars[2] = lblStar2;         //index 2
            lblStars[3] = lblStar3;         //index 3
            lblStars[4] = lblStar4;         //index 4
            lblStars[5] = lblStar5;         //index 5
            lblStars[6] = lblStar6;         //index 6
            lblStars[7] = lblStar7;         //index 7
            lblStars[8] = lblStar8;         //index 8
            lblStars[9] = lblStar9;         //index 9
            lblStars[10] = lblStar10;       //index 10
            lblStars[11] = lblStar11;       //index 11
            lblStars[12] = lblStar12;       //index 12
            lblStars[13] = lblStar13;       //index 13
            lblStars[14] = lblStar14;       //index 14
            lblStars[15] = lblStar15;       //index 15
            lblStars[16] = lblStar16;       //index 16
            lblStars[17] = lblStar17;       //index 17
            lblStars[18] = lblStar18;       //index 18
            lblStars[19] = lblStar19;       //index 19
            lblStars[20] = lblStar20;       //index 20
            lblStars[21] = lblStar21;       //index 21
            lblStars[22] = lblStar22;       //index 22
            lblStars[23] = lblStar23;       //index 23
            lblStars[24] = lblStar24;       //index 24
            lblStars[25] = lblStar25;       //index 25
            lblStars[26] = lblStar26;       //index 26

            //position the Label objects accross the entire form randlomly
            //use and incremental forloop because each label obj needs to be moved
            for (int i = 0; i < lblStars.Length; i++)
            {
                // Width and Height here are the whole window, borders included, so a star can
                // start partly outside the black client area.
                int NewX = r.Next(0, this.Width);
                int NewY = r.Next(0, this.Height);
                lblStars[i].Left = NewX;
                lblStars[i].Top = NewY;

                // Next excludes its upper bound, so starting sizes are 1 to 9, always below the
                // size of 11 that triggers a reset in the tick.
                int NewSize = r.Next(1,10);
                lblStars[i].Width = NewSize;
                lblStars[i].Height = NewSize;
            }

            //before you can start the timer control you should figure out where the center of the form is
            CenterX = this.Width / 2;
            // Integer division, so a width of 1165 gives 582. This runs once at load, so resizing
            // the window later leaves the centre where it was.
            CenterY = this.Height / 2;
        }

        

        private void StarTimer_Tick(object sender, EventArgs e)
        {
            //this timer grows the labels and restarts them at a random position once they get too big
            //and they will move diagonal depending on thier position from the center

            //using a forloop will allow me to iterate and move each object, using the .Length method will show you how
            //many items you have in your array
            for (int i = 0; i < lblStars.Length; i++)
            {
                //this part of the code is for increasing the Width & Height of the label objects
                lblStars[i].Width = lblStars[i].Width + 1;
                lblStars[i].Height = lblStars[i].Height + 1;

                //check and see if the width is over 10 and if so then the star restarts at a random position
                if (lblStars[i].Width > 10)
                {
                    //Start at a random position
                    int NewX = r.Next(0, this.Width);
                    // The reset runs before the move below, so a respawned star already moves 10
                    // pixels on the tick it appears. From size 1 it lives 10 ticks and covers up
                    // to 100 pixels per axis.
                    int NewY = r.Next(0, this.Height);
                    lblStars[i].Left = NewX;
                    lblStars[i].Top = NewY;

                    //reset the size of the labels
                    lblStars[i].Width = 1;
                    lblStars[i].Height = 1;
                }

                //this part of the code is for increasing the Location, the labels need to move in a diagonal direction depending on there
                //position compared to the center of the form
                if ((lblStars[i].Top < CenterY) && (lblStars[i].Left > CenterX)) //if the star is to the RIGHT and HIGH (Up-Right)
                {
                    // Each move is 10 pixels on both axes. A star exactly on CenterX or CenterY
                    // matches no branch and only grows in place until it resets.
                    lblStars[i].Left = lblStars[i].Left + 10;
                    lblStars[i].Top = lblStars[i].Top - 10;
                }
                else if ((lblStars[i].Top < CenterY) && (lblStars[i].Left < CenterX)) //if the star is to the LEFT and HIGH (Up-Left)
                {
                    lblStars[i].Left = lblStars[i].Left - 10;
                    lblStars[i].Top = lblStars[i].Top - 10;
                }
                else if ((lblStars[i].Top > CenterY) && (lblStars[i].Left > CenterX)) //if the star is to the RIGHT and LOW (Down-Right)
                {
                    lblStars[i].Left = lblStars[i].Left + 10;
                    lblStars[i].Top = lblStars[i].Top + 10;
                }
                else if ((lblStars[i].Top > CenterY) && (lblStars[i].Left < CenterX)) //if the star is to the LEFT and LOW (Down-Left)
                {
                    lblStars[i].Left = lblStars[i].Left - 10;
                    lblStars[i].Top = lblStars[i].Top + 10;
                }
            }
        }
    }
}
