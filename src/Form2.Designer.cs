namespace QRcode_Barcode_Tool
{
    partial class Form2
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
            this.pbCode2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbCode2)).BeginInit();
            this.SuspendLayout();
            // 
            // pbCode2
            // 
            this.pbCode2.BackColor = System.Drawing.Color.White;
            this.pbCode2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbCode2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbCode2.Location = new System.Drawing.Point(0, 0);
            this.pbCode2.Name = "pbCode2";
            this.pbCode2.Size = new System.Drawing.Size(400, 300);
            this.pbCode2.TabIndex = 0;
            this.pbCode2.TabStop = false;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(this.pbCode2);
            this.Name = "Form2";
            this.Text = "Form2";
            ((System.ComponentModel.ISupportInitialize)(this.pbCode2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.PictureBox pbCode2;
    }
}
