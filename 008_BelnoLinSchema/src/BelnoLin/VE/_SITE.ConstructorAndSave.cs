using System;
using System.Data;
using System.ComponentModel;
using System.Text;
using Synergy;
using Synergy.Logon;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// base implementation of the VE_SITE object
	/// </summary>
	public abstract partial class _SITE : BaseDomainObject
	{

		/// <summary>
		/// Intializes a new instance of the <see cref="_SITE"/> class.
		/// Loads all of the table schema information, instantiates variables,
		/// and initializes the object based on the passed in keys.  All keys are
		/// required.  For new records, specify a null for each key parameter.
		/// sample: VE_SITE myVE_SITE = new VE_SITE(DBConn, null);
		/// </summary>
		public _SITE(DatabaseConnection db, string id_): base("SITE", "VE")
		{
			this.Database = db;
			// The schema has to be loaded before SelectCount or any save runs, because they read
			// column definitions from it.
			this.LoadTableObjectSchema();
		
			// A null id leaves the key unset, which is how a new record is created.
			if (id_ != null)
			{
				this._ID = id_;

			}
		}	


		/// <summary>
		/// Finially saves the record to the database by either inserting (new) 
		/// or updating (modified).  The process watches the DataRowState and processes
		/// accordingly.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only records already flagged as new or changed are re-checked against the table.
			// Unchanged or deleted records keep their state and go straight to the save.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// A zero count means no row with this ID exists yet, so the record is forced to
				// insert; any other count, including more than one, makes it an update.
				if (SelectCount(this.ID) == 0) 
					this._DataElementState = System.Data.DataRowState.Added;
				else 
					this._DataElementState = System.Data.DataRowState.Modified;
				
				
			}
			

			// This goes through the parameterless Save, so the save and after-save events fire
			// here as well.
			Save();
		}


		
		/// <summary>
		/// Finially saves the record to the database by either inserting (new) 
		/// or updating (modified).  The process watches the DataRowState and processes
		/// accordingly.
		/// </summary>
		public void Save()
		{
			// Handlers run before anything is written, so they can still change fields and those
			// changes are saved.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			// Passing null leaves the choice between insert and update to the record's current row
			// state.
			Save(null);

			// This is only reached when the save returns normally. If the save throws, the
			// after-save event is not raised.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		
		/// <summary>
		/// Finially saves the record to the database by either inserting (new) 
		/// or updating (modified).  The process watches the DataRowState and processes
		/// accordingly.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			// The state is passed as a nullable, so this call is told apart from the overload that
			// takes a DataRowState.
			Save(new System.Data.DataRowState?(rowState));

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Selects a count of records from the database based on the specified criteria.
		/// </summary>
		public int SelectCount(string id_)
		{
			IDbCommand selectCmd = CreateNewCommand;
			int retVal = 0;

			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT COUNT(*) ");
			sbSQL.Append("FROM SITE ");
			
			FieldObjectDefinition column;
			string conjunction = string.Empty;
			// The ID filter is added only when the loaded schema knows an ID column. Without it
			// the count covers the whole SITE table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				column = _TableObjectSchema.Fields["ID"];
				// The conjunction always starts empty, so this always gives WHERE. It would only
				// matter if more key columns were added after this one.
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (id_ != null)
				{
					// The value is bound as a parameter with the provider's prefix, for example
					// ":ID" with the Oracle client, rather than written into the SQL.
					sbSQL.AppendFormat("{0} ID = {1}ID ", conjunction, ParameterPrefix);
					selectCmd.Parameters.Add(GetParameter(column, id_));
				}
				else
					sbSQL.AppendFormat("{0} ID IS NULL ", conjunction, ParameterPrefix);

			}
			selectCmd.CommandText = sbSQL.ToString();
	
			// COUNT(*) comes back as a provider-specific numeric type, so it is turned into text
			// and parsed rather than cast; an int cast on the scalar would fail when the provider
			// returns a decimal.
			retVal = int.Parse(selectCmd.ExecuteScalar().ToString());
			

			selectCmd.Dispose();
			return retVal;
		}

	}
}
