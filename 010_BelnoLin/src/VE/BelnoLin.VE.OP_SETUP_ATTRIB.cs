/*
 * Maps rows of the OP_SETUP_ATTRIB table to objects and back. Each row is keyed by seven columns
 * (WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID,
 * OPERATION_SEQ_NO, ATTRIBUTE_ID) and carries three value columns (NUMERIC_VALUE, ALPHA_VALUE,
 * DATE_VALUE). Each statement is built as text from the schema loaded in the constructor, and most
 * clauses are skipped for columns absent from _TableObjectSchema.Fields. SelectCount and Load
 * match all seven keys exactly, with null meaning IS NULL, while LoadBy and LoadLike filter only
 * on the non-null properties of an example object. The Save overloads raise static events around
 * base.Save; _SQLUpdateRow and _SQLDeleteRow find their row by the current key fields, and
 * _SQLInsertRow writes every schema column.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.Data;

	using BelnoLin.AllObjects;
	using BelnoLin.Collections;
	using BelnoLin.Schema;
		

	/// <summary>
	/// Abstract table mapper whose load methods build and return OP_SETUP_ATTRIB objects from a
	/// DatabaseConnection. Every instance method reads _TableObjectSchema, so the constructor's
	/// LoadTableObjectSchema call must have run before any query is built.
	/// </summary>
	public abstract class _OP_SETUP_ATTRIB : BaseDomainObject
	{
		/// <summary>
		/// The seven key fields. Together they identify one row in SelectCount, Load, _SQLUpdateRow
		/// and _SQLDeleteRow, where a null field becomes an IS NULL condition. They are internal so
		/// the reader loops below can assign them directly.
		/// </summary>
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		internal decimal? _OPERATION_SEQ_NO;
		internal string _ATTRIBUTE_ID;
		/// <summary>
		/// The three value fields. They are the only columns _SQLUpdateRow can write, and the only
		/// properties whose setters call NotifyChanged.
		/// </summary>
		internal decimal? _NUMERIC_VALUE;
		internal string _ALPHA_VALUE;
		internal DateTime? _DATE_VALUE;

		
		
		
		/// <summary>
		/// Static events, so one subscription receives events from every instance of this type. The
		/// sender is the loaded or saved object, except OnMultiLoadEvent, whose sender is the whole
		/// result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;			
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it returns. If base.Save
		/// throws, the after-event is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;		


		

		
		//---------------------------------------------------------------------
		// Public Properties
		//---------------------------------------------------------------------
		public string WORKORDER_TYPE
		{
			get { return _WORKORDER_TYPE; }
			set { _WORKORDER_TYPE = value; }
		}

		public string WORKORDER_BASE_ID
		{
			get { return _WORKORDER_BASE_ID; }
			set { _WORKORDER_BASE_ID = value; }
		}

		public string WORKORDER_LOT_ID
		{
			get { return _WORKORDER_LOT_ID; }
			set { _WORKORDER_LOT_ID = value; }
		}

		public string WORKORDER_SPLIT_ID
		{
			get { return _WORKORDER_SPLIT_ID; }
			set { _WORKORDER_SPLIT_ID = value; }
		}

		public string WORKORDER_SUB_ID
		{
			get { return _WORKORDER_SUB_ID; }
			set { _WORKORDER_SUB_ID = value; }
		}

		/// <summary>
		/// Nullable key part. A null value here is matched with IS NULL by the exact-key queries,
		/// and is not filtered at all by LoadBy and LoadLike.
		/// </summary>
		public decimal? OPERATION_SEQ_NO
		{
			get { return _OPERATION_SEQ_NO; }
			set { _OPERATION_SEQ_NO = value; }
		}

		/// <summary>
		/// Key setters only store the value and do not call NotifyChanged. The Load methods also
		/// skip the setters and write the fields directly.
		/// </summary>
		public string ATTRIBUTE_ID
		{
			get { return _ATTRIBUTE_ID; }
			set { _ATTRIBUTE_ID = value; }
		}

		/// <summary>
		/// The field is stored before NotifyChanged runs, so anything NotifyChanged reads back sees
		/// the new value. NotifyChanged is called on every assignment, including one that repeats
		/// the current value.
		/// </summary>
		public decimal? NUMERIC_VALUE
		{
			get { return _NUMERIC_VALUE; }
			set
			{
				_NUMERIC_VALUE = value;
				NotifyChanged("NUMERIC_VALUE");
			}
		}

		/// <summary>
		/// Same pattern as NUMERIC_VALUE: store first, then call NotifyChanged with the property
		/// name.
		/// </summary>
		public string ALPHA_VALUE
		{
			get { return _ALPHA_VALUE; }
			set
			{
				_ALPHA_VALUE = value;
				NotifyChanged("ALPHA_VALUE");
			}
		}

		/// <summary>
		/// Same store-then-notify pattern; null clears the date.
		/// </summary>
		public DateTime? DATE_VALUE
		{
			get { return _DATE_VALUE; }
			set
			{
				_DATE_VALUE = value;
				NotifyChanged("DATE_VALUE");
			}
		}


		//---------------------------------------------------------------------
		// Constructor(s)
		//---------------------------------------------------------------------
		public _OP_SETUP_ATTRIB(DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? operationSeqNo_, string attributeId_)
			: base("OP_SETUP_ATTRIB", "VE")
		{
			// Database is assigned before LoadTableObjectSchema, so the connection is in place
			// when the schema is loaded.
			Database = db;
			// Fills _TableObjectSchema, which every query builder below checks for column presence
			// and looks up parameter definitions in.
			LoadTableObjectSchema();

			// A null argument leaves the key field at its default of null. Passing all nulls
			// yields an object whose keys all match IS NULL in exact-key queries.
			if (workorderType_ != null)
			{
				_WORKORDER_TYPE = workorderType_;
			}
			
			if (workorderBaseId_ != null)
			{
				_WORKORDER_BASE_ID = workorderBaseId_;
			}
			
			if (workorderLotId_ != null)
			{
				_WORKORDER_LOT_ID = workorderLotId_;
			}
			
			if (workorderSplitId_ != null)
			{
				_WORKORDER_SPLIT_ID = workorderSplitId_;
			}
			
			if (workorderSubId_ != null)
			{
				_WORKORDER_SUB_ID = workorderSubId_;
			}

			if (operationSeqNo_ != null)
			{
				// Only reached for a non-null argument, so .Value cannot throw here.
				_OPERATION_SEQ_NO = operationSeqNo_.Value;
			}

			if (attributeId_ != null)
			{
				_ATTRIBUTE_ID = attributeId_;
			}
			
		}
		//---------------------------------------------------------------------
		// Public Methods
		//---------------------------------------------------------------------
		public void Save(Boolean reEvaluateKeys)
		{	
			// When reEvaluateKeys is true, the row's real existence decides between insert and
			// update instead of the state tracked in memory. Example: an object built with new
			// keys (Added) whose keys already exist in the table gets count 1 and is switched to
			// Modified.
			if (reEvaluateKeys == true)
			{
				// Only Added or Modified objects are rechecked. Other states, such as Unchanged or
				// Deleted, keep their current _DataElementState.
				if (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified)
				{
					// SelectCount queries with the current key properties, so it reads the keys as
					// they are now, not as they were when loaded.
					if (SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, ATTRIBUTE_ID) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}
			// Always delegates to Save(), so the save events fire whether or not the keys were
			// re-evaluated.
			Save();
		}

		public void Save()
		{			
			// Handlers run before anything is written and receive this instance as sender, so they
			// can still change its fields.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
				
			// The base class does the actual write. The _SQL*Row overrides below build the
			// statements for this table.
			base.Save();	
			
			// Raised only after base.Save returns normally.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event bracket as Save(), but the caller chooses the row state passed to base.Save.
		/// </summary>
		public void Save(DataRowState rowState)
		{			
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
				
			base.Save(rowState);	

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		//---------------------------------------------------------------------
		// Public Load Methods
		//---------------------------------------------------------------------
		public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? operationSeqNo_, string attributeId_)
		{
			// Counts rows whose seven key columns equal the arguments, with a null argument
			// matched by IS NULL. Example: type "W", base "100", everything else null gives WHERE
			// WORKORDER_TYPE = {prefix}WORKORDER_TYPE AND WORKORDER_BASE_ID =
			// {prefix}WORKORDER_BASE_ID AND WORKORDER_LOT_ID IS NULL, and so on for the remaining
			// keys.
			IDbCommand  cmd = CreateNewCommand;
			int count = 0;

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM OP_SETUP_ATTRIB ");


			FieldObjectDefinition f;
			// SQLStart holds the empty string until the first condition is written. That condition
			// gets WHERE and each later one gets AND, so the clause stays valid whichever columns
			// the schema contains.
			String SQLStart = String.Empty;


			// A key column missing from the schema adds no condition, so it does not narrow the
			// count at all.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				// A null key must be written as IS NULL, because "= parameter" never matches a
				// NULL column in SQL. Only the non-null branch adds a parameter.
				if (workorderType_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", SQLStart, ParameterPrefix);
					// The parameter is built from the schema field definition f. The placeholder
					// text is ParameterPrefix followed by the column name.
					cmd.Parameters.Add(GetParameter(f, workorderType_));
				}
				else
					sb.AppendFormat("{0} WORKORDER_TYPE IS NULL ", SQLStart, ParameterPrefix);
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				if (workorderBaseId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, workorderBaseId_));
				}
				else
					sb.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", SQLStart, ParameterPrefix);
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				if (workorderLotId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, workorderLotId_));
				}
				else
					sb.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", SQLStart, ParameterPrefix);
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				if (workorderSplitId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, workorderSplitId_));
				}
				else
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", SQLStart, ParameterPrefix);
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				if (workorderSubId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, workorderSubId_));
				}
				else
					sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", SQLStart, ParameterPrefix);
				
			}
			// The decimal key follows the same null/IS NULL rule as the string keys.
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") == true)
			{
				f = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				if (operationSeqNo_ != null)
				{
					sb.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, operationSeqNo_));
				}
				else
					sb.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", SQLStart, ParameterPrefix);
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID") == true)
			{
				f = _TableObjectSchema.Fields["ATTRIBUTE_ID"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				if (attributeId_ != null)
				{
					sb.AppendFormat("{0} ATTRIBUTE_ID = {1}ATTRIBUTE_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, attributeId_));
				}
				else
					sb.AppendFormat("{0} ATTRIBUTE_ID IS NULL ", SQLStart, ParameterPrefix);
				
			}
			
			// Parameters were added in the same order as their placeholders appear in the text.
			cmd.CommandText = sb.ToString();
			// The scalar is turned into text and parsed with Int32.Parse, so any numeric type the
			// provider returns for COUNT(*) ends up as an int.
			count = Int32.Parse(cmd.ExecuteScalar().ToString());
			
			// The command is disposed only after the count has been read.
			cmd.Dispose();
			return count;
		}
		//---------------------------------------------------------------------
		public OP_SETUP_ATTRIB Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? operationSeqNo_, string attributeId_)
		{
			// Fallback result holding the requested keys. If no row matches, this object is
			// returned with only the key properties set and the value properties left as the
			// constructor made them.
			OP_SETUP_ATTRIB newOP_SETUP_ATTRIB = new OP_SETUP_ATTRIB(Database);
			newOP_SETUP_ATTRIB.WORKORDER_TYPE = workorderType_;
			newOP_SETUP_ATTRIB.WORKORDER_BASE_ID = workorderBaseId_;
			newOP_SETUP_ATTRIB.WORKORDER_LOT_ID = workorderLotId_;
			newOP_SETUP_ATTRIB.WORKORDER_SPLIT_ID = workorderSplitId_;
			newOP_SETUP_ATTRIB.WORKORDER_SUB_ID = workorderSubId_;
			newOP_SETUP_ATTRIB.OPERATION_SEQ_NO = operationSeqNo_;
			newOP_SETUP_ATTRIB.ATTRIBUTE_ID = attributeId_;

			// The SELECT list and WHERE clause are built from the schema in the same way as in
			// SelectCount.
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();

			// WORKORDER_TYPE is written without a leading comma and every later column starts with
			// one. The list is valid when WORKORDER_TYPE is in the schema.
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") == true)
				sb.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") == true)
				sb.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") == true)
				sb.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") == true)
				sb.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
				sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") == true)
				sb.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID") == true)
				sb.Append(",ATTRIBUTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE") == true)
				sb.Append(",NUMERIC_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE") == true)
				sb.Append(",ALPHA_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE") == true)
				sb.Append(",DATE_VALUE ");

			// The WHERE clause below is the same exact-key filter as in SelectCount, with null
			// meaning IS NULL.
			sb.Append("FROM OP_SETUP_ATTRIB ");

			FieldObjectDefinition f;
			String SQLStart = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				if (workorderType_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, workorderType_));
				}
				else
					sb.AppendFormat("{0} WORKORDER_TYPE IS NULL ", SQLStart, ParameterPrefix);
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				if (workorderBaseId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, workorderBaseId_));
				}
				else
					sb.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", SQLStart, ParameterPrefix);
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				if (workorderLotId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, workorderLotId_));
				}
				else
					sb.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", SQLStart, ParameterPrefix);
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				if (workorderSplitId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, workorderSplitId_));
				}
				else
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", SQLStart, ParameterPrefix);
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				if (workorderSubId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, workorderSubId_));
				}
				else
					sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", SQLStart, ParameterPrefix);
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") == true)
			{
				f = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				if (operationSeqNo_ != null)
				{
					sb.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, operationSeqNo_));
				}
				else
					sb.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", SQLStart, ParameterPrefix);
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID") == true)
			{
				f = _TableObjectSchema.Fields["ATTRIBUTE_ID"];
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				if (attributeId_ != null)
				{
					sb.AppendFormat("{0} ATTRIBUTE_ID = {1}ATTRIBUTE_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, attributeId_));
				}
				else
					sb.AppendFormat("{0} ATTRIBUTE_ID IS NULL ", SQLStart, ParameterPrefix);
				
			}

			cmd.CommandText = sb.ToString();

			// The using block disposes the reader even if reading a row throws.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Only the first matching row is used because of the break below; any further rows
				// are ignored.
				while(dr.Read())
				{
					// A new object is built for the row rather than filling newOP_SETUP_ATTRIB or
					// this instance, so the instance Load is called on keeps its own fields.
					OP_SETUP_ATTRIB retOP_SETUP_ATTRIB = new OP_SETUP_ATTRIB(Database);
					// Marked Unchanged because it mirrors the stored row, so a later plain Save is
					// not treated as an insert.
					retOP_SETUP_ATTRIB._DataElementState = DataRowState.Unchanged;


					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") == true)
					{
						// DBNull becomes null. Other values go through ConvertType from the
						// reader's runtime type to string, and the result is cast. Fields are set
						// directly, so NotifyChanged is not called while loading.
						if (dr["WORKORDER_TYPE"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_TYPE = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_TYPE = (string)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") == true)
					{
						if (dr["WORKORDER_BASE_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_BASE_ID = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_BASE_ID = (string)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") == true)
					{
						if (dr["WORKORDER_LOT_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_LOT_ID = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_LOT_ID = (string)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") == true)
					{
						if (dr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_SPLIT_ID = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_SPLIT_ID = (string)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
					{
						if (dr["WORKORDER_SUB_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_SUB_ID = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_SUB_ID = (string)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") == true)
					{
						// Numeric columns are converted to decimal? the same way, so the reader's
						// own numeric type does not have to match.
						if (dr["OPERATION_SEQ_NO"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._OPERATION_SEQ_NO = null;
						else
							retOP_SETUP_ATTRIB._OPERATION_SEQ_NO = (decimal?)ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID") == true)
					{
						if (dr["ATTRIBUTE_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._ATTRIBUTE_ID = null;
						else
							retOP_SETUP_ATTRIB._ATTRIBUTE_ID = (string)ConvertType(dr["ATTRIBUTE_ID"], dr["ATTRIBUTE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE") == true)
					{
						if (dr["NUMERIC_VALUE"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._NUMERIC_VALUE = null;
						else
							retOP_SETUP_ATTRIB._NUMERIC_VALUE = (decimal?)ConvertType(dr["NUMERIC_VALUE"], dr["NUMERIC_VALUE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE") == true)
					{
						if (dr["ALPHA_VALUE"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._ALPHA_VALUE = null;
						else
							retOP_SETUP_ATTRIB._ALPHA_VALUE = (string)ConvertType(dr["ALPHA_VALUE"], dr["ALPHA_VALUE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE") == true)
					{
						if (dr["DATE_VALUE"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._DATE_VALUE = null;
						else
							retOP_SETUP_ATTRIB._DATE_VALUE = (DateTime?)ConvertType(dr["DATE_VALUE"], dr["DATE_VALUE"].GetType(), typeof(DateTime?));
					}
					
					// Replaces the fallback only when a row was actually read.
					newOP_SETUP_ATTRIB = retOP_SETUP_ATTRIB;
					// Stops after one row; Load never returns more than one object.
					break;
				}
				dr.Close();
			}
			cmd.Dispose();

			// Both events fire even when no row matched. In that case the sender is the fallback
			// object holding only the requested keys. OnLoadEvent runs before OnSingleLoadEvent.
			if (OnLoadEvent != null)
				OnLoadEvent(newOP_SETUP_ATTRIB, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(newOP_SETUP_ATTRIB, new EventArgs());

			// Never null: either the loaded row or the key-only fallback.
			return newOP_SETUP_ATTRIB;
		}
		
		/// <summary>
		/// Non-generic wrapper. The cast throws InvalidCastException if dataObj is not an
		/// OP_SETUP_ATTRIB, and the typed list is copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<OP_SETUP_ATTRIB> results = LoadBy((OP_SETUP_ATTRIB) dataObj, SQLAppend);
			return new System.Collections.ArrayList(results);
		}
		
		/// <summary>
		/// Example-based search with no extra SQL.
		/// </summary>
		public List<OP_SETUP_ATTRIB> LoadBy(OP_SETUP_ATTRIB dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality condition, and
		/// null properties add nothing. Example: only ATTRIBUTE_ID = "X" set plus appendSqlWhere
		/// "NUMERIC_VALUE &gt; 5" gives WHERE ATTRIBUTE_ID = {prefix}ATTRIBUTE_ID AND NUMERIC_VALUE
		/// &gt; 5. An all-null example with no appendSqlWhere has no WHERE and returns every row.
		/// </summary>
		public List<OP_SETUP_ATTRIB> LoadBy(OP_SETUP_ATTRIB dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<OP_SETUP_ATTRIB> retOP_SETUP_ATTRIBs = new List<OP_SETUP_ATTRIB>();

			StringBuilder sb = new StringBuilder();

			// Same schema-driven column list as Load, so the reader below can index every column
			// the schema contains.
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") == true)
				sb.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") == true)
				sb.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") == true)
				sb.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") == true)
				sb.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
				sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") == true)
				sb.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID") == true)
				sb.Append(",ATTRIBUTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE") == true)
				sb.Append(",NUMERIC_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE") == true)
				sb.Append(",ALPHA_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE") == true)
				sb.Append(",DATE_VALUE ");

			sb.Append("FROM OP_SETUP_ATTRIB ");


			FieldObjectDefinition f;
			String SQLStart = String.Empty;


			// Value columns are filterable here too, unlike the exact-key queries, which look only
			// at the seven keys.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Null means "don't filter," not IS NULL, so this query cannot search for rows
				// with a NULL column except through appendSqlWhere. dataObj itself must not be
				// null, because its properties are read here.
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_TYPE));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_BASE_ID));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_LOT_ID));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_SPLIT_ID));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_SUB_ID));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") == true)
			{
				f = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.OPERATION_SEQ_NO));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID") == true)
			{
				f = _TableObjectSchema.Fields["ATTRIBUTE_ID"];
				if (dataObj.ATTRIBUTE_ID != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} ATTRIBUTE_ID = {1}ATTRIBUTE_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.ATTRIBUTE_ID));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE") == true)
			{
				f = _TableObjectSchema.Fields["NUMERIC_VALUE"];
				if (dataObj.NUMERIC_VALUE != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} NUMERIC_VALUE = {1}NUMERIC_VALUE ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.NUMERIC_VALUE));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE") == true)
			{
				f = _TableObjectSchema.Fields["ALPHA_VALUE"];
				if (dataObj.ALPHA_VALUE != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} ALPHA_VALUE = {1}ALPHA_VALUE ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.ALPHA_VALUE));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE") == true)
			{
				f = _TableObjectSchema.Fields["DATE_VALUE"];
				if (dataObj.DATE_VALUE != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} DATE_VALUE = {1}DATE_VALUE ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.DATE_VALUE));
				}
				
			}

			// Extra caller condition, joined with WHERE if nothing came before it and AND
			// otherwise.
			if (string.IsNullOrEmpty(appendSqlWhere) == false)
			{
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				// The text is inserted as it stands, not as a parameter, so it must be a complete
				// SQL condition in the table's column names. It is wrapped with no parentheses, so
				// an OR inside it binds against the conditions before it.
				sb.AppendFormat("{0} {1} ", SQLStart, appendSqlWhere);
			}


			cmd.CommandText = sb.ToString();
			// Unlike Load, every returned row is read.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					// Each row becomes its own Unchanged object, filled directly from the reader
					// by the same DBNull/ConvertType rules as Load.
					OP_SETUP_ATTRIB retOP_SETUP_ATTRIB = new OP_SETUP_ATTRIB(Database);
					retOP_SETUP_ATTRIB._DataElementState = DataRowState.Unchanged;


					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") == true)
					{
						if (dr["WORKORDER_TYPE"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_TYPE = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_TYPE = (string)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") == true)
					{
						if (dr["WORKORDER_BASE_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_BASE_ID = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_BASE_ID = (string)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") == true)
					{
						if (dr["WORKORDER_LOT_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_LOT_ID = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_LOT_ID = (string)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") == true)
					{
						if (dr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_SPLIT_ID = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_SPLIT_ID = (string)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
					{
						if (dr["WORKORDER_SUB_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_SUB_ID = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_SUB_ID = (string)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") == true)
					{
						if (dr["OPERATION_SEQ_NO"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._OPERATION_SEQ_NO = null;
						else
							retOP_SETUP_ATTRIB._OPERATION_SEQ_NO = (decimal?)ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID") == true)
					{
						if (dr["ATTRIBUTE_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._ATTRIBUTE_ID = null;
						else
							retOP_SETUP_ATTRIB._ATTRIBUTE_ID = (string)ConvertType(dr["ATTRIBUTE_ID"], dr["ATTRIBUTE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE") == true)
					{
						if (dr["NUMERIC_VALUE"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._NUMERIC_VALUE = null;
						else
							retOP_SETUP_ATTRIB._NUMERIC_VALUE = (decimal?)ConvertType(dr["NUMERIC_VALUE"], dr["NUMERIC_VALUE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE") == true)
					{
						if (dr["ALPHA_VALUE"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._ALPHA_VALUE = null;
						else
							retOP_SETUP_ATTRIB._ALPHA_VALUE = (string)ConvertType(dr["ALPHA_VALUE"], dr["ALPHA_VALUE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE") == true)
					{
						if (dr["DATE_VALUE"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._DATE_VALUE = null;
						else
							retOP_SETUP_ATTRIB._DATE_VALUE = (DateTime?)ConvertType(dr["DATE_VALUE"], dr["DATE_VALUE"].GetType(), typeof(DateTime?));
					}
					// OnLoadEvent fires once per row, right after that row is added to the list.
					retOP_SETUP_ATTRIBs.Add(retOP_SETUP_ATTRIB);
					if (OnLoadEvent != null)
						OnLoadEvent(retOP_SETUP_ATTRIB, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// Fires once with the complete list as sender, even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retOP_SETUP_ATTRIBs, new EventArgs());
				
			// Never null; an empty list means no match.
			return retOP_SETUP_ATTRIBs;
		}

		/// <summary>
		/// Non-generic wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<OP_SETUP_ATTRIB> results = LoadLike((OP_SETUP_ATTRIB) dataObj, SQLAppend);
			return new System.Collections.ArrayList(results);
		}

		/// <summary>
		/// Pattern search with no extra SQL.
		/// </summary>
		public List<OP_SETUP_ATTRIB> LoadLike(OP_SETUP_ATTRIB dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy(dataObj, appendSqlWhere) except that each non-null property is compared
		/// with LIKE instead of =. No wildcards are added, so patterns must already be in the
		/// property values, e.g. WORKORDER_BASE_ID = "10%" matches base IDs beginning with 10. A
		/// value with no wildcards acts like an equality match.
		/// </summary>
		public List<OP_SETUP_ATTRIB> LoadLike(OP_SETUP_ATTRIB dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<OP_SETUP_ATTRIB> retOP_SETUP_ATTRIBs = new List<OP_SETUP_ATTRIB>();

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") == true)
				sb.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") == true)
				sb.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") == true)
				sb.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") == true)
				sb.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
				sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") == true)
				sb.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID") == true)
				sb.Append(",ATTRIBUTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE") == true)
				sb.Append(",NUMERIC_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE") == true)
				sb.Append(",ALPHA_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE") == true)
				sb.Append(",DATE_VALUE ");

			sb.Append("FROM OP_SETUP_ATTRIB ");


			FieldObjectDefinition f;
			String SQLStart = String.Empty;


			// As in LoadBy, null properties are skipped and SQLStart switches from WHERE to AND
			// after the first condition.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					// The parameter carries the property value unchanged, so wildcard characters
					// in it are read by the database's LIKE.
					sb.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_TYPE));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_BASE_ID));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_LOT_ID));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_SPLIT_ID));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_SUB_ID));
				}
				
			}
			// LIKE is also emitted for the decimal key, with a decimal-typed parameter. How that
			// comparison behaves is up to the database.
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") == true)
			{
				f = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.OPERATION_SEQ_NO));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID") == true)
			{
				f = _TableObjectSchema.Fields["ATTRIBUTE_ID"];
				if (dataObj.ATTRIBUTE_ID != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} ATTRIBUTE_ID LIKE {1}ATTRIBUTE_ID ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.ATTRIBUTE_ID));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE") == true)
			{
				f = _TableObjectSchema.Fields["NUMERIC_VALUE"];
				if (dataObj.NUMERIC_VALUE != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} NUMERIC_VALUE LIKE {1}NUMERIC_VALUE ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.NUMERIC_VALUE));
				}
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE") == true)
			{
				f = _TableObjectSchema.Fields["ALPHA_VALUE"];
				if (dataObj.ALPHA_VALUE != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} ALPHA_VALUE LIKE {1}ALPHA_VALUE ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.ALPHA_VALUE));
				}
				
			}
			// The date column gets a LIKE condition as well, bound to the DateTime value.
			if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE") == true)
			{
				f = _TableObjectSchema.Fields["DATE_VALUE"];
				if (dataObj.DATE_VALUE != null)
				{
					if (SQLStart == String.Empty)
						SQLStart = "WHERE";
					else
						SQLStart = "AND";

					sb.AppendFormat("{0} DATE_VALUE LIKE {1}DATE_VALUE ", SQLStart, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f, dataObj.DATE_VALUE));
				}
				
			}

			// Same raw-text append as in LoadBy, joined with WHERE or AND.
			if (string.IsNullOrEmpty(appendSqlWhere) == false)
			{
				if (SQLStart == String.Empty)
					SQLStart = "WHERE";
				else
					SQLStart = "AND";

				sb.AppendFormat("{0} {1} ", SQLStart, appendSqlWhere);
			}


			cmd.CommandText = sb.ToString();
			// Rows are read and mapped exactly as in LoadBy.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					OP_SETUP_ATTRIB retOP_SETUP_ATTRIB = new OP_SETUP_ATTRIB(Database);
					retOP_SETUP_ATTRIB._DataElementState = DataRowState.Unchanged;


					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") == true)
					{
						if (dr["WORKORDER_TYPE"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_TYPE = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_TYPE = (string)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") == true)
					{
						if (dr["WORKORDER_BASE_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_BASE_ID = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_BASE_ID = (string)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") == true)
					{
						if (dr["WORKORDER_LOT_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_LOT_ID = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_LOT_ID = (string)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") == true)
					{
						if (dr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_SPLIT_ID = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_SPLIT_ID = (string)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
					{
						if (dr["WORKORDER_SUB_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._WORKORDER_SUB_ID = null;
						else
							retOP_SETUP_ATTRIB._WORKORDER_SUB_ID = (string)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") == true)
					{
						if (dr["OPERATION_SEQ_NO"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._OPERATION_SEQ_NO = null;
						else
							retOP_SETUP_ATTRIB._OPERATION_SEQ_NO = (decimal?)ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID") == true)
					{
						if (dr["ATTRIBUTE_ID"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._ATTRIBUTE_ID = null;
						else
							retOP_SETUP_ATTRIB._ATTRIBUTE_ID = (string)ConvertType(dr["ATTRIBUTE_ID"], dr["ATTRIBUTE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE") == true)
					{
						if (dr["NUMERIC_VALUE"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._NUMERIC_VALUE = null;
						else
							retOP_SETUP_ATTRIB._NUMERIC_VALUE = (decimal?)ConvertType(dr["NUMERIC_VALUE"], dr["NUMERIC_VALUE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE") == true)
					{
						if (dr["ALPHA_VALUE"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._ALPHA_VALUE = null;
						else
							retOP_SETUP_ATTRIB._ALPHA_VALUE = (string)ConvertType(dr["ALPHA_VALUE"], dr["ALPHA_VALUE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE") == true)
					{
						if (dr["DATE_VALUE"] == System.DBNull.Value)
							retOP_SETUP_ATTRIB._DATE_VALUE = null;
						else
							retOP_SETUP_ATTRIB._DATE_VALUE = (DateTime?)ConvertType(dr["DATE_VALUE"], dr["DATE_VALUE"].GetType(), typeof(DateTime?));
					}
					// Each object is added to the list and then announced through OnLoadEvent.
					retOP_SETUP_ATTRIBs.Add(retOP_SETUP_ATTRIB);
					if (OnLoadEvent != null)
						OnLoadEvent(retOP_SETUP_ATTRIB, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// One OnMultiLoadEvent for the whole list, after the reader and command are closed.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retOP_SETUP_ATTRIBs, new EventArgs());
				
			return retOP_SETUP_ATTRIBs;
		}
		
		/// <summary>
		/// Deletes the rows whose seven key columns equal this object's current key fields. An
		/// all-key match normally means one row.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is put on Database before the command is created, so the statement
			// is built for the caller's transaction.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			// Unlike the load methods, this WHERE clause is hard-coded: WORKORDER_TYPE always
			// opens it and each later key adds an AND.
			sb.Append("DELETE ");
			sb.Append("FROM OP_SETUP_ATTRIB ");
			FieldObjectDefinition f;


			// A null key is matched with IS NULL, the same way SelectCount matches it, so a row
			// found there is the row deleted here.
			if (_WORKORDER_TYPE == null)
			{
				sb.Append("WHERE WORKORDER_TYPE IS NULL ");
			} else {
				sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				// The schema is indexed without the ContainsKey check used elsewhere, so each
				// non-null key column must exist in _TableObjectSchema.Fields.
				f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_TYPE));
			}
			// Each remaining key is ANDed in the same way, always in key order.
			if (_WORKORDER_BASE_ID == null)
			{
				sb.Append("AND WORKORDER_BASE_ID IS NULL ");
			} else {
				sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null)
			{
				sb.Append("AND WORKORDER_LOT_ID IS NULL ");
			} else {
				sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null)
			{
				sb.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			} else {
				sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null)
			{
				sb.Append("AND WORKORDER_SUB_ID IS NULL ");
			} else {
				sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_SUB_ID));
			}
			if (_OPERATION_SEQ_NO == null)
			{
				sb.Append("AND OPERATION_SEQ_NO IS NULL ");
			} else {
				sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				f = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				cmd.Parameters.Add(GetParameter(f, _OPERATION_SEQ_NO));
			}
			if (_ATTRIBUTE_ID == null)
			{
				sb.Append("AND ATTRIBUTE_ID IS NULL ");
			} else {
				sb.AppendFormat("AND ATTRIBUTE_ID = {0}ATTRIBUTE_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["ATTRIBUTE_ID"];
				cmd.Parameters.Add(GetParameter(f, _ATTRIBUTE_ID));
			}
			// ExecuteNonQuery's affected-row count is not checked, so deleting a row that no
			// longer exists does not raise an error here.
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Updates only the value columns of the row matching the current key fields. Keys are
		/// never written, so changing a key property before saving targets the row with the new
		/// keys instead of renaming the old one.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is set before the command is created, as in _SQLDeleteRow.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();

			sb.Append("UPDATE OP_SETUP_ATTRIB ");
			FieldObjectDefinition f;
			// Tracks whether any SET column has been written: the first one gets "SET" and each
			// later one ",".
			bool columnWritten = false;


			// A value column is written only if it is in the schema and not listed in DNUFields.
			// Example: if ALPHA_VALUE is in DNUFields, the statement is SET NUMERIC_VALUE =
			// {prefix}NUMERIC_VALUE , DATE_VALUE = {prefix}DATE_VALUE.
			if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE") == true && DNUFields.Contains("NUMERIC_VALUE") == false)
			{
				f = _TableObjectSchema.Fields["NUMERIC_VALUE"];
				// In this format string {1} is the SET/comma separator and {0} is the parameter
				// prefix.
				sb.AppendFormat("{1} NUMERIC_VALUE = {0}NUMERIC_VALUE ", ParameterPrefix, (columnWritten == false) ? "SET" : ",");
				cmd.Parameters.Add(GetParameter(f, _NUMERIC_VALUE));
				columnWritten = true;
			}
			// ALPHA_VALUE is added only under the same schema and DNUFields conditions.
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE") == true && DNUFields.Contains("ALPHA_VALUE") == false)
			{
				f = _TableObjectSchema.Fields["ALPHA_VALUE"];
				sb.AppendFormat("{1} ALPHA_VALUE = {0}ALPHA_VALUE ", ParameterPrefix, (columnWritten == false) ? "SET" : ",");
				cmd.Parameters.Add(GetParameter(f, _ALPHA_VALUE));
				columnWritten = true;
			}
			// DATE_VALUE is the last candidate SET column.
			if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE") == true && DNUFields.Contains("DATE_VALUE") == false)
			{
				f = _TableObjectSchema.Fields["DATE_VALUE"];
				sb.AppendFormat("{1} DATE_VALUE = {0}DATE_VALUE ", ParameterPrefix, (columnWritten == false) ? "SET" : ",");
				cmd.Parameters.Add(GetParameter(f, _DATE_VALUE));
				columnWritten = true;
			}

			// The WHERE clause uses the same key rules as _SQLDeleteRow. Its parameters are added
			// after the SET parameters, matching their order in the text.
			if (_WORKORDER_TYPE == null)
			{
				sb.Append("WHERE WORKORDER_TYPE IS NULL ");
			} else {
				sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null)
			{
				sb.Append("AND WORKORDER_BASE_ID IS NULL ");
			} else {
				sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null)
			{
				sb.Append("AND WORKORDER_LOT_ID IS NULL ");
			} else {
				sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null)
			{
				sb.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			} else {
				sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null)
			{
				sb.Append("AND WORKORDER_SUB_ID IS NULL ");
			} else {
				sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_SUB_ID));
			}
			if (_OPERATION_SEQ_NO == null)
			{
				sb.Append("AND OPERATION_SEQ_NO IS NULL ");
			} else {
				sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				f = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				cmd.Parameters.Add(GetParameter(f, _OPERATION_SEQ_NO));
			}
			if (_ATTRIBUTE_ID == null)
			{
				sb.Append("AND ATTRIBUTE_ID IS NULL ");
			} else {
				sb.AppendFormat("AND ATTRIBUTE_ID = {0}ATTRIBUTE_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["ATTRIBUTE_ID"];
				cmd.Parameters.Add(GetParameter(f, _ATTRIBUTE_ID));
			}
			// As in delete, the affected-row count is not checked.
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts one row holding every schema column from this object's fields. DNUFields is not
		/// consulted here, and null fields are passed through GetParameter like any other value.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is set on Database before the command is created, as in the other
			// write methods.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();

			// The column list and the VALUES list are built by the same schema checks in the same
			// order, so the Nth column always pairs with the Nth placeholder.
			sb.Append("INSERT INTO OP_SETUP_ATTRIB ( ");
			// WORKORDER_TYPE is written with no leading comma and opens both lists.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") == true)
				sb.Append("WORKORDER_TYPE ");
			// Each later column is prefixed with a comma.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") == true)
				sb.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") == true)
				sb.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") == true)
				sb.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
				sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") == true)
				sb.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID") == true)
				sb.Append(",ATTRIBUTE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE") == true)
				sb.Append(",NUMERIC_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE") == true)
				sb.Append(",ALPHA_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE") == true)
				sb.Append(",DATE_VALUE ");

			sb.Append(") ");
			// Placeholders follow in the same column order, one parameter each.
			sb.Append("VALUES ( ");

			FieldObjectDefinition f;

			// Keys are inserted from the private fields, so the stored key is whatever the object
			// holds at save time.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The first placeholder has no comma, matching the column list.
				sb.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				// Later placeholders start with ", " and match the commas in the column list.
				sb.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sb.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sb.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
			{
				f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sb.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") == true)
			{
				f = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				sb.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _OPERATION_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID") == true)
			{
				f = _TableObjectSchema.Fields["ATTRIBUTE_ID"];
				sb.AppendFormat(", {0}ATTRIBUTE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ATTRIBUTE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NUMERIC_VALUE") == true)
			{
				f = _TableObjectSchema.Fields["NUMERIC_VALUE"];
				sb.AppendFormat(", {0}NUMERIC_VALUE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _NUMERIC_VALUE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALPHA_VALUE") == true)
			{
				f = _TableObjectSchema.Fields["ALPHA_VALUE"];
				sb.AppendFormat(", {0}ALPHA_VALUE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ALPHA_VALUE));
			}
			// The last value column closes both lists.
			if (_TableObjectSchema.Fields.ContainsKey("DATE_VALUE") == true)
			{
				f = _TableObjectSchema.Fields["DATE_VALUE"];
				sb.AppendFormat(", {0}DATE_VALUE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DATE_VALUE));
			}


			// Closes the VALUES list.
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
