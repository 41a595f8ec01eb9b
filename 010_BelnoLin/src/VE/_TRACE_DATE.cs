/*
 * Maps rows of the TRACE_DATE table to objects and back, as the abstract base of the TRACE_DATE
 * domain class. Each query is put together at run time from the table schema loaded in the
 * constructor, so only columns listed in that schema are read, written or filtered on. PART_ID and
 * DATE_NAME together identify a row. Count, Load, delete and update all match on that pair, and a
 * null key becomes an IS NULL test. The loaders fill fields directly and mark each row Unchanged.
 * The save path swaps the ambient transaction into Database before each row command is built.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Holds the five column values and the SQL that reads and writes them. The concrete TRACE_DATE
    /// subclass is what every loader creates and returns.
    /// </summary>
    public abstract class _TRACE_DATE : BaseDomainObject
    {
		#region Data Members
		/// <summary>
		/// _PART_ID and _DATE_NAME are the key pair used in every WHERE clause that targets one
		/// row. They are internal so the loaders can set them without going through the property
		/// setters.
		/// </summary>
		internal string _PART_ID;
		internal string _DATE_NAME;
		/// <summary>
		/// Nullable so that a database NULL can be held. A null TRACE_DAYS also means "no filter"
		/// in LoadBy and LoadLike.
		/// </summary>
		internal decimal? _TRACE_DAYS;
		internal string _FROM_DATE_NAME;
		internal string _CLASS_ID;
		#endregion // Data Members

			#region Properties

					/// <summary>
					/// This setter, like the DATE_NAME one, only stores the value. Only the three
					/// non-key setters call NotifyChanged.
					/// </summary>
					public string PART_ID
					{
						get
						{
							return _PART_ID;
						}
						set
						{
							_PART_ID = value;
						}
					}

					public string DATE_NAME
					{
						get
						{
							return _DATE_NAME;
						}
						set
						{
							_DATE_NAME = value;
						}
					}

					/// <summary>
					/// Each assignment calls NotifyChanged with the column name, even when the new
					/// value equals the old one.
					/// </summary>
					public decimal? TRACE_DAYS
					{
						get
						{
							return _TRACE_DAYS;
						}
						set
						{
							_TRACE_DAYS = value;
							NotifyChanged("TRACE_DAYS");
						}
					}

					public string FROM_DATE_NAME
					{
						get
						{
							return _FROM_DATE_NAME;
						}
						set
						{
							_FROM_DATE_NAME = value;
							NotifyChanged("FROM_DATE_NAME");
						}
					}

					public string CLASS_ID
					{
						get
						{
							return _CLASS_ID;
						}
						set
						{
							_CLASS_ID = value;
							NotifyChanged("CLASS_ID");
						}
					}

			#endregion // Properties

        #region events

				// Static events to allow for event handling for all
				// TRACE_DATEs.

				public static event EventHandler OnLoadEvent;
				/// <summary>
				/// These events are static, so one handler sees every TRACE_DATE instance.
				/// OnLoadEvent fires for each object a loader returns. OnSingleLoadEvent fires only
				/// from Load. OnMultiLoadEvent fires once per LoadBy or LoadLike call, with the
				/// whole list as sender.
				/// </summary>
				public static event EventHandler OnSingleLoadEvent;
				public static event EventHandler OnMultiLoadEvent;
				public static event EventHandler OnSaveEvent;
				public static event EventHandler OnAfterSaveEvent;
        
				#endregion//events

        #region Methods

			/// <summary>
			/// Database is assigned before LoadTableObjectSchema runs. That schema's Fields map is
			/// consulted by every query builder below.
			/// </summary>
			public _TRACE_DATE(DatabaseConnection db,string partId_,string dateName_) : base("TRACE_DATE","VE")
			{
				Database = db;
				LoadTableObjectSchema();

				// A null argument leaves the key field at its default of null, so an object built
				// with nulls matches IS NULL in Load, delete and update.
				if (partId_!=null) _PART_ID = partId_;
				if (dateName_!=null) _DATE_NAME = dateName_;    
			}



			/// <summary>
			/// When reEvaluateKeys is true and the object is Added or Modified, the database
			/// decides which state to use. For example, an object marked Added whose
			/// PART_ID/DATE_NAME pair already has one row gets a count of 1 and is switched to
			/// Modified. An Unchanged or Deleted object keeps its state.
			/// </summary>
			public void Save(bool reEvaluateKeys)
			{
				// Any nonzero count, not just 1, selects Modified.
				if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
					if(SelectCount(PART_ID, DATE_NAME) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
				Save();
			}

			// Overide Save call with SaveEvents
			public void Save()
			{
				// OnSaveEvent runs before the base save, so a handler can still change values that
				// will be written. OnAfterSaveEvent runs only if base.Save returns without
				// throwing.
				if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
				base.Save();
				if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
			}

			// Overide Save call with SaveEvents
			public void Save(DataRowState rowState)
			{
				if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
				// Same event sequence as Save(), but the caller supplies the row state that
				// base.Save uses.
				base.Save(rowState);
				if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
			}
			/// <summary>
			/// Counts the rows whose keys equal the given pair and returns that count as an Int32.
			/// For example, with partId "P1" and dateName null the query is SELECT COUNT(*) FROM
			/// TRACE_DATE WHERE PART_ID = (prefix)PART_ID AND DATE_NAME IS NULL.
			/// </summary>
			public Int32 SelectCount(string partId_,string dateName_ )
			{
				// Initialize a dbcommand with the connection that has already been assigned.
				IDbCommand dbCommand = CreateNewCommand;
				
				Int32 count = 0;

				// Build the Query for the command
				System.Text.StringBuilder sqlText = new System.Text.StringBuilder();
				sqlText.Append("SELECT COUNT(*) ");
				sqlText.Append("FROM " + "TRACE_DATE" + " ");


				// Process Key Values and Build WHERE Clause
				FieldObjectDefinition field_ = null;                  
                // literal_ starts empty, so the first key present in the schema opens the clause
                // with WHERE and the second is joined with AND. If neither key is in the schema,
                // no WHERE is added and the whole table is counted.
                string literal_ = string.Empty;
                
				if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                {
					field_ = _TableObjectSchema.Fields["PART_ID"];
                    if (literal_ == string.Empty)
                        literal_ = "WHERE";
                    else
                        literal_ = "AND";

                    // A null key is matched with IS NULL rather than a parameter, because "= NULL"
                    // does not match NULL in SQL. No parameter is added in that case.
                    if (partId_ != null)
                    {
                        sqlText.AppendFormat("{0} PART_ID = {1}PART_ID ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, partId_));
                    }
                    else
                        sqlText.AppendFormat("{0} PART_ID IS NULL ", literal_, ParameterPrefix);
                }                
				if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
                {
					field_ = _TableObjectSchema.Fields["DATE_NAME"];
                    if (literal_ == string.Empty)
                        literal_ = "WHERE";
                    else
                        literal_ = "AND";

                    if (dateName_ != null)
                    {
                        sqlText.AppendFormat("{0} DATE_NAME = {1}DATE_NAME ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, dateName_));
                    }
                    else
                        sqlText.AppendFormat("{0} DATE_NAME IS NULL ", literal_, ParameterPrefix);
                }


				// Apply the built query to the command object
				dbCommand.CommandText = sqlText.ToString();


				// Execute the count query.
				count = Int32.Parse(dbCommand.ExecuteScalar().ToString());
				dbCommand.Dispose();

				// The scalar is parsed from its string form. COUNT(*) returns 0 when nothing
				// matches.
				return count;
			}

			/// <summary>
			/// Reads the row with the given key pair into a new object and returns the first match.
			/// If no row matches, the object built at the start is returned. It holds only the two
			/// keys, set through their properties, and the other columns are unfilled.
			/// </summary>
			public TRACE_DATE Load(string partId_,string dateName_ )
			{
				// Initialize a TRACE_DATE Object
				TRACE_DATE returnValue = new TRACE_DATE(Database);
				returnValue.PART_ID = partId_;
				returnValue.DATE_NAME = dateName_;


				// Initialize a dbcommand with the connection that has already been assigned.
				IDbCommand dbCommand = CreateNewCommand;
				

				// Build the Query for the command
				System.Text.StringBuilder sqlText = new System.Text.StringBuilder();
				// The column list starts with PART_ID and each later column carries its own
				// leading comma. The SELECT list and the reader mapping below use the same schema
				// checks, so only columns that were selected are read back.
				sqlText.Append("SELECT ");
				if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					sqlText.Append("PART_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME")) 
					sqlText.Append(",DATE_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS")) 
					sqlText.Append(",TRACE_DAYS ");
				if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME")) 
					sqlText.Append(",FROM_DATE_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID")) 
					sqlText.Append(",CLASS_ID ");
				sqlText.Append("FROM " + "TRACE_DATE" + " ");


				// Process Key Values and Build WHERE Clause
				FieldObjectDefinition field_ = null;
                string literal_ = string.Empty;

                if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                {
					field_ = _TableObjectSchema.Fields["PART_ID"];
					if (literal_ == string.Empty)
                        literal_ = "WHERE";
                    else
                        literal_ = "AND";

                    // Like SelectCount, a null key becomes IS NULL, so Load(null, "X") finds a row
                    // whose PART_ID is NULL.
                    if (partId_ != null)
                    {
                        sqlText.AppendFormat("{0} PART_ID = {1}PART_ID ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, partId_));
                    }
                    else
                        sqlText.AppendFormat("{0} PART_ID IS NULL ", literal_, ParameterPrefix);
                }                
				if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
                {
					field_ = _TableObjectSchema.Fields["DATE_NAME"];
					if (literal_ == string.Empty)
                        literal_ = "WHERE";
                    else
                        literal_ = "AND";

                    if (dateName_ != null)
                    {
                        sqlText.AppendFormat("{0} DATE_NAME = {1}DATE_NAME ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, dateName_));
                    }
                    else
                        sqlText.AppendFormat("{0} DATE_NAME IS NULL ", literal_, ParameterPrefix);
                }

				// Apply the built query to the command object
				dbCommand.CommandText = sqlText.ToString();


				// Execute the reader.
				using (IDataReader reader = dbCommand.ExecuteReader())
				{
					// The loop ends after the first row by break. If duplicate key rows exist, the
					// rest are ignored, and which one comes first is up to the database.
					while (reader.Read())
					{
						// Instantiate TRACE_DATE to hold values
						TRACE_DATE newOTRACE_DATE = new TRACE_DATE(Database);
						// Unchanged marks the object as matching the stored row. The fields below
						// are set directly, so no change notifications are raised while it is
						// filled.
						newOTRACE_DATE._DataElementState = DataRowState.Unchanged;
						// DBNull becomes null. Any other value goes through ConvertType, from the
						// reader's runtime type to string.
						if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						    if (reader["PART_ID"] == System.DBNull.Value)
						        newOTRACE_DATE._PART_ID = null;
						    else
								newOTRACE_DATE._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));

						if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
						    if (reader["DATE_NAME"] == System.DBNull.Value)
						        newOTRACE_DATE._DATE_NAME = null;
						    else
								newOTRACE_DATE._DATE_NAME = (string)ConvertType(reader["DATE_NAME"], reader["DATE_NAME"].GetType(), typeof(string));

						// TRACE_DAYS is converted to decimal? and then cast, so a numeric column
						// of another CLR type still lands in the nullable decimal.
						if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS"))
						    if (reader["TRACE_DAYS"] == System.DBNull.Value)
						        newOTRACE_DATE._TRACE_DAYS = null;
						    else
								newOTRACE_DATE._TRACE_DAYS = (decimal? )ConvertType(reader["TRACE_DAYS"], reader["TRACE_DAYS"].GetType(), typeof(decimal? ));

						if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME"))
						    if (reader["FROM_DATE_NAME"] == System.DBNull.Value)
						        newOTRACE_DATE._FROM_DATE_NAME = null;
						    else
								newOTRACE_DATE._FROM_DATE_NAME = (string)ConvertType(reader["FROM_DATE_NAME"], reader["FROM_DATE_NAME"].GetType(), typeof(string));

						if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID"))
						    if (reader["CLASS_ID"] == System.DBNull.Value)
						        newOTRACE_DATE._CLASS_ID = null;
						    else
								newOTRACE_DATE._CLASS_ID = (string)ConvertType(reader["CLASS_ID"], reader["CLASS_ID"].GetType(), typeof(string));

                        // returnValue is replaced by the freshly read object. The fallback built
                        // at the start is then dropped.
                        returnValue = newOTRACE_DATE;
						break;
					}
					reader.Close();
				}
				dbCommand.Dispose();

				// Both events fire whether or not a row was found, with the returned object as
				// sender.
				if (OnLoadEvent != null) OnLoadEvent(returnValue, new EventArgs());
				if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnValue, new EventArgs());

				return returnValue;
			}

			/// <summary>
			/// Untyped wrapper for callers that handle plain Objects. dataObj must be a TRACE_DATE
			/// or the cast throws InvalidCastException, and the typed result is copied into an
			/// ArrayList.
			/// </summary>
			public ArrayList LoadByA(Object dataObj,string SQLAppend = null)
			{
                return new ArrayList(LoadBy((TRACE_DATE)dataObj, SQLAppend));
            }
            
			/// <summary>
			/// Same as passing null for the extra clause, so only the example object's values
			/// filter.
			/// </summary>
			public List<TRACE_DATE> LoadBy(TRACE_DATE dataObj)
            {
                return LoadBy(dataObj, null);
            }
            
			/// <summary>
			/// Query by example: each non-null property of dataObj adds an equality test joined by
			/// AND, and null properties add nothing. If every property is null and appendSqlWhere
			/// is empty, the query has no WHERE and returns every row in the table.
			/// </summary>
			public List<TRACE_DATE> LoadBy(TRACE_DATE dataObj, string appendSqlWhere)
			{
				// Initialize a dbcommand with the connection that has already been assigned.
				IDbCommand dbCommand = CreateNewCommand;
				

				// Initialize a List to hold any TRACE_DATE values
				List<TRACE_DATE> returnList = new List<TRACE_DATE>();


				// Build the Query for the command
				System.Text.StringBuilder sqlText = new System.Text.StringBuilder();
				sqlText.Append("SELECT ");
				if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					sqlText.Append("PART_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME")) 
					sqlText.Append(",DATE_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS")) 
					sqlText.Append(",TRACE_DAYS ");
				if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME")) 
					sqlText.Append(",FROM_DATE_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID")) 
					sqlText.Append(",CLASS_ID ");
				sqlText.Append("FROM " + "TRACE_DATE" + " ");


				// Process Key Values and Build WHERE Clause
				FieldObjectDefinition field_ = null; 
                string literal_ = string.Empty;

                if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                {
					field_ = _TableObjectSchema.Fields["PART_ID"];
                    // Unlike Load and SelectCount, a null key here means "do not filter on this
                    // column" rather than IS NULL. So NULLs can only be matched through
                    // appendSqlWhere.
                    if (dataObj.PART_ID != null)
                    {
                        if (literal_ == string.Empty)
                            literal_ = "WHERE";
                        else
                            literal_ = "AND";

                        sqlText.AppendFormat("{0} PART_ID = {1}PART_ID ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, dataObj.PART_ID));
                    }
                }                
				if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
                {
					field_ = _TableObjectSchema.Fields["DATE_NAME"];
                    if (dataObj.DATE_NAME != null)
                    {
                        if (literal_ == string.Empty)
                            literal_ = "WHERE";
                        else
                            literal_ = "AND";

                        sqlText.AppendFormat("{0} DATE_NAME = {1}DATE_NAME ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, dataObj.DATE_NAME));
                    }
                }                
				if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS"))
                {
					field_ = _TableObjectSchema.Fields["TRACE_DAYS"];
                    // Nullable decimal is tested with HasValue. A TRACE_DAYS of 0 is still a value
                    // and filters for TRACE_DAYS = 0.
                    if (dataObj.TRACE_DAYS.HasValue)
                    {
                        if (literal_ == string.Empty)
                            literal_ = "WHERE";
                        else
                            literal_ = "AND";

                        sqlText.AppendFormat("{0} TRACE_DAYS = {1}TRACE_DAYS ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, dataObj.TRACE_DAYS));
                    }
                }                
				if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME"))
                {
					field_ = _TableObjectSchema.Fields["FROM_DATE_NAME"];
                    if (dataObj.FROM_DATE_NAME != null)
                    {
                        if (literal_ == string.Empty)
                            literal_ = "WHERE";
                        else
                            literal_ = "AND";

                        sqlText.AppendFormat("{0} FROM_DATE_NAME = {1}FROM_DATE_NAME ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, dataObj.FROM_DATE_NAME));
                    }
                }                
				if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID"))
                {
					field_ = _TableObjectSchema.Fields["CLASS_ID"];
                    if (dataObj.CLASS_ID != null)
                    {
                        if (literal_ == string.Empty)
                            literal_ = "WHERE";
                        else
                            literal_ = "AND";

                        sqlText.AppendFormat("{0} CLASS_ID = {1}CLASS_ID ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, dataObj.CLASS_ID));
                    }
                }

                // The extra text is appended as it stands, after WHERE or AND depending on whether
                // any filter came before. For example, CLASS_ID "C" with appendSqlWhere
                // "TRACE_DAYS > 5" gives WHERE CLASS_ID = (prefix)CLASS_ID AND TRACE_DAYS > 5.
                if (!String.IsNullOrEmpty(appendSqlWhere))
                {
                    if (literal_ == string.Empty)
                        literal_ = "WHERE";
                    else
                        literal_ = "AND";

                    sqlText.AppendFormat("{0} {1} ", literal_, appendSqlWhere);
                }

                
				// Apply the built query to the command object
				dbCommand.CommandText = sqlText.ToString();


				// Execute the reader.
				using (IDataReader reader = dbCommand.ExecuteReader())
				{
					// Every row is read, unlike Load, and each object is marked Unchanged and
					// filled field by field without change notifications.
					while (reader.Read())
					{
						// Instantiate TRACE_DATE to hold values
						TRACE_DATE newOTRACE_DATE = new TRACE_DATE(Database);
						newOTRACE_DATE._DataElementState = DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						    if (reader["PART_ID"] == System.DBNull.Value)
						        newOTRACE_DATE._PART_ID = null;
						    else
								newOTRACE_DATE._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));

						if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
						    if (reader["DATE_NAME"] == System.DBNull.Value)
						        newOTRACE_DATE._DATE_NAME = null;
						    else
								newOTRACE_DATE._DATE_NAME = (string)ConvertType(reader["DATE_NAME"], reader["DATE_NAME"].GetType(), typeof(string));

						if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS"))
						    if (reader["TRACE_DAYS"] == System.DBNull.Value)
						        newOTRACE_DATE._TRACE_DAYS = null;
						    else
								newOTRACE_DATE._TRACE_DAYS = (decimal? )ConvertType(reader["TRACE_DAYS"], reader["TRACE_DAYS"].GetType(), typeof(decimal? ));

						if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME"))
						    if (reader["FROM_DATE_NAME"] == System.DBNull.Value)
						        newOTRACE_DATE._FROM_DATE_NAME = null;
						    else
								newOTRACE_DATE._FROM_DATE_NAME = (string)ConvertType(reader["FROM_DATE_NAME"], reader["FROM_DATE_NAME"].GetType(), typeof(string));

						if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID"))
						    if (reader["CLASS_ID"] == System.DBNull.Value)
						        newOTRACE_DATE._CLASS_ID = null;
						    else
								newOTRACE_DATE._CLASS_ID = (string)ConvertType(reader["CLASS_ID"], reader["CLASS_ID"].GetType(), typeof(string));

						returnList.Add(newOTRACE_DATE);
						// OnLoadEvent fires per row as soon as the object is added, before the
						// remaining rows are read.
						if (OnLoadEvent != null) OnLoadEvent(newOTRACE_DATE, new EventArgs());
					}
					reader.Close();
				}
				dbCommand.Dispose();

				// OnMultiLoadEvent fires after the reader is closed. It fires even when the list
				// is empty, with the list as sender.
				if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());

				return returnList;
			}

			/// <summary>
			/// Same cast-and-copy wrapper as LoadByA, over LoadLike.
			/// </summary>
			public ArrayList LoadLikeA(Object dataObj,string SQLAppend = null)
			{
                return new ArrayList(LoadLike((TRACE_DATE)dataObj, SQLAppend));
            }
            
			/// <summary>
			/// No extra clause, so only dataObj's non-null values filter.
			/// </summary>
			public List<TRACE_DATE> LoadLike(TRACE_DATE dataObj)
            {
                return LoadLike(dataObj, null);
            }
            
			/// <summary>
			/// Same as LoadBy, but each non-null property is compared with LIKE instead of =. The
			/// values are passed as parameters unchanged, so the caller puts any wildcards inside
			/// them, for example PART_ID "P%" matches every part id beginning with P.
			/// </summary>
			public List<TRACE_DATE> LoadLike(TRACE_DATE dataObj, string appendSqlWhere)
			{
				// Initialize a dbcommand with the connection that has already been assigned.
				IDbCommand dbCommand = CreateNewCommand;
				

				// Initialize a List to hold any TRACE_DATE values
				List<TRACE_DATE> returnList = new List<TRACE_DATE>();


				// Build the Query for the command
				System.Text.StringBuilder sqlText = new System.Text.StringBuilder();
				sqlText.Append("SELECT ");
				if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					sqlText.Append("PART_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME")) 
					sqlText.Append(",DATE_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS")) 
					sqlText.Append(",TRACE_DAYS ");
				if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME")) 
					sqlText.Append(",FROM_DATE_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID")) 
					sqlText.Append(",CLASS_ID ");
				sqlText.Append("FROM " + "TRACE_DATE" + " ");


				// Process Key Values and Build WHERE Clause
				FieldObjectDefinition field_ = null;
                string literal_ = string.Empty;

                if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                {
					field_ = _TableObjectSchema.Fields["PART_ID"];
                    if (dataObj.PART_ID != null)
                    {
                        if (literal_ == string.Empty)
                            literal_ = "WHERE";
                        else
                            literal_ = "AND";

                        // Same WHERE/AND sequencing as in LoadBy. Only the comparison operator
                        // differs.
                        sqlText.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, dataObj.PART_ID));
                    }
                }                
				if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
                {
					field_ = _TableObjectSchema.Fields["DATE_NAME"];
                    if (dataObj.DATE_NAME != null)
                    {
                        if (literal_ == string.Empty)
                            literal_ = "WHERE";
                        else
                            literal_ = "AND";

                        sqlText.AppendFormat("{0} DATE_NAME LIKE {1}DATE_NAME ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, dataObj.DATE_NAME));
                    }
                }                
				if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS"))
                {
					field_ = _TableObjectSchema.Fields["TRACE_DAYS"];
                    if (dataObj.TRACE_DAYS.HasValue)
                    {
                        if (literal_ == string.Empty)
                            literal_ = "WHERE";
                        else
                            literal_ = "AND";

                        sqlText.AppendFormat("{0} TRACE_DAYS LIKE {1}TRACE_DAYS ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, dataObj.TRACE_DAYS));
                    }
                }                
				if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME"))
                {
					field_ = _TableObjectSchema.Fields["FROM_DATE_NAME"];
                    if (dataObj.FROM_DATE_NAME != null)
                    {
                        if (literal_ == string.Empty)
                            literal_ = "WHERE";
                        else
                            literal_ = "AND";

                        sqlText.AppendFormat("{0} FROM_DATE_NAME LIKE {1}FROM_DATE_NAME ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, dataObj.FROM_DATE_NAME));
                    }
                }                
				if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID"))
                {
					field_ = _TableObjectSchema.Fields["CLASS_ID"];
                    if (dataObj.CLASS_ID != null)
                    {
                        if (literal_ == string.Empty)
                            literal_ = "WHERE";
                        else
                            literal_ = "AND";

                        sqlText.AppendFormat("{0} CLASS_ID LIKE {1}CLASS_ID ", literal_, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field_, dataObj.CLASS_ID));
                    }
                }

                // The extra clause is joined the same way as in LoadBy and is not altered.
                if (!String.IsNullOrEmpty(appendSqlWhere))
                {
                    if (literal_ == string.Empty)
                        literal_ = "WHERE";
                    else
                        literal_ = "AND";

                    sqlText.AppendFormat("{0} {1} ", literal_, appendSqlWhere);
                }

                
				// Apply the built query to the command object
				dbCommand.CommandText = sqlText.ToString();


				// Execute the reader.
				using (IDataReader reader = dbCommand.ExecuteReader())
				{
					// Each matching row becomes an Unchanged object in the returned list, with the
					// same field mapping as the other loaders.
					while (reader.Read())
					{
						// Instantiate TRACE_DATE to hold values
						TRACE_DATE newOTRACE_DATE = new TRACE_DATE(Database);
						newOTRACE_DATE._DataElementState = DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						    if (reader["PART_ID"] == System.DBNull.Value)
						        newOTRACE_DATE._PART_ID = null;
						    else
								newOTRACE_DATE._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));

						if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
						    if (reader["DATE_NAME"] == System.DBNull.Value)
						        newOTRACE_DATE._DATE_NAME = null;
						    else
								newOTRACE_DATE._DATE_NAME = (string)ConvertType(reader["DATE_NAME"], reader["DATE_NAME"].GetType(), typeof(string));

						if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS"))
						    if (reader["TRACE_DAYS"] == System.DBNull.Value)
						        newOTRACE_DATE._TRACE_DAYS = null;
						    else
								newOTRACE_DATE._TRACE_DAYS = (decimal? )ConvertType(reader["TRACE_DAYS"], reader["TRACE_DAYS"].GetType(), typeof(decimal? ));

						if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME"))
						    if (reader["FROM_DATE_NAME"] == System.DBNull.Value)
						        newOTRACE_DATE._FROM_DATE_NAME = null;
						    else
								newOTRACE_DATE._FROM_DATE_NAME = (string)ConvertType(reader["FROM_DATE_NAME"], reader["FROM_DATE_NAME"].GetType(), typeof(string));

						if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID"))
						    if (reader["CLASS_ID"] == System.DBNull.Value)
						        newOTRACE_DATE._CLASS_ID = null;
						    else
								newOTRACE_DATE._CLASS_ID = (string)ConvertType(reader["CLASS_ID"], reader["CLASS_ID"].GetType(), typeof(string));

						returnList.Add(newOTRACE_DATE);
						if (OnLoadEvent != null) OnLoadEvent(newOTRACE_DATE, new EventArgs());
					}
					reader.Close();
				}
				dbCommand.Dispose();

				if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());

				return returnList;
			}

		#endregion //Methods

        #region DatabaseTransactions

			/// <summary>
			/// Deletes the row identified by the current _PART_ID and _DATE_NAME inside the given
			/// transaction.
			/// </summary>
			public override void _SQLDeleteRow(IDbTransaction tx)
			{
				// The transaction is stored on the shared Database before the command is created,
				// so it also stays set there after this call returns.
				Database.Transaction = tx;
				IDbCommand dbCommand = CreateNewCommand;

				// Build the Query for the command
				System.Text.StringBuilder sqlText = new System.Text.StringBuilder();
				sqlText.Append("DELETE ");
				sqlText.Append("FROM " + "TRACE_DATE" + " ");


				// Process Key Values and Build WHERE Clause
				FieldObjectDefinition field_ = null;				

                // WHERE is hard-coded here and AND is used for DATE_NAME. So both keys are always
                // in the clause, unlike the schema-driven builders above.
                if (_PART_ID == null)
                {
                    sqlText.Append("WHERE PART_ID IS NULL ");
                }
                else
                {
                    sqlText.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				    field_ = _TableObjectSchema.Fields["PART_ID"];
				    dbCommand.Parameters.Add(GetParameter(field_,_PART_ID));
                }				                

                // A null DATE_NAME becomes IS NULL. Deleting an object with both keys null
                // therefore removes every row where both columns are NULL.
                if (_DATE_NAME == null)
                {
                    sqlText.Append("AND DATE_NAME IS NULL ");
                }
                else
                {
                    sqlText.AppendFormat("AND DATE_NAME = {0}DATE_NAME ", ParameterPrefix);
				    field_ = _TableObjectSchema.Fields["DATE_NAME"];
				    dbCommand.Parameters.Add(GetParameter(field_,_DATE_NAME));
                }				


				// Apply the built query to the command object
				dbCommand.CommandText = sqlText.ToString();

				// Execute the delete.
				dbCommand.ExecuteNonQuery();
				dbCommand.Dispose();
			}

			/// <summary>
			/// Writes the three non-key columns back to the row matching the current key pair. The
			/// keys themselves are never in the SET list, so a key change through the properties
			/// only changes which row the WHERE clause targets.
			/// </summary>
			public override void _SQLUpdateRow(IDbTransaction tx)
			{
				Database.Transaction = tx;
				IDbCommand dbCommand = CreateNewCommand;


				// Build the Query for commandtext
				System.Text.StringBuilder sqlText = new System.Text.StringBuilder();
				sqlText.Append("UPDATE " + "TRACE_DATE" + " ");


				// Build PropertyList for Update
				FieldObjectDefinition field_ = null;				
				// needsaComma makes the first written column start the clause with SET and each
				// later one with a comma. For example, with TRACE_DAYS listed in DNUFields the
				// text becomes SET FROM_DATE_NAME = ... , CLASS_ID = ...
				bool needsaComma = false;
				
				// A column is skipped if the schema lacks it or DNUFields names it.
				if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS") && !DNUFields.Contains("TRACE_DAYS"))
				{
					field_ = _TableObjectSchema.Fields["TRACE_DAYS"];			
					sqlText.AppendFormat("{1} TRACE_DAYS = {0}TRACE_DAYS ", ParameterPrefix, needsaComma?",":"SET");
					dbCommand.Parameters.Add(GetParameter(field_,TRACE_DAYS));
					needsaComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME") && !DNUFields.Contains("FROM_DATE_NAME"))
				{
					field_ = _TableObjectSchema.Fields["FROM_DATE_NAME"];			
					sqlText.AppendFormat("{1} FROM_DATE_NAME = {0}FROM_DATE_NAME ", ParameterPrefix, needsaComma?",":"SET");
					dbCommand.Parameters.Add(GetParameter(field_,_FROM_DATE_NAME));
					needsaComma = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID") && !DNUFields.Contains("CLASS_ID"))
				{
					field_ = _TableObjectSchema.Fields["CLASS_ID"];			
					sqlText.AppendFormat("{1} CLASS_ID = {0}CLASS_ID ", ParameterPrefix, needsaComma?",":"SET");
					dbCommand.Parameters.Add(GetParameter(field_,_CLASS_ID));
					needsaComma = true;
				}


                // The key match is built the same way as in the delete: a null key becomes IS NULL
                // and otherwise a parameter is added after the SET parameters.
                if (_PART_ID == null)
                {
                    sqlText.Append("WHERE PART_ID IS NULL ");
                }
                else
                {
                    sqlText.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				    field_ = _TableObjectSchema.Fields["PART_ID"];
				    dbCommand.Parameters.Add(GetParameter(field_,_PART_ID));
                }				                

                if (_DATE_NAME == null)
                {
                    sqlText.Append("AND DATE_NAME IS NULL ");
                }
                else
                {
                    sqlText.AppendFormat("AND DATE_NAME = {0}DATE_NAME ", ParameterPrefix);
				    field_ = _TableObjectSchema.Fields["DATE_NAME"];
				    dbCommand.Parameters.Add(GetParameter(field_,_DATE_NAME));
                }				

				dbCommand.CommandText = sqlText.ToString();


				// Execute the update.
				dbCommand.ExecuteNonQuery();
				dbCommand.Dispose();
			}

			/// <summary>
			/// Inserts all five columns present in the schema, keys included, inside the given
			/// transaction.
			/// </summary>
			public override void _SQLInsertRow(IDbTransaction tx)
			{
				Database.Transaction = tx;
				// Initialize a dbcommand with the connection that has already been assigned.
				IDbCommand dbCommand = CreateNewCommand;


				// Build the Query for the command
				System.Text.StringBuilder sqlText = new System.Text.StringBuilder();
				sqlText.Append("INSERT INTO " + "TRACE_DATE" + " ( ");
				// The column list and the VALUES list below are gated by the same ContainsKey
				// checks in the same order. That keeps the nth column paired with the nth
				// parameter.
				if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					sqlText.Append("PART_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME")) 
					sqlText.Append(",DATE_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS")) 
					sqlText.Append(",TRACE_DAYS ");
				if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME")) 
					sqlText.Append(",FROM_DATE_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID")) 
					sqlText.Append(",CLASS_ID ");
				sqlText.Append(") ");
				sqlText.Append("VALUES ( ");


				FieldObjectDefinition field_ = null;
				// PART_ID's placeholder has no leading comma and each later one starts with ", ".
				// This matches the column list, which likewise starts with PART_ID.
				if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				{
					field_ = _TableObjectSchema.Fields["PART_ID"];		
					sqlText.AppendFormat(" {0}PART_ID ", ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field_,_PART_ID));
				}				
				if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
				{
					field_ = _TableObjectSchema.Fields["DATE_NAME"];		
					sqlText.AppendFormat(", {0}DATE_NAME ", ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field_,_DATE_NAME));
				}				
				if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS"))
				{
					field_ = _TableObjectSchema.Fields["TRACE_DAYS"];		
					sqlText.AppendFormat(", {0}TRACE_DAYS ", ParameterPrefix);
					// TRACE_DAYS is passed through its property rather than the field. The getter
					// returns the field unchanged, so the value is the same.
					dbCommand.Parameters.Add(GetParameter(field_,TRACE_DAYS));
				}				
				if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME"))
				{
					field_ = _TableObjectSchema.Fields["FROM_DATE_NAME"];		
					sqlText.AppendFormat(", {0}FROM_DATE_NAME ", ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field_,_FROM_DATE_NAME));
				}				
				if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID"))
				{
					field_ = _TableObjectSchema.Fields["CLASS_ID"];		
					sqlText.AppendFormat(", {0}CLASS_ID ", ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field_,_CLASS_ID));
				}				
				// Closes the VALUES list. Null fields are passed to GetParameter as they are, for
				// the database to store as NULL or reject.
				sqlText.Append(")");

				dbCommand.CommandText = sqlText.ToString();


				// Execute the insert.
				dbCommand.ExecuteNonQuery();
				dbCommand.Dispose();
			}

        #endregion //DatabaseTransactions
    }   
}
