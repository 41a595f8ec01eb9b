/*
 * Maps rows of the OPER_TYPE_RESOURCE table, keyed by the pair OPERATION_TYPE_ID and RESOURCE_ID,
 * to objects and back. Every statement is built as SQL text from the columns that
 * _TableObjectSchema reports, with values bound through GetParameter under ParameterPrefix names,
 * so the schema that the constructor loads must be in place before any query runs. Load fetches
 * one row by its key pair, LoadBy matches rows on every non-null property of an example object,
 * and LoadLike does the same with LIKE. Each read fills fresh OPER_TYPE_RESOURCE objects marked
 * Unchanged and raises the static load events. The Save overloads raise static events around
 * base.Save, and the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides issue single-row
 * statements on the transaction they are handed.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllCollections;
using BelnoLin.AllEnums;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for OPER_TYPE_RESOURCE; every read method here creates the concrete
	/// OPER_TYPE_RESOURCE type through its constructor that takes only a DatabaseConnection.
	/// </summary>
	public abstract class _OPER_TYPE_RESOURCE : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the read loops can fill them directly, which skips the
		/// NotifyChanged calls that the public setters make.
		/// </summary>
		internal string _OPERATION_TYPE_ID;
		internal string _RESOURCE_ID;
		internal string _TYPE;
		internal decimal? _PERCENT_DURATION;
		internal string _JUSTIFICATION;
		
		/// <summary>
		/// These events are static, so a handler subscribed once sees loads and saves from every
		/// instance; the sender is the affected object, except OnMultiLoadEvent, which receives the
		/// whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The two key properties do not call NotifyChanged when set, unlike TYPE, PERCENT_DURATION
		/// and JUSTIFICATION below.
		/// </summary>
		public string OPERATION_TYPE_ID
		{
			get { return _OPERATION_TYPE_ID; }
			set { _OPERATION_TYPE_ID = value; }
		}

		public string RESOURCE_ID
		{
			get { return _RESOURCE_ID; }
			set { _RESOURCE_ID = value; }
		}

		/// <summary>
		/// Setting any of the non-key properties reports the column name through NotifyChanged so
		/// the base object can track the edit.
		/// </summary>
		public string TYPE
		{
			get { return _TYPE; }
			set
			{
				_TYPE = value;
				NotifyChanged("TYPE");
			}
		}

		public decimal? PERCENT_DURATION
		{
			get { return _PERCENT_DURATION; }
			set
			{
				_PERCENT_DURATION = value;
				NotifyChanged("PERCENT_DURATION");
			}
		}

		public string JUSTIFICATION
		{
			get { return _JUSTIFICATION; }
			set
			{
				_JUSTIFICATION = value;
				NotifyChanged("JUSTIFICATION");
			}
		}


		/// <summary>
		/// Create a OPER_TYPE_RESOURCE object.
		/// </summary>
		
		public _OPER_TYPE_RESOURCE(DatabaseConnection db, 
			string operationTypeId_,
			string resourceId_) : base("OPER_TYPE_RESOURCE","VE")
		{
			// Database is assigned before the schema is loaded, and every query method reads
			// _TableObjectSchema, so an instance is usable only after this constructor has
			// finished.
			Database = db;
			LoadTableObjectSchema();
			
			// A null key argument leaves the field at its default null, so passing null and
			// skipping the assignment give the same result.
			if (operationTypeId_ != null)
			{
				_OPERATION_TYPE_ID = operationTypeId_;
			}

			if (resourceId_ != null)
			{
				_RESOURCE_ID = resourceId_;
			}
		}

		#region Persistence Methods
		/// <summary>
		/// With reEvaluateKeys set, an object in the Added or Modified state has that state
		/// replaced by what the table actually holds for its key pair before saving; Unchanged and
		/// Deleted objects are saved with their state as is.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
			{
				// For example, an object marked Added whose key pair already has one stored row
				// gets a count of 1 and is switched to Modified; a Modified object with no stored
				// row becomes Added.
				if (SelectCount(this.OPERATION_TYPE_ID,this.RESOURCE_ID) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			this.Save();
		}

		/// <summary>
		/// Hides the base Save so OnSaveEvent fires before and OnAfterSaveEvent after base.Save; if
		/// base.Save throws, the after-event is not raised.
		/// </summary>
		new public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event wrapping as Save(), but the row state to save with is passed through to
		/// base.Save instead of being taken from the object.
		/// </summary>
		new public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts rows matching the given key pair, turning each null key into an IS NULL test so a
		/// null key is matched rather than ignored; a key column absent from the schema is left out
		/// of the filter, and if both are absent the whole table is counted.
		/// </summary>
		public int SelectCount(
			string operationTypeId_,
			string resourceId_)
		{
			IDbCommand tmpCommand = CreateNewCommand;
			int executeScalarReturnValue = 0;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT COUNT(*) ");
			sqlCommand.Append("FROM OPER_TYPE_RESOURCE ");

			BelnoLin.Schema.FieldObjectDefinition def;
			string whereClause = string.Empty;
			// whereClause starts empty so the first filter written gets WHERE and any later one
			// gets AND.
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				def = this._TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				// A null key cannot be bound as an equality parameter, so it becomes an IS NULL
				// test with no parameter added; ParameterPrefix is passed here but unused by that
				// format.
				if (operationTypeId_ != null)
				{
					sqlCommand.AppendFormat("{0} OPERATION_TYPE_ID = {1}OPERATION_TYPE_ID ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, operationTypeId_));
				}
				else
					sqlCommand.AppendFormat("{0} OPERATION_TYPE_ID IS NULL ", whereClause, ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				def = this._TableObjectSchema.Fields["RESOURCE_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				if (resourceId_ != null)
				{
					sqlCommand.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, resourceId_));
				}
				else
					sqlCommand.AppendFormat("{0} RESOURCE_ID IS NULL ", whereClause, ParameterPrefix);
			}

			tmpCommand.CommandText = sqlCommand.ToString();
			// The scalar is turned into text and parsed, so any provider numeric type holding a
			// whole count, such as a 64-bit or decimal 3, reads back as the int 3.
			executeScalarReturnValue = int.Parse(tmpCommand.ExecuteScalar().ToString());

			tmpCommand.Dispose();
			return executeScalarReturnValue;
		}

		/// <summary>
		/// Returns the first row matching the exact key pair, with null keys matched by IS NULL as
		/// in SelectCount; when no row matches, the result is a fresh object carrying only the
		/// requested keys rather than one marked Unchanged.
		/// </summary>
		public OPER_TYPE_RESOURCE Load(
			string operationTypeId_,
			string resourceId_)
		{
			// This placeholder is returned unchanged when the reader yields no row, so callers get
			// an object rather than null.
			OPER_TYPE_RESOURCE tmp = new OPER_TYPE_RESOURCE(this.Database);
			tmp.OPERATION_TYPE_ID = operationTypeId_;
			tmp.RESOURCE_ID = resourceId_;
			
			IDbCommand tmpCommand = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
			// The column list writes OPERATION_TYPE_ID without a comma and every later column with
			// a leading one, so a well-formed list needs OPERATION_TYPE_ID to be in the schema.
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
				sqlCommand.Append("OPERATION_TYPE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
				sqlCommand.Append(",RESOURCE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCommand.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
				sqlCommand.Append(",PERCENT_DURATION ");
			if (this._TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
				sqlCommand.Append(",JUSTIFICATION ");
			sqlCommand.Append("FROM OPER_TYPE_RESOURCE ");

			BelnoLin.Schema.FieldObjectDefinition def;
			string whereClause = string.Empty;
			// The filter is built exactly as in SelectCount, so Load and SelectCount agree on
			// which row a key pair names.
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				def = this._TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				if (operationTypeId_ != null)
				{
					sqlCommand.AppendFormat("{0} OPERATION_TYPE_ID = {1}OPERATION_TYPE_ID ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, operationTypeId_));
				}
				else
					sqlCommand.AppendFormat("{0} OPERATION_TYPE_ID IS NULL ", whereClause, ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				def = this._TableObjectSchema.Fields["RESOURCE_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				if (resourceId_ != null)
				{
					sqlCommand.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, resourceId_));
				}
				else
					sqlCommand.AppendFormat("{0} RESOURCE_ID IS NULL ", whereClause, ParameterPrefix);
			}

			tmpCommand.CommandText = sqlCommand.ToString();
			using(IDataReader reader = tmpCommand.ExecuteReader())
			{
				// Each column is read only if the schema lists it, matching the SELECT list above,
				// so a column missing from the schema is never requested from the reader.
				while(reader.Read())
				{
					OPER_TYPE_RESOURCE tmpObject = new OPER_TYPE_RESOURCE(this.Database);
					tmpObject._DataElementState = System.Data.DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
					{
						// DBNull maps to null; any other value is converted by ConvertType from
						// its runtime type to the field type, which for PERCENT_DURATION is
						// decimal?.
						if (reader["OPERATION_TYPE_ID"] == System.DBNull.Value) tmpObject._OPERATION_TYPE_ID = null;
						else tmpObject._OPERATION_TYPE_ID = (string) ConvertType(reader["OPERATION_TYPE_ID"], reader["OPERATION_TYPE_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
					{
						if (reader["RESOURCE_ID"] == System.DBNull.Value) tmpObject._RESOURCE_ID = null;
						else tmpObject._RESOURCE_ID = (string) ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == System.DBNull.Value) tmpObject._TYPE = null;
						else tmpObject._TYPE = (string) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
					{
						if (reader["PERCENT_DURATION"] == System.DBNull.Value) tmpObject._PERCENT_DURATION = null;
						else tmpObject._PERCENT_DURATION = (decimal?) ConvertType(reader["PERCENT_DURATION"], reader["PERCENT_DURATION"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
					{
						if (reader["JUSTIFICATION"] == System.DBNull.Value) tmpObject._JUSTIFICATION = null;
						else tmpObject._JUSTIFICATION = (string) ConvertType(reader["JUSTIFICATION"], reader["JUSTIFICATION"].GetType(), typeof(string));
					}
					
					// Only the first row read is kept; the break ends the loop even if the key
					// pair matches further rows.
					tmp = tmpObject;
					break;
				}
				reader.Close();
			}
			tmpCommand.Dispose();
			
			// Both load events fire whether or not a row was found, with the returned object as
			// sender.
			if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(tmp, new EventArgs());
			
			return tmp;
		} //public OPER_TYPE_RESOURCE Load(

		/// <summary>
		/// ArrayList wrapper over LoadBy for callers that hold the example as object; an argument
		/// that is not an OPER_TYPE_RESOURCE throws InvalidCastException at the cast.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<OPER_TYPE_RESOURCE> tmp = LoadBy((OPER_TYPE_RESOURCE)dataObj, SQLAppend);
			return new ArrayList(tmp);
		}
		public List<OPER_TYPE_RESOURCE> LoadBy(OPER_TYPE_RESOURCE dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each schema column whose property on dataObj is non-null adds an
		/// equality filter, and null properties add nothing, so a null key here means any value
		/// rather than IS NULL as in Load. dataObj must not be null.
		/// </summary>
		public List<OPER_TYPE_RESOURCE> LoadBy(OPER_TYPE_RESOURCE dataObj, string appendSqlWhere)
		{
			IDbCommand tmpCommand = CreateNewCommand;
			List<OPER_TYPE_RESOURCE> collection = new List<OPER_TYPE_RESOURCE>();
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
				sqlCommand.Append("OPERATION_TYPE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
				sqlCommand.Append(",RESOURCE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCommand.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
				sqlCommand.Append(",PERCENT_DURATION ");
			if (this._TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
				sqlCommand.Append(",JUSTIFICATION ");
			sqlCommand.Append("FROM OPER_TYPE_RESOURCE ");

			BelnoLin.Schema.FieldObjectDefinition def;
			string whereClause = string.Empty;
			// For example, an example object with only RESOURCE_ID and TYPE set yields WHERE
			// RESOURCE_ID = prefix RESOURCE_ID AND TYPE = prefix TYPE, with two parameters bound
			// in that order.
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				def = this._TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				// The WHERE or AND keyword is chosen only once a property is known to be non-null,
				// so skipped properties never leave a dangling keyword.
				if (dataObj.OPERATION_TYPE_ID != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
				
					sqlCommand.AppendFormat("{0} OPERATION_TYPE_ID = {1}OPERATION_TYPE_ID ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, dataObj.OPERATION_TYPE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				def = this._TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
				
					sqlCommand.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, dataObj.RESOURCE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				def = this._TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
				
					sqlCommand.AppendFormat("{0} TYPE = {1}TYPE ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, dataObj.TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
			{
				def = this._TableObjectSchema.Fields["PERCENT_DURATION"];
				if (dataObj.PERCENT_DURATION != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
				
					sqlCommand.AppendFormat("{0} PERCENT_DURATION = {1}PERCENT_DURATION ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, dataObj.PERCENT_DURATION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
			{
				def = this._TableObjectSchema.Fields["JUSTIFICATION"];
				if (dataObj.JUSTIFICATION != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
				
					sqlCommand.AppendFormat("{0} JUSTIFICATION = {1}JUSTIFICATION ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, dataObj.JUSTIFICATION));
				}
			}
			// Extra text is appended verbatim after WHERE or AND, so it must be a complete
			// condition; with every property null it becomes the only filter, and with neither the
			// whole table is returned.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				// The appended text is written into the command and is not bound as a parameter.
				sqlCommand.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
			tmpCommand.CommandText = sqlCommand.ToString();

			using(IDataReader reader = tmpCommand.ExecuteReader())
			{
				// Each row becomes a new object marked Unchanged, so saving it without edits can
				// be told apart from a new or changed one.
				while(reader.Read())
				{
					OPER_TYPE_RESOURCE tmpObject = new OPER_TYPE_RESOURCE(this.Database);
					tmpObject._DataElementState = System.Data.DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
					{
						if (reader["OPERATION_TYPE_ID"] == System.DBNull.Value) tmpObject._OPERATION_TYPE_ID = null;
						else tmpObject._OPERATION_TYPE_ID = (string) ConvertType(reader["OPERATION_TYPE_ID"], reader["OPERATION_TYPE_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
					{
						if (reader["RESOURCE_ID"] == System.DBNull.Value) tmpObject._RESOURCE_ID = null;
						else tmpObject._RESOURCE_ID = (string) ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == System.DBNull.Value) tmpObject._TYPE = null;
						else tmpObject._TYPE = (string) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
					{
						if (reader["PERCENT_DURATION"] == System.DBNull.Value) tmpObject._PERCENT_DURATION = null;
						else tmpObject._PERCENT_DURATION = (decimal?) ConvertType(reader["PERCENT_DURATION"], reader["PERCENT_DURATION"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
					{
						if (reader["JUSTIFICATION"] == System.DBNull.Value) tmpObject._JUSTIFICATION = null;
						else tmpObject._JUSTIFICATION = (string) ConvertType(reader["JUSTIFICATION"], reader["JUSTIFICATION"].GetType(), typeof(string));
					}
					
					collection.Add(tmpObject);
					// OnLoadEvent fires once per row as it is added, before OnMultiLoadEvent fires
					// once for the full list.
					if (OnLoadEvent != null) OnLoadEvent(tmpObject, new EventArgs());
				}
				reader.Close();
			}
			tmpCommand.Dispose();
			
			// The list is raised even when empty, so handlers of OnMultiLoadEvent see zero-row
			// results too.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());
			
			return collection;
		}

		/// <summary>
		/// ArrayList wrapper over LoadLike, with the same cast rule as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<OPER_TYPE_RESOURCE> tmp = LoadLike((OPER_TYPE_RESOURCE)dataObj, SQLAppend);
			return new ArrayList(tmp);
		}
		public List<OPER_TYPE_RESOURCE> LoadLike(OPER_TYPE_RESOURCE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same example matching as LoadBy, but every non-null property is compared with LIKE;
		/// values are bound unchanged, so wildcards must be part of the value, as in a RESOURCE_ID
		/// of R% for ids starting with R, and a value without wildcards matches like equality.
		/// </summary>
		public List<OPER_TYPE_RESOURCE> LoadLike(OPER_TYPE_RESOURCE dataObj, string appendSqlWhere)
		{
			IDbCommand tmpCommand = CreateNewCommand;
			List<OPER_TYPE_RESOURCE> collection = new List<OPER_TYPE_RESOURCE>();
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
				sqlCommand.Append("OPERATION_TYPE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
				sqlCommand.Append(",RESOURCE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCommand.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
				sqlCommand.Append(",PERCENT_DURATION ");
			if (this._TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
				sqlCommand.Append(",JUSTIFICATION ");
			sqlCommand.Append("FROM OPER_TYPE_RESOURCE ");

			BelnoLin.Schema.FieldObjectDefinition def;
			string whereClause = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				def = this._TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				if (dataObj.OPERATION_TYPE_ID != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
				
					// The pattern goes in as a bound parameter like the LoadBy values, so only the
					// operator differs between the two methods.
					sqlCommand.AppendFormat("{0} OPERATION_TYPE_ID LIKE {1}OPERATION_TYPE_ID ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, dataObj.OPERATION_TYPE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				def = this._TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
				
					sqlCommand.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, dataObj.RESOURCE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				def = this._TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
				
					sqlCommand.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, dataObj.TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
			{
				def = this._TableObjectSchema.Fields["PERCENT_DURATION"];
				if (dataObj.PERCENT_DURATION != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
				
					sqlCommand.AppendFormat("{0} PERCENT_DURATION LIKE {1}PERCENT_DURATION ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, dataObj.PERCENT_DURATION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
			{
				def = this._TableObjectSchema.Fields["JUSTIFICATION"];
				if (dataObj.JUSTIFICATION != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
				
					sqlCommand.AppendFormat("{0} JUSTIFICATION LIKE {1}JUSTIFICATION ", whereClause, ParameterPrefix);
					tmpCommand.Parameters.Add(this.GetParameter(def, dataObj.JUSTIFICATION));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				sqlCommand.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
			tmpCommand.CommandText = sqlCommand.ToString();

			using(IDataReader reader = tmpCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					OPER_TYPE_RESOURCE tmpObject = new OPER_TYPE_RESOURCE(this.Database);
					tmpObject._DataElementState = System.Data.DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
					{
						if (reader["OPERATION_TYPE_ID"] == System.DBNull.Value) tmpObject._OPERATION_TYPE_ID = null;
						else tmpObject._OPERATION_TYPE_ID = (string) ConvertType(reader["OPERATION_TYPE_ID"], reader["OPERATION_TYPE_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
					{
						if (reader["RESOURCE_ID"] == System.DBNull.Value) tmpObject._RESOURCE_ID = null;
						else tmpObject._RESOURCE_ID = (string) ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == System.DBNull.Value) tmpObject._TYPE = null;
						else tmpObject._TYPE = (string) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
					{
						if (reader["PERCENT_DURATION"] == System.DBNull.Value) tmpObject._PERCENT_DURATION = null;
						else tmpObject._PERCENT_DURATION = (decimal?) ConvertType(reader["PERCENT_DURATION"], reader["PERCENT_DURATION"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
					{
						if (reader["JUSTIFICATION"] == System.DBNull.Value) tmpObject._JUSTIFICATION = null;
						else tmpObject._JUSTIFICATION = (string) ConvertType(reader["JUSTIFICATION"], reader["JUSTIFICATION"].GetType(), typeof(string));
					}
					
					collection.Add(tmpObject);
					if (OnLoadEvent != null) OnLoadEvent(tmpObject, new EventArgs());
				}
				reader.Close();
			}
			tmpCommand.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());
			
			return collection;
		}

		/// <summary>
		/// Deletes the single row named by this object's key pair within tx; the transaction is
		/// assigned to Database before the command is created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand tmpCommand = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("DELETE ");
			sqlCommand.Append("FROM OPER_TYPE_RESOURCE ");

			BelnoLin.Schema.FieldObjectDefinition def;
			// Unlike the read methods, the key filters here are written without a ContainsKey
			// check, and the WHERE on OPERATION_TYPE_ID is always written first so the RESOURCE_ID
			// test can always start with AND.
			if (_OPERATION_TYPE_ID == null)
			{
				sqlCommand.Append("WHERE OPERATION_TYPE_ID IS NULL ");
			}
			else
			{
				sqlCommand.AppendFormat("WHERE OPERATION_TYPE_ID = {0}OPERATION_TYPE_ID ", ParameterPrefix);
				// The key field is looked up in the schema only when its value is non-null, since
				// an IS NULL test needs no parameter.
				def = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				tmpCommand.Parameters.Add(GetParameter(def, _OPERATION_TYPE_ID));
			}

			if (_RESOURCE_ID == null)
			{
				sqlCommand.Append("AND RESOURCE_ID IS NULL ");
			}
			else
			{
				sqlCommand.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				def = _TableObjectSchema.Fields["RESOURCE_ID"];
				tmpCommand.Parameters.Add(GetParameter(def, _RESOURCE_ID));
			}

			tmpCommand.CommandText = sqlCommand.ToString();
			tmpCommand.ExecuteNonQuery();
			tmpCommand.Dispose();
		} //public override void _SQLDeleteRow()

		/// <summary>
		/// Updates the non-key columns of the row named by this object's key pair; a column is
		/// written only if the schema has it and it is not listed in DNUFields, and the key columns
		/// themselves are never updated.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand tmpCommand = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("UPDATE OPER_TYPE_RESOURCE ");

			BelnoLin.Schema.FieldObjectDefinition def;
			// columnWritten turns the first assignment's prefix into SET and each later one into a comma.
			// For example, with TYPE skipped by DNUFields, the text reads "SET PERCENT_DURATION =
			// ... , JUSTIFICATION = ...".
			bool columnWritten = false;

			// TYPE, PERCENT_DURATION and JUSTIFICATION are checked in that fixed order, which sets
			// the order of both the SET text and the bound parameters.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				def = _TableObjectSchema.Fields["TYPE"];
				sqlCommand.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (columnWritten == false) ? "SET" : ",");
				tmpCommand.Parameters.Add(GetParameter(def, _TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION") && !DNUFields.Contains("PERCENT_DURATION"))
			{
				def = _TableObjectSchema.Fields["PERCENT_DURATION"];
				sqlCommand.AppendFormat("{1} PERCENT_DURATION = {0}PERCENT_DURATION ", ParameterPrefix, (columnWritten == false) ? "SET" : ",");
				tmpCommand.Parameters.Add(GetParameter(def, _PERCENT_DURATION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION") && !DNUFields.Contains("JUSTIFICATION"))
			{
				def = _TableObjectSchema.Fields["JUSTIFICATION"];
				sqlCommand.AppendFormat("{1} JUSTIFICATION = {0}JUSTIFICATION ", ParameterPrefix, (columnWritten == false) ? "SET" : ",");
				tmpCommand.Parameters.Add(GetParameter(def, _JUSTIFICATION));
				columnWritten = true;
			}

			// Primary Key Columns
			if (_OPERATION_TYPE_ID == null)
			{
				sqlCommand.Append("WHERE OPERATION_TYPE_ID IS NULL ");
			}
			else
			{
				// The key parameters are added after the SET parameters, matching their order in
				// the text, which matters for providers that bind parameters by position.
				sqlCommand.AppendFormat("WHERE OPERATION_TYPE_ID = {0}OPERATION_TYPE_ID ", ParameterPrefix);
				def = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				tmpCommand.Parameters.Add(GetParameter(def, _OPERATION_TYPE_ID));
			}
			if (_RESOURCE_ID == null)
			{
				sqlCommand.Append("AND RESOURCE_ID IS NULL ");
			}
			else
			{
				sqlCommand.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				def = _TableObjectSchema.Fields["RESOURCE_ID"];
				tmpCommand.Parameters.Add(GetParameter(def, _RESOURCE_ID));
			}

			// The statement runs once with no check of how many rows it touched, so a key pair
			// with no stored row completes without error.
			tmpCommand.CommandText = sqlCommand.ToString();
			tmpCommand.ExecuteNonQuery();
			tmpCommand.Dispose();
		} //public override void _SQLUpdateRow()

		/// <summary>
		/// Inserts this object as a new row in tx, writing every column the schema lists, key
		/// columns included, with each value taken from its backing field.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand tmpCommand = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("INSERT INTO OPER_TYPE_RESOURCE ( ");
			// As in the SELECT lists, only OPERATION_TYPE_ID is written without a leading comma,
			// so both the column list and the values list rely on it being in the schema.
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
				sqlCommand.Append("OPERATION_TYPE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
				sqlCommand.Append(",RESOURCE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCommand.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
				sqlCommand.Append(",PERCENT_DURATION ");
			if (this._TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
				sqlCommand.Append(",JUSTIFICATION ");
			sqlCommand.Append(") ");
			sqlCommand.Append("VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition def;
			// The values list follows the same column order and the same schema checks as the
			// column list, so the nth name always pairs with the nth parameter.
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				def = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				sqlCommand.AppendFormat(" {0}OPERATION_TYPE_ID ", ParameterPrefix);
				tmpCommand.Parameters.Add(GetParameter(def, _OPERATION_TYPE_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				def = _TableObjectSchema.Fields["RESOURCE_ID"];
				sqlCommand.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
				tmpCommand.Parameters.Add(GetParameter(def, _RESOURCE_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				def = _TableObjectSchema.Fields["TYPE"];
				sqlCommand.AppendFormat(", {0}TYPE ", ParameterPrefix);
				tmpCommand.Parameters.Add(GetParameter(def, _TYPE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
			{
				def = _TableObjectSchema.Fields["PERCENT_DURATION"];
				sqlCommand.AppendFormat(", {0}PERCENT_DURATION ", ParameterPrefix);
				tmpCommand.Parameters.Add(GetParameter(def, _PERCENT_DURATION));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
			{
				def = _TableObjectSchema.Fields["JUSTIFICATION"];
				sqlCommand.AppendFormat(", {0}JUSTIFICATION ", ParameterPrefix);
				tmpCommand.Parameters.Add(GetParameter(def, _JUSTIFICATION));
			}
			// Null fields are handed to GetParameter like any other value, so how a null is stored
			// depends on that method.
			sqlCommand.Append(")");

			tmpCommand.CommandText = sqlCommand.ToString();
			tmpCommand.ExecuteNonQuery();
			tmpCommand.Dispose();
		} //public override void _SQLInsertRow()
		#endregion
	} //public abstract class _OPER_TYPE_RESOURCE
} //namespace BelnoLin.VE
