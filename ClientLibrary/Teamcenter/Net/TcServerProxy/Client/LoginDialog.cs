/*
 * Shows a modal Windows Forms dialog that asks for a user name, password and domain for a given
 * proxy host and realm. The constructor stores the host and realm, builds the controls, and then
 * fills all visible text from LoginDialogRes in the given culture. The OK handler copies the text
 * boxes into private fields only when both user name and password are non-empty. The getters read
 * those fields after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using Teamcenter.Net.TcServerProxy.Client.res.LoginDialog;

namespace Teamcenter.Net.TcServerProxy.Client
{
	public class LoginDialog : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Label usrNameLbl;
		private System.Windows.Forms.Label passwdLbl;
		private System.Windows.Forms.Label domainLbl;
		private System.Windows.Forms.TextBox usrNameTxtBox;
		private System.Windows.Forms.TextBox passwdTxtBox;
		private System.Windows.Forms.TextBox domainNameTxtBox;
        private System.Windows.Forms.Button OkButton;
		private System.Windows.Forms.Button cancelButton;

		private string username;
		private string password;
		private string domainName;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lgnTxtLabel;
		/// <summary>
		/// Both values go into the heading built by setLocalizedText, so they must be set before it
		/// runs, as the constructor does.
		/// </summary>
		private string proxy="";
		private string realm="";
        
        public LoginDialog(String proxyHost, String proxyRealm, CultureInfo locale)
		{
			proxy = proxyHost;
			realm = proxyRealm;
			InitializeComponent();

			// This call must follow InitializeComponent, because it writes into the labels and
			// buttons created there.
			setLocalizedText( locale );

            usrNameTxtBox.Focus();                         
		}

		/// <summary>
		///  This is the routine to update the form with text from the localized resources.
		/// </summary>
        public void setLocalizedText( CultureInfo locale )
		{
			// localized strings
			LoginDialogRes.Culture = locale;
            // The heading is loginTxt1, proxy, loginTxt2 and realm in that order. Culture is set
            // on the LoginDialogRes type, not on this form.
            String loginTxt = LoginDialogRes.loginTxt1 + proxy + LoginDialogRes.loginTxt2 + realm;
            lgnTxtLabel.Text = loginTxt;
            usrNameLbl.Text = LoginDialogRes.UsrNameLblCaption;
			passwdLbl.Text = LoginDialogRes.PasswdLbCaption;
			domainLbl.Text= LoginDialogRes.DmnNameTxt;			 
			OkButton.Text= LoginDialogRes.OkButtonCaption;
			cancelButton.Text= LoginDialogRes.CnclBtnCaption;
		}
		/// <summary>
		/// These return null until the OK handler has accepted the input, so after a cancel all
		/// three are null.
		/// </summary>
		public string GetUserName()
		{
			return username;
		}
		public string GetPassword()
		{
			return password;
		}
		public string GetDomain()
		{
			return domainName;
		}
		
		private void LoginDialog_Load(object sender, System.EventArgs e)
		{

		}

		private void LoginDialog_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (DialogResult.Equals(DialogResult.OK) == false)
				this.DialogResult = DialogResult.Cancel;
		}

		private void label4_Click(object sender, System.EventArgs e)
		{

		}

		private void label6_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Domain may be left blank; only user name and password are required. Setting DialogResult
		/// to OK before Close is what ShowDialog reports back to the caller.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
            if(passwdTxtBox.Text != "" && usrNameTxtBox.Text != "")
            {
                username = usrNameTxtBox.Text;
                password = passwdTxtBox.Text;
                domainName = domainNameTxtBox.Text;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("User Name, Password cannot be left blank!", "Missing Information", MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
            }				
		}

		private void label1_Click(object sender, System.EventArgs e)
		{

		}

		private void domainNameTxtBox_TextChanged(object sender, System.EventArgs e)
		{

		}

		

		/// <summary>
		/// ShowDialog then returns Cancel, and the stored fields stay as they were, which is null
		/// unless OK was accepted earlier on this instance.
		/// </summary>
		private void cancelButton_Click_1(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}



		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal, while the base Form call
			// runs in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
			this.usrNameLbl = new System.Windows.Forms.Label();
			this.passwdLbl = new System.Windows.Forms.Label();
			this.domainLbl = new System.Windows.Forms.Label();
			this.usrNameTxtBox = new System.Windows.Forms.TextBox();
			this.passwdTxtBox = new System.Windows.Forms.TextBox();
			this.domainNameTxtBox = new System.Windows.Forms.TextBox();
			this.OkButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lgnTxtLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// usrNameLbl
			// 
			this.usrNameLbl.AutoSize = true;
			this.usrNameLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.usrNameLbl.Location = new System.Drawing.Point(63, 35);
			this.usrNameLbl.Name = "usrNameLbl";
			this.usrNameLbl.Size = new System.Drawing.Size(66, 15);
			this.usrNameLbl.TabIndex = 0;
			this.usrNameLbl.Text = "Username";
			this.usrNameLbl.Click += new System.EventHandler(this.label1_Click);
			// 
			// passwdLbl
			// 
			this.passwdLbl.AutoSize = true;
			this.passwdLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.passwdLbl.Location = new System.Drawing.Point(63, 74);
			this.passwdLbl.Name = "passwdLbl";
			this.passwdLbl.Size = new System.Drawing.Size(65, 15);
			this.passwdLbl.TabIndex = 1;
			this.passwdLbl.Text = "Password";
			// 
			// domainLbl
			// 
			this.domainLbl.AutoSize = true;
			this.domainLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.domainLbl.Location = new System.Drawing.Point(63, 111);
			this.domainLbl.Name = "domainLbl";
			this.domainLbl.Size = new System.Drawing.Size(50, 15);
			this.domainLbl.TabIndex = 2;
			this.domainLbl.Text = "Domain";
			// 
			// usrNameTxtBox
			// 
			this.usrNameTxtBox.Location = new System.Drawing.Point(215, 33);
			this.usrNameTxtBox.Name = "usrNameTxtBox";
			this.usrNameTxtBox.Size = new System.Drawing.Size(300, 20);
			this.usrNameTxtBox.TabIndex = 3;
			// 
			// passwdTxtBox
			// 
			this.passwdTxtBox.Location = new System.Drawing.Point(215, 72);
			this.passwdTxtBox.Name = "passwdTxtBox";
			this.passwdTxtBox.Size = new System.Drawing.Size(300, 20);
			this.passwdTxtBox.TabIndex = 4;
			this.passwdTxtBox.UseSystemPasswordChar = true;
			// 
			// domainNameTxtBox
			// 
			this.domainNameTxtBox.Location = new System.Drawing.Point(215, 111);
			this.domainNameTxtBox.Name = "domainNameTxtBox";
			this.domainNameTxtBox.Size = new System.Drawing.Size(300, 20);
			this.domainNameTxtBox.TabIndex = 5;
			this.domainNameTxtBox.TextChanged += new System.EventHandler(this.domainNameTxtBox_TextChanged);
			// 
			// OkButton
			// 
			this.OkButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.OkButton.Location = new System.Drawing.Point(192, 144);
			this.OkButton.Name = "OkButton";
			this.OkButton.Size = new System.Drawing.Size(64, 36);
			this.OkButton.TabIndex = 6;
			this.OkButton.Text = "Ok";
			this.OkButton.UseVisualStyleBackColor = true;
			this.OkButton.Click += new System.EventHandler(this.button1_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cancelButton.Location = new System.Drawing.Point(390, 144);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(64, 36);
			this.cancelButton.TabIndex = 7;
			this.cancelButton.Text = "Cancel";
			this.cancelButton.UseVisualStyleBackColor = true;
			this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click_1);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.label4.Location = new System.Drawing.Point(0, 19);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(619, 14);
			this.label4.TabIndex = 8;
			this.label4.Text = "---------------------------------------------------------------------------------" +
	   "------------------------------------------------------------";
			this.label4.Click += new System.EventHandler(this.label4_Click);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.label5.Location = new System.Drawing.Point(0, 131);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(619, 14);
			this.label5.TabIndex = 9;
			this.label5.Text = "---------------------------------------------------------------------------------" +
	   "------------------------------------------------------------";
			// 
			// lgnTxtLabel
			// 
			this.lgnTxtLabel.AutoSize = true;
			this.lgnTxtLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lgnTxtLabel.Location = new System.Drawing.Point(0, 5);
			this.lgnTxtLabel.Name = "lgnTxtLabel";
			this.lgnTxtLabel.Size = new System.Drawing.Size(41, 15);
			this.lgnTxtLabel.TabIndex = 10;
			this.lgnTxtLabel.Text = "label6";
			this.lgnTxtLabel.Click += new System.EventHandler(this.label6_Click);
			// 
			// LoginDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.ClientSize = new System.Drawing.Size(605, 184);
			this.Controls.Add(this.lgnTxtLabel);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.OkButton);
			this.Controls.Add(this.domainNameTxtBox);
			this.Controls.Add(this.passwdTxtBox);
			this.Controls.Add(this.usrNameTxtBox);
			this.Controls.Add(this.domainLbl);
			this.Controls.Add(this.passwdLbl);
			this.Controls.Add(this.usrNameLbl);
			this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LoginDialog";
			this.Text = "Teamcenter Proxy Server Login";
			this.Load += new System.EventHandler(this.LoginDialog_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
