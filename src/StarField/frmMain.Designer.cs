namespace StarField
{
    partial class frmMain
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblStar0 = new System.Windows.Forms.Label();
            this.lblStar1 = new System.Windows.Forms.Label();
            this.lblStar2 = new System.Windows.Forms.Label();
            this.lblStar3 = new System.Windows.Forms.Label();
            this.lblStar4 = new System.Windows.Forms.Label();
            this.lblStar5 = new System.Windows.Forms.Label();
            this.lblStar6 = new System.Windows.Forms.Label();
            this.lblStar7 = new System.Windows.Forms.Label();
            this.lblStar8 = new System.Windows.Forms.Label();
            this.lblStar9 = new System.Windows.Forms.Label();
            this.lblStar10 = new System.Windows.Forms.Label();
            this.lblStar11 = new System.Windows.Forms.Label();
            this.lblStar12 = new System.Windows.Forms.Label();
            this.lblStar13 = new System.Windows.Forms.Label();
            this.lblStar14 = new System.Windows.Forms.Label();
            this.lblStar15 = new System.Windows.Forms.Label();
            this.lblStar16 = new System.Windows.Forms.Label();
            this.lblStar17 = new System.Windows.Forms.Label();
            this.lblStar18 = new System.Windows.Forms.Label();
            this.lblStar19 = new System.Windows.Forms.Label();
            this.lblStar20 = new System.Windows.Forms.Label();
            this.lblStar21 = new System.Windows.Forms.Label();
            this.lblStar22 = new System.Windows.Forms.Label();
            this.lblStar23 = new System.Windows.Forms.Label();
            this.lblStar24 = new System.Windows.Forms.Label();
            this.lblStar25 = new System.Windows.Forms.Label();
            this.lblStar26 = new System.Windows.Forms.Label();
            this.StarTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblStar0
            // 
            this.lblStar0.BackColor = System.Drawing.Color.White;
            this.lblStar0.Location = new System.Drawing.Point(32, 28);
            this.lblStar0.Name = "lblStar0";
            this.lblStar0.Size = new System.Drawing.Size(54, 54);
            this.lblStar0.TabIndex = 0;
            this.lblStar0.Click += new System.EventHandler(this.lblStar0_Click);
            // 
            // lblStar1
            // 
            this.lblStar1.BackColor = System.Drawing.Color.White;
            this.lblStar1.Location = new System.Drawing.Point(124, 28);
            this.lblStar1.Name = "lblStar1";
            this.lblStar1.Size = new System.Drawing.Size(54, 54);
            this.lblStar1.TabIndex = 1;
            // 
            // lblStar2
            // 
            this.lblStar2.BackColor = System.Drawing.Color.White;
            this.lblStar2.Location = new System.Drawing.Point(206, 28);
            this.lblStar2.Name = "lblStar2";
            this.lblStar2.Size = new System.Drawing.Size(54, 54);
            this.lblStar2.TabIndex = 2;
            // 
            // lblStar3
            // 
            this.lblStar3.BackColor = System.Drawing.Color.White;
            this.lblStar3.Location = new System.Drawing.Point(288, 28);
            this.lblStar3.Name = "lblStar3";
            this.lblStar3.Size = new System.Drawing.Size(54, 54);
            this.lblStar3.TabIndex = 3;
            this.lblStar3.Click += new System.EventHandler(this.lblStar3_Click);
            // 
            // lblStar4
            // 
            this.lblStar4.BackColor = System.Drawing.Color.White;
            this.lblStar4.Location = new System.Drawing.Point(367, 28);
            this.lblStar4.Name = "lblStar4";
            this.lblStar4.Size = new System.Drawing.Size(54, 54);
            this.lblStar4.TabIndex = 4;
            // 
            // lblStar5
            // 
            this.lblStar5.BackColor = System.Drawing.Color.White;
            this.lblStar5.Location = new System.Drawing.Point(452, 28);
            this.lblStar5.Name = "lblStar5";
            this.lblStar5.Size = new System.Drawing.Size(54, 54);
            this.lblStar5.TabIndex = 5;
            // 
            // lblStar6
            // 
            this.lblStar6.BackColor = System.Drawing.Color.White;
            this.lblStar6.Location = new System.Drawing.Point(533, 28);
            this.lblStar6.Name = "lblStar6";
            this.lblStar6.Size = new System.Drawing.Size(54, 54);
            this.lblStar6.TabIndex = 6;
            // 
            // lblStar7
            // 
            this.lblStar7.BackColor = System.Drawing.Color.White;
            this.lblStar7.Location = new System.Drawing.Point(616, 28);
            this.lblStar7.Name = "lblStar7";
            this.lblStar7.Size = new System.Drawing.Size(54, 54);
            this.lblStar7.TabIndex = 7;
            // 
            // lblStar8
            // 
            this.lblStar8.BackColor = System.Drawing.Color.White;
            this.lblStar8.Location = new System.Drawing.Point(702, 28);
            this.lblStar8.Name = "lblStar8";
            this.lblStar8.Size = new System.Drawing.Size(54, 54);
            this.lblStar8.TabIndex = 8;
            // 
            // lblStar9
            // 
            this.lblStar9.BackColor = System.Drawing.Color.White;
            this.lblStar9.Location = new System.Drawing.Point(32, 117);
            this.lblStar9.Name = "lblStar9";
            this.lblStar9.Size = new System.Drawing.Size(54, 54);
            this.lblStar9.TabIndex = 9;
            // 
            // lblStar10
            // 
            this.lblStar10.BackColor = System.Drawing.Color.White;
            this.lblStar10.Location = new System.Drawing.Point(124, 117);
            this.lblStar10.Name = "lblStar10";
            this.lblStar10.Size = new System.Drawing.Size(54, 54);
            this.lblStar10.TabIndex = 10;
            // 
            // lblStar11
            // 
            this.lblStar11.BackColor = System.Drawing.Color.White;
            this.lblStar11.Location = new System.Drawing.Point(206, 117);
            this.lblStar11.Name = "lblStar11";
            this.lblStar11.Size = new System.Drawing.Size(54, 54);
            this.lblStar11.TabIndex = 11;
            // 
            // lblStar12
            // 
            this.lblStar12.BackColor = System.Drawing.Color.White;
            this.lblStar12.Location = new System.Drawing.Point(288, 117);
            this.lblStar12.Name = "lblStar12";
            this.lblStar12.Size = new System.Drawing.Size(54, 54);
            this.lblStar12.TabIndex = 12;
            // 
            // lblStar13
            // 
            this.lblStar13.BackColor = System.Drawing.Color.White;
            this.lblStar13.Location = new System.Drawing.Point(367, 117);
            this.lblStar13.Name = "lblStar13";
            this.lblStar13.Size = new System.Drawing.Size(54, 54);
            this.lblStar13.TabIndex = 13;
            // 
            // lblStar14
            // 
            this.lblStar14.BackColor = System.Drawing.Color.White;
            this.lblStar14.Location = new System.Drawing.Point(452, 117);
            this.lblStar14.Name = "lblStar14";
            this.lblStar14.Size = new System.Drawing.Size(54, 54);
            this.lblStar14.TabIndex = 14;
            // 
            // lblStar15
            // 
            this.lblStar15.BackColor = System.Drawing.Color.White;
            this.lblStar15.Location = new System.Drawing.Point(533, 117);
            this.lblStar15.Name = "lblStar15";
            this.lblStar15.Size = new System.Drawing.Size(54, 54);
            this.lblStar15.TabIndex = 15;
            // 
            // lblStar16
            // 
            this.lblStar16.BackColor = System.Drawing.Color.White;
            this.lblStar16.Location = new System.Drawing.Point(616, 117);
            this.lblStar16.Name = "lblStar16";
            this.lblStar16.Size = new System.Drawing.Size(54, 54);
            this.lblStar16.TabIndex = 16;
            // 
            // lblStar17
            // 
            this.lblStar17.BackColor = System.Drawing.Color.White;
            this.lblStar17.Location = new System.Drawing.Point(702, 117);
            this.lblStar17.Name = "lblStar17";
            this.lblStar17.Size = new System.Drawing.Size(54, 54);
            this.lblStar17.TabIndex = 17;
            // 
            // lblStar18
            // 
            this.lblStar18.BackColor = System.Drawing.Color.White;
            this.lblStar18.Location = new System.Drawing.Point(32, 224);
            this.lblStar18.Name = "lblStar18";
            this.lblStar18.Size = new System.Drawing.Size(54, 54);
            this.lblStar18.TabIndex = 18;
            // 
            // lblStar19
            // 
            this.lblStar19.BackColor = System.Drawing.Color.White;
            this.lblStar19.Location = new System.Drawing.Point(124, 224);
            this.lblStar19.Name = "lblStar19";
            this.lblStar19.Size = new System.Drawing.Size(54, 54);
            this.lblStar19.TabIndex = 19;
            // 
            // lblStar20
            // 
            this.lblStar20.BackColor = System.Drawing.Color.White;
            this.lblStar20.Location = new System.Drawing.Point(206, 224);
            this.lblStar20.Name = "lblStar20";
            this.lblStar20.Size = new System.Drawing.Size(54, 54);
            this.lblStar20.TabIndex = 20;
            // 
            // lblStar21
            // 
            this.lblStar21.BackColor = System.Drawing.Color.White;
            this.lblStar21.Location = new System.Drawing.Point(288, 224);
            this.lblStar21.Name = "lblStar21";
            this.lblStar21.Size = new System.Drawing.Size(54, 54);
            this.lblStar21.TabIndex = 21;
            // 
            // lblStar22
            // 
            this.lblStar22.BackColor = System.Drawing.Color.White;
            this.lblStar22.Location = new System.Drawing.Point(367, 224);
            this.lblStar22.Name = "lblStar22";
            this.lblStar22.Size = new System.Drawing.Size(54, 54);
            this.lblStar22.TabIndex = 22;
            // 
            // lblStar23
            // 
            this.lblStar23.BackColor = System.Drawing.Color.White;
            this.lblStar23.Location = new System.Drawing.Point(452, 224);
            this.lblStar23.Name = "lblStar23";
            this.lblStar23.Size = new System.Drawing.Size(54, 54);
            this.lblStar23.TabIndex = 23;
            // 
            // lblStar24
            // 
            this.lblStar24.BackColor = System.Drawing.Color.White;
            this.lblStar24.Location = new System.Drawing.Point(533, 224);
            this.lblStar24.Name = "lblStar24";
            this.lblStar24.Size = new System.Drawing.Size(54, 54);
            this.lblStar24.TabIndex = 24;
            // 
            // lblStar25
            // 
            this.lblStar25.BackColor = System.Drawing.Color.White;
            this.lblStar25.Location = new System.Drawing.Point(616, 224);
            this.lblStar25.Name = "lblStar25";
            this.lblStar25.Size = new System.Drawing.Size(54, 54);
            this.lblStar25.TabIndex = 25;
            // 
            // lblStar26
            // 
            this.lblStar26.BackColor = System.Drawing.Color.White;
            this.lblStar26.Location = new System.Drawing.Point(702, 224);
            this.lblStar26.Name = "lblStar26";
            this.lblStar26.Size = new System.Drawing.Size(54, 54);
            this.lblStar26.TabIndex = 26;
            // 
            // StarTimer
            // 
            this.StarTimer.Enabled = true;
            this.StarTimer.Tick += new System.EventHandler(this.StarTimer_Tick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1165, 648);
            this.Controls.Add(this.lblStar26);
            this.Controls.Add(this.lblStar25);
            this.Controls.Add(this.lblStar24);
            this.Controls.Add(this.lblStar23);
            this.Controls.Add(this.lblStar22);
            this.Controls.Add(this.lblStar21);
            this.Controls.Add(this.lblStar20);
            this.Controls.Add(this.lblStar19);
            this.Controls.Add(this.lblStar18);
            this.Controls.Add(this.lblStar17);
            this.Controls.Add(this.lblStar16);
            this.Controls.Add(this.lblStar15);
            this.Controls.Add(this.lblStar14);
            this.Controls.Add(this.lblStar13);
            this.Controls.Add(this.lblStar12);
            this.Controls.Add(this.lblStar11);
            this.Controls.Add(this.lblStar10);
            this.Controls.Add(this.lblStar9);
            this.Controls.Add(this.lblStar8);
            this.Controls.Add(this.lblStar7);
            this.Controls.Add(this.lblStar6);
            this.Controls.Add(this.lblStar5);
            this.Controls.Add(this.lblStar4);
            this.Controls.Add(this.lblStar3);
            this.Controls.Add(this.lblStar2);
            this.Controls.Add(this.lblStar1);
            this.Controls.Add(this.lblStar0);
            this.Name = "frmMain";
            this.Text = "DoeJaneP0 Starfield";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblStar0;
        private System.Windows.Forms.Label lblStar1;
        private System.Windows.Forms.Label lblStar2;
        private System.Windows.Forms.Label lblStar3;
        private System.Windows.Forms.Label lblStar4;
        private System.Windows.Forms.Label lblStar5;
        private System.Windows.Forms.Label lblStar6;
        private System.Windows.Forms.Label lblStar7;
        private System.Windows.Forms.Label lblStar8;
        private System.Windows.Forms.Label lblStar9;
        private System.Windows.Forms.Label lblStar10;
        private System.Windows.Forms.Label lblStar11;
        private System.Windows.Forms.Label lblStar12;
        private System.Windows.Forms.Label lblStar13;
        private System.Windows.Forms.Label lblStar14;
        private System.Windows.Forms.Label lblStar15;
        private System.Windows.Forms.Label lblStar16;
        private System.Windows.Forms.Label lblStar17;
        private System.Windows.Forms.Label lblStar18;
        private System.Windows.Forms.Label lblStar19;
        private System.Windows.Forms.Label lblStar20;
        private System.Windows.Forms.Label lblStar21;
        private System.Windows.Forms.Label lblStar22;
        private System.Windows.Forms.Label lblStar23;
        private System.Windows.Forms.Label lblStar24;
        private System.Windows.Forms.Label lblStar25;
        private System.Windows.Forms.Label lblStar26;
        private System.Windows.Forms.Timer StarTimer;
    }
}
