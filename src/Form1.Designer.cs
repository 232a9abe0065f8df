namespace Form_lesson3
{
    partial class Form1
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
            OpenForm2 = new System.Windows.Forms.Button();
            textBox1 = new System.Windows.Forms.TextBox();
            btnSendText = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // OpenForm2
            // 
            OpenForm2.Location = new System.Drawing.Point(12, 12);
            OpenForm2.Name = "OpenForm2";
            OpenForm2.Size = new System.Drawing.Size(260, 23);
            OpenForm2.TabIndex = 0;
            OpenForm2.Text = "OpenForm2";
            OpenForm2.UseVisualStyleBackColor = true;
            OpenForm2.Click += new System.EventHandler(OpenForm2_Click);
            // 
            // textBox1
            // 
            textBox1.Location = new System.Drawing.Point(12, 37);
            textBox1.Multiline = true;
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(260, 172);
            textBox1.TabIndex = 1;
            // 
            // btnSendText
            // 
            btnSendText.Location = new System.Drawing.Point(96, 216);
            btnSendText.Name = "btnSendText";
            btnSendText.Size = new System.Drawing.Size(75, 23);
            btnSendText.TabIndex = 2;
            btnSendText.Text = "Send text";
            btnSendText.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 261);
            Controls.Add(btnSendText);
            Controls.Add(textBox1);
            Controls.Add(OpenForm2);
            Name = "Form1";
            Text = "Form1";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form1_FormClosing);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        private System.Windows.Forms.Button OpenForm2;
        public System.Windows.Forms.Button btnSendText;
        public System.Windows.Forms.TextBox textBox1;
    }
}
