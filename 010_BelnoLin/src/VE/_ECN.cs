/*
 * Maps rows of the ECN table to objects and back by building parameterized SQL text at run time.
 * The select, insert and update builders add a column only when the loaded schema,
 * _TableObjectSchema, lists it, and the same tests keep select lists, reader columns, insert
 * columns and value placeholders in step. The readers (Load, LoadBy, LoadLike, SelectCount) create
 * ECN objects marked Unchanged and raise static load events. The Save overloads raise static save
 * events around base.Save. The three row writers take a transaction, store it on Database, and
 * issue one DELETE, UPDATE or INSERT keyed on ID.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	///<summary>
	///The base class <c>_ECN</c> is intended to provide core Get and Set methods for the <i>ECN</i> table.
	///</summary>
	///<remarks>
	///Each property of the <c>_ECN</c> class is tailored for the database table <i>ECN</i>.
	///<para>
	///Object relational mapping is provided by this class.
	///<para>
	///See sample code below for usage. To use simply create a new instance and use the available methods.
	///<example>
	///    Below is a simple instantiation and insert, providing minimal coded is always the goal of these methods.
	///<para>
	///<code>
	///dogs cDogs = new dogs(Database);
	///cDogs.dog_name ="Spot";
	///cDogs.Save();
	///</code>
	///</para>
	///<para>
	///You can also requery the database for retrieving data.
	///<code>
	///  dogs cDogs = new dogs(Database);
	///  dogs cSpot = cDogs.Load("Spot");
	///</code>
	///</para>
	///<para>
	///This method allows returning a specific subset of the entire database.
	///<code>
	/// dogs cDogs = new dogs(Database);
	/// string sSQL = "is_puppy = 0 ";
	/// ArrayList ListObj  = cDogs.LoadByA(new dogs(Database), sSQL);
	///</code>
	///</para>
	///</example>
	///</para>
	///</remarks>
	public abstract class _ECN : BelnoLin.AllObjects.BaseDomainObject
	{
		//attributes:
		internal string _ID;
		/// <summary>
		/// Backing fields hold one value per ECN column. They are internal, so the loaders in this
		/// class, and other code in the assembly, can fill them directly without going through the
		/// setters and their NotifyChanged calls.
		/// </summary>
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		internal string _STATUS;
		internal string _SUBJECT;
		internal string _ORIGINATOR;
		internal string _DIST_LIST;
		/// <summary>
		/// AUTHORIZATION_1 to _4 and AUTH_DATE_1 to _4 are handled as eight independent columns.
		/// Nothing in this class ties a name to a date or checks that they are filled in any order.
		/// </summary>
		internal string _AUTHORIZATION_1;
		internal string _AUTHORIZATION_2;
		internal string _AUTHORIZATION_3;
		internal string _AUTHORIZATION_4;
		/// <summary>
		/// Dates are nullable so that a database NULL can be held as null. The loaders map DBNull
		/// to null, and LoadBy and LoadLike read a null property as no condition on that column.
		/// </summary>
		internal DateTime? _AUTH_DATE_1;
		internal DateTime? _AUTH_DATE_2;
		internal DateTime? _AUTH_DATE_3;
		internal DateTime? _AUTH_DATE_4;
		/// <summary>
		/// USER_ID, CREATE_DATE and MODIFY_DATE are ordinary columns here, and nothing in this
		/// class sets them on save. Any value written is the one these fields hold when
		/// _SQLInsertRow or _SQLUpdateRow runs.
		/// </summary>
		internal string _USER_ID;
		internal DateTime? _CREATE_DATE;
		internal DateTime? _MODIFY_DATE;
		//fields:
		public string ID 
		{
			get { return _ID; }
			// Unlike every other setter in this class, this one stores the key without calling
			// NotifyChanged, so assigning ID alone raises no change notification. Load uses this
			// setter when it prepares its fallback result.
			set { _ID = value; }
		}

		public string WORKORDER_TYPE 
		{
			get { return _WORKORDER_TYPE; }
			set 
			{
				// Each setter from here on stores the value first and then calls NotifyChanged
				// with the column name, spelled exactly as the SQL below spells it. The loaders
				// skip this by writing the backing fields directly.
				_WORKORDER_TYPE = value;
				NotifyChanged("WORKORDER_TYPE");
			}
		}

		public string WORKORDER_BASE_ID 
		{
			get { return _WORKORDER_BASE_ID; }
			set 
			{
				// The five WORKORDER_ columns are plain strings with no link checked between them.
				// Each one is its own filter in LoadBy and LoadLike and its own assignment in the
				// update.
				_WORKORDER_BASE_ID = value;
				NotifyChanged("WORKORDER_BASE_ID");
			}
		}

		public string WORKORDER_LOT_ID 
		{
			get { return _WORKORDER_LOT_ID; }
			set 
			{
				_WORKORDER_LOT_ID = value;
				NotifyChanged("WORKORDER_LOT_ID");
			}
		}

		public string WORKORDER_SPLIT_ID 
		{
			get { return _WORKORDER_SPLIT_ID; }
			set 
			{
				_WORKORDER_SPLIT_ID = value;
				NotifyChanged("WORKORDER_SPLIT_ID");
			}
		}

		public string WORKORDER_SUB_ID 
		{
			get { return _WORKORDER_SUB_ID; }
			set 
			{
				_WORKORDER_SUB_ID = value;
				NotifyChanged("WORKORDER_SUB_ID");
			}
		}

		public string STATUS 
		{
			get { return _STATUS; }
			set 
			{
				_STATUS = value;
				NotifyChanged("STATUS");
			}
		}

		public string SUBJECT 
		{
			get { return _SUBJECT; }
			set 
			{
				_SUBJECT = value;
				NotifyChanged("SUBJECT");
			}
		}

		public string ORIGINATOR 
		{
			get { return _ORIGINATOR; }
			set 
			{
				_ORIGINATOR = value;
				NotifyChanged("ORIGINATOR");
			}
		}

		public string DIST_LIST 
		{
			get { return _DIST_LIST; }
			set 
			{
				// DIST_LIST is held as one string. LoadBy matches it only as a whole value, while
				// LoadLike lets a pattern inside the value match part of it.
				_DIST_LIST = value;
				NotifyChanged("DIST_LIST");
			}
		}

		public string AUTHORIZATION_1 
		{
			get { return _AUTHORIZATION_1; }
			set 
			{
				_AUTHORIZATION_1 = value;
				NotifyChanged("AUTHORIZATION_1");
			}
		}

		public string AUTHORIZATION_2 
		{
			get { return _AUTHORIZATION_2; }
			set 
			{
				_AUTHORIZATION_2 = value;
				NotifyChanged("AUTHORIZATION_2");
			}
		}

		public string AUTHORIZATION_3 
		{
			get { return _AUTHORIZATION_3; }
			set 
			{
				_AUTHORIZATION_3 = value;
				NotifyChanged("AUTHORIZATION_3");
			}
		}

		public string AUTHORIZATION_4 
		{
			get { return _AUTHORIZATION_4; }
			set 
			{
				_AUTHORIZATION_4 = value;
				NotifyChanged("AUTHORIZATION_4");
			}
		}

		public DateTime? AUTH_DATE_1 
		{
			get { return _AUTH_DATE_1; }
			set 
			{
				// Assigning null here clears the date. On insert or update the null is passed to
				// GetParameter like any other value, while in LoadBy and LoadLike a null removes
				// this column from the filter.
				_AUTH_DATE_1 = value;
				NotifyChanged("AUTH_DATE_1");
			}
		}

		public DateTime? AUTH_DATE_2 
		{
			get { return _AUTH_DATE_2; }
			set 
			{
				_AUTH_DATE_2 = value;
				NotifyChanged("AUTH_DATE_2");
			}
		}

		public DateTime? AUTH_DATE_3 
		{
			get { return _AUTH_DATE_3; }
			set 
			{
				_AUTH_DATE_3 = value;
				NotifyChanged("AUTH_DATE_3");
			}
		}

		public DateTime? AUTH_DATE_4 
		{
			get { return _AUTH_DATE_4; }
			set 
			{
				_AUTH_DATE_4 = value;
				NotifyChanged("AUTH_DATE_4");
			}
		}

		public string USER_ID 
		{
			get { return _USER_ID; }
			set 
			{
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}

		public DateTime? CREATE_DATE 
		{
			get { return _CREATE_DATE; }
			set 
			{
				// CREATE_DATE is written by _SQLUpdateRow as well unless DNUFields lists it. A
				// loaded object whose CREATE_DATE was changed or cleared therefore writes that
				// value back on update.
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		public DateTime? MODIFY_DATE 
		{
			get { return _MODIFY_DATE; }
			set 
			{
				// Nothing in this class stamps MODIFY_DATE. An update writes back whatever this
				// field holds at that moment.
				_MODIFY_DATE = value;
				NotifyChanged("MODIFY_DATE");
			}
		}

		//Constructors:
		public _ECN(DatabaseConnection db, string id_) : base("ECN", "VE")
		{
			// Database is assigned before the schema is loaded. Every ECN that the loaders below
			// create is handed this same DatabaseConnection reference, so results use the same
			// Database as the instance that ran the query.
			Database = db;
			// Runs in the constructor, so that any later read of _TableObjectSchema comes after
			// this call. Each SQL builder below decides column by column, through
			// _TableObjectSchema.Fields.ContainsKey, what to include.
			LoadTableObjectSchema();
			// A null id_ leaves _ID at its default of null. The key goes straight into the field,
			// so constructing with an id raises no NotifyChanged call.
			if (id_ != null)
			{
				this._ID = id_;
			}
		}

		///<summary>
		///This event allows trapping of each loaded object.
		///</summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// All five events are static, so one subscription sees every ECN instance. OnLoadEvent is
		/// raised once by Load and once per row by LoadBy and LoadLike, each time with the loaded
		/// ECN as sender. OnSingleLoadEvent is raised only by Load. OnMultiLoadEvent is raised by
		/// LoadBy and LoadLike with the whole List&lt;ECN&gt; as sender. OnSaveEvent and
		/// OnAfterSaveEvent wrap base.Save in Save() and Save(DataRowState).
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		///<summary>
		///Optionally re-checks the database to decide whether this object is to be inserted or updated,
		///then saves it.
		///</summary>
		///<param name="reEvaluateKeys">If true, re-check database to see which row state to use</param>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys false, the current state is kept and this simply calls Save().
			// Only an Added or Modified object is re-checked; Unchanged and Deleted states pass
			// through untouched.
			if (reEvaluateKeys)
			{
				if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
				{
					// SelectCount looks for rows carrying this ID. A count of 0 sets Added, and
					// any other count, such as 1, sets Modified. For example, a new object whose
					// ID already exists in ECN becomes Modified rather than Added.
					if (this.SelectCount(this.ID) == 0)
						this._DataElementState = DataRowState.Added;
					else
						this._DataElementState = DataRowState.Modified;
				}
			}
			// The state chosen above reaches Save only through _DataElementState, so the re-check
			// must run before this call.
			this.Save();
		}
		///<summary>
		///Saves this object
		///</summary>
		public void Save()
		{
			// OnSaveEvent fires before base.Save runs, so a handler can still change the object's
			// fields. OnAfterSaveEvent fires only if base.Save returns normally, because an
			// exception skips the rest of this method.
			if (OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}

		///<summary>
		///Saves this object
		///</summary>
		///<param name="rowState">State to override with</param>
		public void Save(DataRowState rowState)
		{
			// Same event sequence as Save(), but the caller's rowState is passed to base.Save
			// instead of the object's own state. This overload does no SelectCount re-check.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}

		///<summary>
		///Select a count of records from this table based on the passed in parameter
		///Good for Intrinsic objects and Importation of data
		///</summary>
		///<returns>Number of records in this table</returns>
		public int SelectCount(string id_)
		{
			// The command obtained from CreateNewCommand is filled, run and disposed by this
			// method. Its text becomes SELECT COUNT(*) FROM ECN, followed by at most one condition
			// on ID.
			IDbCommand cmd = CreateNewCommand;
			int iReturnCount = 0;

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT COUNT(*) ");
			sbSql.Append("FROM ECN ");
			FieldObjectDefinition fieldObj;

			String SQLAndOr = String.Empty;
			//ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// Reached only when the schema lists ID; without it no WHERE is added and the
				// count covers every row of ECN. Only one condition can be added, so SQLAndOr
				// always becomes WHERE here, following the pattern LoadBy uses to join several
				// conditions.
				fieldObj = _TableObjectSchema.Fields["ID"];
				if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
				// A null id_ becomes ID IS NULL rather than a parameter, because comparing with =
				// NULL matches no row in SQL. For example, with ParameterPrefix @ and a non-null
				// id, the text is SELECT COUNT(*) FROM ECN WHERE ID = @ID.
				if (id_ != null)
				{
					sbSql.AppendFormat("{0} ID = {1}ID ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, id_));
				}
				else
					sbSql.AppendFormat("{0} ID IS NULL ", SQLAndOr);
			}

			cmd.CommandText = sbSql.ToString();
			// ExecuteScalar returns an object whose type depends on the provider. Going through
			// ToString and int.Parse accepts any integral type: a 64-bit 2 becomes "2" and then 2.
			// A count beyond int range would make int.Parse throw OverflowException.
			iReturnCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return iReturnCount;
		}

		///<summary>
		///Loads one object from this table based on the primary key(s).
		///</summary>
		///<param name="id_">column ID to use as lookup and object population source</param>
		///<returns>The requested ECN</returns>
		public ECN Load(string id_)
		{
			// objTemp is the fallback result. If no row matches, the caller gets this new ECN
			// holding only the requested ID, set through the ID setter, and the events below still
			// fire with it.
			ECN objTemp = new ECN(Database);
			objTemp.ID = id_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			// Column list rule, shared by every SELECT and by the INSERT: ID is written first
			// without a comma, and each later column brings its own leading comma. For example, a
			// schema with ID, STATUS and SUBJECT yields SELECT ID ,STATUS ,SUBJECT.
			sbSql.Append("SELECT ");

			//ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSql.Append("ID ");
			//WORKORDER_TYPE
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sbSql.Append(",WORKORDER_TYPE ");
			//WORKORDER_BASE_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sbSql.Append(",WORKORDER_BASE_ID ");
			//WORKORDER_LOT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sbSql.Append(",WORKORDER_LOT_ID ");
			//WORKORDER_SPLIT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sbSql.Append(",WORKORDER_SPLIT_ID ");
			//WORKORDER_SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sbSql.Append(",WORKORDER_SUB_ID ");
			//STATUS
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sbSql.Append(",STATUS ");
			//SUBJECT
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
				sbSql.Append(",SUBJECT ");
			//ORIGINATOR
			if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
				sbSql.Append(",ORIGINATOR ");
			//DIST_LIST
			if (_TableObjectSchema.Fields.ContainsKey("DIST_LIST"))
				sbSql.Append(",DIST_LIST ");
			//AUTHORIZATION_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_1"))
				sbSql.Append(",AUTHORIZATION_1 ");
			//AUTHORIZATION_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_2"))
				sbSql.Append(",AUTHORIZATION_2 ");
			//AUTHORIZATION_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_3"))
				sbSql.Append(",AUTHORIZATION_3 ");
			//AUTHORIZATION_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_4"))
				sbSql.Append(",AUTHORIZATION_4 ");
			//AUTH_DATE_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_1"))
				sbSql.Append(",AUTH_DATE_1 ");
			//AUTH_DATE_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_2"))
				sbSql.Append(",AUTH_DATE_2 ");
			//AUTH_DATE_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_3"))
				sbSql.Append(",AUTH_DATE_3 ");
			//AUTH_DATE_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_4"))
				sbSql.Append(",AUTH_DATE_4 ");
			//USER_ID
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sbSql.Append(",USER_ID ");
			//CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSql.Append(",CREATE_DATE ");
			//MODIFY_DATE
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				sbSql.Append(",MODIFY_DATE ");

			// The FROM clause follows the column list directly. Every appended piece ends with a
			// space, which keeps the words of the statement apart.
			sbSql.Append("FROM ECN ");
			FieldObjectDefinition fieldObj;

			String SQLAndOr = String.Empty;
			//ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObj = _TableObjectSchema.Fields["ID"];
				if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
				// As in SelectCount, a null key searches for ID IS NULL. A non-null key is sent as
				// a parameter built by GetParameter from the schema's field definition, never
				// pasted into the text.
				if (id_ != null)
				{
					sbSql.AppendFormat("{0} ID = {1}ID ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, id_));
				}
				else
					sbSql.AppendFormat("{0} ID IS NULL ", SQLAndOr);
			}
			cmd.CommandText = sbSql.ToString();

			// The using block closes the reader even if a conversion throws; the explicit Close
			// below is the normal path.
			using (IDataReader dataReader = cmd.ExecuteReader())
			{
				// The loop takes at most one row. The break after the first match means any
				// further rows with the same ID are ignored, and the first row the database
				// returns wins.
				while (dataReader.Read())
				{
					ECN objectNow =  new ECN(this.Database);
					// Marking the object Unchanged records that it mirrors a stored row. With this
					// state, Save(true) skips its SelectCount re-check for the object.
					objectNow._DataElementState = DataRowState.Unchanged;
					//ID
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// Each column is read only if the schema lists it, the same test that put
						// it into the SELECT list, so the reader is never asked for a column that
						// was not selected. DBNull becomes the field type's default, null. Any
						// other value goes through ConvertType, from its runtime type to the
						// field's type.
						if (dataReader["ID"] == DBNull.Value)
							objectNow._ID = default(String);
						else
							objectNow._ID = (String)ConvertType(dataReader["ID"],dataReader["ID"].GetType(), typeof(String));
					}
					//WORKORDER_TYPE
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (dataReader["WORKORDER_TYPE"] == DBNull.Value)
							objectNow._WORKORDER_TYPE = default(String);
						else
							objectNow._WORKORDER_TYPE = (String)ConvertType(dataReader["WORKORDER_TYPE"],dataReader["WORKORDER_TYPE"].GetType(), typeof(String));
					}
					//WORKORDER_BASE_ID
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (dataReader["WORKORDER_BASE_ID"] == DBNull.Value)
							objectNow._WORKORDER_BASE_ID = default(String);
						else
							objectNow._WORKORDER_BASE_ID = (String)ConvertType(dataReader["WORKORDER_BASE_ID"],dataReader["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}
					//WORKORDER_LOT_ID
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (dataReader["WORKORDER_LOT_ID"] == DBNull.Value)
							objectNow._WORKORDER_LOT_ID = default(String);
						else
							objectNow._WORKORDER_LOT_ID = (String)ConvertType(dataReader["WORKORDER_LOT_ID"],dataReader["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}
					//WORKORDER_SPLIT_ID
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (dataReader["WORKORDER_SPLIT_ID"] == DBNull.Value)
							objectNow._WORKORDER_SPLIT_ID = default(String);
						else
							objectNow._WORKORDER_SPLIT_ID = (String)ConvertType(dataReader["WORKORDER_SPLIT_ID"],dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}
					//WORKORDER_SUB_ID
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (dataReader["WORKORDER_SUB_ID"] == DBNull.Value)
							objectNow._WORKORDER_SUB_ID = default(String);
						else
							objectNow._WORKORDER_SUB_ID = (String)ConvertType(dataReader["WORKORDER_SUB_ID"],dataReader["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}
					//STATUS
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (dataReader["STATUS"] == DBNull.Value)
							objectNow._STATUS = default(String);
						else
							objectNow._STATUS = (String)ConvertType(dataReader["STATUS"],dataReader["STATUS"].GetType(), typeof(String));
					}
					//SUBJECT
					if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
					{
						if (dataReader["SUBJECT"] == DBNull.Value)
							objectNow._SUBJECT = default(String);
						else
							objectNow._SUBJECT = (String)ConvertType(dataReader["SUBJECT"],dataReader["SUBJECT"].GetType(), typeof(String));
					}
					//ORIGINATOR
					if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
					{
						if (dataReader["ORIGINATOR"] == DBNull.Value)
							objectNow._ORIGINATOR = default(String);
						else
							objectNow._ORIGINATOR = (String)ConvertType(dataReader["ORIGINATOR"],dataReader["ORIGINATOR"].GetType(), typeof(String));
					}
					//DIST_LIST
					if (_TableObjectSchema.Fields.ContainsKey("DIST_LIST"))
					{
						if (dataReader["DIST_LIST"] == DBNull.Value)
							objectNow._DIST_LIST = default(String);
						else
							objectNow._DIST_LIST = (String)ConvertType(dataReader["DIST_LIST"],dataReader["DIST_LIST"].GetType(), typeof(String));
					}
					//AUTHORIZATION_1
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_1"))
					{
						if (dataReader["AUTHORIZATION_1"] == DBNull.Value)
							objectNow._AUTHORIZATION_1 = default(String);
						else
							objectNow._AUTHORIZATION_1 = (String)ConvertType(dataReader["AUTHORIZATION_1"],dataReader["AUTHORIZATION_1"].GetType(), typeof(String));
					}
					//AUTHORIZATION_2
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_2"))
					{
						if (dataReader["AUTHORIZATION_2"] == DBNull.Value)
							objectNow._AUTHORIZATION_2 = default(String);
						else
							objectNow._AUTHORIZATION_2 = (String)ConvertType(dataReader["AUTHORIZATION_2"],dataReader["AUTHORIZATION_2"].GetType(), typeof(String));
					}
					//AUTHORIZATION_3
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_3"))
					{
						if (dataReader["AUTHORIZATION_3"] == DBNull.Value)
							objectNow._AUTHORIZATION_3 = default(String);
						else
							objectNow._AUTHORIZATION_3 = (String)ConvertType(dataReader["AUTHORIZATION_3"],dataReader["AUTHORIZATION_3"].GetType(), typeof(String));
					}
					//AUTHORIZATION_4
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_4"))
					{
						if (dataReader["AUTHORIZATION_4"] == DBNull.Value)
							objectNow._AUTHORIZATION_4 = default(String);
						else
							objectNow._AUTHORIZATION_4 = (String)ConvertType(dataReader["AUTHORIZATION_4"],dataReader["AUTHORIZATION_4"].GetType(), typeof(String));
					}
					//AUTH_DATE_1
					if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_1"))
					{
						// Date columns follow the same rule but convert to DateTime?, so a NULL
						// date stays null rather than becoming DateTime.MinValue.
						if (dataReader["AUTH_DATE_1"] == DBNull.Value)
							objectNow._AUTH_DATE_1 = default(DateTime?);
						else
							objectNow._AUTH_DATE_1 = (DateTime?)ConvertType(dataReader["AUTH_DATE_1"],dataReader["AUTH_DATE_1"].GetType(), typeof(DateTime?));
					}
					//AUTH_DATE_2
					if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_2"))
					{
						if (dataReader["AUTH_DATE_2"] == DBNull.Value)
							objectNow._AUTH_DATE_2 = default(DateTime?);
						else
							objectNow._AUTH_DATE_2 = (DateTime?)ConvertType(dataReader["AUTH_DATE_2"],dataReader["AUTH_DATE_2"].GetType(), typeof(DateTime?));
					}
					//AUTH_DATE_3
					if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_3"))
					{
						if (dataReader["AUTH_DATE_3"] == DBNull.Value)
							objectNow._AUTH_DATE_3 = default(DateTime?);
						else
							objectNow._AUTH_DATE_3 = (DateTime?)ConvertType(dataReader["AUTH_DATE_3"],dataReader["AUTH_DATE_3"].GetType(), typeof(DateTime?));
					}
					//AUTH_DATE_4
					if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_4"))
					{
						if (dataReader["AUTH_DATE_4"] == DBNull.Value)
							objectNow._AUTH_DATE_4 = default(DateTime?);
						else
							objectNow._AUTH_DATE_4 = (DateTime?)ConvertType(dataReader["AUTH_DATE_4"],dataReader["AUTH_DATE_4"].GetType(), typeof(DateTime?));
					}
					//USER_ID
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dataReader["USER_ID"] == DBNull.Value)
							objectNow._USER_ID = default(String);
						else
							objectNow._USER_ID = (String)ConvertType(dataReader["USER_ID"],dataReader["USER_ID"].GetType(), typeof(String));
					}
					//CREATE_DATE
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dataReader["CREATE_DATE"] == DBNull.Value)
							objectNow._CREATE_DATE = default(DateTime?);
						else
							objectNow._CREATE_DATE = (DateTime?)ConvertType(dataReader["CREATE_DATE"],dataReader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					//MODIFY_DATE
					if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
					{
						if (dataReader["MODIFY_DATE"] == DBNull.Value)
							objectNow._MODIFY_DATE = default(DateTime?);
						else
							objectNow._MODIFY_DATE = (DateTime?)ConvertType(dataReader["MODIFY_DATE"],dataReader["MODIFY_DATE"].GetType(), typeof(DateTime?));
					}
					// The row's object replaces the fallback. The returned ECN then carries the
					// values read from the row and the Unchanged state, not the object built at
					// the top of the method.
					objTemp = objectNow;
					break;
				}
				dataReader.Close();
			}
			// The command is disposed only after the reader is finished with it.
			cmd.Dispose();
			//Event
			if (OnLoadEvent != null)
				OnLoadEvent(objTemp,new EventArgs());
			// Both events receive the returned object as sender, including the fallback when
			// nothing matched. OnLoadEvent is the event LoadBy and LoadLike also raise per row,
			// while OnSingleLoadEvent is raised only here.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(objTemp,new EventArgs());
			return objTemp;
		}//end method

		///<summary>
		///Untyped list of objects
		///</summary>
		///<param name="dataObj">ECN to use as the source for the SQL Where clause</param>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Casts the untyped argument to ECN, so passing any other type throws
			// InvalidCastException. The typed list is then copied into a new ArrayList whose
			// elements are the same ECN objects.
			List<ECN> list = LoadBy((ECN)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		///<summary>
		///Typed list of ECN objects
		///</summary>
		///<param name="dataObj">ECN to use as the source for the SQL Where clause</param>
		public List<ECN> LoadBy(ECN dataObj)
		{
			// Delegates with no extra SQL, so only the example's non-null properties form the
			// filter.
			return
				LoadBy(dataObj, null);
		}
		///<summary>
		///Typed list of ECN objects
		///</summary>
		///<param name="dataObj">ECN to use as the source for the SQL Where clause</param>
		public List<ECN> LoadBy(ECN dataObj, string appendSqlWhere)
		{
			// Works as query by example. Every non-null property of dataObj adds one equality
			// condition, joined with AND, and null properties add nothing. dataObj must not be
			// null, since its properties are read below. An example whose properties are all null
			// produces no WHERE and returns every row of ECN.
			IDbCommand cmd = CreateNewCommand;
			List<ECN> list = new List<ECN>();

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");

			//ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSql.Append("ID ");
			//WORKORDER_TYPE
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sbSql.Append(",WORKORDER_TYPE ");
			//WORKORDER_BASE_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sbSql.Append(",WORKORDER_BASE_ID ");
			//WORKORDER_LOT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sbSql.Append(",WORKORDER_LOT_ID ");
			//WORKORDER_SPLIT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sbSql.Append(",WORKORDER_SPLIT_ID ");
			//WORKORDER_SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sbSql.Append(",WORKORDER_SUB_ID ");
			//STATUS
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sbSql.Append(",STATUS ");
			//SUBJECT
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
				sbSql.Append(",SUBJECT ");
			//ORIGINATOR
			if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
				sbSql.Append(",ORIGINATOR ");
			//DIST_LIST
			if (_TableObjectSchema.Fields.ContainsKey("DIST_LIST"))
				sbSql.Append(",DIST_LIST ");
			//AUTHORIZATION_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_1"))
				sbSql.Append(",AUTHORIZATION_1 ");
			//AUTHORIZATION_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_2"))
				sbSql.Append(",AUTHORIZATION_2 ");
			//AUTHORIZATION_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_3"))
				sbSql.Append(",AUTHORIZATION_3 ");
			//AUTHORIZATION_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_4"))
				sbSql.Append(",AUTHORIZATION_4 ");
			//AUTH_DATE_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_1"))
				sbSql.Append(",AUTH_DATE_1 ");
			//AUTH_DATE_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_2"))
				sbSql.Append(",AUTH_DATE_2 ");
			//AUTH_DATE_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_3"))
				sbSql.Append(",AUTH_DATE_3 ");
			//AUTH_DATE_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_4"))
				sbSql.Append(",AUTH_DATE_4 ");
			//USER_ID
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sbSql.Append(",USER_ID ");
			//CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSql.Append(",CREATE_DATE ");
			//MODIFY_DATE
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				sbSql.Append(",MODIFY_DATE ");

			sbSql.Append("FROM ECN ");
			FieldObjectDefinition fieldObj;

			// SQLAndOr starts empty, so the first condition to appear, whichever column it is,
			// opens the WHERE clause, and every later condition is prefixed with AND.
			String SQLAndOr = String.Empty;

			//ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObj = _TableObjectSchema.Fields["ID"];
				// ID is only a filter here, like any other column. Unlike Load, a null ID means no
				// condition rather than ID IS NULL.
				if (dataObj.ID != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} ID = {1}ID ", SQLAndOr, this.ParameterPrefix);
					// Parameters are added to the command in the same order their placeholders
					// appear in the text, one per condition actually written.
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ID));
				}
			}
			//WORKORDER_TYPE
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.WORKORDER_TYPE));
				}
			}
			//WORKORDER_BASE_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.WORKORDER_BASE_ID));
				}
			}
			//WORKORDER_LOT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.WORKORDER_LOT_ID));
				}
			}
			//WORKORDER_SPLIT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.WORKORDER_SPLIT_ID));
				}
			}
			//WORKORDER_SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.WORKORDER_SUB_ID));
				}
			}
			//STATUS
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fieldObj = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					// Example with ParameterPrefix @ and only STATUS and ORIGINATOR set on the
					// example object: the query ends FROM ECN WHERE STATUS = @STATUS AND
					// ORIGINATOR = @ORIGINATOR, and the command holds exactly those two
					// parameters, in that order.
					sbSql.AppendFormat("{0} STATUS = {1}STATUS ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.STATUS));
				}
			}
			//SUBJECT
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
			{
				fieldObj = _TableObjectSchema.Fields["SUBJECT"];
				if (dataObj.SUBJECT != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} SUBJECT = {1}SUBJECT ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.SUBJECT));
				}
			}
			//ORIGINATOR
			if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
			{
				fieldObj = _TableObjectSchema.Fields["ORIGINATOR"];
				if (dataObj.ORIGINATOR != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} ORIGINATOR = {1}ORIGINATOR ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ORIGINATOR));
				}
			}
			//DIST_LIST
			if (_TableObjectSchema.Fields.ContainsKey("DIST_LIST"))
			{
				fieldObj = _TableObjectSchema.Fields["DIST_LIST"];
				if (dataObj.DIST_LIST != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} DIST_LIST = {1}DIST_LIST ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DIST_LIST));
				}
			}
			//AUTHORIZATION_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_1"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_1"];
				if (dataObj.AUTHORIZATION_1 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTHORIZATION_1 = {1}AUTHORIZATION_1 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTHORIZATION_1));
				}
			}
			//AUTHORIZATION_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_2"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_2"];
				if (dataObj.AUTHORIZATION_2 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTHORIZATION_2 = {1}AUTHORIZATION_2 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTHORIZATION_2));
				}
			}
			//AUTHORIZATION_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_3"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_3"];
				if (dataObj.AUTHORIZATION_3 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTHORIZATION_3 = {1}AUTHORIZATION_3 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTHORIZATION_3));
				}
			}
			//AUTHORIZATION_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_4"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_4"];
				if (dataObj.AUTHORIZATION_4 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTHORIZATION_4 = {1}AUTHORIZATION_4 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTHORIZATION_4));
				}
			}
			//AUTH_DATE_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_1"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_1"];
				// Dates compare the whole value with =, so an example date matches only rows
				// holding the same value, including its time part.
				if (dataObj.AUTH_DATE_1 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTH_DATE_1 = {1}AUTH_DATE_1 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTH_DATE_1));
				}
			}
			//AUTH_DATE_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_2"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_2"];
				if (dataObj.AUTH_DATE_2 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTH_DATE_2 = {1}AUTH_DATE_2 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTH_DATE_2));
				}
			}
			//AUTH_DATE_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_3"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_3"];
				if (dataObj.AUTH_DATE_3 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTH_DATE_3 = {1}AUTH_DATE_3 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTH_DATE_3));
				}
			}
			//AUTH_DATE_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_4"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_4"];
				if (dataObj.AUTH_DATE_4 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTH_DATE_4 = {1}AUTH_DATE_4 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTH_DATE_4));
				}
			}
			//USER_ID
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} USER_ID = {1}USER_ID ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.USER_ID));
				}
			}
			//CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.CREATE_DATE));
				}
			}
			//MODIFY_DATE
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			{
				fieldObj = _TableObjectSchema.Fields["MODIFY_DATE"];
				if (dataObj.MODIFY_DATE != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} MODIFY_DATE = {1}MODIFY_DATE ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.MODIFY_DATE));
				}
			}

			// appendSqlWhere is raw SQL text added after the generated conditions. It opens with
			// WHERE if no property produced a condition, and with AND otherwise; null or empty
			// adds nothing. For example, STATUS set plus "ORIGINATOR IS NULL" gives WHERE STATUS =
			// @STATUS AND ORIGINATOR IS NULL. This is the only way here to express a NULL test.
			// The text is not parameterized, so values inside it must already be written as SQL
			// literals.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
				sbSql.AppendFormat("{0} {1} ", SQLAndOr, appendSqlWhere);
			}

			cmd.CommandText = sbSql.ToString();

			using (IDataReader dataReader = cmd.ExecuteReader())
			{
				// Unlike Load, every row is taken. Each row becomes a new ECN on the same Database
				// and is filled field by field under the same schema tests as the SELECT list.
				while (dataReader.Read())
				{
					ECN objectNow =  new ECN(this.Database);
					// The row object is marked Unchanged before its fields are filled. Because the
					// fields are written directly, loading raises no NotifyChanged calls.
					objectNow._DataElementState = DataRowState.Unchanged;
					//ID
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// The mapping repeats Load's: the same ContainsKey tests as the SELECT
						// list, DBNull mapped to null, and ConvertType for every other value.
						if (dataReader["ID"] == DBNull.Value)
							objectNow._ID = default(String);
						else
							objectNow._ID = (String)ConvertType(dataReader["ID"],dataReader["ID"].GetType(), typeof(String));
					}
					//WORKORDER_TYPE
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (dataReader["WORKORDER_TYPE"] == DBNull.Value)
							objectNow._WORKORDER_TYPE = default(String);
						else
							objectNow._WORKORDER_TYPE = (String)ConvertType(dataReader["WORKORDER_TYPE"],dataReader["WORKORDER_TYPE"].GetType(), typeof(String));
					}
					//WORKORDER_BASE_ID
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (dataReader["WORKORDER_BASE_ID"] == DBNull.Value)
							objectNow._WORKORDER_BASE_ID = default(String);
						else
							objectNow._WORKORDER_BASE_ID = (String)ConvertType(dataReader["WORKORDER_BASE_ID"],dataReader["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}
					//WORKORDER_LOT_ID
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (dataReader["WORKORDER_LOT_ID"] == DBNull.Value)
							objectNow._WORKORDER_LOT_ID = default(String);
						else
							objectNow._WORKORDER_LOT_ID = (String)ConvertType(dataReader["WORKORDER_LOT_ID"],dataReader["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}
					//WORKORDER_SPLIT_ID
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (dataReader["WORKORDER_SPLIT_ID"] == DBNull.Value)
							objectNow._WORKORDER_SPLIT_ID = default(String);
						else
							objectNow._WORKORDER_SPLIT_ID = (String)ConvertType(dataReader["WORKORDER_SPLIT_ID"],dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}
					//WORKORDER_SUB_ID
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (dataReader["WORKORDER_SUB_ID"] == DBNull.Value)
							objectNow._WORKORDER_SUB_ID = default(String);
						else
							objectNow._WORKORDER_SUB_ID = (String)ConvertType(dataReader["WORKORDER_SUB_ID"],dataReader["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}
					//STATUS
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (dataReader["STATUS"] == DBNull.Value)
							objectNow._STATUS = default(String);
						else
							objectNow._STATUS = (String)ConvertType(dataReader["STATUS"],dataReader["STATUS"].GetType(), typeof(String));
					}
					//SUBJECT
					if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
					{
						if (dataReader["SUBJECT"] == DBNull.Value)
							objectNow._SUBJECT = default(String);
						else
							objectNow._SUBJECT = (String)ConvertType(dataReader["SUBJECT"],dataReader["SUBJECT"].GetType(), typeof(String));
					}
					//ORIGINATOR
					if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
					{
						if (dataReader["ORIGINATOR"] == DBNull.Value)
							objectNow._ORIGINATOR = default(String);
						else
							objectNow._ORIGINATOR = (String)ConvertType(dataReader["ORIGINATOR"],dataReader["ORIGINATOR"].GetType(), typeof(String));
					}
					//DIST_LIST
					if (_TableObjectSchema.Fields.ContainsKey("DIST_LIST"))
					{
						if (dataReader["DIST_LIST"] == DBNull.Value)
							objectNow._DIST_LIST = default(String);
						else
							objectNow._DIST_LIST = (String)ConvertType(dataReader["DIST_LIST"],dataReader["DIST_LIST"].GetType(), typeof(String));
					}
					//AUTHORIZATION_1
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_1"))
					{
						if (dataReader["AUTHORIZATION_1"] == DBNull.Value)
							objectNow._AUTHORIZATION_1 = default(String);
						else
							objectNow._AUTHORIZATION_1 = (String)ConvertType(dataReader["AUTHORIZATION_1"],dataReader["AUTHORIZATION_1"].GetType(), typeof(String));
					}
					//AUTHORIZATION_2
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_2"))
					{
						if (dataReader["AUTHORIZATION_2"] == DBNull.Value)
							objectNow._AUTHORIZATION_2 = default(String);
						else
							objectNow._AUTHORIZATION_2 = (String)ConvertType(dataReader["AUTHORIZATION_2"],dataReader["AUTHORIZATION_2"].GetType(), typeof(String));
					}
					//AUTHORIZATION_3
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_3"))
					{
						if (dataReader["AUTHORIZATION_3"] == DBNull.Value)
							objectNow._AUTHORIZATION_3 = default(String);
						else
							objectNow._AUTHORIZATION_3 = (String)ConvertType(dataReader["AUTHORIZATION_3"],dataReader["AUTHORIZATION_3"].GetType(), typeof(String));
					}
					//AUTHORIZATION_4
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_4"))
					{
						if (dataReader["AUTHORIZATION_4"] == DBNull.Value)
							objectNow._AUTHORIZATION_4 = default(String);
						else
							objectNow._AUTHORIZATION_4 = (String)ConvertType(dataReader["AUTHORIZATION_4"],dataReader["AUTHORIZATION_4"].GetType(), typeof(String));
					}
					//AUTH_DATE_1
					if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_1"))
					{
						if (dataReader["AUTH_DATE_1"] == DBNull.Value)
							objectNow._AUTH_DATE_1 = default(DateTime?);
						else
							objectNow._AUTH_DATE_1 = (DateTime?)ConvertType(dataReader["AUTH_DATE_1"],dataReader["AUTH_DATE_1"].GetType(), typeof(DateTime?));
					}
					//AUTH_DATE_2
					if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_2"))
					{
						if (dataReader["AUTH_DATE_2"] == DBNull.Value)
							objectNow._AUTH_DATE_2 = default(DateTime?);
						else
							objectNow._AUTH_DATE_2 = (DateTime?)ConvertType(dataReader["AUTH_DATE_2"],dataReader["AUTH_DATE_2"].GetType(), typeof(DateTime?));
					}
					//AUTH_DATE_3
					if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_3"))
					{
						if (dataReader["AUTH_DATE_3"] == DBNull.Value)
							objectNow._AUTH_DATE_3 = default(DateTime?);
						else
							objectNow._AUTH_DATE_3 = (DateTime?)ConvertType(dataReader["AUTH_DATE_3"],dataReader["AUTH_DATE_3"].GetType(), typeof(DateTime?));
					}
					//AUTH_DATE_4
					if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_4"))
					{
						if (dataReader["AUTH_DATE_4"] == DBNull.Value)
							objectNow._AUTH_DATE_4 = default(DateTime?);
						else
							objectNow._AUTH_DATE_4 = (DateTime?)ConvertType(dataReader["AUTH_DATE_4"],dataReader["AUTH_DATE_4"].GetType(), typeof(DateTime?));
					}
					//USER_ID
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dataReader["USER_ID"] == DBNull.Value)
							objectNow._USER_ID = default(String);
						else
							objectNow._USER_ID = (String)ConvertType(dataReader["USER_ID"],dataReader["USER_ID"].GetType(), typeof(String));
					}
					//CREATE_DATE
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dataReader["CREATE_DATE"] == DBNull.Value)
							objectNow._CREATE_DATE = default(DateTime?);
						else
							objectNow._CREATE_DATE = (DateTime?)ConvertType(dataReader["CREATE_DATE"],dataReader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					//MODIFY_DATE
					if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
					{
						if (dataReader["MODIFY_DATE"] == DBNull.Value)
							objectNow._MODIFY_DATE = default(DateTime?);
						else
							objectNow._MODIFY_DATE = (DateTime?)ConvertType(dataReader["MODIFY_DATE"],dataReader["MODIFY_DATE"].GetType(), typeof(DateTime?));
					}
					// The object joins the list before OnLoadEvent sees it, and the handler runs
					// while the reader is still open.
					list.Add(objectNow);
					if (OnLoadEvent != null)
						OnLoadEvent(objectNow,new EventArgs());
				}
				dataReader.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once, with the whole list as sender, after the reader is
			// closed and the command disposed. It fires even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list,new EventArgs());
			// The list is never null; it is empty when nothing matches. No ORDER BY is generated,
			// so rows come in whatever order the database returns them.
			return (list);
		}
		///<summary>
		///Untyped list of objects
		///</summary>
		///<param name="dataObj">ECN to use as the source for the SQL Where clause</param>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and copy as LoadByA, but routed to LoadLike.
			List<ECN> list = LoadLike((ECN)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		///<summary>
		///Typed list of ECN objects
		///</summary>
		///<param name="dataObj">ECN to use as the source for the SQL Where clause</param>
		public List<ECN> LoadLike(ECN dataObj)
		{
			// Delegates with no extra SQL, so only the pattern properties of the example filter
			// the rows.
			return
				LoadLike(dataObj, null);
		}
		///<summary>
		///Typed list of ECN objects
		///</summary>
		///<param name="dataObj">ECN to use as the source for the SQL Where clause</param>
		public List<ECN> LoadLike(ECN dataObj, string appendSqlWhere)
		{
			// Builds the same statement as LoadBy, except that each non-null property is compared
			// with LIKE instead of =. The value is passed unchanged, so pattern characters must be
			// part of the value itself. For example, SUBJECT set to "Pump%" gives WHERE SUBJECT
			// LIKE @SUBJECT and matches subjects beginning with Pump. Without a wildcard, LIKE
			// works largely as an equality test.
			IDbCommand cmd = CreateNewCommand;
			List<ECN> list = new List<ECN>();

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");

			//ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSql.Append("ID ");
			//WORKORDER_TYPE
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sbSql.Append(",WORKORDER_TYPE ");
			//WORKORDER_BASE_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sbSql.Append(",WORKORDER_BASE_ID ");
			//WORKORDER_LOT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sbSql.Append(",WORKORDER_LOT_ID ");
			//WORKORDER_SPLIT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sbSql.Append(",WORKORDER_SPLIT_ID ");
			//WORKORDER_SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sbSql.Append(",WORKORDER_SUB_ID ");
			//STATUS
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sbSql.Append(",STATUS ");
			//SUBJECT
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
				sbSql.Append(",SUBJECT ");
			//ORIGINATOR
			if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
				sbSql.Append(",ORIGINATOR ");
			//DIST_LIST
			if (_TableObjectSchema.Fields.ContainsKey("DIST_LIST"))
				sbSql.Append(",DIST_LIST ");
			//AUTHORIZATION_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_1"))
				sbSql.Append(",AUTHORIZATION_1 ");
			//AUTHORIZATION_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_2"))
				sbSql.Append(",AUTHORIZATION_2 ");
			//AUTHORIZATION_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_3"))
				sbSql.Append(",AUTHORIZATION_3 ");
			//AUTHORIZATION_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_4"))
				sbSql.Append(",AUTHORIZATION_4 ");
			//AUTH_DATE_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_1"))
				sbSql.Append(",AUTH_DATE_1 ");
			//AUTH_DATE_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_2"))
				sbSql.Append(",AUTH_DATE_2 ");
			//AUTH_DATE_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_3"))
				sbSql.Append(",AUTH_DATE_3 ");
			//AUTH_DATE_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_4"))
				sbSql.Append(",AUTH_DATE_4 ");
			//USER_ID
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sbSql.Append(",USER_ID ");
			//CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSql.Append(",CREATE_DATE ");
			//MODIFY_DATE
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				sbSql.Append(",MODIFY_DATE ");

			sbSql.Append("FROM ECN ");
			FieldObjectDefinition fieldObj;

			String SQLAndOr = String.Empty;

			//ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObj = _TableObjectSchema.Fields["ID"];
				// A null property again means no condition; there is no IS NULL form in this
				// method.
				if (dataObj.ID != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} ID LIKE {1}ID ", SQLAndOr, this.ParameterPrefix);
					// Even the ID key is matched with LIKE here, so an ID example containing a
					// wildcard can return several rows.
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ID));
				}
			}
			//WORKORDER_TYPE
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.WORKORDER_TYPE));
				}
			}
			//WORKORDER_BASE_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.WORKORDER_BASE_ID));
				}
			}
			//WORKORDER_LOT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.WORKORDER_LOT_ID));
				}
			}
			//WORKORDER_SPLIT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.WORKORDER_SPLIT_ID));
				}
			}
			//WORKORDER_SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.WORKORDER_SUB_ID));
				}
			}
			//STATUS
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fieldObj = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} STATUS LIKE {1}STATUS ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.STATUS));
				}
			}
			//SUBJECT
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
			{
				fieldObj = _TableObjectSchema.Fields["SUBJECT"];
				if (dataObj.SUBJECT != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} SUBJECT LIKE {1}SUBJECT ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.SUBJECT));
				}
			}
			//ORIGINATOR
			if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
			{
				fieldObj = _TableObjectSchema.Fields["ORIGINATOR"];
				if (dataObj.ORIGINATOR != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} ORIGINATOR LIKE {1}ORIGINATOR ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.ORIGINATOR));
				}
			}
			//DIST_LIST
			if (_TableObjectSchema.Fields.ContainsKey("DIST_LIST"))
			{
				fieldObj = _TableObjectSchema.Fields["DIST_LIST"];
				if (dataObj.DIST_LIST != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} DIST_LIST LIKE {1}DIST_LIST ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.DIST_LIST));
				}
			}
			//AUTHORIZATION_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_1"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_1"];
				if (dataObj.AUTHORIZATION_1 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTHORIZATION_1 LIKE {1}AUTHORIZATION_1 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTHORIZATION_1));
				}
			}
			//AUTHORIZATION_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_2"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_2"];
				if (dataObj.AUTHORIZATION_2 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTHORIZATION_2 LIKE {1}AUTHORIZATION_2 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTHORIZATION_2));
				}
			}
			//AUTHORIZATION_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_3"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_3"];
				if (dataObj.AUTHORIZATION_3 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTHORIZATION_3 LIKE {1}AUTHORIZATION_3 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTHORIZATION_3));
				}
			}
			//AUTHORIZATION_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_4"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_4"];
				if (dataObj.AUTHORIZATION_4 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTHORIZATION_4 LIKE {1}AUTHORIZATION_4 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTHORIZATION_4));
				}
			}
			//AUTH_DATE_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_1"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_1"];
				if (dataObj.AUTH_DATE_1 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTH_DATE_1 LIKE {1}AUTH_DATE_1 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTH_DATE_1));
				}
			}
			//AUTH_DATE_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_2"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_2"];
				if (dataObj.AUTH_DATE_2 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTH_DATE_2 LIKE {1}AUTH_DATE_2 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTH_DATE_2));
				}
			}
			//AUTH_DATE_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_3"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_3"];
				if (dataObj.AUTH_DATE_3 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTH_DATE_3 LIKE {1}AUTH_DATE_3 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTH_DATE_3));
				}
			}
			//AUTH_DATE_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_4"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_4"];
				if (dataObj.AUTH_DATE_4 != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} AUTH_DATE_4 LIKE {1}AUTH_DATE_4 ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.AUTH_DATE_4));
				}
			}
			//USER_ID
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.USER_ID));
				}
			}
			//CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.CREATE_DATE));
				}
			}
			//MODIFY_DATE
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			{
				fieldObj = _TableObjectSchema.Fields["MODIFY_DATE"];
				if (dataObj.MODIFY_DATE != null)
				{
					if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
					sbSql.AppendFormat("{0} MODIFY_DATE LIKE {1}MODIFY_DATE ", SQLAndOr, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj,dataObj.MODIFY_DATE));
				}
			}

			// Same rule as LoadBy: the extra text joins with WHERE or AND, depending on whether a
			// LIKE condition came first.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (SQLAndOr == String.Empty) SQLAndOr = "WHERE"; else SQLAndOr = "AND";
				sbSql.AppendFormat("{0} {1} ", SQLAndOr, appendSqlWhere);
			}

			cmd.CommandText = sbSql.ToString();

			using (IDataReader dataReader = cmd.ExecuteReader())
			{
				// Row mapping, the Unchanged state, OnLoadEvent per row and OnMultiLoadEvent at
				// the end all match LoadBy.
				while (dataReader.Read())
				{
					ECN objectNow =  new ECN(this.Database);
					objectNow._DataElementState = DataRowState.Unchanged;
					//ID
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dataReader["ID"] == DBNull.Value)
							objectNow._ID = default(String);
						else
							objectNow._ID = (String)ConvertType(dataReader["ID"],dataReader["ID"].GetType(), typeof(String));
					}
					//WORKORDER_TYPE
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (dataReader["WORKORDER_TYPE"] == DBNull.Value)
							objectNow._WORKORDER_TYPE = default(String);
						else
							objectNow._WORKORDER_TYPE = (String)ConvertType(dataReader["WORKORDER_TYPE"],dataReader["WORKORDER_TYPE"].GetType(), typeof(String));
					}
					//WORKORDER_BASE_ID
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (dataReader["WORKORDER_BASE_ID"] == DBNull.Value)
							objectNow._WORKORDER_BASE_ID = default(String);
						else
							objectNow._WORKORDER_BASE_ID = (String)ConvertType(dataReader["WORKORDER_BASE_ID"],dataReader["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}
					//WORKORDER_LOT_ID
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (dataReader["WORKORDER_LOT_ID"] == DBNull.Value)
							objectNow._WORKORDER_LOT_ID = default(String);
						else
							objectNow._WORKORDER_LOT_ID = (String)ConvertType(dataReader["WORKORDER_LOT_ID"],dataReader["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}
					//WORKORDER_SPLIT_ID
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (dataReader["WORKORDER_SPLIT_ID"] == DBNull.Value)
							objectNow._WORKORDER_SPLIT_ID = default(String);
						else
							objectNow._WORKORDER_SPLIT_ID = (String)ConvertType(dataReader["WORKORDER_SPLIT_ID"],dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}
					//WORKORDER_SUB_ID
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (dataReader["WORKORDER_SUB_ID"] == DBNull.Value)
							objectNow._WORKORDER_SUB_ID = default(String);
						else
							objectNow._WORKORDER_SUB_ID = (String)ConvertType(dataReader["WORKORDER_SUB_ID"],dataReader["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}
					//STATUS
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (dataReader["STATUS"] == DBNull.Value)
							objectNow._STATUS = default(String);
						else
							objectNow._STATUS = (String)ConvertType(dataReader["STATUS"],dataReader["STATUS"].GetType(), typeof(String));
					}
					//SUBJECT
					if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
					{
						if (dataReader["SUBJECT"] == DBNull.Value)
							objectNow._SUBJECT = default(String);
						else
							objectNow._SUBJECT = (String)ConvertType(dataReader["SUBJECT"],dataReader["SUBJECT"].GetType(), typeof(String));
					}
					//ORIGINATOR
					if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
					{
						if (dataReader["ORIGINATOR"] == DBNull.Value)
							objectNow._ORIGINATOR = default(String);
						else
							objectNow._ORIGINATOR = (String)ConvertType(dataReader["ORIGINATOR"],dataReader["ORIGINATOR"].GetType(), typeof(String));
					}
					//DIST_LIST
					if (_TableObjectSchema.Fields.ContainsKey("DIST_LIST"))
					{
						if (dataReader["DIST_LIST"] == DBNull.Value)
							objectNow._DIST_LIST = default(String);
						else
							objectNow._DIST_LIST = (String)ConvertType(dataReader["DIST_LIST"],dataReader["DIST_LIST"].GetType(), typeof(String));
					}
					//AUTHORIZATION_1
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_1"))
					{
						if (dataReader["AUTHORIZATION_1"] == DBNull.Value)
							objectNow._AUTHORIZATION_1 = default(String);
						else
							objectNow._AUTHORIZATION_1 = (String)ConvertType(dataReader["AUTHORIZATION_1"],dataReader["AUTHORIZATION_1"].GetType(), typeof(String));
					}
					//AUTHORIZATION_2
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_2"))
					{
						if (dataReader["AUTHORIZATION_2"] == DBNull.Value)
							objectNow._AUTHORIZATION_2 = default(String);
						else
							objectNow._AUTHORIZATION_2 = (String)ConvertType(dataReader["AUTHORIZATION_2"],dataReader["AUTHORIZATION_2"].GetType(), typeof(String));
					}
					//AUTHORIZATION_3
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_3"))
					{
						if (dataReader["AUTHORIZATION_3"] == DBNull.Value)
							objectNow._AUTHORIZATION_3 = default(String);
						else
							objectNow._AUTHORIZATION_3 = (String)ConvertType(dataReader["AUTHORIZATION_3"],dataReader["AUTHORIZATION_3"].GetType(), typeof(String));
					}
					//AUTHORIZATION_4
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_4"))
					{
						if (dataReader["AUTHORIZATION_4"] == DBNull.Value)
							objectNow._AUTHORIZATION_4 = default(String);
						else
							objectNow._AUTHORIZATION_4 = (String)ConvertType(dataReader["AUTHORIZATION_4"],dataReader["AUTHORIZATION_4"].GetType(), typeof(String));
					}
					//AUTH_DATE_1
					if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_1"))
					{
						if (dataReader["AUTH_DATE_1"] == DBNull.Value)
							objectNow._AUTH_DATE_1 = default(DateTime?);
						else
							objectNow._AUTH_DATE_1 = (DateTime?)ConvertType(dataReader["AUTH_DATE_1"],dataReader["AUTH_DATE_1"].GetType(), typeof(DateTime?));
					}
					//AUTH_DATE_2
					if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_2"))
					{
						if (dataReader["AUTH_DATE_2"] == DBNull.Value)
							objectNow._AUTH_DATE_2 = default(DateTime?);
						else
							objectNow._AUTH_DATE_2 = (DateTime?)ConvertType(dataReader["AUTH_DATE_2"],dataReader["AUTH_DATE_2"].GetType(), typeof(DateTime?));
					}
					//AUTH_DATE_3
					if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_3"))
					{
						if (dataReader["AUTH_DATE_3"] == DBNull.Value)
							objectNow._AUTH_DATE_3 = default(DateTime?);
						else
							objectNow._AUTH_DATE_3 = (DateTime?)ConvertType(dataReader["AUTH_DATE_3"],dataReader["AUTH_DATE_3"].GetType(), typeof(DateTime?));
					}
					//AUTH_DATE_4
					if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_4"))
					{
						if (dataReader["AUTH_DATE_4"] == DBNull.Value)
							objectNow._AUTH_DATE_4 = default(DateTime?);
						else
							objectNow._AUTH_DATE_4 = (DateTime?)ConvertType(dataReader["AUTH_DATE_4"],dataReader["AUTH_DATE_4"].GetType(), typeof(DateTime?));
					}
					//USER_ID
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dataReader["USER_ID"] == DBNull.Value)
							objectNow._USER_ID = default(String);
						else
							objectNow._USER_ID = (String)ConvertType(dataReader["USER_ID"],dataReader["USER_ID"].GetType(), typeof(String));
					}
					//CREATE_DATE
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dataReader["CREATE_DATE"] == DBNull.Value)
							objectNow._CREATE_DATE = default(DateTime?);
						else
							objectNow._CREATE_DATE = (DateTime?)ConvertType(dataReader["CREATE_DATE"],dataReader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					//MODIFY_DATE
					if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
					{
						if (dataReader["MODIFY_DATE"] == DBNull.Value)
							objectNow._MODIFY_DATE = default(DateTime?);
						else
							objectNow._MODIFY_DATE = (DateTime?)ConvertType(dataReader["MODIFY_DATE"],dataReader["MODIFY_DATE"].GetType(), typeof(DateTime?));
					}
					list.Add(objectNow);
					if (OnLoadEvent != null)
						OnLoadEvent(objectNow,new EventArgs());
				}
				dataReader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list,new EventArgs());
			// As with LoadBy, an empty list, never null, is returned when nothing matches.
			return (list);
		}

		///<summary>
		///Deletes the current object from the database based on the primary key.
		///</summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created, so it is
			// already in place when CreateNewCommand is read. All three row writers begin this
			// way.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("DELETE ");

			sbSql.Append("FROM ECN ");
			// The row is identified by _ID alone. A null key deletes every row whose ID IS NULL,
			// and a non-null key deletes every row equal to the parameter, as in DELETE FROM ECN
			// WHERE ID = @ID.
			if (this._ID == null)
				sbSql.Append("WHERE ID IS NULL ");
			else
			{
				sbSql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				FieldObjectDefinition fieldObj = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fieldObj,this._ID));
			}

			cmd.CommandText = sbSql.ToString();
			// The affected-row count is discarded, so deleting a key that no longer exists
			// completes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		///<summary>
		///Updates all columns regardless if they have been modified or not that are not specified in the do not update list.
		///Be cautious that if you are doing unsynchronized concurrent updates you could write over data.
		///</summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Writes every schema column except ID and those named in DNUFields, using the
			// in-memory values whether or not they changed. Null fields are sent as well.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			// The statement starts without SET; the keyword is added by whichever column is
			// written first.
			sbSql.Append("UPDATE ECN ");
			FieldObjectDefinition fieldObj;
			bool needsComma;
			needsComma = needsComma = false;

			//WORKORDER_TYPE
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Format index 1 is the separator and index 0 is the parameter prefix. The first
				// column written gets SET, and each later one gets a comma. For example, with
				// prefix @ and only STATUS and SUBJECT written: UPDATE ECN SET STATUS = @STATUS ,
				// SUBJECT = @SUBJECT WHERE ID = @ID.
				sbSql.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._WORKORDER_TYPE));
				// needsComma turns true after the first written column. A column skipped by the
				// schema or by DNUFields leaves it unchanged, so SET moves to whichever column
				// comes first.
				needsComma = true;
			}

			//WORKORDER_BASE_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sbSql.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._WORKORDER_BASE_ID));
				needsComma = true;
			}

			//WORKORDER_LOT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sbSql.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._WORKORDER_LOT_ID));
				needsComma = true;
			}

			//WORKORDER_SPLIT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sbSql.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._WORKORDER_SPLIT_ID));
				needsComma = true;
			}

			//WORKORDER_SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sbSql.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._WORKORDER_SUB_ID));
				needsComma = true;
			}

			//STATUS
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
			{
				fieldObj = _TableObjectSchema.Fields["STATUS"];
				sbSql.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._STATUS));
				needsComma = true;
			}

			//SUBJECT
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") && !DNUFields.Contains("SUBJECT"))
			{
				fieldObj = _TableObjectSchema.Fields["SUBJECT"];
				sbSql.AppendFormat("{1} SUBJECT = {0}SUBJECT ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._SUBJECT));
				needsComma = true;
			}

			//ORIGINATOR
			if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR") && !DNUFields.Contains("ORIGINATOR"))
			{
				fieldObj = _TableObjectSchema.Fields["ORIGINATOR"];
				sbSql.AppendFormat("{1} ORIGINATOR = {0}ORIGINATOR ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._ORIGINATOR));
				needsComma = true;
			}

			//DIST_LIST
			if (_TableObjectSchema.Fields.ContainsKey("DIST_LIST") && !DNUFields.Contains("DIST_LIST"))
			{
				fieldObj = _TableObjectSchema.Fields["DIST_LIST"];
				sbSql.AppendFormat("{1} DIST_LIST = {0}DIST_LIST ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._DIST_LIST));
				needsComma = true;
			}

			//AUTHORIZATION_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_1") && !DNUFields.Contains("AUTHORIZATION_1"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_1"];
				sbSql.AppendFormat("{1} AUTHORIZATION_1 = {0}AUTHORIZATION_1 ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._AUTHORIZATION_1));
				needsComma = true;
			}

			//AUTHORIZATION_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_2") && !DNUFields.Contains("AUTHORIZATION_2"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_2"];
				sbSql.AppendFormat("{1} AUTHORIZATION_2 = {0}AUTHORIZATION_2 ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._AUTHORIZATION_2));
				needsComma = true;
			}

			//AUTHORIZATION_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_3") && !DNUFields.Contains("AUTHORIZATION_3"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_3"];
				sbSql.AppendFormat("{1} AUTHORIZATION_3 = {0}AUTHORIZATION_3 ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._AUTHORIZATION_3));
				needsComma = true;
			}

			//AUTHORIZATION_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_4") && !DNUFields.Contains("AUTHORIZATION_4"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_4"];
				sbSql.AppendFormat("{1} AUTHORIZATION_4 = {0}AUTHORIZATION_4 ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._AUTHORIZATION_4));
				needsComma = true;
			}

			//AUTH_DATE_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_1") && !DNUFields.Contains("AUTH_DATE_1"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_1"];
				sbSql.AppendFormat("{1} AUTH_DATE_1 = {0}AUTH_DATE_1 ", this.ParameterPrefix, needsComma ? "," : "SET");
				// Date fields are passed to GetParameter even when null, unlike LoadBy, which
				// skips nulls. An update therefore writes the null along with every other value.
				cmd.Parameters.Add(GetParameter(fieldObj, this._AUTH_DATE_1));
				needsComma = true;
			}

			//AUTH_DATE_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_2") && !DNUFields.Contains("AUTH_DATE_2"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_2"];
				sbSql.AppendFormat("{1} AUTH_DATE_2 = {0}AUTH_DATE_2 ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._AUTH_DATE_2));
				needsComma = true;
			}

			//AUTH_DATE_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_3") && !DNUFields.Contains("AUTH_DATE_3"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_3"];
				sbSql.AppendFormat("{1} AUTH_DATE_3 = {0}AUTH_DATE_3 ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._AUTH_DATE_3));
				needsComma = true;
			}

			//AUTH_DATE_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_4") && !DNUFields.Contains("AUTH_DATE_4"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_4"];
				sbSql.AppendFormat("{1} AUTH_DATE_4 = {0}AUTH_DATE_4 ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._AUTH_DATE_4));
				needsComma = true;
			}

			//USER_ID
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["USER_ID"];
				sbSql.AppendFormat("{1} USER_ID = {0}USER_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._USER_ID));
				needsComma = true;
			}

			//CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
				sbSql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");
				// CREATE_DATE is overwritten on every update unless DNUFields lists it.
				cmd.Parameters.Add(GetParameter(fieldObj, this._CREATE_DATE));
				needsComma = true;
			}

			//MODIFY_DATE
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") && !DNUFields.Contains("MODIFY_DATE"))
			{
				fieldObj = _TableObjectSchema.Fields["MODIFY_DATE"];
				sbSql.AppendFormat("{1} MODIFY_DATE = {0}MODIFY_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, this._MODIFY_DATE));
				needsComma = true;
			}

			// The WHERE on ID is appended after all SET assignments, and its parameter is added
			// last, matching its place in the text. ID itself is never in the SET list, so this
			// method cannot change a row's key.
			if (this._ID == null)
				sbSql.Append("WHERE ID IS NULL ");
			else
			{
				sbSql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fieldObj,this._ID));
			}

			cmd.CommandText = sbSql.ToString();
			// The affected-row count is not read, so an update whose ID matches no row finishes
			// without error. Save(true) is the path that checks whether the row exists first.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		///<summary>
		///This method inserts a record into the database using every column known to the table schema.
		///Parameterized inserts are used for efficiency and data integrity reasons.
		///</summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Unlike _SQLUpdateRow, the insert ignores DNUFields and writes every schema column,
			// ID included. Null fields are passed to GetParameter like any other value.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			// Column names and placeholders are built by two passes over the same columns, in the
			// same order and with identical ContainsKey tests, so the nth column always pairs with
			// the nth value. Changing one list without the other would misalign them.
			sbSql.Append("INSERT INTO ECN ( ");

			//ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSql.Append("ID ");
			//WORKORDER_TYPE
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sbSql.Append(",WORKORDER_TYPE ");
			//WORKORDER_BASE_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sbSql.Append(",WORKORDER_BASE_ID ");
			//WORKORDER_LOT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sbSql.Append(",WORKORDER_LOT_ID ");
			//WORKORDER_SPLIT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sbSql.Append(",WORKORDER_SPLIT_ID ");
			//WORKORDER_SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sbSql.Append(",WORKORDER_SUB_ID ");
			//STATUS
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sbSql.Append(",STATUS ");
			//SUBJECT
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
				sbSql.Append(",SUBJECT ");
			//ORIGINATOR
			if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
				sbSql.Append(",ORIGINATOR ");
			//DIST_LIST
			if (_TableObjectSchema.Fields.ContainsKey("DIST_LIST"))
				sbSql.Append(",DIST_LIST ");
			//AUTHORIZATION_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_1"))
				sbSql.Append(",AUTHORIZATION_1 ");
			//AUTHORIZATION_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_2"))
				sbSql.Append(",AUTHORIZATION_2 ");
			//AUTHORIZATION_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_3"))
				sbSql.Append(",AUTHORIZATION_3 ");
			//AUTHORIZATION_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_4"))
				sbSql.Append(",AUTHORIZATION_4 ");
			//AUTH_DATE_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_1"))
				sbSql.Append(",AUTH_DATE_1 ");
			//AUTH_DATE_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_2"))
				sbSql.Append(",AUTH_DATE_2 ");
			//AUTH_DATE_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_3"))
				sbSql.Append(",AUTH_DATE_3 ");
			//AUTH_DATE_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_4"))
				sbSql.Append(",AUTH_DATE_4 ");
			//USER_ID
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sbSql.Append(",USER_ID ");
			//CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSql.Append(",CREATE_DATE ");
			//MODIFY_DATE
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				sbSql.Append(",MODIFY_DATE ");
			// Example with prefix @ and a schema holding only ID and STATUS: INSERT INTO ECN ( ID
			// ,STATUS ) VALUES (  @ID , @STATUS ).
			sbSql.Append(") ");
			sbSql.Append("VALUES ( ");
			FieldObjectDefinition fieldObj;

			//ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObj = _TableObjectSchema.Fields["ID"];
				// ID is the first value and carries no comma, mirroring the column list above. Its
				// parameter is added first, in step with the text.
				sbSql.AppendFormat(" {0}ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._ID));
			}
			//WORKORDER_TYPE
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sbSql.AppendFormat(", {0}WORKORDER_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._WORKORDER_TYPE));
			}
			//WORKORDER_BASE_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sbSql.AppendFormat(", {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._WORKORDER_BASE_ID));
			}
			//WORKORDER_LOT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sbSql.AppendFormat(", {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._WORKORDER_LOT_ID));
			}
			//WORKORDER_SPLIT_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sbSql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._WORKORDER_SPLIT_ID));
			}
			//WORKORDER_SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sbSql.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._WORKORDER_SUB_ID));
			}
			//STATUS
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fieldObj = _TableObjectSchema.Fields["STATUS"];
				sbSql.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._STATUS));
			}
			//SUBJECT
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
			{
				fieldObj = _TableObjectSchema.Fields["SUBJECT"];
				sbSql.AppendFormat(", {0}SUBJECT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._SUBJECT));
			}
			//ORIGINATOR
			if (_TableObjectSchema.Fields.ContainsKey("ORIGINATOR"))
			{
				fieldObj = _TableObjectSchema.Fields["ORIGINATOR"];
				sbSql.AppendFormat(", {0}ORIGINATOR ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._ORIGINATOR));
			}
			//DIST_LIST
			if (_TableObjectSchema.Fields.ContainsKey("DIST_LIST"))
			{
				fieldObj = _TableObjectSchema.Fields["DIST_LIST"];
				sbSql.AppendFormat(", {0}DIST_LIST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._DIST_LIST));
			}
			//AUTHORIZATION_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_1"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_1"];
				sbSql.AppendFormat(", {0}AUTHORIZATION_1 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._AUTHORIZATION_1));
			}
			//AUTHORIZATION_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_2"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_2"];
				sbSql.AppendFormat(", {0}AUTHORIZATION_2 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._AUTHORIZATION_2));
			}
			//AUTHORIZATION_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_3"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_3"];
				sbSql.AppendFormat(", {0}AUTHORIZATION_3 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._AUTHORIZATION_3));
			}
			//AUTHORIZATION_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_4"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTHORIZATION_4"];
				sbSql.AppendFormat(", {0}AUTHORIZATION_4 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._AUTHORIZATION_4));
			}
			//AUTH_DATE_1
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_1"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_1"];
				sbSql.AppendFormat(", {0}AUTH_DATE_1 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._AUTH_DATE_1));
			}
			//AUTH_DATE_2
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_2"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_2"];
				sbSql.AppendFormat(", {0}AUTH_DATE_2 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._AUTH_DATE_2));
			}
			//AUTH_DATE_3
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_3"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_3"];
				sbSql.AppendFormat(", {0}AUTH_DATE_3 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._AUTH_DATE_3));
			}
			//AUTH_DATE_4
			if (_TableObjectSchema.Fields.ContainsKey("AUTH_DATE_4"))
			{
				fieldObj = _TableObjectSchema.Fields["AUTH_DATE_4"];
				sbSql.AppendFormat(", {0}AUTH_DATE_4 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._AUTH_DATE_4));
			}
			//USER_ID
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["USER_ID"];
				sbSql.AppendFormat(", {0}USER_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._USER_ID));
			}
			//CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
				sbSql.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
				// CREATE_DATE is inserted exactly as the object holds it, null included; nothing
				// here supplies a current time.
				cmd.Parameters.Add(GetParameter(fieldObj,this._CREATE_DATE));
			}
			//MODIFY_DATE
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			{
				fieldObj = _TableObjectSchema.Fields["MODIFY_DATE"];
				sbSql.AppendFormat(", {0}MODIFY_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj,this._MODIFY_DATE));
			}
			// The closing parenthesis ends the VALUES list, and the finished text is assigned to
			// the command created after the transaction was stored.
			sbSql.Append(")");
			cmd.CommandText = sbSql.ToString();
			// The affected-row count is discarded; any database error surfaces as an exception
			// from ExecuteNonQuery.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

	}//end of class
}//end namespace
