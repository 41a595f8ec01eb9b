/*
 * Maps rows of the DBR_EVENT_TRIGGER table, which the constructor registers with the base class
 * under "VE", onto objects with eleven columns keyed by EVENT_CLASS and EVENT_ACTION. Load reads
 * one row by key, LoadBy runs an equality query by example, and LoadLike runs a LIKE query by
 * example. Each builds its SQL text only from the columns present in the table schema loaded by
 * the constructor, then fills new DBR_EVENT_TRIGGER objects marked Unchanged. Writes go through
 * the Save overloads, which raise the static save events around BaseDomainObject.Save, and through
 * the insert, update and delete overrides, which each run one parameterized statement after
 * storing the caller's transaction. SelectCount lets Save(bool) choose between insert and update
 * by checking whether the key already exists.
 */
using BelnoLin.AllObjects;
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using BelnoLin.Schema;
using System.Linq.Expressions;

namespace BelnoLin.VE
{
	#region DBR_EVENT_TRIGGER
		/// <summary>
		/// Abstract base holding the column values, the SQL builders and the load and save logic
		/// for one DBR_EVENT_TRIGGER row. Loaded rows are created as DBR_EVENT_TRIGGER instances
		/// through a constructor that takes only the DatabaseConnection.
		/// </summary>
		public abstract class _DBR_EVENT_TRIGGER : BaseDomainObject
		{
			#region Internals
			/// <summary>
			/// Backing fields for the eleven columns. The load methods write these fields directly
			/// rather than through the properties, so filling an object from a reader never calls
			/// NotifyChanged. The insert, update and delete builders also read the fields directly.
			/// </summary>
			internal String _EVENT_CLASS;
			internal String _EVENT_ACTION;
			internal String _SENDER;
			internal String _SUBJECT;
			internal String _RECIPIENT;
			internal Decimal? _FREQUENCY;
			internal Decimal? _FREQ_COUNT;
			internal DateTime? _FREQ_DATE;
			internal String _STATUS;
			internal DateTime? _CREATE_DATE;
			internal String _USER_ID;
			#endregion Internals
			#region Events
			/// <summary>
			/// These events are static, so one handler sees loads from every instance. Load and the
			/// rows of LoadBy and LoadLike raise OnLoadEvent with the loaded object as sender.
			/// </summary>
			public static event EventHandler OnLoadEvent;
            /// <summary>
            /// Raised only by Load, right after OnLoadEvent, with the object Load returns as
            /// sender.
            /// </summary>
            public static event EventHandler OnSingleLoadEvent;
            /// <summary>
            /// Raised once per LoadBy or LoadLike call, after all rows are read. The sender is the
            /// whole result list, which may be empty, not a single object.
            /// </summary>
            public static event EventHandler OnMultiLoadEvent;
            /// <summary>
            /// Raised before base.Save by both parameterless Save and Save(DataRowState), so a
            /// handler can still change field values before they are written.
            /// </summary>
            public static event EventHandler OnSaveEvent;
            /// <summary>
            /// Raised only after base.Save returns. If the base save throws, this event is not
            /// raised.
            /// </summary>
            public static event EventHandler OnAfterSaveEvent;
			
			#endregion Events
			#region Properties
			/// <summary>
			/// First half of the key. Unlike the non-key properties, this setter does not call
			/// NotifyChanged, so changing it is not reported that way. The UPDATE and DELETE
			/// statements match rows on whatever value it holds at save time.
			/// </summary>
			public String EVENT_CLASS
			{ 
			    get { return _EVENT_CLASS; }
			    set 
				{ 
					_EVENT_CLASS = value; 
				}
			}

			/// <summary>
			/// Second half of the key. Like EVENT_CLASS, its setter does not call NotifyChanged.
			/// </summary>
			public String EVENT_ACTION
			{ 
			    get { return _EVENT_ACTION; }
			    set 
				{ 
					_EVENT_ACTION = value; 
				}
			}

			/// <summary>
			/// Each non-key setter stores the value first and then calls NotifyChanged with the
			/// column name, so by the time the notification runs the new value is readable.
			/// </summary>
			public String SENDER
			{ 
			    get { return _SENDER; }
			    set 
				{ 
					_SENDER = value;
					NotifyChanged("SENDER"); 
				}
			}

			public String SUBJECT
			{ 
			    get { return _SUBJECT; }
			    set 
				{ 
					_SUBJECT = value;
					NotifyChanged("SUBJECT"); 
				}
			}

			public String RECIPIENT
			{ 
			    get { return _RECIPIENT; }
			    set 
				{ 
					_RECIPIENT = value;
					NotifyChanged("RECIPIENT"); 
				}
			}

			/// <summary>
			/// Nullable decimal column. A null here is read as "no filter" by LoadBy and LoadLike,
			/// but the insert and update builders still bind it as a parameter.
			/// </summary>
			public Decimal? FREQUENCY
			{ 
			    get { return _FREQUENCY; }
			    set 
				{ 
					_FREQUENCY = value;
					NotifyChanged("FREQUENCY"); 
				}
			}

			public Decimal? FREQ_COUNT
			{ 
			    get { return _FREQ_COUNT; }
			    set 
				{ 
					_FREQ_COUNT = value;
					NotifyChanged("FREQ_COUNT"); 
				}
			}

			/// <summary>
			/// Nullable date column. It is read back through ConvertType with the target type
			/// DateTime?.
			/// </summary>
			public DateTime? FREQ_DATE
			{ 
			    get { return _FREQ_DATE; }
			    set 
				{ 
					_FREQ_DATE = value;
					NotifyChanged("FREQ_DATE"); 
				}
			}

			public String STATUS
			{ 
			    get { return _STATUS; }
			    set 
				{ 
					_STATUS = value;
					NotifyChanged("STATUS"); 
				}
			}

			public DateTime? CREATE_DATE
			{ 
			    get { return _CREATE_DATE; }
			    set 
				{ 
					_CREATE_DATE = value;
					NotifyChanged("CREATE_DATE"); 
				}
			}

