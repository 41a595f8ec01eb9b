/*
 * Maps rows of the VENDOR_PART table, keyed by PART_ID and VENDOR_ID, to objects with five column
 * values, and builds the COUNT, SELECT, INSERT, UPDATE and DELETE statements for them. Most column
 * lists and filters include a column only when the loaded table schema contains it, so that schema
 * must be loaded before any statement is built. Reads go through Load for one row by exact key, or
 * LoadBy and LoadLike for query-by-example lists, and they raise shared static load events. Writes
 * go through the Save overloads, which raise save events around the base class save, and through
 * the three _SQL row overrides, which each take a transaction and emit one statement.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Support;
namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for one VENDOR_PART row; it passes the table name "VENDOR_PART" and "VE" to
	/// the base constructor, and its loaders return new VENDOR_PART instances built on the same
	/// Database.
	/// </summary>
	public abstract class _VENDOR_PART : BaseDomainObject
	{
		/// <summary>
		/// These events are static, so one handler sees loads and saves from every instance. The
		/// sender is the object for single-row events, but for OnMultiLoadEvent it is the whole
		/// List&lt;VENDOR_PART&gt;.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		/// <summary>
		/// The loaders write these fields directly rather than through the properties, so
		/// populating an object from the database never calls NotifyChanged.
		/// </summary>
		internal string _PART_ID;
		internal string _VENDOR_ID;
		internal string _VENDOR_PART_ID;
		internal byte[] _LONG_DESCRIPTION;
		/// <summary>
		/// Null stands for a database NULL; the loaders map DBNull to null here.
		/// </summary>
		internal decimal? _LEADTIME_BUFFER;

		#region Properties

		/// <summary>
		/// The two key setters do not call NotifyChanged, unlike the three non-key setters below.
		/// </summary>
		public string PART_ID
		{
			get { return _PART_ID;}
			set { _PART_ID = value;}
		}

		public string VENDOR_ID
		{
			get { return _VENDOR_ID;}
			set { _VENDOR_ID = value;}
		}

		public string VENDOR_PART_ID
		{
			get { return _VENDOR_PART_ID;}
			set { _VENDOR_PART_ID = value;NotifyChanged("VENDOR_PART_ID");}
		}

		public byte[] LONG_DESCRIPTION
		{
			get { return _LONG_DESCRIPTION;}
			set { _LONG_DESCRIPTION = value;NotifyChanged("LONG_DESCRIPTION");}
		}

		public decimal? LEADTIME_BUFFER
		{
			get { return _LEADTIME_BUFFER;}
			set { _LEADTIME_BUFFER = value;NotifyChanged("LEADTIME_BUFFER");}
		}

		#endregion

		#region c-tors

		/// <summary>
		/// Database is assigned before LoadTableObjectSchema, and every SQL builder below reads
		/// _TableObjectSchema. A null key argument leaves that key field at its default null.
		/// </summary>
		public _VENDOR_PART(DatabaseConnection db,string partId_,string vendorId_): base("VENDOR_PART","VE") 
		{
			this.Database = db;
			this.LoadTableObjectSchema();
			if(partId_ != null) this._PART_ID = partId_;
			if(vendorId_ != null) this._VENDOR_ID = vendorId_;
		}

		#endregion

		#region Save Methods

		/// <summary>
		/// With reEvaluateKeys set, an Added or Modified object is rechecked against the table by
		/// its key before saving. For example, an object marked Added whose PART_ID and VENDOR_ID
		/// already exist in one row gets a count of 1 and is switched to Modified; a count of 0
		/// makes it Added. Other row states are left as they are.
		/// </summary>
		public void Save(Boolean reEvaluateKeys)
		{
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if(this.SelectCount(this.PART_ID, this.VENDOR_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else this._DataElementState = DataRowState.Modified;
			}
			this.Save();
		}

		/// <summary>
		/// This method is used to determine if we should insert|update|delete records based on the
		/// current row state in the data object.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save
			// throws, the after event is not raised.
			if(OnSaveEvent != null) OnSaveEvent(this,new System.EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new System.EventArgs());
		}

		/// <summary>
		/// This method forces a specified row state which
		/// overrides the fields current row state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this,new System.EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new System.EventArgs());
		}

		#endregion

		#region Select Helpers

		/// <summary>
		/// Counts rows matching the two key values exactly. A null key becomes IS NULL with no
		/// parameter, so partId "P1" and vendorId null yield "SELECT COUNT(*) FROM VENDOR_PART
		/// WHERE PART_ID = &lt;prefix&gt;PART_ID AND VENDOR_ID IS NULL". If neither key column is
		/// in the schema, no WHERE is written and the whole table is counted.
		/// </summary>
		public int SelectCount(string partId_,string vendorId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int retVal = 0;
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("SELECT COUNT(*) ");
			sqlStmt.Append("FROM VENDOR_PART ");


			FieldObjectDefinition obj;
			string whereClause = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				obj = _TableObjectSchema.Fields["PART_ID"];
				// The first key column present in the schema opens the filter with WHERE and the
				// second joins it with AND.
				if(whereClause == string.Empty)	whereClause = "WHERE";
				else whereClause = "AND";
				if(partId_ != null)
				{
					sqlStmt.AppendFormat("{0} PART_ID = {1}PART_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,partId_));
				}
				else
					sqlStmt.AppendFormat("{0} PART_ID IS NULL ", whereClause, this.ParameterPrefix);

			}

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				obj = _TableObjectSchema.Fields["VENDOR_ID"];
				if(whereClause == string.Empty)	whereClause = "WHERE";
				else whereClause = "AND";
				if(vendorId_ != null)
				{
					sqlStmt.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,vendorId_));
				}
				else
					sqlStmt.AppendFormat("{0} VENDOR_ID IS NULL ", whereClause, this.ParameterPrefix);

			}

			cmd.CommandText = sqlStmt.ToString();
			// The scalar goes through ToString and int.Parse, so the count is read from its text
			// form whatever numeric type the provider returns.
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retVal;
		}

		/// <summary>
		/// Finds one row by exact key, treating a null key as IS NULL rather than as "any value".
		/// If no row matches, the result is the fresh object created first, carrying only the two
		/// requested keys.
		/// </summary>
		public VENDOR_PART Load(string partId_,string vendorId_)
		{
			VENDOR_PART retVal = new VENDOR_PART(Database);
			retVal.PART_ID = partId_;
			retVal.VENDOR_ID = vendorId_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlStmt.Append("PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlStmt.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sqlStmt.Append(",VENDOR_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) sqlStmt.Append(",LONG_DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) sqlStmt.Append(",LEADTIME_BUFFER ");

			sqlStmt.Append("FROM VENDOR_PART ");

			FieldObjectDefinition obj;
			string whereClause = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				obj = _TableObjectSchema.Fields["PART_ID"];
				if(whereClause == string.Empty)	whereClause = "WHERE";
				else whereClause = "AND";
				if(partId_ != null)
				{
					sqlStmt.AppendFormat("{0} PART_ID = {1}PART_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,partId_));
				}
				else
					sqlStmt.AppendFormat("{0} PART_ID IS NULL ", whereClause, this.ParameterPrefix);

			}

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				obj = _TableObjectSchema.Fields["VENDOR_ID"];
				if(whereClause == string.Empty)	whereClause = "WHERE";
				else whereClause = "AND";
				if(vendorId_ != null)
				{
					sqlStmt.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,vendorId_));
				}
				else
					sqlStmt.AppendFormat("{0} VENDOR_ID IS NULL ", whereClause, this.ParameterPrefix);

			}

			cmd.CommandText = sqlStmt.ToString();
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					VENDOR_PART objRetVal = new VENDOR_PART(Database);
					// A loaded object is marked Unchanged, so saving it without edits starts from
					// that state.
					objRetVal._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						// DBNull becomes null; any other value is converted by ConvertType from
						// the reader's runtime type to the field's type.
						if(dr["PART_ID"] == System.DBNull.Value) objRetVal._PART_ID = null;
						else objRetVal._PART_ID = (string)ConvertType(dr["PART_ID"],dr["PART_ID"].GetType(),typeof(string));
					}
						
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if(dr["VENDOR_ID"] == System.DBNull.Value) objRetVal._VENDOR_ID = null;
						else objRetVal._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"],dr["VENDOR_ID"].GetType(),typeof(string));
					}
						
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
					{
						if(dr["VENDOR_PART_ID"] == System.DBNull.Value) objRetVal._VENDOR_PART_ID = null;
						else objRetVal._VENDOR_PART_ID = (string)ConvertType(dr["VENDOR_PART_ID"],dr["VENDOR_PART_ID"].GetType(),typeof(string));
					}
						
					if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
						if(dr["LONG_DESCRIPTION"] == System.DBNull.Value) objRetVal._LONG_DESCRIPTION = null;
						else objRetVal._LONG_DESCRIPTION = (byte[])ConvertType(dr["LONG_DESCRIPTION"],dr["LONG_DESCRIPTION"].GetType(),typeof(byte[]));
					}
						
					if(_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
					{
						if(dr["LEADTIME_BUFFER"] == System.DBNull.Value) objRetVal._LEADTIME_BUFFER = null;
						else objRetVal._LEADTIME_BUFFER = (decimal?)ConvertType(dr["LEADTIME_BUFFER"],dr["LEADTIME_BUFFER"].GetType(),typeof(decimal?));
					}
						

					retVal = objRetVal;
					// Only the first row read is used, even if several rows share the key.
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both load events fire even when no row was found, with the placeholder object as
			// sender.
			if(OnLoadEvent != null) OnLoadEvent(retVal,new System.EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(retVal,new System.EventArgs());
			return retVal;
		}

		/// <summary>
		/// Untyped wrapper for LoadBy. dataObj must be a VENDOR_PART or the cast throws
		/// InvalidCastException; a null dataObj passes the cast and then throws
		/// NullReferenceException when LoadBy reads its properties.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
			List<VENDOR_PART> retVal = this.LoadBy((VENDOR_PART)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}

		public List<VENDOR_PART> LoadBy(VENDOR_PART dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test, and null
		/// properties add no filter at all, unlike Load. An example object with every property null
		/// and no appendSqlWhere selects every row.
		/// </summary>
		public List<VENDOR_PART> LoadBy(VENDOR_PART dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<VENDOR_PART> retVal = new List<VENDOR_PART>();
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				sqlStmt.Append("PART_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
				sqlStmt.Append(",VENDOR_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) 
				sqlStmt.Append(",VENDOR_PART_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) 
				sqlStmt.Append(",LONG_DESCRIPTION ");

			if(_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) 
				sqlStmt.Append(",LEADTIME_BUFFER ");


			sqlStmt.Append("FROM VENDOR_PART ");

			FieldObjectDefinition obj;
			string whereClause = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				obj = _TableObjectSchema.Fields["PART_ID"];
				// Only non-null example values set whereClause, so WHERE goes on the first value
				// used, whichever column it is.
				if(dataObj.PART_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else whereClause = "AND";
					sqlStmt.AppendFormat("{0} PART_ID = {1}PART_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,dataObj.PART_ID));
				}

			}

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				obj = _TableObjectSchema.Fields["VENDOR_ID"];
				if(dataObj.VENDOR_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else whereClause = "AND";
					sqlStmt.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,dataObj.VENDOR_ID));
				}

			}

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				obj = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				if(dataObj.VENDOR_PART_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else whereClause = "AND";
					sqlStmt.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,dataObj.VENDOR_PART_ID));
				}

			}

			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{
				obj = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				if(dataObj.LONG_DESCRIPTION != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else whereClause = "AND";
					sqlStmt.AppendFormat("{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,dataObj.LONG_DESCRIPTION));
				}

			}

			if(_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
			{
				obj = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
				if(dataObj.LEADTIME_BUFFER != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else whereClause = "AND";
					sqlStmt.AppendFormat("{0} LEADTIME_BUFFER = {1}LEADTIME_BUFFER ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,dataObj.LEADTIME_BUFFER));
				}

			}


			// appendSqlWhere is inserted as raw SQL text, not as a parameter. For example,
			// VENDOR_ID "V1" plus "LEADTIME_BUFFER > 0" gives "WHERE VENDOR_ID = <prefix>VENDOR_ID
			// AND LEADTIME_BUFFER > 0".
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else whereClause = "AND";
				sqlStmt.AppendFormat("{0} {1} ",whereClause,appendSqlWhere);
			}

			cmd.CommandText = sqlStmt.ToString();
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					VENDOR_PART objRetVal = new VENDOR_PART(Database);
					objRetVal._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(dr["PART_ID"] == System.DBNull.Value) objRetVal._PART_ID = null;
						else objRetVal._PART_ID = (string)ConvertType(dr["PART_ID"],dr["PART_ID"].GetType(),typeof(string));
					}
						
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if(dr["VENDOR_ID"] == System.DBNull.Value) objRetVal._VENDOR_ID = null;
						else objRetVal._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"],dr["VENDOR_ID"].GetType(),typeof(string));
					}
						
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
					{
						if(dr["VENDOR_PART_ID"] == System.DBNull.Value) objRetVal._VENDOR_PART_ID = null;
						else objRetVal._VENDOR_PART_ID = (string)ConvertType(dr["VENDOR_PART_ID"],dr["VENDOR_PART_ID"].GetType(),typeof(string));
					}
						
					if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
						if(dr["LONG_DESCRIPTION"] == System.DBNull.Value) objRetVal._LONG_DESCRIPTION = null;
						else objRetVal._LONG_DESCRIPTION = (byte[])ConvertType(dr["LONG_DESCRIPTION"],dr["LONG_DESCRIPTION"].GetType(),typeof(byte[]));
					}
						
					if(_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
					{
						if(dr["LEADTIME_BUFFER"] == System.DBNull.Value) objRetVal._LEADTIME_BUFFER = null;
						else objRetVal._LEADTIME_BUFFER = (decimal?)ConvertType(dr["LEADTIME_BUFFER"],dr["LEADTIME_BUFFER"].GetType(),typeof(decimal?));
					}
						

					retVal.Add(objRetVal);
					// OnLoadEvent fires once per row as it is added. OnMultiLoadEvent fires once
					// after the reader is done, even when the list is empty.
					if(OnLoadEvent != null) OnLoadEvent(objRetVal,new System.EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(retVal,new System.EventArgs());
			return retVal;
		}

		/// <summary>
		/// Untyped wrapper for LoadLike, with the same cast and null behavior as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
			List<VENDOR_PART> retVal = this.LoadLike((VENDOR_PART)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}

		public List<VENDOR_PART> LoadLike(VENDOR_PART dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy, except each non-null example value is compared with LIKE instead of
		/// equals.
		/// </summary>
		public List<VENDOR_PART> LoadLike(VENDOR_PART dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<VENDOR_PART> retVal = new List<VENDOR_PART>();
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				sqlStmt.Append("PART_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
				sqlStmt.Append(",VENDOR_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) 
				sqlStmt.Append(",VENDOR_PART_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) 
				sqlStmt.Append(",LONG_DESCRIPTION ");

			if(_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) 
				sqlStmt.Append(",LEADTIME_BUFFER ");


			sqlStmt.Append("FROM VENDOR_PART ");

			FieldObjectDefinition obj;
			string whereClause = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				obj = _TableObjectSchema.Fields["PART_ID"];
				if(dataObj.PART_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else whereClause = "AND";
					// No wildcards are added here, so a value without pattern characters matches
					// only as an exact LIKE; for example, PART_ID "AB%" finds parts starting with
					// AB.
					sqlStmt.AppendFormat("{0} PART_ID LIKE {1}PART_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,dataObj.PART_ID));
				}

			}

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				obj = _TableObjectSchema.Fields["VENDOR_ID"];
				if(dataObj.VENDOR_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else whereClause = "AND";
					sqlStmt.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,dataObj.VENDOR_ID));
				}

			}

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				obj = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				if(dataObj.VENDOR_PART_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else whereClause = "AND";
					sqlStmt.AppendFormat("{0} VENDOR_PART_ID LIKE {1}VENDOR_PART_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,dataObj.VENDOR_PART_ID));
				}

			}

			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{
				obj = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				if(dataObj.LONG_DESCRIPTION != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else whereClause = "AND";
					sqlStmt.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,dataObj.LONG_DESCRIPTION));
				}

			}

			if(_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
			{
				obj = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
				if(dataObj.LEADTIME_BUFFER != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else whereClause = "AND";
					sqlStmt.AppendFormat("{0} LEADTIME_BUFFER LIKE {1}LEADTIME_BUFFER ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(obj,dataObj.LEADTIME_BUFFER));
				}

			}


			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else whereClause = "AND";
				sqlStmt.AppendFormat("{0} {1} ",whereClause,appendSqlWhere);
			}

			cmd.CommandText = sqlStmt.ToString();
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					VENDOR_PART objRetVal = new VENDOR_PART(Database);
					objRetVal._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(dr["PART_ID"] == System.DBNull.Value) objRetVal._PART_ID = null;
						else objRetVal._PART_ID = (string)ConvertType(dr["PART_ID"],dr["PART_ID"].GetType(),typeof(string));
					}
						
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if(dr["VENDOR_ID"] == System.DBNull.Value) objRetVal._VENDOR_ID = null;
						else objRetVal._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"],dr["VENDOR_ID"].GetType(),typeof(string));
					}
						
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
					{
						if(dr["VENDOR_PART_ID"] == System.DBNull.Value) objRetVal._VENDOR_PART_ID = null;
						else objRetVal._VENDOR_PART_ID = (string)ConvertType(dr["VENDOR_PART_ID"],dr["VENDOR_PART_ID"].GetType(),typeof(string));
					}
						
					if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
						if(dr["LONG_DESCRIPTION"] == System.DBNull.Value) objRetVal._LONG_DESCRIPTION = null;
						else objRetVal._LONG_DESCRIPTION = (byte[])ConvertType(dr["LONG_DESCRIPTION"],dr["LONG_DESCRIPTION"].GetType(),typeof(byte[]));
					}
						
					if(_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
					{
						if(dr["LEADTIME_BUFFER"] == System.DBNull.Value) objRetVal._LEADTIME_BUFFER = null;
						else objRetVal._LEADTIME_BUFFER = (decimal?)ConvertType(dr["LEADTIME_BUFFER"],dr["LEADTIME_BUFFER"].GetType(),typeof(decimal?));
					}
						

					retVal.Add(objRetVal);
					if(OnLoadEvent != null) OnLoadEvent(objRetVal,new System.EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(retVal,new System.EventArgs());
			return retVal;
		}
		#endregion

		#region Save and Delete Helpers
		/// <summary>
		/// Deletes the single row identified by the current _PART_ID and _VENDOR_ID. Unlike the
		/// select helpers, it always filters on both keys and reads their definitions from the
		/// schema without checking ContainsKey.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before CreateNewCommand is read, so the
			// command is created after the transaction has been set.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("DELETE ");
			sqlStmt.Append("FROM VENDOR_PART ");
			FieldObjectDefinition obj;
			// A null key matches with IS NULL and adds no parameter, the same rule SelectCount and
			// Load use, so a row saved with a null key can still be found.
			if(_PART_ID == null)
				sqlStmt.Append("WHERE PART_ID IS NULL ");
			else
			{
				sqlStmt.AppendFormat("WHERE PART_ID = {0}PART_ID ",this.ParameterPrefix);
				obj = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(obj,_PART_ID));
			}
			if(_VENDOR_ID == null)
				sqlStmt.Append("AND VENDOR_ID IS NULL ");
			else
			{
				sqlStmt.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ",this.ParameterPrefix);
				obj = _TableObjectSchema.Fields["VENDOR_ID"];
				cmd.Parameters.Add(GetParameter(obj,_VENDOR_ID));
			}
			cmd.CommandText = sqlStmt.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes only the non-key columns that are in the schema and not listed in DNUFields; the
		/// keys appear only in the WHERE. For example, with LONG_DESCRIPTION in DNUFields the
		/// statement is "UPDATE VENDOR_PART SET VENDOR_PART_ID = ... , LEADTIME_BUFFER = ... WHERE
		/// PART_ID = ... AND VENDOR_ID = ...".
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("UPDATE VENDOR_PART ");
			FieldObjectDefinition obj;
			// columnWritten picks "SET" for the first assignment and "," for later ones. If
			// every column is skipped, no SET is emitted and the statement is invalid SQL.
			Boolean columnWritten=false;

			// A column named in DNUFields keeps its stored value even if the object's field has
			// changed.
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID") && !this.DNUFields.Contains("VENDOR_PART_ID"))
			{
				obj = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				sqlStmt.AppendFormat("{1} VENDOR_PART_ID = {0}VENDOR_PART_ID ", this.ParameterPrefix,columnWritten ? "," :  "SET");
				cmd.Parameters.Add(GetParameter(obj,_VENDOR_PART_ID));
				columnWritten = true;
			}

			if(this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION") && !this.DNUFields.Contains("LONG_DESCRIPTION"))
			{
				obj = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				sqlStmt.AppendFormat("{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", this.ParameterPrefix,columnWritten ? "," :  "SET");
				cmd.Parameters.Add(GetParameter(obj,_LONG_DESCRIPTION));
				columnWritten = true;
			}

			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER") && !this.DNUFields.Contains("LEADTIME_BUFFER"))
			{
				obj = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
				sqlStmt.AppendFormat("{1} LEADTIME_BUFFER = {0}LEADTIME_BUFFER ", this.ParameterPrefix,columnWritten ? "," :  "SET");
				cmd.Parameters.Add(GetParameter(obj,_LEADTIME_BUFFER));
				columnWritten = true;
			}
			// The row is matched on the object's current key values, so the keys themselves cannot
			// be changed through this update.
			if(_PART_ID == null)
				sqlStmt.Append("WHERE PART_ID IS NULL ");
			else
			{
				sqlStmt.AppendFormat("WHERE PART_ID = {0}PART_ID ",this.ParameterPrefix);
				obj = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(obj,_PART_ID));
			}
			if(_VENDOR_ID == null)
				sqlStmt.Append("AND VENDOR_ID IS NULL ");
			else
			{
				sqlStmt.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ",this.ParameterPrefix);
				obj = _TableObjectSchema.Fields["VENDOR_ID"];
				cmd.Parameters.Add(GetParameter(obj,_VENDOR_ID));
			}
			cmd.CommandText = sqlStmt.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every schema column, keys included, with null fields passed to GetParameter like
		/// any other value.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("INSERT INTO VENDOR_PART ( ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				sqlStmt.Append("PART_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
				sqlStmt.Append(",VENDOR_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) 
				sqlStmt.Append(",VENDOR_PART_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) 
				sqlStmt.Append(",LONG_DESCRIPTION ");

			if(_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) 
				sqlStmt.Append(",LEADTIME_BUFFER ");

			sqlStmt.Append(") ");
			sqlStmt.Append("VALUES ( ");
			FieldObjectDefinition obj;

			// The value list repeats the same schema checks in the same order as the column list
			// above, so each parameter lines up with its column by position; both lists must be
			// changed together.
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				obj = _TableObjectSchema.Fields["PART_ID"];
				sqlStmt.AppendFormat(" {0}PART_ID ",this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(obj,_PART_ID));
			}

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				obj = _TableObjectSchema.Fields["VENDOR_ID"];
				sqlStmt.AppendFormat(", {0}VENDOR_ID ",this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(obj,_VENDOR_ID));
			}

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				obj = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				sqlStmt.AppendFormat(", {0}VENDOR_PART_ID ",this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(obj,_VENDOR_PART_ID));
			}

			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{
				obj = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				sqlStmt.AppendFormat(", {0}LONG_DESCRIPTION ",this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(obj,_LONG_DESCRIPTION));
			}

			if(_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
			{
				obj = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
				sqlStmt.AppendFormat(", {0}LEADTIME_BUFFER ",this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(obj,_LEADTIME_BUFFER));
			}

			sqlStmt.Append(")");
			cmd.CommandText = sqlStmt.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
