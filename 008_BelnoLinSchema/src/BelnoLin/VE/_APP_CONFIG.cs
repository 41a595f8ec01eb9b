/*
 * Maps rows of the APP_CONFIG table to objects and back. Each query and write method builds its
 * SQL text column by column, includes only the columns found in _TableObjectSchema.Fields, binds
 * values through GetParameter, and copies reader values into new APP_CONFIG objects through
 * ConvertType. Load fetches one row by ID, LoadBy and LoadLike fetch lists by example, and
 * SelectCount counts the rows for an ID. The three _SQL overrides each run one statement keyed on
 * ID under the transaction they are handed. The Save overloads wrap the base save between static
 * before and after events.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Load and the list loaders create APP_CONFIG objects through a constructor that takes only
	/// the connection, so every loaded object is an APP_CONFIG and not this abstract type.
	/// </summary>
	public abstract class _APP_CONFIG : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the loaders can fill them directly on new objects. That
		/// skips the NotifyChanged call that every public setter except ID makes.
		/// </summary>
		internal System.Nullable<decimal> _ID;
		internal string _PROGRAM_ID;
		internal string _USER_ID;
		internal string _CAPTION;
		internal string _KEY_1;
		internal string _KEY_2;
		internal string _LOCKED;
		internal string _SHARED;
		/// <summary>
		/// Raw bytes of the CONFIG column, stored, bound and returned as given; nothing in this
		/// type reads their contents.
		/// </summary>
		internal byte[] _CONFIG;

		/// <summary>
		/// The events are static, so one handler hears the loads and saves of every instance. The
		/// sender is the loaded or saved object, except for OnMultiLoadEvent, whose sender is the
		/// whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Strongly Typed properties are mapped to Table: APP_CONFIG.ID 
		/// </summary>
		public System.Nullable<decimal> ID
		{
			get { return _ID; }
			// Unlike every other setter, this one does not call NotifyChanged, so assigning ID
			// alone raises no change notification.
			set { _ID = value; }
		}
		/// <summary>
		/// Strongly Typed properties are mapped to Table: APP_CONFIG.PROGRAM_ID 
		/// </summary>
		public string PROGRAM_ID
		{
			get { return _PROGRAM_ID; }
			set { _PROGRAM_ID = value; NotifyChanged("PROGRAM_ID"); }
		}
		/// <summary>
		/// Strongly Typed properties are mapped to Table: APP_CONFIG.USER_ID 
		/// </summary>
		public string USER_ID
		{
			get { return _USER_ID; }
			set { _USER_ID = value; NotifyChanged("USER_ID"); }
		}
		/// <summary>
		/// Strongly Typed properties are mapped to Table: APP_CONFIG.CAPTION 
		/// </summary>
		public string CAPTION
		{
			get { return _CAPTION; }
			set { _CAPTION = value; NotifyChanged("CAPTION"); }
		}
		/// <summary>
		/// Strongly Typed properties are mapped to Table: APP_CONFIG.KEY_1 
		/// </summary>
		public string KEY_1
		{
			get { return _KEY_1; }
			set { _KEY_1 = value; NotifyChanged("KEY_1"); }
		}
		/// <summary>
		/// Strongly Typed properties are mapped to Table: APP_CONFIG.KEY_2 
		/// </summary>
		public string KEY_2
		{
			get { return _KEY_2; }
			set { _KEY_2 = value; NotifyChanged("KEY_2"); }
		}
		/// <summary>
		/// Strongly Typed properties are mapped to Table: APP_CONFIG.LOCKED 
		/// </summary>
		public string LOCKED
		{
			get { return _LOCKED; }
			set { _LOCKED = value; NotifyChanged("LOCKED"); }
		}
		/// <summary>
		/// Strongly Typed properties are mapped to Table: APP_CONFIG.SHARED 
		/// </summary>
		public string SHARED
		{
			get { return _SHARED; }
			set { _SHARED = value; NotifyChanged("SHARED"); }
		}
		/// <summary>
		/// Strongly Typed properties are mapped to Table: APP_CONFIG.CONFIG 
		/// </summary>
		public byte[] CONFIG
		{
			get { return _CONFIG; }
			set { _CONFIG = value; NotifyChanged("CONFIG"); }
		}
		/// <summary>
		/// The schema is loaded here because every query and write method reads
		/// _TableObjectSchema.Fields. A null id_ leaves _ID null, and SelectCount, delete and
		/// update then work on rows whose ID IS NULL.
		/// </summary>
		public _APP_CONFIG( BelnoLin.DatabaseConnection db, System.Nullable<decimal> id_) : base("APP_CONFIG","VE")
		{
			this.Database = db;
			this.LoadTableObjectSchema();

			if(id_.HasValue)
			{
				_ID = new System.Nullable<decimal>(id_.Value);
			}
		}

		/// <summary>
		/// Lets the database decide between insert and update for an object with pending changes.
		/// Unchanged and Deleted objects, or a false flag, keep their current state; in all cases
		/// the call then goes through Save(), so both save events fire.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// For example, an object marked Added whose ID 7 already has a row gets a count of
				// 1 and becomes Modified. A Modified object whose row is gone gets 0 and becomes
				// Added. A count above 1 also gives Modified.
				if( SelectCount(this.ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}

			this.Save();
		}
		/// <summary>
		/// OnSaveEvent fires before the base save and OnAfterSaveEvent after it returns. If the
		/// base save throws, the after event never fires.
		/// </summary>
		public void Save()
		{
			if( OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// Neither overload in this class accepts null, so this binds to the base overload
			// taking a nullable state, with no state forced.
			this.Save(null);

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		public void Save(System.Data.DataRowState rowState)
		{
			if( OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			// The cast sends this call to the base nullable-state overload. Without it, the call
			// would bind back to this same method and recurse endlessly.
			this.Save((System.Nullable<DataRowState>)rowState);

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Counts the rows whose ID equals id_, or the rows with a null ID when id_ is null. If the
		/// schema has no ID column, no WHERE clause is added and the whole table is counted. The
		/// scalar is read through its string form and parsed, so any numeric type the provider
		/// returns for COUNT(*) works while it fits an int.
		/// </summary>
		public int SelectCount( 
			System.Nullable<decimal> id_)
		{	
			IDbCommand cmd = this.CreateNewCommand;
			int v_cnt = 0;
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("SELECT COUNT(*) ");
			sbSQL.Append("FROM APP_CONFIG ");

			FieldObjectDefinition fDef;
			string compareStr = string.Empty;
			if( this._TableObjectSchema.Fields.ContainsKey("ID") )
			{
				fDef = this._TableObjectSchema.Fields["ID"];
				// compareStr starts empty, so the first condition opens with WHERE and any later
				// one joins with AND. Every query method below reuses this pattern.
				if(compareStr == string.Empty)
					compareStr = "WHERE";
				else
					compareStr = "AND";
				if(id_.HasValue)
				{
					sbSQL.AppendFormat("{0} ID = {1}ID ",compareStr,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, id_));
				}else
				{
					// NULL never compares equal with =, so a null id needs IS NULL and binds no
					// parameter.
					sbSQL.AppendFormat("{0} ID IS NULL ",compareStr,ParameterPrefix);
				}
			}


			cmd.CommandText = sbSQL.ToString();
			v_cnt = int.Parse( cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return v_cnt;
		}
		public APP_CONFIG Load( 
			System.Nullable<decimal> id_)
		{
			
			// The result starts as a fresh object holding only the requested ID. On a miss, that
			// object is returned instead of null, in whatever state the APP_CONFIG constructor
			// gives it.
			APP_CONFIG objResponse = new APP_CONFIG(this.Database);
			objResponse.ID = id_;

			IDbCommand cmd = this.CreateNewCommand;
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			// A column is selected only when the schema lists it, and the reader loop reads it
			// only under the same check, so the select list and the reads stay in step.
			sbSQL.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				sbSQL.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				sbSQL.Append(",PROGRAM_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sbSQL.Append(",USER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CAPTION"))
				sbSQL.Append(",CAPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("KEY_1"))
				sbSQL.Append(",KEY_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("KEY_2"))
				sbSQL.Append(",KEY_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LOCKED"))
				sbSQL.Append(",LOCKED ");
			if(this._TableObjectSchema.Fields.ContainsKey("SHARED"))
				sbSQL.Append(",SHARED ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONFIG"))
				sbSQL.Append(",CONFIG ");
			sbSQL.Append("FROM APP_CONFIG ");

			FieldObjectDefinition fDef;
			string compareStr = string.Empty;
			if( this._TableObjectSchema.Fields.ContainsKey("ID") )
			{
				fDef = this._TableObjectSchema.Fields["ID"];
				if(compareStr == string.Empty)
					compareStr = "WHERE";
				else
					compareStr = "AND";
				// As in SelectCount, a null id matches rows whose ID is null rather than dropping
				// the filter.
				if(id_.HasValue)
				{
					sbSQL.AppendFormat("{0} ID = {1}ID ",compareStr,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, id_));
				}else
				{
					sbSQL.AppendFormat("{0} ID IS NULL ",compareStr,ParameterPrefix);
				}
			}


			cmd.CommandText = sbSQL.ToString();
			// The using block disposes the reader even if a conversion throws; Close is also
			// called once reading ends.
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while( reader.Read() )
				{
					APP_CONFIG de;
					de = new APP_CONFIG(this.Database);
					// Marked Unchanged because the values come straight from the row and are
					// written to fields, not through the setters.
					de._DataElementState = DataRowState.Unchanged;

					if( this._TableObjectSchema.Fields.ContainsKey("ID") )
					{
						// DBNull becomes the field's default, which is null for every field here.
						// Other values go through ConvertType, from the reader's runtime type to
						// the field's type.
						if(reader["ID"] == DBNull.Value)
							de._ID = default(System.Nullable<decimal>);
						else
							de._ID = (System.Nullable<decimal>)this.ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.Nullable<decimal>));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
					{
						if(reader["PROGRAM_ID"] == DBNull.Value)
							de._PROGRAM_ID = default(string);
						else
							de._PROGRAM_ID = (string)this.ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
					{
						if(reader["USER_ID"] == DBNull.Value)
							de._USER_ID = default(string);
						else
							de._USER_ID = (string)this.ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("CAPTION") )
					{
						if(reader["CAPTION"] == DBNull.Value)
							de._CAPTION = default(string);
						else
							de._CAPTION = (string)this.ConvertType(reader["CAPTION"], reader["CAPTION"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("KEY_1") )
					{
						if(reader["KEY_1"] == DBNull.Value)
							de._KEY_1 = default(string);
						else
							de._KEY_1 = (string)this.ConvertType(reader["KEY_1"], reader["KEY_1"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("KEY_2") )
					{
						if(reader["KEY_2"] == DBNull.Value)
							de._KEY_2 = default(string);
						else
							de._KEY_2 = (string)this.ConvertType(reader["KEY_2"], reader["KEY_2"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("LOCKED") )
					{
						if(reader["LOCKED"] == DBNull.Value)
							de._LOCKED = default(string);
						else
							de._LOCKED = (string)this.ConvertType(reader["LOCKED"], reader["LOCKED"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("SHARED") )
					{
						if(reader["SHARED"] == DBNull.Value)
							de._SHARED = default(string);
						else
							de._SHARED = (string)this.ConvertType(reader["SHARED"], reader["SHARED"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("CONFIG") )
					{
						if(reader["CONFIG"] == DBNull.Value)
							de._CONFIG = default(byte[]);
						else
							de._CONFIG = (byte[])this.ConvertType(reader["CONFIG"], reader["CONFIG"].GetType(), typeof(byte[]));
					}
					// Only the first row is kept. break stops the read, so duplicate IDs still
					// yield a single object.
					objResponse = de;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();

			// Both events fire once with the returned object as sender, including the placeholder
			// returned on a miss.
			if( OnLoadEvent != null)
				OnLoadEvent(objResponse, new EventArgs());
			
			if( OnSingleLoadEvent != null)
				OnSingleLoadEvent(objResponse, new EventArgs());
			
			return objResponse;
		}
		/// <summary>
		/// Untyped entry for callers that work with object and ArrayList. dataObj must be an
		/// APP_CONFIG or the cast throws, and the typed result is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj , string SQLAppend = null)
		{
			List<APP_CONFIG> foundObjects =  LoadBy((APP_CONFIG)dataObj, SQLAppend);
			return new ArrayList(foundObjects);
		}
		public List<APP_CONFIG> LoadBy(APP_CONFIG dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test joined with
		/// AND, and a null property adds no test. For example, PROGRAM_ID "P" and USER_ID "U" with
		/// the rest null gives WHERE PROGRAM_ID = &lt;prefix&gt;PROGRAM_ID AND USER_ID =
		/// &lt;prefix&gt;USER_ID. An object with every property null returns every row.
		/// </summary>
		public List<APP_CONFIG> LoadBy(APP_CONFIG dataObj, string appendSqlWhere)
		{
			
			IDbCommand cmd = this.CreateNewCommand;
			List<APP_CONFIG> objResponse = new List<APP_CONFIG>();
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				sbSQL.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				sbSQL.Append(",PROGRAM_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sbSQL.Append(",USER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CAPTION"))
				sbSQL.Append(",CAPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("KEY_1"))
				sbSQL.Append(",KEY_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("KEY_2"))
				sbSQL.Append(",KEY_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LOCKED"))
				sbSQL.Append(",LOCKED ");
			if(this._TableObjectSchema.Fields.ContainsKey("SHARED"))
				sbSQL.Append(",SHARED ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONFIG"))
				sbSQL.Append(",CONFIG ");
			sbSQL.Append("FROM APP_CONFIG ");

			FieldObjectDefinition fDef;
			string compareStr = string.Empty;
			if( this._TableObjectSchema.Fields.ContainsKey("ID") )
			{
				fDef = this._TableObjectSchema.Fields["ID"];
				// Here a null ID means no filter, unlike Load and SelectCount, where a null ID
				// matches only rows whose ID is null.
				if(dataObj.ID.HasValue)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} ID = {1}ID ", compareStr, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.ID));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
			{
				fDef = this._TableObjectSchema.Fields["PROGRAM_ID"];
				if(dataObj.PROGRAM_ID != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", compareStr, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.PROGRAM_ID));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
			{
				fDef = this._TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} USER_ID = {1}USER_ID ", compareStr, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.USER_ID));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("CAPTION") )
			{
				fDef = this._TableObjectSchema.Fields["CAPTION"];
				if(dataObj.CAPTION != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} CAPTION = {1}CAPTION ", compareStr, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.CAPTION));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("KEY_1") )
			{
				fDef = this._TableObjectSchema.Fields["KEY_1"];
				if(dataObj.KEY_1 != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} KEY_1 = {1}KEY_1 ", compareStr, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.KEY_1));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("KEY_2") )
			{
				fDef = this._TableObjectSchema.Fields["KEY_2"];
				if(dataObj.KEY_2 != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} KEY_2 = {1}KEY_2 ", compareStr, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.KEY_2));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("LOCKED") )
			{
				fDef = this._TableObjectSchema.Fields["LOCKED"];
				if(dataObj.LOCKED != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} LOCKED = {1}LOCKED ", compareStr, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.LOCKED));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("SHARED") )
			{
				fDef = this._TableObjectSchema.Fields["SHARED"];
				if(dataObj.SHARED != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} SHARED = {1}SHARED ", compareStr, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.SHARED));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("CONFIG") )
			{
				fDef = this._TableObjectSchema.Fields["CONFIG"];
				if(dataObj.CONFIG != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} CONFIG = {1}CONFIG ", compareStr, this.ParameterPrefix);
					// CONFIG is matched against the whole byte array, bound as a parameter like
					// the other columns.
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.CONFIG));
				}
			}

			// appendSqlWhere is added to the text as given, after the example conditions. It opens
			// the WHERE clause when no property was set, or joins with AND otherwise. It binds no
			// parameters, so any values it needs must be written in its own SQL text.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(compareStr == string.Empty)
					compareStr = "WHERE";
				else
					compareStr = "AND";

				sbSQL.AppendFormat("{0} {1} ", compareStr, appendSqlWhere);
			}
			cmd.CommandText = sbSQL.ToString();
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while( reader.Read() )
				{
					APP_CONFIG de;
					de = new APP_CONFIG(this.Database);
					de._DataElementState = DataRowState.Unchanged;

					if( this._TableObjectSchema.Fields.ContainsKey("ID") )
					{
						if(reader["ID"] == DBNull.Value)
							de._ID = default(System.Nullable<decimal>);
						else
							de._ID = (System.Nullable<decimal>)this.ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.Nullable<decimal>));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
					{
						if(reader["PROGRAM_ID"] == DBNull.Value)
							de._PROGRAM_ID = default(string);
						else
							de._PROGRAM_ID = (string)this.ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
					{
						if(reader["USER_ID"] == DBNull.Value)
							de._USER_ID = default(string);
						else
							de._USER_ID = (string)this.ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("CAPTION") )
					{
						if(reader["CAPTION"] == DBNull.Value)
							de._CAPTION = default(string);
						else
							de._CAPTION = (string)this.ConvertType(reader["CAPTION"], reader["CAPTION"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("KEY_1") )
					{
						if(reader["KEY_1"] == DBNull.Value)
							de._KEY_1 = default(string);
						else
							de._KEY_1 = (string)this.ConvertType(reader["KEY_1"], reader["KEY_1"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("KEY_2") )
					{
						if(reader["KEY_2"] == DBNull.Value)
							de._KEY_2 = default(string);
						else
							de._KEY_2 = (string)this.ConvertType(reader["KEY_2"], reader["KEY_2"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("LOCKED") )
					{
						if(reader["LOCKED"] == DBNull.Value)
							de._LOCKED = default(string);
						else
							de._LOCKED = (string)this.ConvertType(reader["LOCKED"], reader["LOCKED"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("SHARED") )
					{
						if(reader["SHARED"] == DBNull.Value)
							de._SHARED = default(string);
						else
							de._SHARED = (string)this.ConvertType(reader["SHARED"], reader["SHARED"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("CONFIG") )
					{
						if(reader["CONFIG"] == DBNull.Value)
							de._CONFIG = default(byte[]);
						else
							de._CONFIG = (byte[])this.ConvertType(reader["CONFIG"], reader["CONFIG"].GetType(), typeof(byte[]));
					}
					// Unlike Load, OnLoadEvent fires once per row as each object is added.
					// OnMultiLoadEvent then fires once with the full list, even when that list is
					// empty.
					objResponse.Add(de);
					if( OnLoadEvent != null)
						OnLoadEvent(de, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

			if( OnMultiLoadEvent != null)
				OnMultiLoadEvent(objResponse, new EventArgs());

			return objResponse;
		}
		/// <summary>
		/// Same untyped wrapper as LoadByA, over LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj , string SQLAppend = null)
		{
			List<APP_CONFIG> foundObjects =  LoadLike((APP_CONFIG)dataObj, SQLAppend);
			return new ArrayList(foundObjects);
		}
		public List<APP_CONFIG> LoadLike(APP_CONFIG dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query by example as LoadBy, but each non-null property is tested with LIKE, so %
		/// and _ in a value act as wildcards. For example, CAPTION "Main%" matches every caption
		/// that starts with Main. A value with no wildcard matches only text equal to it under the
		/// database's LIKE rules.
		/// </summary>
		public List<APP_CONFIG> LoadLike(APP_CONFIG dataObj, string appendSqlWhere)
		{
			
			IDbCommand cmd = this.CreateNewCommand;
			List<APP_CONFIG> objResponse = new List<APP_CONFIG>();
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				sbSQL.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				sbSQL.Append(",PROGRAM_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sbSQL.Append(",USER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CAPTION"))
				sbSQL.Append(",CAPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("KEY_1"))
				sbSQL.Append(",KEY_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("KEY_2"))
				sbSQL.Append(",KEY_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LOCKED"))
				sbSQL.Append(",LOCKED ");
			if(this._TableObjectSchema.Fields.ContainsKey("SHARED"))
				sbSQL.Append(",SHARED ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONFIG"))
				sbSQL.Append(",CONFIG ");
			sbSQL.Append("FROM APP_CONFIG ");

			FieldObjectDefinition fDef;
			string compareStr = string.Empty;
			if( this._TableObjectSchema.Fields.ContainsKey("ID") )
			{
				fDef = this._TableObjectSchema.Fields["ID"];
				if(dataObj.ID.HasValue)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} ID LIKE {1}ID ", compareStr, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.ID));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
			{
				fDef = this._TableObjectSchema.Fields["PROGRAM_ID"];
				if(dataObj.PROGRAM_ID != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", compareStr, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.PROGRAM_ID));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
			{
				fDef = this._TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", compareStr, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.USER_ID));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("CAPTION") )
			{
				fDef = this._TableObjectSchema.Fields["CAPTION"];
				if(dataObj.CAPTION != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} CAPTION LIKE {1}CAPTION ", compareStr, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.CAPTION));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("KEY_1") )
			{
				fDef = this._TableObjectSchema.Fields["KEY_1"];
				if(dataObj.KEY_1 != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} KEY_1 LIKE {1}KEY_1 ", compareStr, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.KEY_1));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("KEY_2") )
			{
				fDef = this._TableObjectSchema.Fields["KEY_2"];
				if(dataObj.KEY_2 != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} KEY_2 LIKE {1}KEY_2 ", compareStr, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.KEY_2));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("LOCKED") )
			{
				fDef = this._TableObjectSchema.Fields["LOCKED"];
				if(dataObj.LOCKED != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} LOCKED LIKE {1}LOCKED ", compareStr, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.LOCKED));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("SHARED") )
			{
				fDef = this._TableObjectSchema.Fields["SHARED"];
				if(dataObj.SHARED != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} SHARED LIKE {1}SHARED ", compareStr, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.SHARED));
				}
			}
			if( this._TableObjectSchema.Fields.ContainsKey("CONFIG") )
			{
				fDef = this._TableObjectSchema.Fields["CONFIG"];
				if(dataObj.CONFIG != null)
				{
					if(compareStr == string.Empty)
						compareStr = "WHERE";
					else
						compareStr = "AND";

					sbSQL.AppendFormat("{0} CONFIG LIKE {1}CONFIG ", compareStr, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.CONFIG));
				}
			}

			// Extra SQL is joined exactly as in LoadBy, after all the LIKE conditions.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(compareStr == string.Empty)
					compareStr = "WHERE";
				else
					compareStr = "AND";

				sbSQL.AppendFormat("{0} {1} ", compareStr, appendSqlWhere);
			}
			cmd.CommandText = sbSQL.ToString();
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while( reader.Read() )
				{
					APP_CONFIG de;
					de = new APP_CONFIG(this.Database);
					de._DataElementState = DataRowState.Unchanged;

					if( this._TableObjectSchema.Fields.ContainsKey("ID") )
					{
						if(reader["ID"] == DBNull.Value)
							de._ID = default(System.Nullable<decimal>);
						else
							de._ID = (System.Nullable<decimal>)this.ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.Nullable<decimal>));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
					{
						if(reader["PROGRAM_ID"] == DBNull.Value)
							de._PROGRAM_ID = default(string);
						else
							de._PROGRAM_ID = (string)this.ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
					{
						if(reader["USER_ID"] == DBNull.Value)
							de._USER_ID = default(string);
						else
							de._USER_ID = (string)this.ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("CAPTION") )
					{
						if(reader["CAPTION"] == DBNull.Value)
							de._CAPTION = default(string);
						else
							de._CAPTION = (string)this.ConvertType(reader["CAPTION"], reader["CAPTION"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("KEY_1") )
					{
						if(reader["KEY_1"] == DBNull.Value)
							de._KEY_1 = default(string);
						else
							de._KEY_1 = (string)this.ConvertType(reader["KEY_1"], reader["KEY_1"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("KEY_2") )
					{
						if(reader["KEY_2"] == DBNull.Value)
							de._KEY_2 = default(string);
						else
							de._KEY_2 = (string)this.ConvertType(reader["KEY_2"], reader["KEY_2"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("LOCKED") )
					{
						if(reader["LOCKED"] == DBNull.Value)
							de._LOCKED = default(string);
						else
							de._LOCKED = (string)this.ConvertType(reader["LOCKED"], reader["LOCKED"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("SHARED") )
					{
						if(reader["SHARED"] == DBNull.Value)
							de._SHARED = default(string);
						else
							de._SHARED = (string)this.ConvertType(reader["SHARED"], reader["SHARED"].GetType(), typeof(string));
					}
					if( this._TableObjectSchema.Fields.ContainsKey("CONFIG") )
					{
						if(reader["CONFIG"] == DBNull.Value)
							de._CONFIG = default(byte[]);
						else
							de._CONFIG = (byte[])this.ConvertType(reader["CONFIG"], reader["CONFIG"].GetType(), typeof(byte[]));
					}
					// Per-row and whole-list events fire in the same order as in LoadBy.
					objResponse.Add(de);
					if( OnLoadEvent != null)
						OnLoadEvent(de, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

			if( OnMultiLoadEvent != null)
				OnMultiLoadEvent(objResponse, new EventArgs());

			return objResponse;
		}

		/// <summary>
		/// Deletes the rows whose ID equals _ID; with a null _ID, it deletes every row whose ID is
		/// null. The transaction is stored on Database before CreateNewCommand is read, so the
		/// command is created with tx already in place.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			this.Database.Transaction = tx; ;
			IDbCommand cmd = this.CreateNewCommand;

			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("DELETE ");
			sbSQL.Append("FROM APP_CONFIG ");

				if(!this._ID.HasValue)
				{
					sbSQL.Append("WHERE ID IS NULL ");
				}else{
					sbSQL.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
					// Unlike the query methods, this reads Fields["ID"] without a ContainsKey
					// check, so the schema must contain ID whenever _ID has a value.
					FieldObjectDefinition fDef = this._TableObjectSchema.Fields["ID"];
					cmd.Parameters.Add(this.GetParameter( fDef, this._ID));
				}

			cmd.CommandText = sbSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
		/// <summary>
		/// Writes every schema column except ID and the names listed in DNUFields, keyed on _ID, so
		/// this statement never changes the key. Each included column is written whether or not its
		/// value changed. iHasOne turns the lead word from SET into a comma after the first column:
		/// if PROGRAM_ID is in DNUFields, USER_ID opens with SET and CAPTION follows with a comma.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("UPDATE APP_CONFIG ");
			
			FieldObjectDefinition fDef;
			bool iHasOne; 
			iHasOne = false;
			// DNUFields is consulted only here, so a listed column is left out of updates but
			// still inserted and queried.
			if( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") && !DNUFields.Contains("PROGRAM_ID") )
			{ 
				fDef = this._TableObjectSchema.Fields["PROGRAM_ID"];
				// Argument {1} is the lead word and {0} the parameter prefix, the reverse of their
				// order in the format text.
				sbSQL.AppendFormat("{1} PROGRAM_ID = {0}PROGRAM_ID ",ParameterPrefix, (iHasOne==true ? "," : "SET" ) );
				cmd.Parameters.Add(this.GetParameter(fDef, this._PROGRAM_ID));
				iHasOne = true;
			}
			if( this._TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID") )
			{ 
				fDef = this._TableObjectSchema.Fields["USER_ID"];
				sbSQL.AppendFormat("{1} USER_ID = {0}USER_ID ",ParameterPrefix, (iHasOne==true ? "," : "SET" ) );
				cmd.Parameters.Add(this.GetParameter(fDef, this._USER_ID));
				iHasOne = true;
			}
			if( this._TableObjectSchema.Fields.ContainsKey("CAPTION") && !DNUFields.Contains("CAPTION") )
			{ 
				fDef = this._TableObjectSchema.Fields["CAPTION"];
				sbSQL.AppendFormat("{1} CAPTION = {0}CAPTION ",ParameterPrefix, (iHasOne==true ? "," : "SET" ) );
				cmd.Parameters.Add(this.GetParameter(fDef, this._CAPTION));
				iHasOne = true;
			}
			if( this._TableObjectSchema.Fields.ContainsKey("KEY_1") && !DNUFields.Contains("KEY_1") )
			{ 
				fDef = this._TableObjectSchema.Fields["KEY_1"];
				sbSQL.AppendFormat("{1} KEY_1 = {0}KEY_1 ",ParameterPrefix, (iHasOne==true ? "," : "SET" ) );
				cmd.Parameters.Add(this.GetParameter(fDef, this._KEY_1));
				iHasOne = true;
			}
			if( this._TableObjectSchema.Fields.ContainsKey("KEY_2") && !DNUFields.Contains("KEY_2") )
			{ 
				fDef = this._TableObjectSchema.Fields["KEY_2"];
				sbSQL.AppendFormat("{1} KEY_2 = {0}KEY_2 ",ParameterPrefix, (iHasOne==true ? "," : "SET" ) );
				cmd.Parameters.Add(this.GetParameter(fDef, this._KEY_2));
				iHasOne = true;
			}
			if( this._TableObjectSchema.Fields.ContainsKey("LOCKED") && !DNUFields.Contains("LOCKED") )
			{ 
				fDef = this._TableObjectSchema.Fields["LOCKED"];
				sbSQL.AppendFormat("{1} LOCKED = {0}LOCKED ",ParameterPrefix, (iHasOne==true ? "," : "SET" ) );
				cmd.Parameters.Add(this.GetParameter(fDef, this._LOCKED));
				iHasOne = true;
			}
			if( this._TableObjectSchema.Fields.ContainsKey("SHARED") && !DNUFields.Contains("SHARED") )
			{ 
				fDef = this._TableObjectSchema.Fields["SHARED"];
				sbSQL.AppendFormat("{1} SHARED = {0}SHARED ",ParameterPrefix, (iHasOne==true ? "," : "SET" ) );
				cmd.Parameters.Add(this.GetParameter(fDef, this._SHARED));
				iHasOne = true;
			}
			if( this._TableObjectSchema.Fields.ContainsKey("CONFIG") && !DNUFields.Contains("CONFIG") )
			{ 
				fDef = this._TableObjectSchema.Fields["CONFIG"];
				sbSQL.AppendFormat("{1} CONFIG = {0}CONFIG ",ParameterPrefix, (iHasOne==true ? "," : "SET" ) );
				cmd.Parameters.Add(this.GetParameter(fDef, this._CONFIG));
				iHasOne = true;
			}

				// The key rule matches delete: equality on _ID, or IS NULL when it is null. The ID
				// parameter is added last, matching its place in the text, which keeps the order
				// right for providers that bind by position.
				if(!this._ID.HasValue)
				{
					sbSQL.Append("WHERE ID IS NULL ");
				}else{
					sbSQL.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
					fDef = this._TableObjectSchema.Fields["ID"];
					cmd.Parameters.Add(this.GetParameter( fDef, this._ID));
				}

			cmd.CommandText = sbSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
		/// <summary>
		/// Inserts one row from the backing fields, with ID included as it stands even when null.
		/// The column list and the VALUES list use the same schema checks in the same order, so
		/// each column lines up with its parameter and the parameters follow the text order.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("INSERT INTO APP_CONFIG ( ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				sbSQL.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				sbSQL.Append(",PROGRAM_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sbSQL.Append(",USER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CAPTION"))
				sbSQL.Append(",CAPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("KEY_1"))
				sbSQL.Append(",KEY_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("KEY_2"))
				sbSQL.Append(",KEY_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LOCKED"))
				sbSQL.Append(",LOCKED ");
			if(this._TableObjectSchema.Fields.ContainsKey("SHARED"))
				sbSQL.Append(",SHARED ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONFIG"))
				sbSQL.Append(",CONFIG ");
			sbSQL.Append(") ");
			sbSQL.Append("VALUES ( ");

			FieldObjectDefinition fDef;
			if( this._TableObjectSchema.Fields.ContainsKey("ID") )
			{
				fDef = this._TableObjectSchema.Fields["ID"];
				// The first value has no leading comma because ID is first in both lists; each
				// later value starts with a comma.
				sbSQL.AppendFormat(" {0}ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fDef, this._ID));
			}
			if( this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID") )
			{
				fDef = this._TableObjectSchema.Fields["PROGRAM_ID"];
				sbSQL.AppendFormat(", {0}PROGRAM_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fDef, this._PROGRAM_ID));
			}
			if( this._TableObjectSchema.Fields.ContainsKey("USER_ID") )
			{
				fDef = this._TableObjectSchema.Fields["USER_ID"];
				sbSQL.AppendFormat(", {0}USER_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fDef, this._USER_ID));
			}
			if( this._TableObjectSchema.Fields.ContainsKey("CAPTION") )
			{
				fDef = this._TableObjectSchema.Fields["CAPTION"];
				sbSQL.AppendFormat(", {0}CAPTION ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fDef, this._CAPTION));
			}
			if( this._TableObjectSchema.Fields.ContainsKey("KEY_1") )
			{
				fDef = this._TableObjectSchema.Fields["KEY_1"];
				sbSQL.AppendFormat(", {0}KEY_1 ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fDef, this._KEY_1));
			}
			if( this._TableObjectSchema.Fields.ContainsKey("KEY_2") )
			{
				fDef = this._TableObjectSchema.Fields["KEY_2"];
				sbSQL.AppendFormat(", {0}KEY_2 ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fDef, this._KEY_2));
			}
			if( this._TableObjectSchema.Fields.ContainsKey("LOCKED") )
			{
				fDef = this._TableObjectSchema.Fields["LOCKED"];
				sbSQL.AppendFormat(", {0}LOCKED ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fDef, this._LOCKED));
			}
			if( this._TableObjectSchema.Fields.ContainsKey("SHARED") )
			{
				fDef = this._TableObjectSchema.Fields["SHARED"];
				sbSQL.AppendFormat(", {0}SHARED ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fDef, this._SHARED));
			}
			if( this._TableObjectSchema.Fields.ContainsKey("CONFIG") )
			{
				fDef = this._TableObjectSchema.Fields["CONFIG"];
				sbSQL.AppendFormat(", {0}CONFIG ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fDef, this._CONFIG));
			}
			sbSQL.Append(")");

			cmd.CommandText = sbSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
	}
}