			public String USER_ID
			{ 
			    get { return _USER_ID; }
			    set 
				{ 
					_USER_ID = value;
					NotifyChanged("USER_ID"); 
				}
			}

			#endregion Properties

			#region Constructor
			/// <summary>
			/// Database must be assigned before LoadTableObjectSchema, and the schema must be
			/// loaded before any SQL is built, because every builder checks
			/// _TableObjectSchema.Fields. A null key argument leaves its field at the default null.
			/// Key values are written to the fields, not the properties, so construction raises no
			/// NotifyChanged.
			/// </summary>
			public _DBR_EVENT_TRIGGER(DatabaseConnection db, String eventClass_, String eventAction_): base("DBR_EVENT_TRIGGER", "VE")
			{
			    Database = db;
				LoadTableObjectSchema();
				
				if(eventClass_ != null)
				{
				   _EVENT_CLASS = eventClass_;
				}
				if(eventAction_ != null)
				{
				   _EVENT_ACTION = eventAction_;
				
				}
				
			}
			#endregion Constructor
			#region PrimaryKeyMethods
			/// <summary>
			/// Re-checks against the table whether this object's key already exists, then saves.
			/// The check runs only when reEvaluateKeys is true and the state is Added or Modified.
			/// Deleted and Unchanged objects are saved with their state untouched.
			/// </summary>
			public void Save(bool reEvaluateKeys)
			{
				if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
				{
					// A count of zero marks the object Added, and any higher count marks it
					// Modified. For example, an object built as new for key ("X","Y") when that
					// row already exists gets count 1 and is switched to Modified, so the save
					// becomes an update instead of an insert.
					if (this.SelectCount(this.EVENT_CLASS, this.EVENT_ACTION) == 0)
						_DataElementState = System.Data.DataRowState.Added;
					else
						_DataElementState = System.Data.DataRowState.Modified;


				}
			
				// Delegates to the parameterless Save, so the save events fire once, here, and not
				// twice.
				this.Save();
				
			}

			/// <summary>
			/// Wraps base.Save with the two static events, before and after. The instance is the
			/// sender of both.
			/// </summary>
			public void Save()
			{
				if (OnSaveEvent != null)
					OnSaveEvent(this, new EventArgs());

                // The object's current row state is what the base save acts on. Save(bool) may
                // have just overwritten that state.
                base.Save();

				if (OnAfterSaveEvent != null)
					OnAfterSaveEvent(this, new EventArgs());
			}

            /// <summary>
            /// Same event sequence as the parameterless Save, but passes an explicit row state to
            /// the base save instead of the object's own.
            /// </summary>
            public void Save(System.Data.DataRowState rowState)
            {
                if (OnSaveEvent != null)
                    OnSaveEvent(this, new EventArgs());

                base.Save(rowState);

                if (OnAfterSaveEvent != null)
                    OnAfterSaveEvent(this, new EventArgs());
            }
			
