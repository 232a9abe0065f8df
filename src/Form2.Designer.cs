namespace Form_lesson3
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
            textBox1 = new System.Windows.Forms.TextBox();
            parrentFormHide = new System.Windows.Forms.Button();
            parrentFormShow = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // textBox1
            // 
            textBox1.Location = new System.Drawing.Point(12, 12);
            textBox1.Multiline = true;
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(260, 189);
            textBox1.TabIndex = 0;
            // 
            // parrentFormHide
            // 
            parrentFormHide.Location = new System.Drawing.Point(147, 226);
            parrentFormHide.Name = "parrentFormHide";
            parrentFormHide.Size = new System.Drawing.Size(124, 23);
            parrentFormHide.TabIndex = 1;
            parrentFormHide.Text = "parrentFormHide";
            parrentFormHide.UseVisualStyleBackColor = true;
            parrentFormHide.Click += new System.EventHandler(parrentFormHide_Click);
            // 
            // parrentFormShow
            // 
            parrentFormShow.Location = new System.Drawing.Point(12, 226);
            parrentFormShow.Name = "parrentFormShow";
            parrentFormShow.Size = new System.Drawing.Size(124, 23);
            parrentFormShow.TabIndex = 2;
            parrentFormShow.Text = "parrentFormShow";
            parrentFormShow.UseVisualStyleBackColor = true;
            parrentFormShow.Click += new System.EventHandler(parrentFormShow_Click);
            // 
            // Form2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 261);
            Controls.Add(parrentFormShow);
            Controls.Add(parrentFormHide);
            Controls.Add(textBox1);
            Name = "Form2";
            Text = "Form2";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form2_FormClosing);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        public System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button parrentFormHide;
        private System.Windows.Forms.Button parrentFormShow;
    }
}
