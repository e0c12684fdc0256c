/*
 * A log viewer that copies the runner form's log text when opened, appends lines the runner passes
 * in, and tells the runner when it closes.
 */
using System;
using System.Windows.Forms;

namespace TxTestRunner
{
	/// <summary>
	/// Shows the run's log text, kept by the RunnerForm, and the lines added while it is open.
	/// </summary>
	public class LogWindow : Form
	{
		private RunnerForm myRunnerForm;
		private TextBox myLogTextBox;
		private Button myClearButton;

		public LogWindow(RunnerForm runnerForm)
		{
			myRunnerForm = runnerForm;
			InitializeComponent();
			myLogTextBox.Text = myRunnerForm.LogText;
		}

		public void AddLogText(string text)
		{
			myLogTextBox.AppendText(text + "\r\n");
		}

		private void myClearButton_Click(object sender, EventArgs e)
		{
			// Clears both the runner's stored log and the shown text, so reopening the window also
			// starts empty.
			myRunnerForm.ClearLogText();
			myLogTextBox.Clear();
		}

		private void LogWindow_FormClosed(object sender, FormClosedEventArgs e)
		{
			myRunnerForm.OnLogWindowClosed();
		}

		private void InitializeComponent()
		{
			this.myLogTextBox = new System.Windows.Forms.TextBox();
			this.myClearButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// myLogTextBox
			// 
			this.myLogTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.myLogTextBox.Multiline = true;
			this.myLogTextBox.Name = "myLogTextBox";
			this.myLogTextBox.ReadOnly = true;
			this.myLogTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.myLogTextBox.WordWrap = false;
			// 
			// myClearButton
			// 
			this.myClearButton.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.myClearButton.Name = "myClearButton";
			this.myClearButton.Text = "Clear";
			this.myClearButton.Click += new System.EventHandler(this.myClearButton_Click);
			// 
			// LogWindow
			// 
			this.ClientSize = new System.Drawing.Size(600, 400);
			this.Controls.Add(this.myLogTextBox);
			this.Controls.Add(this.myClearButton);
			this.Name = "LogWindow";
			this.Text = "Test Runner Log";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LogWindow_FormClosed);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
