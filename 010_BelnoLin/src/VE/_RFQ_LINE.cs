/*
 * Maps rows of the RFQ_LINE table to objects that hold each column in a nullable field, and builds
 * the SQL for counting, reading, inserting, updating and deleting those rows. Each statement names
 * only the columns that the loaded table schema contains, so a column the schema lacks is never
 * selected, filtered on or written. A row is identified by the pair RFQ_ID and LINE_NO, and a null
 * part of that pair is matched with IS NULL rather than with a bound parameter. The insert, update
 * and delete builders assign the caller's transaction to Database before they create their
 * command. Static events report every load and save to whoever subscribes.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Text;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;

	/// <summary>
	/// Abstract base for the RFQ_LINE row object. It passes the table name and the second name to
	/// the base constructor and keeps one internal field per column. Every load method here creates
	/// instances of RFQ_LINE and fills these internal fields directly. The two key fields take part
	/// in the update and delete only through their WHERE clauses, so those statements never change
	/// the key values themselves.
	/// </summary>
	public abstract class _RFQ_LINE : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// _RFQ_ID and _LINE_NO together form the row key used by SelectCount, Load and the delete
		/// and update WHERE clauses. They are internal so that the loaders can set them on new
		/// RFQ_LINE instances without going through the setters.
		/// </summary>
		internal string _RFQ_ID;
		internal decimal? _LINE_NO;
		internal string _PART_ID;
		internal string _DESCRIPTION;
		internal string _VENDOR_PART_ID;
		internal string _MFG_NAME;
		internal string _MFG_PART_ID;
		internal string _PRODUCT_CODE;
		internal string _COMMODITY_CODE;
		/// <summary>
		/// The ten QTY_BREAK columns are handled the same way by every builder. Each one is read,
		/// filtered and written on its own, and nothing in this class relates one break to another
		/// or checks their order.
		/// </summary>
		internal decimal? _QTY_BREAK_1;
		internal decimal? _QTY_BREAK_2;
		internal decimal? _QTY_BREAK_3;
		internal decimal? _QTY_BREAK_4;
		internal decimal? _QTY_BREAK_5;
		internal decimal? _QTY_BREAK_6;
		internal decimal? _QTY_BREAK_7;
		internal decimal? _QTY_BREAK_8;
		internal decimal? _QTY_BREAK_9;
		internal decimal? _QTY_BREAK_10;
		internal string _PURCHASE_UM;
		/// <summary>
		/// Read from the row like any other column. The insert writes whatever this field holds,
		/// null included, because no statement in this class fills it in.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		internal string _SERVICE_ID;
		internal decimal? _SHIPPING_WEIGHT;
		internal string _ORIG_STAGE_REVISION_ID;
		internal string _WAREHOUSE_ID;

		/// <summary>
		/// The events are static, so a handler attached once receives notifications from every
		/// instance and every load in the process until it is removed. The sender is the loaded or
		/// saved object, except for OnMultiLoadEvent, whose sender is the whole list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single returned object as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call after all rows have been read, with the
		/// List&lt;RFQ_LINE&gt; as sender. It is raised even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save runs, so any field changes a handler makes are already in place
		/// when the base save starts.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally. An exception from the base save skips it.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Unlike the non-key properties, the RFQ_ID and LINE_NO setters do not call NotifyChanged.
		/// Assigning a key through them stores the value and raises no change notification.
		/// </summary>
		public string RFQ_ID
		{
			get { return _RFQ_ID; }
			set {_RFQ_ID = value;}
		}
		public decimal? LINE_NO
		{
			get { return _LINE_NO; }
			set {_LINE_NO = value;}
		}
		/// <summary>
		/// Each non-key setter stores the value first and then calls NotifyChanged with the column
		/// name. There is no comparison with the old value, so assigning the same value again still
		/// notifies.
		/// </summary>
		public string PART_ID
		{
			get { return _PART_ID; }
			set
			{
				_PART_ID = value;
				NotifyChanged("PART_ID");
			}
		}
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set
			{
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}
		public string VENDOR_PART_ID
		{
			get { return _VENDOR_PART_ID; }
			set
			{
				_VENDOR_PART_ID = value;
				NotifyChanged("VENDOR_PART_ID");
			}
		}
		public string MFG_NAME
		{
			get { return _MFG_NAME; }
			set
			{
				_MFG_NAME = value;
				NotifyChanged("MFG_NAME");
			}
		}
		public string MFG_PART_ID
		{
			get { return _MFG_PART_ID; }
			set
			{
				_MFG_PART_ID = value;
				NotifyChanged("MFG_PART_ID");
			}
		}
		public string PRODUCT_CODE
		{
			get { return _PRODUCT_CODE; }
			set
			{
				_PRODUCT_CODE = value;
				NotifyChanged("PRODUCT_CODE");
			}
		}
		public string COMMODITY_CODE
		{
			get { return _COMMODITY_CODE; }
			set
			{
				_COMMODITY_CODE = value;
				NotifyChanged("COMMODITY_CODE");
			}
		}
		/// <summary>
		/// Setting a quantity break to null stores null and still notifies. The insert and update
		/// pass that null to GetParameter like any other value. LoadBy and LoadLike, by contrast,
		/// treat a null template value as no filter on this column.
		/// </summary>
		public decimal? QTY_BREAK_1
		{
			get { return _QTY_BREAK_1; }
			set
			{
				_QTY_BREAK_1 = value;
				NotifyChanged("QTY_BREAK_1");
			}
		}
		public decimal? QTY_BREAK_2
		{
			get { return _QTY_BREAK_2; }
			set
			{
				_QTY_BREAK_2 = value;
				NotifyChanged("QTY_BREAK_2");
			}
		}
		public decimal? QTY_BREAK_3
		{
			get { return _QTY_BREAK_3; }
			set
			{
				_QTY_BREAK_3 = value;
				NotifyChanged("QTY_BREAK_3");
			}
		}
		public decimal? QTY_BREAK_4
		{
			get { return _QTY_BREAK_4; }
			set
			{
				_QTY_BREAK_4 = value;
				NotifyChanged("QTY_BREAK_4");
			}
		}
		public decimal? QTY_BREAK_5
		{
			get { return _QTY_BREAK_5; }
			set
			{
				_QTY_BREAK_5 = value;
				NotifyChanged("QTY_BREAK_5");
			}
		}
		public decimal? QTY_BREAK_6
		{
			get { return _QTY_BREAK_6; }
			set
			{
				_QTY_BREAK_6 = value;
				NotifyChanged("QTY_BREAK_6");
			}
		}
		public decimal? QTY_BREAK_7
		{
			get { return _QTY_BREAK_7; }
			set
			{
				_QTY_BREAK_7 = value;
				NotifyChanged("QTY_BREAK_7");
			}
		}
		public decimal? QTY_BREAK_8
		{
			get { return _QTY_BREAK_8; }
			set
			{
				_QTY_BREAK_8 = value;
				NotifyChanged("QTY_BREAK_8");
			}
		}
		public decimal? QTY_BREAK_9
		{
			get { return _QTY_BREAK_9; }
			set
			{
				_QTY_BREAK_9 = value;
				NotifyChanged("QTY_BREAK_9");
			}
		}
		public decimal? QTY_BREAK_10
		{
			get { return _QTY_BREAK_10; }
			set
			{
				_QTY_BREAK_10 = value;
				NotifyChanged("QTY_BREAK_10");
			}
		}
		public string PURCHASE_UM
		{
			get { return _PURCHASE_UM; }
			set
			{
				_PURCHASE_UM = value;
				NotifyChanged("PURCHASE_UM");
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
		public string SERVICE_ID
		{
			get { return _SERVICE_ID; }
			set
			{
				_SERVICE_ID = value;
				NotifyChanged("SERVICE_ID");
			}
		}
		public decimal? SHIPPING_WEIGHT
		{
			get { return _SHIPPING_WEIGHT; }
			set
			{
				_SHIPPING_WEIGHT = value;
				NotifyChanged("SHIPPING_WEIGHT");
			}
		}
		public string ORIG_STAGE_REVISION_ID
		{
			get { return _ORIG_STAGE_REVISION_ID; }
			set
			{
				_ORIG_STAGE_REVISION_ID = value;
				NotifyChanged("ORIG_STAGE_REVISION_ID");
			}
		}
		public string WAREHOUSE_ID
		{
			get { return _WAREHOUSE_ID; }
			set
			{
				_WAREHOUSE_ID = value;
				NotifyChanged("WAREHOUSE_ID");
			}
		}

		/// <summary>
		/// Database is assigned before LoadTableObjectSchema is called. Every query builder below
		/// reads _TableObjectSchema.Fields, so the schema has to be loaded here, before any of them
		/// runs. The key arguments are written to the backing fields directly, bypassing the
		/// setters, so constructing an object raises no change notification.
		/// </summary>
		public _RFQ_LINE(DatabaseConnection db, string rfqId_, decimal? lineNo_) : base("RFQ_LINE", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// These checks only skip an assignment that would store null anyway. Passing null keys
			// therefore still yields an object whose keys are null.
			if(rfqId_ != null)
			{
				_RFQ_ID = rfqId_;
			}
			if(lineNo_ != null)
			{
				_LINE_NO = lineNo_;
			}
		}
		/// <summary>
		/// With reEvaluateKeys true and a state of Added or Modified, this asks the database
		/// whether a row with the current key exists and sets the state from the answer: a count of
		/// 0 gives Added, any other count gives Modified. For example, an object created in memory
		/// as Added for key (R1, 3) gets a count of 1 when that row is already stored, and is saved
		/// as Modified. Any other state, or reEvaluateKeys false, passes through unchanged.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The count is taken with the property values, so a null key part is counted with
				// IS NULL. A count above 1, from duplicated key rows, also leads to Modified.
				if (SelectCount(RFQ_ID,LINE_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Delegates to the parameterless Save so that the save events fire exactly once for
			// this call.
			Save();
		}
		/// <summary>
		/// Wraps base.Save between the two static events. If base.Save throws, the exception
		/// reaches the caller and OnAfterSaveEvent is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Uses the same event wrapping as Save(), but hands rowState through to
		/// base.Save(rowState). The object's own state is left as it is by this method.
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
		/// Counts rows whose key columns match the arguments. A non-null argument becomes an
		/// equality against a bound parameter, and a null argument becomes IS NULL. Example, with p
		/// standing for ParameterPrefix: ("R1", null) builds SELECT COUNT(*) FROM RFQ_LINE WHERE
		/// RFQ_ID = pRFQ_ID AND LINE_NO IS NULL, with one parameter. If the schema holds neither
		/// key column, no WHERE is written and the whole table is counted.
		/// </summary>
		public int SelectCount(string rfqId_, decimal? lineNo_)
		{
			// CreateNewCommand is read once. This command receives the text and parameters built
			// below and is disposed once the count has been read.
			IDbCommand command = CreateNewCommand;
			int count = 0;
			StringBuilder commandBuilder = new StringBuilder();
			commandBuilder.Append("SELECT COUNT(*) ");
			commandBuilder.Append("FROM RFQ_LINE ");
			FieldObjectDefinition field;
			// prefix starts empty, so the first condition written opens with WHERE and every later
			// one with AND. The filtered queries in Load, LoadBy and LoadLike use the same scheme.
			string prefix = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
			{
				field = _TableObjectSchema.Fields["RFQ_ID"];
				if (prefix == string.Empty) prefix = "WHERE";
				else prefix = "AND";
				// SQL never matches NULL with =, so the null branch writes IS NULL and adds no
				// parameter. This keeps the parameters equal in number to the placeholders
				// written.
				if (rfqId_ != null)
				{
					commandBuilder.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", prefix, ParameterPrefix);
					// The parameter is named after the column to match its placeholder.
					// GetParameter receives the schema definition of the column along with the
					// value.
					command.Parameters.Add(GetParameter(field, rfqId_));
				}
				else
					commandBuilder.AppendFormat("{0} RFQ_ID IS NULL ", prefix, ParameterPrefix);
			}
			// This is the second key condition. If the schema lacked RFQ_ID, this condition opens
			// the clause with WHERE instead of AND.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				if (prefix == string.Empty) prefix = "WHERE";
				else prefix = "AND";
				if (lineNo_ != null)
				{
					commandBuilder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, lineNo_));
				}
				else
					commandBuilder.AppendFormat("{0} LINE_NO IS NULL ", prefix, ParameterPrefix);
			}
			command.CommandText = commandBuilder.ToString();
			// COUNT(*) yields a whole number, which is turned into text and parsed. A count beyond
			// the int range would make int.Parse throw.
			count = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();

			return count;
		}
		/// <summary>
		/// Reads at most one row for the exact key, with null key parts matched by IS NULL. The
		/// result starts as a fresh RFQ_LINE that holds only the requested keys. When a row is
		/// found, that object is replaced by a new one filled from the row and marked Unchanged. A
		/// miss still returns a non-null object, with only the keys set and every other field null.
		/// OnLoadEvent and OnSingleLoadEvent fire in both cases.
		/// </summary>
		public RFQ_LINE Load(string rfqId_, decimal? lineNo_)
		{
			// The keys on this placeholder are set through the properties, which raise no change
			// notification for key columns.
			RFQ_LINE obj = new RFQ_LINE(Database);
			obj.RFQ_ID = rfqId_;
			obj.LINE_NO = lineNo_;
			IDbCommand command = CreateNewCommand;
			StringBuilder commandBuilder = new StringBuilder();
			// The select list comes from the schema, one entry per column it holds. RFQ_ID is
			// written without a leading comma and every later column with one.
			commandBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))  commandBuilder.Append("RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))  commandBuilder.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))  commandBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))  commandBuilder.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))  commandBuilder.Append(",VENDOR_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))  commandBuilder.Append(",MFG_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))  commandBuilder.Append(",MFG_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))  commandBuilder.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))  commandBuilder.Append(",COMMODITY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))  commandBuilder.Append(",QTY_BREAK_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))  commandBuilder.Append(",QTY_BREAK_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))  commandBuilder.Append(",QTY_BREAK_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))  commandBuilder.Append(",QTY_BREAK_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))  commandBuilder.Append(",QTY_BREAK_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))  commandBuilder.Append(",QTY_BREAK_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))  commandBuilder.Append(",QTY_BREAK_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))  commandBuilder.Append(",QTY_BREAK_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))  commandBuilder.Append(",QTY_BREAK_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))  commandBuilder.Append(",QTY_BREAK_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))  commandBuilder.Append(",PURCHASE_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))  commandBuilder.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))  commandBuilder.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))  commandBuilder.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))  commandBuilder.Append(",ORIG_STAGE_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))  commandBuilder.Append(",WAREHOUSE_ID ");
			commandBuilder.Append("FROM RFQ_LINE ");
			FieldObjectDefinition field;
			string prefix = string.Empty;
			// The key filter mirrors SelectCount. For example, Load(null, null) looks for the row
			// whose two key columns are both NULL; it does not match every row.
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
			{
				field = _TableObjectSchema.Fields["RFQ_ID"];
				if (prefix == string.Empty) prefix = "WHERE";
				else prefix = "AND";
				if (rfqId_ != null)
				{
					commandBuilder.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, rfqId_));
				}
				else
					commandBuilder.AppendFormat("{0} RFQ_ID IS NULL ", prefix, ParameterPrefix);
			}
			// For Load("R1", 3), two parameters are bound, RFQ_ID and then LINE_NO, in the same
			// order as their placeholders in the text.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				if (prefix == string.Empty) prefix = "WHERE";
				else prefix = "AND";
				if (lineNo_ != null)
				{
					commandBuilder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, lineNo_));
				}
				else
					commandBuilder.AppendFormat("{0} LINE_NO IS NULL ", prefix, ParameterPrefix);
			}
			command.CommandText = commandBuilder.ToString();
			// The using block disposes the reader. The command is disposed separately after the
			// block ends.
			using (IDataReader reader = command.ExecuteReader())
			{
				// The loop ends with break, so only the first row returned is used. No ORDER BY is
				// written, so if the key is duplicated, which row comes first is up to the
				// database.
				while (reader.Read())
				{
					// A new instance is filled instead of the placeholder. Any column the schema
					// lacks therefore stays at its default here, even a key column that the
					// placeholder held.
					RFQ_LINE tmp = new RFQ_LINE(Database);
					// Marked Unchanged because the values come straight from the stored row.
					// Writing the internal fields directly skips the setters, so reading a row
					// raises no change notifications.
					tmp._DataElementState =  DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
					{
						// DBNull maps to null. Any other value goes through ConvertType, from the
						// runtime type the reader returned to string, and the result is cast.
						if(reader["RFQ_ID"] == System.DBNull.Value) tmp._RFQ_ID = null;
						else tmp._RFQ_ID = (string)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						// For the numeric key, ConvertType receives whatever runtime type the
						// provider returned and is asked for decimal?. A DBNull gives null, just
						// as for the string columns.
						if(reader["LINE_NO"] == System.DBNull.Value) tmp._LINE_NO = default(decimal?);
						else tmp._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"] == System.DBNull.Value) tmp._PART_ID = null;
						else tmp._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(reader["DESCRIPTION"] == System.DBNull.Value) tmp._DESCRIPTION = null;
						else tmp._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
					{
						if(reader["VENDOR_PART_ID"] == System.DBNull.Value) tmp._VENDOR_PART_ID = null;
						else tmp._VENDOR_PART_ID = (string)ConvertType(reader["VENDOR_PART_ID"], reader["VENDOR_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
					{
						if(reader["MFG_NAME"] == System.DBNull.Value) tmp._MFG_NAME = null;
						else tmp._MFG_NAME = (string)ConvertType(reader["MFG_NAME"], reader["MFG_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
					{
						if(reader["MFG_PART_ID"] == System.DBNull.Value) tmp._MFG_PART_ID = null;
						else tmp._MFG_PART_ID = (string)ConvertType(reader["MFG_PART_ID"], reader["MFG_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if(reader["PRODUCT_CODE"] == System.DBNull.Value) tmp._PRODUCT_CODE = null;
						else tmp._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
					{
						if(reader["COMMODITY_CODE"] == System.DBNull.Value) tmp._COMMODITY_CODE = null;
						else tmp._COMMODITY_CODE = (string)ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(), typeof(string));
					}
					// Each quantity break is read on its own. A DBNull in one break leaves only
					// that break null, and the others still get their values.
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
					{
						if(reader["QTY_BREAK_1"] == System.DBNull.Value) tmp._QTY_BREAK_1 = default(decimal?);
						else tmp._QTY_BREAK_1 = (decimal?)ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
					{
						if(reader["QTY_BREAK_2"] == System.DBNull.Value) tmp._QTY_BREAK_2 = default(decimal?);
						else tmp._QTY_BREAK_2 = (decimal?)ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
					{
						if(reader["QTY_BREAK_3"] == System.DBNull.Value) tmp._QTY_BREAK_3 = default(decimal?);
						else tmp._QTY_BREAK_3 = (decimal?)ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
					{
						if(reader["QTY_BREAK_4"] == System.DBNull.Value) tmp._QTY_BREAK_4 = default(decimal?);
						else tmp._QTY_BREAK_4 = (decimal?)ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
					{
						if(reader["QTY_BREAK_5"] == System.DBNull.Value) tmp._QTY_BREAK_5 = default(decimal?);
						else tmp._QTY_BREAK_5 = (decimal?)ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
					{
						if(reader["QTY_BREAK_6"] == System.DBNull.Value) tmp._QTY_BREAK_6 = default(decimal?);
						else tmp._QTY_BREAK_6 = (decimal?)ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
					{
						if(reader["QTY_BREAK_7"] == System.DBNull.Value) tmp._QTY_BREAK_7 = default(decimal?);
						else tmp._QTY_BREAK_7 = (decimal?)ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
					{
						if(reader["QTY_BREAK_8"] == System.DBNull.Value) tmp._QTY_BREAK_8 = default(decimal?);
						else tmp._QTY_BREAK_8 = (decimal?)ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
					{
						if(reader["QTY_BREAK_9"] == System.DBNull.Value) tmp._QTY_BREAK_9 = default(decimal?);
						else tmp._QTY_BREAK_9 = (decimal?)ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
					{
						if(reader["QTY_BREAK_10"] == System.DBNull.Value) tmp._QTY_BREAK_10 = default(decimal?);
						else tmp._QTY_BREAK_10 = (decimal?)ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
					{
						if(reader["PURCHASE_UM"] == System.DBNull.Value) tmp._PURCHASE_UM = null;
						else tmp._PURCHASE_UM = (string)ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string));
					}
					// Dates follow the same pattern with DateTime? as the target type, so a DBNull
					// column leaves CREATE_DATE null.
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(reader["CREATE_DATE"] == System.DBNull.Value) tmp._CREATE_DATE = default(DateTime?);
						else tmp._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
						if(reader["SERVICE_ID"] == System.DBNull.Value) tmp._SERVICE_ID = null;
						else tmp._SERVICE_ID = (string)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
					{
						if(reader["SHIPPING_WEIGHT"] == System.DBNull.Value) tmp._SHIPPING_WEIGHT = default(decimal?);
						else tmp._SHIPPING_WEIGHT = (decimal?)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
					{
						if(reader["ORIG_STAGE_REVISION_ID"] == System.DBNull.Value) tmp._ORIG_STAGE_REVISION_ID = null;
						else tmp._ORIG_STAGE_REVISION_ID = (string)ConvertType(reader["ORIG_STAGE_REVISION_ID"], reader["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
					}
					// Last column read. A column added to this object needs a field, a property
					// and an entry here and in every other builder, because each builder lists its
					// columns explicitly.
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if(reader["WAREHOUSE_ID"] == System.DBNull.Value) tmp._WAREHOUSE_ID = null;
						else tmp._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					// From here obj refers to the filled instance, and the placeholder built at
					// the start is no longer used.
					obj = tmp;
					break;
				}
				reader.Close();
			}
			command.Dispose();
			// The events are raised after the command is disposed, with the returned object as
			// sender. A handler therefore sees the same instance the caller receives, whether or
			// not a row was found.
			if (OnLoadEvent != null)
				OnLoadEvent(obj, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(obj, new EventArgs());

			return obj;
		}

		/// <summary>
		/// Untyped entry point to LoadBy. dataObj must be an RFQ_LINE or the cast throws
		/// InvalidCastException. The typed list is copied into a new ArrayList, and SQLAppend
		/// defaults to null, which adds no extra condition.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<RFQ_LINE> ilist = LoadBy((RFQ_LINE)dataObj, SQLAppend);
			return new ArrayList(ilist);
		}
		/// <summary>
		/// Same as LoadBy with no extra condition appended.
		/// </summary>
		public List<RFQ_LINE> LoadBy(RFQ_LINE dataObj)
        {
            return LoadBy(dataObj, null);
        }

		/// <summary>
		/// Query by example. Each non-null property of dataObj whose column the schema holds
		/// becomes an equality condition, and the conditions are joined with AND. Null properties
		/// are left out entirely instead of being matched with IS NULL. Example: a template with
		/// RFQ_ID "R1" and PURCHASE_UM "EA", everything else null, reads every line of R1 whose
		/// unit is EA. An all-null template with no appendSqlWhere writes no WHERE and returns
		/// every row in the table.
		/// </summary>
		public List<RFQ_LINE> LoadBy(RFQ_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<RFQ_LINE> list = new List<RFQ_LINE>();
			StringBuilder commandBuilder = new StringBuilder();
			// The select list is built the same way as in Load, so both methods fill their
			// instances from the same columns.
			commandBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))  commandBuilder.Append("RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))  commandBuilder.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))  commandBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))  commandBuilder.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))  commandBuilder.Append(",VENDOR_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))  commandBuilder.Append(",MFG_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))  commandBuilder.Append(",MFG_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))  commandBuilder.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))  commandBuilder.Append(",COMMODITY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))  commandBuilder.Append(",QTY_BREAK_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))  commandBuilder.Append(",QTY_BREAK_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))  commandBuilder.Append(",QTY_BREAK_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))  commandBuilder.Append(",QTY_BREAK_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))  commandBuilder.Append(",QTY_BREAK_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))  commandBuilder.Append(",QTY_BREAK_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))  commandBuilder.Append(",QTY_BREAK_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))  commandBuilder.Append(",QTY_BREAK_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))  commandBuilder.Append(",QTY_BREAK_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))  commandBuilder.Append(",QTY_BREAK_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))  commandBuilder.Append(",PURCHASE_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))  commandBuilder.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))  commandBuilder.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))  commandBuilder.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))  commandBuilder.Append(",ORIG_STAGE_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))  commandBuilder.Append(",WAREHOUSE_ID ");
			commandBuilder.Append("FROM RFQ_LINE ");
			FieldObjectDefinition field;
			string prefix = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
			{
				field = _TableObjectSchema.Fields["RFQ_ID"];
				// dataObj is used without a null check, so a null template throws
				// NullReferenceException here whenever the schema holds RFQ_ID.
				if (dataObj.RFQ_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.RFQ_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				// Strings are tested only against null. An empty PART_ID still adds a condition,
				// bound with an empty value.
				if (dataObj.PART_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} PART_ID = {1}PART_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				field = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				if (dataObj.VENDOR_PART_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.VENDOR_PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
			{
				field = _TableObjectSchema.Fields["MFG_NAME"];
				if (dataObj.MFG_NAME != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} MFG_NAME = {1}MFG_NAME ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.MFG_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
			{
				field = _TableObjectSchema.Fields["MFG_PART_ID"];
				if (dataObj.MFG_PART_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} MFG_PART_ID = {1}MFG_PART_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.MFG_PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if (dataObj.PRODUCT_CODE != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PRODUCT_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				field = _TableObjectSchema.Fields["COMMODITY_CODE"];
				if (dataObj.COMMODITY_CODE != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} COMMODITY_CODE = {1}COMMODITY_CODE ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.COMMODITY_CODE));
				}
			}
			// Example: a template with QTY_BREAK_1 of 100 adds QTY_BREAK_1 = pQTY_BREAK_1 and
			// returns only lines whose first break is exactly 100. No range form is offered here;
			// a range has to go through appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_1"];
				if (dataObj.QTY_BREAK_1 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_1 = {1}QTY_BREAK_1 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_2"];
				if (dataObj.QTY_BREAK_2 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_2 = {1}QTY_BREAK_2 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_3"];
				if (dataObj.QTY_BREAK_3 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_3 = {1}QTY_BREAK_3 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_4"];
				if (dataObj.QTY_BREAK_4 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_4 = {1}QTY_BREAK_4 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_5"];
				if (dataObj.QTY_BREAK_5 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_5 = {1}QTY_BREAK_5 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_6"];
				if (dataObj.QTY_BREAK_6 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_6 = {1}QTY_BREAK_6 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_7"];
				if (dataObj.QTY_BREAK_7 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_7 = {1}QTY_BREAK_7 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_8"];
				if (dataObj.QTY_BREAK_8 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_8 = {1}QTY_BREAK_8 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_9"];
				if (dataObj.QTY_BREAK_9 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_9 = {1}QTY_BREAK_9 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_10"];
				if (dataObj.QTY_BREAK_10 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_10 = {1}QTY_BREAK_10 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			{
				field = _TableObjectSchema.Fields["PURCHASE_UM"];
				if (dataObj.PURCHASE_UM != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} PURCHASE_UM = {1}PURCHASE_UM ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PURCHASE_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				// The date filter compares the whole value with =. A template date that carries a
				// time of day matches only rows stored with that same date and time.
				if (dataObj.CREATE_DATE != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				if (dataObj.SERVICE_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.SERVICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				if (dataObj.SHIPPING_WEIGHT != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} SHIPPING_WEIGHT = {1}SHIPPING_WEIGHT ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.SHIPPING_WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			{
				field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
				if (dataObj.ORIG_STAGE_REVISION_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} ORIG_STAGE_REVISION_ID = {1}ORIG_STAGE_REVISION_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ORIG_STAGE_REVISION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}

			// appendSqlWhere is written into the SQL text as given, not as a parameter. It follows
			// WHERE when no template field produced a condition, or AND otherwise. Example: RFQ_ID
			// "R1" with "LINE_NO > 2" ends in WHERE RFQ_ID = pRFQ_ID AND LINE_NO > 2. No
			// parentheses are added, so text such as "A OR B" yields ... AND A OR B, which SQL
			// reads as (... AND A) OR B.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prefix == string.Empty) prefix = "WHERE";
				else prefix = "AND";
				commandBuilder.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}

			command.CommandText = commandBuilder.ToString();
			using (IDataReader reader = command.ExecuteReader())
			{
				// Every row is kept, in the order the reader yields them. No ORDER BY is written,
				// so that order is up to the database.
				while (reader.Read())
				{
					// Each row gets its own new instance. The list never shares objects, and the
					// template dataObj itself is never changed.
					RFQ_LINE tmp = new RFQ_LINE(Database);
					tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
					{
						if(reader["RFQ_ID"] == System.DBNull.Value) tmp._RFQ_ID = null;
						else tmp._RFQ_ID = (string)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(reader["LINE_NO"] == System.DBNull.Value) tmp._LINE_NO = default(decimal?);
						else tmp._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"] == System.DBNull.Value) tmp._PART_ID = null;
						else tmp._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(reader["DESCRIPTION"] == System.DBNull.Value) tmp._DESCRIPTION = null;
						else tmp._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
					{
						if(reader["VENDOR_PART_ID"] == System.DBNull.Value) tmp._VENDOR_PART_ID = null;
						else tmp._VENDOR_PART_ID = (string)ConvertType(reader["VENDOR_PART_ID"], reader["VENDOR_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
					{
						if(reader["MFG_NAME"] == System.DBNull.Value) tmp._MFG_NAME = null;
						else tmp._MFG_NAME = (string)ConvertType(reader["MFG_NAME"], reader["MFG_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
					{
						if(reader["MFG_PART_ID"] == System.DBNull.Value) tmp._MFG_PART_ID = null;
						else tmp._MFG_PART_ID = (string)ConvertType(reader["MFG_PART_ID"], reader["MFG_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if(reader["PRODUCT_CODE"] == System.DBNull.Value) tmp._PRODUCT_CODE = null;
						else tmp._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
					{
						if(reader["COMMODITY_CODE"] == System.DBNull.Value) tmp._COMMODITY_CODE = null;
						else tmp._COMMODITY_CODE = (string)ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
					{
						if(reader["QTY_BREAK_1"] == System.DBNull.Value) tmp._QTY_BREAK_1 = default(decimal?);
						else tmp._QTY_BREAK_1 = (decimal?)ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
					{
						if(reader["QTY_BREAK_2"] == System.DBNull.Value) tmp._QTY_BREAK_2 = default(decimal?);
						else tmp._QTY_BREAK_2 = (decimal?)ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
					{
						if(reader["QTY_BREAK_3"] == System.DBNull.Value) tmp._QTY_BREAK_3 = default(decimal?);
						else tmp._QTY_BREAK_3 = (decimal?)ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
					{
						if(reader["QTY_BREAK_4"] == System.DBNull.Value) tmp._QTY_BREAK_4 = default(decimal?);
						else tmp._QTY_BREAK_4 = (decimal?)ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
					{
						if(reader["QTY_BREAK_5"] == System.DBNull.Value) tmp._QTY_BREAK_5 = default(decimal?);
						else tmp._QTY_BREAK_5 = (decimal?)ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
					{
						if(reader["QTY_BREAK_6"] == System.DBNull.Value) tmp._QTY_BREAK_6 = default(decimal?);
						else tmp._QTY_BREAK_6 = (decimal?)ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
					{
						if(reader["QTY_BREAK_7"] == System.DBNull.Value) tmp._QTY_BREAK_7 = default(decimal?);
						else tmp._QTY_BREAK_7 = (decimal?)ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
					{
						if(reader["QTY_BREAK_8"] == System.DBNull.Value) tmp._QTY_BREAK_8 = default(decimal?);
						else tmp._QTY_BREAK_8 = (decimal?)ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
					{
						if(reader["QTY_BREAK_9"] == System.DBNull.Value) tmp._QTY_BREAK_9 = default(decimal?);
						else tmp._QTY_BREAK_9 = (decimal?)ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
					{
						if(reader["QTY_BREAK_10"] == System.DBNull.Value) tmp._QTY_BREAK_10 = default(decimal?);
						else tmp._QTY_BREAK_10 = (decimal?)ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
					{
						if(reader["PURCHASE_UM"] == System.DBNull.Value) tmp._PURCHASE_UM = null;
						else tmp._PURCHASE_UM = (string)ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(reader["CREATE_DATE"] == System.DBNull.Value) tmp._CREATE_DATE = default(DateTime?);
						else tmp._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
						if(reader["SERVICE_ID"] == System.DBNull.Value) tmp._SERVICE_ID = null;
						else tmp._SERVICE_ID = (string)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
					{
						if(reader["SHIPPING_WEIGHT"] == System.DBNull.Value) tmp._SHIPPING_WEIGHT = default(decimal?);
						else tmp._SHIPPING_WEIGHT = (decimal?)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
					{
						if(reader["ORIG_STAGE_REVISION_ID"] == System.DBNull.Value) tmp._ORIG_STAGE_REVISION_ID = null;
						else tmp._ORIG_STAGE_REVISION_ID = (string)ConvertType(reader["ORIG_STAGE_REVISION_ID"], reader["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if(reader["WAREHOUSE_ID"] == System.DBNull.Value) tmp._WAREHOUSE_ID = null;
						else tmp._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					// OnLoadEvent fires for each row right after it is added, while the reader is
					// still open. A handler therefore runs before later rows are read.
					list.Add(tmp);
					if (OnLoadEvent != null)
						OnLoadEvent(tmp, new EventArgs());
				}
				reader.Close();
			}
			command.Dispose();
			// OnMultiLoadEvent receives the complete list as sender, after the reader and command
			// have been released.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new EventArgs());

			return list;
		}

		/// <summary>
		/// Untyped entry point to LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<RFQ_LINE> ilist = LoadLike((RFQ_LINE)dataObj, SQLAppend);
			return new ArrayList(ilist);
		}
		/// <summary>
		/// LoadLike with no extra condition appended.
		/// </summary>
		public List<RFQ_LINE> LoadLike(RFQ_LINE dataObj)
        {
            return LoadLike(dataObj, null);
        }

		/// <summary>
		/// Uses the same template scheme as LoadBy, but compares each non-null property with LIKE.
		/// Values are bound unchanged, so any wildcard must already be part of the value: PART_ID
		/// "AB%" matches parts starting with AB, while "AB" alone matches like equality. Null
		/// properties still add no condition, and appendSqlWhere is appended in the same way as in
		/// LoadBy.
		/// </summary>
		public List<RFQ_LINE> LoadLike(RFQ_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<RFQ_LINE> list = new List<RFQ_LINE>();
			StringBuilder commandBuilder = new StringBuilder();
			commandBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))  commandBuilder.Append("RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))  commandBuilder.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))  commandBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))  commandBuilder.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))  commandBuilder.Append(",VENDOR_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))  commandBuilder.Append(",MFG_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))  commandBuilder.Append(",MFG_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))  commandBuilder.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))  commandBuilder.Append(",COMMODITY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))  commandBuilder.Append(",QTY_BREAK_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))  commandBuilder.Append(",QTY_BREAK_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))  commandBuilder.Append(",QTY_BREAK_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))  commandBuilder.Append(",QTY_BREAK_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))  commandBuilder.Append(",QTY_BREAK_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))  commandBuilder.Append(",QTY_BREAK_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))  commandBuilder.Append(",QTY_BREAK_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))  commandBuilder.Append(",QTY_BREAK_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))  commandBuilder.Append(",QTY_BREAK_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))  commandBuilder.Append(",QTY_BREAK_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))  commandBuilder.Append(",PURCHASE_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))  commandBuilder.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))  commandBuilder.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))  commandBuilder.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))  commandBuilder.Append(",ORIG_STAGE_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))  commandBuilder.Append(",WAREHOUSE_ID ");
			commandBuilder.Append("FROM RFQ_LINE ");
			FieldObjectDefinition field;
			string prefix = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
			{
				field = _TableObjectSchema.Fields["RFQ_ID"];
				if (dataObj.RFQ_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					// The key column is compared with LIKE here too. For example, a template
					// RFQ_ID of "R1%" reads the lines of every RFQ whose id starts with R1.
					commandBuilder.AppendFormat("{0} RFQ_ID LIKE {1}RFQ_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.RFQ_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					// Numeric and date columns are compared with LIKE as well. The decimal value
					// goes to GetParameter as it is, so any conversion to text that LIKE needs is
					// left to the database.
					commandBuilder.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					// Under LIKE, an underscore matches any single character, so a template part
					// "A_1" also matches "AB1" and "AX1".
					commandBuilder.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				field = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				if (dataObj.VENDOR_PART_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} VENDOR_PART_ID LIKE {1}VENDOR_PART_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.VENDOR_PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
			{
				field = _TableObjectSchema.Fields["MFG_NAME"];
				if (dataObj.MFG_NAME != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} MFG_NAME LIKE {1}MFG_NAME ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.MFG_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
			{
				field = _TableObjectSchema.Fields["MFG_PART_ID"];
				if (dataObj.MFG_PART_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} MFG_PART_ID LIKE {1}MFG_PART_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.MFG_PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if (dataObj.PRODUCT_CODE != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PRODUCT_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				field = _TableObjectSchema.Fields["COMMODITY_CODE"];
				if (dataObj.COMMODITY_CODE != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} COMMODITY_CODE LIKE {1}COMMODITY_CODE ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.COMMODITY_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_1"];
				if (dataObj.QTY_BREAK_1 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_1 LIKE {1}QTY_BREAK_1 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_2"];
				if (dataObj.QTY_BREAK_2 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_2 LIKE {1}QTY_BREAK_2 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_3"];
				if (dataObj.QTY_BREAK_3 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_3 LIKE {1}QTY_BREAK_3 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_4"];
				if (dataObj.QTY_BREAK_4 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_4 LIKE {1}QTY_BREAK_4 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_5"];
				if (dataObj.QTY_BREAK_5 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_5 LIKE {1}QTY_BREAK_5 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_6"];
				if (dataObj.QTY_BREAK_6 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_6 LIKE {1}QTY_BREAK_6 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_7"];
				if (dataObj.QTY_BREAK_7 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_7 LIKE {1}QTY_BREAK_7 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_8"];
				if (dataObj.QTY_BREAK_8 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_8 LIKE {1}QTY_BREAK_8 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_9"];
				if (dataObj.QTY_BREAK_9 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_9 LIKE {1}QTY_BREAK_9 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_10"];
				if (dataObj.QTY_BREAK_10 != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} QTY_BREAK_10 LIKE {1}QTY_BREAK_10 ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			{
				field = _TableObjectSchema.Fields["PURCHASE_UM"];
				if (dataObj.PURCHASE_UM != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} PURCHASE_UM LIKE {1}PURCHASE_UM ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PURCHASE_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				if (dataObj.SERVICE_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.SERVICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				if (dataObj.SHIPPING_WEIGHT != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} SHIPPING_WEIGHT LIKE {1}SHIPPING_WEIGHT ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.SHIPPING_WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			{
				field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
				if (dataObj.ORIG_STAGE_REVISION_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} ORIG_STAGE_REVISION_ID LIKE {1}ORIG_STAGE_REVISION_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ORIG_STAGE_REVISION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (prefix == string.Empty) prefix = "WHERE";
					else prefix = "AND";
					commandBuilder.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}

			// Appended after the LIKE conditions, so this extra text can use = or any other
			// operator even though the template fields use LIKE.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prefix == string.Empty) prefix = "WHERE";
				else prefix = "AND";
				commandBuilder.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}

			command.CommandText = commandBuilder.ToString();
			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					// Row mapping is identical to LoadBy and Load. A change to how one column is
					// read must be made in all three methods.
					RFQ_LINE tmp = new RFQ_LINE(Database);
					tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
					{
						if(reader["RFQ_ID"] == System.DBNull.Value) tmp._RFQ_ID = null;
						else tmp._RFQ_ID = (string)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(reader["LINE_NO"] == System.DBNull.Value) tmp._LINE_NO = default(decimal?);
						else tmp._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"] == System.DBNull.Value) tmp._PART_ID = null;
						else tmp._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(reader["DESCRIPTION"] == System.DBNull.Value) tmp._DESCRIPTION = null;
						else tmp._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
					{
						if(reader["VENDOR_PART_ID"] == System.DBNull.Value) tmp._VENDOR_PART_ID = null;
						else tmp._VENDOR_PART_ID = (string)ConvertType(reader["VENDOR_PART_ID"], reader["VENDOR_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
					{
						if(reader["MFG_NAME"] == System.DBNull.Value) tmp._MFG_NAME = null;
						else tmp._MFG_NAME = (string)ConvertType(reader["MFG_NAME"], reader["MFG_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
					{
						if(reader["MFG_PART_ID"] == System.DBNull.Value) tmp._MFG_PART_ID = null;
						else tmp._MFG_PART_ID = (string)ConvertType(reader["MFG_PART_ID"], reader["MFG_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if(reader["PRODUCT_CODE"] == System.DBNull.Value) tmp._PRODUCT_CODE = null;
						else tmp._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
					{
						if(reader["COMMODITY_CODE"] == System.DBNull.Value) tmp._COMMODITY_CODE = null;
						else tmp._COMMODITY_CODE = (string)ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
					{
						if(reader["QTY_BREAK_1"] == System.DBNull.Value) tmp._QTY_BREAK_1 = default(decimal?);
						else tmp._QTY_BREAK_1 = (decimal?)ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
					{
						if(reader["QTY_BREAK_2"] == System.DBNull.Value) tmp._QTY_BREAK_2 = default(decimal?);
						else tmp._QTY_BREAK_2 = (decimal?)ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
					{
						if(reader["QTY_BREAK_3"] == System.DBNull.Value) tmp._QTY_BREAK_3 = default(decimal?);
						else tmp._QTY_BREAK_3 = (decimal?)ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
					{
						if(reader["QTY_BREAK_4"] == System.DBNull.Value) tmp._QTY_BREAK_4 = default(decimal?);
						else tmp._QTY_BREAK_4 = (decimal?)ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
					{
						if(reader["QTY_BREAK_5"] == System.DBNull.Value) tmp._QTY_BREAK_5 = default(decimal?);
						else tmp._QTY_BREAK_5 = (decimal?)ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
					{
						if(reader["QTY_BREAK_6"] == System.DBNull.Value) tmp._QTY_BREAK_6 = default(decimal?);
						else tmp._QTY_BREAK_6 = (decimal?)ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
					{
						if(reader["QTY_BREAK_7"] == System.DBNull.Value) tmp._QTY_BREAK_7 = default(decimal?);
						else tmp._QTY_BREAK_7 = (decimal?)ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
					{
						if(reader["QTY_BREAK_8"] == System.DBNull.Value) tmp._QTY_BREAK_8 = default(decimal?);
						else tmp._QTY_BREAK_8 = (decimal?)ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
					{
						if(reader["QTY_BREAK_9"] == System.DBNull.Value) tmp._QTY_BREAK_9 = default(decimal?);
						else tmp._QTY_BREAK_9 = (decimal?)ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
					{
						if(reader["QTY_BREAK_10"] == System.DBNull.Value) tmp._QTY_BREAK_10 = default(decimal?);
						else tmp._QTY_BREAK_10 = (decimal?)ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
					{
						if(reader["PURCHASE_UM"] == System.DBNull.Value) tmp._PURCHASE_UM = null;
						else tmp._PURCHASE_UM = (string)ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(reader["CREATE_DATE"] == System.DBNull.Value) tmp._CREATE_DATE = default(DateTime?);
						else tmp._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
						if(reader["SERVICE_ID"] == System.DBNull.Value) tmp._SERVICE_ID = null;
						else tmp._SERVICE_ID = (string)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
					{
						if(reader["SHIPPING_WEIGHT"] == System.DBNull.Value) tmp._SHIPPING_WEIGHT = default(decimal?);
						else tmp._SHIPPING_WEIGHT = (decimal?)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
					{
						if(reader["ORIG_STAGE_REVISION_ID"] == System.DBNull.Value) tmp._ORIG_STAGE_REVISION_ID = null;
						else tmp._ORIG_STAGE_REVISION_ID = (string)ConvertType(reader["ORIG_STAGE_REVISION_ID"], reader["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if(reader["WAREHOUSE_ID"] == System.DBNull.Value) tmp._WAREHOUSE_ID = null;
						else tmp._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					list.Add(tmp);
					// Event order matches LoadBy: OnLoadEvent for each row, then OnMultiLoadEvent
					// once with the list.
					if (OnLoadEvent != null)
						OnLoadEvent(tmp, new EventArgs());
				}
				reader.Close();
			}
			command.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new EventArgs());

			return list;
		}


		/// <summary>
		/// Deletes the row whose key matches this object's backing key fields. Both key columns are
		/// always named, with IS NULL for a null part. Example: key (R1, null) gives DELETE FROM
		/// RFQ_LINE WHERE RFQ_ID = pRFQ_ID AND LINE_NO IS NULL, with one parameter. The
		/// affected-row count from ExecuteNonQuery is discarded, so deleting a row that is not
		/// stored completes without error.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned before CreateNewCommand is called, and it stays on
			// Database after the method returns.
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder commandBuilder = new StringBuilder();
			commandBuilder.Append("DELETE ");
			commandBuilder.Append("FROM RFQ_LINE ");
			FieldObjectDefinition field;
			// A null key part is matched with IS NULL here, not ignored as in LoadBy. The WHERE
			// clause therefore always names the key and never widens to the whole table.
			if (_RFQ_ID == null)
			{
				commandBuilder.Append("WHERE RFQ_ID IS NULL ");
			}
			else
			{
				commandBuilder.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);
				// The key definitions are read by indexer without a ContainsKey test, unlike the
				// other builders. The schema must therefore hold RFQ_ID and LINE_NO whenever these
				// key values are non-null.
				field = _TableObjectSchema.Fields["RFQ_ID"];
				command.Parameters.Add(GetParameter(field, _RFQ_ID));
			}
			// The LINE_NO condition can always start with AND, because the RFQ_ID branch above
			// always writes WHERE.
			if (_LINE_NO == null)
			{
				commandBuilder.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				commandBuilder.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["LINE_NO"];
				command.Parameters.Add(GetParameter(field, _LINE_NO));
			}
			command.CommandText = commandBuilder.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
		/// <summary>
		/// Writes every non-key column that the schema holds and DNUFields does not list, then
		/// targets the row by its key fields, as _SQLDeleteRow does. The first item written opens
		/// with SET and each later one with a comma. Example: with PART_ID and DESCRIPTION in
		/// DNUFields, the text starts UPDATE RFQ_LINE SET VENDOR_PART_ID = pVENDOR_PART_ID ,
		/// MFG_NAME = pMFG_NAME. Values are written whether or not they changed.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder commandBuilder = new StringBuilder();
			commandBuilder.Append("UPDATE RFQ_LINE ");
			FieldObjectDefinition field;
			// Stays false until the first SET item is written, then true for the rest of the
			// method.
			bool appendComma;
			appendComma = appendComma = false;
			// DNUFields names the columns to leave out of the update. A column that is in the
			// schema and not listed there is written with its current backing value, null
			// included.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				commandBuilder.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, appendComma ? "," : "SET");
				// Parameters are added in the order their placeholders appear: SET items first,
				// key parameters last.
				command.Parameters.Add(GetParameter(field, _PART_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				commandBuilder.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _DESCRIPTION));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID") && !DNUFields.Contains("VENDOR_PART_ID"))
			{
				field = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				commandBuilder.AppendFormat("{1} VENDOR_PART_ID = {0}VENDOR_PART_ID ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _VENDOR_PART_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME") && !DNUFields.Contains("MFG_NAME"))
			{
				field = _TableObjectSchema.Fields["MFG_NAME"];
				commandBuilder.AppendFormat("{1} MFG_NAME = {0}MFG_NAME ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _MFG_NAME));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID") && !DNUFields.Contains("MFG_PART_ID"))
			{
				field = _TableObjectSchema.Fields["MFG_PART_ID"];
				commandBuilder.AppendFormat("{1} MFG_PART_ID = {0}MFG_PART_ID ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _MFG_PART_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !DNUFields.Contains("PRODUCT_CODE"))
			{
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				commandBuilder.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _PRODUCT_CODE));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE") && !DNUFields.Contains("COMMODITY_CODE"))
			{
				field = _TableObjectSchema.Fields["COMMODITY_CODE"];
				commandBuilder.AppendFormat("{1} COMMODITY_CODE = {0}COMMODITY_CODE ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _COMMODITY_CODE));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1") && !DNUFields.Contains("QTY_BREAK_1"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_1"];
				commandBuilder.AppendFormat("{1} QTY_BREAK_1 = {0}QTY_BREAK_1 ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_1));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2") && !DNUFields.Contains("QTY_BREAK_2"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_2"];
				commandBuilder.AppendFormat("{1} QTY_BREAK_2 = {0}QTY_BREAK_2 ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_2));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3") && !DNUFields.Contains("QTY_BREAK_3"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_3"];
				commandBuilder.AppendFormat("{1} QTY_BREAK_3 = {0}QTY_BREAK_3 ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_3));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4") && !DNUFields.Contains("QTY_BREAK_4"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_4"];
				commandBuilder.AppendFormat("{1} QTY_BREAK_4 = {0}QTY_BREAK_4 ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_4));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5") && !DNUFields.Contains("QTY_BREAK_5"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_5"];
				commandBuilder.AppendFormat("{1} QTY_BREAK_5 = {0}QTY_BREAK_5 ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_5));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6") && !DNUFields.Contains("QTY_BREAK_6"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_6"];
				commandBuilder.AppendFormat("{1} QTY_BREAK_6 = {0}QTY_BREAK_6 ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_6));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7") && !DNUFields.Contains("QTY_BREAK_7"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_7"];
				commandBuilder.AppendFormat("{1} QTY_BREAK_7 = {0}QTY_BREAK_7 ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_7));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8") && !DNUFields.Contains("QTY_BREAK_8"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_8"];
				commandBuilder.AppendFormat("{1} QTY_BREAK_8 = {0}QTY_BREAK_8 ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_8));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9") && !DNUFields.Contains("QTY_BREAK_9"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_9"];
				commandBuilder.AppendFormat("{1} QTY_BREAK_9 = {0}QTY_BREAK_9 ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_9));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10") && !DNUFields.Contains("QTY_BREAK_10"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_10"];
				commandBuilder.AppendFormat("{1} QTY_BREAK_10 = {0}QTY_BREAK_10 ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_10));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM") && !DNUFields.Contains("PURCHASE_UM"))
			{
				field = _TableObjectSchema.Fields["PURCHASE_UM"];
				commandBuilder.AppendFormat("{1} PURCHASE_UM = {0}PURCHASE_UM ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _PURCHASE_UM));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				commandBuilder.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, appendComma ? "," : "SET");
				// CREATE_DATE is rewritten on every update unless DNUFields lists it, so a null
				// held in memory is sent as the new value.
				command.Parameters.Add(GetParameter(field, _CREATE_DATE));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID") && !DNUFields.Contains("SERVICE_ID"))
			{
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				commandBuilder.AppendFormat("{1} SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _SERVICE_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") && !DNUFields.Contains("SHIPPING_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				commandBuilder.AppendFormat("{1} SHIPPING_WEIGHT = {0}SHIPPING_WEIGHT ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _SHIPPING_WEIGHT));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID") && !DNUFields.Contains("ORIG_STAGE_REVISION_ID"))
			{
				field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
				commandBuilder.AppendFormat("{1} ORIG_STAGE_REVISION_ID = {0}ORIG_STAGE_REVISION_ID ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _ORIG_STAGE_REVISION_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				commandBuilder.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, appendComma ? "," : "SET");
				command.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
				appendComma = true;
			}
			// The key comes from the backing fields, and the key columns are never in the SET
			// list, so this statement cannot change a stored key. If a key is changed in memory,
			// the update targets the row with the new key.
			if (_RFQ_ID == null)
			{
				commandBuilder.Append("WHERE RFQ_ID IS NULL ");
			}
			else
			{
				commandBuilder.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["RFQ_ID"];
				command.Parameters.Add(GetParameter(field, _RFQ_ID));
			}
			// This is the same two-part key test as in the delete. Both parts are always present,
			// so only rows with exactly this key pair are touched.
			if (_LINE_NO == null)
			{
				commandBuilder.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				commandBuilder.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["LINE_NO"];
				command.Parameters.Add(GetParameter(field, _LINE_NO));
			}
			command.CommandText = commandBuilder.ToString();
			// The affected-row count is not checked. An update whose key matches no row changes
			// nothing and raises no error.
			command.ExecuteNonQuery();
			command.Dispose();
		}
		/// <summary>
		/// Inserts one row containing every column the schema holds, keys included, with values
		/// taken from the backing fields. DNUFields is not consulted here. The column list and the
		/// VALUES list walk the columns in the same order under the same ContainsKey tests, so the
		/// nth name pairs with the nth placeholder and the nth parameter. Null fields are inserted
		/// too.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder commandBuilder = new StringBuilder();
			// Column list. Each name after RFQ_ID brings its own leading comma.
			commandBuilder.Append("INSERT INTO RFQ_LINE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))  commandBuilder.Append("RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))  commandBuilder.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))  commandBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))  commandBuilder.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))  commandBuilder.Append(",VENDOR_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))  commandBuilder.Append(",MFG_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))  commandBuilder.Append(",MFG_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))  commandBuilder.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))  commandBuilder.Append(",COMMODITY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))  commandBuilder.Append(",QTY_BREAK_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))  commandBuilder.Append(",QTY_BREAK_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))  commandBuilder.Append(",QTY_BREAK_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))  commandBuilder.Append(",QTY_BREAK_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))  commandBuilder.Append(",QTY_BREAK_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))  commandBuilder.Append(",QTY_BREAK_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))  commandBuilder.Append(",QTY_BREAK_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))  commandBuilder.Append(",QTY_BREAK_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))  commandBuilder.Append(",QTY_BREAK_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))  commandBuilder.Append(",QTY_BREAK_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))  commandBuilder.Append(",PURCHASE_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))  commandBuilder.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))  commandBuilder.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))  commandBuilder.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))  commandBuilder.Append(",ORIG_STAGE_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))  commandBuilder.Append(",WAREHOUSE_ID ");
			commandBuilder.Append(") ");
			commandBuilder.Append("VALUES ( ");
			FieldObjectDefinition field;
			// VALUES section. RFQ_ID's placeholder has no comma before it and every later one
			// does, mirroring the column list above.
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
			{
				field = _TableObjectSchema.Fields["RFQ_ID"];
				commandBuilder.AppendFormat(" {0}RFQ_ID ", ParameterPrefix);
				// Key values are written as they are held. Nothing in this method generates
				// LINE_NO, so it must already be set when the insert runs.
				command.Parameters.Add(GetParameter(field, _RFQ_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				commandBuilder.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				commandBuilder.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				commandBuilder.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				field = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				commandBuilder.AppendFormat(", {0}VENDOR_PART_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _VENDOR_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
			{
				field = _TableObjectSchema.Fields["MFG_NAME"];
				commandBuilder.AppendFormat(", {0}MFG_NAME ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _MFG_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
			{
				field = _TableObjectSchema.Fields["MFG_PART_ID"];
				commandBuilder.AppendFormat(", {0}MFG_PART_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _MFG_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				commandBuilder.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PRODUCT_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				field = _TableObjectSchema.Fields["COMMODITY_CODE"];
				commandBuilder.AppendFormat(", {0}COMMODITY_CODE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _COMMODITY_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_1"];
				commandBuilder.AppendFormat(", {0}QTY_BREAK_1 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_2"];
				commandBuilder.AppendFormat(", {0}QTY_BREAK_2 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_3"];
				commandBuilder.AppendFormat(", {0}QTY_BREAK_3 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_4"];
				commandBuilder.AppendFormat(", {0}QTY_BREAK_4 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_5"];
				commandBuilder.AppendFormat(", {0}QTY_BREAK_5 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_6"];
				commandBuilder.AppendFormat(", {0}QTY_BREAK_6 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_7"];
				commandBuilder.AppendFormat(", {0}QTY_BREAK_7 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_8"];
				commandBuilder.AppendFormat(", {0}QTY_BREAK_8 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_9"];
				commandBuilder.AppendFormat(", {0}QTY_BREAK_9 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_10"];
				commandBuilder.AppendFormat(", {0}QTY_BREAK_10 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _QTY_BREAK_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			{
				field = _TableObjectSchema.Fields["PURCHASE_UM"];
				commandBuilder.AppendFormat(", {0}PURCHASE_UM ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PURCHASE_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				commandBuilder.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				commandBuilder.AppendFormat(", {0}SERVICE_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _SERVICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				commandBuilder.AppendFormat(", {0}SHIPPING_WEIGHT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _SHIPPING_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			{
				field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
				commandBuilder.AppendFormat(", {0}ORIG_STAGE_REVISION_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _ORIG_STAGE_REVISION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				commandBuilder.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
			}

			// Closes the VALUES list. The statement then runs once through ExecuteNonQuery, after
			// the transaction has been assigned to Database above.
			commandBuilder.Append(")");

			command.CommandText = commandBuilder.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
	}
}
