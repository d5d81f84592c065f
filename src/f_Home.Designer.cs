namespace Ariba_Management_System
{
    partial class f_Home
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // f_Home
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "f_Home";
            this.Text = "Home";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
