/*
 * A fixed dialog showing the program name and the executing assembly's version, closed by OK or
 * Enter.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace TxTestRunner
{
	/// <summary>
	/// The program's name and version.
	/// </summary>
	public class AboutBox : Form
	{
		private Label myTextLabel;
		private Button myOkButton;

		public AboutBox()
		{
			InitializeComponent();
			myTextLabel.Text = "Test Runner\r\nVersion " + Assembly.GetExecutingAssembly().GetName().Version;
		}

		private void InitializeComponent()
		{
			this.myTextLabel = new System.Windows.Forms.Label();
			this.myOkButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// myTextLabel
			// 
			this.myTextLabel.Location = new System.Drawing.Point(12, 12);
			this.myTextLabel.Name = "myTextLabel";
			this.myTextLabel.Size = new System.Drawing.Size(260, 40);
			// 
			// myOkButton
			// 
			this.myOkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.myOkButton.Location = new System.Drawing.Point(197, 60);
			this.myOkButton.Name = "myOkButton";
			this.myOkButton.Size = new System.Drawing.Size(75, 23);
			this.myOkButton.Text = "OK";
			// 
			// AboutBox
			// 
			this.AcceptButton = this.myOkButton;
			this.ClientSize = new System.Drawing.Size(284, 95);
			this.Controls.Add(this.myTextLabel);
			this.Controls.Add(this.myOkButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutBox";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About Test Runner";
			this.ResumeLayout(false);
		}
	}
}
