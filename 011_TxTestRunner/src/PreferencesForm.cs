/*
 * A preferences dialog that builds its controls in code, stacking each check box and labelled text
 * box below the previous one. It loads them from the application settings and, only when closed
 * with OK, writes all of them back, saves and asks the runner form to refresh its toolbar toggles.
 * Cancel or closing the window leaves the settings as they were.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TxTestRunner
{
	/// <summary>
	/// Edits the settings that a run reads: automatic database backups, the SQL Server
	/// connection, videos and user confirmations. OK saves them.
	/// </summary>
	public class PreferencesForm : Form
	{
		private CheckBox myDBBackupCheckBox;
		private TextBox myDBBackupFileNameTextBox;
		private CheckBox myFullBackupCheckBox;
		private CheckBox myFullBackupOnlyOnceCheckBox;
		private TextBox mySQLServerNameTextBox;
		private CheckBox mySQLUseTrustedConnectionCheckBox;
		private TextBox mySQLUsernameTextBox;
		private TextBox mySQLPasswordTextBox;
		private CheckBox myCreateVideosCheckBox;
		private CheckBox myVoiceInVideosCheckBox;
		private TextBox myVoiceSelectionTextBox;
		private CheckBox myDisableUserConfirmationsCheckBox;
		private Button myOkButton;
		private Button myCancelButton;
		/// <summary>
		/// Top of the next control row; AddCheckBox and AddTextBox advance it, so the order of
		/// their calls in InitializeComponent sets the layout.
		/// </summary>
		private int myNextTop = 12;

		public PreferencesForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Shows the settings; after OK they are saved and the runner's toolbar toggles follow
		/// them.
		/// </summary>
		public void OpenDialog(RunnerForm runnerForm)
		{
			Settings settings = Settings.Default;
			myDBBackupCheckBox.Checked = settings.DBBackup;
			myDBBackupFileNameTextBox.Text = settings.DBBackupFileName;
			myFullBackupCheckBox.Checked = settings.FullBackup;
			myFullBackupOnlyOnceCheckBox.Checked = settings.FullBackupOnlyOnce;
			mySQLServerNameTextBox.Text = settings.SQLServerName;
			mySQLUseTrustedConnectionCheckBox.Checked = settings.SQLUseTrustedConnection;
			mySQLUsernameTextBox.Text = settings.SQLUsername;
			mySQLPasswordTextBox.Text = settings.SQLPassword;
			myCreateVideosCheckBox.Checked = settings.CreateVideos;
			myVoiceInVideosCheckBox.Checked = settings.VoiceInVideos;
			myVoiceSelectionTextBox.Text = settings.VoiceSelection;
			myDisableUserConfirmationsCheckBox.Checked = settings.DisableUserConfirmations;

			// The runner form is the owner, so the dialog opens centred on it.
			if (ShowDialog(runnerForm) == DialogResult.OK)
			{
				settings.DBBackup = myDBBackupCheckBox.Checked;
				settings.DBBackupFileName = myDBBackupFileNameTextBox.Text;
				settings.FullBackup = myFullBackupCheckBox.Checked;
				settings.FullBackupOnlyOnce = myFullBackupOnlyOnceCheckBox.Checked;
				settings.SQLServerName = mySQLServerNameTextBox.Text;
				settings.SQLUseTrustedConnection = mySQLUseTrustedConnectionCheckBox.Checked;
				settings.SQLUsername = mySQLUsernameTextBox.Text;
				settings.SQLPassword = mySQLPasswordTextBox.Text;
				settings.CreateVideos = myCreateVideosCheckBox.Checked;
				settings.VoiceInVideos = myVoiceInVideosCheckBox.Checked;
				settings.VoiceSelection = myVoiceSelectionTextBox.Text;
				settings.DisableUserConfirmations = myDisableUserConfirmationsCheckBox.Checked;
				settings.Save();
				runnerForm.RefreshToolbarButtons();
			}
		}

		private CheckBox AddCheckBox(string text)
		{
			CheckBox checkBox = new CheckBox();
			checkBox.Text = text;
			checkBox.Location = new Point(12, myNextTop);
			checkBox.Size = new Size(360, 20);
			Controls.Add(checkBox);
			// A check box row is 24 pixels high; e.g. the first sits at 12 and the next row starts
			// at 36.
			myNextTop += 24;
			return checkBox;
		}

		private TextBox AddTextBox(string label)
		{
			Label textLabel = new Label();
			textLabel.Text = label;
			// The label sits 3 pixels below its text box's top so their text lines up; a text row
			// is 26 pixels high.
			textLabel.Location = new Point(12, myNextTop + 3);
			textLabel.Size = new Size(130, 20);
			Controls.Add(textLabel);
			TextBox textBox = new TextBox();
			textBox.Location = new Point(145, myNextTop);
			textBox.Size = new Size(227, 20);
			Controls.Add(textBox);
			myNextTop += 26;
			return textBox;
		}

		/// <summary>
		/// The calls run top to bottom on screen; 7 check boxes and 5 text boxes take myNextTop
		/// from 12 to 12 + 7 × 24 + 5 × 26 = 310, so the buttons sit at 318 and the client height
		/// is 353.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.myDBBackupCheckBox = AddCheckBox("Automatic database backup");
			this.myDBBackupFileNameTextBox = AddTextBox("Backup file:");
			this.myFullBackupCheckBox = AddCheckBox("Full backup before a run");
			this.myFullBackupOnlyOnceCheckBox = AddCheckBox("Full backup only once");
			this.mySQLServerNameTextBox = AddTextBox("SQL Server:");
			this.mySQLUseTrustedConnectionCheckBox = AddCheckBox("Trusted connection");
			this.mySQLUsernameTextBox = AddTextBox("SQL user:");
			this.mySQLPasswordTextBox = AddTextBox("SQL password:");
			this.mySQLPasswordTextBox.UseSystemPasswordChar = true;
			this.myCreateVideosCheckBox = AddCheckBox("Create videos for video tests");
			this.myVoiceInVideosCheckBox = AddCheckBox("Voice in videos");
			this.myVoiceSelectionTextBox = AddTextBox("Voice:");
			this.myDisableUserConfirmationsCheckBox = AddCheckBox("Disable user confirmations");
			// 
			// myOkButton
			// 
			this.myOkButton = new System.Windows.Forms.Button();
			this.myOkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.myOkButton.Location = new System.Drawing.Point(216, myNextTop + 8);
			this.myOkButton.Size = new System.Drawing.Size(75, 23);
			this.myOkButton.Text = "OK";
			// 
			// myCancelButton
			// 
			this.myCancelButton = new System.Windows.Forms.Button();
			this.myCancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.myCancelButton.Location = new System.Drawing.Point(297, myNextTop + 8);
			this.myCancelButton.Size = new System.Drawing.Size(75, 23);
			this.myCancelButton.Text = "Cancel";
			// 
			// PreferencesForm
			// 
			this.AcceptButton = this.myOkButton;
			this.CancelButton = this.myCancelButton;
			this.ClientSize = new System.Drawing.Size(384, myNextTop + 43);
			this.Controls.Add(this.myOkButton);
			this.Controls.Add(this.myCancelButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PreferencesForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Preferences";
			this.ResumeLayout(false);
		}
	}
}
