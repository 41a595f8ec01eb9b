/*
 * Maps one row of the UNITS table to an object and back, building SQL text from the table schema
 * loaded when the object is constructed. Every column in a SELECT or INSERT list, and every
 * filter, is emitted only when the schema's Fields dictionary contains that column name. Load
 * returns one entity by key. LoadBy and LoadLike return lists filtered by the non-null properties
 * of an example object. SelectCount backs the key re-check in Save(bool), and the _SQL*Row
 * overrides assign the passed transaction to Database before building their command. Static events
 * fire around saves and after loads.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using System.Linq;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	#region BO
	public abstract class _UNITS : BaseDomainObject {
		
		#region "Events"
		
		/// <summary>
		/// These events are static, so a handler attached once receives notifications from every
		/// instance. OnLoadEvent fires for each entity produced by a load, OnSingleLoadEvent only
		/// from Load, and OnMultiLoadEvent from LoadBy/LoadLike with the whole list as sender.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;

		
		#endregion
		
		#region "Private members"
		/// <summary>
		/// The backing fields are internal so the load code below can fill them directly, which
		/// skips the NotifyChanged calls the property setters make.
		/// </summary>
		internal string _UNIT_OF_MEASURE;
		internal string _DESCRIPTION;
		internal decimal? _SCALE;
		internal string _CATEGORY;
		internal string _USER_DEFINED_UOM;
		#endregion
		
		#region "Public properties"
		/// <summary>
		/// Unlike the other four setters, this one does not call NotifyChanged, so assigning a new
		/// key raises no change notification.
		/// </summary>
		public string UNIT_OF_MEASURE {
			get { return _UNIT_OF_MEASURE; }
			set {
				_UNIT_OF_MEASURE = value;
			}
		}
		/// <summary>
		/// Each non-key setter stores the value first and then passes its column name to
		/// NotifyChanged.
		/// </summary>
		public string DESCRIPTION {
			get { return _DESCRIPTION; }
			set {
				_DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
			}
		}
		public decimal? SCALE {
			get { return _SCALE; }
			set {
				_SCALE = value;
                NotifyChanged("SCALE");
			}
		}
		public string CATEGORY {
			get { return _CATEGORY; }
			set {
				_CATEGORY = value;
                NotifyChanged("CATEGORY");
			}
		}
		public string USER_DEFINED_UOM {
			get { return _USER_DEFINED_UOM; }
			set {
				_USER_DEFINED_UOM = value;
                NotifyChanged("USER_DEFINED_UOM");
			}
		}
		#endregion
		
		#region "Constructors"
		/// <summary>
		/// Database is assigned before LoadTableObjectSchema, and every SQL builder in this class
		/// reads _TableObjectSchema.Fields, so a constructed object is ready to query. A null key
		/// argument leaves _UNIT_OF_MEASURE at null.
		/// </summary>
		public _UNITS (DatabaseConnection db, string unitOfMeasure_ ) : base("UNITS", "VE") {
			Database = db;
			LoadTableObjectSchema();
			if (unitOfMeasure_ != null) { _UNIT_OF_MEASURE = unitOfMeasure_; }


		}
		
		
		#endregion
		
		#region "Public methods"

		/// <summary>
		/// With reEvaluateKeys set, the row state is decided by asking the database whether the key
		/// exists rather than trusting the tracked state. For example, an object marked Added whose
		/// key already has one row (count 1) is switched to Modified before saving. Rows that are
		/// Unchanged or Deleted skip the check entirely.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if (reEvaluateKeys && (this.RowState == DataRowState.Modified || this.RowState == DataRowState.Added)) {
				if (SelectCount(this.UNIT_OF_MEASURE) == 0) {
					this._DataElementState = DataRowState.Added;
				} else {
					this._DataElementState = DataRowState.Modified;
				}
			};
			Save();
		}
		/// <summary>
		/// This declaration is marked new and so hides the base Save rather than overriding it. A
		/// call made through a BaseDomainObject reference therefore reaches base.Save directly and
		/// raises neither event. If base.Save throws, OnAfterSaveEvent is not raised.
		/// </summary>
		public new void Save() {
			if (OnSaveEvent != null) {
				OnSaveEvent(this, new EventArgs());
			}
			
			base.Save();
			if (OnAfterSaveEvent != null) {
				OnAfterSaveEvent(this, new EventArgs());
			}
		}
		
		/// <summary>
		/// This is the same event wrapping as Save(), but it passes an explicit row state through
		/// to the base save.
		/// </summary>
		public new void Save(DataRowState rowState) {
			if (OnSaveEvent != null) {
				OnSaveEvent(this, new EventArgs());
			}

			base.Save(rowState);
			if (OnAfterSaveEvent != null) {
				OnAfterSaveEvent(this, new EventArgs());
			}
		}

		
		// Key: UNIT_OF_MEASURE
		public int SelectCount(string unitOfMeasure_) {
			// The count uses a parameter only when a key value is given. A null key becomes "IS
			// NULL" with no parameter, and the extra ParameterPrefix argument is ignored by the
			// one-placeholder format. If the schema lacks UNIT_OF_MEASURE, no WHERE is added and
			// every row in the table is counted.
			IDbCommand dbCmd = this.CreateNewCommand;
			int retVal = 0;
			StringBuilder sqlSb = new StringBuilder();
			
			sqlSb.Append("SELECT COUNT(*) ");
			sqlSb.Append("FROM UNITS ");
			
			
			FieldObjectDefinition fieldObjectDef;
			string SQLWhereExpression = string.Empty;
					//primary key
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_OF_MEASURE")) {
				fieldObjectDef = this._TableObjectSchema.Fields["UNIT_OF_MEASURE"];
				// SQLWhereExpression is always empty at this point, so this always picks WHERE.
				// The AND branch exists only for the shared pattern.
				if (SQLWhereExpression==string.Empty) { SQLWhereExpression = "WHERE"; } else { SQLWhereExpression = "AND"; }
				if (unitOfMeasure_ != null) {
					sqlSb.AppendFormat("{0} UNIT_OF_MEASURE = {1}UNIT_OF_MEASURE ", SQLWhereExpression, this.ParameterPrefix);
					dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, unitOfMeasure_));
				} else sqlSb.AppendFormat("{0} UNIT_OF_MEASURE IS NULL ", SQLWhereExpression, this.ParameterPrefix);
			}
	
	
			
			dbCmd.CommandText = sqlSb.ToString();
			// The scalar goes through ToString and int.Parse, so the count is accepted whatever
			// numeric type the provider returns for COUNT(*).
			retVal = int.Parse(dbCmd.ExecuteScalar().ToString()); // Leave as ExecuteScalar();
			dbCmd.Dispose();
			return retVal;
		}

		
		// Primary Key : UNIT_OF_MEASURE
		public UNITS Load (string unitOfMeasure_) {


			// ent starts as a fresh object holding only the requested key. When no row matches,
			// that placeholder is what gets returned, so a miss never yields null.
			UNITS ent = new UNITS(Database);
			ent.UNIT_OF_MEASURE = unitOfMeasure_;
			IDbCommand dbCmd = this.CreateNewCommand;
			StringBuilder sqlSb = new StringBuilder();
			
			// The key column is written without a leading comma, so the other columns, each with
			// their leading comma, follow it to form the select list.
			sqlSb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_OF_MEASURE")) sqlSb.Append("UNIT_OF_MEASURE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlSb.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("SCALE")) sqlSb.Append(",SCALE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY")) sqlSb.Append(",CATEGORY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DEFINED_UOM")) sqlSb.Append(",USER_DEFINED_UOM ");
			
			sqlSb.Append("FROM UNITS ");
			
			FieldObjectDefinition fieldObjectDef;
			string SQLWhereExpression = string.Empty;
					//primary key	
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_OF_MEASURE")) {
				fieldObjectDef = this._TableObjectSchema.Fields["UNIT_OF_MEASURE"];
				if (SQLWhereExpression==string.Empty) { SQLWhereExpression = "WHERE"; } else { SQLWhereExpression = "AND"; }
				// Passing a null key looks up the row whose key column IS NULL, which matches the
				// null handling in SelectCount and in the delete and update methods.
				if (unitOfMeasure_ != null) {
					sqlSb.AppendFormat("{0} UNIT_OF_MEASURE = {1}UNIT_OF_MEASURE ", SQLWhereExpression, this.ParameterPrefix);
					dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, unitOfMeasure_));
				} else sqlSb.AppendFormat("{0} UNIT_OF_MEASURE IS NULL ", SQLWhereExpression, this.ParameterPrefix);
			}
	
	
			
			dbCmd.CommandText = sqlSb.ToString();

			using (IDataReader dr = dbCmd.ExecuteReader())
			{
				while (dr.Read())
				{
					UNITS newEnt = new UNITS(this.Database);
					// Rows read from the database are marked Unchanged, and their fields are set
					// directly, so loading does not register as an edit.
					newEnt._DataElementState = DataRowState.Unchanged; 
					
						if (this._TableObjectSchema.Fields.ContainsKey("UNIT_OF_MEASURE")) {
                            // DBNull becomes a C# null. Any other value is passed to ConvertType
                            // with its runtime type and the target type of the field.
                            if (dr["UNIT_OF_MEASURE"] == DBNull.Value) newEnt._UNIT_OF_MEASURE = null;
                            else newEnt._UNIT_OF_MEASURE = (string) ConvertType(dr["UNIT_OF_MEASURE"], dr["UNIT_OF_MEASURE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                            if (dr["DESCRIPTION"] == DBNull.Value) newEnt._DESCRIPTION = null;
                            else newEnt._DESCRIPTION = (string) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("SCALE")) {
                            if (dr["SCALE"] == DBNull.Value) newEnt._SCALE = null;
                            else newEnt._SCALE = (decimal?) ConvertType(dr["SCALE"], dr["SCALE"].GetType(), typeof(decimal?));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY")) {
                            if (dr["CATEGORY"] == DBNull.Value) newEnt._CATEGORY = null;
                            else newEnt._CATEGORY = (string) ConvertType(dr["CATEGORY"], dr["CATEGORY"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("USER_DEFINED_UOM")) {
                            if (dr["USER_DEFINED_UOM"] == DBNull.Value) newEnt._USER_DEFINED_UOM = null;
                            else newEnt._USER_DEFINED_UOM = (string) ConvertType(dr["USER_DEFINED_UOM"], dr["USER_DEFINED_UOM"].GetType(), typeof(string));
						}
	

					// Only the first row is used. The break stops reading even if the query
					// somehow returns several rows.
					ent=newEnt;
					break; // Only one is allowed
				}
				dr.Close();
			}
			
			
			dbCmd.Dispose();
			// Both events are raised after the reader is closed and the command disposed. The
			// sender is either the loaded entity or the placeholder key-only object.
			if (OnLoadEvent != null) { OnLoadEvent(ent, new EventArgs()); }
			if (OnSingleLoadEvent != null) { OnSingleLoadEvent(ent, new EventArgs()); }
			return ent;


		}
		
		
		
		/// <summary>
		/// This is an untyped wrapper over LoadBy. The cast throws InvalidCastException when
		/// dataObj is not a UNITS, and the list is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA (object dataObj, string SQLAppend=null) {
			List<UNITS> ents = LoadBy( (UNITS) dataObj, SQLAppend);
			return new ArrayList(ents);
		}
		public List<UNITS> LoadBy (UNITS dataObj) {
			return LoadBy(dataObj, null );
		}
		/// <summary>
		/// Works as query by example: each non-null property of dataObj adds an equality test
		/// joined with AND, in the fixed column order. For example, with SCALE 1 and CATEGORY
		/// "Length" set, the clause reads "WHERE SCALE = {prefix}SCALE AND CATEGORY =
		/// {prefix}CATEGORY". Null properties are simply not filters, so this method cannot ask for
		/// IS NULL, and an all-null example with no appended text returns every row.
		/// </summary>
		public List<UNITS> LoadBy (UNITS dataObj, string appendSqlWhere)
			{
			
			IDbCommand dbCmd = this.CreateNewCommand;
			List<UNITS> collection = new List<UNITS>();
			StringBuilder sqlSb = new StringBuilder();
			
			sqlSb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_OF_MEASURE")) sqlSb.Append("UNIT_OF_MEASURE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlSb.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("SCALE")) sqlSb.Append(",SCALE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY")) sqlSb.Append(",CATEGORY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DEFINED_UOM")) sqlSb.Append(",USER_DEFINED_UOM ");
			
			sqlSb.Append("FROM UNITS ");
			
			FieldObjectDefinition fieldObjectDef;
			string SQLWhereExpression = string.Empty;
					//primary key	
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_OF_MEASURE")) {
				fieldObjectDef = this._TableObjectSchema.Fields["UNIT_OF_MEASURE"];
				// Unlike Load, the WHERE or AND keyword is chosen inside the null check, so a
				// skipped property never leaves a dangling keyword.
				if (dataObj.UNIT_OF_MEASURE != null) {
					if (SQLWhereExpression==string.Empty) { SQLWhereExpression = "WHERE"; } else { SQLWhereExpression = "AND"; }
					sqlSb.AppendFormat("{0} UNIT_OF_MEASURE = {1}UNIT_OF_MEASURE ", SQLWhereExpression, this.ParameterPrefix);
					dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, dataObj.UNIT_OF_MEASURE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fieldObjectDef = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) {
					if (SQLWhereExpression==string.Empty) { SQLWhereExpression = "WHERE"; } else { SQLWhereExpression = "AND"; }
					sqlSb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", SQLWhereExpression, this.ParameterPrefix);
					dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, dataObj.DESCRIPTION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SCALE")) {
				fieldObjectDef = this._TableObjectSchema.Fields["SCALE"];
				if (dataObj.SCALE != null) {
					if (SQLWhereExpression==string.Empty) { SQLWhereExpression = "WHERE"; } else { SQLWhereExpression = "AND"; }
					sqlSb.AppendFormat("{0} SCALE = {1}SCALE ", SQLWhereExpression, this.ParameterPrefix);
					dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, dataObj.SCALE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY")) {
				fieldObjectDef = this._TableObjectSchema.Fields["CATEGORY"];
				if (dataObj.CATEGORY != null) {
					if (SQLWhereExpression==string.Empty) { SQLWhereExpression = "WHERE"; } else { SQLWhereExpression = "AND"; }
					sqlSb.AppendFormat("{0} CATEGORY = {1}CATEGORY ", SQLWhereExpression, this.ParameterPrefix);
					dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, dataObj.CATEGORY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DEFINED_UOM")) {
				fieldObjectDef = this._TableObjectSchema.Fields["USER_DEFINED_UOM"];
				if (dataObj.USER_DEFINED_UOM != null) {
					if (SQLWhereExpression==string.Empty) { SQLWhereExpression = "WHERE"; } else { SQLWhereExpression = "AND"; }
					sqlSb.AppendFormat("{0} USER_DEFINED_UOM = {1}USER_DEFINED_UOM ", SQLWhereExpression, this.ParameterPrefix);
					dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, dataObj.USER_DEFINED_UOM));
				}
			}
	
			// appendSqlWhere is inserted into the command text as-is, after WHERE or AND depending
			// on whether any property filter was written. For example, "CATEGORY IS NOT NULL" on
			// an all-null example yields "FROM UNITS WHERE CATEGORY IS NOT NULL".
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (SQLWhereExpression == string.Empty) {
					SQLWhereExpression = "WHERE";
				} else {
					SQLWhereExpression = "AND";
				}
				sqlSb.AppendFormat("{0} {1} ",SQLWhereExpression,appendSqlWhere);
			}
			
			dbCmd.CommandText = sqlSb.ToString();
			
			using (IDataReader dr = dbCmd.ExecuteReader())
			{
				while (dr.Read())
				{
					// Each row becomes a new UNITS on the same Database, filled through the same
					// DBNull and ConvertType mapping that Load uses.
					UNITS newEnt = new UNITS(Database);
					newEnt._DataElementState = DataRowState.Unchanged; 
					
						if (this._TableObjectSchema.Fields.ContainsKey("UNIT_OF_MEASURE")) {
                            if (dr["UNIT_OF_MEASURE"] == DBNull.Value) newEnt._UNIT_OF_MEASURE = null;
                            else newEnt._UNIT_OF_MEASURE = (string) ConvertType(dr["UNIT_OF_MEASURE"], dr["UNIT_OF_MEASURE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                            if (dr["DESCRIPTION"] == DBNull.Value) newEnt._DESCRIPTION = null;
                            else newEnt._DESCRIPTION = (string) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("SCALE")) {
                            if (dr["SCALE"] == DBNull.Value) newEnt._SCALE = null;
                            else newEnt._SCALE = (decimal?) ConvertType(dr["SCALE"], dr["SCALE"].GetType(), typeof(decimal?));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY")) {
                            if (dr["CATEGORY"] == DBNull.Value) newEnt._CATEGORY = null;
                            else newEnt._CATEGORY = (string) ConvertType(dr["CATEGORY"], dr["CATEGORY"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("USER_DEFINED_UOM")) {
                            if (dr["USER_DEFINED_UOM"] == DBNull.Value) newEnt._USER_DEFINED_UOM = null;
                            else newEnt._USER_DEFINED_UOM = (string) ConvertType(dr["USER_DEFINED_UOM"], dr["USER_DEFINED_UOM"].GetType(), typeof(string));
						}
	

					collection.Add(newEnt);
					// OnLoadEvent fires for each row while the reader is still open.
					// OnMultiLoadEvent then fires once with the full list, even when that list is
					// empty.
					if (OnLoadEvent != null) { OnLoadEvent(newEnt, new EventArgs()); }
				}
				dr.Close();
			}
			
			
			dbCmd.Dispose();
			if (OnMultiLoadEvent != null) { OnMultiLoadEvent(collection, new EventArgs()); }
			return collection;
		}
		
		/// <summary>
		/// This untyped wrapper over LoadLike casts and copies its result exactly as LoadByA does.
		/// </summary>
		public ArrayList LoadLikeA (object dataObj, string SQLAppend=null) {
			List<UNITS> ents = LoadLike( (UNITS) dataObj, SQLAppend);
			return new ArrayList(ents);
		}
		public List<UNITS> LoadLike (UNITS dataObj) {
			return LoadLike(dataObj, null );
		}
		/// <summary>
		/// Builds the same query as LoadBy but compares with LIKE. Values are bound unchanged, so
		/// any wildcards must already be inside the example's property values. A value without
		/// wildcards behaves as an exact match for text columns.
		/// </summary>
		public List<UNITS> LoadLike (UNITS dataObj, string appendSqlWhere)
			{
			
			IDbCommand dbCmd = this.CreateNewCommand;
			List<UNITS> collection = new List<UNITS>();
			StringBuilder sqlSb = new StringBuilder();
			
			sqlSb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_OF_MEASURE")) sqlSb.Append("UNIT_OF_MEASURE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlSb.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("SCALE")) sqlSb.Append(",SCALE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY")) sqlSb.Append(",CATEGORY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DEFINED_UOM")) sqlSb.Append(",USER_DEFINED_UOM ");
			
			sqlSb.Append("FROM UNITS ");
			
			FieldObjectDefinition fieldObjectDef;
			string SQLWhereExpression = string.Empty;
					//primary key
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_OF_MEASURE")) {
				fieldObjectDef = this._TableObjectSchema.Fields["UNIT_OF_MEASURE"];
				if (dataObj.UNIT_OF_MEASURE != null) {
					if (SQLWhereExpression==string.Empty) { SQLWhereExpression = "WHERE"; } else { SQLWhereExpression = "AND"; }
					sqlSb.AppendFormat("{0} UNIT_OF_MEASURE LIKE {1}UNIT_OF_MEASURE ", SQLWhereExpression, this.ParameterPrefix);
					dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, dataObj.UNIT_OF_MEASURE));
				}
			}
	
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fieldObjectDef = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) {
					if (SQLWhereExpression==string.Empty) { SQLWhereExpression = "WHERE"; } else { SQLWhereExpression = "AND"; }
					sqlSb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", SQLWhereExpression, this.ParameterPrefix);
					dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, dataObj.DESCRIPTION));
				}
			}
	
			if (this._TableObjectSchema.Fields.ContainsKey("SCALE")) {
				fieldObjectDef = this._TableObjectSchema.Fields["SCALE"];
				if (dataObj.SCALE != null) {
					if (SQLWhereExpression==string.Empty) { SQLWhereExpression = "WHERE"; } else { SQLWhereExpression = "AND"; }
					sqlSb.AppendFormat("{0} SCALE LIKE {1}SCALE ", SQLWhereExpression, this.ParameterPrefix);
					dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, dataObj.SCALE));
				}
			}
	
			if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY")) {
				fieldObjectDef = this._TableObjectSchema.Fields["CATEGORY"];
				if (dataObj.CATEGORY != null) {
					if (SQLWhereExpression==string.Empty) { SQLWhereExpression = "WHERE"; } else { SQLWhereExpression = "AND"; }
					sqlSb.AppendFormat("{0} CATEGORY LIKE {1}CATEGORY ", SQLWhereExpression, this.ParameterPrefix);
					dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, dataObj.CATEGORY));
				}
			}
	
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DEFINED_UOM")) {
				fieldObjectDef = this._TableObjectSchema.Fields["USER_DEFINED_UOM"];
				if (dataObj.USER_DEFINED_UOM != null) {
					if (SQLWhereExpression==string.Empty) { SQLWhereExpression = "WHERE"; } else { SQLWhereExpression = "AND"; }
					sqlSb.AppendFormat("{0} USER_DEFINED_UOM LIKE {1}USER_DEFINED_UOM ", SQLWhereExpression, this.ParameterPrefix);
					dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, dataObj.USER_DEFINED_UOM));
				}
			}
	
			// The extra clause is joined exactly as in LoadBy, with WHERE when no LIKE filter was
			// written and AND otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (SQLWhereExpression == string.Empty) {
					SQLWhereExpression = "WHERE";
				} else {
					SQLWhereExpression = "AND";
				}
				sqlSb.AppendFormat("{0} {1} ",SQLWhereExpression,appendSqlWhere);
			}
			
			dbCmd.CommandText = sqlSb.ToString();
			
			// Row mapping and event order here are the same as in LoadBy: per-row OnLoadEvent,
			// then one OnMultiLoadEvent with the list.
			using (IDataReader dr = dbCmd.ExecuteReader())
			{
				while (dr.Read())
				{
					UNITS newEnt = new UNITS(Database);
					newEnt._DataElementState = DataRowState.Unchanged; 
					
						if (this._TableObjectSchema.Fields.ContainsKey("UNIT_OF_MEASURE")) {
                            if (dr["UNIT_OF_MEASURE"] == DBNull.Value) newEnt._UNIT_OF_MEASURE = null;
                            else newEnt._UNIT_OF_MEASURE = (string) ConvertType(dr["UNIT_OF_MEASURE"], dr["UNIT_OF_MEASURE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                            if (dr["DESCRIPTION"] == DBNull.Value) newEnt._DESCRIPTION = null;
                            else newEnt._DESCRIPTION = (string) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("SCALE")) {
                            if (dr["SCALE"] == DBNull.Value) newEnt._SCALE = null;
                            else newEnt._SCALE = (decimal?) ConvertType(dr["SCALE"], dr["SCALE"].GetType(), typeof(decimal?));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY")) {
                            if (dr["CATEGORY"] == DBNull.Value) newEnt._CATEGORY = null;
                            else newEnt._CATEGORY = (string) ConvertType(dr["CATEGORY"], dr["CATEGORY"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("USER_DEFINED_UOM")) {
                            if (dr["USER_DEFINED_UOM"] == DBNull.Value) newEnt._USER_DEFINED_UOM = null;
                            else newEnt._USER_DEFINED_UOM = (string) ConvertType(dr["USER_DEFINED_UOM"], dr["USER_DEFINED_UOM"].GetType(), typeof(string));
						}
	

					collection.Add(newEnt);
					if (OnLoadEvent != null) { OnLoadEvent(newEnt, new EventArgs()); }
				}
				dr.Close();
			}
			
			
			dbCmd.Dispose();
			if (OnMultiLoadEvent != null) { OnMultiLoadEvent(collection, new EventArgs()); }
			return collection;
		}

			
		
#endregion
	

		
		#region "DB PROVIDER NON-QUERY METHODS"
		/// <summary>
		/// Database.Transaction is assigned before CreateNewCommand, so the command is created only
		/// after the caller's transaction is in place. The row is matched by its key alone, so a
		/// null key deletes rows whose key IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCmd = this.CreateNewCommand;
			StringBuilder sqlSb = new StringBuilder();
			


			
			sqlSb.Append("DELETE ");
			sqlSb.Append("FROM UNITS ");
			
			//primary key		
			FieldObjectDefinition fieldObjectDef;
			if (this._UNIT_OF_MEASURE == null) {
				sqlSb.Append("WHERE UNIT_OF_MEASURE IS NULL ");
			} else {
				sqlSb.AppendFormat("WHERE UNIT_OF_MEASURE = {0}UNIT_OF_MEASURE ", ParameterPrefix);
				// Unlike the SELECT builders, this method reads Fields["UNIT_OF_MEASURE"] without
				// a ContainsKey check, so a schema lacking the key column throws
				// KeyNotFoundException here.
				fieldObjectDef = this._TableObjectSchema.Fields["UNIT_OF_MEASURE"];
				dbCmd.Parameters.Add( this.GetParameter(fieldObjectDef, this._UNIT_OF_MEASURE) );
			}
			
			dbCmd.CommandText = sqlSb.ToString();
	
			dbCmd.ExecuteNonQuery();
			dbCmd.Dispose();
		}
		

		/// <summary>
		/// Sets every non-key column that is both in the schema and absent from DNUFields. The
		/// first column written uses SET and later ones use a comma. For example, with DNUFields
		/// holding "SCALE", the text becomes "UPDATE UNITS SET DESCRIPTION = … , CATEGORY = … ,
		/// USER_DEFINED_UOM = … WHERE UNIT_OF_MEASURE = …".
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCmd = this.CreateNewCommand;
			StringBuilder sqlSb = new StringBuilder();
			

			sqlSb.Append("UPDATE UNITS ");
			FieldObjectDefinition fieldObjectDef;
			bool needsComma;
			needsComma = false;
			// Parameters are added in the same order their placeholders appear in the text, with
			// the key parameter last, matching the WHERE clause at the end.
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) { // Do Not Update pattern
				fieldObjectDef = this._TableObjectSchema.Fields["DESCRIPTION"];
				sqlSb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION " ,ParameterPrefix , needsComma ? "," : "SET");
				dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, this._DESCRIPTION));
				needsComma=true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SCALE") && !DNUFields.Contains("SCALE")) { // Do Not Update pattern
				fieldObjectDef = this._TableObjectSchema.Fields["SCALE"];
				sqlSb.AppendFormat("{1} SCALE = {0}SCALE " ,ParameterPrefix , needsComma ? "," : "SET");
				dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, this._SCALE));
				needsComma=true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY") && !DNUFields.Contains("CATEGORY")) { // Do Not Update pattern
				fieldObjectDef = this._TableObjectSchema.Fields["CATEGORY"];
				sqlSb.AppendFormat("{1} CATEGORY = {0}CATEGORY " ,ParameterPrefix , needsComma ? "," : "SET");
				dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, this._CATEGORY));
				needsComma=true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DEFINED_UOM") && !DNUFields.Contains("USER_DEFINED_UOM")) { // Do Not Update pattern
				fieldObjectDef = this._TableObjectSchema.Fields["USER_DEFINED_UOM"];
				sqlSb.AppendFormat("{1} USER_DEFINED_UOM = {0}USER_DEFINED_UOM " ,ParameterPrefix , needsComma ? "," : "SET");
				dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, this._USER_DEFINED_UOM));
				needsComma=true;
			}

			//primary key
			
			if (this._UNIT_OF_MEASURE == null) {
				sqlSb.Append("WHERE UNIT_OF_MEASURE IS NULL ");
			} else {
				sqlSb.AppendFormat("WHERE UNIT_OF_MEASURE = {0}UNIT_OF_MEASURE ", ParameterPrefix);
				fieldObjectDef = this._TableObjectSchema.Fields["UNIT_OF_MEASURE"];
				dbCmd.Parameters.Add( this.GetParameter(fieldObjectDef, this._UNIT_OF_MEASURE) );
			}
		
			dbCmd.CommandText = sqlSb.ToString();
	
			
			dbCmd.ExecuteNonQuery();
			dbCmd.Dispose();
		}
		

		/// <summary>
		/// The column list and the VALUES list are gated by the same ContainsKey checks in the same
		/// order, so each placeholder lines up with its column. All five fields are bound,
		/// including null ones, and each parameter is added right after its placeholder.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCmd = this.CreateNewCommand;
			StringBuilder sqlSb = new StringBuilder();
			

	
			sqlSb.Append("INSERT INTO UNITS ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_OF_MEASURE")) sqlSb.Append("UNIT_OF_MEASURE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlSb.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("SCALE")) sqlSb.Append(",SCALE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY")) sqlSb.Append(",CATEGORY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DEFINED_UOM")) sqlSb.Append(",USER_DEFINED_UOM ");
			sqlSb.Append(") ");
			
			sqlSb.Append("VALUES ( ");
			FieldObjectDefinition fieldObjectDef;
			// The key placeholder has no leading comma, matching the key column that opens the
			// column list above.
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_OF_MEASURE")) {
				fieldObjectDef = this._TableObjectSchema.Fields["UNIT_OF_MEASURE"];
				sqlSb.AppendFormat(" {0}UNIT_OF_MEASURE ",ParameterPrefix);
				dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, this._UNIT_OF_MEASURE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fieldObjectDef = this._TableObjectSchema.Fields["DESCRIPTION"];
				sqlSb.AppendFormat(", {0}DESCRIPTION ",ParameterPrefix);
				dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, this._DESCRIPTION));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SCALE")) {
				fieldObjectDef = this._TableObjectSchema.Fields["SCALE"];
				sqlSb.AppendFormat(", {0}SCALE ",ParameterPrefix);
				dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, this._SCALE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY")) {
				fieldObjectDef = this._TableObjectSchema.Fields["CATEGORY"];
				sqlSb.AppendFormat(", {0}CATEGORY ",ParameterPrefix);
				dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, this._CATEGORY));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DEFINED_UOM")) {
				fieldObjectDef = this._TableObjectSchema.Fields["USER_DEFINED_UOM"];
				sqlSb.AppendFormat(", {0}USER_DEFINED_UOM ",ParameterPrefix);
				dbCmd.Parameters.Add(this.GetParameter(fieldObjectDef, this._USER_DEFINED_UOM));
			}
			sqlSb.Append(")");
	
			dbCmd.CommandText = sqlSb.ToString();
			
			dbCmd.ExecuteNonQuery();
			dbCmd.Dispose();

		}
		#endregion
	}
	#endregion //BO
}
