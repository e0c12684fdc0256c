/*
 * Reads the headers of every backup set in a backup file through RESTORE HEADERONLY, run on the
 * master database of the SQL Server in the settings, and lists only those of the database named in
 * DatabaseName. DatabaseName must be set before LoadList, since it both titles the form and
 * filters the rows.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TxTestRunner
{
	/// <summary>
	/// Lists the backup sets of the connected company database that the automatic backups wrote
	/// into the backup file, read from the SQL Server of the preferences.
	/// </summary>
	public class ManageBackupsForm : Form
	{
		private ListView myBackupListView;

		public ManageBackupsForm()
		{
			InitializeComponent();
		}

		public string DatabaseName { get; set; }

		public void LoadList(string backupFileName)
		{
			myBackupListView.Items.Clear();
			Text = "Backups of " + DatabaseName + " in " + backupFileName;

			using (SqlConnection connection = new SqlConnection(ConnectionString))
			{
				connection.Open();
				// The path is opened by the SQL Server service, so it must be reachable from the
				// server, not only from this machine.
				SqlCommand command = new SqlCommand("RESTORE HEADERONLY FROM DISK = @file", connection);
				command.Parameters.AddWithValue("@file", backupFileName);
				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						// Rows of other databases in the same file are skipped; the match ignores
						// case.
						if (!string.Equals(Convert.ToString(reader["DatabaseName"]), DatabaseName, StringComparison.OrdinalIgnoreCase))
							continue;
						ListViewItem item = new ListViewItem(Convert.ToString(reader["Position"]));
						item.SubItems.Add(Convert.ToString(reader["BackupName"]));
						// BackupType 1 is shown as Full; any other value is shown as Differential.
						item.SubItems.Add(Convert.ToInt32(reader["BackupType"]) == 1 ? "Full" : "Differential");
						item.SubItems.Add(Convert.ToString(reader["BackupFinishDate"]));
						myBackupListView.Items.Add(item);
					}
				}
			}
		}

		private static string ConnectionString
		{
			get
			{
				SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
				// An empty server name falls back to the local default instance.
				builder.DataSource = string.IsNullOrEmpty(Settings.Default.SQLServerName) ? "(local)" : Settings.Default.SQLServerName;
				builder.InitialCatalog = "master";
				builder.IntegratedSecurity = Settings.Default.SQLUseTrustedConnection;
				// User and password are set only when a trusted connection is not used.
				if (!builder.IntegratedSecurity)
				{
					builder.UserID = Settings.Default.SQLUsername;
					builder.Password = Settings.Default.SQLPassword;
				}
				return builder.ConnectionString;
			}
		}

		private void InitializeComponent()
		{
			this.myBackupListView = new System.Windows.Forms.ListView();
			this.SuspendLayout();
			// 
			// myBackupListView
			// 
			this.myBackupListView.Columns.Add("Position", 60);
			this.myBackupListView.Columns.Add("Name", 200);
			this.myBackupListView.Columns.Add("Type", 90);
			this.myBackupListView.Columns.Add("Finished", 140);
			this.myBackupListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.myBackupListView.FullRowSelect = true;
			this.myBackupListView.Name = "myBackupListView";
			this.myBackupListView.View = System.Windows.Forms.View.Details;
			// 
			// ManageBackupsForm
			// 
			this.ClientSize = new System.Drawing.Size(500, 300);
			this.Controls.Add(this.myBackupListView);
			this.Name = "ManageBackupsForm";
			this.Text = "Backups";
			this.ResumeLayout(false);
		}
	}
}
