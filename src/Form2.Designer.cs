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
            parrentFormClose = new System.Windows.Forms.Button();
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
            // parrentFormClose
            // 
            parrentFormClose.Location = new System.Drawing.Point(147, 226);
            parrentFormClose.Name = "parrentFormClose";
            parrentFormClose.Size = new System.Drawing.Size(124, 23);
            parrentFormClose.TabIndex = 1;
            parrentFormClose.Text = "parrentFormHide";
            parrentFormClose.UseVisualStyleBackColor = true;
            parrentFormClose.Click += new System.EventHandler(parrentFormClose_Click);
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
            Controls.Add(parrentFormClose);
            Controls.Add(textBox1);
            Name = "Form2";
            Text = "Form2";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form2_FormClosing);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        public System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button parrentFormClose;
        private System.Windows.Forms.Button parrentFormShow;
    }
}
