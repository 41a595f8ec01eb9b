/*
 * Maps rows of the COST_CATEGORY table onto objects with one string property per column, and
 * builds the count, insert, update, delete and select SQL for them by hand. Every statement lists
 * only the columns found in the table schema, which the constructor loads right after setting the
 * database. Values go in as command parameters made by GetParameter, except the optional extra
 * condition text of LoadBy and LoadLike, which is pasted into the SQL as given. Updates and
 * deletes find their row by the object's current _ID, and Save(bool) can recount that key to
 * choose between the Added and Modified states. Static events let outside code run before and
 * after every save and after loads, for all instances at once.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using BelnoLin.Schema;
	using BelnoLin.AllObjects;
	
	/// <summary>Abstract business object to manipulate the data in the COST_CATEGORY table</summary>
	public abstract class _COST_CATEGORY : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Key value. SelectCount through Save(bool), the update and delete statements, and Load
		/// all match rows on it. It is internal so the loaders can fill it straight from a reader
		/// row.
		/// </summary>
		internal string _ID;
		
		/// <summary>Load event</summary>
		public static event System.EventHandler OnLoadEvent;
		
		/// <summary>Load by object event</summary>
		public static event System.EventHandler OnSingleLoadEvent;
		
		/// <summary>Load by object event</summary>
		public static event System.EventHandler OnMultiLoadEvent;
		
		/// <summary>Save event</summary>
		public static event System.EventHandler OnSaveEvent;
		
		/// <summary>Save event</summary>
		public static event System.EventHandler OnAfterSaveEvent;
		
		/// <summary>Gets or Sets ID</summary>
		public string ID
		{
			get { return _ID; }
			// Unlike the other column properties, this setter does not call NotifyChanged. Updates
			// and deletes locate their row by the current _ID, so changing ID makes the next
			// update or delete act on the row with the new key, not on the row the object was
			// loaded from.
			set { _ID = value; }
		}
		
		/// <summary>
		/// Backing fields are internal and are written directly by Load, LoadBy and LoadLike, so
		/// values read from the database skip the setters and never call NotifyChanged.
		/// </summary>
		internal string _DESCRIPTION;
		/// <summary>Gets or sets DESCRIPTION</summary>
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set
			{
				 _DESCRIPTION = value;
				 // The field is stored before NotifyChanged is called, so the property already
				 // returns the new value when the change is reported under the column name.
				 NotifyChanged("DESCRIPTION");
			}
		}
		internal string _COST_TYPE;
		/// <summary>Gets or sets COST_TYPE</summary>
		public string COST_TYPE
		{
			get { return _COST_TYPE; }
			set
			{
				 _COST_TYPE = value;
				 NotifyChanged("COST_TYPE");
			}
		}
		internal string _COST_GROUP_ID;
		/// <summary>Gets or sets COST_GROUP_ID</summary>
		public string COST_GROUP_ID
		{
			get { return _COST_GROUP_ID; }
			set
			{
				 _COST_GROUP_ID = value;
				 NotifyChanged("COST_GROUP_ID");
			}
		}
		internal string _SPREAD_TYPE;
		/// <summary>Gets or sets SPREAD_TYPE</summary>
		public string SPREAD_TYPE
		{
			get { return _SPREAD_TYPE; }
			set
			{
				 _SPREAD_TYPE = value;
				 NotifyChanged("SPREAD_TYPE");
			}
		}
		internal string _BURDEN_APPLY_TYPE;
		/// <summary>Gets or sets BURDEN_APPLY_TYPE</summary>
		public string BURDEN_APPLY_TYPE
		{
			get { return _BURDEN_APPLY_TYPE; }
			set
			{
				 _BURDEN_APPLY_TYPE = value;
				 NotifyChanged("BURDEN_APPLY_TYPE");
			}
		}
		internal string _ACTGRP_BURCAT_POOL;
		/// <summary>Gets or sets ACTGRP_BURCAT_POOL</summary>
		public string ACTGRP_BURCAT_POOL
		{
			get { return _ACTGRP_BURCAT_POOL; }
			set
			{
				 _ACTGRP_BURCAT_POOL = value;
				 NotifyChanged("ACTGRP_BURCAT_POOL");
			}
		}
		internal string _ACTGRP_BURCAT_BASE;
		/// <summary>Gets or sets ACTGRP_BURCAT_BASE</summary>
		public string ACTGRP_BURCAT_BASE
		{
			get { return _ACTGRP_BURCAT_BASE; }
			set
			{
				 _ACTGRP_BURCAT_BASE = value;
				 NotifyChanged("ACTGRP_BURCAT_BASE");
			}
		}
		
		/// <summary>Constructor</summary>
		public _COST_CATEGORY(DatabaseConnection db, string id_ ) : base("COST_CATEGORY", "VE")
		{
			// Database is assigned first; every SQL method below creates its commands through
			// CreateNewCommand and shapes its column lists from the schema loaded on the next
			// line.
			this.Database = db;
			this.LoadTableObjectSchema();
			// A null id_ leaves _ID null, and the update and delete statements then turn it into
			// an ID IS NULL condition.
			if(id_ != null)
			{
  				this._ID = id_;
			}
		}
		
		/// <summary>Save will insert a new record if the record doesn't exist and update if it does for COST_CATEGORY</summary>
		public void Save(bool reEvaluateKeys)
		{
			// The key check runs only when asked and only for Added or Modified objects; any other
			// state goes straight to Save. Example: an object marked Added whose ID "K1" already
			// has a row gets a count of 1 and is switched to Modified; a Modified object whose row
			// no longer exists gets a count of 0 and is switched to Added.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Only a count of exactly 0 means a missing key; any other count, including more
				// than 1, is treated as an existing row.
				if (SelectCount( this.ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}		
			Save();
		}

		/// <summary>Save will insert a new record if the record doesn't exist and update if it does for COST_CATEGORY</summary>
		public void Save()
		{
			// The static events are shared by every instance, with the object being saved as
			// sender. OnAfterSaveEvent is raised only after base.Save returns, so it is not raised
			// when the base save throws.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs() );
			base.Save();
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs() );
		}
		/// <summary>Save will insert a new record if the record doesn't exist and update if it does for COST_CATEGORY</summary>
		public void Save(DataRowState rowState)
		{
			// Same event order as Save(), with the caller's row state handed on to base.Save.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs() );
			base.Save(rowState);
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs() );
		}
		/// <summary>Returns the number of COST_CATEGORY rows with the given primary key</summary>
		/// <param name="id_">Value for the ID column used in the where clause</param>
		/// <returns>int</returns>
		public int SelectCount(string id_)
		{
			// Counts the rows whose ID equals id_; Save(bool) uses the result to decide whether
			// the key already exists.
			IDbCommand c = this.CreateNewCommand;
			int retval = 0;
			StringBuilder cmd = new StringBuilder();
			cmd.Append("SELECT COUNT(*) ");
			cmd.Append("FROM COST_CATEGORY ");
			FieldObjectDefinition field;
			// whereOrAnd starts empty and only one condition can follow, so here it always becomes
			// WHERE.
			string whereOrAnd = string.Empty;
			// If the schema has no ID column, the query gets no WHERE clause and counts every row
			// in the table.
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				if(whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				// A null id_ is written as ID IS NULL with no parameter, because an equality test
				// against NULL matches nothing in SQL.
				if(id_ != null)
				{
					cmd.AppendFormat("{0} ID = {1}ID ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,id_));
				}
				else
					cmd.AppendFormat("{0} ID IS NULL ",whereOrAnd, ParameterPrefix);
			}
			c.CommandText = cmd.ToString();
			// ExecuteScalar returns the count in the provider's own numeric type; going through
			// ToString and int.Parse turns any such type into an int.
			retval = int.Parse(c.ExecuteScalar().ToString());
			c.Dispose();
			return retval;
		}
		/// <summary>Deletes a row from the COST_CATEGORY table</summary>
		public override void _SQLDeleteRow(IDbTransaction tx )
		{
		    // Stores tx on the shared Database before the command is created; the value stays set
		    // there after this method returns.
		    Database.Transaction = tx;
			FieldObjectDefinition field;
			IDbCommand c = this.CreateNewCommand;
			StringBuilder cmd = new StringBuilder();
			cmd.Append("DELETE ");
			cmd.Append("FROM COST_CATEGORY ");
			// A null key deletes the rows whose ID is NULL; otherwise the key goes in as a
			// parameter. The ID schema entry is read without a ContainsKey check, so this branch
			// needs ID to be in the schema.
			if(this._ID == null)
			{
				cmd.Append( "WHERE ID IS NULL ");
			}
			else
			{
				cmd.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = this._TableObjectSchema.Fields["ID"];
				c.Parameters.Add(this.GetParameter(field, this._ID));
			}
			c.CommandText = cmd.ToString();
			// The affected-row count is not checked, so a key that matches no row completes
			// without error and deletes nothing.
			c.ExecuteNonQuery();
			c.Dispose();
		}
		
		/// <summary>Updates a row in COST_CATEGORY</summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
		    // Same transaction handling as _SQLDeleteRow.
		    Database.Transaction = tx;
			IDbCommand c = this.CreateNewCommand;
			StringBuilder cmd = new StringBuilder();
			cmd.Append("UPDATE COST_CATEGORY ");
			FieldObjectDefinition field;
			// needComma stays false until the first column is written, so the first assignment is
			// prefixed with SET and each later one with a comma. Example: with DESCRIPTION in
			// DNUFields, the text reads "UPDATE COST_CATEGORY SET COST_TYPE = {prefix}COST_TYPE ,
			// COST_GROUP_ID = ..." and continues the same way.
			bool needComma;
			needComma = false;
			// A column is written only if it is in the schema and not listed in DNUFields; columns
			// left out of the SET list keep their stored values in the table.
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
			{
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				cmd.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION "
					, ParameterPrefix, needComma ? "," : "SET");
				c.Parameters.Add(this.GetParameter(field, this._DESCRIPTION));
				needComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COST_TYPE") && !this.DNUFields.Contains("COST_TYPE"))
			{
				field = this._TableObjectSchema.Fields["COST_TYPE"];
				cmd.AppendFormat("{1} COST_TYPE = {0}COST_TYPE "
					, ParameterPrefix, needComma ? "," : "SET");
				c.Parameters.Add(this.GetParameter(field, this._COST_TYPE));
				needComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID") && !this.DNUFields.Contains("COST_GROUP_ID"))
			{
				field = this._TableObjectSchema.Fields["COST_GROUP_ID"];
				cmd.AppendFormat("{1} COST_GROUP_ID = {0}COST_GROUP_ID "
					, ParameterPrefix, needComma ? "," : "SET");
				c.Parameters.Add(this.GetParameter(field, this._COST_GROUP_ID));
				needComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SPREAD_TYPE") && !this.DNUFields.Contains("SPREAD_TYPE"))
			{
				field = this._TableObjectSchema.Fields["SPREAD_TYPE"];
				cmd.AppendFormat("{1} SPREAD_TYPE = {0}SPREAD_TYPE "
					, ParameterPrefix, needComma ? "," : "SET");
				c.Parameters.Add(this.GetParameter(field, this._SPREAD_TYPE));
				needComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_APPLY_TYPE") && !this.DNUFields.Contains("BURDEN_APPLY_TYPE"))
			{
				field = this._TableObjectSchema.Fields["BURDEN_APPLY_TYPE"];
				cmd.AppendFormat("{1} BURDEN_APPLY_TYPE = {0}BURDEN_APPLY_TYPE "
					, ParameterPrefix, needComma ? "," : "SET");
				c.Parameters.Add(this.GetParameter(field, this._BURDEN_APPLY_TYPE));
				needComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_POOL") && !this.DNUFields.Contains("ACTGRP_BURCAT_POOL"))
			{
				field = this._TableObjectSchema.Fields["ACTGRP_BURCAT_POOL"];
				cmd.AppendFormat("{1} ACTGRP_BURCAT_POOL = {0}ACTGRP_BURCAT_POOL "
					, ParameterPrefix, needComma ? "," : "SET");
				c.Parameters.Add(this.GetParameter(field, this._ACTGRP_BURCAT_POOL));
				needComma = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_BASE") && !this.DNUFields.Contains("ACTGRP_BURCAT_BASE"))
			{
				field = this._TableObjectSchema.Fields["ACTGRP_BURCAT_BASE"];
				cmd.AppendFormat("{1} ACTGRP_BURCAT_BASE = {0}ACTGRP_BURCAT_BASE "
					, ParameterPrefix, needComma ? "," : "SET");
				c.Parameters.Add(this.GetParameter(field, this._ACTGRP_BURCAT_BASE));
				needComma = true;
			}
			// ID never appears in the SET list; it only selects the row, using the object's
			// current _ID. A null _ID updates the rows whose ID is NULL.
			if(this._ID == null)
			{
				cmd.Append( "WHERE ID IS NULL ");
			}
			else
			{
				cmd.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = this._TableObjectSchema.Fields["ID"];
				c.Parameters.Add(this.GetParameter(field, this._ID));
			}
			c.CommandText = cmd.ToString();
			// As with delete, the affected-row count is ignored, so an update whose key matches no
			// row changes nothing and raises no error.
			c.ExecuteNonQuery();
			c.Dispose();
		}
		
		
		/// <summary>Inserts a new row in COST_CATEGORY</summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
		    // Insert writes every schema column, including columns listed in DNUFields; null
		    // fields are handed to GetParameter like any other value.
		    Database.Transaction = tx;
			FieldObjectDefinition field;
			IDbCommand c = this.CreateNewCommand;
			StringBuilder cmd = new StringBuilder();
			cmd.Append("INSERT INTO COST_CATEGORY ( ");
			// ID supplies the only column name without a leading comma, so this list relies on ID
			// being in the schema to start cleanly.
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				cmd.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				cmd.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("COST_TYPE"))
				cmd.Append(",COST_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
				cmd.Append(",COST_GROUP_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SPREAD_TYPE"))
				cmd.Append(",SPREAD_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_APPLY_TYPE"))
				cmd.Append(",BURDEN_APPLY_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_POOL"))
				cmd.Append(",ACTGRP_BURCAT_POOL ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_BASE"))
				cmd.Append(",ACTGRP_BURCAT_BASE ");
			cmd.Append(") ");
			cmd.Append("VALUES ( ");
			// Placeholders are added under the same schema checks and in the same order as the
			// names above, so the nth placeholder and parameter belong to the nth column. Example:
			// with all eight columns present, the text is "INSERT INTO COST_CATEGORY ( ID
			// ,DESCRIPTION ... ,ACTGRP_BURCAT_BASE ) VALUES (  {prefix}ID , {prefix}DESCRIPTION
			// ... )".
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				cmd.AppendFormat(" {0}ID ", ParameterPrefix);
				c.Parameters.Add(this.GetParameter(field, this._ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				cmd.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				c.Parameters.Add(this.GetParameter(field, this._DESCRIPTION));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COST_TYPE"))
			{
				field = this._TableObjectSchema.Fields["COST_TYPE"];
				cmd.AppendFormat(", {0}COST_TYPE ", ParameterPrefix);
				c.Parameters.Add(this.GetParameter(field, this._COST_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
			{
				field = this._TableObjectSchema.Fields["COST_GROUP_ID"];
				cmd.AppendFormat(", {0}COST_GROUP_ID ", ParameterPrefix);
				c.Parameters.Add(this.GetParameter(field, this._COST_GROUP_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SPREAD_TYPE"))
			{
				field = this._TableObjectSchema.Fields["SPREAD_TYPE"];
				cmd.AppendFormat(", {0}SPREAD_TYPE ", ParameterPrefix);
				c.Parameters.Add(this.GetParameter(field, this._SPREAD_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_APPLY_TYPE"))
			{
				field = this._TableObjectSchema.Fields["BURDEN_APPLY_TYPE"];
				cmd.AppendFormat(", {0}BURDEN_APPLY_TYPE ", ParameterPrefix);
				c.Parameters.Add(this.GetParameter(field, this._BURDEN_APPLY_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_POOL"))
			{
				field = this._TableObjectSchema.Fields["ACTGRP_BURCAT_POOL"];
				cmd.AppendFormat(", {0}ACTGRP_BURCAT_POOL ", ParameterPrefix);
				c.Parameters.Add(this.GetParameter(field, this._ACTGRP_BURCAT_POOL));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_BASE"))
			{
				field = this._TableObjectSchema.Fields["ACTGRP_BURCAT_BASE"];
				cmd.AppendFormat(", {0}ACTGRP_BURCAT_BASE ", ParameterPrefix);
				c.Parameters.Add(this.GetParameter(field, this._ACTGRP_BURCAT_BASE));
			}
			cmd.Append(")");
			c.CommandText = cmd.ToString();
			c.ExecuteNonQuery();
			c.Dispose();
		}
		
		/// <summary>Loads a COST_CATEGORY class from the database using a string and returns a single instance of the class</summary>
		/// <param name="id_">(key)</param>
		/// <returns>Instance of the COST_CATEGORY class</returns>
		public COST_CATEGORY Load(
			string id_)
		{
			// Load does not fill this object; it returns another one. cls starts as a new object
			// holding only the requested ID and is returned unchanged when no row matches.
			COST_CATEGORY cls = new COST_CATEGORY(this.Database);
			cls.ID = id_;
			
			IDbCommand c = this.CreateNewCommand;
			StringBuilder cmd = new StringBuilder();
			cmd.Append( "SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				cmd.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				cmd.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("COST_TYPE"))
				cmd.Append(",COST_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
				cmd.Append(",COST_GROUP_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SPREAD_TYPE"))
				cmd.Append(",SPREAD_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_APPLY_TYPE"))
				cmd.Append(",BURDEN_APPLY_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_POOL"))
				cmd.Append(",ACTGRP_BURCAT_POOL ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_BASE"))
				cmd.Append(",ACTGRP_BURCAT_BASE ");
			cmd.Append("FROM COST_CATEGORY ");
			FieldObjectDefinition field; 
			string whereOrAnd = string.Empty;
			// Built the same way as SelectCount: a single WHERE on ID, or none at all when the
			// schema lacks ID, in which case the first row the table returns is used.
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				if(whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				if(id_ != null)
				{
					cmd.AppendFormat("{0} ID = {1}ID ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,id_));
				}
				else
					cmd.AppendFormat("{0} ID IS NULL ",whereOrAnd, ParameterPrefix);
			}
			c.CommandText = cmd.ToString();
			using (IDataReader r = c.ExecuteReader())
			{
				// Only the first row is read, and the break stops the loop. A found row replaces
				// cls with a fresh object marked Unchanged, so the returned ID is the stored
				// value, not the argument.
				while(r.Read())
				{
					COST_CATEGORY aCOST_CATEGORY = new COST_CATEGORY(this.Database);
					aCOST_CATEGORY._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null; any other value goes through ConvertType to string,
						// with the value's runtime type as the source type. Columns missing from
						// the schema are neither selected nor read, so those fields stay as the
						// new object has them.
						if(r["ID"] == DBNull.Value)
							aCOST_CATEGORY._ID = null;
						else
							aCOST_CATEGORY._ID = (string)ConvertType(r["ID"], r["ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(r["DESCRIPTION"] == DBNull.Value)
							aCOST_CATEGORY._DESCRIPTION = null;
						else
							aCOST_CATEGORY._DESCRIPTION = (string)ConvertType(r["DESCRIPTION"], r["DESCRIPTION"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COST_TYPE"))
					{
						if(r["COST_TYPE"] == DBNull.Value)
							aCOST_CATEGORY._COST_TYPE = null;
						else
							aCOST_CATEGORY._COST_TYPE = (string)ConvertType(r["COST_TYPE"], r["COST_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
					{
						if(r["COST_GROUP_ID"] == DBNull.Value)
							aCOST_CATEGORY._COST_GROUP_ID = null;
						else
							aCOST_CATEGORY._COST_GROUP_ID = (string)ConvertType(r["COST_GROUP_ID"], r["COST_GROUP_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SPREAD_TYPE"))
					{
						if(r["SPREAD_TYPE"] == DBNull.Value)
							aCOST_CATEGORY._SPREAD_TYPE = null;
						else
							aCOST_CATEGORY._SPREAD_TYPE = (string)ConvertType(r["SPREAD_TYPE"], r["SPREAD_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_APPLY_TYPE"))
					{
						if(r["BURDEN_APPLY_TYPE"] == DBNull.Value)
							aCOST_CATEGORY._BURDEN_APPLY_TYPE = null;
						else
							aCOST_CATEGORY._BURDEN_APPLY_TYPE = (string)ConvertType(r["BURDEN_APPLY_TYPE"], r["BURDEN_APPLY_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_POOL"))
					{
						if(r["ACTGRP_BURCAT_POOL"] == DBNull.Value)
							aCOST_CATEGORY._ACTGRP_BURCAT_POOL = null;
						else
							aCOST_CATEGORY._ACTGRP_BURCAT_POOL = (string)ConvertType(r["ACTGRP_BURCAT_POOL"], r["ACTGRP_BURCAT_POOL"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_BASE"))
					{
						if(r["ACTGRP_BURCAT_BASE"] == DBNull.Value)
							aCOST_CATEGORY._ACTGRP_BURCAT_BASE = null;
						else
							aCOST_CATEGORY._ACTGRP_BURCAT_BASE = (string)ConvertType(r["ACTGRP_BURCAT_BASE"], r["ACTGRP_BURCAT_BASE"].GetType(), typeof(string));
					}
					cls = aCOST_CATEGORY;
					break;
				}
				r.Close();
			}
			c.Dispose();
			// Both load events are raised with cls as sender, even when no row was found.
			if(OnLoadEvent != null)
				OnLoadEvent(cls, new EventArgs() );
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(cls, new EventArgs() );
			return cls;
		}
		
		/// <summary>Loads a COST_CATEGORY class from the database using an argument ready for casting</summary>
		public ArrayList LoadByA (
			object dataObj, string SQLAppend=null)
		{
			// The cast throws InvalidCastException for any argument that is not a COST_CATEGORY;
			// the typed results are copied into a non-generic ArrayList.
			List<COST_CATEGORY> results =this.LoadBy((COST_CATEGORY)dataObj, SQLAppend);
			return new  ArrayList(results);
		}
	  
		/// <summary>Loads COST_CATEGORY classes from the database matching the values of an example object</summary>
		public List<COST_CATEGORY> LoadBy (
			COST_CATEGORY dataObj)
		{
			// Passes a null extra condition, which the two-argument overload skips.
			return LoadBy(dataObj,null);
		}
       
		/// <summary>
		/// Query by example: each non-null property of dataObj whose column is in the schema adds
		/// an equality test, and the tests are joined by AND. Null properties add nothing, so this
		/// cannot search for NULL values, and an example with every property null selects every
		/// row. Example: COST_TYPE "X" and SPREAD_TYPE "Y" with all else null give "WHERE COST_TYPE
		/// = {prefix}COST_TYPE AND SPREAD_TYPE = {prefix}SPREAD_TYPE".
		/// </summary>
		public List<COST_CATEGORY> LoadBy (
			COST_CATEGORY dataObj, string appendSqlWhere)
		{
			IDbCommand c = this.CreateNewCommand;
			List<COST_CATEGORY> results = new List<COST_CATEGORY> ();
			StringBuilder cmd = new StringBuilder();
			cmd.Append( "SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				cmd.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				cmd.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("COST_TYPE"))
				cmd.Append(",COST_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
				cmd.Append(",COST_GROUP_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SPREAD_TYPE"))
				cmd.Append(",SPREAD_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_APPLY_TYPE"))
				cmd.Append(",BURDEN_APPLY_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_POOL"))
				cmd.Append(",ACTGRP_BURCAT_POOL ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_BASE"))
				cmd.Append(",ACTGRP_BURCAT_BASE ");
			cmd.Append("FROM COST_CATEGORY ");
			FieldObjectDefinition field; 
			// whereOrAnd holds the keyword for the next condition: the first condition written
			// gets WHERE and every later one gets AND.
			string whereOrAnd = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				// An empty string is not null, so it still adds a condition on this column.
				if(dataObj.ID != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} ID = {1}ID ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.DESCRIPTION));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COST_TYPE"))
			{
				field = this._TableObjectSchema.Fields["COST_TYPE"];
				if(dataObj.COST_TYPE != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} COST_TYPE = {1}COST_TYPE ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.COST_TYPE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
			{
				field = this._TableObjectSchema.Fields["COST_GROUP_ID"];
				if(dataObj.COST_GROUP_ID != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} COST_GROUP_ID = {1}COST_GROUP_ID ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.COST_GROUP_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SPREAD_TYPE"))
			{
				field = this._TableObjectSchema.Fields["SPREAD_TYPE"];
				if(dataObj.SPREAD_TYPE != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} SPREAD_TYPE = {1}SPREAD_TYPE ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.SPREAD_TYPE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_APPLY_TYPE"))
			{
				field = this._TableObjectSchema.Fields["BURDEN_APPLY_TYPE"];
				if(dataObj.BURDEN_APPLY_TYPE != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} BURDEN_APPLY_TYPE = {1}BURDEN_APPLY_TYPE ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.BURDEN_APPLY_TYPE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_POOL"))
			{
				field = this._TableObjectSchema.Fields["ACTGRP_BURCAT_POOL"];
				if(dataObj.ACTGRP_BURCAT_POOL != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} ACTGRP_BURCAT_POOL = {1}ACTGRP_BURCAT_POOL ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.ACTGRP_BURCAT_POOL));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_BASE"))
			{
				field = this._TableObjectSchema.Fields["ACTGRP_BURCAT_BASE"];
				if(dataObj.ACTGRP_BURCAT_BASE != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} ACTGRP_BURCAT_BASE = {1}ACTGRP_BURCAT_BASE ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.ACTGRP_BURCAT_BASE));
				}
			}		
			// appendSqlWhere is written into the SQL text as given, not as a parameter, and is
			// joined with AND, or with WHERE when no example value came before it. It must be a
			// complete condition that uses the table's column names. A null or empty string adds
			// nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				cmd.AppendFormat("{0} {1} ",whereOrAnd, appendSqlWhere);
			}
			c.CommandText = cmd.ToString();
			// The loaders never set Database.Transaction themselves, unlike the three row methods
			// above.
			using (IDataReader r = c.ExecuteReader())
			{
				while(r.Read())
				{
					// Each row becomes a new object marked Unchanged, read with the same null and
					// conversion rules as Load.
					COST_CATEGORY aCOST_CATEGORY = new COST_CATEGORY(this.Database);
					aCOST_CATEGORY._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(r["ID"] == DBNull.Value)
							aCOST_CATEGORY._ID = null;
						else
							aCOST_CATEGORY._ID = (string)ConvertType(r["ID"], r["ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(r["DESCRIPTION"] == DBNull.Value)
							aCOST_CATEGORY._DESCRIPTION = null;
						else
							aCOST_CATEGORY._DESCRIPTION = (string)ConvertType(r["DESCRIPTION"], r["DESCRIPTION"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COST_TYPE"))
					{
						if(r["COST_TYPE"] == DBNull.Value)
							aCOST_CATEGORY._COST_TYPE = null;
						else
							aCOST_CATEGORY._COST_TYPE = (string)ConvertType(r["COST_TYPE"], r["COST_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
					{
						if(r["COST_GROUP_ID"] == DBNull.Value)
							aCOST_CATEGORY._COST_GROUP_ID = null;
						else
							aCOST_CATEGORY._COST_GROUP_ID = (string)ConvertType(r["COST_GROUP_ID"], r["COST_GROUP_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SPREAD_TYPE"))
					{
						if(r["SPREAD_TYPE"] == DBNull.Value)
							aCOST_CATEGORY._SPREAD_TYPE = null;
						else
							aCOST_CATEGORY._SPREAD_TYPE = (string)ConvertType(r["SPREAD_TYPE"], r["SPREAD_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_APPLY_TYPE"))
					{
						if(r["BURDEN_APPLY_TYPE"] == DBNull.Value)
							aCOST_CATEGORY._BURDEN_APPLY_TYPE = null;
						else
							aCOST_CATEGORY._BURDEN_APPLY_TYPE = (string)ConvertType(r["BURDEN_APPLY_TYPE"], r["BURDEN_APPLY_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_POOL"))
					{
						if(r["ACTGRP_BURCAT_POOL"] == DBNull.Value)
							aCOST_CATEGORY._ACTGRP_BURCAT_POOL = null;
						else
							aCOST_CATEGORY._ACTGRP_BURCAT_POOL = (string)ConvertType(r["ACTGRP_BURCAT_POOL"], r["ACTGRP_BURCAT_POOL"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_BASE"))
					{
						if(r["ACTGRP_BURCAT_BASE"] == DBNull.Value)
							aCOST_CATEGORY._ACTGRP_BURCAT_BASE = null;
						else
							aCOST_CATEGORY._ACTGRP_BURCAT_BASE = (string)ConvertType(r["ACTGRP_BURCAT_BASE"], r["ACTGRP_BURCAT_BASE"].GetType(), typeof(string));
					}
					
					results.Add(aCOST_CATEGORY);
					// OnLoadEvent fires once for each row as soon as it is added, before later
					// rows are read. OnMultiLoadEvent fires once at the end with the whole list as
					// sender, including when the list is empty.
					if(OnLoadEvent != null)
						OnLoadEvent(aCOST_CATEGORY, new EventArgs() );
				}
				r.Close();
			}
			c.Dispose();
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(results, new EventArgs() );
			return results;
		}
		
		/// <summary>Loads a COST_CATEGORY class from the database using an argument ready for casting</summary>
		public ArrayList LoadLikeA (
			object dataObj, string SQLAppend=null)
		{
			// Same cast and ArrayList copy as LoadByA, over the LIKE query.
			List<COST_CATEGORY> results =this.LoadLike((COST_CATEGORY)dataObj, SQLAppend);
			return new  ArrayList(results);
		}
	  
		/// <summary>Loads COST_CATEGORY classes from the database matching the patterns of an example object</summary>
		public List<COST_CATEGORY> LoadLike (
			COST_CATEGORY dataObj)
		{
			// Passes a null extra condition, which the two-argument overload skips.
			return LoadLike(dataObj,null);
		}

		/// <summary>
		/// Same as LoadBy, except every condition uses LIKE and the values are passed unchanged, so
		/// any wildcard characters must already be in the property values. Example: DESCRIPTION
		/// "Lab%" selects rows whose DESCRIPTION begins with Lab, while "Lab" with no wildcard
		/// works like an equality test.
		/// </summary>
		public List<COST_CATEGORY> LoadLike (
			COST_CATEGORY dataObj, string appendSqlWhere)
		{
			IDbCommand c = this.CreateNewCommand;
			List<COST_CATEGORY> results = new List<COST_CATEGORY> ();
			StringBuilder cmd = new StringBuilder();
			cmd.Append( "SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				cmd.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				cmd.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("COST_TYPE"))
				cmd.Append(",COST_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
				cmd.Append(",COST_GROUP_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SPREAD_TYPE"))
				cmd.Append(",SPREAD_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_APPLY_TYPE"))
				cmd.Append(",BURDEN_APPLY_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_POOL"))
				cmd.Append(",ACTGRP_BURCAT_POOL ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_BASE"))
				cmd.Append(",ACTGRP_BURCAT_BASE ");
			cmd.Append("FROM COST_CATEGORY ");
			FieldObjectDefinition field; 
			string whereOrAnd = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					// ID is matched with LIKE as well, so an ID value that contains wildcard
					// characters can return more than one row.
					cmd.AppendFormat("{0} ID LIKE {1}ID ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.DESCRIPTION));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COST_TYPE"))
			{
				field = this._TableObjectSchema.Fields["COST_TYPE"];
				if(dataObj.COST_TYPE != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} COST_TYPE LIKE {1}COST_TYPE ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.COST_TYPE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
			{
				field = this._TableObjectSchema.Fields["COST_GROUP_ID"];
				if(dataObj.COST_GROUP_ID != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} COST_GROUP_ID LIKE {1}COST_GROUP_ID ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.COST_GROUP_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SPREAD_TYPE"))
			{
				field = this._TableObjectSchema.Fields["SPREAD_TYPE"];
				if(dataObj.SPREAD_TYPE != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} SPREAD_TYPE LIKE {1}SPREAD_TYPE ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.SPREAD_TYPE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_APPLY_TYPE"))
			{
				field = this._TableObjectSchema.Fields["BURDEN_APPLY_TYPE"];
				if(dataObj.BURDEN_APPLY_TYPE != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} BURDEN_APPLY_TYPE LIKE {1}BURDEN_APPLY_TYPE ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.BURDEN_APPLY_TYPE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_POOL"))
			{
				field = this._TableObjectSchema.Fields["ACTGRP_BURCAT_POOL"];
				if(dataObj.ACTGRP_BURCAT_POOL != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} ACTGRP_BURCAT_POOL LIKE {1}ACTGRP_BURCAT_POOL ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.ACTGRP_BURCAT_POOL));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_BASE"))
			{
				field = this._TableObjectSchema.Fields["ACTGRP_BURCAT_BASE"];
				if(dataObj.ACTGRP_BURCAT_BASE != null)
				{
					if(whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					cmd.AppendFormat("{0} ACTGRP_BURCAT_BASE LIKE {1}ACTGRP_BURCAT_BASE ",whereOrAnd, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(field,dataObj.ACTGRP_BURCAT_BASE));
				}
			}		
			// The extra condition is appended exactly as in LoadBy, as raw SQL text.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				cmd.AppendFormat("{0} {1} ",whereOrAnd, appendSqlWhere);
			}
			c.CommandText = cmd.ToString();
			using (IDataReader r = c.ExecuteReader())
			{
				while(r.Read())
				{
					COST_CATEGORY aCOST_CATEGORY = new COST_CATEGORY(this.Database);
					aCOST_CATEGORY._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(r["ID"] == DBNull.Value)
							aCOST_CATEGORY._ID = null;
						else
							aCOST_CATEGORY._ID = (string)ConvertType(r["ID"], r["ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(r["DESCRIPTION"] == DBNull.Value)
							aCOST_CATEGORY._DESCRIPTION = null;
						else
							aCOST_CATEGORY._DESCRIPTION = (string)ConvertType(r["DESCRIPTION"], r["DESCRIPTION"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COST_TYPE"))
					{
						if(r["COST_TYPE"] == DBNull.Value)
							aCOST_CATEGORY._COST_TYPE = null;
						else
							aCOST_CATEGORY._COST_TYPE = (string)ConvertType(r["COST_TYPE"], r["COST_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
					{
						if(r["COST_GROUP_ID"] == DBNull.Value)
							aCOST_CATEGORY._COST_GROUP_ID = null;
						else
							aCOST_CATEGORY._COST_GROUP_ID = (string)ConvertType(r["COST_GROUP_ID"], r["COST_GROUP_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SPREAD_TYPE"))
					{
						if(r["SPREAD_TYPE"] == DBNull.Value)
							aCOST_CATEGORY._SPREAD_TYPE = null;
						else
							aCOST_CATEGORY._SPREAD_TYPE = (string)ConvertType(r["SPREAD_TYPE"], r["SPREAD_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_APPLY_TYPE"))
					{
						if(r["BURDEN_APPLY_TYPE"] == DBNull.Value)
							aCOST_CATEGORY._BURDEN_APPLY_TYPE = null;
						else
							aCOST_CATEGORY._BURDEN_APPLY_TYPE = (string)ConvertType(r["BURDEN_APPLY_TYPE"], r["BURDEN_APPLY_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_POOL"))
					{
						if(r["ACTGRP_BURCAT_POOL"] == DBNull.Value)
							aCOST_CATEGORY._ACTGRP_BURCAT_POOL = null;
						else
							aCOST_CATEGORY._ACTGRP_BURCAT_POOL = (string)ConvertType(r["ACTGRP_BURCAT_POOL"], r["ACTGRP_BURCAT_POOL"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ACTGRP_BURCAT_BASE"))
					{
						if(r["ACTGRP_BURCAT_BASE"] == DBNull.Value)
							aCOST_CATEGORY._ACTGRP_BURCAT_BASE = null;
						else
							aCOST_CATEGORY._ACTGRP_BURCAT_BASE = (string)ConvertType(r["ACTGRP_BURCAT_BASE"], r["ACTGRP_BURCAT_BASE"].GetType(), typeof(string));
					}
					
					results.Add(aCOST_CATEGORY);
					// The per-row and final load events are raised in the same order as in LoadBy.
					if(OnLoadEvent != null)
						OnLoadEvent(aCOST_CATEGORY, new EventArgs() );
				}
				r.Close();
			}
			c.Dispose();
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(results, new EventArgs() );
			return results;
		}		
	}
}
