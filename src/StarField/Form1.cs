/*
 * Animates a starfield on a Windows Forms window. A timer fires every 1000 / fps milliseconds; on
 * each tick the cursor's offset from the window centre sets a steering angle and speed, every star
 * moves one step nearer, and stars past depth 100 are replaced. Invalidate then triggers Paint,
 * which draws the stars. Resizing recomputes the centre, steering limit, spawn radius and star
 * count.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Starfield {
    public partial class Form1 : Form {
        bool isDebugMode = true;
        Label debugLabel;

        Graphics g;
        /// <summary>
        /// Each star is {x, y, z}: x and y are unscaled offsets from origin, and z is depth from 0
        /// to 100, where a larger z draws bigger, brighter and farther out.
        /// </summary>
        List<int[]> li_star;
        Timer t;
        Random rng;
        double twoPi = 2 * Math.PI;

        /// <summary>
        /// SetFieldSize replaces the 1000 set in the constructor during InitCont, so PreCalc fills
        /// the list to maxScope stars.
        /// </summary>
        int starCount;
        Point origin;

        int stepSize;
        int fps;
        int maxScope;

        int steerRange;
        int steerMag;
        double steerRad=0;
        int steerMaxMag;

        /// <summary>
        /// fps and stepSize are set before InitCont, which uses them for the timer interval and in
        /// SetFieldSize. PreCalc runs last because it starts the timer.
        /// </summary>
        public Form1() {
            steerMaxMag = 5;
            steerMag = steerMaxMag;
            fps = 30;
            stepSize = 1;
            starCount = 1000;
            InitializeComponent();
            InitCont();
            InitEvents();
            PreCalc();
        }

        private void Calculate() {
            MoveForward();
            this.Invalidate();
        }

        private void PreCalc() {
            for (int i = 0; i < starCount; i++) {
                li_star.Add(GenStarPos(100));
            }
            t.Start();
        }

        /// <summary>
        /// Takes a uniform angle, a radius in 0..maxScope and a depth in 0..depth; with no argument
        /// the depth limit is stepSize.
        /// </summary>
        private int[] GenStarPos(int depth=-1) {
            double angle = rng.NextDouble() * twoPi;

            double hyp = rng.NextDouble() * maxScope;
            depth = depth == -1 ? stepSize : depth;
            int x = (int)(Math.Cos(angle) * hyp);
            int y = (int)(Math.Sin(angle) * hyp);
            int z = (int) (rng.NextDouble() * depth);
            return new int[3] { x, y, z};
        }

        private void MoveForward() {
            List<int> removal = new List<int>();
            for (int i = 0; i < li_star.Count; i++) {
                li_star[i][2] += stepSize;
                if (li_star[i][2] > 100) {
                    removal.Add(i);
                }                
            }
            // The indices were gathered in ascending order, so removing from the highest down
            // keeps the lower indices pointing at the right stars.
            removal.Reverse();
            foreach (int i in removal) {
                li_star.RemoveAt(i);
            }
            // After a resize shrinks starCount below the list size, missing is negative, nothing
            // is added and the surplus stars stay.
            int missing = starCount - li_star.Count;
            for (int i =0; i < missing;i++) {
                li_star.Add(GenStarPos(50));
            }
        }

        #region INIT
        private void InitCont() {
            this.Text = "Starfield";
            if (isDebugMode) {
                debugLabel = new Label();
                debugLabel.Width = 300;
                debugLabel.ForeColor = Color.White;
                this.Controls.Add(debugLabel);

            }
            rng = new Random();
            this.BackColor = Color.Black;
            g = this.CreateGraphics();

            li_star = new List<int[]>();
            t = new Timer();
            t.Interval = 1000 / fps;
            SetFieldSize();
        }

        private void InitEvents() {
            t.Tick += T_Tick;
            this.Resize += Form1_Resize;
            this.Paint += Form1_Paint;
        }
        #endregion

        #region DRAW
        const double STAR_MAGNITUDE = 2;
        private void DrawStars(PaintEventArgs e) {
            
            int maxSize = 4;
            int minSize = 1;
            int size ;
            Point coords;
            Size dimens;
            int x, y;
            int w = this.ClientRectangle.Width;
            int h = this.ClientRectangle.Height;
            decimal magRatio;
            for (int i = 0; i < li_star.Count; i++) {
                magRatio = li_star[i][2] / 100m;
                // With STAR_MAGNITUDE 2 this is (z/100)^4, and size uses its square. So z = 50
                // gives a ratio of 0.0625 and size 1, while z = 100 gives ratio 1, size 4 and full
                // white.
                magRatio = (decimal) Math.Pow((double)magRatio, STAR_MAGNITUDE*2);
                size= (int)(Math.Pow((double)magRatio, STAR_MAGNITUDE) * (maxSize - minSize)) + minSize;
                // Steering changes the stored x and y on every paint, so the shift adds up across
                // frames, including for stars skipped below.
                TranslateStar(li_star[i]);
                x = origin.X + (int)(li_star[i][0] * magRatio);
                y = origin.Y + (int)(li_star[i][1] * magRatio);
                if (x < 0 || y < 0 || x > w || y > h) {
                    continue;                    
                }
                coords = new Point(x, y);
                dimens = new Size(size, size);
                using (SolidBrush brush = new SolidBrush(Color.FromArgb((int)(255 * magRatio), (int)(255 * magRatio), (int)(255 * magRatio)))) {
                    e.Graphics.FillEllipse(brush, new Rectangle(coords, dimens));
                }
            }
        }
        #endregion

        private void TranslateStar(int[] star) {
            star[0] += (int) (Math.Cos(steerRad) * steerMag);
            star[1] += (int) (Math.Sin(steerRad) * steerMag);
        }

        private void Form1_Paint(object sender,PaintEventArgs e) {
            DrawStars(e);
        }

        private void Form1_Resize(object sender, EventArgs e) {
            SetFieldSize();
        }

        private void T_Tick(object sender, EventArgs e) {
            this.t.Start();
            // The angle points from the cursor toward the centre, so stars drift away from the
            // cursor's side.
            this.steerRad = Math.Atan2(origin.Y - this.PointToClient(System.Windows.Forms.Cursor.Position).Y, origin.X - this.PointToClient(System.Windows.Forms.Cursor.Position).X);
            // Speed is the cursor's distance from the centre divided by 50, capped at steerMaxMag;
            // a cursor 200 pixels away gives 4.
            this.steerMag = Math.Min(steerMaxMag, (int)(Math.Sqrt(Math.Pow(origin.X - this.PointToClient(System.Windows.Forms.Cursor.Position).X, 2)+ Math.Pow(origin.Y - this.PointToClient(System.Windows.Forms.Cursor.Position).Y, 2)) / 50));
            debugLabel.Text = string.Format("{0} {1}", steerMag, steerMaxMag);

            Calculate();
        }

        private void SetFieldSize() {
            this.origin = new Point(ClientSize.Width / 2, ClientSize.Height / 2);
            // This is one third of the client diagonal. For an 800 by 450 client area it is 305,
            // so steerMaxMag is 30.
            this.steerRange = (int)(Math.Sqrt((Math.Pow(ClientSize.Width, 2) + Math.Pow(ClientSize.Height, 2))) / 2 * 2 / 3);
            this.steerMaxMag = steerRange / 10;
            // For that size this is 457 plus 30 * 100 / 1, giving 3457, which also becomes the
            // star count.
            maxScope = steerRange * 3 / 2 + steerMaxMag * 100 / stepSize;

            starCount = maxScope;
        }
    }
}