			/// <summary>
			/// Counts the rows whose key equals the two arguments and returns that count, 0 when
			/// none match. A null argument matches with IS NULL rather than "= null", so null keys
			/// can still be found.
			/// </summary>
			public int SelectCount(String eventClass_, String eventAction_)
			{
				// The command is created before the SQL text exists. Parameters are added to it
				// while the text is built, in the same order as their placeholders.
				System.Data.IDbCommand cmd = this.CreateNewCommand;
				int retValue = 0;
				// SELECT count	
				System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
				sqlStatement.Append("SELECT COUNT(*) ");
				sqlStatement.Append("FROM DBR_EVENT_TRIGGER ");
				//parse primary keys
				FieldObjectDefinition field;
				string whereVal = string.Empty;
				// whereVal starts empty, so the first key column present gets WHERE and the next
				// gets AND. If the schema lacks EVENT_CLASS, the EVENT_ACTION condition takes
				// WHERE.
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
				{
					field = _TableObjectSchema.Fields["EVENT_CLASS"];
					if (whereVal == string.Empty)
						whereVal = "WHERE";
					else
						whereVal = "AND";

					// Only a non-null value adds a parameter, so the parameter count equals the
					// number of non-null keys. For example, ("X", null) gives "WHERE EVENT_CLASS =
					// <prefix>EVENT_CLASS AND EVENT_ACTION IS NULL" with one parameter.
					if (eventClass_ != null)
					{
						sqlStatement.AppendFormat("{0} EVENT_CLASS = {1}EVENT_CLASS ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, eventClass_));
					}
					else
						sqlStatement.AppendFormat("{0} EVENT_CLASS IS NULL ", whereVal, this.ParameterPrefix);
				}				
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
				{
					field = _TableObjectSchema.Fields["EVENT_ACTION"];
					if (whereVal == string.Empty)
						whereVal = "WHERE";
					else
						whereVal = "AND";

					if (eventAction_ != null)
					{
						sqlStatement.AppendFormat("{0} EVENT_ACTION = {1}EVENT_ACTION ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, eventAction_));
					}
					else
						sqlStatement.AppendFormat("{0} EVENT_ACTION IS NULL ", whereVal, this.ParameterPrefix);
				}				
				


				cmd.CommandText = sqlStatement.ToString();
				
				// The scalar is turned into text and parsed back as int, so the result is the same
				// whether the provider returns an int, a long or a decimal count. The command is
				// disposed only on the normal path.
				retValue = int.Parse(cmd.ExecuteScalar().ToString());
				cmd.Dispose();
				return retValue;
			
			}
			#endregion PrimaryKeyMethods

			#region LoadMethods
			/// <summary>
			/// Reads the single row whose key matches the two arguments. A null argument matches
			/// with IS NULL. The same schema-filtered column list and key conditions as SelectCount
			/// are used.
			/// </summary>
			public DBR_EVENT_TRIGGER Load(String eventClass_, String eventAction_)
			{
				// Fallback result. If no row matches, the method returns this new object with just
				// the two keys set through their properties, not null. Callers must check the
				// other fields or the row state to tell a miss from a hit.
				DBR_EVENT_TRIGGER _DBR_EVENT_TRIGGER = new DBR_EVENT_TRIGGER(this.Database);
				_DBR_EVENT_TRIGGER.EVENT_CLASS=eventClass_;
 				_DBR_EVENT_TRIGGER.EVENT_ACTION=eventAction_;
 				System.Data.IDbCommand cmd = this.CreateNewCommand;
				// SELECT
				System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
				// The column list puts EVENT_CLASS first with no comma and gives every later
				// column a leading comma. That order must match the INSERT builder and the reader
				// code below.
				sqlStatement.Append("SELECT ");
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
					sqlStatement.Append("EVENT_CLASS ");
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
					sqlStatement.Append(",EVENT_ACTION ");
				if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
					sqlStatement.Append(",SENDER ");
				if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
					sqlStatement.Append(",SUBJECT ");
				if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
					sqlStatement.Append(",RECIPIENT ");
				if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
					sqlStatement.Append(",FREQUENCY ");
				if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
					sqlStatement.Append(",FREQ_COUNT ");
				if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
					sqlStatement.Append(",FREQ_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					sqlStatement.Append(",STATUS ");
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					sqlStatement.Append(",CREATE_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					sqlStatement.Append(",USER_ID ");

				sqlStatement.Append("FROM DBR_EVENT_TRIGGER ");
				//parse primary keys
				FieldObjectDefinition field;
				string whereVal = string.Empty;
				// Same WHERE/AND sequencing and null handling as in SelectCount, with the
				// parameter bound from the schema's field definition for the column.
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
				{
					field = _TableObjectSchema.Fields["EVENT_CLASS"];
					if(whereVal ==  string.Empty)
						whereVal = "WHERE";
					else
						whereVal = "AND";
						
					if (eventClass_ != null)
					{
						sqlStatement.AppendFormat("{0} EVENT_CLASS = {1}EVENT_CLASS ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, eventClass_));
					}
					else
						sqlStatement.AppendFormat("{0} EVENT_CLASS IS NULL ", whereVal, this.ParameterPrefix);
				}				
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
				{
					field = _TableObjectSchema.Fields["EVENT_ACTION"];
					if(whereVal ==  string.Empty)
						whereVal = "WHERE";
					else
						whereVal = "AND";
						
					if (eventAction_ != null)
					{
						sqlStatement.AppendFormat("{0} EVENT_ACTION = {1}EVENT_ACTION ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, eventAction_));
					}
					else
						sqlStatement.AppendFormat("{0} EVENT_ACTION IS NULL ", whereVal, this.ParameterPrefix);
				}				
				
				cmd.CommandText = sqlStatement.ToString();

				// The reader is opened inside a using block, so it is disposed even if converting
				// a column throws. The command itself is disposed only after the block completes
				// normally.
				using (System.Data.IDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						// Each matched row becomes a fresh object, separate from the fallback
						// object created at the start.
						DBR_EVENT_TRIGGER dr = new DBR_EVENT_TRIGGER(this.Database);
						// The state is set to Unchanged before the fields are filled. Because the
						// fields are written directly, the object stays Unchanged after loading.
						dr._DataElementState = System.Data.DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
						{
							// Every column follows the same pattern: a database null becomes a C#
							// null, and any other value goes through ConvertType from its runtime
							// type to the field's type. The schema check guards against reading a
							// column that was left out of the SELECT list.
							if (reader["EVENT_CLASS"] == DBNull.Value)
								dr._EVENT_CLASS = null;
							else
								dr._EVENT_CLASS = (String)this.ConvertType(reader["EVENT_CLASS"], reader["EVENT_CLASS"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
						{
							if (reader["EVENT_ACTION"] == DBNull.Value)
								dr._EVENT_ACTION = null;
							else
								dr._EVENT_ACTION = (String)this.ConvertType(reader["EVENT_ACTION"], reader["EVENT_ACTION"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
						{
							if (reader["SENDER"] == DBNull.Value)
								dr._SENDER = null;
							else
								dr._SENDER = (String)this.ConvertType(reader["SENDER"], reader["SENDER"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
						{
							if (reader["SUBJECT"] == DBNull.Value)
								dr._SUBJECT = null;
							else
								dr._SUBJECT = (String)this.ConvertType(reader["SUBJECT"], reader["SUBJECT"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
						{
							if (reader["RECIPIENT"] == DBNull.Value)
								dr._RECIPIENT = null;
							else
								dr._RECIPIENT = (String)this.ConvertType(reader["RECIPIENT"], reader["RECIPIENT"].GetType(), typeof(String));
						}
						// Numeric columns are converted to Decimal? whatever numeric type the
						// provider returns.
						if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
						{
							if (reader["FREQUENCY"] == DBNull.Value)
								dr._FREQUENCY = null;
							else
								dr._FREQUENCY = (Decimal?)this.ConvertType(reader["FREQUENCY"], reader["FREQUENCY"].GetType(), typeof(Decimal?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
						{
							if (reader["FREQ_COUNT"] == DBNull.Value)
								dr._FREQ_COUNT = null;
							else
								dr._FREQ_COUNT = (Decimal?)this.ConvertType(reader["FREQ_COUNT"], reader["FREQ_COUNT"].GetType(), typeof(Decimal?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
						{
							if (reader["FREQ_DATE"] == DBNull.Value)
								dr._FREQ_DATE = null;
							else
								dr._FREQ_DATE = (DateTime?)this.ConvertType(reader["FREQ_DATE"], reader["FREQ_DATE"].GetType(), typeof(DateTime?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
						{
							if (reader["STATUS"] == DBNull.Value)
								dr._STATUS = null;
							else
								dr._STATUS = (String)this.ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						{
							if (reader["CREATE_DATE"] == DBNull.Value)
								dr._CREATE_DATE = null;
							else
								dr._CREATE_DATE = (DateTime?)this.ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						{
							if (reader["USER_ID"] == DBNull.Value)
								dr._USER_ID = null;
							else
								dr._USER_ID = (String)this.ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(String));
						}
						
						// The first row replaces the fallback object, and the loop then stops. Any
						// further rows matching the same key are ignored.
						_DBR_EVENT_TRIGGER = dr;
						// only expect on record
						break; 
					}
					reader.Close();
				}

				cmd.Dispose();

				// The events fire whether or not a row was found, with the returned object as
				// sender. In the no-row case that is the fallback object.
				if (OnLoadEvent != null)
					OnLoadEvent(_DBR_EVENT_TRIGGER, new EventArgs());

				if (OnSingleLoadEvent != null)
					OnSingleLoadEvent(_DBR_EVENT_TRIGGER, new EventArgs());

				return _DBR_EVENT_TRIGGER;				
					
			}

			/// <summary>
			/// Untyped wrapper for callers that work with object and ArrayList. dataObj must be a
			/// DBR_EVENT_TRIGGER, or the cast throws InvalidCastException. SQLAppend is passed
			/// through unchanged.
			/// </summary>
			public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
			{
				System.Collections.Generic.List<DBR_EVENT_TRIGGER> items = LoadBy((global::BelnoLin.VE.DBR_EVENT_TRIGGER)dataObj, SQLAppend);
				return new System.Collections.ArrayList(items);
			}

			/// <summary>
			/// Same as LoadBy with no extra SQL condition.
			/// </summary>
			public System.Collections.Generic.List<DBR_EVENT_TRIGGER> LoadBy(DBR_EVENT_TRIGGER dataObj)
			{
			    return this.LoadBy(dataObj, null);
			}

			/// <summary>
			/// Query by example. Each non-null property of dataObj that is in the schema becomes an
			/// "=" condition, joined with AND. The result holds one new Unchanged object per
			/// matched row, in the order the database returns them. For example, a template with
			/// only STATUS set gives "WHERE STATUS = &lt;prefix&gt;STATUS".
			/// </summary>
			public System.Collections.Generic.List<DBR_EVENT_TRIGGER> LoadBy(DBR_EVENT_TRIGGER dataObj, string appendSqlWhere)
			{
				System.Data.IDbCommand cmd = this.CreateNewCommand;
				System.Collections.Generic.List<DBR_EVENT_TRIGGER> retList= new System.Collections.Generic.List<DBR_EVENT_TRIGGER>();

				// SELECT
				System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
				sqlStatement.Append("SELECT ");
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
					sqlStatement.Append("EVENT_CLASS ");
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
					sqlStatement.Append(",EVENT_ACTION ");
				if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
					sqlStatement.Append(",SENDER ");
				if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
					sqlStatement.Append(",SUBJECT ");
				if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
					sqlStatement.Append(",RECIPIENT ");
				if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
					sqlStatement.Append(",FREQUENCY ");
				if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
					sqlStatement.Append(",FREQ_COUNT ");
				if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
					sqlStatement.Append(",FREQ_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					sqlStatement.Append(",STATUS ");
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					sqlStatement.Append(",CREATE_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					sqlStatement.Append(",USER_ID ");

				sqlStatement.Append("FROM DBR_EVENT_TRIGGER ");
				//parse primary keys
				FieldObjectDefinition field;
				string whereVal = string.Empty;

				// Unlike Load, a null template value adds no condition at all rather than IS NULL.
				// With every property null and no appendSqlWhere, the statement has no WHERE
				// clause and returns the whole table.
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
				{
					// where
					field = _TableObjectSchema.Fields["EVENT_CLASS"];
					if (dataObj.EVENT_CLASS != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} EVENT_CLASS = {1}EVENT_CLASS ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.EVENT_CLASS));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
				{
					// where
					field = _TableObjectSchema.Fields["EVENT_ACTION"];
					if (dataObj.EVENT_ACTION != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} EVENT_ACTION = {1}EVENT_ACTION ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.EVENT_ACTION));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
				{
					// where
					field = _TableObjectSchema.Fields["SENDER"];
					if (dataObj.SENDER != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} SENDER = {1}SENDER ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.SENDER));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
				{
					// where
					field = _TableObjectSchema.Fields["SUBJECT"];
					if (dataObj.SUBJECT != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} SUBJECT = {1}SUBJECT ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.SUBJECT));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
				{
					// where
					field = _TableObjectSchema.Fields["RECIPIENT"];
					if (dataObj.RECIPIENT != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} RECIPIENT = {1}RECIPIENT ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.RECIPIENT));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
				{
					// where
					field = _TableObjectSchema.Fields["FREQUENCY"];
					if (dataObj.FREQUENCY != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} FREQUENCY = {1}FREQUENCY ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.FREQUENCY));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
				{
					// where
					field = _TableObjectSchema.Fields["FREQ_COUNT"];
					if (dataObj.FREQ_COUNT != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} FREQ_COUNT = {1}FREQ_COUNT ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.FREQ_COUNT));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
				{
					// where
					field = _TableObjectSchema.Fields["FREQ_DATE"];
					if (dataObj.FREQ_DATE != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} FREQ_DATE = {1}FREQ_DATE ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.FREQ_DATE));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				{
					// where
					field = _TableObjectSchema.Fields["STATUS"];
					if (dataObj.STATUS != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} STATUS = {1}STATUS ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
					// where
					field = _TableObjectSchema.Fields["CREATE_DATE"];
					if (dataObj.CREATE_DATE != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				{
					// where
					field = _TableObjectSchema.Fields["USER_ID"];
					if (dataObj.USER_ID != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} USER_ID = {1}USER_ID ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_ID));
					}
				}
				

				// appendSqlWhere is pasted into the SQL text as written, after WHERE or AND
				// depending on whether any template condition came first. Any values in it are not
				// bound as parameters, and an empty string is treated like null.
				if (!string.IsNullOrEmpty(appendSqlWhere))
				{
				        if (whereVal == string.Empty)
					        whereVal = "WHERE";
				        else
					        whereVal = "AND";
				        sqlStatement.AppendFormat("{0} {1} ", whereVal, appendSqlWhere);
				}				
				cmd.CommandText = sqlStatement.ToString();
				// Rows are read with the same DBNull and ConvertType handling as in Load. Here,
				// though, every row is kept rather than only the first.
				using (System.Data.IDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						DBR_EVENT_TRIGGER _DBR_EVENT_TRIGGER = new DBR_EVENT_TRIGGER(this.Database);
						_DBR_EVENT_TRIGGER._DataElementState = System.Data.DataRowState.Unchanged;

						if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
						{
							if (reader["EVENT_CLASS"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._EVENT_CLASS = null;
							else
								_DBR_EVENT_TRIGGER._EVENT_CLASS = (String)this.ConvertType(reader["EVENT_CLASS"], reader["EVENT_CLASS"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
						{
							if (reader["EVENT_ACTION"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._EVENT_ACTION = null;
							else
								_DBR_EVENT_TRIGGER._EVENT_ACTION = (String)this.ConvertType(reader["EVENT_ACTION"], reader["EVENT_ACTION"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
						{
							if (reader["SENDER"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._SENDER = null;
							else
								_DBR_EVENT_TRIGGER._SENDER = (String)this.ConvertType(reader["SENDER"], reader["SENDER"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
						{
							if (reader["SUBJECT"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._SUBJECT = null;
							else
								_DBR_EVENT_TRIGGER._SUBJECT = (String)this.ConvertType(reader["SUBJECT"], reader["SUBJECT"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
						{
							if (reader["RECIPIENT"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._RECIPIENT = null;
							else
								_DBR_EVENT_TRIGGER._RECIPIENT = (String)this.ConvertType(reader["RECIPIENT"], reader["RECIPIENT"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
						{
							if (reader["FREQUENCY"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._FREQUENCY = null;
							else
								_DBR_EVENT_TRIGGER._FREQUENCY = (Decimal?)this.ConvertType(reader["FREQUENCY"], reader["FREQUENCY"].GetType(), typeof(Decimal?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
						{
							if (reader["FREQ_COUNT"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._FREQ_COUNT = null;
							else
								_DBR_EVENT_TRIGGER._FREQ_COUNT = (Decimal?)this.ConvertType(reader["FREQ_COUNT"], reader["FREQ_COUNT"].GetType(), typeof(Decimal?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
						{
							if (reader["FREQ_DATE"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._FREQ_DATE = null;
							else
								_DBR_EVENT_TRIGGER._FREQ_DATE = (DateTime?)this.ConvertType(reader["FREQ_DATE"], reader["FREQ_DATE"].GetType(), typeof(DateTime?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
						{
							if (reader["STATUS"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._STATUS = null;
							else
								_DBR_EVENT_TRIGGER._STATUS = (String)this.ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						{
							if (reader["CREATE_DATE"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._CREATE_DATE = null;
							else
								_DBR_EVENT_TRIGGER._CREATE_DATE = (DateTime?)this.ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						{
							if (reader["USER_ID"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._USER_ID = null;
							else
								_DBR_EVENT_TRIGGER._USER_ID = (String)this.ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(String));
						}


						// OnLoadEvent fires once per row, right after the row joins the list. A
						// handler sees the list grow row by row before OnMultiLoadEvent.
						retList.Add(_DBR_EVENT_TRIGGER);
						if (OnLoadEvent != null) OnLoadEvent(_DBR_EVENT_TRIGGER, new EventArgs());
						
					}
					reader.Close();
				}

				cmd.Dispose();

				// Fires even when the list is empty, with the list itself as sender.
				if (OnMultiLoadEvent != null)
					OnMultiLoadEvent(retList, new EventArgs());

				return retList;				
					
			}


			/// <summary>
			/// Untyped wrapper over LoadLike. It has the same cast requirement and pass-through of
			/// SQLAppend as LoadByA.
			/// </summary>
			public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
			{
				System.Collections.Generic.List<DBR_EVENT_TRIGGER> items = LoadLike((global::BelnoLin.VE.DBR_EVENT_TRIGGER)dataObj, SQLAppend);
				return new System.Collections.ArrayList(items);
			}


			/// <summary>
			/// Same as LoadLike with no extra SQL condition.
			/// </summary>
			public System.Collections.Generic.List<DBR_EVENT_TRIGGER> LoadLike(DBR_EVENT_TRIGGER dataObj)
			{
			    return this.LoadLike(dataObj, null);
			}

			/// <summary>
			/// Same query-by-example shape as LoadBy, but each non-null template value is compared
			/// with LIKE instead of "=". Wildcards must be part of the values themselves. For
			/// example, SENDER set to "abc%" matches every sender starting with "abc", while a
			/// value without wildcards behaves like an equality match.
			/// </summary>
			public System.Collections.Generic.List<DBR_EVENT_TRIGGER> LoadLike(DBR_EVENT_TRIGGER dataObj, string appendSqlWhere)
			{
				System.Data.IDbCommand cmd = this.CreateNewCommand;
				System.Collections.Generic.List<DBR_EVENT_TRIGGER> retList= new System.Collections.Generic.List<DBR_EVENT_TRIGGER>();

				// SELECT
				System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
				sqlStatement.Append("SELECT ");
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
					sqlStatement.Append("EVENT_CLASS ");
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
					sqlStatement.Append(",EVENT_ACTION ");
				if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
					sqlStatement.Append(",SENDER ");
				if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
					sqlStatement.Append(",SUBJECT ");
				if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
					sqlStatement.Append(",RECIPIENT ");
				if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
					sqlStatement.Append(",FREQUENCY ");
				if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
					sqlStatement.Append(",FREQ_COUNT ");
				if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
					sqlStatement.Append(",FREQ_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					sqlStatement.Append(",STATUS ");
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					sqlStatement.Append(",CREATE_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					sqlStatement.Append(",USER_ID ");

				sqlStatement.Append("FROM DBR_EVENT_TRIGGER ");
				//parse primary keys
				FieldObjectDefinition field;
				string whereVal = string.Empty;

				// As in LoadBy, null template values are skipped, and an empty template returns
				// all rows.
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
				{
					// where
					field = _TableObjectSchema.Fields["EVENT_CLASS"];
					if (dataObj.EVENT_CLASS != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						// The value is bound as a parameter, so wildcard characters inside it
						// still work as LIKE patterns.
						sqlStatement.AppendFormat("{0} EVENT_CLASS LIKE {1}EVENT_CLASS ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.EVENT_CLASS));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
				{
					// where
					field = _TableObjectSchema.Fields["EVENT_ACTION"];
					if (dataObj.EVENT_ACTION != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} EVENT_ACTION LIKE {1}EVENT_ACTION ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.EVENT_ACTION));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
				{
					// where
					field = _TableObjectSchema.Fields["SENDER"];
					if (dataObj.SENDER != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} SENDER LIKE {1}SENDER ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.SENDER));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
				{
					// where
					field = _TableObjectSchema.Fields["SUBJECT"];
					if (dataObj.SUBJECT != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} SUBJECT LIKE {1}SUBJECT ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.SUBJECT));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
				{
					// where
					field = _TableObjectSchema.Fields["RECIPIENT"];
					if (dataObj.RECIPIENT != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} RECIPIENT LIKE {1}RECIPIENT ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.RECIPIENT));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
				{
					// where
					field = _TableObjectSchema.Fields["FREQUENCY"];
					// The decimal and date columns are also compared with LIKE, with their values
					// bound as decimal and date parameters.
					if (dataObj.FREQUENCY != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} FREQUENCY LIKE {1}FREQUENCY ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.FREQUENCY));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
				{
					// where
					field = _TableObjectSchema.Fields["FREQ_COUNT"];
					if (dataObj.FREQ_COUNT != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} FREQ_COUNT LIKE {1}FREQ_COUNT ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.FREQ_COUNT));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
				{
					// where
					field = _TableObjectSchema.Fields["FREQ_DATE"];
					if (dataObj.FREQ_DATE != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} FREQ_DATE LIKE {1}FREQ_DATE ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.FREQ_DATE));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				{
					// where
					field = _TableObjectSchema.Fields["STATUS"];
					if (dataObj.STATUS != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
					// where
					field = _TableObjectSchema.Fields["CREATE_DATE"];
					if (dataObj.CREATE_DATE != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				{
					// where
					field = _TableObjectSchema.Fields["USER_ID"];
					if (dataObj.USER_ID != null)
					{
						if (whereVal == string.Empty)
							whereVal = "WHERE";
						else
							whereVal = "AND";
						sqlStatement.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereVal, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_ID));
					}
				}
				

				// Handled exactly as in LoadBy: the raw text follows WHERE or AND and is not
				// parameterized.
				if (!string.IsNullOrEmpty(appendSqlWhere))
				{
				        if (whereVal == string.Empty)
					        whereVal = "WHERE";
				        else
					        whereVal = "AND";
				        sqlStatement.AppendFormat("{0} {1} ", whereVal, appendSqlWhere);
				}				
				cmd.CommandText = sqlStatement.ToString();
				// Row reading is identical to LoadBy. Each row becomes a new Unchanged object.
				using (System.Data.IDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						DBR_EVENT_TRIGGER _DBR_EVENT_TRIGGER = new DBR_EVENT_TRIGGER(this.Database);
						_DBR_EVENT_TRIGGER._DataElementState = System.Data.DataRowState.Unchanged;

						if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
						{
							if (reader["EVENT_CLASS"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._EVENT_CLASS = null;
							else
								_DBR_EVENT_TRIGGER._EVENT_CLASS = (String)this.ConvertType(reader["EVENT_CLASS"], reader["EVENT_CLASS"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
						{
							if (reader["EVENT_ACTION"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._EVENT_ACTION = null;
							else
								_DBR_EVENT_TRIGGER._EVENT_ACTION = (String)this.ConvertType(reader["EVENT_ACTION"], reader["EVENT_ACTION"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
						{
							if (reader["SENDER"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._SENDER = null;
							else
								_DBR_EVENT_TRIGGER._SENDER = (String)this.ConvertType(reader["SENDER"], reader["SENDER"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
						{
							if (reader["SUBJECT"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._SUBJECT = null;
							else
								_DBR_EVENT_TRIGGER._SUBJECT = (String)this.ConvertType(reader["SUBJECT"], reader["SUBJECT"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
						{
							if (reader["RECIPIENT"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._RECIPIENT = null;
							else
								_DBR_EVENT_TRIGGER._RECIPIENT = (String)this.ConvertType(reader["RECIPIENT"], reader["RECIPIENT"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
						{
							if (reader["FREQUENCY"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._FREQUENCY = null;
							else
								_DBR_EVENT_TRIGGER._FREQUENCY = (Decimal?)this.ConvertType(reader["FREQUENCY"], reader["FREQUENCY"].GetType(), typeof(Decimal?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
						{
							if (reader["FREQ_COUNT"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._FREQ_COUNT = null;
							else
								_DBR_EVENT_TRIGGER._FREQ_COUNT = (Decimal?)this.ConvertType(reader["FREQ_COUNT"], reader["FREQ_COUNT"].GetType(), typeof(Decimal?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
						{
							if (reader["FREQ_DATE"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._FREQ_DATE = null;
							else
								_DBR_EVENT_TRIGGER._FREQ_DATE = (DateTime?)this.ConvertType(reader["FREQ_DATE"], reader["FREQ_DATE"].GetType(), typeof(DateTime?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
						{
							if (reader["STATUS"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._STATUS = null;
							else
								_DBR_EVENT_TRIGGER._STATUS = (String)this.ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
						}
						if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						{
							if (reader["CREATE_DATE"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._CREATE_DATE = null;
							else
								_DBR_EVENT_TRIGGER._CREATE_DATE = (DateTime?)this.ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
						}
						if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						{
							if (reader["USER_ID"] == DBNull.Value)
								_DBR_EVENT_TRIGGER._USER_ID = null;
							else
								_DBR_EVENT_TRIGGER._USER_ID = (String)this.ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(String));
						}


						// As in LoadBy, OnLoadEvent fires per row before the single
						// OnMultiLoadEvent.
						retList.Add(_DBR_EVENT_TRIGGER);
						if (OnLoadEvent != null) OnLoadEvent(_DBR_EVENT_TRIGGER, new EventArgs());
						
					}
					reader.Close();
				}

				cmd.Dispose();

				// Raised once with the full result list as sender, even if it is empty.
				if (OnMultiLoadEvent != null)
					OnMultiLoadEvent(retList, new EventArgs());

				return retList;				
					
			}


		#endregion LoadMethods

			#region SaveMethods

			/// <summary>
			/// Deletes the row matching this object's current key values. It runs on the caller's
			/// transaction and executes as a single DELETE statement.
			/// </summary>
			public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
			{
				// The caller's transaction is stored on the shared Database object before the
				// command is created.
				Database.Transaction = tx;
                IDbCommand cmd = this.CreateNewCommand;
				System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
				sqlStatement.Append("DELETE ");
				sqlStatement.Append("FROM DBR_EVENT_TRIGGER ");
				//where clause primary key fields
				FieldObjectDefinition field;
				// The key conditions are written unconditionally, with WHERE always before
				// EVENT_CLASS and AND before EVENT_ACTION. Unlike the load builders, they do not
				// check whether the schema contains the key columns. Instead, a non-null key is
				// looked up with Fields[...] directly.
				if (_EVENT_CLASS == null)
				{
					sqlStatement.Append("WHERE EVENT_CLASS IS NULL ");
				}
				else
				{
					sqlStatement.AppendFormat("WHERE EVENT_CLASS = {0}EVENT_CLASS ", this.ParameterPrefix);
					field = _TableObjectSchema.Fields["EVENT_CLASS"];
					cmd.Parameters.Add(this.GetParameter(field, _EVENT_CLASS));
				}
				// A null key matches with IS NULL. For example, class "A" with a null action
				// produces "DELETE FROM DBR_EVENT_TRIGGER WHERE EVENT_CLASS = <prefix>EVENT_CLASS
				// AND EVENT_ACTION IS NULL" with one parameter.
				if (_EVENT_ACTION == null)
				{
					sqlStatement.Append("AND EVENT_ACTION IS NULL ");
				}
				else
				{
					sqlStatement.AppendFormat("AND EVENT_ACTION = {0}EVENT_ACTION ", this.ParameterPrefix);
					field = _TableObjectSchema.Fields["EVENT_ACTION"];
					cmd.Parameters.Add(this.GetParameter(field, _EVENT_ACTION));
				}
				// The number of rows affected is not read, so deleting a key that no longer exists
				// returns normally.
				cmd.CommandText = sqlStatement.ToString();

				// execute
				cmd.ExecuteNonQuery();
				cmd.Dispose();
			}

			/// <summary>
			/// This SaveMethod that was automatically generated for saving the data object.
			/// </summary>
			public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
			{
				// The transaction is assigned before the command is created, the same order as in
				// the delete and insert overrides.
				Database.Transaction = tx;
                IDbCommand cmd = this.CreateNewCommand;
				System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
				// SET
				FieldObjectDefinition field;
				sqlStatement.Append("UPDATE DBR_EVENT_TRIGGER ");
				bool useComma;
				// useComma stays false until the first column is written, so that column is
				// prefixed with SET and each later one with a comma.
				useComma = useComma = false;
				// Only the nine non-key columns can appear in SET, so an update never changes
				// EVENT_CLASS or EVENT_ACTION. A column is left out if the schema lacks it or if
				// DNUFields lists it. For example, with STATUS in DNUFields, the STATUS column
				// keeps its stored value.
				if (_TableObjectSchema.Fields.ContainsKey("SENDER") && !DNUFields.Contains("SENDER"))
				{
					field = _TableObjectSchema.Fields["SENDER"];
					// Format argument 0 is the parameter prefix and argument 1 is the separator.
					// The separator comes first in the text, so a later reorder of the arguments
					// must keep these indexes.
					sqlStatement.AppendFormat("{1} SENDER = {0}SENDER ", this.ParameterPrefix, useComma ? "," : "SET");
					// Every kept column binds its current field value, including null, so a null
					// field is written as the parameter GetParameter builds from null.
					cmd.Parameters.Add(this.GetParameter(field, _SENDER));
					useComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") && !DNUFields.Contains("SUBJECT"))
				{
					field = _TableObjectSchema.Fields["SUBJECT"];
					sqlStatement.AppendFormat("{1} SUBJECT = {0}SUBJECT ", this.ParameterPrefix, useComma ? "," : "SET");
					cmd.Parameters.Add(this.GetParameter(field, _SUBJECT));
					useComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT") && !DNUFields.Contains("RECIPIENT"))
				{
					field = _TableObjectSchema.Fields["RECIPIENT"];
					sqlStatement.AppendFormat("{1} RECIPIENT = {0}RECIPIENT ", this.ParameterPrefix, useComma ? "," : "SET");
					cmd.Parameters.Add(this.GetParameter(field, _RECIPIENT));
					useComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") && !DNUFields.Contains("FREQUENCY"))
				{
					field = _TableObjectSchema.Fields["FREQUENCY"];
					sqlStatement.AppendFormat("{1} FREQUENCY = {0}FREQUENCY ", this.ParameterPrefix, useComma ? "," : "SET");
					cmd.Parameters.Add(this.GetParameter(field, _FREQUENCY));
					useComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT") && !DNUFields.Contains("FREQ_COUNT"))
				{
					field = _TableObjectSchema.Fields["FREQ_COUNT"];
					sqlStatement.AppendFormat("{1} FREQ_COUNT = {0}FREQ_COUNT ", this.ParameterPrefix, useComma ? "," : "SET");
					cmd.Parameters.Add(this.GetParameter(field, _FREQ_COUNT));
					useComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE") && !DNUFields.Contains("FREQ_DATE"))
				{
					field = _TableObjectSchema.Fields["FREQ_DATE"];
					sqlStatement.AppendFormat("{1} FREQ_DATE = {0}FREQ_DATE ", this.ParameterPrefix, useComma ? "," : "SET");
					cmd.Parameters.Add(this.GetParameter(field, _FREQ_DATE));
					useComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
				{
					field = _TableObjectSchema.Fields["STATUS"];
					sqlStatement.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, useComma ? "," : "SET");
					cmd.Parameters.Add(this.GetParameter(field, _STATUS));
					useComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
				{
					field = _TableObjectSchema.Fields["CREATE_DATE"];
					sqlStatement.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, useComma ? "," : "SET");
					cmd.Parameters.Add(this.GetParameter(field, _CREATE_DATE));
					useComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
				{
					field = _TableObjectSchema.Fields["USER_ID"];
					sqlStatement.AppendFormat("{1} USER_ID = {0}USER_ID ", this.ParameterPrefix, useComma ? "," : "SET");
					cmd.Parameters.Add(this.GetParameter(field, _USER_ID));
					useComma = true;
				}

				//where clause primary key fields
				if (_EVENT_CLASS == null)
				{
					// The key conditions come after the SET list and use the same null handling
					// and direct Fields[...] lookup as the delete override.
					sqlStatement.Append("WHERE EVENT_CLASS IS NULL ");
				}
				else
				{
					sqlStatement.AppendFormat("WHERE EVENT_CLASS = {0}EVENT_CLASS ", this.ParameterPrefix);
					field = _TableObjectSchema.Fields["EVENT_CLASS"];
					// Key parameters are added after all SET parameters, matching the order of
					// their placeholders in the text.
					cmd.Parameters.Add(this.GetParameter(field, _EVENT_CLASS));
				}
				if (_EVENT_ACTION == null)
				{
					sqlStatement.Append("AND EVENT_ACTION IS NULL ");
				}
				else
				{
					sqlStatement.AppendFormat("AND EVENT_ACTION = {0}EVENT_ACTION ", this.ParameterPrefix);
					field = _TableObjectSchema.Fields["EVENT_ACTION"];
					cmd.Parameters.Add(this.GetParameter(field, _EVENT_ACTION));
				}

				// As with the delete override, the affected row count is not checked, so an update
				// that matches no row returns normally.
				cmd.CommandText = sqlStatement.ToString();

				// execute
				cmd.ExecuteNonQuery();
				cmd.Dispose();
			}

			/// <summary>
			/// This SaveMethod that was automatically generated for saving the new data object.
			/// </summary>
			public override void _SQLInsertRow(System.Data.IDbTransaction tx)
			{
				// Inserts this object as a new row on the caller's transaction, writing every
				// column present in the schema, the two keys included. DNUFields is not consulted
				// here, so columns excluded from updates are still written on insert.
				Database.Transaction = tx;
                IDbCommand cmd = this.CreateNewCommand;
				System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
				sqlStatement.Append("INSERT INTO DBR_EVENT_TRIGGER ( ");
				// The column list uses the same order and leading-comma pattern as the SELECT
				// builders. EVENT_CLASS is first with no comma.
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
					sqlStatement.Append("EVENT_CLASS ");
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
					sqlStatement.Append(",EVENT_ACTION ");
				if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
					sqlStatement.Append(",SENDER ");
				if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
					sqlStatement.Append(",SUBJECT ");
				if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
					sqlStatement.Append(",RECIPIENT ");
				if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
					sqlStatement.Append(",FREQUENCY ");
				if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
					sqlStatement.Append(",FREQ_COUNT ");
				if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
					sqlStatement.Append(",FREQ_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					sqlStatement.Append(",STATUS ");
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					sqlStatement.Append(",CREATE_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					sqlStatement.Append(",USER_ID ");

				sqlStatement.Append(") ");
				// values
				sqlStatement.Append("VALUES ( ");
				FieldObjectDefinition field;
				// The VALUES list repeats the column checks in the same order, so each placeholder
				// lines up with its column. Parameters are added in that same order.
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_CLASS"))
				{
					field = _TableObjectSchema.Fields["EVENT_CLASS"];
					sqlStatement.AppendFormat(" {0}EVENT_CLASS ", this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, _EVENT_CLASS));
				}
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION"))
				{
					field = _TableObjectSchema.Fields["EVENT_ACTION"];
					sqlStatement.AppendFormat(", {0}EVENT_ACTION ", this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, _EVENT_ACTION));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SENDER"))
				{
					field = _TableObjectSchema.Fields["SENDER"];
					sqlStatement.AppendFormat(", {0}SENDER ", this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, _SENDER));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
				{
					field = _TableObjectSchema.Fields["SUBJECT"];
					sqlStatement.AppendFormat(", {0}SUBJECT ", this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, _SUBJECT));
				}
				if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT"))
				{
					field = _TableObjectSchema.Fields["RECIPIENT"];
					sqlStatement.AppendFormat(", {0}RECIPIENT ", this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, _RECIPIENT));
				}
				if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY"))
				{
					field = _TableObjectSchema.Fields["FREQUENCY"];
					sqlStatement.AppendFormat(", {0}FREQUENCY ", this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, _FREQUENCY));
				}
				if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT"))
				{
					field = _TableObjectSchema.Fields["FREQ_COUNT"];
					sqlStatement.AppendFormat(", {0}FREQ_COUNT ", this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, _FREQ_COUNT));
				}
				if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE"))
				{
					field = _TableObjectSchema.Fields["FREQ_DATE"];
					sqlStatement.AppendFormat(", {0}FREQ_DATE ", this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, _FREQ_DATE));
				}
				if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				{
					field = _TableObjectSchema.Fields["STATUS"];
					sqlStatement.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, _STATUS));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
					field = _TableObjectSchema.Fields["CREATE_DATE"];
					sqlStatement.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, _CREATE_DATE));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				{
					field = _TableObjectSchema.Fields["USER_ID"];
					sqlStatement.AppendFormat(", {0}USER_ID ", this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, _USER_ID));
				}
				// Closes the VALUES list. A key conflict or constraint violation surfaces as an
				// exception from ExecuteNonQuery, and the command is then not disposed.
				sqlStatement.Append(")");

				cmd.CommandText = sqlStatement.ToString();
				
				// execute
				cmd.ExecuteNonQuery();

				cmd.Dispose();
			}
			#endregion SaveMethods
		}
	#endregion DBR_EVENT_TRIGGER

}
