/*
 * Maps rows of the DECISION_PARAMS table, opened under the "VE" schema name, onto an object with
 * ten nullable decimal columns keyed by PARAM_ID. Every statement is assembled at run time from
 * _TableObjectSchema. A column appears in a SELECT list, WHERE clause, SET list or INSERT list
 * only when the schema's Fields dictionary contains its name, so the schema load in the
 * constructor must happen before any other member runs. Load, LoadBy and LoadLike turn reader rows
 * into new DECISION_PARAMS instances marked Unchanged and raise the shared static load events. The
 * Save overloads wrap base.Save with the static save events, and the three row-writing overrides
 * build DELETE, UPDATE and INSERT commands under a caller-supplied transaction. Values travel only
 * as command parameters from GetParameter, named by ParameterPrefix followed by the column name.
 */
using System;
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Collections.Generic;
using System.Text;

namespace BelnoLin.VE {
	/// <summary>
	/// Abstract data object for one DECISION_PARAMS row. Its events are static, so a subscriber
	/// receives the load and save notifications of every instance in the process, not just one
	/// object. The loaders create DECISION_PARAMS objects, a type built from a DatabaseConnection,
	/// rather than instances of this abstract class.
	/// </summary>
	public abstract class _DECISION_PARAMS : BaseDomainObject {

		/// <summary>
		/// Row key. It is the sole condition in the DELETE and UPDATE WHERE clauses and in
		/// SelectCount, and it is never written by the UPDATE SET list. A null here matches rows
		/// whose PARAM_ID IS NULL, not no rows.
		/// </summary>
		internal Decimal? _PARAM_ID;
		/// <summary>
		/// Column values. Null stands for a database NULL: readers map DBNull to null, and writers
		/// hand null to GetParameter unchanged. The fields are internal so the loaders can fill
		/// them directly and skip the setters' NotifyChanged calls while reading.
		/// </summary>
		internal Decimal? _PTS_INA_ROW_ONE_SI;
		internal Decimal? _STEADY_UP_OR_DOWN;
		internal Decimal? _ALTERNATING_UP_AND;
		internal Decimal? _TWO_SIGMAS_ACTUAL;
		internal Decimal? _OUT_OF_TWO_SIGMA;
		internal Decimal? _ONE_SIGMA_ACTUAL;
		internal Decimal? _OUT_OF_ONE_SIGMA;
		internal Decimal? _LESS_THAN_1_SIGMA;
		internal Decimal? _GRTR_THAN_1_SIGMA;

		/// <summary>
		/// OnLoadEvent is raised once per loaded row, with that row's object as sender.
		/// OnSingleLoadEvent fires only from Load, and OnMultiLoadEvent only from LoadBy and
		/// LoadLike, with the whole List as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Unlike the nine value setters below, this setter makes no NotifyChanged call. Load
		/// assigns the requested key through it on the placeholder object it may return.
		/// </summary>
		public Decimal? PARAM_ID {
			get { return _PARAM_ID; }
			set {
				_PARAM_ID = value;
			}
		}

		/// <summary>
		/// Each value setter stores the new value and then passes the column name to NotifyChanged.
		/// The string must stay identical to the column key used in _TableObjectSchema and in the
		/// SQL text.
		/// </summary>
		public Decimal? PTS_INA_ROW_ONE_SI {
			get { return _PTS_INA_ROW_ONE_SI; }
			set {
				_PTS_INA_ROW_ONE_SI = value;
				NotifyChanged("PTS_INA_ROW_ONE_SI");
			}
		}

		public Decimal? STEADY_UP_OR_DOWN {
			get { return _STEADY_UP_OR_DOWN; }
			set {
				_STEADY_UP_OR_DOWN = value;
				NotifyChanged("STEADY_UP_OR_DOWN");
			}
		}

		public Decimal? ALTERNATING_UP_AND {
			get { return _ALTERNATING_UP_AND; }
			set {
				_ALTERNATING_UP_AND = value;
				NotifyChanged("ALTERNATING_UP_AND");
			}
		}

		public Decimal? TWO_SIGMAS_ACTUAL {
			get { return _TWO_SIGMAS_ACTUAL; }
			set {
				_TWO_SIGMAS_ACTUAL = value;
				NotifyChanged("TWO_SIGMAS_ACTUAL");
			}
		}

		public Decimal? OUT_OF_TWO_SIGMA {
			get { return _OUT_OF_TWO_SIGMA; }
			set {
				_OUT_OF_TWO_SIGMA = value;
				NotifyChanged("OUT_OF_TWO_SIGMA");
			}
		}

		public Decimal? ONE_SIGMA_ACTUAL {
			get { return _ONE_SIGMA_ACTUAL; }
			set {
				_ONE_SIGMA_ACTUAL = value;
				NotifyChanged("ONE_SIGMA_ACTUAL");
			}
		}

		public Decimal? OUT_OF_ONE_SIGMA {
			get { return _OUT_OF_ONE_SIGMA; }
			set {
				_OUT_OF_ONE_SIGMA = value;
				NotifyChanged("OUT_OF_ONE_SIGMA");
			}
		}

		public Decimal? LESS_THAN_1_SIGMA {
			get { return _LESS_THAN_1_SIGMA; }
			set {
				_LESS_THAN_1_SIGMA = value;
				NotifyChanged("LESS_THAN_1_SIGMA");
			}
		}

		public Decimal? GRTR_THAN_1_SIGMA {
			get { return _GRTR_THAN_1_SIGMA; }
			set {
				_GRTR_THAN_1_SIGMA = value;
				NotifyChanged("GRTR_THAN_1_SIGMA");
			}
		}

        #region Constuctors

		/// <summary>
		/// Passes the table name and the "VE" schema name to the base constructor. Database is set
		/// before LoadTableObjectSchema, and every query method afterwards reads
		/// _TableObjectSchema, so this order must hold. A null paramId_ leaves _PARAM_ID at its
		/// default null. A non-null key is written to the field directly, so no NotifyChanged call
		/// is made for it.
		/// </summary>
		public _DECISION_PARAMS(DatabaseConnection db, Decimal? paramId_ ) : base("DECISION_PARAMS", "VE") {
			this.Database = db;
			LoadTableObjectSchema();
			if(paramId_.HasValue)
				_PARAM_ID = paramId_.Value;
		}
        #endregion


		/// <summary>
		/// Re-derives the write state from the database before saving, but only when reEvaluateKeys
		/// is true and the object is Added or Modified. SelectCount on the current key chooses the
		/// state: a count of 0 means Added (insert), and anything else means Modified (update). For
		/// example, an object marked Added with PARAM_ID 7, when a row with key 7 already exists,
		/// gets a count of 1 and is saved as Modified. Deleted and Unchanged objects keep their
		/// state.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified )) {
				if(SelectCount(this.PARAM_ID) == 0 )
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Goes through the parameterless overload so OnSaveEvent and OnAfterSaveEvent fire on
			// this path too.
			Save();
		}

