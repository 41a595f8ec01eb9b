/*
 * Represents one VENDOR table row as a domain object whose property setters report each change
 * through NotifyChanged. The constructor binds the database connection and loads the field and key
 * schema, which SelectCount later reads to build its ID filter. The Save overloads raise the
 * before and after save events around the underlying save, and Save(bool) can first count rows
 * with the same ID to choose between insert and update.
 */
using System;
using System.IO.IsolatedStorage;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{	
    /// <summary>
    /// This object represents the properties and methods of a VENDOR.
	///
	/// Table Description: Stores the detailed column values for each vendor in the database.
    /// </summary>
    public abstract partial class _VENDOR: BaseDomainObject
    {
		#region Field Public Properties
		
		public string EMAIL_EMPL_ON_INV_PAID
		{
			get { return _EMAIL_EMPL_ON_INV_PAID; }
			set
			{ 
				_EMAIL_EMPL_ON_INV_PAID = value;
				NotifyChanged( "EMAIL_EMPL_ON_INV_PAID" );
			}
		}
		public string VENDOR_COUNTRY_ID
		{
			get { return _VENDOR_COUNTRY_ID; }
			set
			{ 
				_VENDOR_COUNTRY_ID = value;
				NotifyChanged( "VENDOR_COUNTRY_ID" );
			}
		}
		public string REMIT_TO_COUNTRY_ID
		{
			get { return _REMIT_TO_COUNTRY_ID; }
			set
			{ 
				_REMIT_TO_COUNTRY_ID = value;
				NotifyChanged( "REMIT_TO_COUNTRY_ID" );
			}
		}
		#endregion Field Public Properties

		#region Constructors
        /// <param name="db">The database connection the _VENDOR will use to source and save its data.</param>
        /// <param name="id_">ID text string</param>
		public _VENDOR (DatabaseConnection db, string id_) : base("VENDOR", "VE")
		{
			Database = db;
			// Must run before SelectCount, which looks up the ID field definition in
			// _TableObjectSchema.
			LoadTableObjectSchema(  ); //	Loads all field and primary key definitions for this object

			if ( id_ != null )
				this._ID = id_;

		}
		#endregion Constructors
		
		#region Save Method
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys)
			{
				if (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified)
				{
					// Example: an Added row whose ID already exists returns count 1, so it is
					// saved as Modified; Unchanged and Deleted rows keep their state.
					if (SelectCount(this.ID) == 0)
						_DataElementState = System.Data.DataRowState.Added;
					else
						_DataElementState = System.Data.DataRowState.Modified;
				}
			}
			this.Save();
		}
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			this.Save(null);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}
		
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			// Casting to the nullable type selects a different Save overload, so this method does
			// not call itself.
			this.Save((System.Data.DataRowState?)rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}
		#endregion Save Method

		#region SelectCount Method
		public int SelectCount(string id_)
		{
			IDbCommand cmd   = this.CreateNewCommand;
			int        count = 0;

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM VENDOR ");

			// Without an ID field in the schema, no filter is added and every row is counted.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];

				// whereOrAnd always starts empty here, so the single ID condition always begins
				// with WHERE.
				string whereOrAnd = string.Empty;
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				// A null ID uses IS NULL, because comparing with = NULL matches no rows in SQL.
				if (id_ != null)
				{ 
					sb.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_));
				}
				else
					sb.AppendFormat("{0} ID IS NULL ", whereOrAnd, ParameterPrefix);
			}

			cmd.CommandText = sb.ToString();

			count = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();
			return count;
		}
		#endregion SelectCount Method
    }
}
