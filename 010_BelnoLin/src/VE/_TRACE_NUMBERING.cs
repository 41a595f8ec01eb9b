/*
 * Maps rows of the TRACE_NUMBERING table to objects that hold a key ID plus next-number, prefix,
 * suffix, decimal-place and leading-zero values. It builds parameterized SQL to count, load,
 * insert, update and delete those rows. Every statement checks the schema loaded in the
 * constructor and includes only the columns that schema contains. Load, LoadBy and LoadLike copy
 * reader rows into new TRACE_NUMBERING objects marked Unchanged and raise the static load events.
 * Save raises the save events around the base class save, and Save(bool) first asks SelectCount
 * whether the key already exists. The _SQL…Row overrides run their statement on a transaction the
 * caller passes in and still owns.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.BaseCommandFormatters;
using BelnoLin.Commands;
using BelnoLin.Schema;

namespace BelnoLin.VE
{

	/// <summary>
	/// Abstract row object for table TRACE_NUMBERING. The loading methods build and return
	/// TRACE_NUMBERING instances, not instances of this class. The static events below are shared
	/// by every instance and every load.
	/// </summary>
	public abstract class _TRACE_NUMBERING : BaseDomainObject
	{
		#region Data Member variables
		/// <summary>
		/// Primary key. It is the only column used in the WHERE of SelectCount, Load, update and
		/// delete, and the update's SET list never writes it. A null key makes those statements
		/// match on ID IS NULL.
		/// </summary>
		internal string _ID;
		/// <summary>
		/// Nullable so that an unset value can be told apart from zero. LoadBy and LoadLike add a
		/// filter for this column only when it has a value, and a DBNull column loads as null.
		/// </summary>
		internal decimal? _NEXT_NUMBER;
		internal string _ALPHA_PREFIX;
		internal string _ALPHA_SUFFIX;
		/// <summary>
		/// Follows the same null rule as NEXT_NUMBER: null means no filter in LoadBy or LoadLike,
		/// and DBNull loads as null.
		/// </summary>
		internal decimal? _DECIMAL_PLACES;
		internal string _LEADING_ZEROS;
		#endregion

		/// <summary>
		///	OnLoad event. Triggered when ANY load is binding a data set to data objects.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		///	OnLoad event. Triggered when a load operation is binding a data set to a SINGLE object instance.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		///	OnLoad event. Triggered when a load operation is binding a data set to a COLLECTION of object instances.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		///	OnSave event. Triggered when a Save operation is called on the object instance.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		///	OnAfterSave event. Triggered when a Save operation is called on the object instance and is completed.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#region Accessor methods	
		/// <summary>
		/// READ/WRITE.
		/// </summary>
		public string ID
		{
			get { return this._ID; }
			// Unlike the setters below, assigning ID does not call NotifyChanged.
			set
			{
				this._ID = value;
			}
		}

		/// <summary>
		/// READ/WRITE.
		/// </summary>
		public decimal? NEXT_NUMBER
		{
			get { return this._NEXT_NUMBER; }
			set
			{
				// The field is stored before NotifyChanged runs, so anything NotifyChanged
				// triggers already sees the new value.
				this._NEXT_NUMBER = value;
				NotifyChanged("NEXT_NUMBER");
			}
		}
		/// <summary>
		/// READ/WRITE.
		/// </summary>
		public string ALPHA_PREFIX
		{
			get { return this._ALPHA_PREFIX; }
			set
			{
				this._ALPHA_PREFIX = value;
				NotifyChanged("ALPHA_PREFIX");
			}
		}
		/// <summary>
		/// READ/WRITE.
		/// </summary>
		public string ALPHA_SUFFIX
		{
			get { return this._ALPHA_SUFFIX; }
			set
			{
				this._ALPHA_SUFFIX = value;
				NotifyChanged("ALPHA_SUFFIX");
			}
		}
		/// <summary>
		/// READ/WRITE.
		/// </summary>
		public decimal? DECIMAL_PLACES
		{
			get { return this._DECIMAL_PLACES; }
			set
			{
				this._DECIMAL_PLACES = value;
				NotifyChanged("DECIMAL_PLACES");
			}
		}
		/// <summary>
		/// READ/WRITE.
		/// </summary>
		public string LEADING_ZEROS
		{
			get { return this._LEADING_ZEROS; }
			set
			{
				this._LEADING_ZEROS = value;
				NotifyChanged("LEADING_ZEROS");
			}
		}
		#endregion
		#region Constructors
		 /// <summary>
		/// This is the database and the primary key for the table
		/// </summary>
		public _TRACE_NUMBERING(DatabaseConnection db, string id_) : base("TRACE_NUMBERING", "VE")
		{
			// BaseDomain needs this
			this.Database = db;
			// Runs before any other member can use the instance; every method below reads
			// _TableObjectSchema.Fields to decide which columns to include.
			LoadTableObjectSchema();

			// A null id_ leaves _ID at its default null, so a later update or delete on this
			// object targets rows where ID IS NULL.
			if(id_ != null)
			{
				this._ID = id_;
			}
		}
		#endregion
		#region Save operation
		/// <summary>
		/// Saves the object to the database
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			#region Setup for Insert vs Update
			
			// Only objects already marked Added or Modified are re-checked; Unchanged and Deleted
			// states go straight to Save. The database then decides insert versus update. For
			// example, if ID is "A" and one row with that ID exists, SelectCount returns 1 and the
			// state becomes Modified, so an object created as new updates the row instead of
			// inserting a second one.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if (SelectCount(ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			#endregion

			// Goes through the parameterless Save, so the save events are raised the same way as
			// for a direct call.
			this.Save();
		}

		/// <summary>
		/// Saves the object to the database
		/// </summary>
		public void Save()
		{
			// Handlers run before anything is written and receive this object as sender.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			base.Save();

			// Raised only when base.Save returns normally; an exception thrown by the save skips
			// this event.
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Save the object to the database forcing a particular DataRowState operation
		/// </summary>
		public void Save(DataRowState rowState)
		{
			// Uses the same event order as Save(), with rowState passed through to base.Save.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			base.Save(rowState);

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}
		#endregion

		#region SELECTCOUNT

		/// <summary>
		/// SelectCount
		/// Returns the count of rows that match the condition.
		/// </summary>
		public int SelectCount(string id_)
		{
			// Counts rows whose key equals id_, or whose ID is NULL when id_ is null. Save(bool)
			// uses the result only as zero versus non-zero. If the schema has no ID field, no
			// WHERE is written and every row in the table is counted.
			IDbCommand dbcmd = this.CreateNewCommand;
			int returnValue = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM TRACE_NUMBERING ");
			//
			// Deal with Primary Keys
			//
			BelnoLin.Schema.FieldObjectDefinition field;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// whereOrAnd starts empty, so the first condition opens with WHERE and any later
				// one would use AND. Here ID is the only condition.
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			dbcmd.CommandText = sql.ToString();
			// The scalar result is converted through its string form, so any provider value whose
			// text is a plain integer parses to the count.
			returnValue = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();

			return returnValue;
		}
		
		#endregion

		#region LOAD	
		
		/// <summary>
		/// Returns the first row whose ID matches id_ as an Unchanged TRACE_NUMBERING. When no row
		/// matches, it returns the object created on the next line, which carries only id_ and its
		/// constructor's defaults. The return value is therefore never null on a miss.
		/// </summary>
		public TRACE_NUMBERING Load(string id_)
		{
			TRACE_NUMBERING rtnObj = new TRACE_NUMBERING(Database);
			rtnObj.ID = id_;
		
			IDbCommand dbcmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// ID is written first with no comma and each later column carries its own leading
			// comma, giving for example "SELECT ID ,NEXT_NUMBER ,ALPHA_PREFIX ... FROM
			// TRACE_NUMBERING ".
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sql.Append(",NEXT_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) sql.Append(",ALPHA_PREFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) sql.Append(",ALPHA_SUFFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) sql.Append(",DECIMAL_PLACES ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) sql.Append(",LEADING_ZEROS ");
			sql.Append("FROM TRACE_NUMBERING ");
			//
			// Deal with Primary Keys or set Where
			//
			BelnoLin.Schema.FieldObjectDefinition field;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
			if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
			else whereOrAnd = "AND";
			if(id_ != null)
			{
			sql.AppendFormat("{0} ID = {1}ID ",whereOrAnd, ParameterPrefix);
			dbcmd.Parameters.Add(GetParameter(field,id_));
			}
			else
			sql.AppendFormat("{0} ID IS NULL ",whereOrAnd, ParameterPrefix);
			}
			dbcmd.CommandText = sql.ToString();

			// The using block disposes the reader even if mapping a row throws; the explicit Close
			// below covers the normal path.
			using(IDataReader rdr = dbcmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					TRACE_NUMBERING loadTRACE_NUMBERING = new TRACE_NUMBERING(Database);
					// Marked Unchanged because the values come straight from the database. The
					// fields are assigned directly rather than through the setters, so
					// NotifyChanged is not called while loading.
					loadTRACE_NUMBERING._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// Each column is read only if the schema has it, so the reader is never
						// asked for a column the SELECT left out. DBNull becomes null, and any
						// other value goes through ConvertType to the field's type.
						if (rdr["ID"] == DBNull.Value) loadTRACE_NUMBERING._ID = null;
						else loadTRACE_NUMBERING._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
					{
						if (rdr["NEXT_NUMBER"] == DBNull.Value) loadTRACE_NUMBERING._NEXT_NUMBER = null;
						else loadTRACE_NUMBERING._NEXT_NUMBER = (decimal?)ConvertType(rdr["NEXT_NUMBER"], rdr["NEXT_NUMBER"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
					{
						if (rdr["ALPHA_PREFIX"] == DBNull.Value) loadTRACE_NUMBERING._ALPHA_PREFIX = null;
						else loadTRACE_NUMBERING._ALPHA_PREFIX = (string)ConvertType(rdr["ALPHA_PREFIX"], rdr["ALPHA_PREFIX"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
					{
						if (rdr["ALPHA_SUFFIX"] == DBNull.Value) loadTRACE_NUMBERING._ALPHA_SUFFIX = null;
						else loadTRACE_NUMBERING._ALPHA_SUFFIX = (string)ConvertType(rdr["ALPHA_SUFFIX"], rdr["ALPHA_SUFFIX"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
					{
						if (rdr["DECIMAL_PLACES"] == DBNull.Value) loadTRACE_NUMBERING._DECIMAL_PLACES = null;
						else loadTRACE_NUMBERING._DECIMAL_PLACES = (decimal?)ConvertType(rdr["DECIMAL_PLACES"], rdr["DECIMAL_PLACES"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
					{
						if (rdr["LEADING_ZEROS"] == DBNull.Value) loadTRACE_NUMBERING._LEADING_ZEROS = null;
						else loadTRACE_NUMBERING._LEADING_ZEROS = (string)ConvertType(rdr["LEADING_ZEROS"], rdr["LEADING_ZEROS"].GetType(), typeof(string));
					}

					// The break keeps only the first row, so if several rows share the key the
					// others are ignored.
					rtnObj = loadTRACE_NUMBERING;
					break;
				}
				rdr.Close();
			}

			dbcmd.Dispose();

			// Both load events fire even when no row was found; in that case the sender is the
			// object built at the top of Load.
			if(OnLoadEvent != null)
				OnLoadEvent(rtnObj, new System.EventArgs());
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(rtnObj, new System.EventArgs());

			return rtnObj;
		}
		
		
		
		#endregion
	
		#region LOADBY
		/// <summary>
		/// LoadBy method that return an ArrayList
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException if dataObj is not a TRACE_NUMBERING. A null
			// passes the cast, then throws NullReferenceException as soon as LoadBy reads one of
			// its properties.
			List<TRACE_NUMBERING> rl = LoadBy((TRACE_NUMBERING)dataObj, SQLAppend);
			return new ArrayList(rl);
		}
				
		public List<TRACE_NUMBERING> LoadBy(TRACE_NUMBERING dataObj)
		{
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each set property of dataObj adds an equality test, and all tests are
		/// joined with AND. For instance, ALPHA_PREFIX "X" and DECIMAL_PLACES 2, with everything
		/// else null, gives "WHERE ALPHA_PREFIX = {p}ALPHA_PREFIX AND DECIMAL_PLACES =
		/// {p}DECIMAL_PLACES", where {p} is ParameterPrefix. An object with every property null
		/// returns every row.
		/// </summary>
		public List<TRACE_NUMBERING> LoadBy(TRACE_NUMBERING dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = this.CreateNewCommand;
			List<TRACE_NUMBERING> rtnList = new List<TRACE_NUMBERING>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sql.Append(",NEXT_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) sql.Append(",ALPHA_PREFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) sql.Append(",ALPHA_SUFFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) sql.Append(",DECIMAL_PLACES ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) sql.Append(",LEADING_ZEROS ");
			sql.Append("FROM TRACE_NUMBERING ");
			//
			// Deal with the fields that are set
			//
			BelnoLin.Schema.FieldObjectDefinition field;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					// whereOrAnd carries its state across all the blocks below: the first set
					// property writes WHERE and each later one writes AND.
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
			{
				field = _TableObjectSchema.Fields["NEXT_NUMBER"];
				// Nullable numbers are tested with HasValue, so 0 is a real filter value while
				// null means no filter.
				if (dataObj.NEXT_NUMBER.HasValue)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} NEXT_NUMBER = {1}NEXT_NUMBER ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.NEXT_NUMBER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
			{
				field = _TableObjectSchema.Fields["ALPHA_PREFIX"];
				if (dataObj.ALPHA_PREFIX != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ALPHA_PREFIX = {1}ALPHA_PREFIX ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ALPHA_PREFIX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
			{
				field = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
				if (dataObj.ALPHA_SUFFIX != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ALPHA_SUFFIX = {1}ALPHA_SUFFIX ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ALPHA_SUFFIX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
			{
				field = _TableObjectSchema.Fields["DECIMAL_PLACES"];
				if (dataObj.DECIMAL_PLACES.HasValue)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} DECIMAL_PLACES = {1}DECIMAL_PLACES ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.DECIMAL_PLACES));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
			{
				field = _TableObjectSchema.Fields["LEADING_ZEROS"];
				if (dataObj.LEADING_ZEROS != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} LEADING_ZEROS = {1}LEADING_ZEROS ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.LEADING_ZEROS));
				}
			}
			// appendSqlWhere goes into the statement as raw SQL text after the generated
			// conditions, joined with WHERE or AND by the same rule. An empty string is treated
			// the same as null.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			dbcmd.CommandText = sql.ToString();

			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					TRACE_NUMBERING loadTRACE_NUMBERING = new TRACE_NUMBERING(Database);
					loadTRACE_NUMBERING._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == DBNull.Value) loadTRACE_NUMBERING._ID = null;
						else loadTRACE_NUMBERING._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
					{
						if (rdr["NEXT_NUMBER"] == DBNull.Value) loadTRACE_NUMBERING._NEXT_NUMBER = null;
						else loadTRACE_NUMBERING._NEXT_NUMBER = (decimal?)ConvertType(rdr["NEXT_NUMBER"], rdr["NEXT_NUMBER"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
					{
						if (rdr["ALPHA_PREFIX"] == DBNull.Value) loadTRACE_NUMBERING._ALPHA_PREFIX = null;
						else loadTRACE_NUMBERING._ALPHA_PREFIX = (string)ConvertType(rdr["ALPHA_PREFIX"], rdr["ALPHA_PREFIX"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
					{
						if (rdr["ALPHA_SUFFIX"] == DBNull.Value) loadTRACE_NUMBERING._ALPHA_SUFFIX = null;
						else loadTRACE_NUMBERING._ALPHA_SUFFIX = (string)ConvertType(rdr["ALPHA_SUFFIX"], rdr["ALPHA_SUFFIX"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
					{
						if (rdr["DECIMAL_PLACES"] == DBNull.Value) loadTRACE_NUMBERING._DECIMAL_PLACES = null;
						else loadTRACE_NUMBERING._DECIMAL_PLACES = (decimal?)ConvertType(rdr["DECIMAL_PLACES"], rdr["DECIMAL_PLACES"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
					{
						if (rdr["LEADING_ZEROS"] == DBNull.Value) loadTRACE_NUMBERING._LEADING_ZEROS = null;
						else loadTRACE_NUMBERING._LEADING_ZEROS = (string)ConvertType(rdr["LEADING_ZEROS"], rdr["LEADING_ZEROS"].GetType(), typeof(string));
					}

					// OnLoadEvent fires for each row as it is added, with that row as sender;
					// OnMultiLoadEvent fires once after the reader closes.
					rtnList.Add(loadTRACE_NUMBERING);
					if (OnLoadEvent != null)
						OnLoadEvent(loadTRACE_NUMBERING, new System.EventArgs());
				}
				rdr.Close();
			}

			dbcmd.Dispose();
			// Raised with the list as sender, even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(rtnList, new System.EventArgs());
			return rtnList;
		}
		#endregion
				
		#region LOADLIKE
		/// <summary>
		/// LoadLikeA method that return an ArrayList
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			// Applies the same cast and ArrayList wrapping as LoadByA, around LoadLike.
			List<TRACE_NUMBERING> rl = LoadLike((TRACE_NUMBERING)dataObj, SQLAppend);
			return new ArrayList(rl);
		}

		public List<TRACE_NUMBERING> LoadLike(TRACE_NUMBERING dataObj)
		{
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// Built the same way as LoadBy, but each set property is compared with LIKE. The values
		/// are bound unchanged, so any wildcards must be part of the value. Under usual LIKE rules,
		/// ALPHA_PREFIX "AB%" matches every prefix starting with AB, while "AB" matches only AB
		/// itself.
		/// </summary>
		public List<TRACE_NUMBERING> LoadLike(TRACE_NUMBERING dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = this.CreateNewCommand;
			List<TRACE_NUMBERING> rtnList = new List<TRACE_NUMBERING>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sql.Append(",NEXT_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) sql.Append(",ALPHA_PREFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) sql.Append(",ALPHA_SUFFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) sql.Append(",DECIMAL_PLACES ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) sql.Append(",LEADING_ZEROS ");
			sql.Append("FROM TRACE_NUMBERING ");
			//
			// Deal with the fields that are set
			//
			BelnoLin.Schema.FieldObjectDefinition field;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ID LIKE {1}ID ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
			{
				field = _TableObjectSchema.Fields["NEXT_NUMBER"];
				if (dataObj.NEXT_NUMBER.HasValue)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} NEXT_NUMBER LIKE {1}NEXT_NUMBER ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.NEXT_NUMBER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
			{
				field = _TableObjectSchema.Fields["ALPHA_PREFIX"];
				if (dataObj.ALPHA_PREFIX != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ALPHA_PREFIX LIKE {1}ALPHA_PREFIX ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ALPHA_PREFIX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
			{
				field = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
				if (dataObj.ALPHA_SUFFIX != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ALPHA_SUFFIX LIKE {1}ALPHA_SUFFIX ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ALPHA_SUFFIX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
			{
				field = _TableObjectSchema.Fields["DECIMAL_PLACES"];
				if (dataObj.DECIMAL_PLACES.HasValue)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} DECIMAL_PLACES LIKE {1}DECIMAL_PLACES ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.DECIMAL_PLACES));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
			{
				field = _TableObjectSchema.Fields["LEADING_ZEROS"];
				if (dataObj.LEADING_ZEROS != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} LEADING_ZEROS LIKE {1}LEADING_ZEROS ", whereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.LEADING_ZEROS));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			dbcmd.CommandText = sql.ToString();

			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				// Rows are mapped exactly as in LoadBy, and every matching row is kept; there is
				// no break.
				while (rdr.Read())
				{
					TRACE_NUMBERING loadTRACE_NUMBERING = new TRACE_NUMBERING(Database);
					loadTRACE_NUMBERING._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == DBNull.Value) loadTRACE_NUMBERING._ID = null;
						else loadTRACE_NUMBERING._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
					{
						if (rdr["NEXT_NUMBER"] == DBNull.Value) loadTRACE_NUMBERING._NEXT_NUMBER = null;
						else loadTRACE_NUMBERING._NEXT_NUMBER = (decimal?)ConvertType(rdr["NEXT_NUMBER"], rdr["NEXT_NUMBER"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
					{
						if (rdr["ALPHA_PREFIX"] == DBNull.Value) loadTRACE_NUMBERING._ALPHA_PREFIX = null;
						else loadTRACE_NUMBERING._ALPHA_PREFIX = (string)ConvertType(rdr["ALPHA_PREFIX"], rdr["ALPHA_PREFIX"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
					{
						if (rdr["ALPHA_SUFFIX"] == DBNull.Value) loadTRACE_NUMBERING._ALPHA_SUFFIX = null;
						else loadTRACE_NUMBERING._ALPHA_SUFFIX = (string)ConvertType(rdr["ALPHA_SUFFIX"], rdr["ALPHA_SUFFIX"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
					{
						if (rdr["DECIMAL_PLACES"] == DBNull.Value) loadTRACE_NUMBERING._DECIMAL_PLACES = null;
						else loadTRACE_NUMBERING._DECIMAL_PLACES = (decimal?)ConvertType(rdr["DECIMAL_PLACES"], rdr["DECIMAL_PLACES"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
					{
						if (rdr["LEADING_ZEROS"] == DBNull.Value) loadTRACE_NUMBERING._LEADING_ZEROS = null;
						else loadTRACE_NUMBERING._LEADING_ZEROS = (string)ConvertType(rdr["LEADING_ZEROS"], rdr["LEADING_ZEROS"].GetType(), typeof(string));
					}

					rtnList.Add(loadTRACE_NUMBERING);
					if (OnLoadEvent != null)
						OnLoadEvent(loadTRACE_NUMBERING, new System.EventArgs());
				}
				rdr.Close();
			}

			dbcmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(rtnList, new System.EventArgs());
			return rtnList;
		}
		#endregion
		
		#region SQLDELETEROW
		/// <summary>
		/// The method that performs the deletion of a single row on the Transaction tx. It is up to the
		/// caller to Commit() the tx - or not, your choice. We might be doing a larger 
		/// transaction that should not be committed.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The delete runs on the caller's transaction tx, which is assigned to Database before
			// the command is created. The key alone selects the row; other field values play no
			// part.
			Database.Transaction = tx;
			IDbCommand dbcmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM TRACE_NUMBERING ");
			// A null key deletes every row whose ID IS NULL, since = NULL would match nothing.
			if (this._ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				BelnoLin.Schema.FieldObjectDefinition field = 
					this._TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(GetParameter(field, this._ID));
			}

			dbcmd.CommandText = sql.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		
		#endregion

		#region SQLUPDATEROW
		
		/// <summary>
		/// The method that saves a single row on the Transaction tx. It is up to the
		/// caller to Commit() the tx - or not, your choice. We might be doing a larger 
		/// transaction that should not be committed.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE TRACE_NUMBERING ");
			BelnoLin.Schema.FieldObjectDefinition field;
			// columnWritten records whether SET has already been written, so later columns get a comma
			// instead.
			bool columnWritten = false; columnWritten = false;
			// A column is written only if the schema has it and DNUFields does not list it. ID
			// never appears in the SET list because it is the row's key. With only NEXT_NUMBER and
			// LEADING_ZEROS eligible, the statement reads "UPDATE TRACE_NUMBERING SET NEXT_NUMBER
			// = {p}NEXT_NUMBER , LEADING_ZEROS = {p}LEADING_ZEROS WHERE ID = {p}ID ".
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER") && !DNUFields.Contains("NEXT_NUMBER"))
			{
				field = _TableObjectSchema.Fields["NEXT_NUMBER"];
				sql.AppendFormat("{1} NEXT_NUMBER = {0}NEXT_NUMBER ", ParameterPrefix, columnWritten ? "," : "SET");
				// Each parameter is added in the same order as its placeholder appears in the
				// text. That order matters for providers that bind parameters by position rather
				// than by name.
				dbcmd.Parameters.Add(GetParameter(field, this._NEXT_NUMBER));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX") && !DNUFields.Contains("ALPHA_PREFIX"))
			{
				field = _TableObjectSchema.Fields["ALPHA_PREFIX"];
				sql.AppendFormat("{1} ALPHA_PREFIX = {0}ALPHA_PREFIX ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, this._ALPHA_PREFIX));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX") && !DNUFields.Contains("ALPHA_SUFFIX"))
			{
				field = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
				sql.AppendFormat("{1} ALPHA_SUFFIX = {0}ALPHA_SUFFIX ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, this._ALPHA_SUFFIX));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES") && !DNUFields.Contains("DECIMAL_PLACES"))
			{
				field = _TableObjectSchema.Fields["DECIMAL_PLACES"];
				sql.AppendFormat("{1} DECIMAL_PLACES = {0}DECIMAL_PLACES ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, this._DECIMAL_PLACES));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS") && !DNUFields.Contains("LEADING_ZEROS"))
			{
				field = _TableObjectSchema.Fields["LEADING_ZEROS"];
				sql.AppendFormat("{1} LEADING_ZEROS = {0}LEADING_ZEROS ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, this._LEADING_ZEROS));
				columnWritten = true;
			}
			//
			// Deal with Primary Keys
			//
			if (this._ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = this._TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(GetParameter(field, this._ID));
			}

		
			dbcmd.CommandText = sql.ToString();
			// The number of affected rows is not checked here, so updating a key that matches no
			// row completes without an error from this method.
			dbcmd.ExecuteNonQuery();
					
			dbcmd.Dispose();	
		}
		#endregion
		
		#region SQLINSERTROW

		/// <summary>
		/// Inserts every schema column, including ID, whether or not its value is null, on the
		/// caller's transaction. Unlike the update, this method does not consult DNUFields.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			#region Construct SQL
			sql.Append("INSERT INTO TRACE_NUMBERING ( ");
			// Column names and value placeholders come from the same six schema checks in the same
			// order, so the nth column lines up with the nth placeholder and parameter.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sql.Append(",NEXT_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) sql.Append(",ALPHA_PREFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) sql.Append(",ALPHA_SUFFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) sql.Append(",DECIMAL_PLACES ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) sql.Append(",LEADING_ZEROS ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				//#1
				sql.AppendFormat(" {0}ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, this._ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
			{
				field = _TableObjectSchema.Fields["NEXT_NUMBER"];
				//#2
				sql.AppendFormat(", {0}NEXT_NUMBER ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, this._NEXT_NUMBER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
			{
				field = _TableObjectSchema.Fields["ALPHA_PREFIX"];
				//#3
				sql.AppendFormat(", {0}ALPHA_PREFIX ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, this._ALPHA_PREFIX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
			{
				field = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
				//#4
				sql.AppendFormat(", {0}ALPHA_SUFFIX ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, this._ALPHA_SUFFIX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
			{
				field = _TableObjectSchema.Fields["DECIMAL_PLACES"];
				//#5
				sql.AppendFormat(", {0}DECIMAL_PLACES ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, this._DECIMAL_PLACES));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
			{
				field = _TableObjectSchema.Fields["LEADING_ZEROS"];
				//#6
				sql.AppendFormat(", {0}LEADING_ZEROS ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, this._LEADING_ZEROS));
			}
			sql.Append(")");
			dbcmd.CommandText = sql.ToString();

			#endregion

			
			// Nothing is committed here; tx stays with the caller to commit or roll back, as with
			// update and delete.
			dbcmd.ExecuteNonQuery();
					
			dbcmd.Dispose();	
		}
		#endregion
	}
}
