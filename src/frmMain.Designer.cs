namespace transcript_all
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.พมพทรานสครปรายบคคลToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.พมพรายบคคลToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.พมพตามวนทสำเรจการศกษาToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.พมพใบรายชอในรายวชาToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.พมพรายชอตามบคคลToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.พมพรายชอทงหมดToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.จำนวนนกศกษาToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.จำนวนนศแยกคณะToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.จำนวนนศแยกสาขาวชาToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.จำนวนนศแยกชนปToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.จำนวนผสำเรจการศกษาToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.แยกคณะToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.แยกสาขาวชาToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.แยกตามปทเขาToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.รายชอผสำเรจการศกษาToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.พมพทรานสครปToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.รายบคคลToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ตามวนอนมตจบToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.พมพใบรายชอในรายวชาToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.พมพรายชอรายบคคลToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.พมพรายชอทงหมดToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.จำนวนนกศกษาToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(25, 25);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.พมพทรานสครปรายบคคลToolStripMenuItem,
            this.พมพใบรายชอในรายวชาToolStripMenuItem1,
            this.จำนวนนกศกษาToolStripMenuItem1,
            this.จำนวนผสำเรจการศกษาToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(604, 33);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // พมพทรานสครปรายบคคลToolStripMenuItem
            // 
            this.พมพทรานสครปรายบคคลToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.พมพรายบคคลToolStripMenuItem,
            this.พมพตามวนทสำเรจการศกษาToolStripMenuItem});
            this.พมพทรานสครปรายบคคลToolStripMenuItem.Image = global::transcript_all.Properties.Resources.folder_yellow;
            this.พมพทรานสครปรายบคคลToolStripMenuItem.Name = "พมพทรานสครปรายบคคลToolStripMenuItem";
            this.พมพทรานสครปรายบคคลToolStripMenuItem.Size = new System.Drawing.Size(116, 29);
            this.พมพทรานสครปรายบคคลToolStripMenuItem.Text = "พิมพ์ทรานสคริป";
            // 
            // พมพรายบคคลToolStripMenuItem
            // 
            this.พมพรายบคคลToolStripMenuItem.Image = global::transcript_all.Properties.Resources.postscript;
            this.พมพรายบคคลToolStripMenuItem.Name = "พมพรายบคคลToolStripMenuItem";
            this.พมพรายบคคลToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.พมพรายบคคลToolStripMenuItem.Text = "พิมพ์รายบุคคล";
            this.พมพรายบคคลToolStripMenuItem.Click += new System.EventHandler(this.พมพรายบคคลToolStripMenuItem_Click);
            // 
            // พมพตามวนทสำเรจการศกษาToolStripMenuItem
            // 
            this.พมพตามวนทสำเรจการศกษาToolStripMenuItem.Image = global::transcript_all.Properties.Resources.postscript;
            this.พมพตามวนทสำเรจการศกษาToolStripMenuItem.Name = "พมพตามวนทสำเรจการศกษาToolStripMenuItem";
            this.พมพตามวนทสำเรจการศกษาToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.พมพตามวนทสำเรจการศกษาToolStripMenuItem.Text = "พิมพ์ตามวันที่สำเร็จการศึกษา";
            this.พมพตามวนทสำเรจการศกษาToolStripMenuItem.Click += new System.EventHandler(this.พมพตามวนทสำเรจการศกษาToolStripMenuItem_Click);
            // 
            // พมพใบรายชอในรายวชาToolStripMenuItem1
            // 
            this.พมพใบรายชอในรายวชาToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.พมพรายชอตามบคคลToolStripMenuItem,
            this.พมพรายชอทงหมดToolStripMenuItem1});
            this.พมพใบรายชอในรายวชาToolStripMenuItem1.Image = global::transcript_all.Properties.Resources.folder_violet;
            this.พมพใบรายชอในรายวชาToolStripMenuItem1.Name = "พมพใบรายชอในรายวชาToolStripMenuItem1";
            this.พมพใบรายชอในรายวชาToolStripMenuItem1.Size = new System.Drawing.Size(151, 29);
            this.พมพใบรายชอในรายวชาToolStripMenuItem1.Text = "พิมพ์ใบรายชื่อในรายวิชา";
            // 
            // พมพรายชอตามบคคลToolStripMenuItem
            // 
            this.พมพรายชอตามบคคลToolStripMenuItem.Image = global::transcript_all.Properties.Resources.postscript;
            this.พมพรายชอตามบคคลToolStripMenuItem.Name = "พมพรายชอตามบคคลToolStripMenuItem";
            this.พมพรายชอตามบคคลToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.พมพรายชอตามบคคลToolStripMenuItem.Text = "พิมพ์รายชื่อตามบุคคล";
            this.พมพรายชอตามบคคลToolStripMenuItem.Click += new System.EventHandler(this.พมพรายชอตามบคคลToolStripMenuItem_Click);
            // 
            // พมพรายชอทงหมดToolStripMenuItem1
            // 
            this.พมพรายชอทงหมดToolStripMenuItem1.Image = global::transcript_all.Properties.Resources.postscript;
            this.พมพรายชอทงหมดToolStripMenuItem1.Name = "พมพรายชอทงหมดToolStripMenuItem1";
            this.พมพรายชอทงหมดToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.พมพรายชอทงหมดToolStripMenuItem1.Text = "พิมพ์รายชื่อทั้งหมด";
            this.พมพรายชอทงหมดToolStripMenuItem1.Click += new System.EventHandler(this.พมพรายชอทงหมดToolStripMenuItem1_Click);
            // 
            // จำนวนนกศกษาToolStripMenuItem1
            // 
            this.จำนวนนกศกษาToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.จำนวนนศแยกคณะToolStripMenuItem,
            this.จำนวนนศแยกสาขาวชาToolStripMenuItem,
            this.จำนวนนศแยกชนปToolStripMenuItem});
            this.จำนวนนกศกษาToolStripMenuItem1.Image = global::transcript_all.Properties.Resources.folder_red;
            this.จำนวนนกศกษาToolStripMenuItem1.Name = "จำนวนนกศกษาToolStripMenuItem1";
            this.จำนวนนกศกษาToolStripMenuItem1.Size = new System.Drawing.Size(147, 29);
            this.จำนวนนกศกษาToolStripMenuItem1.Text = "จำนวนนักศึกษาปัจจุบัน";
            // 
            // จำนวนนศแยกคณะToolStripMenuItem
            // 
            this.จำนวนนศแยกคณะToolStripMenuItem.Name = "จำนวนนศแยกคณะToolStripMenuItem";
            this.จำนวนนศแยกคณะToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.จำนวนนศแยกคณะToolStripMenuItem.Text = "จำนวน นศ. แยกคณะ";
            this.จำนวนนศแยกคณะToolStripMenuItem.Click += new System.EventHandler(this.จำนวนนศแยกคณะToolStripMenuItem_Click);
            // 
            // จำนวนนศแยกสาขาวชาToolStripMenuItem
            // 
            this.จำนวนนศแยกสาขาวชาToolStripMenuItem.Name = "จำนวนนศแยกสาขาวชาToolStripMenuItem";
            this.จำนวนนศแยกสาขาวชาToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.จำนวนนศแยกสาขาวชาToolStripMenuItem.Text = "จำนวน นศ. แยกสาขาวิชา";
            this.จำนวนนศแยกสาขาวชาToolStripMenuItem.Click += new System.EventHandler(this.จำนวนนศแยกสาขาวชาToolStripMenuItem_Click);
            // 
            // จำนวนนศแยกชนปToolStripMenuItem
            // 
            this.จำนวนนศแยกชนปToolStripMenuItem.Name = "จำนวนนศแยกชนปToolStripMenuItem";
            this.จำนวนนศแยกชนปToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.จำนวนนศแยกชนปToolStripMenuItem.Text = "จำนวน นศ.แยกชั้นปี";
            this.จำนวนนศแยกชนปToolStripMenuItem.Click += new System.EventHandler(this.จำนวนนศแยกชนปToolStripMenuItem_Click);
            // 
            // จำนวนผสำเรจการศกษาToolStripMenuItem
            // 
            this.จำนวนผสำเรจการศกษาToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.แยกคณะToolStripMenuItem,
            this.แยกสาขาวชาToolStripMenuItem,
            this.แยกตามปทเขาToolStripMenuItem,
            this.รายชอผสำเรจการศกษาToolStripMenuItem});
            this.จำนวนผสำเรจการศกษาToolStripMenuItem.Image = global::transcript_all.Properties.Resources.folder_yellow;
            this.จำนวนผสำเรจการศกษาToolStripMenuItem.Name = "จำนวนผสำเรจการศกษาToolStripMenuItem";
            this.จำนวนผสำเรจการศกษาToolStripMenuItem.Size = new System.Drawing.Size(149, 29);
            this.จำนวนผสำเรจการศกษาToolStripMenuItem.Text = "จำนวนผู้สำเร็จการศึกษา";
            // 
            // แยกคณะToolStripMenuItem
            // 
            this.แยกคณะToolStripMenuItem.Name = "แยกคณะToolStripMenuItem";
            this.แยกคณะToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.แยกคณะToolStripMenuItem.Text = "แยกคณะ";
            this.แยกคณะToolStripMenuItem.Click += new System.EventHandler(this.แยกคณะToolStripMenuItem_Click);
            // 
            // แยกสาขาวชาToolStripMenuItem
            // 
            this.แยกสาขาวชาToolStripMenuItem.Name = "แยกสาขาวชาToolStripMenuItem";
            this.แยกสาขาวชาToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.แยกสาขาวชาToolStripMenuItem.Text = "แยกสาขาวิชา";
            this.แยกสาขาวชาToolStripMenuItem.Click += new System.EventHandler(this.แยกสาขาวชาToolStripMenuItem_Click);
            // 
            // แยกตามปทเขาToolStripMenuItem
            // 
            this.แยกตามปทเขาToolStripMenuItem.Name = "แยกตามปทเขาToolStripMenuItem";
            this.แยกตามปทเขาToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.แยกตามปทเขาToolStripMenuItem.Text = "แยกตามปีที่เข้า";
            this.แยกตามปทเขาToolStripMenuItem.Click += new System.EventHandler(this.แยกตามปทเขาToolStripMenuItem_Click);
            // 
            // รายชอผสำเรจการศกษาToolStripMenuItem
            // 
            this.รายชอผสำเรจการศกษาToolStripMenuItem.Name = "รายชอผสำเรจการศกษาToolStripMenuItem";
            this.รายชอผสำเรจการศกษาToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.รายชอผสำเรจการศกษาToolStripMenuItem.Text = "รายชื่อผู้สำเร็จการศึกษา";
            this.รายชอผสำเรจการศกษาToolStripMenuItem.Click += new System.EventHandler(this.รายชอผสำเรจการศกษาToolStripMenuItem_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::transcript_all.Properties.Resources.LOGO_NORMETO;
            this.pictureBox1.Location = new System.Drawing.Point(56, 74);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(486, 369);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // พมพทรานสครปToolStripMenuItem
            // 
            this.พมพทรานสครปToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.รายบคคลToolStripMenuItem,
            this.ตามวนอนมตจบToolStripMenuItem});
            this.พมพทรานสครปToolStripMenuItem.Image = global::transcript_all.Properties.Resources.folder_red;
            this.พมพทรานสครปToolStripMenuItem.Name = "พมพทรานสครปToolStripMenuItem";
            this.พมพทรานสครปToolStripMenuItem.Size = new System.Drawing.Size(116, 29);
            this.พมพทรานสครปToolStripMenuItem.Text = "พิมพ์ทรานสคริป";
            // 
            // รายบคคลToolStripMenuItem
            // 
            this.รายบคคลToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("รายบคคลToolStripMenuItem.Image")));
            this.รายบคคลToolStripMenuItem.Name = "รายบคคลToolStripMenuItem";
            this.รายบคคลToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.รายบคคลToolStripMenuItem.Text = "พิมพ์ทรานสคริปรายบุคคล";
            // 
            // ตามวนอนมตจบToolStripMenuItem
            // 
            this.ตามวนอนมตจบToolStripMenuItem.Image = global::transcript_all.Properties.Resources.postscript;
            this.ตามวนอนมตจบToolStripMenuItem.Name = "ตามวนอนมตจบToolStripMenuItem";
            this.ตามวนอนมตจบToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.ตามวนอนมตจบToolStripMenuItem.Text = "พิมพ์ทรานสคริปตามวันที่จบ";
            // 
            // พมพใบรายชอในรายวชาToolStripMenuItem
            // 
            this.พมพใบรายชอในรายวชาToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.พมพรายชอรายบคคลToolStripMenuItem,
            this.พมพรายชอทงหมดToolStripMenuItem});
            this.พมพใบรายชอในรายวชาToolStripMenuItem.Image = global::transcript_all.Properties.Resources.folder_violet;
            this.พมพใบรายชอในรายวชาToolStripMenuItem.Name = "พมพใบรายชอในรายวชาToolStripMenuItem";
            this.พมพใบรายชอในรายวชาToolStripMenuItem.Size = new System.Drawing.Size(151, 29);
            this.พมพใบรายชอในรายวชาToolStripMenuItem.Text = "พิมพ์ใบรายชื่อในรายวิชา";
            // 
            // พมพรายชอรายบคคลToolStripMenuItem
            // 
            this.พมพรายชอรายบคคลToolStripMenuItem.Image = global::transcript_all.Properties.Resources.txt;
            this.พมพรายชอรายบคคลToolStripMenuItem.Name = "พมพรายชอรายบคคลToolStripMenuItem";
            this.พมพรายชอรายบคคลToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.พมพรายชอรายบคคลToolStripMenuItem.Text = "พิมพ์รายชื่อรายบุคคล";
            // 
            // พมพรายชอทงหมดToolStripMenuItem
            // 
            this.พมพรายชอทงหมดToolStripMenuItem.Image = global::transcript_all.Properties.Resources.txt;
            this.พมพรายชอทงหมดToolStripMenuItem.Name = "พมพรายชอทงหมดToolStripMenuItem";
            this.พมพรายชอทงหมดToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.พมพรายชอทงหมดToolStripMenuItem.Text = "พิมพ์รายชื่อทั้งหมด";
            // 
            // จำนวนนกศกษาToolStripMenuItem
            // 
            this.จำนวนนกศกษาToolStripMenuItem.Image = global::transcript_all.Properties.Resources.folder_yellow;
            this.จำนวนนกศกษาToolStripMenuItem.Name = "จำนวนนกศกษาToolStripMenuItem";
            this.จำนวนนกศกษาToolStripMenuItem.Size = new System.Drawing.Size(114, 29);
            this.จำนวนนกศกษาToolStripMenuItem.Text = "จำนวนนักศึกษา";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 517);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ระบบงานทะเบียน";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem พมพทรานสครปToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem รายบคคลToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ตามวนอนมตจบToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem พมพใบรายชอในรายวชาToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem จำนวนนกศกษาToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem พมพรายชอรายบคคลToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem พมพรายชอทงหมดToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem พมพทรานสครปรายบคคลToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem พมพรายบคคลToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem พมพตามวนทสำเรจการศกษาToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem พมพใบรายชอในรายวชาToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem จำนวนนกศกษาToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem พมพรายชอตามบคคลToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem พมพรายชอทงหมดToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem จำนวนนศแยกคณะToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem จำนวนนศแยกสาขาวชาToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem จำนวนนศแยกชนปToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem จำนวนผสำเรจการศกษาToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem แยกคณะToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem แยกสาขาวชาToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem แยกตามปทเขาToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem รายชอผสำเรจการศกษาToolStripMenuItem;
    }
}
