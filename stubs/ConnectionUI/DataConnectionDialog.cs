// Stand-in for Microsoft.Data.ConnectionUI's DataConnectionDialog, with only the members that the
// programs call: a small working dialog where the user picks a data source and provider and types
// the server, database, user and password. ConnectionString joins them under the keys that the
// provider reads (Data Source, Initial Catalog for SQL Server, User ID, Password) and, when set,
// fills the fields from such a string. It opens no connection.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Data.ConnectionUI
{
	public class DataConnectionDialog : Form
	{
		readonly List<DataSource> _DataSources = new List<DataSource>();
		readonly ComboBox _Source = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		readonly ComboBox _Provider = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		readonly TextBox _Server = new TextBox();
		readonly TextBox _Database = new TextBox();
		readonly TextBox _User = new TextBox();
		readonly TextBox _Password = new TextBox { UseSystemPasswordChar = true };

		public DataConnectionDialog()
		{
			UnspecifiedDataSource = new DataSource(string.Empty, "Other");
			Text = "Connection Properties";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(420, 250);

			int top = 12;
			foreach (var row in new[] {
				Tuple.Create("Data source:", (Control)_Source), Tuple.Create("Data provider:", (Control)_Provider),
				Tuple.Create("Server name:", (Control)_Server), Tuple.Create("Database name:", (Control)_Database),
				Tuple.Create("User name:", (Control)_User), Tuple.Create("Password:", (Control)_Password) })
			{
				Controls.Add(new Label { Text = row.Item1, Location = new Point(12, top + 3), AutoSize = true });
				row.Item2.Location = new Point(130, top);
				row.Item2.Width = 278;
				Controls.Add(row.Item2);
				top += 32;
			}

			Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(252, 214) };
			Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(333, 214) };
			Controls.Add(ok);
			Controls.Add(cancel);
			AcceptButton = ok;
			CancelButton = cancel;

			_Source.SelectedIndexChanged += (s, e) => ShowProviders();
			_Provider.SelectedIndexChanged += (s, e) => _Database.Enabled = SelectedDataProvider == null || SelectedDataProvider.HasDatabase;
		}

		/// <summary>The data sources offered, in the order added.</summary>
		public ICollection<DataSource> DataSources
		{
			get { return _DataSources; }
		}

		/// <summary>A data source of no particular kind; the caller adds the providers it offers.</summary>
		public DataSource UnspecifiedDataSource { get; private set; }

		public DataSource SelectedDataSource
		{
			get { return _Source.SelectedItem as DataSource; }
			set
			{
				ShowSources();
				_Source.SelectedItem = value;
			}
		}

		public DataProvider SelectedDataProvider
		{
			get { return _Provider.SelectedItem as DataProvider; }
			set
			{
				ShowProviders();
				_Provider.SelectedItem = value;
			}
		}

		/// <summary>
		/// The connection string of the fields for the selected provider. Setting it fills the fields; a string
		/// that is no connection string throws ArgumentException.
		/// </summary>
		public string ConnectionString
		{
			get
			{
				StringBuilder sb = new StringBuilder();
				DbConnectionStringBuilder.AppendKeyValuePair(sb, "Data Source", _Server.Text);
				if (SelectedDataProvider == null || SelectedDataProvider.HasDatabase)
					DbConnectionStringBuilder.AppendKeyValuePair(sb, "Initial Catalog", _Database.Text);
				DbConnectionStringBuilder.AppendKeyValuePair(sb, "User ID", _User.Text);
				DbConnectionStringBuilder.AppendKeyValuePair(sb, "Password", _Password.Text);
				return sb.ToString();
			}
			set
			{
				DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = value ?? string.Empty };
				_Server.Text = Value(builder, "Data Source");
				_Database.Text = Value(builder, "Initial Catalog");
				_User.Text = Value(builder, "User ID");
				_Password.Text = Value(builder, "Password");
			}
		}

		/// <summary>Shows the dialog modally; OK when the user accepts the connection.</summary>
		public static DialogResult Show(DataConnectionDialog dialog)
		{
			return dialog.ShowDialog();
		}

		static string Value(DbConnectionStringBuilder builder, string key)
		{
			object value;
			return builder.TryGetValue(key, out value) ? Convert.ToString(value) : string.Empty;
		}

		void ShowSources()
		{
			if (_Source.Items.Count == _DataSources.Count) return;
			_Source.Items.Clear();
			foreach (DataSource source in _DataSources) _Source.Items.Add(source);
		}

		void ShowProviders()
		{
			DataSource source = SelectedDataSource;
			if (source == null) return;
			object selected = _Provider.SelectedItem;
			_Provider.Items.Clear();
			foreach (DataProvider provider in source.Providers) _Provider.Items.Add(provider);
			if (selected != null && _Provider.Items.Contains(selected)) _Provider.SelectedItem = selected;
			else if (_Provider.Items.Count > 0) _Provider.SelectedIndex = 0;
		}

		protected override void OnLoad(EventArgs e)
		{
			ShowSources();
			if (_Source.SelectedIndex < 0 && _Source.Items.Count > 0) _Source.SelectedIndex = 0;
			base.OnLoad(e);
		}
	}
}