        public void Save()
        {
            // OnSaveEvent fires before the base save and OnAfterSaveEvent after it. If base.Save
            // throws, the after-event is not raised.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event bracket as Save(), but hands an explicit row state to the base class instead
        /// of the object's own state.
        /// </summary>
        public void Save(DataRowState rowState) {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

		/// <summary>
		/// Counts rows whose PARAM_ID equals paramId_; a null argument counts rows with a NULL key.
		/// If the schema has no PARAM_ID entry, no WHERE clause is added and the count covers the
		/// whole table. Save(bool) uses the result to choose between insert and update.
		/// </summary>
		public int SelectCount(Decimal? paramId_ ) {
			IDbCommand cmd = this.CreateNewCommand;
			int recordCount = 0;
			var sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT COUNT(*) ");
			sqlBuilder.Append("FROM DECISION_PARAMS " );
			FieldObjectDefinition attr;
			string appendString = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("PARAM_ID")) {
				attr = _TableObjectSchema.Fields["PARAM_ID" ];
				// Only one condition can be added here, so appendString always becomes "WHERE".
				// The toggle keeps the same shape as the multi-condition builders.
				if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
				if(paramId_.HasValue) {
					// The placeholder is ParameterPrefix plus the column name. With a prefix of
					// "@", for example, the clause reads "WHERE PARAM_ID = @PARAM_ID". The
					// parameter created from the schema entry is added alongside it.
					sqlBuilder.AppendFormat ("{0} PARAM_ID = {1}PARAM_ID ",appendString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(attr, paramId_));
				} else
					sqlBuilder.AppendFormat ("{0} PARAM_ID IS NULL ",appendString, ParameterPrefix);
			}
			cmd.CommandText = sqlBuilder.ToString( );
			// ExecuteScalar's result is turned into text and parsed back to an int. A count of 3
			// goes through as "3" and then 3.
			recordCount = int.Parse(cmd.ExecuteScalar().ToString()); 
			cmd.Dispose( );
			return recordCount;
		}

		/// <summary>
		/// Returns the first row with the given key. returnItem starts as a fresh DECISION_PARAMS
		/// holding only the requested PARAM_ID, and it is replaced by a fully loaded object only if
		/// the reader yields a row. So a missing row still returns a non-null object carrying just
		/// the key, in whatever state the DECISION_PARAMS constructor gives it.
		/// </summary>
		public DECISION_PARAMS Load(Decimal? paramId_ ) {
			DECISION_PARAMS returnItem = new DECISION_PARAMS(Database);
			returnItem.PARAM_ID = paramId_;

			IDbCommand cmd = this.CreateNewCommand;
			var sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT " );
			// The select list follows the schema. PARAM_ID leads with no comma, and each later
			// column carries its own leading comma. The reader below uses the same ContainsKey
			// tests, so it reads only the columns selected here.
			if(_TableObjectSchema.Fields.ContainsKey("PARAM_ID")) sqlBuilder.Append("PARAM_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PTS_INA_ROW_ONE_SI")) sqlBuilder.Append(",PTS_INA_ROW_ONE_SI ");
			if(_TableObjectSchema.Fields.ContainsKey("STEADY_UP_OR_DOWN")) sqlBuilder.Append(",STEADY_UP_OR_DOWN ");
			if(_TableObjectSchema.Fields.ContainsKey("ALTERNATING_UP_AND")) sqlBuilder.Append(",ALTERNATING_UP_AND ");
			if(_TableObjectSchema.Fields.ContainsKey("TWO_SIGMAS_ACTUAL")) sqlBuilder.Append(",TWO_SIGMAS_ACTUAL ");
			if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_TWO_SIGMA")) sqlBuilder.Append(",OUT_OF_TWO_SIGMA ");
			if(_TableObjectSchema.Fields.ContainsKey("ONE_SIGMA_ACTUAL")) sqlBuilder.Append(",ONE_SIGMA_ACTUAL ");
			if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_ONE_SIGMA")) sqlBuilder.Append(",OUT_OF_ONE_SIGMA ");
			if(_TableObjectSchema.Fields.ContainsKey("LESS_THAN_1_SIGMA")) sqlBuilder.Append(",LESS_THAN_1_SIGMA ");
			if(_TableObjectSchema.Fields.ContainsKey("GRTR_THAN_1_SIGMA")) sqlBuilder.Append(",GRTR_THAN_1_SIGMA ");
			sqlBuilder.Append("FROM DECISION_PARAMS ");
			FieldObjectDefinition attr;
			string appendString = string.Empty;
				// Same key condition as SelectCount: equality with a parameter for a value, IS
				// NULL for a null key.
				if(_TableObjectSchema.Fields.ContainsKey("PARAM_ID")) {
					attr = _TableObjectSchema.Fields["PARAM_ID" ];
					if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
					if(paramId_.HasValue) {
						sqlBuilder.AppendFormat ("{0} PARAM_ID = {1}PARAM_ID ",appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, paramId_));
					} else
						sqlBuilder.AppendFormat ("{0} PARAM_ID IS NULL ",appendString, ParameterPrefix);
				}
			cmd.CommandText = sqlBuilder.ToString( );
			// The while loop runs at most once because of the break below. Any further matching
			// rows are left unread when the reader closes.
			using(IDataReader rdr = cmd.ExecuteReader( )) {
				while(rdr.Read( )) {
					DECISION_PARAMS newItem = new DECISION_PARAMS(Database);
					// Marked Unchanged before the fields are filled, and the fields are written
					// directly. So a freshly loaded object carries no pending change from the load
					// itself.
					newItem._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PARAM_ID")) {
						// DBNull becomes null. Any other value is converted by ConvertType from
						// its run-time type, whatever the provider returned, to Decimal?. The same
						// pattern repeats for each column below.
						if(rdr["PARAM_ID"] == DBNull.Value)
							newItem._PARAM_ID = null;
						else
						newItem._PARAM_ID = (Decimal?)ConvertType(rdr["PARAM_ID"], rdr["PARAM_ID"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("PTS_INA_ROW_ONE_SI")) {
						if(rdr["PTS_INA_ROW_ONE_SI"] == DBNull.Value)
							newItem._PTS_INA_ROW_ONE_SI = null;
						else
						newItem._PTS_INA_ROW_ONE_SI = (Decimal?)ConvertType(rdr["PTS_INA_ROW_ONE_SI"], rdr["PTS_INA_ROW_ONE_SI"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("STEADY_UP_OR_DOWN")) {
						if(rdr["STEADY_UP_OR_DOWN"] == DBNull.Value)
							newItem._STEADY_UP_OR_DOWN = null;
						else
						newItem._STEADY_UP_OR_DOWN = (Decimal?)ConvertType(rdr["STEADY_UP_OR_DOWN"], rdr["STEADY_UP_OR_DOWN"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ALTERNATING_UP_AND")) {
						if(rdr["ALTERNATING_UP_AND"] == DBNull.Value)
							newItem._ALTERNATING_UP_AND = null;
						else
						newItem._ALTERNATING_UP_AND = (Decimal?)ConvertType(rdr["ALTERNATING_UP_AND"], rdr["ALTERNATING_UP_AND"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("TWO_SIGMAS_ACTUAL")) {
						if(rdr["TWO_SIGMAS_ACTUAL"] == DBNull.Value)
							newItem._TWO_SIGMAS_ACTUAL = null;
						else
						newItem._TWO_SIGMAS_ACTUAL = (Decimal?)ConvertType(rdr["TWO_SIGMAS_ACTUAL"], rdr["TWO_SIGMAS_ACTUAL"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_TWO_SIGMA")) {
						if(rdr["OUT_OF_TWO_SIGMA"] == DBNull.Value)
							newItem._OUT_OF_TWO_SIGMA = null;
						else
						newItem._OUT_OF_TWO_SIGMA = (Decimal?)ConvertType(rdr["OUT_OF_TWO_SIGMA"], rdr["OUT_OF_TWO_SIGMA"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ONE_SIGMA_ACTUAL")) {
						if(rdr["ONE_SIGMA_ACTUAL"] == DBNull.Value)
							newItem._ONE_SIGMA_ACTUAL = null;
						else
						newItem._ONE_SIGMA_ACTUAL = (Decimal?)ConvertType(rdr["ONE_SIGMA_ACTUAL"], rdr["ONE_SIGMA_ACTUAL"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_ONE_SIGMA")) {
						if(rdr["OUT_OF_ONE_SIGMA"] == DBNull.Value)
							newItem._OUT_OF_ONE_SIGMA = null;
						else
						newItem._OUT_OF_ONE_SIGMA = (Decimal?)ConvertType(rdr["OUT_OF_ONE_SIGMA"], rdr["OUT_OF_ONE_SIGMA"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("LESS_THAN_1_SIGMA")) {
						if(rdr["LESS_THAN_1_SIGMA"] == DBNull.Value)
							newItem._LESS_THAN_1_SIGMA = null;
						else
						newItem._LESS_THAN_1_SIGMA = (Decimal?)ConvertType(rdr["LESS_THAN_1_SIGMA"], rdr["LESS_THAN_1_SIGMA"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("GRTR_THAN_1_SIGMA")) {
						if(rdr["GRTR_THAN_1_SIGMA"] == DBNull.Value)
							newItem._GRTR_THAN_1_SIGMA = null;
						else
						newItem._GRTR_THAN_1_SIGMA = (Decimal?)ConvertType(rdr["GRTR_THAN_1_SIGMA"], rdr["GRTR_THAN_1_SIGMA"].GetType(), typeof(Decimal?)); 
					}
					// The loaded object replaces the placeholder, so the caller gets the
					// database's values, including its PARAM_ID.
					returnItem = newItem;
					break; // Only support single row on .Load method.
				}
				rdr.Close( );
			}
            cmd.Dispose();
			// A single load raises both OnLoadEvent and OnSingleLoadEvent, in that order. They
			// fire with whichever object is returned, placeholder or loaded row.
			if(OnLoadEvent != null) OnLoadEvent(returnItem, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(returnItem, new EventArgs());
			return( returnItem );
		}

		/// <summary>
		/// Untyped wrapper around LoadBy for callers holding only an object. dataObj must be a
		/// DECISION_PARAMS, or the cast throws InvalidCastException. The typed list is copied into
		/// a new ArrayList in the same order.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			var rtn = LoadBy((DECISION_PARAMS)dataObj, SQLAppend);
			return new System.Collections.ArrayList(rtn);
		}

		/// <summary>
		/// Query by example with no extra SQL condition.
		/// </summary>
		public List<DECISION_PARAMS> LoadBy(DECISION_PARAMS dataObj) {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example. Each non-null property of dataObj that the schema knows adds an
        /// equality condition, and the conditions are joined with AND. Null properties add no
        /// condition at all, rather than an IS NULL test. For example, with only STEADY_UP_OR_DOWN
        /// = 3 and ONE_SIGMA_ACTUAL = 2 set, the query gets "WHERE STEADY_UP_OR_DOWN = …", then
        /// "AND ONE_SIGMA_ACTUAL = …", with two parameters. An all-null example and no
        /// appendSqlWhere select the whole table.
        /// </summary>
        public List<DECISION_PARAMS> LoadBy(DECISION_PARAMS dataObj, string appendSqlWhere) {
			IDbCommand cmd = this.CreateNewCommand;
			var returnItems = new List<DECISION_PARAMS>( );
			var sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT " );
			if(_TableObjectSchema.Fields.ContainsKey("PARAM_ID")) sqlBuilder.Append("PARAM_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PTS_INA_ROW_ONE_SI")) sqlBuilder.Append(",PTS_INA_ROW_ONE_SI ");
			if(_TableObjectSchema.Fields.ContainsKey("STEADY_UP_OR_DOWN")) sqlBuilder.Append(",STEADY_UP_OR_DOWN ");
			if(_TableObjectSchema.Fields.ContainsKey("ALTERNATING_UP_AND")) sqlBuilder.Append(",ALTERNATING_UP_AND ");
			if(_TableObjectSchema.Fields.ContainsKey("TWO_SIGMAS_ACTUAL")) sqlBuilder.Append(",TWO_SIGMAS_ACTUAL ");
			if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_TWO_SIGMA")) sqlBuilder.Append(",OUT_OF_TWO_SIGMA ");
			if(_TableObjectSchema.Fields.ContainsKey("ONE_SIGMA_ACTUAL")) sqlBuilder.Append(",ONE_SIGMA_ACTUAL ");
			if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_ONE_SIGMA")) sqlBuilder.Append(",OUT_OF_ONE_SIGMA ");
			if(_TableObjectSchema.Fields.ContainsKey("LESS_THAN_1_SIGMA")) sqlBuilder.Append(",LESS_THAN_1_SIGMA ");
			if(_TableObjectSchema.Fields.ContainsKey("GRTR_THAN_1_SIGMA")) sqlBuilder.Append(",GRTR_THAN_1_SIGMA ");
			sqlBuilder.Append("FROM DECISION_PARAMS ");	
			FieldObjectDefinition attr;
			string appendString = string.Empty;

				if(_TableObjectSchema.Fields.ContainsKey("PARAM_ID")) {
					attr = _TableObjectSchema.Fields["PARAM_ID"];
					// Values are read through dataObj's public getters. The first condition that
					// applies gets WHERE, and every later one gets AND.
					if(dataObj.PARAM_ID.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} PARAM_ID = {1}PARAM_ID ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.PARAM_ID));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("PTS_INA_ROW_ONE_SI")) {
					attr = _TableObjectSchema.Fields["PTS_INA_ROW_ONE_SI"];
					if(dataObj.PTS_INA_ROW_ONE_SI.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} PTS_INA_ROW_ONE_SI = {1}PTS_INA_ROW_ONE_SI ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.PTS_INA_ROW_ONE_SI));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("STEADY_UP_OR_DOWN")) {
					attr = _TableObjectSchema.Fields["STEADY_UP_OR_DOWN"];
					if(dataObj.STEADY_UP_OR_DOWN.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} STEADY_UP_OR_DOWN = {1}STEADY_UP_OR_DOWN ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.STEADY_UP_OR_DOWN));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("ALTERNATING_UP_AND")) {
					attr = _TableObjectSchema.Fields["ALTERNATING_UP_AND"];
					if(dataObj.ALTERNATING_UP_AND.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} ALTERNATING_UP_AND = {1}ALTERNATING_UP_AND ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.ALTERNATING_UP_AND));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("TWO_SIGMAS_ACTUAL")) {
					attr = _TableObjectSchema.Fields["TWO_SIGMAS_ACTUAL"];
					if(dataObj.TWO_SIGMAS_ACTUAL.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} TWO_SIGMAS_ACTUAL = {1}TWO_SIGMAS_ACTUAL ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.TWO_SIGMAS_ACTUAL));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_TWO_SIGMA")) {
					attr = _TableObjectSchema.Fields["OUT_OF_TWO_SIGMA"];
					if(dataObj.OUT_OF_TWO_SIGMA.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} OUT_OF_TWO_SIGMA = {1}OUT_OF_TWO_SIGMA ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.OUT_OF_TWO_SIGMA));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("ONE_SIGMA_ACTUAL")) {
					attr = _TableObjectSchema.Fields["ONE_SIGMA_ACTUAL"];
					if(dataObj.ONE_SIGMA_ACTUAL.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} ONE_SIGMA_ACTUAL = {1}ONE_SIGMA_ACTUAL ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.ONE_SIGMA_ACTUAL));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_ONE_SIGMA")) {
					attr = _TableObjectSchema.Fields["OUT_OF_ONE_SIGMA"];
					if(dataObj.OUT_OF_ONE_SIGMA.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} OUT_OF_ONE_SIGMA = {1}OUT_OF_ONE_SIGMA ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.OUT_OF_ONE_SIGMA));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("LESS_THAN_1_SIGMA")) {
					attr = _TableObjectSchema.Fields["LESS_THAN_1_SIGMA"];
					if(dataObj.LESS_THAN_1_SIGMA.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} LESS_THAN_1_SIGMA = {1}LESS_THAN_1_SIGMA ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.LESS_THAN_1_SIGMA));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("GRTR_THAN_1_SIGMA")) {
					attr = _TableObjectSchema.Fields["GRTR_THAN_1_SIGMA"];
					if(dataObj.GRTR_THAN_1_SIGMA.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} GRTR_THAN_1_SIGMA = {1}GRTR_THAN_1_SIGMA ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.GRTR_THAN_1_SIGMA));
					}
				}
            // appendSqlWhere is added after the generated conditions, joined with WHERE if none
            // were written and AND otherwise. It is inserted verbatim into the SQL text and binds
            // no parameters, so it must be a complete condition on its own.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
                sqlBuilder.AppendFormat("{0} {1} ", appendString, appendSqlWhere);
            }
			cmd.CommandText = sqlBuilder.ToString( );
			using(IDataReader rdr = cmd.ExecuteReader( )) {
				while(rdr.Read( )) {
					// Every returned row gets its own new object, marked Unchanged and filled
					// field by field exactly as in Load.
					DECISION_PARAMS newItem = new DECISION_PARAMS(Database);
					newItem._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PARAM_ID")) {
						if(rdr["PARAM_ID"] == DBNull.Value)
							newItem._PARAM_ID = null;
						else
							newItem._PARAM_ID = (Decimal?)ConvertType(rdr["PARAM_ID"], rdr["PARAM_ID"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("PTS_INA_ROW_ONE_SI")) {
						if(rdr["PTS_INA_ROW_ONE_SI"] == DBNull.Value)
							newItem._PTS_INA_ROW_ONE_SI = null;
						else
							newItem._PTS_INA_ROW_ONE_SI = (Decimal?)ConvertType(rdr["PTS_INA_ROW_ONE_SI"], rdr["PTS_INA_ROW_ONE_SI"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("STEADY_UP_OR_DOWN")) {
						if(rdr["STEADY_UP_OR_DOWN"] == DBNull.Value)
							newItem._STEADY_UP_OR_DOWN = null;
						else
							newItem._STEADY_UP_OR_DOWN = (Decimal?)ConvertType(rdr["STEADY_UP_OR_DOWN"], rdr["STEADY_UP_OR_DOWN"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ALTERNATING_UP_AND")) {
						if(rdr["ALTERNATING_UP_AND"] == DBNull.Value)
							newItem._ALTERNATING_UP_AND = null;
						else
							newItem._ALTERNATING_UP_AND = (Decimal?)ConvertType(rdr["ALTERNATING_UP_AND"], rdr["ALTERNATING_UP_AND"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("TWO_SIGMAS_ACTUAL")) {
						if(rdr["TWO_SIGMAS_ACTUAL"] == DBNull.Value)
							newItem._TWO_SIGMAS_ACTUAL = null;
						else
							newItem._TWO_SIGMAS_ACTUAL = (Decimal?)ConvertType(rdr["TWO_SIGMAS_ACTUAL"], rdr["TWO_SIGMAS_ACTUAL"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_TWO_SIGMA")) {
						if(rdr["OUT_OF_TWO_SIGMA"] == DBNull.Value)
							newItem._OUT_OF_TWO_SIGMA = null;
						else
							newItem._OUT_OF_TWO_SIGMA = (Decimal?)ConvertType(rdr["OUT_OF_TWO_SIGMA"], rdr["OUT_OF_TWO_SIGMA"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ONE_SIGMA_ACTUAL")) {
						if(rdr["ONE_SIGMA_ACTUAL"] == DBNull.Value)
							newItem._ONE_SIGMA_ACTUAL = null;
						else
							newItem._ONE_SIGMA_ACTUAL = (Decimal?)ConvertType(rdr["ONE_SIGMA_ACTUAL"], rdr["ONE_SIGMA_ACTUAL"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_ONE_SIGMA")) {
						if(rdr["OUT_OF_ONE_SIGMA"] == DBNull.Value)
							newItem._OUT_OF_ONE_SIGMA = null;
						else
							newItem._OUT_OF_ONE_SIGMA = (Decimal?)ConvertType(rdr["OUT_OF_ONE_SIGMA"], rdr["OUT_OF_ONE_SIGMA"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("LESS_THAN_1_SIGMA")) {
						if(rdr["LESS_THAN_1_SIGMA"] == DBNull.Value)
							newItem._LESS_THAN_1_SIGMA = null;
						else
							newItem._LESS_THAN_1_SIGMA = (Decimal?)ConvertType(rdr["LESS_THAN_1_SIGMA"], rdr["LESS_THAN_1_SIGMA"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("GRTR_THAN_1_SIGMA")) {
						if(rdr["GRTR_THAN_1_SIGMA"] == DBNull.Value)
							newItem._GRTR_THAN_1_SIGMA = null;
						else
							newItem._GRTR_THAN_1_SIGMA = (Decimal?)ConvertType(rdr["GRTR_THAN_1_SIGMA"], rdr["GRTR_THAN_1_SIGMA"].GetType(), typeof(Decimal?)); 
					}
					returnItems.Add(newItem);
					// OnLoadEvent fires per row while the reader is still open, so handlers run in
					// the middle of the read loop, before the list is complete.
					if(OnLoadEvent != null) OnLoadEvent(newItem, new EventArgs());
				}
				rdr.Close( );
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once after the reader is closed, with the full list as
			// sender, even when the list is empty.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(returnItems, new EventArgs());
			return returnItems;
		}

		/// <summary>
		/// Untyped wrapper around LoadLike. The cast and the ArrayList copy behave as in LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			var rtn = LoadLike((DECISION_PARAMS)dataObj, SQLAppend);
			return new System.Collections.ArrayList(rtn);
		}

		/// <summary>
		/// Pattern query by example with no extra SQL condition.
		/// </summary>
		public List<DECISION_PARAMS> LoadLike(DECISION_PARAMS dataObj) {
			return LoadLike(dataObj, null);
        }

		/// <summary>
		/// Same construction as LoadBy, but each non-null property produces a LIKE comparison
		/// instead of "=". The bound value is the property's decimal as is; no wildcard characters
		/// are added here. Matching therefore follows the database's own LIKE handling of that
		/// parameter. Null properties add no condition, and appendSqlWhere is joined the same way.
		/// </summary>
		public List<DECISION_PARAMS> LoadLike(DECISION_PARAMS dataObj, string appendSqlWhere) {
			IDbCommand cmd = this.CreateNewCommand;
			var returnItems = new List<DECISION_PARAMS>( );
			var sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT " );
			if(_TableObjectSchema.Fields.ContainsKey("PARAM_ID")) sqlBuilder.Append("PARAM_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PTS_INA_ROW_ONE_SI")) sqlBuilder.Append(",PTS_INA_ROW_ONE_SI ");
			if(_TableObjectSchema.Fields.ContainsKey("STEADY_UP_OR_DOWN")) sqlBuilder.Append(",STEADY_UP_OR_DOWN ");
			if(_TableObjectSchema.Fields.ContainsKey("ALTERNATING_UP_AND")) sqlBuilder.Append(",ALTERNATING_UP_AND ");
			if(_TableObjectSchema.Fields.ContainsKey("TWO_SIGMAS_ACTUAL")) sqlBuilder.Append(",TWO_SIGMAS_ACTUAL ");
			if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_TWO_SIGMA")) sqlBuilder.Append(",OUT_OF_TWO_SIGMA ");
			if(_TableObjectSchema.Fields.ContainsKey("ONE_SIGMA_ACTUAL")) sqlBuilder.Append(",ONE_SIGMA_ACTUAL ");
			if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_ONE_SIGMA")) sqlBuilder.Append(",OUT_OF_ONE_SIGMA ");
			if(_TableObjectSchema.Fields.ContainsKey("LESS_THAN_1_SIGMA")) sqlBuilder.Append(",LESS_THAN_1_SIGMA ");
			if(_TableObjectSchema.Fields.ContainsKey("GRTR_THAN_1_SIGMA")) sqlBuilder.Append(",GRTR_THAN_1_SIGMA ");
			sqlBuilder.Append("FROM DECISION_PARAMS ");	
			FieldObjectDefinition attr;
			string appendString = string.Empty;

				if(_TableObjectSchema.Fields.ContainsKey("PARAM_ID")) {
					attr = _TableObjectSchema.Fields["PARAM_ID"];
					if(dataObj.PARAM_ID.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						// The placeholder naming is the same as in the equality builder, so the
						// parameter list lines up with the text in the same order.
						sqlBuilder.AppendFormat("{0} PARAM_ID LIKE {1}PARAM_ID ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.PARAM_ID));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("PTS_INA_ROW_ONE_SI")) {
					attr = _TableObjectSchema.Fields["PTS_INA_ROW_ONE_SI"];
					if(dataObj.PTS_INA_ROW_ONE_SI.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} PTS_INA_ROW_ONE_SI LIKE {1}PTS_INA_ROW_ONE_SI ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.PTS_INA_ROW_ONE_SI));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("STEADY_UP_OR_DOWN")) {
					attr = _TableObjectSchema.Fields["STEADY_UP_OR_DOWN"];
					if(dataObj.STEADY_UP_OR_DOWN.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} STEADY_UP_OR_DOWN LIKE {1}STEADY_UP_OR_DOWN ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.STEADY_UP_OR_DOWN));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("ALTERNATING_UP_AND")) {
					attr = _TableObjectSchema.Fields["ALTERNATING_UP_AND"];
					if(dataObj.ALTERNATING_UP_AND.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} ALTERNATING_UP_AND LIKE {1}ALTERNATING_UP_AND ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.ALTERNATING_UP_AND));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("TWO_SIGMAS_ACTUAL")) {
					attr = _TableObjectSchema.Fields["TWO_SIGMAS_ACTUAL"];
					if(dataObj.TWO_SIGMAS_ACTUAL.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} TWO_SIGMAS_ACTUAL LIKE {1}TWO_SIGMAS_ACTUAL ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.TWO_SIGMAS_ACTUAL));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_TWO_SIGMA")) {
					attr = _TableObjectSchema.Fields["OUT_OF_TWO_SIGMA"];
					if(dataObj.OUT_OF_TWO_SIGMA.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} OUT_OF_TWO_SIGMA LIKE {1}OUT_OF_TWO_SIGMA ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.OUT_OF_TWO_SIGMA));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("ONE_SIGMA_ACTUAL")) {
					attr = _TableObjectSchema.Fields["ONE_SIGMA_ACTUAL"];
					if(dataObj.ONE_SIGMA_ACTUAL.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} ONE_SIGMA_ACTUAL LIKE {1}ONE_SIGMA_ACTUAL ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.ONE_SIGMA_ACTUAL));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_ONE_SIGMA")) {
					attr = _TableObjectSchema.Fields["OUT_OF_ONE_SIGMA"];
					if(dataObj.OUT_OF_ONE_SIGMA.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} OUT_OF_ONE_SIGMA LIKE {1}OUT_OF_ONE_SIGMA ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.OUT_OF_ONE_SIGMA));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("LESS_THAN_1_SIGMA")) {
					attr = _TableObjectSchema.Fields["LESS_THAN_1_SIGMA"];
					if(dataObj.LESS_THAN_1_SIGMA.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} LESS_THAN_1_SIGMA LIKE {1}LESS_THAN_1_SIGMA ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.LESS_THAN_1_SIGMA));
					}
				}
				if(_TableObjectSchema.Fields.ContainsKey("GRTR_THAN_1_SIGMA")) {
					attr = _TableObjectSchema.Fields["GRTR_THAN_1_SIGMA"];
					if(dataObj.GRTR_THAN_1_SIGMA.HasValue) {
						 if(appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
						sqlBuilder.AppendFormat("{0} GRTR_THAN_1_SIGMA LIKE {1}GRTR_THAN_1_SIGMA ", appendString, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(attr, dataObj.GRTR_THAN_1_SIGMA));
					}
				}
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendString == string.Empty) appendString = "WHERE"; else appendString = "AND";
                sqlBuilder.AppendFormat("{0} {1} ", appendString, appendSqlWhere);
            }
			cmd.CommandText = sqlBuilder.ToString( );
			using(IDataReader rdr = cmd.ExecuteReader( )) {
				while(rdr.Read( )) {
					DECISION_PARAMS newItem = new DECISION_PARAMS(Database);
					// Rows read by LoadLike are materialised identically to LoadBy's: a new
					// object, marked Unchanged, with DBNull mapped to null.
					newItem._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PARAM_ID")) {
						if(rdr["PARAM_ID"] == DBNull.Value)
							newItem._PARAM_ID = null;
						else
							newItem._PARAM_ID = (Decimal?)ConvertType(rdr["PARAM_ID"], rdr["PARAM_ID"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("PTS_INA_ROW_ONE_SI")) {
						if(rdr["PTS_INA_ROW_ONE_SI"] == DBNull.Value)
							newItem._PTS_INA_ROW_ONE_SI = null;
						else
							newItem._PTS_INA_ROW_ONE_SI = (Decimal?)ConvertType(rdr["PTS_INA_ROW_ONE_SI"], rdr["PTS_INA_ROW_ONE_SI"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("STEADY_UP_OR_DOWN")) {
						if(rdr["STEADY_UP_OR_DOWN"] == DBNull.Value)
							newItem._STEADY_UP_OR_DOWN = null;
						else
							newItem._STEADY_UP_OR_DOWN = (Decimal?)ConvertType(rdr["STEADY_UP_OR_DOWN"], rdr["STEADY_UP_OR_DOWN"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ALTERNATING_UP_AND")) {
						if(rdr["ALTERNATING_UP_AND"] == DBNull.Value)
							newItem._ALTERNATING_UP_AND = null;
						else
							newItem._ALTERNATING_UP_AND = (Decimal?)ConvertType(rdr["ALTERNATING_UP_AND"], rdr["ALTERNATING_UP_AND"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("TWO_SIGMAS_ACTUAL")) {
						if(rdr["TWO_SIGMAS_ACTUAL"] == DBNull.Value)
							newItem._TWO_SIGMAS_ACTUAL = null;
						else
							newItem._TWO_SIGMAS_ACTUAL = (Decimal?)ConvertType(rdr["TWO_SIGMAS_ACTUAL"], rdr["TWO_SIGMAS_ACTUAL"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_TWO_SIGMA")) {
						if(rdr["OUT_OF_TWO_SIGMA"] == DBNull.Value)
							newItem._OUT_OF_TWO_SIGMA = null;
						else
							newItem._OUT_OF_TWO_SIGMA = (Decimal?)ConvertType(rdr["OUT_OF_TWO_SIGMA"], rdr["OUT_OF_TWO_SIGMA"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("ONE_SIGMA_ACTUAL")) {
						if(rdr["ONE_SIGMA_ACTUAL"] == DBNull.Value)
							newItem._ONE_SIGMA_ACTUAL = null;
						else
							newItem._ONE_SIGMA_ACTUAL = (Decimal?)ConvertType(rdr["ONE_SIGMA_ACTUAL"], rdr["ONE_SIGMA_ACTUAL"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_ONE_SIGMA")) {
						if(rdr["OUT_OF_ONE_SIGMA"] == DBNull.Value)
							newItem._OUT_OF_ONE_SIGMA = null;
						else
							newItem._OUT_OF_ONE_SIGMA = (Decimal?)ConvertType(rdr["OUT_OF_ONE_SIGMA"], rdr["OUT_OF_ONE_SIGMA"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("LESS_THAN_1_SIGMA")) {
						if(rdr["LESS_THAN_1_SIGMA"] == DBNull.Value)
							newItem._LESS_THAN_1_SIGMA = null;
						else
							newItem._LESS_THAN_1_SIGMA = (Decimal?)ConvertType(rdr["LESS_THAN_1_SIGMA"], rdr["LESS_THAN_1_SIGMA"].GetType(), typeof(Decimal?)); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("GRTR_THAN_1_SIGMA")) {
						if(rdr["GRTR_THAN_1_SIGMA"] == DBNull.Value)
							newItem._GRTR_THAN_1_SIGMA = null;
						else
							newItem._GRTR_THAN_1_SIGMA = (Decimal?)ConvertType(rdr["GRTR_THAN_1_SIGMA"], rdr["GRTR_THAN_1_SIGMA"].GetType(), typeof(Decimal?)); 
					}
					returnItems.Add(newItem);
					// Per-row event during the read loop; the list event below follows after the
					// reader closes.
					if(OnLoadEvent != null) OnLoadEvent(newItem, new EventArgs());
				}
				rdr.Close( );
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(returnItems, new EventArgs());
			return( returnItems );
		}

		/// <summary>
		/// Deletes by key only. A non-null _PARAM_ID deletes every row with that key, and a null
		/// one deletes every row whose PARAM_ID IS NULL. The transaction is stored on Database
		/// before CreateNewCommand is called.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			var sqlBuilder = new StringBuilder();
			sqlBuilder.Append("DELETE ");
			sqlBuilder.Append("FROM DECISION_PARAMS " );
			if(this._PARAM_ID == null) {
				sqlBuilder.Append("WHERE PARAM_ID IS NULL ");
			} else {
				sqlBuilder.AppendFormat("WHERE PARAM_ID = {0}PARAM_ID ", ParameterPrefix);
				// The schema entry is indexed without a ContainsKey check. So a non-null key
				// requires PARAM_ID to be present in _TableObjectSchema, or the dictionary lookup
				// throws.
				FieldObjectDefinition attr = _TableObjectSchema.Fields["PARAM_ID"];
				cmd.Parameters.Add(GetParameter(attr, this._PARAM_ID));
			}
			cmd.CommandText = sqlBuilder.ToString();
			cmd.ExecuteNonQuery( );
            cmd.Dispose();
		}

		/// <summary>
		/// Writes every schema column except PARAM_ID and any name listed in DNUFields. The values
		/// are the object's current fields, nulls included, so an unchanged column is rewritten
		/// with its own value. The key is used only in the WHERE clause, so this method cannot
		/// change a row's PARAM_ID.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
				var sqlBuilder = new StringBuilder();
				sqlBuilder.Append("UPDATE DECISION_PARAMS ");
				FieldObjectDefinition attr;
				// Tracks whether a column has been written yet. The first column written gets
				// "SET", and each later one gets ",".
				bool attrWritten = false;
				if(_TableObjectSchema.Fields.ContainsKey("PTS_INA_ROW_ONE_SI") && !DNUFields.Contains("PTS_INA_ROW_ONE_SI")) {
					attr = _TableObjectSchema.Fields["PTS_INA_ROW_ONE_SI"];
					// In this format string, {0} is the parameter prefix and {1} the separator,
					// although {1} appears first in the text. For example, if DNUFields holds
					// PTS_INA_ROW_ONE_SI, then STEADY_UP_OR_DOWN is the first column written and
					// receives "SET".
					sqlBuilder.AppendFormat("{1} PTS_INA_ROW_ONE_SI = {0}PTS_INA_ROW_ONE_SI ", ParameterPrefix, attrWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(attr,this._PTS_INA_ROW_ONE_SI));
					attrWritten = true;
				}
				if(_TableObjectSchema.Fields.ContainsKey("STEADY_UP_OR_DOWN") && !DNUFields.Contains("STEADY_UP_OR_DOWN")) {
					attr = _TableObjectSchema.Fields["STEADY_UP_OR_DOWN"];
					sqlBuilder.AppendFormat("{1} STEADY_UP_OR_DOWN = {0}STEADY_UP_OR_DOWN ", ParameterPrefix, attrWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(attr,this._STEADY_UP_OR_DOWN));
					attrWritten = true;
				}
				if(_TableObjectSchema.Fields.ContainsKey("ALTERNATING_UP_AND") && !DNUFields.Contains("ALTERNATING_UP_AND")) {
					attr = _TableObjectSchema.Fields["ALTERNATING_UP_AND"];
					sqlBuilder.AppendFormat("{1} ALTERNATING_UP_AND = {0}ALTERNATING_UP_AND ", ParameterPrefix, attrWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(attr,this._ALTERNATING_UP_AND));
					attrWritten = true;
				}
				if(_TableObjectSchema.Fields.ContainsKey("TWO_SIGMAS_ACTUAL") && !DNUFields.Contains("TWO_SIGMAS_ACTUAL")) {
					attr = _TableObjectSchema.Fields["TWO_SIGMAS_ACTUAL"];
					sqlBuilder.AppendFormat("{1} TWO_SIGMAS_ACTUAL = {0}TWO_SIGMAS_ACTUAL ", ParameterPrefix, attrWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(attr,this._TWO_SIGMAS_ACTUAL));
					attrWritten = true;
				}
				if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_TWO_SIGMA") && !DNUFields.Contains("OUT_OF_TWO_SIGMA")) {
					attr = _TableObjectSchema.Fields["OUT_OF_TWO_SIGMA"];
					sqlBuilder.AppendFormat("{1} OUT_OF_TWO_SIGMA = {0}OUT_OF_TWO_SIGMA ", ParameterPrefix, attrWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(attr,this._OUT_OF_TWO_SIGMA));
					attrWritten = true;
				}
				if(_TableObjectSchema.Fields.ContainsKey("ONE_SIGMA_ACTUAL") && !DNUFields.Contains("ONE_SIGMA_ACTUAL")) {
					attr = _TableObjectSchema.Fields["ONE_SIGMA_ACTUAL"];
					sqlBuilder.AppendFormat("{1} ONE_SIGMA_ACTUAL = {0}ONE_SIGMA_ACTUAL ", ParameterPrefix, attrWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(attr,this._ONE_SIGMA_ACTUAL));
					attrWritten = true;
				}
				if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_ONE_SIGMA") && !DNUFields.Contains("OUT_OF_ONE_SIGMA")) {
					attr = _TableObjectSchema.Fields["OUT_OF_ONE_SIGMA"];
					sqlBuilder.AppendFormat("{1} OUT_OF_ONE_SIGMA = {0}OUT_OF_ONE_SIGMA ", ParameterPrefix, attrWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(attr,this._OUT_OF_ONE_SIGMA));
					attrWritten = true;
				}
				if(_TableObjectSchema.Fields.ContainsKey("LESS_THAN_1_SIGMA") && !DNUFields.Contains("LESS_THAN_1_SIGMA")) {
					attr = _TableObjectSchema.Fields["LESS_THAN_1_SIGMA"];
					sqlBuilder.AppendFormat("{1} LESS_THAN_1_SIGMA = {0}LESS_THAN_1_SIGMA ", ParameterPrefix, attrWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(attr,this._LESS_THAN_1_SIGMA));
					attrWritten = true;
				}
				if(_TableObjectSchema.Fields.ContainsKey("GRTR_THAN_1_SIGMA") && !DNUFields.Contains("GRTR_THAN_1_SIGMA")) {
					attr = _TableObjectSchema.Fields["GRTR_THAN_1_SIGMA"];
					sqlBuilder.AppendFormat("{1} GRTR_THAN_1_SIGMA = {0}GRTR_THAN_1_SIGMA ", ParameterPrefix, attrWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(attr,this._GRTR_THAN_1_SIGMA));
					attrWritten = true;
				}
			// Row selection matches _SQLDeleteRow: equality on a non-null key, IS NULL on a null
			// key. Its parameter is added after all SET parameters, matching its position in the
			// text.
			if(this._PARAM_ID == null) {
				sqlBuilder.Append("WHERE PARAM_ID IS NULL ");
			} else {
				sqlBuilder.AppendFormat("WHERE PARAM_ID = {0}PARAM_ID ", ParameterPrefix);
				// The schema entry is indexed directly, as in the delete, so PARAM_ID must be in
				// the schema whenever the key is non-null.
				attr = _TableObjectSchema.Fields["PARAM_ID"];
				cmd.Parameters.Add(GetParameter(attr, this._PARAM_ID));
			}
			cmd.CommandText = sqlBuilder.ToString();
			cmd.ExecuteNonQuery( );
            cmd.Dispose();
		}

		/// <summary>
		/// Inserts every column in the schema, PARAM_ID included, without consulting DNUFields.
		/// Null fields are passed to GetParameter as null values. The transaction is assigned to
		/// Database before the command is created, as in the other writers.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			var sqlBuilder = new StringBuilder();
			sqlBuilder.Append("INSERT INTO DECISION_PARAMS ( ");
			// The column list and the VALUES list below test the same ContainsKey conditions in
			// the same order, so the nth column pairs with the nth placeholder and the nth
			// parameter. Reordering one list without the other would store values in the wrong
			// columns.
			if(_TableObjectSchema.Fields.ContainsKey("PARAM_ID")) sqlBuilder.Append("PARAM_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PTS_INA_ROW_ONE_SI")) sqlBuilder.Append(",PTS_INA_ROW_ONE_SI ");
			if(_TableObjectSchema.Fields.ContainsKey("STEADY_UP_OR_DOWN")) sqlBuilder.Append(",STEADY_UP_OR_DOWN ");
			if(_TableObjectSchema.Fields.ContainsKey("ALTERNATING_UP_AND")) sqlBuilder.Append(",ALTERNATING_UP_AND ");
			if(_TableObjectSchema.Fields.ContainsKey("TWO_SIGMAS_ACTUAL")) sqlBuilder.Append(",TWO_SIGMAS_ACTUAL ");
			if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_TWO_SIGMA")) sqlBuilder.Append(",OUT_OF_TWO_SIGMA ");
			if(_TableObjectSchema.Fields.ContainsKey("ONE_SIGMA_ACTUAL")) sqlBuilder.Append(",ONE_SIGMA_ACTUAL ");
			if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_ONE_SIGMA")) sqlBuilder.Append(",OUT_OF_ONE_SIGMA ");
			if(_TableObjectSchema.Fields.ContainsKey("LESS_THAN_1_SIGMA")) sqlBuilder.Append(",LESS_THAN_1_SIGMA ");
			if(_TableObjectSchema.Fields.ContainsKey("GRTR_THAN_1_SIGMA")) sqlBuilder.Append(",GRTR_THAN_1_SIGMA ");
			sqlBuilder.Append(") ");
			sqlBuilder.Append("VALUES ( ");
			FieldObjectDefinition attr;
				if(_TableObjectSchema.Fields.ContainsKey("PARAM_ID")) {
					attr = _TableObjectSchema.Fields["PARAM_ID"];
					// PARAM_ID's placeholder has no leading comma, matching its position in the
					// column list. Every later placeholder starts with ", ".
					sqlBuilder.AppendFormat(" {0}PARAM_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(attr, this._PARAM_ID));
				}
				if(_TableObjectSchema.Fields.ContainsKey("PTS_INA_ROW_ONE_SI")) {
					attr = _TableObjectSchema.Fields["PTS_INA_ROW_ONE_SI"];
					sqlBuilder.AppendFormat(", {0}PTS_INA_ROW_ONE_SI ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(attr, this._PTS_INA_ROW_ONE_SI));
				}
				if(_TableObjectSchema.Fields.ContainsKey("STEADY_UP_OR_DOWN")) {
					attr = _TableObjectSchema.Fields["STEADY_UP_OR_DOWN"];
					sqlBuilder.AppendFormat(", {0}STEADY_UP_OR_DOWN ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(attr, this._STEADY_UP_OR_DOWN));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ALTERNATING_UP_AND")) {
					attr = _TableObjectSchema.Fields["ALTERNATING_UP_AND"];
					sqlBuilder.AppendFormat(", {0}ALTERNATING_UP_AND ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(attr, this._ALTERNATING_UP_AND));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TWO_SIGMAS_ACTUAL")) {
					attr = _TableObjectSchema.Fields["TWO_SIGMAS_ACTUAL"];
					sqlBuilder.AppendFormat(", {0}TWO_SIGMAS_ACTUAL ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(attr, this._TWO_SIGMAS_ACTUAL));
				}
				if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_TWO_SIGMA")) {
					attr = _TableObjectSchema.Fields["OUT_OF_TWO_SIGMA"];
					sqlBuilder.AppendFormat(", {0}OUT_OF_TWO_SIGMA ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(attr, this._OUT_OF_TWO_SIGMA));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ONE_SIGMA_ACTUAL")) {
					attr = _TableObjectSchema.Fields["ONE_SIGMA_ACTUAL"];
					sqlBuilder.AppendFormat(", {0}ONE_SIGMA_ACTUAL ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(attr, this._ONE_SIGMA_ACTUAL));
				}
				if(_TableObjectSchema.Fields.ContainsKey("OUT_OF_ONE_SIGMA")) {
					attr = _TableObjectSchema.Fields["OUT_OF_ONE_SIGMA"];
					sqlBuilder.AppendFormat(", {0}OUT_OF_ONE_SIGMA ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(attr, this._OUT_OF_ONE_SIGMA));
				}
				if(_TableObjectSchema.Fields.ContainsKey("LESS_THAN_1_SIGMA")) {
					attr = _TableObjectSchema.Fields["LESS_THAN_1_SIGMA"];
					sqlBuilder.AppendFormat(", {0}LESS_THAN_1_SIGMA ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(attr, this._LESS_THAN_1_SIGMA));
				}
				if(_TableObjectSchema.Fields.ContainsKey("GRTR_THAN_1_SIGMA")) {
					attr = _TableObjectSchema.Fields["GRTR_THAN_1_SIGMA"];
					sqlBuilder.AppendFormat(", {0}GRTR_THAN_1_SIGMA ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(attr, this._GRTR_THAN_1_SIGMA));
				}
			// Closes the VALUES list. The finished statement reads "INSERT INTO DECISION_PARAMS (
			// cols ) VALUES ( params )".
			sqlBuilder.Append(")");
			cmd.CommandText = sqlBuilder.ToString();
			// The statement runs under the transaction set above. The command is disposed after it
			// executes.
			cmd.ExecuteNonQuery( );
            cmd.Dispose();
		}


	}
}
