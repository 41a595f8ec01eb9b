/*
 * Maps rows of the QUOTE_LINE table to objects and builds every SQL statement for that table at
 * run time from the loaded table schema, so a column is read, filtered, updated or inserted only
 * when the schema reports it. Column values live in internal fields that the load methods fill
 * straight from a data reader, while the public setters store a value and then call NotifyChanged,
 * except for the key columns QUOTE_ID and LINE_NO. SelectCount, Load, LoadBy and LoadLike share
 * one pattern: append SQL text, add a matching parameter, execute, map rows. Saving raises static
 * events around base.Save, and three overrides supply the delete, update and insert statements for
 * one row under a given transaction.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
namespace BelnoLin. VE
{/// <summary>
 /// This is auto-generated class for QUOTE_LINE table. This class performs all basic DB operations on this table. It should be extended in a 
 /// file QUOTE_LINE.cs to provide all non-standard behaviour. 
 /// </summary>
	public abstract class _QUOTE_LINE : BaseDomainObject
	{
		#region Private Member Variables
		/// <summary>
		/// First half of the row key. The load methods write this and every other internal field
		/// directly, so filling an object from the database does not pass through the property
		/// setters or their NotifyChanged calls. SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow
		/// use it together with _LINE_NO to pick the single row they work on.
		/// </summary>
		internal string _QUOTE_ID;
		/// <summary>
		/// Second half of the key, a nullable decimal. When it is null, the key-based statements
		/// write LINE_NO IS NULL instead of adding a parameter, because in SQL an equals comparison
		/// against NULL is never true and would match no row.
		/// </summary>
		internal Nullable<decimal> _LINE_NO;
		/// <summary>
		/// The non-key fields are declared in the same order that the SELECT, UPDATE and INSERT
		/// builders use. Only the INSERT depends on that order: its column list and its VALUES list
		/// are built in two separate passes, so a new column must be added to both at the same
		/// position.
		/// </summary>
		internal string _PART_ID;
		internal string _DESCRIPTION;
		internal string _CUSTOMER_PART_ID;
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		internal string _DRAWING_ID;
		internal string _DRAWING_REV_NO;
		/// <summary>
		/// Nullable DateTime. The readers cast whatever ConvertType returns to
		/// Nullable&lt;DateTime&gt;, so for a non-null column the converted value has to be
		/// castable to that type or the load throws.
		/// </summary>
		internal Nullable<DateTime> _CREATE_DATE;
		internal string _PRODUCT_CODE;
		internal string _COMMODITY_CODE;
		internal string _SERVICE_CHARGE_ID;
		/// <summary>
		/// USER_1 through USER_10 are ten plain string columns handled exactly like the other text
		/// columns: each is selected, filtered, updated and inserted only when the schema contains
		/// it.
		/// </summary>
		internal string _USER_1;
		internal string _USER_2;
		internal string _USER_3;
		internal string _USER_4;
		internal string _USER_5;
		internal string _USER_6;
		internal string _USER_7;
		internal string _USER_8;
		internal string _USER_9;
		internal string _USER_10;
		internal string _UDF_LAYOUT_ID;
		internal string _ORIG_STAGE_REVISION_ID;
		internal string _PRICE_NOTE;
		internal string _DISCOUNT_NOTE;
		internal string _FREIGHT_NOTE;
		internal string _COMMISSION_NOTE;
		internal string _WBS_CODE;
		internal string _WBS_DESCRIPTION;
		internal string _WBS_CLIN;
		internal string _PROJ_REF_SUB_ID;
		/// <summary>
		/// Last column in every generated list. It is a nullable decimal read and written the same
		/// way as LINE_NO, but it is not part of the key and never appears in a key WHERE clause.
		/// </summary>
		internal Nullable<decimal> _PROJ_REF_SEQ_NO;
		#endregion
		/// <summary>
		/// Static, so one subscription receives loads from every instance in the process. Load
		/// raises it once with the returned object as sender, whether or not a row was found;
		/// LoadBy and LoadLike raise it once per row read, with that row's new object as sender,
		/// before the list is complete.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, directly after OnLoadEvent and with the same sender, so a handler
		/// can tell a single-key load apart from rows produced by the list queries.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once at the end of LoadBy and LoadLike with the whole List&lt;QUOTE_LINE&gt; as
		/// sender, also when the list is empty; a handler must cast the sender to the list type,
		/// not to QUOTE_LINE.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both Save overloads before base.Save is called, so any change a handler makes
		/// to the object's fields is already in place when base.Save runs.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally; if base.Save throws, the exception leaves
		/// Save before this line and subscribers are not notified.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#region Public Properties
		/// <summary>
		/// Key column property. Unlike the non-key properties, its setter does not call
		/// NotifyChanged, so a change to the key is not reported through that path.
		/// </summary>
		public string QUOTE_ID
		{
			get
			{
				return _QUOTE_ID;
			}
			// Changing the key on a loaded object makes _SQLUpdateRow and _SQLDeleteRow target the
			// row with the new key, because their WHERE clauses read the current field values and
			// keep no copy of the key that was loaded.
			set
			{
				_QUOTE_ID = value;
 			 }
		} // end property QUOTE_ID

		/// <summary>
		/// Second key property; like QUOTE_ID, its setter stores the value without calling
		/// NotifyChanged.
		/// </summary>
		public Nullable<decimal> LINE_NO
		{
			get
			{
				return _LINE_NO;
			}
			// Null is accepted and becomes LINE_NO IS NULL in SelectCount, Load and the row update
			// and delete, whereas LoadBy and LoadLike treat a null here as no filter at all.
			set
			{
				_LINE_NO = value;
 			 }
		} // end property LINE_NO

		/// <summary>
		/// Non-key property: the setter stores the value first and then passes the column name to
		/// NotifyChanged, so anything that reads the property during that call sees the new value.
		/// </summary>
		public string PART_ID
		{
			get
			{
				return _PART_ID;
			}
			// The setter does not compare the old and new values, so NotifyChanged runs even when
			// the same value is assigned again.
			set
			{
				_PART_ID = value;
				// The name is a string literal equal to the column name; renaming a column means
				// changing this literal, the field, the property and every SQL fragment and reader
				// lookup below together.
				NotifyChanged("PART_ID");
 			 }
		} // end property PART_ID

		/// <summary>
		/// The value is stored exactly as given, with no trimming, length or format check, so any
		/// column size limit is applied only when the database runs an insert or update.
		/// </summary>
		public string DESCRIPTION
		{
			get
			{
				return _DESCRIPTION;
			}
			set
			{
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
 			 }
		} // end property DESCRIPTION

		public string CUSTOMER_PART_ID
		{
			get
			{
				return _CUSTOMER_PART_ID;
			}
			set
			{
				_CUSTOMER_PART_ID = value;
				NotifyChanged("CUSTOMER_PART_ID");
 			 }
		} // end property CUSTOMER_PART_ID

		/// <summary>
		/// The five WORKORDER_ columns are independent here: setting one does not clear, check or
		/// change any of the others, and each is saved as its own column.
		/// </summary>
		public string WORKORDER_TYPE
		{
			get
			{
				return _WORKORDER_TYPE;
			}
			set
			{
				_WORKORDER_TYPE = value;
				NotifyChanged("WORKORDER_TYPE");
 			 }
		} // end property WORKORDER_TYPE

		public string WORKORDER_BASE_ID
		{
			get
			{
				return _WORKORDER_BASE_ID;
			}
			set
			{
				_WORKORDER_BASE_ID = value;
				NotifyChanged("WORKORDER_BASE_ID");
 			 }
		} // end property WORKORDER_BASE_ID

		public string WORKORDER_LOT_ID
		{
			get
			{
				return _WORKORDER_LOT_ID;
			}
			set
			{
				_WORKORDER_LOT_ID = value;
				NotifyChanged("WORKORDER_LOT_ID");
 			 }
		} // end property WORKORDER_LOT_ID

		public string WORKORDER_SPLIT_ID
		{
			get
			{
				return _WORKORDER_SPLIT_ID;
			}
			set
			{
				_WORKORDER_SPLIT_ID = value;
				NotifyChanged("WORKORDER_SPLIT_ID");
 			 }
		} // end property WORKORDER_SPLIT_ID

		public string WORKORDER_SUB_ID
		{
			get
			{
				return _WORKORDER_SUB_ID;
			}
			set
			{
				_WORKORDER_SUB_ID = value;
				NotifyChanged("WORKORDER_SUB_ID");
 			 }
		} // end property WORKORDER_SUB_ID

		/// <summary>
		/// DRAWING_ID and DRAWING_REV_NO are likewise set, notified and saved separately; nothing
		/// in this class keeps the two consistent with each other.
		/// </summary>
		public string DRAWING_ID
		{
			get
			{
				return _DRAWING_ID;
			}
			set
			{
				_DRAWING_ID = value;
				NotifyChanged("DRAWING_ID");
 			 }
		} // end property DRAWING_ID

		public string DRAWING_REV_NO
		{
			get
			{
				return _DRAWING_REV_NO;
			}
			set
			{
				_DRAWING_REV_NO = value;
				NotifyChanged("DRAWING_REV_NO");
 			 }
		} // end property DRAWING_REV_NO

		/// <summary>
		/// Not filled automatically: a new object keeps whatever was set here, and _SQLInsertRow
		/// writes the field as it stands, null included, whenever the schema has the column.
		/// </summary>
		public Nullable<DateTime> CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
 			 }
		} // end property CREATE_DATE

		public string PRODUCT_CODE
		{
			get
			{
				return _PRODUCT_CODE;
			}
			set
			{
				_PRODUCT_CODE = value;
				NotifyChanged("PRODUCT_CODE");
 			 }
		} // end property PRODUCT_CODE

		public string COMMODITY_CODE
		{
			get
			{
				return _COMMODITY_CODE;
			}
			set
			{
				_COMMODITY_CODE = value;
				NotifyChanged("COMMODITY_CODE");
 			 }
		} // end property COMMODITY_CODE

		public string SERVICE_CHARGE_ID
		{
			get
			{
				return _SERVICE_CHARGE_ID;
			}
			set
			{
				_SERVICE_CHARGE_ID = value;
				NotifyChanged("SERVICE_CHARGE_ID");
 			 }
		} // end property SERVICE_CHARGE_ID

		public string USER_1
		{
			get
			{
				return _USER_1;
			}
			set
			{
				_USER_1 = value;
				NotifyChanged("USER_1");
 			 }
		} // end property USER_1

		public string USER_2
		{
			get
			{
				return _USER_2;
			}
			set
			{
				_USER_2 = value;
				NotifyChanged("USER_2");
 			 }
		} // end property USER_2

		public string USER_3
		{
			get
			{
				return _USER_3;
			}
			set
			{
				_USER_3 = value;
				NotifyChanged("USER_3");
 			 }
		} // end property USER_3

		public string USER_4
		{
			get
			{
				return _USER_4;
			}
			set
			{
				_USER_4 = value;
				NotifyChanged("USER_4");
 			 }
		} // end property USER_4

		public string USER_5
		{
			get
			{
				return _USER_5;
			}
			set
			{
				_USER_5 = value;
				NotifyChanged("USER_5");
 			 }
		} // end property USER_5

		public string USER_6
		{
			get
			{
				return _USER_6;
			}
			set
			{
				_USER_6 = value;
				NotifyChanged("USER_6");
 			 }
		} // end property USER_6

		public string USER_7
		{
			get
			{
				return _USER_7;
			}
			set
			{
				_USER_7 = value;
				NotifyChanged("USER_7");
 			 }
		} // end property USER_7

		public string USER_8
		{
			get
			{
				return _USER_8;
			}
			set
			{
				_USER_8 = value;
				NotifyChanged("USER_8");
 			 }
		} // end property USER_8

		public string USER_9
		{
			get
			{
				return _USER_9;
			}
			set
			{
				_USER_9 = value;
				NotifyChanged("USER_9");
 			 }
		} // end property USER_9

		public string USER_10
		{
			get
			{
				return _USER_10;
			}
			set
			{
				_USER_10 = value;
				NotifyChanged("USER_10");
 			 }
		} // end property USER_10

		public string UDF_LAYOUT_ID
		{
			get
			{
				return _UDF_LAYOUT_ID;
			}
			set
			{
				_UDF_LAYOUT_ID = value;
				NotifyChanged("UDF_LAYOUT_ID");
 			 }
		} // end property UDF_LAYOUT_ID

		public string ORIG_STAGE_REVISION_ID
		{
			get
			{
				return _ORIG_STAGE_REVISION_ID;
			}
			set
			{
				_ORIG_STAGE_REVISION_ID = value;
				NotifyChanged("ORIG_STAGE_REVISION_ID");
 			 }
		} // end property ORIG_STAGE_REVISION_ID

		/// <summary>
		/// The four note columns are free text stored as given; in LoadBy they match only on an
		/// exact value, and in LoadLike only the wildcards the caller puts into the value widen the
		/// match.
		/// </summary>
		public string PRICE_NOTE
		{
			get
			{
				return _PRICE_NOTE;
			}
			set
			{
				_PRICE_NOTE = value;
				NotifyChanged("PRICE_NOTE");
 			 }
		} // end property PRICE_NOTE

		public string DISCOUNT_NOTE
		{
			get
			{
				return _DISCOUNT_NOTE;
			}
			set
			{
				_DISCOUNT_NOTE = value;
				NotifyChanged("DISCOUNT_NOTE");
 			 }
		} // end property DISCOUNT_NOTE

		public string FREIGHT_NOTE
		{
			get
			{
				return _FREIGHT_NOTE;
			}
			set
			{
				_FREIGHT_NOTE = value;
				NotifyChanged("FREIGHT_NOTE");
 			 }
		} // end property FREIGHT_NOTE

		public string COMMISSION_NOTE
		{
			get
			{
				return _COMMISSION_NOTE;
			}
			set
			{
				_COMMISSION_NOTE = value;
				NotifyChanged("COMMISSION_NOTE");
 			 }
		} // end property COMMISSION_NOTE

		public string WBS_CODE
		{
			get
			{
				return _WBS_CODE;
			}
			set
			{
				_WBS_CODE = value;
				NotifyChanged("WBS_CODE");
 			 }
		} // end property WBS_CODE

		public string WBS_DESCRIPTION
		{
			get
			{
				return _WBS_DESCRIPTION;
			}
			set
			{
				_WBS_DESCRIPTION = value;
				NotifyChanged("WBS_DESCRIPTION");
 			 }
		} // end property WBS_DESCRIPTION

		public string WBS_CLIN
		{
			get
			{
				return _WBS_CLIN;
			}
			set
			{
				_WBS_CLIN = value;
				NotifyChanged("WBS_CLIN");
 			 }
		} // end property WBS_CLIN

		public string PROJ_REF_SUB_ID
		{
			get
			{
				return _PROJ_REF_SUB_ID;
			}
			set
			{
				_PROJ_REF_SUB_ID = value;
				NotifyChanged("PROJ_REF_SUB_ID");
 			 }
		} // end property PROJ_REF_SUB_ID

		/// <summary>
		/// Nullable decimal. On insert and update a null here is passed to GetParameter like any
		/// other value, while LoadBy and LoadLike skip a null here as a filter.
		/// </summary>
		public Nullable<decimal> PROJ_REF_SEQ_NO
		{
			get
			{
				return _PROJ_REF_SEQ_NO;
			}
			set
			{
				_PROJ_REF_SEQ_NO = value;
				NotifyChanged("PROJ_REF_SEQ_NO");
 			 }
		} // end property PROJ_REF_SEQ_NO

		#endregion
		/// <summary>
		/// The base constructor receives the table name and a second identifier that this class
		/// passes through unchanged. Database must be set before LoadTableObjectSchema, and both
		/// must be in place before any other method here runs, since every builder reads
		/// _TableObjectSchema and creates its command from Database.
		/// </summary>
		public _QUOTE_LINE(DatabaseConnection db  , string quoteId_ , Nullable<decimal> lineNo_): base("QUOTE_LINE", "VE")
		{
			Database = db;
			// After this call _TableObjectSchema decides which columns exist for this object; a
			// column the loaded schema does not list is left out of every SELECT, INSERT and
			// UPDATE without any error.
			LoadTableObjectSchema();

			// Key arguments go straight into the fields, skipping the key setters. A null argument
			// leaves the field at its default null, so passing null and skipping the assignment
			// have the same result.
			if(quoteId_ != null)
			{
				_QUOTE_ID = quoteId_;
			}
			if(lineNo_ != null)
			{
				_LINE_NO = lineNo_;
			}
		} // end constructor without DNU

		/// <summary>
		/// Optionally re-decides between insert and update before saving, by checking whether a row
		/// with this object's current key already exists in the table.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The inner if has no braces and binds to this one, so the count query runs only when
			// reEvaluateKeys is true and the state is Added or Modified; Deleted and Unchanged
			// objects keep their state and go straight to Save.
			if (reEvaluateKeys)
				if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
				{
					if (SelectCount(this.QUOTE_ID, this.LINE_NO) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			// Calls the parameterless overload, so OnSaveEvent and OnAfterSaveEvent fire on this
			// path as well.
			this.Save();
		}
			#region Save Methods
		/// <summary>
		/// Wraps base.Save in the two static save events; the row state that base.Save acts on is
		/// whatever the object holds at this point, possibly set by Save(bool).
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		} // end function Save

		/// <summary>
		/// Same event sequence as the parameterless Save, but passes an explicit row state to
		/// base.Save instead of using the one stored on the object.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		} // end function Save

			#endregion
		#region SelectCount
		/// <summary>
		/// Counts rows matching a key, used by Save(bool) to decide between insert and update.
		/// Returns 0 or more; with the key columns in the schema and a unique key the result is 0
		/// or 1.
		/// </summary>
		public int SelectCount(string quoteId_, Nullable<decimal> lineNo_)
		{
			IDbCommand cmd = CreateNewCommand;
			// Holds the parsed scalar until the command is disposed, so the method has a single
			// return at the end.
			int tempSelectCountRetVal = 0;
			StringBuilder tmpBldr = new StringBuilder();
			tmpBldr.Append( "SELECT COUNT(*) ");
			tmpBldr.Append( "FROM QUOTE_LINE " );
			FieldObjectDefinition field;
		// sqlCondition starts empty and becomes WHERE for the first condition and AND for each
		// later one, so conditions join correctly whichever of them are present.
		string sqlCondition = String.Empty;
		if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
		{
			field = _TableObjectSchema.Fields["QUOTE_ID"];
				// The keyword is chosen before the null test, so an IS NULL condition is prefixed
				// with WHERE or AND just like an equality condition.
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
			if (quoteId_ != null)
			{
				tmpBldr.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", sqlCondition , ParameterPrefix);
				// The parameter is built from the schema's definition of the column and the value;
				// the placeholder text uses ParameterPrefix plus the column name, and no parameter
				// is added on the IS NULL branch.
				cmd.Parameters.Add(GetParameter(field, quoteId_));
			}
			else
			tmpBldr.AppendFormat("{0} QUOTE_ID IS NULL ", sqlCondition , ParameterPrefix);
		}
		// If the schema lacks a key column its condition is skipped entirely; with both missing,
		// the statement has no WHERE and counts every row in the table.
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			field = _TableObjectSchema.Fields["LINE_NO"];
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
			if (lineNo_ != null)
			{
				tmpBldr.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, lineNo_));
			}
			else
			tmpBldr.AppendFormat("{0} LINE_NO IS NULL ", sqlCondition , ParameterPrefix);
		}
		cmd.CommandText = tmpBldr.ToString();
		// Going through ToString and Int32.Parse accepts whatever numeric type the provider
		// returns for COUNT(*), as long as its text is a plain integer that fits in an int.
		tempSelectCountRetVal = Int32.Parse(cmd.ExecuteScalar().ToString());
		cmd.Dispose();
		return(tempSelectCountRetVal);
		} // end function SelectCount
		#endregion
		#region Load Methods
		#region QUOTE_LINE
		/// <summary>
		/// Loads the one row with the given key. It always returns an object: the first matching
		/// row mapped into a new QUOTE_LINE marked Unchanged, or, when no row matches, a fresh
		/// QUOTE_LINE that only has the requested key set.
		/// </summary>
		public QUOTE_LINE Load(string quoteId_, Nullable<decimal> lineNo_)
		{
			// Fallback result, returned unchanged when the reader yields no row; its key is set
			// through the properties, and its row state is whatever the QUOTE_LINE constructor
			// leaves.
			QUOTE_LINE tmpQUOTE_LINE = new QUOTE_LINE(Database);
			tmpQUOTE_LINE.QUOTE_ID = quoteId_;
			tmpQUOTE_LINE.LINE_NO = lineNo_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder tmpBldr = new StringBuilder();
			tmpBldr.Append( "SELECT " );
		// QUOTE_ID is written without a leading comma and every later column with one, so the
		// column list stays valid as long as the schema contains QUOTE_ID.
		if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
			tmpBldr.Append(  "QUOTE_ID " );
		// Each column is selected only if the schema lists it, and the reader loop below applies
		// the same checks, so it never asks the reader for a column that was not selected.
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			tmpBldr.Append(  ",LINE_NO " );
		if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			tmpBldr.Append(  ",PART_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			tmpBldr.Append(  ",DESCRIPTION " );
		if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			tmpBldr.Append(  ",CUSTOMER_PART_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			tmpBldr.Append(  ",WORKORDER_TYPE " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			tmpBldr.Append(  ",WORKORDER_BASE_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			tmpBldr.Append(  ",WORKORDER_LOT_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			tmpBldr.Append(  ",WORKORDER_SPLIT_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			tmpBldr.Append(  ",WORKORDER_SUB_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			tmpBldr.Append(  ",DRAWING_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			tmpBldr.Append(  ",DRAWING_REV_NO " );
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			tmpBldr.Append(  ",CREATE_DATE " );
		if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			tmpBldr.Append(  ",PRODUCT_CODE " );
		if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			tmpBldr.Append(  ",COMMODITY_CODE " );
		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
			tmpBldr.Append(  ",SERVICE_CHARGE_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			tmpBldr.Append(  ",USER_1 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			tmpBldr.Append(  ",USER_2 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			tmpBldr.Append(  ",USER_3 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			tmpBldr.Append(  ",USER_4 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			tmpBldr.Append(  ",USER_5 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			tmpBldr.Append(  ",USER_6 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			tmpBldr.Append(  ",USER_7 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			tmpBldr.Append(  ",USER_8 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			tmpBldr.Append(  ",USER_9 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			tmpBldr.Append(  ",USER_10 " );
		if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			tmpBldr.Append(  ",UDF_LAYOUT_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			tmpBldr.Append(  ",ORIG_STAGE_REVISION_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
			tmpBldr.Append(  ",PRICE_NOTE " );
		if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
			tmpBldr.Append(  ",DISCOUNT_NOTE " );
		if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
			tmpBldr.Append(  ",FREIGHT_NOTE " );
		if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
			tmpBldr.Append(  ",COMMISSION_NOTE " );
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			tmpBldr.Append(  ",WBS_CODE " );
		if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
			tmpBldr.Append(  ",WBS_DESCRIPTION " );
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
			tmpBldr.Append(  ",WBS_CLIN " );
		if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
			tmpBldr.Append(  ",PROJ_REF_SUB_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
			tmpBldr.Append(  ",PROJ_REF_SEQ_NO " );
		// FROM follows the last selected column directly; each fragment ends in a space so the
		// pieces join without extra separators.
		tmpBldr.Append( "FROM QUOTE_LINE " );
		FieldObjectDefinition field;
		string sqlCondition = String.Empty;
		// Key conditions are built exactly as in SelectCount, including IS NULL for a null
		// argument, so Load reads the row that SelectCount counts for the same key.
		if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
		{
			field = _TableObjectSchema.Fields["QUOTE_ID"];
			if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
			if (quoteId_ != null)
			{
				tmpBldr.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, quoteId_));
			}
			else
 			tmpBldr.AppendFormat("{0} QUOTE_ID IS NULL ", sqlCondition , ParameterPrefix);
		}
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			field = _TableObjectSchema.Fields["LINE_NO"];
			if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
			if (lineNo_ != null)
			{
				tmpBldr.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, lineNo_));
			}
			else
 			tmpBldr.AppendFormat("{0} LINE_NO IS NULL ", sqlCondition , ParameterPrefix);
		}
			// The text is assigned only after all parameters are added; the command is not
			// executed until the reader is opened.
			cmd.CommandText  = tmpBldr.ToString();
		// The using block disposes the reader even if mapping a column throws; the explicit Close
		// at the end of the block is then followed by Dispose.
		using(IDataReader rdr = cmd.ExecuteReader())
		{
			while(rdr.Read())
			{
				// A new object per row read, separate from the fallback built at the start, so a
				// found row never carries values from that fallback.
				QUOTE_LINE tmpQUOTE_LINE2 = new  QUOTE_LINE (Database);
				// Marked Unchanged because its values come straight from the database; only later
				// property changes or a state change make it a candidate for saving.
				tmpQUOTE_LINE2._DataElementState = DataRowState.Unchanged ;
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
			{
				// DBNull from the reader becomes a C# null; any other value is passed to
				// ConvertType with its runtime type and the field's type, and the result is cast
				// to the field's type.
				if(rdr["QUOTE_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE2._QUOTE_ID = null;
				else
					tmpQUOTE_LINE2._QUOTE_ID = (System.String) ConvertType(rdr["QUOTE_ID"],  rdr["QUOTE_ID"].GetType(), typeof(System.String));
				}
			// The decimal columns go through ConvertType to Nullable<decimal>, so whatever numeric
			// type the provider returns for LINE_NO is converted rather than cast directly.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				if(rdr["LINE_NO"] == System.DBNull.Value)
					tmpQUOTE_LINE2._LINE_NO = null;
				else
					tmpQUOTE_LINE2._LINE_NO = (System.Nullable<System.Decimal>) ConvertType(rdr["LINE_NO"],  rdr["LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				if(rdr["PART_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE2._PART_ID = null;
				else
					tmpQUOTE_LINE2._PART_ID = (System.String) ConvertType(rdr["PART_ID"],  rdr["PART_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				if(rdr["DESCRIPTION"] == System.DBNull.Value)
					tmpQUOTE_LINE2._DESCRIPTION = null;
				else
					tmpQUOTE_LINE2._DESCRIPTION = (System.String) ConvertType(rdr["DESCRIPTION"],  rdr["DESCRIPTION"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			{
				if(rdr["CUSTOMER_PART_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE2._CUSTOMER_PART_ID = null;
				else
					tmpQUOTE_LINE2._CUSTOMER_PART_ID = (System.String) ConvertType(rdr["CUSTOMER_PART_ID"],  rdr["CUSTOMER_PART_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				if(rdr["WORKORDER_TYPE"] == System.DBNull.Value)
					tmpQUOTE_LINE2._WORKORDER_TYPE = null;
				else
					tmpQUOTE_LINE2._WORKORDER_TYPE = (System.String) ConvertType(rdr["WORKORDER_TYPE"],  rdr["WORKORDER_TYPE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				if(rdr["WORKORDER_BASE_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE2._WORKORDER_BASE_ID = null;
				else
					tmpQUOTE_LINE2._WORKORDER_BASE_ID = (System.String) ConvertType(rdr["WORKORDER_BASE_ID"],  rdr["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				if(rdr["WORKORDER_LOT_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE2._WORKORDER_LOT_ID = null;
				else
					tmpQUOTE_LINE2._WORKORDER_LOT_ID = (System.String) ConvertType(rdr["WORKORDER_LOT_ID"],  rdr["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				if(rdr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE2._WORKORDER_SPLIT_ID = null;
				else
					tmpQUOTE_LINE2._WORKORDER_SPLIT_ID = (System.String) ConvertType(rdr["WORKORDER_SPLIT_ID"],  rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				if(rdr["WORKORDER_SUB_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE2._WORKORDER_SUB_ID = null;
				else
					tmpQUOTE_LINE2._WORKORDER_SUB_ID = (System.String) ConvertType(rdr["WORKORDER_SUB_ID"],  rdr["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			{
				if(rdr["DRAWING_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE2._DRAWING_ID = null;
				else
					tmpQUOTE_LINE2._DRAWING_ID = (System.String) ConvertType(rdr["DRAWING_ID"],  rdr["DRAWING_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			{
				if(rdr["DRAWING_REV_NO"] == System.DBNull.Value)
					tmpQUOTE_LINE2._DRAWING_REV_NO = null;
				else
					tmpQUOTE_LINE2._DRAWING_REV_NO = (System.String) ConvertType(rdr["DRAWING_REV_NO"],  rdr["DRAWING_REV_NO"].GetType(), typeof(System.String));
				}
			// A non-null CREATE_DATE is converted to Nullable<DateTime>; a DBNull leaves the
			// property null rather than DateTime.MinValue.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				if(rdr["CREATE_DATE"] == System.DBNull.Value)
					tmpQUOTE_LINE2._CREATE_DATE = null;
				else
					tmpQUOTE_LINE2._CREATE_DATE = (System.Nullable<System.DateTime>) ConvertType(rdr["CREATE_DATE"],  rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				if(rdr["PRODUCT_CODE"] == System.DBNull.Value)
					tmpQUOTE_LINE2._PRODUCT_CODE = null;
				else
					tmpQUOTE_LINE2._PRODUCT_CODE = (System.String) ConvertType(rdr["PRODUCT_CODE"],  rdr["PRODUCT_CODE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				if(rdr["COMMODITY_CODE"] == System.DBNull.Value)
					tmpQUOTE_LINE2._COMMODITY_CODE = null;
				else
					tmpQUOTE_LINE2._COMMODITY_CODE = (System.String) ConvertType(rdr["COMMODITY_CODE"],  rdr["COMMODITY_CODE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
			{
				if(rdr["SERVICE_CHARGE_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE2._SERVICE_CHARGE_ID = null;
				else
					tmpQUOTE_LINE2._SERVICE_CHARGE_ID = (System.String) ConvertType(rdr["SERVICE_CHARGE_ID"],  rdr["SERVICE_CHARGE_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				if(rdr["USER_1"] == System.DBNull.Value)
					tmpQUOTE_LINE2._USER_1 = null;
				else
					tmpQUOTE_LINE2._USER_1 = (System.String) ConvertType(rdr["USER_1"],  rdr["USER_1"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				if(rdr["USER_2"] == System.DBNull.Value)
					tmpQUOTE_LINE2._USER_2 = null;
				else
					tmpQUOTE_LINE2._USER_2 = (System.String) ConvertType(rdr["USER_2"],  rdr["USER_2"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				if(rdr["USER_3"] == System.DBNull.Value)
					tmpQUOTE_LINE2._USER_3 = null;
				else
					tmpQUOTE_LINE2._USER_3 = (System.String) ConvertType(rdr["USER_3"],  rdr["USER_3"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				if(rdr["USER_4"] == System.DBNull.Value)
					tmpQUOTE_LINE2._USER_4 = null;
				else
					tmpQUOTE_LINE2._USER_4 = (System.String) ConvertType(rdr["USER_4"],  rdr["USER_4"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				if(rdr["USER_5"] == System.DBNull.Value)
					tmpQUOTE_LINE2._USER_5 = null;
				else
					tmpQUOTE_LINE2._USER_5 = (System.String) ConvertType(rdr["USER_5"],  rdr["USER_5"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				if(rdr["USER_6"] == System.DBNull.Value)
					tmpQUOTE_LINE2._USER_6 = null;
				else
					tmpQUOTE_LINE2._USER_6 = (System.String) ConvertType(rdr["USER_6"],  rdr["USER_6"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				if(rdr["USER_7"] == System.DBNull.Value)
					tmpQUOTE_LINE2._USER_7 = null;
				else
					tmpQUOTE_LINE2._USER_7 = (System.String) ConvertType(rdr["USER_7"],  rdr["USER_7"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				if(rdr["USER_8"] == System.DBNull.Value)
					tmpQUOTE_LINE2._USER_8 = null;
				else
					tmpQUOTE_LINE2._USER_8 = (System.String) ConvertType(rdr["USER_8"],  rdr["USER_8"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				if(rdr["USER_9"] == System.DBNull.Value)
					tmpQUOTE_LINE2._USER_9 = null;
				else
					tmpQUOTE_LINE2._USER_9 = (System.String) ConvertType(rdr["USER_9"],  rdr["USER_9"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				if(rdr["USER_10"] == System.DBNull.Value)
					tmpQUOTE_LINE2._USER_10 = null;
				else
					tmpQUOTE_LINE2._USER_10 = (System.String) ConvertType(rdr["USER_10"],  rdr["USER_10"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				if(rdr["UDF_LAYOUT_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE2._UDF_LAYOUT_ID = null;
				else
					tmpQUOTE_LINE2._UDF_LAYOUT_ID = (System.String) ConvertType(rdr["UDF_LAYOUT_ID"],  rdr["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			{
				if(rdr["ORIG_STAGE_REVISION_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE2._ORIG_STAGE_REVISION_ID = null;
				else
					tmpQUOTE_LINE2._ORIG_STAGE_REVISION_ID = (System.String) ConvertType(rdr["ORIG_STAGE_REVISION_ID"],  rdr["ORIG_STAGE_REVISION_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
			{
				if(rdr["PRICE_NOTE"] == System.DBNull.Value)
					tmpQUOTE_LINE2._PRICE_NOTE = null;
				else
					tmpQUOTE_LINE2._PRICE_NOTE = (System.String) ConvertType(rdr["PRICE_NOTE"],  rdr["PRICE_NOTE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
			{
				if(rdr["DISCOUNT_NOTE"] == System.DBNull.Value)
					tmpQUOTE_LINE2._DISCOUNT_NOTE = null;
				else
					tmpQUOTE_LINE2._DISCOUNT_NOTE = (System.String) ConvertType(rdr["DISCOUNT_NOTE"],  rdr["DISCOUNT_NOTE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
			{
				if(rdr["FREIGHT_NOTE"] == System.DBNull.Value)
					tmpQUOTE_LINE2._FREIGHT_NOTE = null;
				else
					tmpQUOTE_LINE2._FREIGHT_NOTE = (System.String) ConvertType(rdr["FREIGHT_NOTE"],  rdr["FREIGHT_NOTE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
			{
				if(rdr["COMMISSION_NOTE"] == System.DBNull.Value)
					tmpQUOTE_LINE2._COMMISSION_NOTE = null;
				else
					tmpQUOTE_LINE2._COMMISSION_NOTE = (System.String) ConvertType(rdr["COMMISSION_NOTE"],  rdr["COMMISSION_NOTE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
				if(rdr["WBS_CODE"] == System.DBNull.Value)
					tmpQUOTE_LINE2._WBS_CODE = null;
				else
					tmpQUOTE_LINE2._WBS_CODE = (System.String) ConvertType(rdr["WBS_CODE"],  rdr["WBS_CODE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
			{
				if(rdr["WBS_DESCRIPTION"] == System.DBNull.Value)
					tmpQUOTE_LINE2._WBS_DESCRIPTION = null;
				else
					tmpQUOTE_LINE2._WBS_DESCRIPTION = (System.String) ConvertType(rdr["WBS_DESCRIPTION"],  rdr["WBS_DESCRIPTION"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
			{
				if(rdr["WBS_CLIN"] == System.DBNull.Value)
					tmpQUOTE_LINE2._WBS_CLIN = null;
				else
					tmpQUOTE_LINE2._WBS_CLIN = (System.String) ConvertType(rdr["WBS_CLIN"],  rdr["WBS_CLIN"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
			{
				if(rdr["PROJ_REF_SUB_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE2._PROJ_REF_SUB_ID = null;
				else
					tmpQUOTE_LINE2._PROJ_REF_SUB_ID = (System.String) ConvertType(rdr["PROJ_REF_SUB_ID"],  rdr["PROJ_REF_SUB_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
			{
				if(rdr["PROJ_REF_SEQ_NO"] == System.DBNull.Value)
					tmpQUOTE_LINE2._PROJ_REF_SEQ_NO = null;
				else
					tmpQUOTE_LINE2._PROJ_REF_SEQ_NO = (System.Nullable<System.Decimal>) ConvertType(rdr["PROJ_REF_SEQ_NO"],  rdr["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
				// The mapped row replaces the fallback object, and the loop stops after the first
				// row; with a unique key there is at most one, and any further rows are not read.
				tmpQUOTE_LINE = tmpQUOTE_LINE2;
				break;
			} // end loop data reader rdr
			rdr.Close();
		} // end using      rdr    
		cmd.Dispose();
		// The load events fire whether or not a row was found, always with the object that is
		// about to be returned as sender.
		if(OnLoadEvent != null)
			OnLoadEvent(tmpQUOTE_LINE, new EventArgs());
		if(OnSingleLoadEvent != null)
			OnSingleLoadEvent(tmpQUOTE_LINE, new EventArgs());
		// The caller cannot tell from the return value alone whether a row existed; SelectCount
		// answers that separately.
		return(tmpQUOTE_LINE);
		} // end function Load
		#endregion

		/// <summary>
		/// Load method using DataObject class. The fields to be used in the where clause are the ones that have been set
		/// </summary>	
		/// <returns>QUOTE_LINE type ArrayList</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{        
			// Non-generic wrapper for callers working with object and ArrayList. dataObj must be a
			// non-null QUOTE_LINE: another type fails the cast, and null fails when LoadBy reads
			// its first property.
			List<QUOTE_LINE> FullList = LoadBy((QUOTE_LINE)dataObj, SQLAppend);    
			// The ArrayList receives the same objects as the list; the OnMultiLoadEvent handlers
			// have already seen that list.
			return new ArrayList(FullList);    
		} // end function LoadBy

		/// <summary>
		/// Coded Load method using DataObject class. The fields to be used in the where clause are the ones that have been set
		/// </summary>
		/// <returns>QUOTE_LINE type List Of entities</returns>
		public List<QUOTE_LINE> LoadBy(QUOTE_LINE dataObj)
		{

		// Passing null for the extra condition means no text is appended after the column filters.
		return LoadBy(dataObj, null);
		

		}
		/// <summary>
		/// Coded Load method using DataObject class. The fields to be used in the where clause are the ones that have been set
		/// </summary>
		/// <returns>QUOTE_LINE type List Of entities</returns>
		public List<QUOTE_LINE> LoadBy(QUOTE_LINE dataObj, string appendSqlWhere)
		{
			// Query by example: builds the same SELECT as Load, then filters on every column that
			// dataObj has set, and maps every matching row into a new Unchanged QUOTE_LINE in
			// reader order.
			IDbCommand cmd = CreateNewCommand;
			List<QUOTE_LINE> tmpEntityList = new List<QUOTE_LINE>();
			StringBuilder tmpBldr = new StringBuilder();
			tmpBldr.Append( "SELECT ");
		// The column list and the row mapping are the same as in Load; only the WHERE part and the
		// handling of several rows differ.
		if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
			tmpBldr.Append(  "QUOTE_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			tmpBldr.Append(  ",LINE_NO " );
		if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			tmpBldr.Append(  ",PART_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			tmpBldr.Append(  ",DESCRIPTION " );
		if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			tmpBldr.Append(  ",CUSTOMER_PART_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			tmpBldr.Append(  ",WORKORDER_TYPE " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			tmpBldr.Append(  ",WORKORDER_BASE_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			tmpBldr.Append(  ",WORKORDER_LOT_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			tmpBldr.Append(  ",WORKORDER_SPLIT_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			tmpBldr.Append(  ",WORKORDER_SUB_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			tmpBldr.Append(  ",DRAWING_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			tmpBldr.Append(  ",DRAWING_REV_NO " );
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			tmpBldr.Append(  ",CREATE_DATE " );
		if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			tmpBldr.Append(  ",PRODUCT_CODE " );
		if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			tmpBldr.Append(  ",COMMODITY_CODE " );
		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
			tmpBldr.Append(  ",SERVICE_CHARGE_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			tmpBldr.Append(  ",USER_1 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			tmpBldr.Append(  ",USER_2 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			tmpBldr.Append(  ",USER_3 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			tmpBldr.Append(  ",USER_4 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			tmpBldr.Append(  ",USER_5 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			tmpBldr.Append(  ",USER_6 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			tmpBldr.Append(  ",USER_7 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			tmpBldr.Append(  ",USER_8 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			tmpBldr.Append(  ",USER_9 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			tmpBldr.Append(  ",USER_10 " );
		if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			tmpBldr.Append(  ",UDF_LAYOUT_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			tmpBldr.Append(  ",ORIG_STAGE_REVISION_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
			tmpBldr.Append(  ",PRICE_NOTE " );
		if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
			tmpBldr.Append(  ",DISCOUNT_NOTE " );
		if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
			tmpBldr.Append(  ",FREIGHT_NOTE " );
		if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
			tmpBldr.Append(  ",COMMISSION_NOTE " );
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			tmpBldr.Append(  ",WBS_CODE " );
		if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
			tmpBldr.Append(  ",WBS_DESCRIPTION " );
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
			tmpBldr.Append(  ",WBS_CLIN " );
		if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
			tmpBldr.Append(  ",PROJ_REF_SUB_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
			tmpBldr.Append(  ",PROJ_REF_SEQ_NO " );
		tmpBldr.Append( "FROM QUOTE_LINE " );
		FieldObjectDefinition field;
		string sqlCondition = String.Empty;
		// Each column that the schema has and that is non-null on dataObj adds one equality
		// condition joined with AND. Null properties add nothing, so LoadBy cannot ask for a NULL
		// column and a null key does not mean IS NULL here.
		if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
		{
			field = _TableObjectSchema.Fields["QUOTE_ID"];
			// Values are read through dataObj's public getters, so a subclass that overrides
			// nothing still supplies exactly the values stored in its fields.
			if(dataObj.QUOTE_ID != null)
			{
				// Here the keyword is chosen inside the non-null test, so a skipped column does
				// not use up the WHERE.
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.QUOTE_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			field = _TableObjectSchema.Fields["LINE_NO"];
			if(dataObj.LINE_NO != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
			}
		}
		// Example: dataObj with QUOTE_ID Q1 and PART_ID P9, all else null, gives WHERE QUOTE_ID =
		// prefix QUOTE_ID AND PART_ID = prefix PART_ID with two parameters. With every property
		// null and no extra text, there is no WHERE and every row of the table is returned.
		if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
		{
			field = _TableObjectSchema.Fields["PART_ID"];
			if(dataObj.PART_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		{
			field = _TableObjectSchema.Fields["DESCRIPTION"];
			if(dataObj.DESCRIPTION != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
		{
			field = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
			if(dataObj.CUSTOMER_PART_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} CUSTOMER_PART_ID = {1}CUSTOMER_PART_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_PART_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
			if(dataObj.WORKORDER_TYPE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
			if(dataObj.WORKORDER_BASE_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
			if(dataObj.WORKORDER_LOT_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
			if(dataObj.WORKORDER_SPLIT_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			if(dataObj.WORKORDER_SUB_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
		{
			field = _TableObjectSchema.Fields["DRAWING_ID"];
			if(dataObj.DRAWING_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} DRAWING_ID = {1}DRAWING_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DRAWING_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
		{
			field = _TableObjectSchema.Fields["DRAWING_REV_NO"];
			if(dataObj.DRAWING_REV_NO != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} DRAWING_REV_NO = {1}DRAWING_REV_NO ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DRAWING_REV_NO));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		{
			field = _TableObjectSchema.Fields["CREATE_DATE"];
			if(dataObj.CREATE_DATE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
		{
			field = _TableObjectSchema.Fields["PRODUCT_CODE"];
			if(dataObj.PRODUCT_CODE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PRODUCT_CODE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
		{
			field = _TableObjectSchema.Fields["COMMODITY_CODE"];
			if(dataObj.COMMODITY_CODE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} COMMODITY_CODE = {1}COMMODITY_CODE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.COMMODITY_CODE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
		{
			field = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
			if(dataObj.SERVICE_CHARGE_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} SERVICE_CHARGE_ID = {1}SERVICE_CHARGE_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_CHARGE_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
		{
			field = _TableObjectSchema.Fields["USER_1"];
			if(dataObj.USER_1 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_1 = {1}USER_1 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
		{
			field = _TableObjectSchema.Fields["USER_2"];
			if(dataObj.USER_2 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_2 = {1}USER_2 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
		{
			field = _TableObjectSchema.Fields["USER_3"];
			if(dataObj.USER_3 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_3 = {1}USER_3 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_3));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
		{
			field = _TableObjectSchema.Fields["USER_4"];
			if(dataObj.USER_4 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_4 = {1}USER_4 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_4));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
		{
			field = _TableObjectSchema.Fields["USER_5"];
			if(dataObj.USER_5 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_5 = {1}USER_5 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_5));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
		{
			field = _TableObjectSchema.Fields["USER_6"];
			if(dataObj.USER_6 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_6 = {1}USER_6 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_6));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
		{
			field = _TableObjectSchema.Fields["USER_7"];
			if(dataObj.USER_7 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_7 = {1}USER_7 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_7));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
		{
			field = _TableObjectSchema.Fields["USER_8"];
			if(dataObj.USER_8 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_8 = {1}USER_8 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_8));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
		{
			field = _TableObjectSchema.Fields["USER_9"];
			if(dataObj.USER_9 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_9 = {1}USER_9 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_9));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
		{
			field = _TableObjectSchema.Fields["USER_10"];
			if(dataObj.USER_10 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_10 = {1}USER_10 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_10));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
		{
			field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
			if(dataObj.UDF_LAYOUT_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
		{
			field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
			if(dataObj.ORIG_STAGE_REVISION_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} ORIG_STAGE_REVISION_ID = {1}ORIG_STAGE_REVISION_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ORIG_STAGE_REVISION_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
		{
			field = _TableObjectSchema.Fields["PRICE_NOTE"];
			if(dataObj.PRICE_NOTE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} PRICE_NOTE = {1}PRICE_NOTE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PRICE_NOTE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
		{
			field = _TableObjectSchema.Fields["DISCOUNT_NOTE"];
			if(dataObj.DISCOUNT_NOTE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} DISCOUNT_NOTE = {1}DISCOUNT_NOTE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DISCOUNT_NOTE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
		{
			field = _TableObjectSchema.Fields["FREIGHT_NOTE"];
			if(dataObj.FREIGHT_NOTE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} FREIGHT_NOTE = {1}FREIGHT_NOTE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.FREIGHT_NOTE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
		{
			field = _TableObjectSchema.Fields["COMMISSION_NOTE"];
			if(dataObj.COMMISSION_NOTE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} COMMISSION_NOTE = {1}COMMISSION_NOTE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.COMMISSION_NOTE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
		{
			field = _TableObjectSchema.Fields["WBS_CODE"];
			if(dataObj.WBS_CODE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WBS_CODE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
		{
			field = _TableObjectSchema.Fields["WBS_DESCRIPTION"];
			if(dataObj.WBS_DESCRIPTION != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WBS_DESCRIPTION = {1}WBS_DESCRIPTION ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WBS_DESCRIPTION));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
		{
			field = _TableObjectSchema.Fields["WBS_CLIN"];
			if(dataObj.WBS_CLIN != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WBS_CLIN = {1}WBS_CLIN ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WBS_CLIN));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
		{
			field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
			if(dataObj.PROJ_REF_SUB_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SUB_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
		{
			field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
			if(dataObj.PROJ_REF_SEQ_NO != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SEQ_NO));
			}
		}
// The extra text is inserted into the SQL verbatim, not as a parameter, after WHERE or AND. It
// must therefore be a condition: text such as an ORDER BY clause alone would follow the keyword
// and form invalid SQL.
if(!String.IsNullOrEmpty(appendSqlWhere)) 
{
	if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
	// Example: with QUOTE_ID set and appendSqlWhere LINE_NO > 2 the clause reads WHERE QUOTE_ID =
	// prefix QUOTE_ID AND LINE_NO > 2; with nothing set it reads WHERE LINE_NO > 2.
	tmpBldr.AppendFormat("{0} {1} ", sqlCondition , appendSqlWhere);
}
			cmd.CommandText  = tmpBldr.ToString();
		// Every row read is mapped; unlike Load there is no break, so the result size is bounded
		// only by the filter.
		using(IDataReader rdr = cmd.ExecuteReader())
		{
			while(rdr.Read())
			{
				// A fresh object per row, so the objects in the list share no field values except
				// through string instances.
				QUOTE_LINE tmpQUOTE_LINE = new QUOTE_LINE(Database);
				// Each result starts as Unchanged, the same as in Load.
				tmpQUOTE_LINE._DataElementState = DataRowState.Unchanged ;
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
			{
				if(rdr["QUOTE_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._QUOTE_ID = null;
				else
					tmpQUOTE_LINE._QUOTE_ID = (System.String) ConvertType(rdr["QUOTE_ID"],  rdr["QUOTE_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				if(rdr["LINE_NO"] == System.DBNull.Value)
					tmpQUOTE_LINE._LINE_NO = null;
				else
					tmpQUOTE_LINE._LINE_NO = (System.Nullable<System.Decimal>) ConvertType(rdr["LINE_NO"],  rdr["LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				if(rdr["PART_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._PART_ID = null;
				else
					tmpQUOTE_LINE._PART_ID = (System.String) ConvertType(rdr["PART_ID"],  rdr["PART_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				if(rdr["DESCRIPTION"] == System.DBNull.Value)
					tmpQUOTE_LINE._DESCRIPTION = null;
				else
					tmpQUOTE_LINE._DESCRIPTION = (System.String) ConvertType(rdr["DESCRIPTION"],  rdr["DESCRIPTION"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			{
				if(rdr["CUSTOMER_PART_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._CUSTOMER_PART_ID = null;
				else
					tmpQUOTE_LINE._CUSTOMER_PART_ID = (System.String) ConvertType(rdr["CUSTOMER_PART_ID"],  rdr["CUSTOMER_PART_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				if(rdr["WORKORDER_TYPE"] == System.DBNull.Value)
					tmpQUOTE_LINE._WORKORDER_TYPE = null;
				else
					tmpQUOTE_LINE._WORKORDER_TYPE = (System.String) ConvertType(rdr["WORKORDER_TYPE"],  rdr["WORKORDER_TYPE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				if(rdr["WORKORDER_BASE_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._WORKORDER_BASE_ID = null;
				else
					tmpQUOTE_LINE._WORKORDER_BASE_ID = (System.String) ConvertType(rdr["WORKORDER_BASE_ID"],  rdr["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				if(rdr["WORKORDER_LOT_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._WORKORDER_LOT_ID = null;
				else
					tmpQUOTE_LINE._WORKORDER_LOT_ID = (System.String) ConvertType(rdr["WORKORDER_LOT_ID"],  rdr["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				if(rdr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._WORKORDER_SPLIT_ID = null;
				else
					tmpQUOTE_LINE._WORKORDER_SPLIT_ID = (System.String) ConvertType(rdr["WORKORDER_SPLIT_ID"],  rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				if(rdr["WORKORDER_SUB_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._WORKORDER_SUB_ID = null;
				else
					tmpQUOTE_LINE._WORKORDER_SUB_ID = (System.String) ConvertType(rdr["WORKORDER_SUB_ID"],  rdr["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			{
				if(rdr["DRAWING_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._DRAWING_ID = null;
				else
					tmpQUOTE_LINE._DRAWING_ID = (System.String) ConvertType(rdr["DRAWING_ID"],  rdr["DRAWING_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			{
				if(rdr["DRAWING_REV_NO"] == System.DBNull.Value)
					tmpQUOTE_LINE._DRAWING_REV_NO = null;
				else
					tmpQUOTE_LINE._DRAWING_REV_NO = (System.String) ConvertType(rdr["DRAWING_REV_NO"],  rdr["DRAWING_REV_NO"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				if(rdr["CREATE_DATE"] == System.DBNull.Value)
					tmpQUOTE_LINE._CREATE_DATE = null;
				else
					tmpQUOTE_LINE._CREATE_DATE = (System.Nullable<System.DateTime>) ConvertType(rdr["CREATE_DATE"],  rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				if(rdr["PRODUCT_CODE"] == System.DBNull.Value)
					tmpQUOTE_LINE._PRODUCT_CODE = null;
				else
					tmpQUOTE_LINE._PRODUCT_CODE = (System.String) ConvertType(rdr["PRODUCT_CODE"],  rdr["PRODUCT_CODE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				if(rdr["COMMODITY_CODE"] == System.DBNull.Value)
					tmpQUOTE_LINE._COMMODITY_CODE = null;
				else
					tmpQUOTE_LINE._COMMODITY_CODE = (System.String) ConvertType(rdr["COMMODITY_CODE"],  rdr["COMMODITY_CODE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
			{
				if(rdr["SERVICE_CHARGE_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._SERVICE_CHARGE_ID = null;
				else
					tmpQUOTE_LINE._SERVICE_CHARGE_ID = (System.String) ConvertType(rdr["SERVICE_CHARGE_ID"],  rdr["SERVICE_CHARGE_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				if(rdr["USER_1"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_1 = null;
				else
					tmpQUOTE_LINE._USER_1 = (System.String) ConvertType(rdr["USER_1"],  rdr["USER_1"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				if(rdr["USER_2"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_2 = null;
				else
					tmpQUOTE_LINE._USER_2 = (System.String) ConvertType(rdr["USER_2"],  rdr["USER_2"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				if(rdr["USER_3"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_3 = null;
				else
					tmpQUOTE_LINE._USER_3 = (System.String) ConvertType(rdr["USER_3"],  rdr["USER_3"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				if(rdr["USER_4"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_4 = null;
				else
					tmpQUOTE_LINE._USER_4 = (System.String) ConvertType(rdr["USER_4"],  rdr["USER_4"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				if(rdr["USER_5"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_5 = null;
				else
					tmpQUOTE_LINE._USER_5 = (System.String) ConvertType(rdr["USER_5"],  rdr["USER_5"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				if(rdr["USER_6"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_6 = null;
				else
					tmpQUOTE_LINE._USER_6 = (System.String) ConvertType(rdr["USER_6"],  rdr["USER_6"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				if(rdr["USER_7"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_7 = null;
				else
					tmpQUOTE_LINE._USER_7 = (System.String) ConvertType(rdr["USER_7"],  rdr["USER_7"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				if(rdr["USER_8"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_8 = null;
				else
					tmpQUOTE_LINE._USER_8 = (System.String) ConvertType(rdr["USER_8"],  rdr["USER_8"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				if(rdr["USER_9"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_9 = null;
				else
					tmpQUOTE_LINE._USER_9 = (System.String) ConvertType(rdr["USER_9"],  rdr["USER_9"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				if(rdr["USER_10"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_10 = null;
				else
					tmpQUOTE_LINE._USER_10 = (System.String) ConvertType(rdr["USER_10"],  rdr["USER_10"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				if(rdr["UDF_LAYOUT_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._UDF_LAYOUT_ID = null;
				else
					tmpQUOTE_LINE._UDF_LAYOUT_ID = (System.String) ConvertType(rdr["UDF_LAYOUT_ID"],  rdr["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			{
				if(rdr["ORIG_STAGE_REVISION_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._ORIG_STAGE_REVISION_ID = null;
				else
					tmpQUOTE_LINE._ORIG_STAGE_REVISION_ID = (System.String) ConvertType(rdr["ORIG_STAGE_REVISION_ID"],  rdr["ORIG_STAGE_REVISION_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
			{
				if(rdr["PRICE_NOTE"] == System.DBNull.Value)
					tmpQUOTE_LINE._PRICE_NOTE = null;
				else
					tmpQUOTE_LINE._PRICE_NOTE = (System.String) ConvertType(rdr["PRICE_NOTE"],  rdr["PRICE_NOTE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
			{
				if(rdr["DISCOUNT_NOTE"] == System.DBNull.Value)
					tmpQUOTE_LINE._DISCOUNT_NOTE = null;
				else
					tmpQUOTE_LINE._DISCOUNT_NOTE = (System.String) ConvertType(rdr["DISCOUNT_NOTE"],  rdr["DISCOUNT_NOTE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
			{
				if(rdr["FREIGHT_NOTE"] == System.DBNull.Value)
					tmpQUOTE_LINE._FREIGHT_NOTE = null;
				else
					tmpQUOTE_LINE._FREIGHT_NOTE = (System.String) ConvertType(rdr["FREIGHT_NOTE"],  rdr["FREIGHT_NOTE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
			{
				if(rdr["COMMISSION_NOTE"] == System.DBNull.Value)
					tmpQUOTE_LINE._COMMISSION_NOTE = null;
				else
					tmpQUOTE_LINE._COMMISSION_NOTE = (System.String) ConvertType(rdr["COMMISSION_NOTE"],  rdr["COMMISSION_NOTE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
				if(rdr["WBS_CODE"] == System.DBNull.Value)
					tmpQUOTE_LINE._WBS_CODE = null;
				else
					tmpQUOTE_LINE._WBS_CODE = (System.String) ConvertType(rdr["WBS_CODE"],  rdr["WBS_CODE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
			{
				if(rdr["WBS_DESCRIPTION"] == System.DBNull.Value)
					tmpQUOTE_LINE._WBS_DESCRIPTION = null;
				else
					tmpQUOTE_LINE._WBS_DESCRIPTION = (System.String) ConvertType(rdr["WBS_DESCRIPTION"],  rdr["WBS_DESCRIPTION"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
			{
				if(rdr["WBS_CLIN"] == System.DBNull.Value)
					tmpQUOTE_LINE._WBS_CLIN = null;
				else
					tmpQUOTE_LINE._WBS_CLIN = (System.String) ConvertType(rdr["WBS_CLIN"],  rdr["WBS_CLIN"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
			{
				if(rdr["PROJ_REF_SUB_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._PROJ_REF_SUB_ID = null;
				else
					tmpQUOTE_LINE._PROJ_REF_SUB_ID = (System.String) ConvertType(rdr["PROJ_REF_SUB_ID"],  rdr["PROJ_REF_SUB_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
			{
				if(rdr["PROJ_REF_SEQ_NO"] == System.DBNull.Value)
					tmpQUOTE_LINE._PROJ_REF_SEQ_NO = null;
				else
					tmpQUOTE_LINE._PROJ_REF_SEQ_NO = (System.Nullable<System.Decimal>) ConvertType(rdr["PROJ_REF_SEQ_NO"],  rdr["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
				// The row is added before OnLoadEvent fires, so a handler sees it as the newest
				// entry of a list it cannot yet reach through the event arguments.
				tmpEntityList.Add(tmpQUOTE_LINE);
					if(OnLoadEvent != null)
						OnLoadEvent(tmpQUOTE_LINE, new EventArgs());
			} // end loop data reader rdr
			rdr.Close();
		} // end using      rdr    
		cmd.Dispose();
		// Raised after the reader is closed and the command disposed, with the finished list, even
		// if it is empty.
		if(OnMultiLoadEvent != null)
			OnMultiLoadEvent(tmpEntityList, new EventArgs());
		// An empty list, never null, when no row matches.
		return(tmpEntityList);
		} // end function LoadBy

		/// <summary>
		/// Load method using DataObject class. The fields to be used in the where clause are the ones that have been set
		/// Uses LIKE operator instead of '=' (Equals) operator.
		/// </summary>	
		/// <returns>QUOTE_LINE type ArrayList</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{        
			// Same wrapper as LoadByA but for the LIKE search; the same precondition on dataObj
			// applies.
			List<QUOTE_LINE> FullList = LoadLike((QUOTE_LINE)dataObj, SQLAppend);    
			return new ArrayList(FullList);    
		} // end function LoadLike

		/// <summary>
		/// Coded Load method using DataObject class. The fields to be used in the where clause are the ones that have been set
		/// Uses LIKE operator instead of '=' (Equals) operator.
		/// </summary>
		/// <returns>QUOTE_LINE type List Of entities</returns>
		public List<QUOTE_LINE> LoadLike(QUOTE_LINE dataObj)
		{

		// No extra condition is appended when this overload is used.
		return LoadLike(dataObj, null);
		

			}

		/// <summary>
		/// Coded Load method using DataObject class. The fields to be used in the where clause are the ones that have been set
		/// Uses LIKE operator instead of '=' (Equals) operator.
		/// </summary>
		/// <returns>QUOTE_LINE type List Of entities</returns>
		public List<QUOTE_LINE> LoadLike(QUOTE_LINE dataObj, string appendSqlWhere)
		{
			// Same as LoadBy except that each filter uses LIKE instead of equals; the row mapping,
			// events and handling of the extra condition are identical.
			IDbCommand cmd = CreateNewCommand;
			List<QUOTE_LINE> tmpEntityList = new List<QUOTE_LINE>();
			StringBuilder tmpBldr = new StringBuilder();
			tmpBldr.Append( "SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
			tmpBldr.Append(  "QUOTE_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			tmpBldr.Append(  ",LINE_NO " );
		if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			tmpBldr.Append(  ",PART_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			tmpBldr.Append(  ",DESCRIPTION " );
		if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			tmpBldr.Append(  ",CUSTOMER_PART_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			tmpBldr.Append(  ",WORKORDER_TYPE " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			tmpBldr.Append(  ",WORKORDER_BASE_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			tmpBldr.Append(  ",WORKORDER_LOT_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			tmpBldr.Append(  ",WORKORDER_SPLIT_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			tmpBldr.Append(  ",WORKORDER_SUB_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			tmpBldr.Append(  ",DRAWING_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			tmpBldr.Append(  ",DRAWING_REV_NO " );
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			tmpBldr.Append(  ",CREATE_DATE " );
		if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			tmpBldr.Append(  ",PRODUCT_CODE " );
		if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			tmpBldr.Append(  ",COMMODITY_CODE " );
		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
			tmpBldr.Append(  ",SERVICE_CHARGE_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			tmpBldr.Append(  ",USER_1 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			tmpBldr.Append(  ",USER_2 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			tmpBldr.Append(  ",USER_3 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			tmpBldr.Append(  ",USER_4 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			tmpBldr.Append(  ",USER_5 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			tmpBldr.Append(  ",USER_6 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			tmpBldr.Append(  ",USER_7 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			tmpBldr.Append(  ",USER_8 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			tmpBldr.Append(  ",USER_9 " );
		if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			tmpBldr.Append(  ",USER_10 " );
		if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			tmpBldr.Append(  ",UDF_LAYOUT_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			tmpBldr.Append(  ",ORIG_STAGE_REVISION_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
			tmpBldr.Append(  ",PRICE_NOTE " );
		if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
			tmpBldr.Append(  ",DISCOUNT_NOTE " );
		if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
			tmpBldr.Append(  ",FREIGHT_NOTE " );
		if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
			tmpBldr.Append(  ",COMMISSION_NOTE " );
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			tmpBldr.Append(  ",WBS_CODE " );
		if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
			tmpBldr.Append(  ",WBS_DESCRIPTION " );
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
			tmpBldr.Append(  ",WBS_CLIN " );
		if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
			tmpBldr.Append(  ",PROJ_REF_SUB_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
			tmpBldr.Append(  ",PROJ_REF_SEQ_NO " );
		tmpBldr.Append( "FROM QUOTE_LINE " );
		FieldObjectDefinition field;
		string sqlCondition = String.Empty;
		// The value is bound as given, so the caller must put any wildcard into it: PART_ID AB%
		// matches part IDs beginning with AB, while AB with no wildcard matches only the exact
		// value AB.
		if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
		{
			field = _TableObjectSchema.Fields["QUOTE_ID"];
			if(dataObj.QUOTE_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} QUOTE_ID LIKE {1}QUOTE_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.QUOTE_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			field = _TableObjectSchema.Fields["LINE_NO"];
			if(dataObj.LINE_NO != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				// Numeric and date columns are filtered with LIKE as well, so how the database
				// evaluates LIKE on a non-text column decides what such a filter matches.
				tmpBldr.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
		{
			field = _TableObjectSchema.Fields["PART_ID"];
			if(dataObj.PART_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		{
			field = _TableObjectSchema.Fields["DESCRIPTION"];
			if(dataObj.DESCRIPTION != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
		{
			field = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
			if(dataObj.CUSTOMER_PART_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} CUSTOMER_PART_ID LIKE {1}CUSTOMER_PART_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_PART_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
			if(dataObj.WORKORDER_TYPE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
			if(dataObj.WORKORDER_BASE_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
			if(dataObj.WORKORDER_LOT_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
			if(dataObj.WORKORDER_SPLIT_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			if(dataObj.WORKORDER_SUB_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
		{
			field = _TableObjectSchema.Fields["DRAWING_ID"];
			if(dataObj.DRAWING_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} DRAWING_ID LIKE {1}DRAWING_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DRAWING_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
		{
			field = _TableObjectSchema.Fields["DRAWING_REV_NO"];
			if(dataObj.DRAWING_REV_NO != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} DRAWING_REV_NO LIKE {1}DRAWING_REV_NO ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DRAWING_REV_NO));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		{
			field = _TableObjectSchema.Fields["CREATE_DATE"];
			if(dataObj.CREATE_DATE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
		{
			field = _TableObjectSchema.Fields["PRODUCT_CODE"];
			if(dataObj.PRODUCT_CODE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PRODUCT_CODE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
		{
			field = _TableObjectSchema.Fields["COMMODITY_CODE"];
			if(dataObj.COMMODITY_CODE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} COMMODITY_CODE LIKE {1}COMMODITY_CODE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.COMMODITY_CODE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
		{
			field = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
			if(dataObj.SERVICE_CHARGE_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} SERVICE_CHARGE_ID LIKE {1}SERVICE_CHARGE_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_CHARGE_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
		{
			field = _TableObjectSchema.Fields["USER_1"];
			if(dataObj.USER_1 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
		{
			field = _TableObjectSchema.Fields["USER_2"];
			if(dataObj.USER_2 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
		{
			field = _TableObjectSchema.Fields["USER_3"];
			if(dataObj.USER_3 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_3));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
		{
			field = _TableObjectSchema.Fields["USER_4"];
			if(dataObj.USER_4 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_4));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
		{
			field = _TableObjectSchema.Fields["USER_5"];
			if(dataObj.USER_5 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_5));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
		{
			field = _TableObjectSchema.Fields["USER_6"];
			if(dataObj.USER_6 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_6));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
		{
			field = _TableObjectSchema.Fields["USER_7"];
			if(dataObj.USER_7 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_7));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
		{
			field = _TableObjectSchema.Fields["USER_8"];
			if(dataObj.USER_8 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_8));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
		{
			field = _TableObjectSchema.Fields["USER_9"];
			if(dataObj.USER_9 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_9));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
		{
			field = _TableObjectSchema.Fields["USER_10"];
			if(dataObj.USER_10 != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_10));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
		{
			field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
			if(dataObj.UDF_LAYOUT_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
		{
			field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
			if(dataObj.ORIG_STAGE_REVISION_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} ORIG_STAGE_REVISION_ID LIKE {1}ORIG_STAGE_REVISION_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ORIG_STAGE_REVISION_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
		{
			field = _TableObjectSchema.Fields["PRICE_NOTE"];
			if(dataObj.PRICE_NOTE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} PRICE_NOTE LIKE {1}PRICE_NOTE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PRICE_NOTE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
		{
			field = _TableObjectSchema.Fields["DISCOUNT_NOTE"];
			if(dataObj.DISCOUNT_NOTE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} DISCOUNT_NOTE LIKE {1}DISCOUNT_NOTE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DISCOUNT_NOTE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
		{
			field = _TableObjectSchema.Fields["FREIGHT_NOTE"];
			if(dataObj.FREIGHT_NOTE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} FREIGHT_NOTE LIKE {1}FREIGHT_NOTE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.FREIGHT_NOTE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
		{
			field = _TableObjectSchema.Fields["COMMISSION_NOTE"];
			if(dataObj.COMMISSION_NOTE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} COMMISSION_NOTE LIKE {1}COMMISSION_NOTE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.COMMISSION_NOTE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
		{
			field = _TableObjectSchema.Fields["WBS_CODE"];
			if(dataObj.WBS_CODE != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WBS_CODE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
		{
			field = _TableObjectSchema.Fields["WBS_DESCRIPTION"];
			if(dataObj.WBS_DESCRIPTION != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WBS_DESCRIPTION LIKE {1}WBS_DESCRIPTION ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WBS_DESCRIPTION));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
		{
			field = _TableObjectSchema.Fields["WBS_CLIN"];
			if(dataObj.WBS_CLIN != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} WBS_CLIN LIKE {1}WBS_CLIN ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WBS_CLIN));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
		{
			field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
			if(dataObj.PROJ_REF_SUB_ID != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SUB_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
		{
			field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
			if(dataObj.PROJ_REF_SEQ_NO != null)
			{
				if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
				tmpBldr.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ", sqlCondition , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SEQ_NO));
			}
		}
// The extra condition follows the LIKE filters with WHERE or AND and is inserted verbatim, exactly
// as in LoadBy.
if(!String.IsNullOrEmpty(appendSqlWhere)) 
{
	if (sqlCondition == String.Empty) sqlCondition = "WHERE"; else sqlCondition = "AND";
	tmpBldr.AppendFormat("{0} {1} ", sqlCondition , appendSqlWhere);
}
			cmd.CommandText  = tmpBldr.ToString();
		using(IDataReader rdr = cmd.ExecuteReader())
		{
			while(rdr.Read())
			{
				QUOTE_LINE tmpQUOTE_LINE = new QUOTE_LINE(Database);
				tmpQUOTE_LINE._DataElementState = DataRowState.Unchanged ;
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
			{
				if(rdr["QUOTE_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._QUOTE_ID = null;
				else
					tmpQUOTE_LINE._QUOTE_ID = (System.String) ConvertType(rdr["QUOTE_ID"],  rdr["QUOTE_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				if(rdr["LINE_NO"] == System.DBNull.Value)
					tmpQUOTE_LINE._LINE_NO = null;
				else
					tmpQUOTE_LINE._LINE_NO = (System.Nullable<System.Decimal>) ConvertType(rdr["LINE_NO"],  rdr["LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				if(rdr["PART_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._PART_ID = null;
				else
					tmpQUOTE_LINE._PART_ID = (System.String) ConvertType(rdr["PART_ID"],  rdr["PART_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				if(rdr["DESCRIPTION"] == System.DBNull.Value)
					tmpQUOTE_LINE._DESCRIPTION = null;
				else
					tmpQUOTE_LINE._DESCRIPTION = (System.String) ConvertType(rdr["DESCRIPTION"],  rdr["DESCRIPTION"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			{
				if(rdr["CUSTOMER_PART_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._CUSTOMER_PART_ID = null;
				else
					tmpQUOTE_LINE._CUSTOMER_PART_ID = (System.String) ConvertType(rdr["CUSTOMER_PART_ID"],  rdr["CUSTOMER_PART_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				if(rdr["WORKORDER_TYPE"] == System.DBNull.Value)
					tmpQUOTE_LINE._WORKORDER_TYPE = null;
				else
					tmpQUOTE_LINE._WORKORDER_TYPE = (System.String) ConvertType(rdr["WORKORDER_TYPE"],  rdr["WORKORDER_TYPE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				if(rdr["WORKORDER_BASE_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._WORKORDER_BASE_ID = null;
				else
					tmpQUOTE_LINE._WORKORDER_BASE_ID = (System.String) ConvertType(rdr["WORKORDER_BASE_ID"],  rdr["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				if(rdr["WORKORDER_LOT_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._WORKORDER_LOT_ID = null;
				else
					tmpQUOTE_LINE._WORKORDER_LOT_ID = (System.String) ConvertType(rdr["WORKORDER_LOT_ID"],  rdr["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				if(rdr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._WORKORDER_SPLIT_ID = null;
				else
					tmpQUOTE_LINE._WORKORDER_SPLIT_ID = (System.String) ConvertType(rdr["WORKORDER_SPLIT_ID"],  rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				if(rdr["WORKORDER_SUB_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._WORKORDER_SUB_ID = null;
				else
					tmpQUOTE_LINE._WORKORDER_SUB_ID = (System.String) ConvertType(rdr["WORKORDER_SUB_ID"],  rdr["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			{
				if(rdr["DRAWING_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._DRAWING_ID = null;
				else
					tmpQUOTE_LINE._DRAWING_ID = (System.String) ConvertType(rdr["DRAWING_ID"],  rdr["DRAWING_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			{
				if(rdr["DRAWING_REV_NO"] == System.DBNull.Value)
					tmpQUOTE_LINE._DRAWING_REV_NO = null;
				else
					tmpQUOTE_LINE._DRAWING_REV_NO = (System.String) ConvertType(rdr["DRAWING_REV_NO"],  rdr["DRAWING_REV_NO"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				if(rdr["CREATE_DATE"] == System.DBNull.Value)
					tmpQUOTE_LINE._CREATE_DATE = null;
				else
					tmpQUOTE_LINE._CREATE_DATE = (System.Nullable<System.DateTime>) ConvertType(rdr["CREATE_DATE"],  rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				if(rdr["PRODUCT_CODE"] == System.DBNull.Value)
					tmpQUOTE_LINE._PRODUCT_CODE = null;
				else
					tmpQUOTE_LINE._PRODUCT_CODE = (System.String) ConvertType(rdr["PRODUCT_CODE"],  rdr["PRODUCT_CODE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				if(rdr["COMMODITY_CODE"] == System.DBNull.Value)
					tmpQUOTE_LINE._COMMODITY_CODE = null;
				else
					tmpQUOTE_LINE._COMMODITY_CODE = (System.String) ConvertType(rdr["COMMODITY_CODE"],  rdr["COMMODITY_CODE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
			{
				if(rdr["SERVICE_CHARGE_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._SERVICE_CHARGE_ID = null;
				else
					tmpQUOTE_LINE._SERVICE_CHARGE_ID = (System.String) ConvertType(rdr["SERVICE_CHARGE_ID"],  rdr["SERVICE_CHARGE_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				if(rdr["USER_1"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_1 = null;
				else
					tmpQUOTE_LINE._USER_1 = (System.String) ConvertType(rdr["USER_1"],  rdr["USER_1"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				if(rdr["USER_2"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_2 = null;
				else
					tmpQUOTE_LINE._USER_2 = (System.String) ConvertType(rdr["USER_2"],  rdr["USER_2"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				if(rdr["USER_3"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_3 = null;
				else
					tmpQUOTE_LINE._USER_3 = (System.String) ConvertType(rdr["USER_3"],  rdr["USER_3"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				if(rdr["USER_4"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_4 = null;
				else
					tmpQUOTE_LINE._USER_4 = (System.String) ConvertType(rdr["USER_4"],  rdr["USER_4"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				if(rdr["USER_5"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_5 = null;
				else
					tmpQUOTE_LINE._USER_5 = (System.String) ConvertType(rdr["USER_5"],  rdr["USER_5"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				if(rdr["USER_6"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_6 = null;
				else
					tmpQUOTE_LINE._USER_6 = (System.String) ConvertType(rdr["USER_6"],  rdr["USER_6"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				if(rdr["USER_7"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_7 = null;
				else
					tmpQUOTE_LINE._USER_7 = (System.String) ConvertType(rdr["USER_7"],  rdr["USER_7"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				if(rdr["USER_8"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_8 = null;
				else
					tmpQUOTE_LINE._USER_8 = (System.String) ConvertType(rdr["USER_8"],  rdr["USER_8"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				if(rdr["USER_9"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_9 = null;
				else
					tmpQUOTE_LINE._USER_9 = (System.String) ConvertType(rdr["USER_9"],  rdr["USER_9"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				if(rdr["USER_10"] == System.DBNull.Value)
					tmpQUOTE_LINE._USER_10 = null;
				else
					tmpQUOTE_LINE._USER_10 = (System.String) ConvertType(rdr["USER_10"],  rdr["USER_10"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				if(rdr["UDF_LAYOUT_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._UDF_LAYOUT_ID = null;
				else
					tmpQUOTE_LINE._UDF_LAYOUT_ID = (System.String) ConvertType(rdr["UDF_LAYOUT_ID"],  rdr["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			{
				if(rdr["ORIG_STAGE_REVISION_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._ORIG_STAGE_REVISION_ID = null;
				else
					tmpQUOTE_LINE._ORIG_STAGE_REVISION_ID = (System.String) ConvertType(rdr["ORIG_STAGE_REVISION_ID"],  rdr["ORIG_STAGE_REVISION_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
			{
				if(rdr["PRICE_NOTE"] == System.DBNull.Value)
					tmpQUOTE_LINE._PRICE_NOTE = null;
				else
					tmpQUOTE_LINE._PRICE_NOTE = (System.String) ConvertType(rdr["PRICE_NOTE"],  rdr["PRICE_NOTE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
			{
				if(rdr["DISCOUNT_NOTE"] == System.DBNull.Value)
					tmpQUOTE_LINE._DISCOUNT_NOTE = null;
				else
					tmpQUOTE_LINE._DISCOUNT_NOTE = (System.String) ConvertType(rdr["DISCOUNT_NOTE"],  rdr["DISCOUNT_NOTE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
			{
				if(rdr["FREIGHT_NOTE"] == System.DBNull.Value)
					tmpQUOTE_LINE._FREIGHT_NOTE = null;
				else
					tmpQUOTE_LINE._FREIGHT_NOTE = (System.String) ConvertType(rdr["FREIGHT_NOTE"],  rdr["FREIGHT_NOTE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
			{
				if(rdr["COMMISSION_NOTE"] == System.DBNull.Value)
					tmpQUOTE_LINE._COMMISSION_NOTE = null;
				else
					tmpQUOTE_LINE._COMMISSION_NOTE = (System.String) ConvertType(rdr["COMMISSION_NOTE"],  rdr["COMMISSION_NOTE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
				if(rdr["WBS_CODE"] == System.DBNull.Value)
					tmpQUOTE_LINE._WBS_CODE = null;
				else
					tmpQUOTE_LINE._WBS_CODE = (System.String) ConvertType(rdr["WBS_CODE"],  rdr["WBS_CODE"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
			{
				if(rdr["WBS_DESCRIPTION"] == System.DBNull.Value)
					tmpQUOTE_LINE._WBS_DESCRIPTION = null;
				else
					tmpQUOTE_LINE._WBS_DESCRIPTION = (System.String) ConvertType(rdr["WBS_DESCRIPTION"],  rdr["WBS_DESCRIPTION"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
			{
				if(rdr["WBS_CLIN"] == System.DBNull.Value)
					tmpQUOTE_LINE._WBS_CLIN = null;
				else
					tmpQUOTE_LINE._WBS_CLIN = (System.String) ConvertType(rdr["WBS_CLIN"],  rdr["WBS_CLIN"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
			{
				if(rdr["PROJ_REF_SUB_ID"] == System.DBNull.Value)
					tmpQUOTE_LINE._PROJ_REF_SUB_ID = null;
				else
					tmpQUOTE_LINE._PROJ_REF_SUB_ID = (System.String) ConvertType(rdr["PROJ_REF_SUB_ID"],  rdr["PROJ_REF_SUB_ID"].GetType(), typeof(System.String));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
			{
				if(rdr["PROJ_REF_SEQ_NO"] == System.DBNull.Value)
					tmpQUOTE_LINE._PROJ_REF_SEQ_NO = null;
				else
					tmpQUOTE_LINE._PROJ_REF_SEQ_NO = (System.Nullable<System.Decimal>) ConvertType(rdr["PROJ_REF_SEQ_NO"],  rdr["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
				// As in LoadBy, each row is added to the list and then reported through
				// OnLoadEvent.
				tmpEntityList.Add(tmpQUOTE_LINE);
					if(OnLoadEvent != null)
						OnLoadEvent(tmpQUOTE_LINE, new EventArgs());
			} // end loop data reader rdr
			rdr.Close();
		} // end using      rdr    
		cmd.Dispose();
		// The list event fires once at the end, after the reader and command are released.
		if(OnMultiLoadEvent != null)
			OnMultiLoadEvent(tmpEntityList, new EventArgs());
		return(tmpEntityList);
		} // end function LoadLike
		#endregion
		#region Save Methods
		/// <summary>
		/// Deletes the one row whose key matches this object's current key fields, under the given
		/// transaction; the statement always has a WHERE clause on both key columns.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is set on Database before the command is created; _SQLUpdateRow and
			// _SQLInsertRow follow the same order.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder tmpBldr = new StringBuilder();
			tmpBldr.Append( "DELETE ");
			tmpBldr.Append( "FROM QUOTE_LINE " );
			FieldObjectDefinition field;
			// A null QUOTE_ID becomes QUOTE_ID IS NULL with no parameter, matching how SelectCount
			// and Load treat a null key.
			if (_QUOTE_ID == null)
			{
				tmpBldr.Append("WHERE QUOTE_ID IS NULL ");
			}
			else
			{
				tmpBldr.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix );
				// The key fields are looked up without a ContainsKey check, so the schema must
				// contain QUOTE_ID and LINE_NO whenever the corresponding key value is non-null.
				field = _TableObjectSchema.Fields["QUOTE_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._QUOTE_ID));
			}
			// AND is written without a check because the QUOTE_ID branch above always opens the
			// WHERE clause.
			if (_LINE_NO == null)
			{
				tmpBldr.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				tmpBldr.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix );
				field = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(this.GetParameter(field, this._LINE_NO));
			}
			cmd.CommandText = tmpBldr.ToString();
			// The affected-row count is discarded, so a delete that matches no row ends without
			// error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		} // end function DeleteRow
		/// <summary>
		/// Rewrites every non-key column that the schema has and that DNUFields does not list,
		/// using this object's field values, for the row with this object's key, under the given
		/// transaction.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder tmpBldr = new StringBuilder();
			tmpBldr.Append( "UPDATE QUOTE_LINE " );
			FieldObjectDefinition field;
			// Tracks whether the SET keyword has been written; the first included column gets SET
			// and every later one a comma.
			bool firstColAdded = false;
			firstColAdded = false;
			// A column is written only if it is in the schema and not named in DNUFields, so
			// listing a column there leaves its stored value untouched on update.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				// Format slot 0 is the parameter prefix and slot 1 is SET or a comma; for PART_ID
				// first and DESCRIPTION second the text becomes SET PART_ID = prefix PART_ID ,
				// DESCRIPTION = prefix DESCRIPTION.
				tmpBldr.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				// Values are written as they are, including nulls, and every included column is
				// sent, not only those changed since loading.
				cmd.Parameters.Add(this.GetParameter(field, this._PART_ID));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				tmpBldr.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._DESCRIPTION));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID") && !DNUFields.Contains("CUSTOMER_PART_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
				tmpBldr.AppendFormat("{1} CUSTOMER_PART_ID = {0}CUSTOMER_PART_ID ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._CUSTOMER_PART_ID));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				tmpBldr.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_TYPE));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				tmpBldr.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_BASE_ID));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				tmpBldr.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_LOT_ID));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				tmpBldr.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SPLIT_ID));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				tmpBldr.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SUB_ID));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID") && !DNUFields.Contains("DRAWING_ID"))
			{
				field = _TableObjectSchema.Fields["DRAWING_ID"];
				tmpBldr.AppendFormat("{1} DRAWING_ID = {0}DRAWING_ID ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._DRAWING_ID));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO") && !DNUFields.Contains("DRAWING_REV_NO"))
			{
				field = _TableObjectSchema.Fields["DRAWING_REV_NO"];
				tmpBldr.AppendFormat("{1} DRAWING_REV_NO = {0}DRAWING_REV_NO ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._DRAWING_REV_NO));
				firstColAdded = true;
			}
			// CREATE_DATE is included like any other column, so an update also rewrites it with
			// the in-memory value unless DNUFields lists it.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				tmpBldr.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._CREATE_DATE));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !DNUFields.Contains("PRODUCT_CODE"))
			{
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				tmpBldr.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._PRODUCT_CODE));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE") && !DNUFields.Contains("COMMODITY_CODE"))
			{
				field = _TableObjectSchema.Fields["COMMODITY_CODE"];
				tmpBldr.AppendFormat("{1} COMMODITY_CODE = {0}COMMODITY_CODE ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._COMMODITY_CODE));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID") && !DNUFields.Contains("SERVICE_CHARGE_ID"))
			{
				field = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
				tmpBldr.AppendFormat("{1} SERVICE_CHARGE_ID = {0}SERVICE_CHARGE_ID ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._SERVICE_CHARGE_ID));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1"))
			{
				field = _TableObjectSchema.Fields["USER_1"];
				tmpBldr.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._USER_1));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2"))
			{
				field = _TableObjectSchema.Fields["USER_2"];
				tmpBldr.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._USER_2));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3"))
			{
				field = _TableObjectSchema.Fields["USER_3"];
				tmpBldr.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._USER_3));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4"))
			{
				field = _TableObjectSchema.Fields["USER_4"];
				tmpBldr.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._USER_4));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5"))
			{
				field = _TableObjectSchema.Fields["USER_5"];
				tmpBldr.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._USER_5));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6"))
			{
				field = _TableObjectSchema.Fields["USER_6"];
				tmpBldr.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._USER_6));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7"))
			{
				field = _TableObjectSchema.Fields["USER_7"];
				tmpBldr.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._USER_7));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8"))
			{
				field = _TableObjectSchema.Fields["USER_8"];
				tmpBldr.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._USER_8));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9"))
			{
				field = _TableObjectSchema.Fields["USER_9"];
				tmpBldr.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._USER_9));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10"))
			{
				field = _TableObjectSchema.Fields["USER_10"];
				tmpBldr.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._USER_10));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID"))
			{
				field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				tmpBldr.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._UDF_LAYOUT_ID));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID") && !DNUFields.Contains("ORIG_STAGE_REVISION_ID"))
			{
				field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
				tmpBldr.AppendFormat("{1} ORIG_STAGE_REVISION_ID = {0}ORIG_STAGE_REVISION_ID ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._ORIG_STAGE_REVISION_ID));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE") && !DNUFields.Contains("PRICE_NOTE"))
			{
				field = _TableObjectSchema.Fields["PRICE_NOTE"];
				tmpBldr.AppendFormat("{1} PRICE_NOTE = {0}PRICE_NOTE ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._PRICE_NOTE));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE") && !DNUFields.Contains("DISCOUNT_NOTE"))
			{
				field = _TableObjectSchema.Fields["DISCOUNT_NOTE"];
				tmpBldr.AppendFormat("{1} DISCOUNT_NOTE = {0}DISCOUNT_NOTE ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._DISCOUNT_NOTE));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE") && !DNUFields.Contains("FREIGHT_NOTE"))
			{
				field = _TableObjectSchema.Fields["FREIGHT_NOTE"];
				tmpBldr.AppendFormat("{1} FREIGHT_NOTE = {0}FREIGHT_NOTE ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._FREIGHT_NOTE));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE") && !DNUFields.Contains("COMMISSION_NOTE"))
			{
				field = _TableObjectSchema.Fields["COMMISSION_NOTE"];
				tmpBldr.AppendFormat("{1} COMMISSION_NOTE = {0}COMMISSION_NOTE ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._COMMISSION_NOTE));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !DNUFields.Contains("WBS_CODE"))
			{
				field = _TableObjectSchema.Fields["WBS_CODE"];
				tmpBldr.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._WBS_CODE));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION") && !DNUFields.Contains("WBS_DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["WBS_DESCRIPTION"];
				tmpBldr.AppendFormat("{1} WBS_DESCRIPTION = {0}WBS_DESCRIPTION ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._WBS_DESCRIPTION));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN") && !DNUFields.Contains("WBS_CLIN"))
			{
				field = _TableObjectSchema.Fields["WBS_CLIN"];
				tmpBldr.AppendFormat("{1} WBS_CLIN = {0}WBS_CLIN ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._WBS_CLIN));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") && !DNUFields.Contains("PROJ_REF_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				tmpBldr.AppendFormat("{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._PROJ_REF_SUB_ID));
				firstColAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") && !DNUFields.Contains("PROJ_REF_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				tmpBldr.AppendFormat("{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ", ParameterPrefix , (firstColAdded ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._PROJ_REF_SEQ_NO));
				firstColAdded = true;
			}
			// The key columns are never in the SET list; they only select the row, built the same
			// way as in _SQLDeleteRow, with IS NULL for a null key.
			if (_QUOTE_ID == null)
			{
				tmpBldr.Append("WHERE QUOTE_ID IS NULL ");
			}
			else
			{
				tmpBldr.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix );
				field = _TableObjectSchema.Fields["QUOTE_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._QUOTE_ID));
			}
			if (_LINE_NO == null)
			{
				tmpBldr.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				tmpBldr.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix );
				field = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(this.GetParameter(field, this._LINE_NO));
			}
			cmd.CommandText = tmpBldr.ToString();
			// The affected-row count is discarded, so an update that matches no row, for example
			// after the key was changed in memory, ends without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		} // end function UpdateRow

		/// <summary>
		/// Inserts this object as a new row under the given transaction, writing every column that
		/// the schema has, keys included; DNUFields is not consulted here.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder tmpBldr = new StringBuilder();
			FieldObjectDefinition field;
			// The column list is built first, then the VALUES list in a second pass using the same
			// schema checks, so both lists contain the same columns in the same order.
			tmpBldr.Append( "INSERT INTO QUOTE_LINE ( " );
			// QUOTE_ID is the only column without a leading comma, in both the column list and the
			// VALUES list.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
			tmpBldr.Append("QUOTE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			tmpBldr.Append(",LINE_NO " );
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			tmpBldr.Append(",PART_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			tmpBldr.Append(",DESCRIPTION " );
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			tmpBldr.Append(",CUSTOMER_PART_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			tmpBldr.Append(",WORKORDER_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			tmpBldr.Append(",WORKORDER_BASE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			tmpBldr.Append(",WORKORDER_LOT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			tmpBldr.Append(",WORKORDER_SPLIT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			tmpBldr.Append(",WORKORDER_SUB_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			tmpBldr.Append(",DRAWING_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			tmpBldr.Append(",DRAWING_REV_NO " );
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			tmpBldr.Append(",CREATE_DATE " );
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			tmpBldr.Append(",PRODUCT_CODE " );
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			tmpBldr.Append(",COMMODITY_CODE " );
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
			tmpBldr.Append(",SERVICE_CHARGE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			tmpBldr.Append(",USER_1 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			tmpBldr.Append(",USER_2 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			tmpBldr.Append(",USER_3 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			tmpBldr.Append(",USER_4 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			tmpBldr.Append(",USER_5 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			tmpBldr.Append(",USER_6 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			tmpBldr.Append(",USER_7 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			tmpBldr.Append(",USER_8 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			tmpBldr.Append(",USER_9 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			tmpBldr.Append(",USER_10 " );
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			tmpBldr.Append(",UDF_LAYOUT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			tmpBldr.Append(",ORIG_STAGE_REVISION_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
			tmpBldr.Append(",PRICE_NOTE " );
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
			tmpBldr.Append(",DISCOUNT_NOTE " );
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
			tmpBldr.Append(",FREIGHT_NOTE " );
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
			tmpBldr.Append(",COMMISSION_NOTE " );
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			tmpBldr.Append(",WBS_CODE " );
			if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
			tmpBldr.Append(",WBS_DESCRIPTION " );
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
			tmpBldr.Append(",WBS_CLIN " );
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
			tmpBldr.Append(",PROJ_REF_SUB_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
			tmpBldr.Append(",PROJ_REF_SEQ_NO " );
			// Closes the column list before the VALUES part starts.
			tmpBldr.Append(") ");
			tmpBldr.Append("VALUES ( ");
			// Each placeholder is followed by its parameter in the same order as the column list,
			// so the order also works where a provider binds parameters by position.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
			{
				field = _TableObjectSchema.Fields["QUOTE_ID"];
				// Example: with only QUOTE_ID and LINE_NO in the schema the statement is INSERT
				// INTO QUOTE_LINE ( QUOTE_ID ,LINE_NO ) VALUES (  prefix QUOTE_ID , prefix LINE_NO
				// ).
				tmpBldr.AppendFormat(" {0}QUOTE_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._QUOTE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				// LINE_NO is inserted as given; nothing here assigns the next line number, so the
				// caller must set a key that is not already used.
				tmpBldr.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				tmpBldr.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				tmpBldr.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
				tmpBldr.AppendFormat(", {0}CUSTOMER_PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._CUSTOMER_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				tmpBldr.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				tmpBldr.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				tmpBldr.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				tmpBldr.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				tmpBldr.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			{
				field = _TableObjectSchema.Fields["DRAWING_ID"];
				tmpBldr.AppendFormat(", {0}DRAWING_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._DRAWING_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			{
				field = _TableObjectSchema.Fields["DRAWING_REV_NO"];
				tmpBldr.AppendFormat(", {0}DRAWING_REV_NO ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._DRAWING_REV_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				tmpBldr.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				tmpBldr.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._PRODUCT_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				field = _TableObjectSchema.Fields["COMMODITY_CODE"];
				tmpBldr.AppendFormat(", {0}COMMODITY_CODE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._COMMODITY_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
			{
				field = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
				tmpBldr.AppendFormat(", {0}SERVICE_CHARGE_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._SERVICE_CHARGE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				field = _TableObjectSchema.Fields["USER_1"];
				tmpBldr.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._USER_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				field = _TableObjectSchema.Fields["USER_2"];
				tmpBldr.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._USER_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				field = _TableObjectSchema.Fields["USER_3"];
				tmpBldr.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._USER_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				field = _TableObjectSchema.Fields["USER_4"];
				tmpBldr.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._USER_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				field = _TableObjectSchema.Fields["USER_5"];
				tmpBldr.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._USER_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				field = _TableObjectSchema.Fields["USER_6"];
				tmpBldr.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._USER_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				field = _TableObjectSchema.Fields["USER_7"];
				tmpBldr.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._USER_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				field = _TableObjectSchema.Fields["USER_8"];
				tmpBldr.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._USER_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				field = _TableObjectSchema.Fields["USER_9"];
				tmpBldr.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._USER_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				field = _TableObjectSchema.Fields["USER_10"];
				tmpBldr.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._USER_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				tmpBldr.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._UDF_LAYOUT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			{
				field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
				tmpBldr.AppendFormat(", {0}ORIG_STAGE_REVISION_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._ORIG_STAGE_REVISION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
			{
				field = _TableObjectSchema.Fields["PRICE_NOTE"];
				tmpBldr.AppendFormat(", {0}PRICE_NOTE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._PRICE_NOTE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
			{
				field = _TableObjectSchema.Fields["DISCOUNT_NOTE"];
				tmpBldr.AppendFormat(", {0}DISCOUNT_NOTE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._DISCOUNT_NOTE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
			{
				field = _TableObjectSchema.Fields["FREIGHT_NOTE"];
				tmpBldr.AppendFormat(", {0}FREIGHT_NOTE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._FREIGHT_NOTE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
			{
				field = _TableObjectSchema.Fields["COMMISSION_NOTE"];
				tmpBldr.AppendFormat(", {0}COMMISSION_NOTE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._COMMISSION_NOTE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
				field = _TableObjectSchema.Fields["WBS_CODE"];
				tmpBldr.AppendFormat(", {0}WBS_CODE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._WBS_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["WBS_DESCRIPTION"];
				tmpBldr.AppendFormat(", {0}WBS_DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._WBS_DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
			{
				field = _TableObjectSchema.Fields["WBS_CLIN"];
				tmpBldr.AppendFormat(", {0}WBS_CLIN ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._WBS_CLIN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				tmpBldr.AppendFormat(", {0}PROJ_REF_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._PROJ_REF_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				tmpBldr.AppendFormat(", {0}PROJ_REF_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._PROJ_REF_SEQ_NO));
			}
				// Closes the VALUES list; the statement is complete only after this append.
				tmpBldr.Append( ")");
			cmd.CommandText = tmpBldr.ToString();
			// No generated key or row count is read back; the object keeps exactly the values it
			// had before the insert.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		} // end function InsertRow
		#endregion
	} // end class _QUOTE_LINE
} // end namespace BelnoLin.VE
