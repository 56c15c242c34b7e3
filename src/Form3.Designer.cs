namespace QRcode_Barcode_Tool
{
    partial class Form3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            this.pbHelp_zh1 = new System.Windows.Forms.PictureBox();
            this.pbHelp_en1 = new System.Windows.Forms.PictureBox();
            this.pbHelp_zh2 = new System.Windows.Forms.PictureBox();
            this.pbHelp_en2 = new System.Windows.Forms.PictureBox();
            this.pbHelp = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp_zh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp_en1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp_zh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp_en2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp)).BeginInit();
            this.SuspendLayout();
            // 
            // pbHelp_zh1
            // 
            this.pbHelp_zh1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbHelp_zh1.Image = ((System.Drawing.Image)(resources.GetObject("pbHelp_zh1.Image")));
            this.pbHelp_zh1.Location = new System.Drawing.Point(559, 218);
            this.pbHelp_zh1.Name = "pbHelp_zh1";
            this.pbHelp_zh1.Size = new System.Drawing.Size(200, 200);
            this.pbHelp_zh1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHelp_zh1.TabIndex = 0;
            this.pbHelp_zh1.TabStop = false;
            this.pbHelp_zh1.Visible = false;
            // 
            // pbHelp_en1
            // 
            this.pbHelp_en1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbHelp_en1.Image = ((System.Drawing.Image)(resources.GetObject("pbHelp_en1.Image")));
            this.pbHelp_en1.Location = new System.Drawing.Point(765, 218);
            this.pbHelp_en1.Name = "pbHelp_en1";
            this.pbHelp_en1.Size = new System.Drawing.Size(200, 200);
            this.pbHelp_en1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbHelp_en1.TabIndex = 1;
            this.pbHelp_en1.TabStop = false;
            this.pbHelp_en1.Visible = false;
            // 
            // pbHelp_zh2
            // 
            this.pbHelp_zh2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbHelp_zh2.Image = ((System.Drawing.Image)(resources.GetObject("pbHelp_zh2.Image")));
            this.pbHelp_zh2.Location = new System.Drawing.Point(559, 12);
            this.pbHelp_zh2.Name = "pbHelp_zh2";
            this.pbHelp_zh2.Size = new System.Drawing.Size(200, 200);
            this.pbHelp_zh2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbHelp_zh2.TabIndex = 2;
            this.pbHelp_zh2.TabStop = false;
            this.pbHelp_zh2.Visible = false;
            this.pbHelp_zh2.Resize += new System.EventHandler(this.pbHelp_zh2_Resize);
            // 
            // pbHelp_en2
            // 
            this.pbHelp_en2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbHelp_en2.Image = ((System.Drawing.Image)(resources.GetObject("pbHelp_en2.Image")));
            this.pbHelp_en2.Location = new System.Drawing.Point(765, 12);
            this.pbHelp_en2.Name = "pbHelp_en2";
            this.pbHelp_en2.Size = new System.Drawing.Size(200, 200);
            this.pbHelp_en2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbHelp_en2.TabIndex = 3;
            this.pbHelp_en2.TabStop = false;
            this.pbHelp_en2.Visible = false;
            // 
            // pbHelp
            // 
            this.pbHelp.Location = new System.Drawing.Point(0, 0);
            this.pbHelp.Name = "pbHelp";
            this.pbHelp.Size = new System.Drawing.Size(400, 400);
            this.pbHelp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbHelp.TabIndex = 4;
            this.pbHelp.TabStop = false;
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(977, 762);
            this.Controls.Add(this.pbHelp);
            this.Controls.Add(this.pbHelp_en1);
            this.Controls.Add(this.pbHelp_zh2);
            this.Controls.Add(this.pbHelp_en2);
            this.Controls.Add(this.pbHelp_zh1);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Location = new System.Drawing.Point(10, 10);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form3";
            this.Text = "Form3";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form3_FormClosed);
            this.Resize += new System.EventHandler(this.Form3_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp_zh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp_en1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp_zh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp_en2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.PictureBox pbHelp_zh1;
        public System.Windows.Forms.PictureBox pbHelp_en1;
        public System.Windows.Forms.PictureBox pbHelp_zh2;
        public System.Windows.Forms.PictureBox pbHelp_en2;
        public System.Windows.Forms.PictureBox pbHelp;
    }
}
