/*
 * Maps rows of the SERVICE_UNIT_CONV table to objects and back. Each row is keyed by SERVICE_ID,
 * FROM_UM and TO_UM and carries a nullable CONVERSION_FACTOR. Every query is assembled as SQL text
 * that includes a column only when the table schema loaded by the constructor lists it, and every
 * value goes in as a parameter named with ParameterPrefix. Load, LoadBy and LoadLike read rows
 * into new SERVICE_UNIT_CONV objects marked Unchanged and raise the static load events. The Save
 * overloads wrap the base save in static before and after events, while the three row-writer
 * overrides build the DELETE, UPDATE and INSERT statements against the current field values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Data;
using System.Text;


namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract; its loaders build concrete SERVICE_UNIT_CONV objects from only the
	/// DatabaseConnection, so each loaded object loads its own schema through the constructor
	/// below.
	/// </summary>
	public abstract class _SERVICE_UNIT_CONV : AllObjects.BaseDomainObject
	{
		#region Events
		/// <summary>
		/// Static, so one subscription receives loads from every instance; the sender is the loaded
		/// record, raised once per row in LoadBy and LoadLike and once in Load.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single returned record as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader closes, with the whole result List as
		/// sender rather than one record.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both Save() and Save(DataRowState) before the base save, so handlers can still
		/// change the fields that get written.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after the base save returns; if the base save throws, it is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Storage Variables
		/// <summary>
		/// Internal so the loaders can fill these directly, bypassing the property setters and
		/// their NotifyChanged call.
		/// </summary>
		internal string _SERVICE_ID;
		internal string _FROM_UM;
		internal string _TO_UM;
		internal decimal? _CONVERSION_FACTOR;
		#endregion

		#region Field Definitions
		
		/// <summary>
		/// The three key properties identify the row in the UPDATE and DELETE WHERE clauses, so
		/// changing one makes those statements target a different row rather than renaming this
		/// one.
		/// </summary>
		public string SERVICE_ID
		{
			get { return _SERVICE_ID; }
			set { _SERVICE_ID = value; }
		}
		
		public string FROM_UM
		{
			get { return _FROM_UM; }
			set { _FROM_UM = value; }
		}
		
		public string TO_UM
		{
			get { return _TO_UM; }
			set { _TO_UM = value; }
		}
		
		/// <summary>
		/// The only property whose setter calls NotifyChanged; the key setters do not report
		/// changes.
		/// </summary>
		public decimal? CONVERSION_FACTOR
		{
			get { return _CONVERSION_FACTOR; }
			// Assigns before notifying, so a handler reading the property sees the new value.
			set { _CONVERSION_FACTOR = value; NotifyChanged("CONVERSION_FACTOR"); }
		}
		
		#endregion

		
		/// <summary>
		/// A null argument just leaves the field at its default null, so passing null and omitting
		/// a key look the same.
		/// </summary>
		public _SERVICE_UNIT_CONV(DatabaseConnection db, string serviceId_, string fromUm_, string toUm_) : base("SERVICE_UNIT_CONV","VE")
		{
			Database = db;
			// Must run before any query, because every SQL builder and row reader in this class
			// consults _TableObjectSchema.Fields.
			LoadTableObjectSchema();
			if (serviceId_ != null)
				_SERVICE_ID = serviceId_;
			if (fromUm_ != null)
				_FROM_UM = fromUm_;
			if (toUm_ != null)
				_TO_UM = toUm_;
		}

		
		/// <summary>
		/// This method will save the current object.  Use if the keys are going to be determined here in the 
		/// BusinessObject, recommend use setting the DataElement and rowState then calling the .Save()
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added or Modified objects are re-evaluated; Deleted and Unchanged keep their
			// state and go straight to Save().
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				
				// Decides insert versus update by counting rows with the same keys. Example: an
				// object marked Added whose keys already exist (count 1) is switched to Modified,
				// and a count of 0 makes it Added.
				if (SelectCount(SERVICE_ID, FROM_UM, TO_UM) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Calls the event-raising Save() below, not the base save directly.
			Save();
		}
		/// <summary>
		/// Override for the save to allow the raising of the Save and AfterSave events around the Save of a BaseObject
		/// </summary>
		public new void Save()
		{

			
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			// The event-raising Save hides the base method with new rather than overriding it, so
			// a call made through a BaseDomainObject reference skips both events.
			base.Save();
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// This method will save the current object with the specified DataRowState
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			// Same event wrapping as Save(), but the base save uses the given state.
			base.Save(rowState);
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		
		/// <summary>
		/// Counts rows matching all three keys exactly. A null argument becomes IS NULL rather than
		/// "= parameter", because "= NULL" never matches in SQL. Example: ("S1","KG",null) gives
		/// WHERE SERVICE_ID = {prefix}SERVICE_ID AND FROM_UM = {prefix}FROM_UM AND TO_UM IS NULL.
		/// </summary>
		public int SelectCount(string serviceId_, string fromUm_, string toUm_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT COUNT(*) ");
			sqlBuilder.Append("FROM SERVICE_UNIT_CONV ");
			FieldObjectDefinition tofd;
			string whereAnd = string.Empty;
			
			// A key column missing from the schema is left out of the filter entirely, so the
			// count then ignores that key.
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				tofd = _TableObjectSchema.Fields["SERVICE_ID"];
				// The first condition added opens with WHERE and each later one with AND; the same
				// switch is used in every query builder in this class.
				if (whereAnd == string.Empty) 
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
			
			
				if (serviceId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ",  whereAnd, ParameterPrefix);
					// The parameter is built from the schema field definition, so its type and
					// name follow the table schema rather than the C# string.
					cmd.Parameters.Add(GetParameter(tofd, serviceId_));
				}
				else
					sqlBuilder.AppendFormat("{0} SERVICE_ID IS NULL ", whereAnd, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM"))
			{
				tofd = _TableObjectSchema.Fields["FROM_UM"];
				if (whereAnd == string.Empty) 
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
			
			
				if (fromUm_ != null)
				{
					sqlBuilder.AppendFormat("{0} FROM_UM = {1}FROM_UM ",  whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tofd, fromUm_));
				}
				else
					sqlBuilder.AppendFormat("{0} FROM_UM IS NULL ", whereAnd, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM"))
			{
				tofd = _TableObjectSchema.Fields["TO_UM"];
				if (whereAnd == string.Empty) 
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
			
			
				if (toUm_ != null)
				{
					sqlBuilder.AppendFormat("{0} TO_UM = {1}TO_UM ",  whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tofd, toUm_));
				}
				else
					sqlBuilder.AppendFormat("{0} TO_UM IS NULL ", whereAnd, ParameterPrefix);
			}
			
			
			cmd.CommandText = sqlBuilder.ToString();
			// The scalar is parsed through its string form, so this works whether the provider
			// returns COUNT(*) as an int, a long or a decimal.
			count = Int32.Parse(cmd.ExecuteScalar().ToString());
			// Disposed only after a successful execute; an exception in ExecuteScalar leaves this
			// line unreached.
			cmd.Dispose();
		
			return count;
		}



		/// <summary>
		/// Matches all three keys exactly, with nulls becoming IS NULL as in SelectCount. When no
		/// row matches it returns a fresh object holding just the requested keys and a null
		/// CONVERSION_FACTOR, never null, so callers must check other state to detect a miss.
		/// </summary>
		public SERVICE_UNIT_CONV Load(string serviceId_, string fromUm_, string toUm_)
		{
			SERVICE_UNIT_CONV recordObj = new SERVICE_UNIT_CONV(Database);
			recordObj.SERVICE_ID = serviceId_;
			recordObj.FROM_UM = fromUm_;
			recordObj.TO_UM = toUm_;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlBuilder = new StringBuilder();
			// The select list follows the schema in the same order as the reader below, which
			// reads columns by name.
			sqlBuilder.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				sqlBuilder.Append("SERVICE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM"))
				sqlBuilder.Append(",FROM_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM"))
				sqlBuilder.Append(",TO_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR"))
				sqlBuilder.Append(",CONVERSION_FACTOR ");
			
			sqlBuilder.Append("FROM SERVICE_UNIT_CONV ");

			FieldObjectDefinition tofd;
			string whereAnd = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				tofd = _TableObjectSchema.Fields["SERVICE_ID"];
				if (whereAnd == string.Empty) 
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
			
			
				if (serviceId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ",  whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tofd, serviceId_));
				}
				else
					sqlBuilder.AppendFormat("{0} SERVICE_ID IS NULL ", whereAnd, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM"))
			{
				tofd = _TableObjectSchema.Fields["FROM_UM"];
				if (whereAnd == string.Empty) 
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
			
			
				if (fromUm_ != null)
				{
					sqlBuilder.AppendFormat("{0} FROM_UM = {1}FROM_UM ",  whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tofd, fromUm_));
				}
				else
					sqlBuilder.AppendFormat("{0} FROM_UM IS NULL ", whereAnd, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM"))
			{
				tofd = _TableObjectSchema.Fields["TO_UM"];
				if (whereAnd == string.Empty) 
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
			
			
				if (toUm_ != null)
				{
					sqlBuilder.AppendFormat("{0} TO_UM = {1}TO_UM ",  whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tofd, toUm_));
				}
				else
					sqlBuilder.AppendFormat("{0} TO_UM IS NULL ", whereAnd, ParameterPrefix);
			}
			
			
			
			cmd.CommandText = sqlBuilder.ToString();

			// The using block disposes the reader even if mapping a row throws.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					SERVICE_UNIT_CONV recordObj2 = new SERVICE_UNIT_CONV(Database);
					// Marked Unchanged because its values come straight from the database.
					recordObj2._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
						if (dr["SERVICE_ID"] == DBNull.Value)
							recordObj2._SERVICE_ID =  null;
						else
							recordObj2._SERVICE_ID = (string)ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("FROM_UM"))
					{
						if (dr["FROM_UM"] == DBNull.Value)
							recordObj2._FROM_UM =  null;
						else
							recordObj2._FROM_UM = (string)ConvertType(dr["FROM_UM"], dr["FROM_UM"].GetType(), typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("TO_UM"))
					{
						if (dr["TO_UM"] == DBNull.Value)
							recordObj2._TO_UM =  null;
						else
							recordObj2._TO_UM = (string)ConvertType(dr["TO_UM"], dr["TO_UM"].GetType(), typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR"))
					{
						if (dr["CONVERSION_FACTOR"] == DBNull.Value)
							recordObj2._CONVERSION_FACTOR =  null;
						else
							recordObj2._CONVERSION_FACTOR = (decimal?)ConvertType(dr["CONVERSION_FACTOR"], dr["CONVERSION_FACTOR"].GetType(), typeof(decimal?));
						
					}
					

					// Only the first row is used and break stops reading, so duplicate key rows
					// silently yield the first one the database returns.
					recordObj = recordObj2;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Raised whether or not a row was found, so handlers may receive the unsaved
			// placeholder object.
			if (OnLoadEvent != null)
				OnLoadEvent(recordObj, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(recordObj, new EventArgs());

			return recordObj;
		}


		
		/// <summary>
		/// Untyped wrapper for callers holding object; the cast throws InvalidCastException when
		/// dataObj is not a SERVICE_UNIT_CONV.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<SERVICE_UNIT_CONV> results = LoadBy((SERVICE_UNIT_CONV)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		/// <summary>
		/// Same as the two-argument overload with no extra SQL.
		/// </summary>
		public List<SERVICE_UNIT_CONV> LoadBy(SERVICE_UNIT_CONV dataObj)
		{
			 return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property becomes an "=" filter, all joined with AND,
		/// while null properties are skipped, unlike Load where null means IS NULL. Example:
		/// FROM_UM "KG" with the other properties null gives WHERE FROM_UM = {prefix}FROM_UM; an
		/// all-null example returns the whole table.
		/// </summary>
		public List<SERVICE_UNIT_CONV> LoadBy(SERVICE_UNIT_CONV dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<SERVICE_UNIT_CONV> recordObjs = new List<SERVICE_UNIT_CONV>();

			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				sqlBuilder.Append("SERVICE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM"))
				sqlBuilder.Append(",FROM_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM"))
				sqlBuilder.Append(",TO_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR"))
				sqlBuilder.Append(",CONVERSION_FACTOR ");
			
			sqlBuilder.Append("FROM SERVICE_UNIT_CONV ");

			FieldObjectDefinition tofd;
			string whereAnd = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				tofd = _TableObjectSchema.Fields["SERVICE_ID"];
			
			
				if (dataObj.SERVICE_ID != null)
				{
					if (whereAnd == string.Empty) 
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					
	
					sqlBuilder.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ",  whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tofd, dataObj.SERVICE_ID));
					
					
				}
							}
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM"))
			{
				tofd = _TableObjectSchema.Fields["FROM_UM"];
			
			
				if (dataObj.FROM_UM != null)
				{
					if (whereAnd == string.Empty) 
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					
	
					sqlBuilder.AppendFormat("{0} FROM_UM = {1}FROM_UM ",  whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tofd, dataObj.FROM_UM));
					
					
				}
							}
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM"))
			{
				tofd = _TableObjectSchema.Fields["TO_UM"];
			
			
				if (dataObj.TO_UM != null)
				{
					if (whereAnd == string.Empty) 
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					
	
					sqlBuilder.AppendFormat("{0} TO_UM = {1}TO_UM ",  whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tofd, dataObj.TO_UM));
					
					
				}
							}
			
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR"))
			{
				tofd = _TableObjectSchema.Fields["CONVERSION_FACTOR"];
			
			
				if (dataObj.CONVERSION_FACTOR != null)
				{
					if (whereAnd == string.Empty) 
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					
	
					sqlBuilder.AppendFormat("{0} CONVERSION_FACTOR = {1}CONVERSION_FACTOR ",  whereAnd, ParameterPrefix);
					// The decimal is passed as a parameter, so equality follows the database's
					// decimal comparison.
					cmd.Parameters.Add(GetParameter(tofd, dataObj.CONVERSION_FACTOR));
					
					
				}
							}
			
            // The extra condition is appended verbatim after WHERE or AND and is not
            // parameterized, so it must be a complete SQL condition, e.g. "CONVERSION_FACTOR > 1".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                sqlBuilder.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}
			
			
			
			cmd.CommandText = sqlBuilder.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					SERVICE_UNIT_CONV recordObj = new SERVICE_UNIT_CONV(Database);
					// Each row gets its own object marked Unchanged; none are shared with dataObj.
					recordObj._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
						if (dr["SERVICE_ID"] == DBNull.Value)
							recordObj._SERVICE_ID =  null;
						else
							recordObj._SERVICE_ID = (string)ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("FROM_UM"))
					{
						if (dr["FROM_UM"] == DBNull.Value)
							recordObj._FROM_UM =  null;
						else
							recordObj._FROM_UM = (string)ConvertType(dr["FROM_UM"], dr["FROM_UM"].GetType(), typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("TO_UM"))
					{
						if (dr["TO_UM"] == DBNull.Value)
							recordObj._TO_UM =  null;
						else
							recordObj._TO_UM = (string)ConvertType(dr["TO_UM"], dr["TO_UM"].GetType(), typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR"))
					{
						if (dr["CONVERSION_FACTOR"] == DBNull.Value)
							recordObj._CONVERSION_FACTOR =  null;
						else
							recordObj._CONVERSION_FACTOR = (decimal?)ConvertType(dr["CONVERSION_FACTOR"], dr["CONVERSION_FACTOR"].GetType(), typeof(decimal?));
						
					}
					

					recordObjs.Add(recordObj);
					// Raised per row while the reader is still open, before the next row is read.
					if (OnLoadEvent != null)
						OnLoadEvent(recordObj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// Raised once after all rows are read, even for an empty list.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(recordObjs, new EventArgs());

			return recordObjs;
		}

		
		/// <summary>
		/// Untyped wrapper for LoadLike, with the same cast rule as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<SERVICE_UNIT_CONV> results = LoadLike((SERVICE_UNIT_CONV)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		public List<SERVICE_UNIT_CONV> LoadLike(SERVICE_UNIT_CONV dataObj)
		{
			 return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy but every non-null property uses LIKE. Values are passed unchanged, so
		/// the caller supplies any wildcards, e.g. FROM_UM "K%" matches "KG" and "KM"; a value with
		/// no wildcard behaves like equality.
		/// </summary>
		public List<SERVICE_UNIT_CONV> LoadLike(SERVICE_UNIT_CONV dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<SERVICE_UNIT_CONV> recordObjs = new List<SERVICE_UNIT_CONV>();

			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				sqlBuilder.Append("SERVICE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM"))
				sqlBuilder.Append(",FROM_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM"))
				sqlBuilder.Append(",TO_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR"))
				sqlBuilder.Append(",CONVERSION_FACTOR ");
			
			sqlBuilder.Append("FROM SERVICE_UNIT_CONV ");

			FieldObjectDefinition tofd;
			string whereAnd = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				tofd = _TableObjectSchema.Fields["SERVICE_ID"];
			
			
				if (dataObj.SERVICE_ID != null)
				{
					if (whereAnd == string.Empty) 
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					
	
					sqlBuilder.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ",  whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tofd, dataObj.SERVICE_ID));
					
					
				}
							}
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM"))
			{
				tofd = _TableObjectSchema.Fields["FROM_UM"];
			
			
				if (dataObj.FROM_UM != null)
				{
					if (whereAnd == string.Empty) 
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					
	
					sqlBuilder.AppendFormat("{0} FROM_UM LIKE {1}FROM_UM ",  whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tofd, dataObj.FROM_UM));
					
					
				}
							}
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM"))
			{
				tofd = _TableObjectSchema.Fields["TO_UM"];
			
			
				if (dataObj.TO_UM != null)
				{
					if (whereAnd == string.Empty) 
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					
	
					sqlBuilder.AppendFormat("{0} TO_UM LIKE {1}TO_UM ",  whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tofd, dataObj.TO_UM));
					
					
				}
							}
			
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR"))
			{
				tofd = _TableObjectSchema.Fields["CONVERSION_FACTOR"];
			
			
				if (dataObj.CONVERSION_FACTOR != null)
				{
					if (whereAnd == string.Empty) 
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					
	
					// CONVERSION_FACTOR is also compared with LIKE, so its parameter is matched as
					// a pattern in the same way as the key columns.
					sqlBuilder.AppendFormat("{0} CONVERSION_FACTOR LIKE {1}CONVERSION_FACTOR ",  whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tofd, dataObj.CONVERSION_FACTOR));
					
					
				}
							}
			
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                // The extra condition is appended verbatim, exactly as in LoadBy.
                sqlBuilder.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}
			
			
			
			cmd.CommandText = sqlBuilder.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					SERVICE_UNIT_CONV recordObj = new SERVICE_UNIT_CONV(Database);
					recordObj._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
						if (dr["SERVICE_ID"] == DBNull.Value)
							recordObj._SERVICE_ID =  null;
						else
							recordObj._SERVICE_ID = (string)ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("FROM_UM"))
					{
						if (dr["FROM_UM"] == DBNull.Value)
							recordObj._FROM_UM =  null;
						else
							recordObj._FROM_UM = (string)ConvertType(dr["FROM_UM"], dr["FROM_UM"].GetType(), typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("TO_UM"))
					{
						if (dr["TO_UM"] == DBNull.Value)
							recordObj._TO_UM =  null;
						else
							recordObj._TO_UM = (string)ConvertType(dr["TO_UM"], dr["TO_UM"].GetType(), typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR"))
					{
						if (dr["CONVERSION_FACTOR"] == DBNull.Value)
							recordObj._CONVERSION_FACTOR =  null;
						else
							recordObj._CONVERSION_FACTOR = (decimal?)ConvertType(dr["CONVERSION_FACTOR"], dr["CONVERSION_FACTOR"].GetType(), typeof(decimal?));
						
					}
					

					recordObjs.Add(recordObj);
					if (OnLoadEvent != null)
						OnLoadEvent(recordObj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(recordObjs, new EventArgs());

			return recordObjs;
		}


	#region SQLDelete, SQLInsert and SQLUpdate

		
		/// <summary>
		/// Deletes by the three key fields as they are now; a null key becomes IS NULL. Unlike the
		/// loaders, it reads the key definitions from the schema without a ContainsKey check.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Sets the shared connection's transaction before the command is created and leaves it
			// set after the method returns.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();

			sqlBuilder.Append("DELETE ");
			sqlBuilder.Append("FROM SERVICE_UNIT_CONV ");
			FieldObjectDefinition tofd;
			

			
			
			// SERVICE_ID always supplies the WHERE, so the FROM_UM and TO_UM clauses can always
			// start with AND.
			if (_SERVICE_ID == null)
			{
				sqlBuilder.Append("WHERE SERVICE_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("WHERE SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);
				tofd = _TableObjectSchema.Fields["SERVICE_ID"];
				cmd.Parameters.Add(GetParameter(tofd, _SERVICE_ID));
			}
			
			if (_FROM_UM == null)
			{
				sqlBuilder.Append("AND FROM_UM IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND FROM_UM = {0}FROM_UM ", ParameterPrefix);
				tofd = _TableObjectSchema.Fields["FROM_UM"];
				cmd.Parameters.Add(GetParameter(tofd, _FROM_UM));
			}
			
			if (_TO_UM == null)
			{
				sqlBuilder.Append("AND TO_UM IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND TO_UM = {0}TO_UM ", ParameterPrefix);
				tofd = _TableObjectSchema.Fields["TO_UM"];
				cmd.Parameters.Add(GetParameter(tofd, _TO_UM));
			}
			
			
			cmd.CommandText = sqlBuilder.ToString();
			
			// The affected row count is not checked, so deleting a row that no longer exists
			// completes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}
		
		
		/// <summary>
		/// Updates only CONVERSION_FACTOR, skipping it when DNUFields lists it. The keys appear
		/// only in the WHERE clause, so the row is found by its current key values.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();

			sqlBuilder.Append("UPDATE SERVICE_UNIT_CONV ");
			FieldObjectDefinition tofd;
			bool hasField = false;
			// hasField chooses SET for the first assigned column and a comma for any later one.
			hasField = false;
			


			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR") && !DNUFields.Contains("CONVERSION_FACTOR"))
			{
				tofd = _TableObjectSchema.Fields["CONVERSION_FACTOR"];
				// The format arguments are out of order on purpose: {1} is SET or the comma and
				// {0} is ParameterPrefix.
				sqlBuilder.AppendFormat("{1} CONVERSION_FACTOR = {0}CONVERSION_FACTOR ", ParameterPrefix, hasField ? "," : "SET");
				// A null CONVERSION_FACTOR is passed as is, so how it is written as SQL NULL
				// depends on GetParameter.
				cmd.Parameters.Add(GetParameter(tofd, _CONVERSION_FACTOR));
				hasField = true;
			}
			
			
			// The key filter matches the one in _SQLDeleteRow, including IS NULL for null keys.
			if (_SERVICE_ID == null)
			{
				sqlBuilder.Append("WHERE SERVICE_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("WHERE SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);
				tofd = _TableObjectSchema.Fields["SERVICE_ID"];
				cmd.Parameters.Add(GetParameter(tofd, _SERVICE_ID));
			}
			
			if (_FROM_UM == null)
			{
				sqlBuilder.Append("AND FROM_UM IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND FROM_UM = {0}FROM_UM ", ParameterPrefix);
				tofd = _TableObjectSchema.Fields["FROM_UM"];
				cmd.Parameters.Add(GetParameter(tofd, _FROM_UM));
			}
			
			if (_TO_UM == null)
			{
				sqlBuilder.Append("AND TO_UM IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND TO_UM = {0}TO_UM ", ParameterPrefix);
				tofd = _TableObjectSchema.Fields["TO_UM"];
				cmd.Parameters.Add(GetParameter(tofd, _TO_UM));
			}
			
			
			cmd.CommandText = sqlBuilder.ToString();
			
			// As with delete, the affected row count is ignored, so an update that matches no row
			// does not fail.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}
		
		
		/// <summary>
		/// Inserts every schema column in the fixed order SERVICE_ID, FROM_UM, TO_UM,
		/// CONVERSION_FACTOR, including null values, with the VALUES list built in the same order
		/// as the column list.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
		
			sqlBuilder.Append("INSERT INTO SERVICE_UNIT_CONV ( ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				sqlBuilder.Append("SERVICE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM"))
				sqlBuilder.Append(",FROM_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM"))
				sqlBuilder.Append(",TO_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR"))
				sqlBuilder.Append(",CONVERSION_FACTOR ");
			
			// Closes the column list before the VALUES list starts, so both lists hold the same
			// schema columns.
			sqlBuilder.Append(") ");

			sqlBuilder.Append("VALUES ( ");
			FieldObjectDefinition tofd;
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				tofd = _TableObjectSchema.Fields["SERVICE_ID"];
				sqlBuilder.AppendFormat(" {0}SERVICE_ID ", ParameterPrefix);
				// Parameters are added in the same order as the placeholders, which matters for
				// providers that bind by position.
				cmd.Parameters.Add(GetParameter(tofd, _SERVICE_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM"))
			{
				tofd = _TableObjectSchema.Fields["FROM_UM"];
				sqlBuilder.AppendFormat(", {0}FROM_UM ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tofd, _FROM_UM));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM"))
			{
				tofd = _TableObjectSchema.Fields["TO_UM"];
				sqlBuilder.AppendFormat(", {0}TO_UM ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tofd, _TO_UM));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR"))
			{
				tofd = _TableObjectSchema.Fields["CONVERSION_FACTOR"];
				sqlBuilder.AppendFormat(", {0}CONVERSION_FACTOR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tofd, _CONVERSION_FACTOR));
			}
			
			sqlBuilder.Append(")");
			
			cmd.CommandText = sqlBuilder.ToString();
			// A duplicate key is reported only by whatever exception the database raises here;
			// Save(true) avoids it by switching to Modified first.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}
	#endregion

	}
}
