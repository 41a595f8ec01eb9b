/*
 * Maps rows of the PLANNING_FORECAST table to objects with six columns, where forecast id, part
 * id, required date and warehouse id together identify a row. The constructor loads the table
 * schema, and every query builds its SQL text from only the columns that schema lists, binding
 * values through GetParameter and turning read values back through ConvertType. Load fetches one
 * row by exact key, LoadBy filters by equality on any set fields, and LoadLike filters with LIKE.
 * The Save overloads raise static events around base.Save, while _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow write the row's SQL inside a transaction they are given. Save(true) first counts
 * rows with the same key through SelectCount to choose between adding and modifying.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using FieldObjectDefinition = BelnoLin.Schema.FieldObjectDefinition;
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
    /// <summary>
    /// Abstract data object for PLANNING_FORECAST; the loaders create instances of
    /// PLANNING_FORECAST, and the row SQL methods override hooks of BaseDomainObject.
    /// </summary>
    public abstract class _PLANNING_FORECAST: BaseDomainObject {
        /// <summary>
        /// Backing fields. The loaders write these directly rather than through the properties, so
        /// NotifyChanged does not run while a row is being read.
        /// </summary>
        internal string _FORECAST_ID;
        internal string _PART_ID;
        internal Nullable<System.DateTime> _REQUIRED_DATE;
        internal Nullable<decimal> _REQUIRED_QTY;
        internal string _ACTIVE;
        internal string _WAREHOUSE_ID;

        /// <summary>
        /// Setters of the four key properties only store the value and raise no NotifyChanged,
        /// unlike REQUIRED_QTY and ACTIVE below.
        /// </summary>
        public string FORECAST_ID { get { return this._FORECAST_ID; } set { this._FORECAST_ID = value; } }
        public string PART_ID { get { return this._PART_ID; } set { this._PART_ID = value; } }
        public Nullable<System.DateTime> REQUIRED_DATE { get { return this._REQUIRED_DATE; } set { this._REQUIRED_DATE = value; } }
        public string WAREHOUSE_ID { get { return this._WAREHOUSE_ID; } set { this._WAREHOUSE_ID = value; } }
		/// <summary>
		/// Setters of REQUIRED_QTY and ACTIVE, the two columns _SQLUpdateRow can write, call
		/// NotifyChanged with the column name after storing the value.
		/// </summary>
		public Nullable<decimal> REQUIRED_QTY { 
			get { return this._REQUIRED_QTY; } 
			set {
				this._REQUIRED_QTY = value;
				this.NotifyChanged("REQUIRED_QTY");
			}
		}
		public string ACTIVE { 
			get { return this._ACTIVE; } 
			set {
				this._ACTIVE = value;
				this.NotifyChanged("ACTIVE");
			}
		}
        // Constructors
        public _PLANNING_FORECAST(DatabaseConnection db, string forecastId_, string partId_, Nullable<System.DateTime> requiredDate_, string warehouseId_) : base("PLANNING_FORECAST", "VE") {
            // Database and the schema must be in place before any query runs, because every SQL
            // builder below tests _TableObjectSchema.Fields and creates its command from this
            // object.
            this.Database = db;
            this.LoadTableObjectSchema();
            // A null argument leaves the key field at its default null, and these writes go to the
            // backing fields, so no NotifyChanged is raised.
            if (forecastId_ != null) { this._FORECAST_ID = forecastId_; }
            if (partId_ != null) { this._PART_ID = partId_; }
            if (requiredDate_.HasValue) { this._REQUIRED_DATE = new System.Nullable<System.DateTime>(requiredDate_.Value); }
            if (warehouseId_ != null) { this._WAREHOUSE_ID = warehouseId_; }
        }        // Events
		/// <summary>
		/// The events are static, so each handler receives loads and saves from every instance. For
		/// most events the sender is the data object; OnMultiLoadEvent passes the result list
		/// instead.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
                public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Saves the row, and when reEvaluateKeys is true it first re-derives the row state from
        /// the database. Rows that are Unchanged or Deleted skip the check and keep their state.
        /// </summary>
        public void Save(bool reEvaluateKeys) {
           if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
              // With no row matching all four keys the state becomes Added; with one or more,
              // Modified. For example, a row created in memory whose key already exists in the
              // table is switched to Modified.
              if ( this.SelectCount(FORECAST_ID, PART_ID, REQUIRED_DATE, WAREHOUSE_ID)==0 )
                  this._DataElementState= DataRowState.Added;
              else 
                  this._DataElementState = DataRowState.Modified;
           }
         // Runs with the state chosen above, or the current one when no check ran.
         this.Save(); 
        }
        /// <summary>
        /// Raises OnSaveEvent, runs base.Save, then raises OnAfterSaveEvent. If base.Save throws,
        /// OnAfterSaveEvent is not raised.
        /// </summary>
        public void Save() { 
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(); 
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
                }
        /// <summary>
        /// Same event order as Save(), but hands an explicit row state to base.Save.
        /// </summary>
        public void Save(System.Data.DataRowState rowState) {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Counts table rows whose four key columns equal the given values. A null argument is
        /// matched with IS NULL, because an SQL comparison with NULL never matches. Example: ("F1",
        /// null, a date, null) gives WHERE FORECAST_ID = prefix+FORECAST_ID AND PART_ID IS NULL AND
        /// REQUIRED_DATE = prefix+REQUIRED_DATE AND WAREHOUSE_ID IS NULL. A key absent from the
        /// schema is left out of the filter.
        /// </summary>
        public int SelectCount(string forecastId_, string partId_, Nullable<System.DateTime> requiredDate_, string warehouseId_) {
			IDbCommand cm = this.CreateNewCommand;
			int rtn = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM PLANNING_FORECAST ");
			FieldObjectDefinition fi;
			string strWhere = string.Empty;
			#region FORECAST_ID
			if (this._TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) {
				fi = this._TableObjectSchema.Fields["FORECAST_ID"];
				// The keyword is chosen before the null test, so each key present in the schema
				// adds exactly one clause: the first gets WHERE and later ones get AND.
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
				if (forecastId_ != null) {
					sb.Append(strWhere + " FORECAST_ID = " + this.ParameterPrefix + "FORECAST_ID ");
					cm.Parameters.Add(this.GetParameter(fi, forecastId_));
				} else sb.Append(strWhere + " FORECAST_ID IS NULL ");
			}
			#endregion FORECAST_ID
			#region PART_ID
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fi = this._TableObjectSchema.Fields["PART_ID"];
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
				if (partId_ != null) {
					sb.Append(strWhere + " PART_ID = " + this.ParameterPrefix + "PART_ID ");
					cm.Parameters.Add(this.GetParameter(fi, partId_));
				} else sb.Append(strWhere + " PART_ID IS NULL ");
			}
			#endregion PART_ID
			#region REQUIRED_DATE
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) {
				fi = this._TableObjectSchema.Fields["REQUIRED_DATE"];
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
				if (requiredDate_.HasValue) {
					sb.Append(strWhere + " REQUIRED_DATE = " + this.ParameterPrefix + "REQUIRED_DATE ");
					cm.Parameters.Add(this.GetParameter(fi, requiredDate_));
				} else sb.Append(strWhere + " REQUIRED_DATE IS NULL ");
			}
			#endregion REQUIRED_DATE
			#region WAREHOUSE_ID
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
				fi = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
				if (warehouseId_ != null) {
					sb.Append(strWhere + " WAREHOUSE_ID = " + this.ParameterPrefix + "WAREHOUSE_ID ");
					cm.Parameters.Add(this.GetParameter(fi, warehouseId_));
				} else sb.Append(strWhere + " WAREHOUSE_ID IS NULL ");
			}
			#endregion WAREHOUSE_ID

			cm.CommandText = sb.ToString();
			// ExecuteScalar's result is turned into text and parsed, so any numeric type the
			// provider returns for COUNT(*) becomes an int.
			rtn = int.Parse(cm.ExecuteScalar().ToString());
			cm.Dispose();
			return rtn;
		}
        /// <summary>
        /// Loads the single row with exactly these key values, using the same IS NULL rule for null
        /// arguments as SelectCount. If no row matches, the object built below is returned with
        /// only its key fields set.
        /// </summary>
        public PLANNING_FORECAST Load(string forecastId_, string partId_, Nullable<System.DateTime> requiredDate_, string warehouseId_) {
			// Pre-filled fallback result. It is replaced only when the reader returns a row.
			PLANNING_FORECAST rtn = new PLANNING_FORECAST(Database);
			rtn.FORECAST_ID=forecastId_ ;
			rtn.PART_ID=partId_ ;
			rtn.REQUIRED_DATE=requiredDate_ ;
			rtn.WAREHOUSE_ID=warehouseId_ ;
			IDbCommand cm = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			// The column list follows the schema, and the reader loop below uses the same
			// ContainsKey tests, so it reads only columns that were selected.
			if (this._TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) sb.Append("FORECAST_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sb.Append(",REQUIRED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) sb.Append(",REQUIRED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE")) sb.Append(",ACTIVE ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
            sb.Append("FROM PLANNING_FORECAST ");
			FieldObjectDefinition fi;
			string strWhere = string.Empty;
			#region FORECAST_ID
			if (this._TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) {
				fi = this._TableObjectSchema.Fields["FORECAST_ID"];
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
				if (forecastId_ != null) {
					sb.Append(strWhere + " FORECAST_ID = " + this.ParameterPrefix + "FORECAST_ID ");
					cm.Parameters.Add(this.GetParameter(fi, forecastId_));
				} else sb.Append(strWhere + " FORECAST_ID IS NULL ");
			}
			#endregion FORECAST_ID
			#region PART_ID
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fi = this._TableObjectSchema.Fields["PART_ID"];
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
				if (partId_ != null) {
					sb.Append(strWhere + " PART_ID = " + this.ParameterPrefix + "PART_ID ");
					cm.Parameters.Add(this.GetParameter(fi, partId_));
				} else sb.Append(strWhere + " PART_ID IS NULL ");
			}
			#endregion PART_ID
			#region REQUIRED_DATE
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) {
				fi = this._TableObjectSchema.Fields["REQUIRED_DATE"];
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
				if (requiredDate_.HasValue) {
					sb.Append(strWhere + " REQUIRED_DATE = " + this.ParameterPrefix + "REQUIRED_DATE ");
					cm.Parameters.Add(this.GetParameter(fi, requiredDate_));
				} else sb.Append(strWhere + " REQUIRED_DATE IS NULL ");
			}
			#endregion REQUIRED_DATE
			#region WAREHOUSE_ID
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
				fi = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
				if (warehouseId_ != null) {
					sb.Append(strWhere + " WAREHOUSE_ID = " + this.ParameterPrefix + "WAREHOUSE_ID ");
					cm.Parameters.Add(this.GetParameter(fi, warehouseId_));
				} else sb.Append(strWhere + " WAREHOUSE_ID IS NULL ");
			}
			#endregion WAREHOUSE_ID

			cm.CommandText = sb.ToString();
			// The while loop breaks after the first row, so when several rows share the key, only
			// the one the database returns first is used.
			using (IDataReader dr = cm.ExecuteReader()) {
				while (dr.Read()) {
					PLANNING_FORECAST newDataObject = new PLANNING_FORECAST(this.Database);
					// A freshly read row is marked Unchanged, so it is not treated as a new row
					// until something alters its state.
					newDataObject._DataElementState=DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) {
						// DBNull becomes null; any other value is converted from the column's
						// runtime type to the field's type by ConvertType.
						if (dr["FORECAST_ID"] == System.DBNull.Value) newDataObject._FORECAST_ID = null; else newDataObject._FORECAST_ID = (System.String)this.ConvertType(dr["FORECAST_ID"],dr["FORECAST_ID"].GetType(),typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						if (dr["PART_ID"] == System.DBNull.Value) newDataObject._PART_ID = null; else newDataObject._PART_ID = (System.String)this.ConvertType(dr["PART_ID"],dr["PART_ID"].GetType(),typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) {
						if (dr["REQUIRED_DATE"] == System.DBNull.Value) newDataObject._REQUIRED_DATE = null; else newDataObject._REQUIRED_DATE = (System.Nullable<System.DateTime>)this.ConvertType(dr["REQUIRED_DATE"],dr["REQUIRED_DATE"].GetType(),typeof(Nullable<System.DateTime>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) {
						if (dr["REQUIRED_QTY"] == System.DBNull.Value) newDataObject._REQUIRED_QTY = null; else newDataObject._REQUIRED_QTY = (System.Nullable<System.Decimal>)this.ConvertType(dr["REQUIRED_QTY"],dr["REQUIRED_QTY"].GetType(),typeof(Nullable<System.Decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE")) {
						if (dr["ACTIVE"] == System.DBNull.Value) newDataObject._ACTIVE = null; else newDataObject._ACTIVE = (System.String)this.ConvertType(dr["ACTIVE"],dr["ACTIVE"].GetType(),typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
						if (dr["WAREHOUSE_ID"] == System.DBNull.Value) newDataObject._WAREHOUSE_ID = null; else newDataObject._WAREHOUSE_ID = (System.String)this.ConvertType(dr["WAREHOUSE_ID"],dr["WAREHOUSE_ID"].GetType(),typeof(System.String));
					}
					rtn = newDataObject;
					break;
				}
				dr.Close();
			}
			cm.Dispose();
			// Both events fire even when no row was found. Handlers then receive the fallback
			// object.
			if (OnLoadEvent!=null) OnLoadEvent(rtn, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(rtn, new EventArgs());

			return rtn;
        }
        /// <summary>
        /// Untyped wrapper over LoadBy. dataObj must be a PLANNING_FORECAST or the cast throws, and
        /// the typed list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend= null) {
            List<PLANNING_FORECAST> da = this.LoadBy((PLANNING_FORECAST)dataObj, SQLAppend);
            return new ArrayList(da);
        }
        /// <summary>
        /// Same as LoadBy with no extra SQL condition.
        /// </summary>
        public List<PLANNING_FORECAST> LoadBy(PLANNING_FORECAST dataObj) {
			return LoadBy(dataObj, null);
		}
        /// <summary>
        /// Returns every row whose columns equal the set fields of dataObj, including the non-key
        /// REQUIRED_QTY and ACTIVE. Unlike Load, null fields are skipped rather than matched with
        /// IS NULL, so a dataObj with nothing set and no appendSqlWhere returns the whole table.
        /// </summary>
        public List<PLANNING_FORECAST> LoadBy(PLANNING_FORECAST dataObj, string appendSqlWhere) {
			IDbCommand cm = this.CreateNewCommand;
			List<PLANNING_FORECAST> rtn = new List<PLANNING_FORECAST>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) sb.Append("FORECAST_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sb.Append(",REQUIRED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) sb.Append(",REQUIRED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE")) sb.Append(",ACTIVE ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
            sb.Append("FROM PLANNING_FORECAST ");
			FieldObjectDefinition fi;
			string strWhere = string.Empty;
			#region FORECAST_ID
			if (this._TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) {
				fi = this._TableObjectSchema.Fields["FORECAST_ID"];
				// Here the null test comes before the keyword choice, so a skipped field adds
				// neither WHERE nor AND.
				if (dataObj.FORECAST_ID != null) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
					sb.Append(strWhere + " FORECAST_ID = " + this.ParameterPrefix + "FORECAST_ID ");
					cm.Parameters.Add(this.GetParameter(fi, dataObj.FORECAST_ID));
				}
			}
			#endregion FORECAST_ID
			#region PART_ID
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fi = this._TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
					sb.Append(strWhere + " PART_ID = " + this.ParameterPrefix + "PART_ID ");
					cm.Parameters.Add(this.GetParameter(fi, dataObj.PART_ID));
				}
			}
			#endregion PART_ID
			#region REQUIRED_DATE
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) {
				fi = this._TableObjectSchema.Fields["REQUIRED_DATE"];
				if (dataObj.REQUIRED_DATE.HasValue) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
					sb.Append(strWhere + " REQUIRED_DATE = " + this.ParameterPrefix + "REQUIRED_DATE ");
					cm.Parameters.Add(this.GetParameter(fi, dataObj.REQUIRED_DATE));
				}
			}
			#endregion REQUIRED_DATE
			#region REQUIRED_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) {
				fi = this._TableObjectSchema.Fields["REQUIRED_QTY"];
				if (dataObj.REQUIRED_QTY.HasValue) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
					sb.Append(strWhere + " REQUIRED_QTY = " + this.ParameterPrefix + "REQUIRED_QTY ");
					cm.Parameters.Add(this.GetParameter(fi, dataObj.REQUIRED_QTY));
				}
			}
			#endregion REQUIRED_QTY
			#region ACTIVE
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE")) {
				fi = this._TableObjectSchema.Fields["ACTIVE"];
				if (dataObj.ACTIVE != null) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
					sb.Append(strWhere + " ACTIVE = " + this.ParameterPrefix + "ACTIVE ");
					cm.Parameters.Add(this.GetParameter(fi, dataObj.ACTIVE));
				}
			}
			#endregion ACTIVE
			#region WAREHOUSE_ID
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
				fi = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
					sb.Append(strWhere + " WAREHOUSE_ID = " + this.ParameterPrefix + "WAREHOUSE_ID ");
					cm.Parameters.Add(this.GetParameter(fi, dataObj.WAREHOUSE_ID));
				}
			}
			#endregion WAREHOUSE_ID
            // appendSqlWhere is placed into the SQL text as given and joined with WHERE or AND.
            // Example: PART_ID "P7" and "REQUIRED_QTY > 0" give WHERE PART_ID = prefix+PART_ID AND
            // REQUIRED_QTY > 0.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
				sb.Append(strWhere + " " + appendSqlWhere + " ");
            }
			cm.CommandText = sb.ToString();
			using (IDataReader dr = cm.ExecuteReader()) {
				while (dr.Read()) {
					PLANNING_FORECAST newDataObject = new PLANNING_FORECAST(this.Database);
					newDataObject._DataElementState=DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) {
						if (dr["FORECAST_ID"] == System.DBNull.Value) newDataObject._FORECAST_ID = null; else newDataObject._FORECAST_ID = (System.String)this.ConvertType(dr["FORECAST_ID"],dr["FORECAST_ID"].GetType(),typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						if (dr["PART_ID"] == System.DBNull.Value) newDataObject._PART_ID = null; else newDataObject._PART_ID = (System.String)this.ConvertType(dr["PART_ID"],dr["PART_ID"].GetType(),typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) {
						if (dr["REQUIRED_DATE"] == System.DBNull.Value) newDataObject._REQUIRED_DATE = null; else newDataObject._REQUIRED_DATE = (System.Nullable<System.DateTime>)this.ConvertType(dr["REQUIRED_DATE"],dr["REQUIRED_DATE"].GetType(),typeof(Nullable<System.DateTime>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) {
						if (dr["REQUIRED_QTY"] == System.DBNull.Value) newDataObject._REQUIRED_QTY = null; else newDataObject._REQUIRED_QTY = (System.Nullable<System.Decimal>)this.ConvertType(dr["REQUIRED_QTY"],dr["REQUIRED_QTY"].GetType(),typeof(Nullable<System.Decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE")) {
						if (dr["ACTIVE"] == System.DBNull.Value) newDataObject._ACTIVE = null; else newDataObject._ACTIVE = (System.String)this.ConvertType(dr["ACTIVE"],dr["ACTIVE"].GetType(),typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
						if (dr["WAREHOUSE_ID"] == System.DBNull.Value) newDataObject._WAREHOUSE_ID = null; else newDataObject._WAREHOUSE_ID = (System.String)this.ConvertType(dr["WAREHOUSE_ID"],dr["WAREHOUSE_ID"].GetType(),typeof(System.String));
					}
					rtn.Add(newDataObject);
					// OnLoadEvent fires once per row as it is added, before the reader has
					// finished.
					if (OnLoadEvent!=null) OnLoadEvent(newDataObject, new EventArgs());
				}
				dr.Close();
			}
			cm.Dispose();
			// Fires once with the whole list, even when it is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtn, new EventArgs());

			return rtn;
        }
        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast rule as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
            List<PLANNING_FORECAST> da = this.LoadLike((PLANNING_FORECAST)dataObj, SQLAppend);
            return new ArrayList(da);
        }
        /// <summary>
        /// Same as LoadLike with no extra SQL condition.
        /// </summary>
        public List<PLANNING_FORECAST> LoadLike(PLANNING_FORECAST dataObj) {
			return LoadLike(dataObj, null);
		}
        /// <summary>
        /// Same filter rules as LoadBy, except each set field is compared with LIKE instead of =.
        /// Null fields are skipped, and appendSqlWhere is joined the same way.
        /// </summary>
        public List<PLANNING_FORECAST> LoadLike(PLANNING_FORECAST dataObj, string appendSqlWhere) {
			IDbCommand cm = this.CreateNewCommand;
			List<PLANNING_FORECAST> rtn = new List<PLANNING_FORECAST>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) sb.Append("FORECAST_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sb.Append(",REQUIRED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) sb.Append(",REQUIRED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE")) sb.Append(",ACTIVE ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
            sb.Append("FROM PLANNING_FORECAST ");
			FieldObjectDefinition fi;
			string strWhere = string.Empty;
			#region FORECAST_ID
			if (this._TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) {
				fi = this._TableObjectSchema.Fields["FORECAST_ID"];
				if (dataObj.FORECAST_ID != null) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
					// The value is bound unchanged, so any wildcard must be part of it. For
					// example, PART_ID "P%" matches P1 and P20, while "P1" alone matches only an
					// exact P1.
					sb.Append(strWhere + " FORECAST_ID LIKE " + this.ParameterPrefix + "FORECAST_ID ");
					cm.Parameters.Add(this.GetParameter(fi, dataObj.FORECAST_ID));
				}
			}
			#endregion FORECAST_ID
			#region PART_ID
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fi = this._TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
					sb.Append(strWhere + " PART_ID LIKE " + this.ParameterPrefix + "PART_ID ");
					cm.Parameters.Add(this.GetParameter(fi, dataObj.PART_ID));
				}
			}
			#endregion PART_ID
			#region REQUIRED_DATE
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) {
				fi = this._TableObjectSchema.Fields["REQUIRED_DATE"];
				if (dataObj.REQUIRED_DATE.HasValue) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
					sb.Append(strWhere + " REQUIRED_DATE LIKE " + this.ParameterPrefix + "REQUIRED_DATE ");
					cm.Parameters.Add(this.GetParameter(fi, dataObj.REQUIRED_DATE));
				}
			}
			#endregion REQUIRED_DATE
			#region REQUIRED_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) {
				fi = this._TableObjectSchema.Fields["REQUIRED_QTY"];
				if (dataObj.REQUIRED_QTY.HasValue) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
					sb.Append(strWhere + " REQUIRED_QTY LIKE " + this.ParameterPrefix + "REQUIRED_QTY ");
					cm.Parameters.Add(this.GetParameter(fi, dataObj.REQUIRED_QTY));
				}
			}
			#endregion REQUIRED_QTY
			#region ACTIVE
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE")) {
				fi = this._TableObjectSchema.Fields["ACTIVE"];
				if (dataObj.ACTIVE != null) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
					sb.Append(strWhere + " ACTIVE LIKE " + this.ParameterPrefix + "ACTIVE ");
					cm.Parameters.Add(this.GetParameter(fi, dataObj.ACTIVE));
				}
			}
			#endregion ACTIVE
			#region WAREHOUSE_ID
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
				fi = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
					sb.Append(strWhere + " WAREHOUSE_ID LIKE " + this.ParameterPrefix + "WAREHOUSE_ID ");
					cm.Parameters.Add(this.GetParameter(fi, dataObj.WAREHOUSE_ID));
				}
			}
			#endregion WAREHOUSE_ID
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
				sb.Append(strWhere + " " + appendSqlWhere + " ");
            }
			cm.CommandText = sb.ToString();
			using (IDataReader dr = cm.ExecuteReader()) {
				while (dr.Read()) {
					PLANNING_FORECAST newDataObject = new PLANNING_FORECAST(this.Database);
					newDataObject._DataElementState=DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) {
						if (dr["FORECAST_ID"] == System.DBNull.Value) newDataObject._FORECAST_ID = null; else newDataObject._FORECAST_ID = (System.String)this.ConvertType(dr["FORECAST_ID"],dr["FORECAST_ID"].GetType(),typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						if (dr["PART_ID"] == System.DBNull.Value) newDataObject._PART_ID = null; else newDataObject._PART_ID = (System.String)this.ConvertType(dr["PART_ID"],dr["PART_ID"].GetType(),typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) {
						if (dr["REQUIRED_DATE"] == System.DBNull.Value) newDataObject._REQUIRED_DATE = null; else newDataObject._REQUIRED_DATE = (System.Nullable<System.DateTime>)this.ConvertType(dr["REQUIRED_DATE"],dr["REQUIRED_DATE"].GetType(),typeof(Nullable<System.DateTime>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) {
						if (dr["REQUIRED_QTY"] == System.DBNull.Value) newDataObject._REQUIRED_QTY = null; else newDataObject._REQUIRED_QTY = (System.Nullable<System.Decimal>)this.ConvertType(dr["REQUIRED_QTY"],dr["REQUIRED_QTY"].GetType(),typeof(Nullable<System.Decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE")) {
						if (dr["ACTIVE"] == System.DBNull.Value) newDataObject._ACTIVE = null; else newDataObject._ACTIVE = (System.String)this.ConvertType(dr["ACTIVE"],dr["ACTIVE"].GetType(),typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
						if (dr["WAREHOUSE_ID"] == System.DBNull.Value) newDataObject._WAREHOUSE_ID = null; else newDataObject._WAREHOUSE_ID = (System.String)this.ConvertType(dr["WAREHOUSE_ID"],dr["WAREHOUSE_ID"].GetType(),typeof(System.String));
					}
					rtn.Add(newDataObject);
					// As in LoadBy, the per-row event fires before the list is complete.
					if (OnLoadEvent!=null) OnLoadEvent(newDataObject, new EventArgs());
				}
				dr.Close();
			}
			cm.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtn, new EventArgs());

			return rtn;
        }
        /// <summary>
        /// Deletes every row whose four key columns equal this object's key fields, using IS NULL
        /// for null keys. REQUIRED_QTY and ACTIVE play no part in the match.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // The transaction is set on Database before the command is created.
            this.Database.Transaction = tx;
            IDbCommand cm = this.CreateNewCommand;

            StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM PLANNING_FORECAST ");
			FieldObjectDefinition fi;
			// FORECAST_ID is always the first condition, so it always starts with WHERE, and the
			// other keys always use AND.
			if (this._FORECAST_ID==null) {
				sb.Append("WHERE FORECAST_ID IS NULL ");
			} else {
				sb.Append("WHERE FORECAST_ID = " + this.ParameterPrefix + "FORECAST_ID ");
				// Unlike the loaders, this path does not check ContainsKey, so each non-null key
				// field is expected to be in the schema.
				fi = this._TableObjectSchema.Fields["FORECAST_ID"];
				cm.Parameters.Add(this.GetParameter(fi, this._FORECAST_ID));
			}
			if (this._PART_ID==null) {
				sb.Append("AND PART_ID IS NULL ");
			} else {
				sb.Append("AND PART_ID = " + this.ParameterPrefix + "PART_ID ");
				fi = this._TableObjectSchema.Fields["PART_ID"];
				cm.Parameters.Add(this.GetParameter(fi, this._PART_ID));
			}
			if (!this._REQUIRED_DATE.HasValue) {
				sb.Append("AND REQUIRED_DATE IS NULL ");
			} else {
				sb.Append("AND REQUIRED_DATE = " + this.ParameterPrefix + "REQUIRED_DATE ");
				fi = this._TableObjectSchema.Fields["REQUIRED_DATE"];
				cm.Parameters.Add(this.GetParameter(fi, this._REQUIRED_DATE));
			}
			if (this._WAREHOUSE_ID==null) {
				sb.Append("AND WAREHOUSE_ID IS NULL ");
			} else {
				sb.Append("AND WAREHOUSE_ID = " + this.ParameterPrefix + "WAREHOUSE_ID ");
				fi = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				cm.Parameters.Add(this.GetParameter(fi, this._WAREHOUSE_ID));
			}
			cm.CommandText = sb.ToString();
			cm.ExecuteNonQuery();
			cm.Dispose();
		}
        /// <summary>
        /// Writes REQUIRED_QTY and ACTIVE to the row matched by the four key fields. Key columns
        /// are never in the SET list.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            this.Database.Transaction = tx;
            IDbCommand cm = this.CreateNewCommand;

            StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE PLANNING_FORECAST ");
			FieldObjectDefinition fi;
			bool columnWritten;
			columnWritten=columnWritten=false;
			// A column is set only when the schema has it and DNUFields does not list it.
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") && !this.DNUFields.Contains("REQUIRED_QTY")) {
				fi = this._TableObjectSchema.Fields["REQUIRED_QTY"];
				#region UPDATE REQUIRED_QTY
				// columnWritten is false until a column has been written. This picks SET for the first
				// assignment and a comma for the rest.
				sb.Append((columnWritten ? "," : "SET") + " REQUIRED_QTY = " + this.ParameterPrefix + "REQUIRED_QTY ");
				// Parameters are added in the same order their placeholders appear in the text:
				// SET values first, then the key values of the WHERE clause.
				cm.Parameters.Add(this.GetParameter(fi, this._REQUIRED_QTY));
				columnWritten=true;
				#endregion UPDATE REQUIRED_QTY
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE") && !this.DNUFields.Contains("ACTIVE")) {
				fi = this._TableObjectSchema.Fields["ACTIVE"];
				#region UPDATE ACTIVE
				sb.Append((columnWritten ? "," : "SET") + " ACTIVE = " + this.ParameterPrefix + "ACTIVE ");
				cm.Parameters.Add(this.GetParameter(fi, this._ACTIVE));
				columnWritten=true;
				#endregion UPDATE ACTIVE
			}
			// The match uses the key fields as they are now. If a key property was changed in
			// memory, the update targets the row with the new key, not the one it was loaded from.
			if (this._FORECAST_ID==null) {
				sb.Append("WHERE FORECAST_ID IS NULL ");
			} else {
				sb.Append("WHERE FORECAST_ID = " + this.ParameterPrefix + "FORECAST_ID ");
				fi = this._TableObjectSchema.Fields["FORECAST_ID"];
				cm.Parameters.Add(this.GetParameter(fi, this._FORECAST_ID));
			}
			if (this._PART_ID==null) {
				sb.Append("AND PART_ID IS NULL ");
			} else {
				sb.Append("AND PART_ID = " + this.ParameterPrefix + "PART_ID ");
				fi = this._TableObjectSchema.Fields["PART_ID"];
				cm.Parameters.Add(this.GetParameter(fi, this._PART_ID));
			}
			if (!this._REQUIRED_DATE.HasValue) {
				sb.Append("AND REQUIRED_DATE IS NULL ");
			} else {
				sb.Append("AND REQUIRED_DATE = " + this.ParameterPrefix + "REQUIRED_DATE ");
				fi = this._TableObjectSchema.Fields["REQUIRED_DATE"];
				cm.Parameters.Add(this.GetParameter(fi, this._REQUIRED_DATE));
			}
			if (this._WAREHOUSE_ID==null) {
				sb.Append("AND WAREHOUSE_ID IS NULL ");
			} else {
				sb.Append("AND WAREHOUSE_ID = " + this.ParameterPrefix + "WAREHOUSE_ID ");
				fi = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				cm.Parameters.Add(this.GetParameter(fi, this._WAREHOUSE_ID));
			}
			cm.CommandText = sb.ToString();
			cm.ExecuteNonQuery();
			cm.Dispose();
		}
        /// <summary>
        /// Inserts one row with every schema column, null fields included, taking each value from
        /// its backing field.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            this.Database.Transaction = tx;
            IDbCommand cm = this.CreateNewCommand;
         
            StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO PLANNING_FORECAST ( ");
			// The column list here and the value list below use the same ContainsKey tests in the
			// same order, so the nth column always lines up with the nth placeholder and
			// parameter.
			if (this._TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) sb.Append("FORECAST_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sb.Append(",REQUIRED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) sb.Append(",REQUIRED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE")) sb.Append(",ACTIVE ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fi;
			if (this._TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) {
				fi = this._TableObjectSchema.Fields["FORECAST_ID"];
				sb.Append(" " + this.ParameterPrefix + "FORECAST_ID ");
				cm.Parameters.Add(this.GetParameter(fi, this._FORECAST_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fi = this._TableObjectSchema.Fields["PART_ID"];
				sb.Append(", " + this.ParameterPrefix + "PART_ID ");
				cm.Parameters.Add(this.GetParameter(fi, this._PART_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) {
				fi = this._TableObjectSchema.Fields["REQUIRED_DATE"];
				sb.Append(", " + this.ParameterPrefix + "REQUIRED_DATE ");
				cm.Parameters.Add(this.GetParameter(fi, this._REQUIRED_DATE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) {
				fi = this._TableObjectSchema.Fields["REQUIRED_QTY"];
				sb.Append(", " + this.ParameterPrefix + "REQUIRED_QTY ");
				cm.Parameters.Add(this.GetParameter(fi, this._REQUIRED_QTY));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE")) {
				fi = this._TableObjectSchema.Fields["ACTIVE"];
				sb.Append(", " + this.ParameterPrefix + "ACTIVE ");
				cm.Parameters.Add(this.GetParameter(fi, this._ACTIVE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
				fi = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				sb.Append(", " + this.ParameterPrefix + "WAREHOUSE_ID ");
				cm.Parameters.Add(this.GetParameter(fi, this._WAREHOUSE_ID));
			}
			// Closes the value list opened by "VALUES ( ".
			sb.Append(")");
			cm.CommandText= sb.ToString();
			cm.ExecuteNonQuery();
			cm.Dispose();
		}
    }
}
