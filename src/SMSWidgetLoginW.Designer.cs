namespace SMSWidget
{
    partial class SMSWidgetLoginW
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

        private void InitializeComponent()
        {
            this.label_ID = new System.Windows.Forms.Label();
            this.textBox_ID = new System.Windows.Forms.TextBox();
            this.label_Passwd = new System.Windows.Forms.Label();
            this.textBox_Passwd = new System.Windows.Forms.TextBox();
            this.checkBox_SaveID = new System.Windows.Forms.CheckBox();
            this.button_Login = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.label_LoginResult = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Location = new System.Drawing.Point(14, 18);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(43, 15);
            this.label_ID.TabIndex = 0;
            this.label_ID.Text = "아이디";
            // 
            // textBox_ID
            // 
            this.textBox_ID.Location = new System.Drawing.Point(82, 15);
            this.textBox_ID.Name = "textBox_ID";
            this.textBox_ID.Size = new System.Drawing.Size(150, 23);
            this.textBox_ID.TabIndex = 1;
            // 
            // label_Passwd
            // 
            this.label_Passwd.AutoSize = true;
            this.label_Passwd.Location = new System.Drawing.Point(14, 50);
            this.label_Passwd.Name = "label_Passwd";
            this.label_Passwd.Size = new System.Drawing.Size(55, 15);
            this.label_Passwd.TabIndex = 2;
            this.label_Passwd.Text = "비밀번호";
            // 
            // textBox_Passwd
            // 
            this.textBox_Passwd.Location = new System.Drawing.Point(82, 47);
            this.textBox_Passwd.Name = "textBox_Passwd";
            this.textBox_Passwd.Size = new System.Drawing.Size(150, 23);
            this.textBox_Passwd.TabIndex = 3;
            this.textBox_Passwd.UseSystemPasswordChar = true;
            this.textBox_Passwd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Passwd_KeyPress);
            // 
            // checkBox_SaveID
            // 
            this.checkBox_SaveID.AutoSize = true;
            this.checkBox_SaveID.Location = new System.Drawing.Point(82, 78);
            this.checkBox_SaveID.Name = "checkBox_SaveID";
            this.checkBox_SaveID.Size = new System.Drawing.Size(86, 19);
            this.checkBox_SaveID.TabIndex = 4;
            this.checkBox_SaveID.Text = "아이디 저장";
            this.checkBox_SaveID.UseVisualStyleBackColor = true;
            // 
            // button_Login
            // 
            this.button_Login.Location = new System.Drawing.Point(244, 14);
            this.button_Login.Name = "button_Login";
            this.button_Login.Size = new System.Drawing.Size(75, 57);
            this.button_Login.TabIndex = 5;
            this.button_Login.Text = "로그인";
            this.button_Login.UseVisualStyleBackColor = true;
            this.button_Login.Click += new System.EventHandler(this.button_Login_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(244, 75);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 27);
            this.button_Cancel.TabIndex = 6;
            this.button_Cancel.Text = "취소";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // label_LoginResult
            // 
            this.label_LoginResult.AutoSize = true;
            this.label_LoginResult.ForeColor = System.Drawing.Color.Red;
            this.label_LoginResult.Location = new System.Drawing.Point(14, 110);
            this.label_LoginResult.Name = "label_LoginResult";
            this.label_LoginResult.Size = new System.Drawing.Size(0, 15);
            this.label_LoginResult.TabIndex = 7;
            // 
            // SMSWidgetLoginW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 136);
            this.Controls.Add(this.label_LoginResult);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Login);
            this.Controls.Add(this.checkBox_SaveID);
            this.Controls.Add(this.textBox_Passwd);
            this.Controls.Add(this.label_Passwd);
            this.Controls.Add(this.textBox_ID);
            this.Controls.Add(this.label_ID);
            this.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SMSWidgetLoginW";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SMSWidget 로그인";
            this.Load += new System.EventHandler(this.SMSWidgetLoginW_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label_ID;
        private System.Windows.Forms.TextBox textBox_ID;
        private System.Windows.Forms.Label label_Passwd;
        private System.Windows.Forms.TextBox textBox_Passwd;
        private System.Windows.Forms.CheckBox checkBox_SaveID;
        private System.Windows.Forms.Button button_Login;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Label label_LoginResult;
    }
}
