/*
 * Maps rows of the TEST table to objects. This abstract base holds one row's seven column values,
 * builds SELECT, COUNT, INSERT, UPDATE and DELETE statements as text with bound parameters, and
 * turns reader rows into TEST instances. Every statement is filtered through _TableObjectSchema,
 * which the constructor loads, so columns absent from the schema are neither read nor written.
 * Load, LoadBy and LoadLike are called on one instance and return new TEST objects on its
 * connection. Save raises static events around base.Save, while the _SQL*Row overrides take the
 * transaction to run under. ID acts as the key: it picks the row in SelectCount, Load, update and
 * delete, and it is the one column never placed in an UPDATE SET list.
 */
using System;
using System.Web;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using BelnoLin.Schema;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE {
    /// <summary>
    /// Abstract, so instances exist only through a derived type. The loaders below create TEST
    /// objects with new TEST(Database) and write their underscore fields directly.
    /// </summary>
    public abstract class _TEST : BaseDomainObject {

        #region " Constant Variable Declarations "
        #endregion
        #region " Instance Variable Declarations "

		/// <summary>
		/// Backing fields for the seven columns. They are internal so the loaders can fill freshly
		/// created TEST objects without the setters, and so without calling NotifyChanged. A null
		/// means either a database NULL or a column the schema does not contain.
		/// </summary>
		internal string _ID;
		internal string _DESCRIPTION;
		internal string _STATUS;
		/// <summary>
		/// Dates and quantities are nullable so that DBNull from a reader maps to null instead of a
		/// default such as DateTime.MinValue or 0.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		internal DateTime? _LAST_UPDATE;
		internal decimal? _QTY_REPORTED;
		internal decimal? _HOURS_REPORTED;
		#endregion

        #region " Constructors "
        #endregion

        #region " Events & Delegates "

        /// <summary>
        /// Static events, so their handlers are shared by every instance and any object's load or
        /// save raises them. OnLoadEvent fires for each object loaded. OnSingleLoadEvent fires only
        /// from Load. OnMultiLoadEvent fires once per LoadBy or LoadLike, with the whole list as
        /// sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, with the saving object
        /// as sender. If base.Save throws, the after event is not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region " Public Methods for Properties "

		/// <summary>
		/// Unlike the other setters, ID does not call NotifyChanged, so assigning only a key is not
		/// reported through it.
		/// </summary>
		public string ID {
		    get { return _ID; }
			set { _ID = value; }
        }

		/// <summary>
		/// Each remaining setter stores the value and then calls NotifyChanged with the column
		/// name, even when the new value equals the old one.
		/// </summary>
		public string DESCRIPTION {
		    get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
        }

		public string STATUS {
		    get { return _STATUS; }
			set { _STATUS = value; NotifyChanged("STATUS"); }
        }

		public DateTime? CREATE_DATE {
		    get { return _CREATE_DATE; }
			set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
        }

		public DateTime? LAST_UPDATE {
		    get { return _LAST_UPDATE; }
			set { _LAST_UPDATE = value; NotifyChanged("LAST_UPDATE"); }
        }

		public decimal? QTY_REPORTED {
		    get { return _QTY_REPORTED; }
			set { _QTY_REPORTED = value; NotifyChanged("QTY_REPORTED"); }
        }

		public decimal? HOURS_REPORTED {
		    get { return _HOURS_REPORTED; }
			set { _HOURS_REPORTED = value; NotifyChanged("HOURS_REPORTED"); }
        }
        #endregion

		/// <summary>
		/// Sets the connection and loads the table schema that every statement builder below
		/// filters through; both are in place before any query can run. A non-null id_ is stored
		/// straight into _ID, bypassing the ID setter, and a null id_ leaves _ID at its default
		/// null.
		/// </summary>
		public _TEST(DatabaseConnection db, string id_) : base("TEST", "VE") { 
			Database = db;
			LoadTableObjectSchema();
			if (id_ != null) {
				_ID = id_;
			} 
        }
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, this asks the database
		/// whether the ID already exists and picks the state from that answer rather than from
		/// memory. Example: an object marked Added whose ID is already stored gets SelectCount = 1
		/// and is switched to Modified. With reEvaluateKeys false, or any other state, the current
		/// state is kept.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			//Re-evaluate primary keys to decide with type of Save to perform 
			if ( reEvaluateKeys == true && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				// Any count other than zero, including several rows sharing the ID, is treated as
				// Modified.
				if (SelectCount(ID) == 0)
				   _DataElementState  = System.Data.DataRowState.Added;
				else
				  _DataElementState  = System.Data.DataRowState.Modified;
			}  
			
		   // Delegates to the parameterless Save so that the save events still fire.
		   Save();
		} 
		 
		/// <summary>
		/// Handlers of OnSaveEvent run before anything is written and can still change the object's
		/// values; base.Save does the actual work in between the two events.
		/// </summary>
		public void Save() { 
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save();
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event bracket as Save(), but the caller's rowState is handed to base.Save instead
		/// of relying on the object's own state.
		/// </summary>
		public void Save(System.Data.DataRowState rowState) { 
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save(rowState);
 
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Returns how many TEST rows carry the given ID. A non-null id_ becomes a bound parameter
		/// and a null id_ becomes ID IS NULL. If the schema has no ID field, no WHERE clause is
		/// added and the whole table is counted.
		/// </summary>
		public int SelectCount(string id_) {
			 
			// Each query method builds a fresh command, fills CommandText and parameters, executes
			// it and disposes it, so no command is shared between calls.
			IDbCommand dbCommand = CreateNewCommand;
			int tempSelectCountVal = 0;
			 
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			
			sql.Append("FROM TEST ");
			FieldObjectDefinition foDefinition;
			string fieldNameSeperator = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
			  foDefinition = _TableObjectSchema.Fields["ID"];
			  // The separator is always empty at this point, so the condition always starts with
			  // WHERE. The same pattern in LoadBy chains later conditions with AND.
			  if (fieldNameSeperator == string.Empty)
				fieldNameSeperator = "WHERE"; 
			  else
				fieldNameSeperator = "AND";
			  if (id_ != null) {
			      // Example: id_ "A7" yields SELECT COUNT(*) FROM TEST WHERE ID = <prefix>ID, with
			      // one parameter holding "A7".
			      sql.AppendFormat("{0} ID = {1}ID ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, id_ ));
			  } else {
			      sql.AppendFormat("{0} ID IS NULL ", fieldNameSeperator, ParameterPrefix);
			  }
			}
			dbCommand.CommandText = sql.ToString(); 

			// The ExecuteScalar result is converted through its string form, so a provider that
			// returns long or decimal for COUNT(*) still parses into int.
			tempSelectCountVal = int.Parse(dbCommand.ExecuteScalar().ToString()); 
			
			dbCommand.Dispose();
			
			return tempSelectCountVal;
		}
		 
		/// <summary>
		/// Fetches at most one row by ID and returns it as a new TEST marked Unchanged. If no row
		/// matches, the object created on the next line is returned instead, holding only the
		/// requested ID. Callers therefore never get null and cannot tell a miss from a hit that
		/// way.
		/// </summary>
		public TEST Load(string id_) {
		
			TEST dataObj = new TEST(Database);
			// ID is set through its property on this fallback object; nothing else is assigned to
			// it here.
			dataObj.ID = id_; 
			IDbCommand dbCommand = CreateNewCommand; 
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// The column list and the reads further down use the same schema checks, so only
			// columns known to the schema are requested and read. A field whose column is missing
			// from the schema is never assigned.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) sql.Append(",LAST_UPDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_REPORTED")) sql.Append(",QTY_REPORTED ");
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_REPORTED")) sql.Append(",HOURS_REPORTED ");
			sql.Append("FROM TEST ");
			
			FieldObjectDefinition foDefinition;
			string fieldNameSeperator = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
			  foDefinition = _TableObjectSchema.Fields["ID"];
			  if (fieldNameSeperator == string.Empty)
				fieldNameSeperator = "WHERE"; 
			  else
				fieldNameSeperator = "AND";
			  // A null id_ searches with ID IS NULL rather than binding a null parameter, because
			  // an SQL equality test against NULL matches no row.
			  if (id_ != null) {
			      sql.AppendFormat("{0} ID = {1}ID ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, id_ ));
			  } else {
			      sql.AppendFormat("{0} ID IS NULL ", fieldNameSeperator, ParameterPrefix);
			  }
			}

			dbCommand.CommandText = sql.ToString();
            // Only the first row is used: the break below stops reading even if several rows share
            // the ID.
            using (IDataReader reader = dbCommand.ExecuteReader()) {
                while (reader.Read()) {
		            TEST tempInstance = new TEST(Database);
			        // Rows read back from the table are marked Unchanged rather than Added.
			        tempInstance._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull maps to null. Any other value goes through ConvertType, from the
						// runtime type the provider returned (found with GetType) to the field's
						// declared type.
						if (reader["ID"] == DBNull.Value) 
							tempInstance._ID = null; 
						else
							tempInstance._ID = (string) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value) 
							tempInstance._DESCRIPTION = null; 
						else
							tempInstance._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (reader["STATUS"] == DBNull.Value) 
							tempInstance._STATUS = null; 
						else
							tempInstance._STATUS = (string) ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) 
							tempInstance._CREATE_DATE = null; 
						else
							tempInstance._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE"))
					{
						if (reader["LAST_UPDATE"] == DBNull.Value) 
							tempInstance._LAST_UPDATE = null; 
						else
							tempInstance._LAST_UPDATE = (DateTime?) ConvertType(reader["LAST_UPDATE"], reader["LAST_UPDATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_REPORTED"))
					{
						if (reader["QTY_REPORTED"] == DBNull.Value) 
							tempInstance._QTY_REPORTED = null; 
						else
							tempInstance._QTY_REPORTED = (decimal?) ConvertType(reader["QTY_REPORTED"], reader["QTY_REPORTED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HOURS_REPORTED"))
					{
						if (reader["HOURS_REPORTED"] == DBNull.Value) 
							tempInstance._HOURS_REPORTED = null; 
						else
							tempInstance._HOURS_REPORTED = (decimal?) ConvertType(reader["HOURS_REPORTED"], reader["HOURS_REPORTED"].GetType(), typeof(decimal?));
					}
					 
					// The first row replaces the fallback object entirely, so the result carries
					// the stored ID and values, not just the ID passed in.
					dataObj = tempInstance;
                    break;
                }
                reader.Close();
            }
			dbCommand.Dispose();
			
			// Both load events fire with the returned object whether or not a row was found.
			if (OnLoadEvent != null)
				OnLoadEvent(dataObj, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(dataObj, new EventArgs());
			
			return dataObj;
		}
		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. dataObj must be a TEST
		/// or the cast throws InvalidCastException, and SQLAppend is passed through as the extra
		/// WHERE text.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null ) {
		    
            List<TEST> tempListVal = LoadBy((TEST) dataObj, SQLAppend);
			return new ArrayList(tempListVal);
		}
		
		/// <summary>
		/// Query by example with no extra condition.
		/// </summary>
		public List<TEST> LoadBy(TEST dataObj) {
		    return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj that the schema knows becomes an
		/// equality condition, joined with AND, and appendSqlWhere is added last. Example:
		/// DESCRIPTION "Pump" and STATUS "OPEN", with everything else null, give WHERE DESCRIPTION
		/// = &lt;prefix&gt;DESCRIPTION AND STATUS = &lt;prefix&gt;STATUS. A template with every
		/// property null and no appendSqlWhere gets no WHERE clause and returns all rows.
		/// </summary>
		public List<TEST> LoadBy(TEST dataObj, string appendSqlWhere) {
		    
			IDbCommand dbCommand = CreateNewCommand; 
			List<TEST> tempResults = new List<TEST>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) sql.Append(",LAST_UPDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_REPORTED")) sql.Append(",QTY_REPORTED ");
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_REPORTED")) sql.Append(",HOURS_REPORTED ");
			sql.Append("FROM TEST ");
			
			FieldObjectDefinition foDefinition;
			string fieldNameSeperator = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
			  foDefinition = _TableObjectSchema.Fields["ID"];
			  // Null template properties are skipped, so this method cannot filter for NULL
			  // columns. appendSqlWhere is the only way to add an IS NULL test.
			  if (dataObj.ID != null) {
 			      // WHERE goes before the first condition written and AND before every later one;
 			      // the separator carries over across the blocks below.
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} ID = {1}ID ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.ID ));
			  }
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
			  foDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
			  if (dataObj.DESCRIPTION != null) {
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.DESCRIPTION ));
			  }
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
			  foDefinition = _TableObjectSchema.Fields["STATUS"];
			  if (dataObj.STATUS != null) {
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} STATUS = {1}STATUS ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.STATUS ));
			  }
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
			  foDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
			  if (dataObj.CREATE_DATE != null) {
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.CREATE_DATE ));
			  }
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) {
			  foDefinition = _TableObjectSchema.Fields["LAST_UPDATE"];
			  if (dataObj.LAST_UPDATE != null) {
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} LAST_UPDATE = {1}LAST_UPDATE ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.LAST_UPDATE ));
			  }
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_REPORTED")) {
			  foDefinition = _TableObjectSchema.Fields["QTY_REPORTED"];
			  if (dataObj.QTY_REPORTED != null) {
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} QTY_REPORTED = {1}QTY_REPORTED ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.QTY_REPORTED ));
			  }
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_REPORTED")) {
			  foDefinition = _TableObjectSchema.Fields["HOURS_REPORTED"];
			  if (dataObj.HOURS_REPORTED != null) {
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} HOURS_REPORTED = {1}HOURS_REPORTED ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.HOURS_REPORTED ));
			  }
			}
			// appendSqlWhere is copied into the SQL text as written, not bound as a parameter, so
			// it must be a complete condition in the database's own syntax. An empty string is
			// ignored, like null.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
			  if (fieldNameSeperator == string.Empty)
				fieldNameSeperator = "WHERE"; 
			  else
				fieldNameSeperator = "AND";
			  sql.AppendFormat("{0} {1} ", fieldNameSeperator, appendSqlWhere);
			}
			dbCommand.CommandText = sql.ToString();

            // Unlike Load, every row is read. Each becomes a new Unchanged TEST, is appended in
            // reader order, and raises OnLoadEvent before the next row is read.
            using (IDataReader reader = dbCommand.ExecuteReader()) {
                while (reader.Read()) {
		            TEST tempInstance = new TEST(Database);
			        tempInstance._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == DBNull.Value) 
							tempInstance._ID = null; 
						else
							tempInstance._ID = (string) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value) 
							tempInstance._DESCRIPTION = null; 
						else
							tempInstance._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (reader["STATUS"] == DBNull.Value) 
							tempInstance._STATUS = null; 
						else
							tempInstance._STATUS = (string) ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) 
							tempInstance._CREATE_DATE = null; 
						else
							tempInstance._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE"))
					{
						if (reader["LAST_UPDATE"] == DBNull.Value) 
							tempInstance._LAST_UPDATE = null; 
						else
							tempInstance._LAST_UPDATE = (DateTime?) ConvertType(reader["LAST_UPDATE"], reader["LAST_UPDATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_REPORTED"))
					{
						if (reader["QTY_REPORTED"] == DBNull.Value) 
							tempInstance._QTY_REPORTED = null; 
						else
							tempInstance._QTY_REPORTED = (decimal?) ConvertType(reader["QTY_REPORTED"], reader["QTY_REPORTED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HOURS_REPORTED"))
					{
						if (reader["HOURS_REPORTED"] == DBNull.Value) 
							tempInstance._HOURS_REPORTED = null; 
						else
							tempInstance._HOURS_REPORTED = (decimal?) ConvertType(reader["HOURS_REPORTED"], reader["HOURS_REPORTED"].GetType(), typeof(decimal?));
					}
					 
				    tempResults.Add(tempInstance);
				    if (OnLoadEvent != null)
					    OnLoadEvent(tempInstance, new EventArgs());

                }
                reader.Close();
            }
			dbCommand.Dispose();
			
			// Fires once with the complete list as sender, even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(tempResults, new EventArgs());

			return tempResults;
		}

		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and pass-through rules as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null ) {
		    
            List<TEST> tempListVal = LoadLike((TEST) dataObj, SQLAppend);
			return new ArrayList(tempListVal);
		}
		
		public List<TEST> LoadLike(TEST dataObj) {
		    return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query by example as LoadBy, but each non-null property is compared with LIKE.
		/// Values are bound as parameters, so any wildcards must be inside the value. For example,
		/// DESCRIPTION "Pump%" matches descriptions starting with Pump, while "Pump" alone matches
		/// only that exact text.
		/// </summary>
		public List<TEST> LoadLike(TEST dataObj, string appendSqlWhere) {
		    
			IDbCommand dbCommand = CreateNewCommand; 
			List<TEST> tempResults = new List<TEST>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) sql.Append(",LAST_UPDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_REPORTED")) sql.Append(",QTY_REPORTED ");
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_REPORTED")) sql.Append(",HOURS_REPORTED ");
			sql.Append("FROM TEST ");
			
			FieldObjectDefinition foDefinition;
			string fieldNameSeperator = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
			  foDefinition = _TableObjectSchema.Fields["ID"];
			  if (dataObj.ID != null) {
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} ID LIKE {1}ID ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.ID ));
			  }
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
			  foDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
			  if (dataObj.DESCRIPTION != null) {
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.DESCRIPTION ));
			  }
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
			  foDefinition = _TableObjectSchema.Fields["STATUS"];
			  if (dataObj.STATUS != null) {
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.STATUS ));
			  }
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
			  foDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
			  if (dataObj.CREATE_DATE != null) {
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.CREATE_DATE ));
			  }
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) {
			  foDefinition = _TableObjectSchema.Fields["LAST_UPDATE"];
			  if (dataObj.LAST_UPDATE != null) {
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} LAST_UPDATE LIKE {1}LAST_UPDATE ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.LAST_UPDATE ));
			  }
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_REPORTED")) {
			  foDefinition = _TableObjectSchema.Fields["QTY_REPORTED"];
			  if (dataObj.QTY_REPORTED != null) {
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} QTY_REPORTED LIKE {1}QTY_REPORTED ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.QTY_REPORTED ));
			  }
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_REPORTED")) {
			  foDefinition = _TableObjectSchema.Fields["HOURS_REPORTED"];
			  if (dataObj.HOURS_REPORTED != null) {
 			      if (fieldNameSeperator == string.Empty)
				    fieldNameSeperator = "WHERE"; 
			      else
				    fieldNameSeperator = "AND";
			      sql.AppendFormat("{0} HOURS_REPORTED LIKE {1}HOURS_REPORTED ", fieldNameSeperator, ParameterPrefix);
			      dbCommand.Parameters.Add(GetParameter(foDefinition, dataObj.HOURS_REPORTED ));
			  }
			}
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
			  if (fieldNameSeperator == string.Empty)
				fieldNameSeperator = "WHERE"; 
			  else
				fieldNameSeperator = "AND";
			  sql.AppendFormat("{0} {1} ", fieldNameSeperator, appendSqlWhere);
			}
			dbCommand.CommandText = sql.ToString();

            // Rows are turned into objects exactly as in LoadBy, with OnLoadEvent per row and
            // OnMultiLoadEvent once at the end.
            using (IDataReader reader = dbCommand.ExecuteReader()) {
                while (reader.Read()) {
		            TEST tempInstance = new TEST(Database);
			        tempInstance._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == DBNull.Value) 
							tempInstance._ID = null; 
						else
							tempInstance._ID = (string) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value) 
							tempInstance._DESCRIPTION = null; 
						else
							tempInstance._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (reader["STATUS"] == DBNull.Value) 
							tempInstance._STATUS = null; 
						else
							tempInstance._STATUS = (string) ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) 
							tempInstance._CREATE_DATE = null; 
						else
							tempInstance._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE"))
					{
						if (reader["LAST_UPDATE"] == DBNull.Value) 
							tempInstance._LAST_UPDATE = null; 
						else
							tempInstance._LAST_UPDATE = (DateTime?) ConvertType(reader["LAST_UPDATE"], reader["LAST_UPDATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_REPORTED"))
					{
						if (reader["QTY_REPORTED"] == DBNull.Value) 
							tempInstance._QTY_REPORTED = null; 
						else
							tempInstance._QTY_REPORTED = (decimal?) ConvertType(reader["QTY_REPORTED"], reader["QTY_REPORTED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HOURS_REPORTED"))
					{
						if (reader["HOURS_REPORTED"] == DBNull.Value) 
							tempInstance._HOURS_REPORTED = null; 
						else
							tempInstance._HOURS_REPORTED = (decimal?) ConvertType(reader["HOURS_REPORTED"], reader["HOURS_REPORTED"].GetType(), typeof(decimal?));
					}
					 
				    tempResults.Add(tempInstance);
				    if (OnLoadEvent != null)
					    OnLoadEvent(tempInstance, new EventArgs());

                }
                reader.Close();
            }
			dbCommand.Dispose();
			
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(tempResults, new EventArgs());

			return tempResults;
		}

		/// <summary>
		/// Deletes the row with this object's ID under transaction tx, which is assigned to
		/// Database before the command is created. A null _ID deletes the rows whose ID IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			
			sql.Append("FROM TEST ");
			if (_ID == null) {
			  sql.Append("WHERE ID IS NULL ");
			} else {
			  sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
			  // The ID definition is looked up without a ContainsKey check, so the schema must
			  // contain ID whenever the key is non-null.
			  FieldObjectDefinition foDefinition = _TableObjectSchema.Fields["ID"];
			  dbCommand.Parameters.Add(GetParameter(foDefinition, _ID));
			}
			dbCommand.CommandText = sql.ToString();

			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Writes every schema column except ID and the names listed in DNUFields, and matches the
		/// row by ID. The first column written gets SET and each later one a comma. Example: with
		/// CREATE_DATE in DNUFields the statement reads UPDATE TEST SET DESCRIPTION = ..., STATUS =
		/// ..., LAST_UPDATE = ..., QTY_REPORTED = ..., HOURS_REPORTED = ... WHERE ID =
		/// &lt;prefix&gt;ID.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE TEST ");
			
			FieldObjectDefinition foDefinition;
			bool columnWritten = false;
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
				foDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat ("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (columnWritten ? "," : "SET"));
				// Values are included whether or not they are null; GetParameter receives each
				// nullable value as it is.
				dbCommand.Parameters.Add(GetParameter(foDefinition, _DESCRIPTION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")) {
				foDefinition = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat ("{1} STATUS = {0}STATUS ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(foDefinition, _STATUS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
				foDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat ("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(foDefinition, _CREATE_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE") && !DNUFields.Contains("LAST_UPDATE")) {
				foDefinition = _TableObjectSchema.Fields["LAST_UPDATE"];
				sql.AppendFormat ("{1} LAST_UPDATE = {0}LAST_UPDATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(foDefinition, _LAST_UPDATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_REPORTED") && !DNUFields.Contains("QTY_REPORTED")) {
				foDefinition = _TableObjectSchema.Fields["QTY_REPORTED"];
				sql.AppendFormat ("{1} QTY_REPORTED = {0}QTY_REPORTED ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(foDefinition, _QTY_REPORTED));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_REPORTED") && !DNUFields.Contains("HOURS_REPORTED")) {
				foDefinition = _TableObjectSchema.Fields["HOURS_REPORTED"];
				sql.AppendFormat ("{1} HOURS_REPORTED = {0}HOURS_REPORTED ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(foDefinition, _HOURS_REPORTED));
				columnWritten = true;
			}
			// The WHERE parameter is added after all SET parameters. This keeps the parameters in
			// the order their placeholders appear, which matters for providers such as OleDb that
			// bind by position.
			if (_ID == null) {
			  sql.Append("WHERE ID IS NULL ");
			} else {
			  sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
			  foDefinition = _TableObjectSchema.Fields["ID"];
			  dbCommand.Parameters.Add(GetParameter(foDefinition, _ID));
			}
			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Inserts one row holding every schema column, ID included. Unlike the update, this does
		/// not consult DNUFields.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO TEST ( ");
			
			// Column names and value placeholders are emitted by identical schema checks in the
			// same order. The two lists therefore have equal length and line up pairwise with the
			// parameters added below.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) sql.Append(",LAST_UPDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_REPORTED")) sql.Append(",QTY_REPORTED ");
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_REPORTED")) sql.Append(",HOURS_REPORTED ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition foDefinition;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
			  foDefinition = _TableObjectSchema.Fields["ID"];
			  sql.AppendFormat(" {0}ID ", ParameterPrefix);
			  dbCommand.Parameters.Add(GetParameter(foDefinition, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
			  foDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
			  sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
			  dbCommand.Parameters.Add(GetParameter(foDefinition, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
			  foDefinition = _TableObjectSchema.Fields["STATUS"];
			  sql.AppendFormat(", {0}STATUS ", ParameterPrefix);
			  dbCommand.Parameters.Add(GetParameter(foDefinition, _STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
			  foDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
			  sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
			  dbCommand.Parameters.Add(GetParameter(foDefinition, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) {
			  foDefinition = _TableObjectSchema.Fields["LAST_UPDATE"];
			  sql.AppendFormat(", {0}LAST_UPDATE ", ParameterPrefix);
			  dbCommand.Parameters.Add(GetParameter(foDefinition, _LAST_UPDATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_REPORTED")) {
			  foDefinition = _TableObjectSchema.Fields["QTY_REPORTED"];
			  sql.AppendFormat(", {0}QTY_REPORTED ", ParameterPrefix);
			  dbCommand.Parameters.Add(GetParameter(foDefinition, _QTY_REPORTED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_REPORTED")) {
			  foDefinition = _TableObjectSchema.Fields["HOURS_REPORTED"];
			  sql.AppendFormat(", {0}HOURS_REPORTED ", ParameterPrefix);
			  dbCommand.Parameters.Add(GetParameter(foDefinition, _HOURS_REPORTED));
			}
			sql.Append(")");
			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
	}
}
