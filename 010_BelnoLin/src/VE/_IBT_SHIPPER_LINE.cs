/*
 * Maps rows of the IBT_SHIPPER_LINE table onto an abstract domain object with 26 nullable column
 * properties, keyed by the pair SHIPPER_ID and LINE_NO. Each SELECT column list, argument-driven
 * filter, UPDATE SET list and INSERT list includes only columns present in
 * _TableObjectSchema.Fields, always in the same column order. Load, LoadBy and LoadLike run
 * parameterised SELECTs, fill the backing fields of new IBT_SHIPPER_LINE instances directly, mark
 * them Unchanged and then raise the static load events. Saving goes through base.Save wrapped by
 * static before and after events, while the three _SQL row overrides build DELETE, UPDATE and
 * INSERT text from the object's current fields inside the transaction they receive; Save(bool) can
 * first count matching keys to switch between insert and update.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Xml.Serialization;


using BelnoLin.Schema;
using BelnoLin.Validation;
using BelnoLin.AllObjects;
using BelnoLin.Exceptions;
using BelnoLin.DataAccessObject;

namespace BelnoLin.VE
{
///VE.IBT_SHIPPER_LINE
[Serializable()]
public abstract class _IBT_SHIPPER_LINE : BaseDomainObject
{
	#region Properties
	#region Fields
	        
    /// <summary>
    /// First half of the composite key. SelectCount and Load match on it, and the key conditions of
    /// _SQLDeleteRow and _SQLUpdateRow read this field directly, so the row they affect is the one
    /// whose key equals the object's current value, not the value it was loaded with.
    /// </summary>
    internal string _SHIPPER_ID;
	public string SHIPPER_ID
	{
	    get { return _SHIPPER_ID; }
	    // Neither key setter calls NotifyChanged, whereas each of the 24 non-key setters below
	    // does, so assigning a key, as Load does on its placeholder object, raises no change
	    // notification.
	    set { _SHIPPER_ID = value;}
	}
	
	/// <summary>
	/// Second half of the composite key. Being decimal?, null is a representable key value: every
	/// key condition in this class turns a null LINE_NO into LINE_NO IS NULL instead of binding a
	/// parameter, since an equality test against NULL matches nothing in SQL.
	/// </summary>
	internal decimal? _LINE_NO;
	public decimal? LINE_NO
	{
	    get { return _LINE_NO; }
	    set { _LINE_NO = value;}
	}
	
    /// <summary>
    /// First non-key column. From here to TARE_WEIGHT the declaration order is the order used by
    /// every SELECT list, reader block, UPDATE SET list and INSERT list below; in the INSERT the
    /// column names and VALUES placeholders must stay in that same order for each value to land in
    /// its own column.
    /// </summary>
    internal string _IBT_ID;
	public string IBT_ID
	{
	    get { return _IBT_ID; }
	    // The column name reaches NotifyChanged as a string literal that the compiler does not tie
	    // to the property, so renaming a property means updating this literal by hand; the same
	    // pattern repeats in every non-key setter.
	    set { _IBT_ID = value; NotifyChanged("IBT_ID");}
	}
	
	/// <summary>
	/// Like every numeric column here it is held as decimal?, so a database NULL loads as null, and
	/// on save the field is handed to GetParameter exactly as it stands, null included.
	/// </summary>
	internal decimal? _IBT_LINE_NO;
	public decimal? IBT_LINE_NO
	{
	    get { return _IBT_LINE_NO; }
	    set { _IBT_LINE_NO = value; NotifyChanged("IBT_LINE_NO");}
	}
	
	/// <summary>
	/// USER_SHIPPED_QTY and SHIPPED_QTY are separate columns; nothing in this class derives one
	/// from the other or checks them against each other.
	/// </summary>
	internal decimal? _USER_SHIPPED_QTY;
	public decimal? USER_SHIPPED_QTY
	{
	    get { return _USER_SHIPPED_QTY; }
	    set { _USER_SHIPPED_QTY = value; NotifyChanged("USER_SHIPPED_QTY");}
	}
	
	internal decimal? _SHIPPED_QTY;
	public decimal? SHIPPED_QTY
	{
	    get { return _SHIPPED_QTY; }
	    set { _SHIPPED_QTY = value; NotifyChanged("SHIPPED_QTY");}
	}
	
	internal decimal? _ACT_FREIGHT;
	public decimal? ACT_FREIGHT
	{
	    get { return _ACT_FREIGHT; }
	    set { _ACT_FREIGHT = value; NotifyChanged("ACT_FREIGHT");}
	}
	
	/// <summary>
	/// SHIPPING_WEIGHT, NET_SHIP_WEIGHT and TARE_WEIGHT are stored and persisted independently; the
	/// class does no arithmetic among them, so changing one weight leaves the other two exactly as
	/// they were.
	/// </summary>
	internal decimal? _SHIPPING_WEIGHT;
	public decimal? SHIPPING_WEIGHT
	{
	    get { return _SHIPPING_WEIGHT; }
	    set { _SHIPPING_WEIGHT = value; NotifyChanged("SHIPPING_WEIGHT");}
	}
	
    /// <summary>
    /// Stored exactly as assigned; this class enforces no value list, casing or length on it.
    /// </summary>
    internal string _WEIGHT_UM;
	public string WEIGHT_UM
	{
	    get { return _WEIGHT_UM; }
	    set { _WEIGHT_UM = value; NotifyChanged("WEIGHT_UM");}
	}
	
	internal decimal? _CARTON_COUNT;
	public decimal? CARTON_COUNT
	{
	    get { return _CARTON_COUNT; }
	    set { _CARTON_COUNT = value; NotifyChanged("CARTON_COUNT");}
	}
	
	/// <summary>
	/// IN_TRANSACTION_ID and OUT_TRANSACTION_ID are decimal? rather than an integral type; on load
	/// the reader's value is passed to ConvertType with typeof(decimal?) as the target, whatever
	/// numeric type the provider returned.
	/// </summary>
	internal decimal? _IN_TRANSACTION_ID;
	public decimal? IN_TRANSACTION_ID
	{
	    get { return _IN_TRANSACTION_ID; }
	    set { _IN_TRANSACTION_ID = value; NotifyChanged("IN_TRANSACTION_ID");}
	}
	
	internal decimal? _OUT_TRANSACTION_ID;
	public decimal? OUT_TRANSACTION_ID
	{
	    get { return _OUT_TRANSACTION_ID; }
	    set { _OUT_TRANSACTION_ID = value; NotifyChanged("OUT_TRANSACTION_ID");}
	}
	
    /// <summary>
    /// For string columns such as this one, a DBNull becomes null on load and any other value is
    /// passed through ConvertType with typeof(string) as the target.
    /// </summary>
    internal string _NMFC_CODE_ID;
	public string NMFC_CODE_ID
	{
	    get { return _NMFC_CODE_ID; }
	    set { _NMFC_CODE_ID = value; NotifyChanged("NMFC_CODE_ID");}
	}
	
    internal string _PACKAGE_TYPE;
	public string PACKAGE_TYPE
	{
	    get { return _PACKAGE_TYPE; }
	    set { _PACKAGE_TYPE = value; NotifyChanged("PACKAGE_TYPE");}
	}
	
	/// <summary>
	/// Counts are held as decimal?, so a fractional value such as 2.5 is accepted by the setter;
	/// the class does no rounding.
	/// </summary>
	internal decimal? _PALLET_COUNT;
	public decimal? PALLET_COUNT
	{
	    get { return _PALLET_COUNT; }
	    set { _PALLET_COUNT = value; NotifyChanged("PALLET_COUNT");}
	}
	
	internal string _SHIPPING_UM;
	public string SHIPPING_UM
	{
	    get { return _SHIPPING_UM; }
	    set { _SHIPPING_UM = value; NotifyChanged("SHIPPING_UM");}
	}
	
    /// <summary>
    /// The only binary column. It joins the SELECT, UPDATE and INSERT lists like the others, and
    /// LoadBy and LoadLike also build a condition on it whenever it is non-null.
    /// </summary>
    internal byte[] _LONG_DESCRIPTION;
	public byte[] LONG_DESCRIPTION
	{
	    // Returns the stored array itself, so changing its elements alters this object's value
	    // without passing through the setter and without a NotifyChanged call; only assigning a
	    // whole new array notifies.
	    get { return _LONG_DESCRIPTION; }
	    set { _LONG_DESCRIPTION = value; NotifyChanged("LONG_DESCRIPTION");}
	}
	
    internal string _DIMENSIONS_UM;
	public string DIMENSIONS_UM
	{
	    get { return _DIMENSIONS_UM; }
	    set { _DIMENSIONS_UM = value; NotifyChanged("DIMENSIONS_UM");}
	}
	
    internal string _SHIP_DIMENSIONS;
	public string SHIP_DIMENSIONS
	{
	    get { return _SHIP_DIMENSIONS; }
	    set { _SHIP_DIMENSIONS = value; NotifyChanged("SHIP_DIMENSIONS");}
	}
	
    internal string _SERVICE_CHARGE_ID;
	public string SERVICE_CHARGE_ID
	{
	    get { return _SERVICE_CHARGE_ID; }
	    set { _SERVICE_CHARGE_ID = value; NotifyChanged("SERVICE_CHARGE_ID");}
	}
	
    internal string _MISC_REFERENCE;
	public string MISC_REFERENCE
	{
	    get { return _MISC_REFERENCE; }
	    set { _MISC_REFERENCE = value; NotifyChanged("MISC_REFERENCE");}
	}
	
    internal string _VAT_CODE;
	public string VAT_CODE
	{
	    get { return _VAT_CODE; }
	    set { _VAT_CODE = value; NotifyChanged("VAT_CODE");}
	}
	
	/// <summary>
	/// Stored as decimal?; nothing in this class multiplies it by a quantity or computes a line
	/// total.
	/// </summary>
	internal decimal? _UNIT_PRICE;
	public decimal? UNIT_PRICE
	{
	    get { return _UNIT_PRICE; }
	    set { _UNIT_PRICE = value; NotifyChanged("UNIT_PRICE");}
	}
	
    internal string _ITA_SPECIAL_CHARGE;
	public string ITA_SPECIAL_CHARGE
	{
	    get { return _ITA_SPECIAL_CHARGE; }
	    set { _ITA_SPECIAL_CHARGE = value; NotifyChanged("ITA_SPECIAL_CHARGE");}
	}
	
	internal decimal? _NET_SHIP_WEIGHT;
	public decimal? NET_SHIP_WEIGHT
	{
	    get { return _NET_SHIP_WEIGHT; }
	    set { _NET_SHIP_WEIGHT = value; NotifyChanged("NET_SHIP_WEIGHT");}
	}
	
	/// <summary>
	/// Last column in every list. Each builder gives every column after the first a leading comma,
	/// so a new column placed after this one uses the same leading-comma form in the SELECT, INSERT
	/// and VALUES lists.
	/// </summary>
	internal decimal? _TARE_WEIGHT;
	public decimal? TARE_WEIGHT
	{
	    get { return _TARE_WEIGHT; }
	    set { _TARE_WEIGHT = value; NotifyChanged("TARE_WEIGHT");}
	}
	#endregion
	#region Events
	/// <summary>
	/// This event is fired for every object when the object is loaded.
	/// </summary>
	public static event EventHandler OnLoadEvent;
	/// <summary>
	/// This event is fired when a single object is loaded.
	/// </summary>
	public static event EventHandler OnSingleLoadEvent;
	/// <summary>
	/// This event is fired when multiple objects are loaded.
	/// </summary>
	public static event EventHandler OnMultiLoadEvent;
	/// <summary>
	/// This event is fired for every object before the object is saved.
	/// </summary>
	public static event EventHandler OnSaveEvent;
	/// <summary>
	/// This event is fired for every object after the object is saved.
	/// </summary>
	public static event EventHandler OnAfterSaveEvent;
	#endregion

	#region Constructors
	/// <summary>
	///  VE._IBT_SHIPPER_LINE Constructor
	/// </summary>
	public _IBT_SHIPPER_LINE(DatabaseConnection db, string shipperId_,decimal? lineNo_): base("IBT_SHIPPER_LINE", "VE")
	{
		// The connection is assigned first and the schema loaded second, both before any key is
		// set; every method below builds its command through CreateNewCommand and decides which
		// columns to use from _TableObjectSchema.Fields.
		Database = db;
		LoadTableObjectSchema();

		/* If any of the passed values are null then don't set the value.  This will allow the default
		 * value to used.
		 */

		if (shipperId_ != null)
			this._SHIPPER_ID = shipperId_;
		// A null lineNo_ leaves _LINE_NO untouched, so it keeps whatever value it had once
		// LoadTableObjectSchema returned. Both keys are written to their backing fields, bypassing
		// the setters.
		if (lineNo_ != null)
			this._LINE_NO = lineNo_.Value;
	}

	#endregion


	#region Save Overloads

	/// <summary>
	/// Saves this instance and overrides the decision as to whether to do an update or insert based on the reEvaluateKeys flag.
	/// </summary>
	/// <param name="reEvaluateKeys">if set to <c>true</c> [re evaluate keys].</param>
	public void Save(bool reEvaluateKeys)
	{
		// reeavalutate the datastate of this object.
		// This is usefull if you are looping through a dataset and loading objects from there

		if (reEvaluateKeys && 
			(this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
		{
			// Only objects marked Added or Modified are re-checked; Unchanged or Deleted states
			// pass through untouched. The count uses the current key, so an object built as Added
			// for SHIPPER_ID S1 and LINE_NO 2 whose row already exists gets a count of 1 and is
			// switched to Modified.
			if(SelectCount(this.SHIPPER_ID, this.LINE_NO) == 0)
				_DataElementState = System.Data.DataRowState.Added;
			else
				_DataElementState = System.Data.DataRowState.Modified;
		}

		// Calls this class's Save(), not base.Save() directly, so OnSaveEvent and OnAfterSaveEvent
		// also fire on this path.
		Save();
	}

	/// <summary>
	/// Saves this instance.
	/// </summary>
	public new void Save()
	{
		// Save is declared with new rather than override, so these events fire only when the call
		// goes through a reference typed as this class or a subclass; a call through a
		// BaseDomainObject reference reaches the base method directly. The events are static, so
		// one subscription sees saves of every instance, with the instance as sender.
		if (OnSaveEvent != null)
			OnSaveEvent.Invoke(this, new EventArgs());

		// If the base save throws, the exception leaves this method before OnAfterSaveEvent is
		// raised, so after-save handlers see only saves that returned normally.
		base.Save();

		if (OnAfterSaveEvent != null)
			OnAfterSaveEvent.Invoke(this, new EventArgs());

	}

	/// <summary>
	/// Saves this instance and overrides the decision as to whether to do an insert or update based on the rowState flag.
	/// </summary>
	/// <param name="rowState">State of the row.</param>
	public new void Save(DataRowState rowState)
	{
		// Wraps base.Save(rowState) with the same two static events as Save(); the rowState
		// argument is passed through unchanged.
		if (OnSaveEvent != null)
			OnSaveEvent.Invoke(this, new EventArgs());

		base.Save(rowState);

		// Raised with this instance as sender and an EventArgs that carries no data, so handlers
		// learn which row was saved only from the sender.
		if (OnAfterSaveEvent != null)
			OnAfterSaveEvent.Invoke(this, new EventArgs());


	}

	#endregion

	#region Data Access / Helper Methods
		

	
	#region SelectCount Method
	/// <summary>
	/// Returns the number of rows fulfilling the parameters passed in.
	/// </summary>
	/// <param name="shipperId_"></param><param name="lineNo_"></param><returns>Integer count of the rows</returns>
	public int SelectCount(string shipperId_,decimal? lineNo_)
	{
		
		// Counts rows matching an exact key pair, treating a null argument as a match on a NULL
		// column; Save(bool) picks Added when the result is 0 and Modified otherwise. The command
		// is disposed before the count is returned.
		IDbCommand dbCommand = this.CreateNewCommand;
		int rowsReturned = 0;

		
		StringBuilder sbSQL =  new StringBuilder();
		sbSQL.Append("SELECT COUNT(*) ");
		sbSQL.Append("FROM IBT_SHIPPER_LINE ");

		FieldObjectDefinition attr;
		// filterClause starts empty, becomes WHERE for the first condition written and AND for
		// each later one, so the conditions join correctly whichever key columns the schema holds.
		string filterClause = string.Empty;

		// A key column is filtered only if the loaded schema lists it; when it does, a null
		// argument still yields a condition rather than being skipped, unlike in LoadBy.
		if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
		{
			attr = _TableObjectSchema.Fields["SHIPPER_ID"];
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";

			if (shipperId_ != null)
			{
				// The placeholder is ParameterPrefix followed by the column name, and the
				// parameter is built from that column's schema entry, so shipperId_ S1 adds WHERE
				// SHIPPER_ID = {prefix}SHIPPER_ID and one parameter carrying S1.
				sbSQL.AppendFormat("{0} SHIPPER_ID = {1}SHIPPER_ID ", filterClause, ParameterPrefix);
				dbCommand.Parameters.Add(this.GetParameter(attr,shipperId_));
			}
			else
			{
				// SQL equality with NULL never holds, so a null argument becomes an IS NULL test
				// with no parameter; for example shipperId_ null and lineNo_ 5 gives WHERE
				// SHIPPER_ID IS NULL AND LINE_NO = {prefix}LINE_NO with a single bound parameter.
				sbSQL.AppendFormat("{0} SHIPPER_ID IS NULL ",filterClause,ParameterPrefix);
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			attr = _TableObjectSchema.Fields["LINE_NO"];
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";

			if (lineNo_ != null)
			{
				sbSQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", filterClause, ParameterPrefix);
				dbCommand.Parameters.Add(this.GetParameter(attr,lineNo_));
			}
			else
			{
				sbSQL.AppendFormat("{0} LINE_NO IS NULL ",filterClause,ParameterPrefix);
			}
		}

		// The text is assigned only after every parameter has been added, so text and parameter
		// list describe the same conditions in the same order.
		dbCommand.CommandText = sbSQL.ToString();

		// The CLR type of a COUNT(*) result differs between providers, so it is turned into text
		// and parsed; a decimal 3, for instance, becomes the string 3 and then the int 3.
		rowsReturned = int.Parse(dbCommand.ExecuteScalar().ToString());

		dbCommand.Dispose();

		return rowsReturned;

	}
	#endregion


	#region Load Method

	
	/// <summary>
	/// Loads the specified Object IBT_SHIPPER_LINE.
	/// </summary>
	/// <param name="shipperId_"></param><param name="lineNo_"></param><returns>Returns a IBT_SHIPPER_LINE object of the corresponding parameter passed in.</returns>
	public IBT_SHIPPER_LINE Load(string shipperId_,decimal? lineNo_)
	{
	    // A placeholder carrying the requested key is built first and is what the method returns
	    // when no row matches; unlike rows read below, it is not marked Unchanged here.
	    IBT_SHIPPER_LINE myVEIBT_SHIPPER_LINE = new IBT_SHIPPER_LINE(Database);
	    // The key is assigned through the properties, and since the key setters call no
	    // NotifyChanged, the placeholder takes its key without any change notification.
	    myVEIBT_SHIPPER_LINE.SHIPPER_ID = shipperId_;
	    myVEIBT_SHIPPER_LINE.LINE_NO = lineNo_;

		IDbCommand dbCommand = this.CreateNewCommand;
				
		StringBuilder sbSQL =  new StringBuilder();
		// SHIPPER_ID opens the list without a comma and each later column carries a leading comma;
		// a column is selected only if the schema has it, and the reader block below reads exactly
		// the same set, since reading by name a column that was not selected would fail.
		sbSQL.Append("SELECT ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
   		sbSQL.Append("SHIPPER_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
   		sbSQL.Append(",LINE_NO ");
   if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
   		sbSQL.Append(",IBT_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
   		sbSQL.Append(",IBT_LINE_NO ");
   if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
   		sbSQL.Append(",USER_SHIPPED_QTY ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
   		sbSQL.Append(",SHIPPED_QTY ");
   if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
   		sbSQL.Append(",ACT_FREIGHT ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
   		sbSQL.Append(",SHIPPING_WEIGHT ");
   if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
   		sbSQL.Append(",WEIGHT_UM ");
   if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
   		sbSQL.Append(",CARTON_COUNT ");
   if (_TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
   		sbSQL.Append(",IN_TRANSACTION_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
   		sbSQL.Append(",OUT_TRANSACTION_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
   		sbSQL.Append(",NMFC_CODE_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
   		sbSQL.Append(",PACKAGE_TYPE ");
   if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
   		sbSQL.Append(",PALLET_COUNT ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
   		sbSQL.Append(",SHIPPING_UM ");
   if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
   		sbSQL.Append(",LONG_DESCRIPTION ");
   if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
   		sbSQL.Append(",DIMENSIONS_UM ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
   		sbSQL.Append(",SHIP_DIMENSIONS ");
   if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
   		sbSQL.Append(",SERVICE_CHARGE_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
   		sbSQL.Append(",MISC_REFERENCE ");
   if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
   		sbSQL.Append(",VAT_CODE ");
   if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
   		sbSQL.Append(",UNIT_PRICE ");
   if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
   		sbSQL.Append(",ITA_SPECIAL_CHARGE ");
   if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
   		sbSQL.Append(",NET_SHIP_WEIGHT ");
   if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
   		sbSQL.Append(",TARE_WEIGHT ");
		// Every column clause ends with a space, so FROM can follow the last selected column
		// directly.
		sbSQL.Append("FROM IBT_SHIPPER_LINE ");

		FieldObjectDefinition attr;
		string filterClause = string.Empty;

		// The key filter matches SelectCount: WHERE or AND by position, an equality with a
		// parameter for a value, IS NULL for a null argument.
		if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
		{
			attr = _TableObjectSchema.Fields["SHIPPER_ID"];
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";

			if (shipperId_ != null)
			{
				sbSQL.AppendFormat("{0} SHIPPER_ID = {1}SHIPPER_ID ", filterClause, ParameterPrefix);
				dbCommand.Parameters.Add(this.GetParameter(attr,shipperId_));
			}
			else
			{
				sbSQL.AppendFormat("{0} SHIPPER_ID IS NULL ",filterClause,ParameterPrefix);
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			attr = _TableObjectSchema.Fields["LINE_NO"];
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";

			if (lineNo_ != null)
			{
				sbSQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", filterClause, ParameterPrefix);
				dbCommand.Parameters.Add(this.GetParameter(attr,lineNo_));
			}
			else
			{
				sbSQL.AppendFormat("{0} LINE_NO IS NULL ",filterClause,ParameterPrefix);
			}
		}

		
		dbCommand.CommandText = sbSQL.ToString();

		// The reader sits in a using block, so it is disposed when the block ends even if
		// converting a column throws; the explicit Close at the end runs before that disposal.
		using (IDataReader reader = dbCommand.ExecuteReader())
		{
			// The body ends with break, so at most one row becomes an object; if several rows
			// match, the first one the reader returns wins.
			while(reader.Read())
			{
				
				// A fresh object is filled instead of the placeholder, so nothing from the
				// placeholder carries into the loaded result.
				IBT_SHIPPER_LINE newVEIBT_SHIPPER_LINE = new IBT_SHIPPER_LINE(Database);

				// The object is marked Unchanged before its fields are filled; the fills below
				// write backing fields directly, so no setter and no NotifyChanged runs during
				// loading.
				newVEIBT_SHIPPER_LINE._DataElementState = DataRowState.Unchanged;
				
				if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
				{
					// Each column follows one pattern: skipped if the schema lacks it, null for
					// DBNull, otherwise ConvertType receives the value, its runtime type and the
					// property's type, and the result is cast to that property type.
					if (reader["SHIPPER_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIPPER_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIPPER_ID = (string)ConvertType(reader["SHIPPER_ID"],reader["SHIPPER_ID"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					if (reader["LINE_NO"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._LINE_NO = null;}
					else
						{ newVEIBT_SHIPPER_LINE._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"],reader["LINE_NO"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				{
					if (reader["IBT_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._IBT_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._IBT_ID = (string)ConvertType(reader["IBT_ID"],reader["IBT_ID"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
				{
					if (reader["IBT_LINE_NO"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._IBT_LINE_NO = null;}
					else
						{ newVEIBT_SHIPPER_LINE._IBT_LINE_NO = (decimal?)ConvertType(reader["IBT_LINE_NO"],reader["IBT_LINE_NO"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
				{
					if (reader["USER_SHIPPED_QTY"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._USER_SHIPPED_QTY = null;}
					else
						{ newVEIBT_SHIPPER_LINE._USER_SHIPPED_QTY = (decimal?)ConvertType(reader["USER_SHIPPED_QTY"],reader["USER_SHIPPED_QTY"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
				{
					if (reader["SHIPPED_QTY"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIPPED_QTY = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIPPED_QTY = (decimal?)ConvertType(reader["SHIPPED_QTY"],reader["SHIPPED_QTY"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				{
					if (reader["ACT_FREIGHT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._ACT_FREIGHT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._ACT_FREIGHT = (decimal?)ConvertType(reader["ACT_FREIGHT"],reader["ACT_FREIGHT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				{
					if (reader["SHIPPING_WEIGHT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIPPING_WEIGHT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIPPING_WEIGHT = (decimal?)ConvertType(reader["SHIPPING_WEIGHT"],reader["SHIPPING_WEIGHT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				{
					if (reader["WEIGHT_UM"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._WEIGHT_UM = null;}
					else
						{ newVEIBT_SHIPPER_LINE._WEIGHT_UM = (string)ConvertType(reader["WEIGHT_UM"],reader["WEIGHT_UM"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				{
					if (reader["CARTON_COUNT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._CARTON_COUNT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._CARTON_COUNT = (decimal?)ConvertType(reader["CARTON_COUNT"],reader["CARTON_COUNT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
				{
					if (reader["IN_TRANSACTION_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._IN_TRANSACTION_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._IN_TRANSACTION_ID = (decimal?)ConvertType(reader["IN_TRANSACTION_ID"],reader["IN_TRANSACTION_ID"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
				{
					if (reader["OUT_TRANSACTION_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._OUT_TRANSACTION_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._OUT_TRANSACTION_ID = (decimal?)ConvertType(reader["OUT_TRANSACTION_ID"],reader["OUT_TRANSACTION_ID"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
				{
					if (reader["NMFC_CODE_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._NMFC_CODE_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._NMFC_CODE_ID = (string)ConvertType(reader["NMFC_CODE_ID"],reader["NMFC_CODE_ID"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				{
					if (reader["PACKAGE_TYPE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._PACKAGE_TYPE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._PACKAGE_TYPE = (string)ConvertType(reader["PACKAGE_TYPE"],reader["PACKAGE_TYPE"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
				{
					if (reader["PALLET_COUNT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._PALLET_COUNT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._PALLET_COUNT = (decimal?)ConvertType(reader["PALLET_COUNT"],reader["PALLET_COUNT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
				{
					if (reader["SHIPPING_UM"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIPPING_UM = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIPPING_UM = (string)ConvertType(reader["SHIPPING_UM"],reader["SHIPPING_UM"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				{
					// The binary column uses byte[] as its target type; as with the others, a
					// DBNull yields null rather than an empty array.
					if (reader["LONG_DESCRIPTION"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._LONG_DESCRIPTION = null;}
					else
						{ newVEIBT_SHIPPER_LINE._LONG_DESCRIPTION = (byte[])ConvertType(reader["LONG_DESCRIPTION"],reader["LONG_DESCRIPTION"].GetType(),typeof(byte[]));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				{
					if (reader["DIMENSIONS_UM"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._DIMENSIONS_UM = null;}
					else
						{ newVEIBT_SHIPPER_LINE._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"],reader["DIMENSIONS_UM"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
				{
					if (reader["SHIP_DIMENSIONS"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIP_DIMENSIONS = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIP_DIMENSIONS = (string)ConvertType(reader["SHIP_DIMENSIONS"],reader["SHIP_DIMENSIONS"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
				{
					if (reader["SERVICE_CHARGE_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SERVICE_CHARGE_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SERVICE_CHARGE_ID = (string)ConvertType(reader["SERVICE_CHARGE_ID"],reader["SERVICE_CHARGE_ID"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
				{
					if (reader["MISC_REFERENCE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._MISC_REFERENCE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._MISC_REFERENCE = (string)ConvertType(reader["MISC_REFERENCE"],reader["MISC_REFERENCE"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
					if (reader["VAT_CODE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._VAT_CODE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._VAT_CODE = (string)ConvertType(reader["VAT_CODE"],reader["VAT_CODE"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				{
					if (reader["UNIT_PRICE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._UNIT_PRICE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._UNIT_PRICE = (decimal?)ConvertType(reader["UNIT_PRICE"],reader["UNIT_PRICE"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
				{
					if (reader["ITA_SPECIAL_CHARGE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._ITA_SPECIAL_CHARGE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._ITA_SPECIAL_CHARGE = (string)ConvertType(reader["ITA_SPECIAL_CHARGE"],reader["ITA_SPECIAL_CHARGE"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
				{
					if (reader["NET_SHIP_WEIGHT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._NET_SHIP_WEIGHT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._NET_SHIP_WEIGHT = (decimal?)ConvertType(reader["NET_SHIP_WEIGHT"],reader["NET_SHIP_WEIGHT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				{
					if (reader["TARE_WEIGHT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._TARE_WEIGHT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._TARE_WEIGHT = (decimal?)ConvertType(reader["TARE_WEIGHT"],reader["TARE_WEIGHT"].GetType(),typeof(decimal?));}
				}

                // Load does not return null: on a miss the caller gets the placeholder with the
                // requested key and no row data read, so a hit is told apart by the returned
                // object's state or values.
                myVEIBT_SHIPPER_LINE = newVEIBT_SHIPPER_LINE;
				break;
			}
			reader.Close();
		}

		// The command is disposed only after the reader has been closed, so the reader never
		// outlives it.
		dbCommand.Dispose();

		// Both events fire once whether or not a row was found, with the returned object, loaded
		// or placeholder, as sender; OnLoadEvent is the same static event that LoadBy and LoadLike
		// raise for each row.
		if (OnLoadEvent != null)
			OnLoadEvent.Invoke(myVEIBT_SHIPPER_LINE, new EventArgs());

		// Within this class OnSingleLoadEvent is raised only here, after OnLoadEvent, which lets
		// handlers tell a single-key load from a list load.
		if (OnSingleLoadEvent != null)
			OnSingleLoadEvent.Invoke(myVEIBT_SHIPPER_LINE, new EventArgs());

		return myVEIBT_SHIPPER_LINE;
	}
	#endregion

    #region LoadBy
	/// <summary>
	/// Untyped entry point for callers working with object and ArrayList: dataObj must be an
	/// IBT_SHIPPER_LINE or the cast throws InvalidCastException, and SQLAppend defaults to null,
	/// meaning no extra condition.
	/// </summary>
	public ArrayList LoadByA(object dataObj, string SQLAppend = null)
	{
		var res = LoadBy((IBT_SHIPPER_LINE)dataObj, SQLAppend );
		// The typed list's elements are copied into a new ArrayList, so adding to or removing from
		// the returned ArrayList leaves the list LoadBy built unchanged.
		return new ArrayList( res );
	}

	/// <summary>
	/// Returns IList of selected criteria.
	/// </summary>
	/// <returns></returns>
	public List<IBT_SHIPPER_LINE> LoadBy(IBT_SHIPPER_LINE dataObj)
	{
		
		
		// Delegates with no extra SQL, so the query is driven solely by the non-null properties of
		// dataObj.
		return LoadBy(dataObj, null);
	}

	/// <summary>
	/// Returns IList of selected criteria.
	/// </summary>
	/// <returns></returns>
	public List<IBT_SHIPPER_LINE> LoadBy(IBT_SHIPPER_LINE dataObj, string appendSqlWhere)
	{
		// Query by example: each non-null property of dataObj that the schema lists adds an
		// equality condition, all joined by AND; null properties add nothing, so an example with
		// every property null and no appendSqlWhere yields no WHERE clause and returns every row
		// of the table.
		IDbCommand dbCommand = this.CreateNewCommand;

		// The list exists before the query runs and is returned even when no row matches, so
		// callers get an empty list, not null.
		List<IBT_SHIPPER_LINE> resultCollection = new List<IBT_SHIPPER_LINE>();

		StringBuilder sbSQL =  new StringBuilder();
		// Same schema-gated column list as Load, in the same order, so each object below is filled
		// only from columns actually selected.
		sbSQL.Append("SELECT ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
   		sbSQL.Append("SHIPPER_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
   		sbSQL.Append(",LINE_NO ");
   if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
   		sbSQL.Append(",IBT_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
   		sbSQL.Append(",IBT_LINE_NO ");
   if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
   		sbSQL.Append(",USER_SHIPPED_QTY ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
   		sbSQL.Append(",SHIPPED_QTY ");
   if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
   		sbSQL.Append(",ACT_FREIGHT ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
   		sbSQL.Append(",SHIPPING_WEIGHT ");
   if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
   		sbSQL.Append(",WEIGHT_UM ");
   if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
   		sbSQL.Append(",CARTON_COUNT ");
   if (_TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
   		sbSQL.Append(",IN_TRANSACTION_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
   		sbSQL.Append(",OUT_TRANSACTION_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
   		sbSQL.Append(",NMFC_CODE_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
   		sbSQL.Append(",PACKAGE_TYPE ");
   if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
   		sbSQL.Append(",PALLET_COUNT ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
   		sbSQL.Append(",SHIPPING_UM ");
   if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
   		sbSQL.Append(",LONG_DESCRIPTION ");
   if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
   		sbSQL.Append(",DIMENSIONS_UM ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
   		sbSQL.Append(",SHIP_DIMENSIONS ");
   if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
   		sbSQL.Append(",SERVICE_CHARGE_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
   		sbSQL.Append(",MISC_REFERENCE ");
   if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
   		sbSQL.Append(",VAT_CODE ");
   if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
   		sbSQL.Append(",UNIT_PRICE ");
   if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
   		sbSQL.Append(",ITA_SPECIAL_CHARGE ");
   if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
   		sbSQL.Append(",NET_SHIP_WEIGHT ");
   if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
   		sbSQL.Append(",TARE_WEIGHT ");
		sbSQL.Append("FROM IBT_SHIPPER_LINE ");

		FieldObjectDefinition attr;
		string filterClause = string.Empty;

		if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
		{
			attr = _TableObjectSchema.Fields["SHIPPER_ID"];
		// Unlike SelectCount and Load, a null here means no condition rather than IS NULL, so rows
		// whose column is NULL can be searched for only through appendSqlWhere.
		if (dataObj.SHIPPER_ID != null)
		{
			// filterClause is decided only when a condition is actually written, so the first
			// non-null property gets WHERE wherever it sits in the column order.
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} SHIPPER_ID = {1}SHIPPER_ID ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.SHIPPER_ID));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			attr = _TableObjectSchema.Fields["LINE_NO"];
		if (dataObj.LINE_NO != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.LINE_NO));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
		{
			attr = _TableObjectSchema.Fields["IBT_ID"];
		if (dataObj.IBT_ID != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} IBT_ID = {1}IBT_ID ", filterClause, ParameterPrefix);
			// For example, an object with only LINE_NO 3 and IBT_ID X set produces WHERE LINE_NO =
			// {prefix}LINE_NO AND IBT_ID = {prefix}IBT_ID with two parameters, in column order
			// rather than the order the properties were assigned.
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.IBT_ID));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
		{
			attr = _TableObjectSchema.Fields["IBT_LINE_NO"];
		if (dataObj.IBT_LINE_NO != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} IBT_LINE_NO = {1}IBT_LINE_NO ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.IBT_LINE_NO));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
		{
			attr = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
		if (dataObj.USER_SHIPPED_QTY != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} USER_SHIPPED_QTY = {1}USER_SHIPPED_QTY ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.USER_SHIPPED_QTY));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
		{
			attr = _TableObjectSchema.Fields["SHIPPED_QTY"];
		if (dataObj.SHIPPED_QTY != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} SHIPPED_QTY = {1}SHIPPED_QTY ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.SHIPPED_QTY));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
		{
			attr = _TableObjectSchema.Fields["ACT_FREIGHT"];
		if (dataObj.ACT_FREIGHT != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} ACT_FREIGHT = {1}ACT_FREIGHT ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.ACT_FREIGHT));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
		{
			attr = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
		if (dataObj.SHIPPING_WEIGHT != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} SHIPPING_WEIGHT = {1}SHIPPING_WEIGHT ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.SHIPPING_WEIGHT));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
		{
			attr = _TableObjectSchema.Fields["WEIGHT_UM"];
		if (dataObj.WEIGHT_UM != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} WEIGHT_UM = {1}WEIGHT_UM ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.WEIGHT_UM));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
		{
			attr = _TableObjectSchema.Fields["CARTON_COUNT"];
		if (dataObj.CARTON_COUNT != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} CARTON_COUNT = {1}CARTON_COUNT ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.CARTON_COUNT));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
		{
			attr = _TableObjectSchema.Fields["IN_TRANSACTION_ID"];
		if (dataObj.IN_TRANSACTION_ID != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} IN_TRANSACTION_ID = {1}IN_TRANSACTION_ID ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.IN_TRANSACTION_ID));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
		{
			attr = _TableObjectSchema.Fields["OUT_TRANSACTION_ID"];
		if (dataObj.OUT_TRANSACTION_ID != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} OUT_TRANSACTION_ID = {1}OUT_TRANSACTION_ID ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.OUT_TRANSACTION_ID));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
		{
			attr = _TableObjectSchema.Fields["NMFC_CODE_ID"];
		if (dataObj.NMFC_CODE_ID != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} NMFC_CODE_ID = {1}NMFC_CODE_ID ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.NMFC_CODE_ID));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
		{
			attr = _TableObjectSchema.Fields["PACKAGE_TYPE"];
		if (dataObj.PACKAGE_TYPE != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.PACKAGE_TYPE));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
		{
			attr = _TableObjectSchema.Fields["PALLET_COUNT"];
		if (dataObj.PALLET_COUNT != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} PALLET_COUNT = {1}PALLET_COUNT ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.PALLET_COUNT));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
		{
			attr = _TableObjectSchema.Fields["SHIPPING_UM"];
		if (dataObj.SHIPPING_UM != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} SHIPPING_UM = {1}SHIPPING_UM ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.SHIPPING_UM));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
		{
			attr = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
		if (dataObj.LONG_DESCRIPTION != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.LONG_DESCRIPTION));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
		{
			attr = _TableObjectSchema.Fields["DIMENSIONS_UM"];
		if (dataObj.DIMENSIONS_UM != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.DIMENSIONS_UM));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
		{
			attr = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
		if (dataObj.SHIP_DIMENSIONS != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} SHIP_DIMENSIONS = {1}SHIP_DIMENSIONS ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.SHIP_DIMENSIONS));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
		{
			attr = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
		if (dataObj.SERVICE_CHARGE_ID != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} SERVICE_CHARGE_ID = {1}SERVICE_CHARGE_ID ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.SERVICE_CHARGE_ID));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
		{
			attr = _TableObjectSchema.Fields["MISC_REFERENCE"];
		if (dataObj.MISC_REFERENCE != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} MISC_REFERENCE = {1}MISC_REFERENCE ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.MISC_REFERENCE));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
		{
			attr = _TableObjectSchema.Fields["VAT_CODE"];
		if (dataObj.VAT_CODE != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.VAT_CODE));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
		{
			attr = _TableObjectSchema.Fields["UNIT_PRICE"];
		if (dataObj.UNIT_PRICE != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.UNIT_PRICE));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
		{
			attr = _TableObjectSchema.Fields["ITA_SPECIAL_CHARGE"];
		if (dataObj.ITA_SPECIAL_CHARGE != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} ITA_SPECIAL_CHARGE = {1}ITA_SPECIAL_CHARGE ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.ITA_SPECIAL_CHARGE));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
		{
			attr = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
		if (dataObj.NET_SHIP_WEIGHT != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} NET_SHIP_WEIGHT = {1}NET_SHIP_WEIGHT ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.NET_SHIP_WEIGHT));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
		{
			attr = _TableObjectSchema.Fields["TARE_WEIGHT"];
		if (dataObj.TARE_WEIGHT != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} TARE_WEIGHT = {1}TARE_WEIGHT ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.TARE_WEIGHT));
		}
		}

		
		// The extra text goes in as raw SQL, not as a parameter; it joins with WHERE when no
		// property produced a condition and with AND otherwise. An empty string counts as null and
		// adds nothing.
		if(!String.IsNullOrEmpty(appendSqlWhere))
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			// For example, SHIPPER_ID S1 with appendSqlWhere SHIPPED_QTY > 0 gives WHERE
			// SHIPPER_ID = {prefix}SHIPPER_ID AND SHIPPED_QTY > 0; because AND binds tighter than
			// OR, an OR inside the appended text applies to the whole preceding condition unless
			// the caller wraps it in parentheses.
			sbSQL.AppendFormat("{0} {1} ", filterClause, appendSqlWhere);
		}

		dbCommand.CommandText = sbSQL.ToString();

		// Every returned row becomes its own object in the order the reader yields them; no ORDER
		// BY is written, so the list order is whatever the database returns.
		using (IDataReader reader = dbCommand.ExecuteReader())
		{
			while(reader.Read())
			{
				// Each row gets a new instance built with this object's Database, so all returned
				// objects share the connection used to load them.
				IBT_SHIPPER_LINE newVEIBT_SHIPPER_LINE = new IBT_SHIPPER_LINE(Database);

				// Marked Unchanged before the fields are written straight to their backing fields,
				// so loading raises no NotifyChanged.
				newVEIBT_SHIPPER_LINE._DataElementState = DataRowState.Unchanged;
				
				if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
				{
					// This block repeats Load's per-column reading field for field, so a change to
					// how one column is read has to be made in Load, LoadBy and LoadLike alike.
					if (reader["SHIPPER_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIPPER_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIPPER_ID = (string)ConvertType(reader["SHIPPER_ID"],reader["SHIPPER_ID"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					if (reader["LINE_NO"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._LINE_NO = null;}
					else
						{ newVEIBT_SHIPPER_LINE._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"],reader["LINE_NO"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				{
					if (reader["IBT_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._IBT_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._IBT_ID = (string)ConvertType(reader["IBT_ID"],reader["IBT_ID"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
				{
					if (reader["IBT_LINE_NO"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._IBT_LINE_NO = null;}
					else
						{ newVEIBT_SHIPPER_LINE._IBT_LINE_NO = (decimal?)ConvertType(reader["IBT_LINE_NO"],reader["IBT_LINE_NO"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
				{
					if (reader["USER_SHIPPED_QTY"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._USER_SHIPPED_QTY = null;}
					else
						{ newVEIBT_SHIPPER_LINE._USER_SHIPPED_QTY = (decimal?)ConvertType(reader["USER_SHIPPED_QTY"],reader["USER_SHIPPED_QTY"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
				{
					if (reader["SHIPPED_QTY"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIPPED_QTY = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIPPED_QTY = (decimal?)ConvertType(reader["SHIPPED_QTY"],reader["SHIPPED_QTY"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				{
					if (reader["ACT_FREIGHT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._ACT_FREIGHT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._ACT_FREIGHT = (decimal?)ConvertType(reader["ACT_FREIGHT"],reader["ACT_FREIGHT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				{
					if (reader["SHIPPING_WEIGHT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIPPING_WEIGHT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIPPING_WEIGHT = (decimal?)ConvertType(reader["SHIPPING_WEIGHT"],reader["SHIPPING_WEIGHT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				{
					if (reader["WEIGHT_UM"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._WEIGHT_UM = null;}
					else
						{ newVEIBT_SHIPPER_LINE._WEIGHT_UM = (string)ConvertType(reader["WEIGHT_UM"],reader["WEIGHT_UM"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				{
					if (reader["CARTON_COUNT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._CARTON_COUNT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._CARTON_COUNT = (decimal?)ConvertType(reader["CARTON_COUNT"],reader["CARTON_COUNT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
				{
					if (reader["IN_TRANSACTION_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._IN_TRANSACTION_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._IN_TRANSACTION_ID = (decimal?)ConvertType(reader["IN_TRANSACTION_ID"],reader["IN_TRANSACTION_ID"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
				{
					if (reader["OUT_TRANSACTION_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._OUT_TRANSACTION_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._OUT_TRANSACTION_ID = (decimal?)ConvertType(reader["OUT_TRANSACTION_ID"],reader["OUT_TRANSACTION_ID"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
				{
					if (reader["NMFC_CODE_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._NMFC_CODE_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._NMFC_CODE_ID = (string)ConvertType(reader["NMFC_CODE_ID"],reader["NMFC_CODE_ID"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				{
					if (reader["PACKAGE_TYPE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._PACKAGE_TYPE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._PACKAGE_TYPE = (string)ConvertType(reader["PACKAGE_TYPE"],reader["PACKAGE_TYPE"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
				{
					if (reader["PALLET_COUNT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._PALLET_COUNT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._PALLET_COUNT = (decimal?)ConvertType(reader["PALLET_COUNT"],reader["PALLET_COUNT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
				{
					if (reader["SHIPPING_UM"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIPPING_UM = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIPPING_UM = (string)ConvertType(reader["SHIPPING_UM"],reader["SHIPPING_UM"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				{
					if (reader["LONG_DESCRIPTION"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._LONG_DESCRIPTION = null;}
					else
						{ newVEIBT_SHIPPER_LINE._LONG_DESCRIPTION = (byte[])ConvertType(reader["LONG_DESCRIPTION"],reader["LONG_DESCRIPTION"].GetType(),typeof(byte[]));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				{
					if (reader["DIMENSIONS_UM"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._DIMENSIONS_UM = null;}
					else
						{ newVEIBT_SHIPPER_LINE._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"],reader["DIMENSIONS_UM"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
				{
					if (reader["SHIP_DIMENSIONS"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIP_DIMENSIONS = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIP_DIMENSIONS = (string)ConvertType(reader["SHIP_DIMENSIONS"],reader["SHIP_DIMENSIONS"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
				{
					if (reader["SERVICE_CHARGE_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SERVICE_CHARGE_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SERVICE_CHARGE_ID = (string)ConvertType(reader["SERVICE_CHARGE_ID"],reader["SERVICE_CHARGE_ID"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
				{
					if (reader["MISC_REFERENCE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._MISC_REFERENCE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._MISC_REFERENCE = (string)ConvertType(reader["MISC_REFERENCE"],reader["MISC_REFERENCE"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
					if (reader["VAT_CODE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._VAT_CODE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._VAT_CODE = (string)ConvertType(reader["VAT_CODE"],reader["VAT_CODE"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				{
					if (reader["UNIT_PRICE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._UNIT_PRICE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._UNIT_PRICE = (decimal?)ConvertType(reader["UNIT_PRICE"],reader["UNIT_PRICE"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
				{
					if (reader["ITA_SPECIAL_CHARGE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._ITA_SPECIAL_CHARGE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._ITA_SPECIAL_CHARGE = (string)ConvertType(reader["ITA_SPECIAL_CHARGE"],reader["ITA_SPECIAL_CHARGE"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
				{
					if (reader["NET_SHIP_WEIGHT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._NET_SHIP_WEIGHT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._NET_SHIP_WEIGHT = (decimal?)ConvertType(reader["NET_SHIP_WEIGHT"],reader["NET_SHIP_WEIGHT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				{
					if (reader["TARE_WEIGHT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._TARE_WEIGHT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._TARE_WEIGHT = (decimal?)ConvertType(reader["TARE_WEIGHT"],reader["TARE_WEIGHT"].GetType(),typeof(decimal?));}
				}

				resultCollection.Add(newVEIBT_SHIPPER_LINE);

				// OnLoadEvent fires for each row as soon as its object is complete, before later
				// rows are read, so its handlers run while this reader is still open.
				if (OnLoadEvent != null)
					OnLoadEvent.Invoke(newVEIBT_SHIPPER_LINE, new EventArgs());


			}
			reader.Close();
		}

		dbCommand.Dispose();

		// OnMultiLoadEvent fires once after the reader is closed, with the whole list as sender,
		// including when the list is empty.
		if (OnMultiLoadEvent != null)
			OnMultiLoadEvent.Invoke(resultCollection, new EventArgs());

		return resultCollection;
	}
    #endregion

    #region LoadLike
	/// <summary>
	/// Untyped wrapper for LoadLike, mirroring LoadByA: dataObj is cast to IBT_SHIPPER_LINE and the
	/// typed result is copied into a new ArrayList.
	/// </summary>
	public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
	{
		var res = LoadLike((IBT_SHIPPER_LINE)dataObj, SQLAppend );
		return new ArrayList( res );
	}

	/// <summary>
	/// Returns IList of selected parameters using the wildcard (%).
	/// </summary>
	/// <returns>IList</returns>
	public List<IBT_SHIPPER_LINE> LoadLike(IBT_SHIPPER_LINE dataObj)
	{
		
		// Delegates with no extra SQL, so the patterns come solely from the non-null properties of
		// dataObj.
		return LoadLike(dataObj, null);
		
	}

	/// <summary>
	/// Returns IList of selected parameters using the wildcard (%).
	/// </summary>
	/// <returns>IList</returns>
	public List<IBT_SHIPPER_LINE> LoadLike(IBT_SHIPPER_LINE dataObj, string appendSqlWhere)
	{
		// Same query-by-example shape as LoadBy, but each condition uses LIKE instead of =. No
		// wildcard is added here, so patterns come from the caller's values: IBT_ID set to A%
		// selects values starting with A, while a plain A matches much like an equality.
		IDbCommand dbCommand = this.CreateNewCommand;

		List<IBT_SHIPPER_LINE> resultCollection = new List<IBT_SHIPPER_LINE>();

		StringBuilder sbSQL =  new StringBuilder();
		sbSQL.Append("SELECT ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
   		sbSQL.Append("SHIPPER_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
   		sbSQL.Append(",LINE_NO ");
   if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
   		sbSQL.Append(",IBT_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
   		sbSQL.Append(",IBT_LINE_NO ");
   if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
   		sbSQL.Append(",USER_SHIPPED_QTY ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
   		sbSQL.Append(",SHIPPED_QTY ");
   if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
   		sbSQL.Append(",ACT_FREIGHT ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
   		sbSQL.Append(",SHIPPING_WEIGHT ");
   if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
   		sbSQL.Append(",WEIGHT_UM ");
   if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
   		sbSQL.Append(",CARTON_COUNT ");
   if (_TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
   		sbSQL.Append(",IN_TRANSACTION_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
   		sbSQL.Append(",OUT_TRANSACTION_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
   		sbSQL.Append(",NMFC_CODE_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
   		sbSQL.Append(",PACKAGE_TYPE ");
   if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
   		sbSQL.Append(",PALLET_COUNT ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
   		sbSQL.Append(",SHIPPING_UM ");
   if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
   		sbSQL.Append(",LONG_DESCRIPTION ");
   if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
   		sbSQL.Append(",DIMENSIONS_UM ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
   		sbSQL.Append(",SHIP_DIMENSIONS ");
   if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
   		sbSQL.Append(",SERVICE_CHARGE_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
   		sbSQL.Append(",MISC_REFERENCE ");
   if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
   		sbSQL.Append(",VAT_CODE ");
   if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
   		sbSQL.Append(",UNIT_PRICE ");
   if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
   		sbSQL.Append(",ITA_SPECIAL_CHARGE ");
   if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
   		sbSQL.Append(",NET_SHIP_WEIGHT ");
   if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
   		sbSQL.Append(",TARE_WEIGHT ");
		sbSQL.Append("FROM IBT_SHIPPER_LINE ");

		FieldObjectDefinition attr;
		string filterClause = string.Empty;

		if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
		{
			attr = _TableObjectSchema.Fields["SHIPPER_ID"];
		// As in LoadBy, a null property adds no condition; searching for NULL columns is possible
		// only through appendSqlWhere.
		if (dataObj.SHIPPER_ID != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			// The pattern travels as a parameter; only the column name, LIKE and the placeholder
			// are written into the SQL text.
			sbSQL.AppendFormat("{0} SHIPPER_ID LIKE {1}SHIPPER_ID ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.SHIPPER_ID));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			attr = _TableObjectSchema.Fields["LINE_NO"];
		if (dataObj.LINE_NO != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.LINE_NO));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
		{
			attr = _TableObjectSchema.Fields["IBT_ID"];
		if (dataObj.IBT_ID != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} IBT_ID LIKE {1}IBT_ID ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.IBT_ID));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
		{
			attr = _TableObjectSchema.Fields["IBT_LINE_NO"];
		if (dataObj.IBT_LINE_NO != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} IBT_LINE_NO LIKE {1}IBT_LINE_NO ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.IBT_LINE_NO));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
		{
			attr = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
		if (dataObj.USER_SHIPPED_QTY != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} USER_SHIPPED_QTY LIKE {1}USER_SHIPPED_QTY ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.USER_SHIPPED_QTY));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
		{
			attr = _TableObjectSchema.Fields["SHIPPED_QTY"];
		if (dataObj.SHIPPED_QTY != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} SHIPPED_QTY LIKE {1}SHIPPED_QTY ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.SHIPPED_QTY));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
		{
			attr = _TableObjectSchema.Fields["ACT_FREIGHT"];
		if (dataObj.ACT_FREIGHT != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} ACT_FREIGHT LIKE {1}ACT_FREIGHT ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.ACT_FREIGHT));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
		{
			attr = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
		if (dataObj.SHIPPING_WEIGHT != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} SHIPPING_WEIGHT LIKE {1}SHIPPING_WEIGHT ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.SHIPPING_WEIGHT));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
		{
			attr = _TableObjectSchema.Fields["WEIGHT_UM"];
		if (dataObj.WEIGHT_UM != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} WEIGHT_UM LIKE {1}WEIGHT_UM ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.WEIGHT_UM));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
		{
			attr = _TableObjectSchema.Fields["CARTON_COUNT"];
		if (dataObj.CARTON_COUNT != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} CARTON_COUNT LIKE {1}CARTON_COUNT ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.CARTON_COUNT));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
		{
			attr = _TableObjectSchema.Fields["IN_TRANSACTION_ID"];
		if (dataObj.IN_TRANSACTION_ID != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} IN_TRANSACTION_ID LIKE {1}IN_TRANSACTION_ID ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.IN_TRANSACTION_ID));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
		{
			attr = _TableObjectSchema.Fields["OUT_TRANSACTION_ID"];
		if (dataObj.OUT_TRANSACTION_ID != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} OUT_TRANSACTION_ID LIKE {1}OUT_TRANSACTION_ID ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.OUT_TRANSACTION_ID));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
		{
			attr = _TableObjectSchema.Fields["NMFC_CODE_ID"];
		if (dataObj.NMFC_CODE_ID != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} NMFC_CODE_ID LIKE {1}NMFC_CODE_ID ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.NMFC_CODE_ID));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
		{
			attr = _TableObjectSchema.Fields["PACKAGE_TYPE"];
		if (dataObj.PACKAGE_TYPE != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} PACKAGE_TYPE LIKE {1}PACKAGE_TYPE ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.PACKAGE_TYPE));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
		{
			attr = _TableObjectSchema.Fields["PALLET_COUNT"];
		if (dataObj.PALLET_COUNT != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} PALLET_COUNT LIKE {1}PALLET_COUNT ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.PALLET_COUNT));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
		{
			attr = _TableObjectSchema.Fields["SHIPPING_UM"];
		if (dataObj.SHIPPING_UM != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} SHIPPING_UM LIKE {1}SHIPPING_UM ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.SHIPPING_UM));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
		{
			attr = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
		if (dataObj.LONG_DESCRIPTION != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.LONG_DESCRIPTION));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
		{
			attr = _TableObjectSchema.Fields["DIMENSIONS_UM"];
		if (dataObj.DIMENSIONS_UM != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.DIMENSIONS_UM));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
		{
			attr = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
		if (dataObj.SHIP_DIMENSIONS != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} SHIP_DIMENSIONS LIKE {1}SHIP_DIMENSIONS ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.SHIP_DIMENSIONS));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
		{
			attr = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
		if (dataObj.SERVICE_CHARGE_ID != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} SERVICE_CHARGE_ID LIKE {1}SERVICE_CHARGE_ID ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.SERVICE_CHARGE_ID));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
		{
			attr = _TableObjectSchema.Fields["MISC_REFERENCE"];
		if (dataObj.MISC_REFERENCE != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} MISC_REFERENCE LIKE {1}MISC_REFERENCE ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.MISC_REFERENCE));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
		{
			attr = _TableObjectSchema.Fields["VAT_CODE"];
		if (dataObj.VAT_CODE != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.VAT_CODE));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
		{
			attr = _TableObjectSchema.Fields["UNIT_PRICE"];
		if (dataObj.UNIT_PRICE != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.UNIT_PRICE));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
		{
			attr = _TableObjectSchema.Fields["ITA_SPECIAL_CHARGE"];
		if (dataObj.ITA_SPECIAL_CHARGE != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} ITA_SPECIAL_CHARGE LIKE {1}ITA_SPECIAL_CHARGE ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.ITA_SPECIAL_CHARGE));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
		{
			attr = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
		if (dataObj.NET_SHIP_WEIGHT != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} NET_SHIP_WEIGHT LIKE {1}NET_SHIP_WEIGHT ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.NET_SHIP_WEIGHT));
		}
		}

		if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
		{
			attr = _TableObjectSchema.Fields["TARE_WEIGHT"];
		if (dataObj.TARE_WEIGHT != null)
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} TARE_WEIGHT LIKE {1}TARE_WEIGHT ", filterClause, ParameterPrefix);
			dbCommand.Parameters.Add(this.GetParameter(attr,dataObj.TARE_WEIGHT));
		}
		}

		
		// Extra raw SQL joins as in LoadBy, with WHERE when no LIKE condition was written and AND
		// otherwise.
		if(!String.IsNullOrEmpty(appendSqlWhere))
		{
			if (filterClause == string.Empty) filterClause = "WHERE"; else filterClause = "AND";
			sbSQL.AppendFormat("{0} {1} ", filterClause, appendSqlWhere);
		}

		dbCommand.CommandText = sbSQL.ToString();

		// Reading repeats the LoadBy loop: one Unchanged object per row with fields written
		// directly, OnLoadEvent per row and OnMultiLoadEvent once at the end.
		using (IDataReader reader = dbCommand.ExecuteReader())
		{
			while(reader.Read())
			{
				
				IBT_SHIPPER_LINE newVEIBT_SHIPPER_LINE = new IBT_SHIPPER_LINE(Database);
				
				// Set before any field is filled, in the same way as in Load and LoadBy.
				newVEIBT_SHIPPER_LINE._DataElementState = DataRowState.Unchanged;

				if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
				{
					if (reader["SHIPPER_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIPPER_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIPPER_ID = (string)ConvertType(reader["SHIPPER_ID"],reader["SHIPPER_ID"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					if (reader["LINE_NO"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._LINE_NO = null;}
					else
						{ newVEIBT_SHIPPER_LINE._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"],reader["LINE_NO"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				{
					if (reader["IBT_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._IBT_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._IBT_ID = (string)ConvertType(reader["IBT_ID"],reader["IBT_ID"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
				{
					if (reader["IBT_LINE_NO"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._IBT_LINE_NO = null;}
					else
						{ newVEIBT_SHIPPER_LINE._IBT_LINE_NO = (decimal?)ConvertType(reader["IBT_LINE_NO"],reader["IBT_LINE_NO"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
				{
					if (reader["USER_SHIPPED_QTY"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._USER_SHIPPED_QTY = null;}
					else
						{ newVEIBT_SHIPPER_LINE._USER_SHIPPED_QTY = (decimal?)ConvertType(reader["USER_SHIPPED_QTY"],reader["USER_SHIPPED_QTY"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
				{
					if (reader["SHIPPED_QTY"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIPPED_QTY = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIPPED_QTY = (decimal?)ConvertType(reader["SHIPPED_QTY"],reader["SHIPPED_QTY"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				{
					if (reader["ACT_FREIGHT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._ACT_FREIGHT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._ACT_FREIGHT = (decimal?)ConvertType(reader["ACT_FREIGHT"],reader["ACT_FREIGHT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				{
					if (reader["SHIPPING_WEIGHT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIPPING_WEIGHT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIPPING_WEIGHT = (decimal?)ConvertType(reader["SHIPPING_WEIGHT"],reader["SHIPPING_WEIGHT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				{
					if (reader["WEIGHT_UM"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._WEIGHT_UM = null;}
					else
						{ newVEIBT_SHIPPER_LINE._WEIGHT_UM = (string)ConvertType(reader["WEIGHT_UM"],reader["WEIGHT_UM"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				{
					if (reader["CARTON_COUNT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._CARTON_COUNT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._CARTON_COUNT = (decimal?)ConvertType(reader["CARTON_COUNT"],reader["CARTON_COUNT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
				{
					if (reader["IN_TRANSACTION_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._IN_TRANSACTION_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._IN_TRANSACTION_ID = (decimal?)ConvertType(reader["IN_TRANSACTION_ID"],reader["IN_TRANSACTION_ID"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
				{
					if (reader["OUT_TRANSACTION_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._OUT_TRANSACTION_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._OUT_TRANSACTION_ID = (decimal?)ConvertType(reader["OUT_TRANSACTION_ID"],reader["OUT_TRANSACTION_ID"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
				{
					if (reader["NMFC_CODE_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._NMFC_CODE_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._NMFC_CODE_ID = (string)ConvertType(reader["NMFC_CODE_ID"],reader["NMFC_CODE_ID"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				{
					if (reader["PACKAGE_TYPE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._PACKAGE_TYPE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._PACKAGE_TYPE = (string)ConvertType(reader["PACKAGE_TYPE"],reader["PACKAGE_TYPE"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
				{
					if (reader["PALLET_COUNT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._PALLET_COUNT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._PALLET_COUNT = (decimal?)ConvertType(reader["PALLET_COUNT"],reader["PALLET_COUNT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
				{
					if (reader["SHIPPING_UM"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIPPING_UM = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIPPING_UM = (string)ConvertType(reader["SHIPPING_UM"],reader["SHIPPING_UM"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				{
					if (reader["LONG_DESCRIPTION"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._LONG_DESCRIPTION = null;}
					else
						{ newVEIBT_SHIPPER_LINE._LONG_DESCRIPTION = (byte[])ConvertType(reader["LONG_DESCRIPTION"],reader["LONG_DESCRIPTION"].GetType(),typeof(byte[]));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				{
					if (reader["DIMENSIONS_UM"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._DIMENSIONS_UM = null;}
					else
						{ newVEIBT_SHIPPER_LINE._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"],reader["DIMENSIONS_UM"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
				{
					if (reader["SHIP_DIMENSIONS"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SHIP_DIMENSIONS = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SHIP_DIMENSIONS = (string)ConvertType(reader["SHIP_DIMENSIONS"],reader["SHIP_DIMENSIONS"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
				{
					if (reader["SERVICE_CHARGE_ID"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._SERVICE_CHARGE_ID = null;}
					else
						{ newVEIBT_SHIPPER_LINE._SERVICE_CHARGE_ID = (string)ConvertType(reader["SERVICE_CHARGE_ID"],reader["SERVICE_CHARGE_ID"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
				{
					if (reader["MISC_REFERENCE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._MISC_REFERENCE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._MISC_REFERENCE = (string)ConvertType(reader["MISC_REFERENCE"],reader["MISC_REFERENCE"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
					if (reader["VAT_CODE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._VAT_CODE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._VAT_CODE = (string)ConvertType(reader["VAT_CODE"],reader["VAT_CODE"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				{
					if (reader["UNIT_PRICE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._UNIT_PRICE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._UNIT_PRICE = (decimal?)ConvertType(reader["UNIT_PRICE"],reader["UNIT_PRICE"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
				{
					if (reader["ITA_SPECIAL_CHARGE"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._ITA_SPECIAL_CHARGE = null;}
					else
						{ newVEIBT_SHIPPER_LINE._ITA_SPECIAL_CHARGE = (string)ConvertType(reader["ITA_SPECIAL_CHARGE"],reader["ITA_SPECIAL_CHARGE"].GetType(),typeof(string));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
				{
					if (reader["NET_SHIP_WEIGHT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._NET_SHIP_WEIGHT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._NET_SHIP_WEIGHT = (decimal?)ConvertType(reader["NET_SHIP_WEIGHT"],reader["NET_SHIP_WEIGHT"].GetType(),typeof(decimal?));}
				}

				if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				{
					if (reader["TARE_WEIGHT"] == System.DBNull.Value) 
						{ newVEIBT_SHIPPER_LINE._TARE_WEIGHT = null;}
					else
						{ newVEIBT_SHIPPER_LINE._TARE_WEIGHT = (decimal?)ConvertType(reader["TARE_WEIGHT"],reader["TARE_WEIGHT"].GetType(),typeof(decimal?));}
				}

				resultCollection.Add(newVEIBT_SHIPPER_LINE);

				if (OnLoadEvent != null)
					OnLoadEvent.Invoke(newVEIBT_SHIPPER_LINE, new EventArgs());

			}
			reader.Close();
		}

		dbCommand.Dispose();

		// Raised even for an empty result, with the list as sender, as LoadBy does.
		if (OnMultiLoadEvent != null)
			OnMultiLoadEvent.Invoke(resultCollection, new EventArgs());

		return resultCollection;
	}
	#endregion

	#endregion
	#region IBaseDatabaseObject Overrides

	#region _SQLDeleteRow Method
	/// <summary>
	/// This method deletes the current IBT_SHIPPER_LINE object from the database using a 
	/// delete statement that incorporates all the keys found in the object schema with 
	/// the corresponding values assigned on the object.
	/// </summary>
	/// <param name="tx"></param>
	public override void _SQLDeleteRow(IDbTransaction tx)
	{

		// The transaction is stored on the shared Database before the command is created, so the
		// command is made with tx already in place on that connection.
		Database.Transaction = tx;

		IDbCommand dbCommand = this.CreateNewCommand;

		StringBuilder sbSQL =  new StringBuilder();
		// DELETE is keyed only on SHIPPER_ID and LINE_NO from the current fields, so for key S1
		// and 2 the text becomes DELETE FROM IBT_SHIPPER_LINE WHERE SHIPPER_ID =
		// {prefix}SHIPPER_ID AND LINE_NO = {prefix}LINE_NO, with no other column involved.
		sbSQL.Append("DELETE ");
		sbSQL.Append("FROM IBT_SHIPPER_LINE ");

		FieldObjectDefinition attr;

		// Unlike the SELECT builders, these key conditions are not gated by ContainsKey:
		// SHIPPER_ID opens with WHERE, LINE_NO follows with AND, and a non-null key fetches its
		// schema entry by indexer directly.
		if (_SHIPPER_ID == null)
		{
			// A null key is compared with IS NULL, since = NULL would match nothing and the delete
			// would affect no row.
			sbSQL.Append("WHERE SHIPPER_ID IS NULL ");
		}
		else
		{
			sbSQL.AppendFormat("WHERE SHIPPER_ID = {0}SHIPPER_ID ", ParameterPrefix);
			attr = _TableObjectSchema.Fields["SHIPPER_ID"];
			dbCommand.Parameters.Add(this.GetParameter(attr,_SHIPPER_ID));
		}

		if (_LINE_NO == null)
		{
			sbSQL.Append("AND LINE_NO IS NULL ");
		}
		else
		{
			sbSQL.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
			attr = _TableObjectSchema.Fields["LINE_NO"];
			dbCommand.Parameters.Add(this.GetParameter(attr,_LINE_NO));
		}

		dbCommand.CommandText = sbSQL.ToString();

		// The affected-row count from ExecuteNonQuery is not used, so a delete that matches no row
		// returns from this method without an error.
		dbCommand.ExecuteNonQuery();

		dbCommand.Dispose();

		
	}
	#endregion

	#region _SQLUpdateRow Method
	/// <summary>
	/// SQL executed in this method pushes the values of this object to the database table truncating the 
	/// previous values.  This method executes an UPDATE statement based upon the keys of the object as found 
	/// in the Object Schema.
	/// </summary>
	/// <param name="tx"></param>
	public override void _SQLUpdateRow (IDbTransaction tx)
	{ 

		// As in _SQLDeleteRow, tx is set on Database before the command is created.
		Database.Transaction = tx;

		IDbCommand dbCommand = this.CreateNewCommand;

		StringBuilder sbSQL =  new StringBuilder();
		// The SET list covers the 24 non-key columns that the schema lists and DNUFields does not;
		// SHIPPER_ID and LINE_NO appear only in WHERE, so changing a key on the object changes
		// which row is updated instead of renaming a row.
		sbSQL.Append("UPDATE IBT_SHIPPER_LINE ");

		FieldObjectDefinition attr;
		// appendComma records whether a SET item has been written yet: the first qualifying column
		// gets SET, each later one a comma.
		bool appendComma = false;
// A column named in DNUFields is left out of both the text and the parameters, so its stored value
// is kept while the other listed columns are overwritten from this object's fields, whatever their
// values.
if (_TableObjectSchema.Fields.ContainsKey("IBT_ID") && !DNUFields.Contains("IBT_ID"))
{
	attr = _TableObjectSchema.Fields["IBT_ID"];
	// Format argument 1 is the separator and argument 0 the prefix; if only IBT_ID and SHIPPED_QTY
	// qualify, the text becomes UPDATE IBT_SHIPPER_LINE SET IBT_ID = {prefix}IBT_ID , SHIPPED_QTY
	// = {prefix}SHIPPED_QTY followed by the key WHERE clause.
	sbSQL.AppendFormat("{1} IBT_ID = {0}IBT_ID ", ParameterPrefix, appendComma ? "," : "SET");
	// Parameters are added in the order their placeholders appear, SET items first and key values
	// last, which keeps binding right for providers that match parameters by position rather than
	// by name.
	dbCommand.Parameters.Add(this.GetParameter(attr,_IBT_ID));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO") && !DNUFields.Contains("IBT_LINE_NO"))
{
	attr = _TableObjectSchema.Fields["IBT_LINE_NO"];
	sbSQL.AppendFormat("{1} IBT_LINE_NO = {0}IBT_LINE_NO ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_IBT_LINE_NO));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY") && !DNUFields.Contains("USER_SHIPPED_QTY"))
{
	attr = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
	sbSQL.AppendFormat("{1} USER_SHIPPED_QTY = {0}USER_SHIPPED_QTY ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_USER_SHIPPED_QTY));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY") && !DNUFields.Contains("SHIPPED_QTY"))
{
	attr = _TableObjectSchema.Fields["SHIPPED_QTY"];
	sbSQL.AppendFormat("{1} SHIPPED_QTY = {0}SHIPPED_QTY ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_SHIPPED_QTY));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT") && !DNUFields.Contains("ACT_FREIGHT"))
{
	attr = _TableObjectSchema.Fields["ACT_FREIGHT"];
	sbSQL.AppendFormat("{1} ACT_FREIGHT = {0}ACT_FREIGHT ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_ACT_FREIGHT));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") && !DNUFields.Contains("SHIPPING_WEIGHT"))
{
	attr = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
	sbSQL.AppendFormat("{1} SHIPPING_WEIGHT = {0}SHIPPING_WEIGHT ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_SHIPPING_WEIGHT));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM") && !DNUFields.Contains("WEIGHT_UM"))
{
	attr = _TableObjectSchema.Fields["WEIGHT_UM"];
	sbSQL.AppendFormat("{1} WEIGHT_UM = {0}WEIGHT_UM ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_WEIGHT_UM));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") && !DNUFields.Contains("CARTON_COUNT"))
{
	attr = _TableObjectSchema.Fields["CARTON_COUNT"];
	sbSQL.AppendFormat("{1} CARTON_COUNT = {0}CARTON_COUNT ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_CARTON_COUNT));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID") && !DNUFields.Contains("IN_TRANSACTION_ID"))
{
	attr = _TableObjectSchema.Fields["IN_TRANSACTION_ID"];
	sbSQL.AppendFormat("{1} IN_TRANSACTION_ID = {0}IN_TRANSACTION_ID ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_IN_TRANSACTION_ID));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID") && !DNUFields.Contains("OUT_TRANSACTION_ID"))
{
	attr = _TableObjectSchema.Fields["OUT_TRANSACTION_ID"];
	sbSQL.AppendFormat("{1} OUT_TRANSACTION_ID = {0}OUT_TRANSACTION_ID ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_OUT_TRANSACTION_ID));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID") && !DNUFields.Contains("NMFC_CODE_ID"))
{
	attr = _TableObjectSchema.Fields["NMFC_CODE_ID"];
	sbSQL.AppendFormat("{1} NMFC_CODE_ID = {0}NMFC_CODE_ID ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_NMFC_CODE_ID));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") && !DNUFields.Contains("PACKAGE_TYPE"))
{
	attr = _TableObjectSchema.Fields["PACKAGE_TYPE"];
	sbSQL.AppendFormat("{1} PACKAGE_TYPE = {0}PACKAGE_TYPE ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_PACKAGE_TYPE));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT") && !DNUFields.Contains("PALLET_COUNT"))
{
	attr = _TableObjectSchema.Fields["PALLET_COUNT"];
	sbSQL.AppendFormat("{1} PALLET_COUNT = {0}PALLET_COUNT ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_PALLET_COUNT));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM") && !DNUFields.Contains("SHIPPING_UM"))
{
	attr = _TableObjectSchema.Fields["SHIPPING_UM"];
	sbSQL.AppendFormat("{1} SHIPPING_UM = {0}SHIPPING_UM ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_SHIPPING_UM));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION") && !DNUFields.Contains("LONG_DESCRIPTION"))
{
	attr = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
	sbSQL.AppendFormat("{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_LONG_DESCRIPTION));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM") && !DNUFields.Contains("DIMENSIONS_UM"))
{
	attr = _TableObjectSchema.Fields["DIMENSIONS_UM"];
	sbSQL.AppendFormat("{1} DIMENSIONS_UM = {0}DIMENSIONS_UM ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_DIMENSIONS_UM));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS") && !DNUFields.Contains("SHIP_DIMENSIONS"))
{
	attr = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
	sbSQL.AppendFormat("{1} SHIP_DIMENSIONS = {0}SHIP_DIMENSIONS ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_SHIP_DIMENSIONS));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID") && !DNUFields.Contains("SERVICE_CHARGE_ID"))
{
	attr = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
	sbSQL.AppendFormat("{1} SERVICE_CHARGE_ID = {0}SERVICE_CHARGE_ID ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_SERVICE_CHARGE_ID));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE") && !DNUFields.Contains("MISC_REFERENCE"))
{
	attr = _TableObjectSchema.Fields["MISC_REFERENCE"];
	sbSQL.AppendFormat("{1} MISC_REFERENCE = {0}MISC_REFERENCE ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_MISC_REFERENCE));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !DNUFields.Contains("VAT_CODE"))
{
	attr = _TableObjectSchema.Fields["VAT_CODE"];
	sbSQL.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_VAT_CODE));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !DNUFields.Contains("UNIT_PRICE"))
{
	attr = _TableObjectSchema.Fields["UNIT_PRICE"];
	sbSQL.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_UNIT_PRICE));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE") && !DNUFields.Contains("ITA_SPECIAL_CHARGE"))
{
	attr = _TableObjectSchema.Fields["ITA_SPECIAL_CHARGE"];
	sbSQL.AppendFormat("{1} ITA_SPECIAL_CHARGE = {0}ITA_SPECIAL_CHARGE ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_ITA_SPECIAL_CHARGE));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT") && !DNUFields.Contains("NET_SHIP_WEIGHT"))
{
	attr = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
	sbSQL.AppendFormat("{1} NET_SHIP_WEIGHT = {0}NET_SHIP_WEIGHT ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_NET_SHIP_WEIGHT));
	appendComma = true;
}
if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT") && !DNUFields.Contains("TARE_WEIGHT"))
{
	attr = _TableObjectSchema.Fields["TARE_WEIGHT"];
	sbSQL.AppendFormat("{1} TARE_WEIGHT = {0}TARE_WEIGHT ", ParameterPrefix, appendComma ? "," : "SET");
	dbCommand.Parameters.Add(this.GetParameter(attr,_TARE_WEIGHT));
	appendComma = true;
}

		// The WHERE clause is built from the current key fields exactly as in _SQLDeleteRow, with
		// IS NULL for a null key and an unconditional AND before LINE_NO.
		if (_SHIPPER_ID == null)
		{
			sbSQL.Append("WHERE SHIPPER_ID IS NULL ");
		}
		else
		{
			sbSQL.AppendFormat("WHERE SHIPPER_ID = {0}SHIPPER_ID ", ParameterPrefix);
			attr = _TableObjectSchema.Fields["SHIPPER_ID"];
			dbCommand.Parameters.Add(this.GetParameter(attr,_SHIPPER_ID));
		}

		if (_LINE_NO == null)
		{
			sbSQL.Append("AND LINE_NO IS NULL ");
		}
		else
		{
			sbSQL.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
			attr = _TableObjectSchema.Fields["LINE_NO"];
			dbCommand.Parameters.Add(this.GetParameter(attr,_LINE_NO));
		}

		dbCommand.CommandText = sbSQL.ToString();

		// The affected-row count is not checked, so an update whose key matches no row completes
		// without error and does not insert anything.
		dbCommand.ExecuteNonQuery();

		dbCommand.Dispose();

		
	}
	#endregion

	#region _SQLInsertRow Method
	/// <summary>
	/// This method performs an insert statement using the object schema, persisting the current properties of the 
	/// object to the database.
	/// </summary>
	/// <param name="tx"></param>
	public override void _SQLInsertRow (IDbTransaction tx)
	{ 

		// tx is placed on Database before the command is created, as in the other two row methods.
		Database.Transaction = tx;

		IDbCommand dbCommand = this.CreateNewCommand;

		StringBuilder sbSQL =  new StringBuilder();
		// Every schema-listed column is inserted, keys included, and DNUFields is not consulted,
		// so columns left out of updates are still written on insert.
		sbSQL.Append("INSERT INTO IBT_SHIPPER_LINE ( ");
   // The column names and the VALUES list below pass the same ContainsKey checks in the same
   // order, so the nth name lines up with the nth placeholder and parameter; with all 26 columns
   // present that makes 26 of each.
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
   		sbSQL.Append("SHIPPER_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
   		sbSQL.Append(",LINE_NO ");
   if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
   		sbSQL.Append(",IBT_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
   		sbSQL.Append(",IBT_LINE_NO ");
   if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
   		sbSQL.Append(",USER_SHIPPED_QTY ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
   		sbSQL.Append(",SHIPPED_QTY ");
   if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
   		sbSQL.Append(",ACT_FREIGHT ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
   		sbSQL.Append(",SHIPPING_WEIGHT ");
   if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
   		sbSQL.Append(",WEIGHT_UM ");
   if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
   		sbSQL.Append(",CARTON_COUNT ");
   if (_TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
   		sbSQL.Append(",IN_TRANSACTION_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
   		sbSQL.Append(",OUT_TRANSACTION_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
   		sbSQL.Append(",NMFC_CODE_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
   		sbSQL.Append(",PACKAGE_TYPE ");
   if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
   		sbSQL.Append(",PALLET_COUNT ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
   		sbSQL.Append(",SHIPPING_UM ");
   if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
   		sbSQL.Append(",LONG_DESCRIPTION ");
   if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
   		sbSQL.Append(",DIMENSIONS_UM ");
   if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
   		sbSQL.Append(",SHIP_DIMENSIONS ");
   if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
   		sbSQL.Append(",SERVICE_CHARGE_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
   		sbSQL.Append(",MISC_REFERENCE ");
   if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
   		sbSQL.Append(",VAT_CODE ");
   if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
   		sbSQL.Append(",UNIT_PRICE ");
   if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
   		sbSQL.Append(",ITA_SPECIAL_CHARGE ");
   if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
   		sbSQL.Append(",NET_SHIP_WEIGHT ");
   if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
   		sbSQL.Append(",TARE_WEIGHT ");
		sbSQL.Append(") ");
		// Both parentheses are written unconditionally, closing the column list and opening
		// VALUES.
		sbSQL.Append("VALUES ( ");

		FieldObjectDefinition attr;

		if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
		{
			attr = _TableObjectSchema.Fields["SHIPPER_ID"];
			// The first value has no comma and each later one a leading comma, mirroring the
			// column list above.
			sbSQL.AppendFormat(" {0}SHIPPER_ID ",ParameterPrefix);
		
			// The value comes from the backing field rather than the property; the getters return
			// the fields unchanged, so both give the same value.
			dbCommand.Parameters.Add(this.GetParameter(attr,_SHIPPER_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			attr = _TableObjectSchema.Fields["LINE_NO"];
			sbSQL.AppendFormat(", {0}LINE_NO ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_LINE_NO));
		}
		if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
		{
			attr = _TableObjectSchema.Fields["IBT_ID"];
			sbSQL.AppendFormat(", {0}IBT_ID ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_IBT_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
		{
			attr = _TableObjectSchema.Fields["IBT_LINE_NO"];
			sbSQL.AppendFormat(", {0}IBT_LINE_NO ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_IBT_LINE_NO));
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
		{
			attr = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
			sbSQL.AppendFormat(", {0}USER_SHIPPED_QTY ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_USER_SHIPPED_QTY));
		}
		if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
		{
			attr = _TableObjectSchema.Fields["SHIPPED_QTY"];
			sbSQL.AppendFormat(", {0}SHIPPED_QTY ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_SHIPPED_QTY));
		}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
		{
			attr = _TableObjectSchema.Fields["ACT_FREIGHT"];
			sbSQL.AppendFormat(", {0}ACT_FREIGHT ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_ACT_FREIGHT));
		}
		if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
		{
			attr = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
			sbSQL.AppendFormat(", {0}SHIPPING_WEIGHT ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_SHIPPING_WEIGHT));
		}
		if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
		{
			attr = _TableObjectSchema.Fields["WEIGHT_UM"];
			sbSQL.AppendFormat(", {0}WEIGHT_UM ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_WEIGHT_UM));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
		{
			attr = _TableObjectSchema.Fields["CARTON_COUNT"];
			sbSQL.AppendFormat(", {0}CARTON_COUNT ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_CARTON_COUNT));
		}
		if (_TableObjectSchema.Fields.ContainsKey("IN_TRANSACTION_ID"))
		{
			attr = _TableObjectSchema.Fields["IN_TRANSACTION_ID"];
			sbSQL.AppendFormat(", {0}IN_TRANSACTION_ID ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_IN_TRANSACTION_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("OUT_TRANSACTION_ID"))
		{
			attr = _TableObjectSchema.Fields["OUT_TRANSACTION_ID"];
			sbSQL.AppendFormat(", {0}OUT_TRANSACTION_ID ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_OUT_TRANSACTION_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
		{
			attr = _TableObjectSchema.Fields["NMFC_CODE_ID"];
			sbSQL.AppendFormat(", {0}NMFC_CODE_ID ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_NMFC_CODE_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
		{
			attr = _TableObjectSchema.Fields["PACKAGE_TYPE"];
			sbSQL.AppendFormat(", {0}PACKAGE_TYPE ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_PACKAGE_TYPE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
		{
			attr = _TableObjectSchema.Fields["PALLET_COUNT"];
			sbSQL.AppendFormat(", {0}PALLET_COUNT ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_PALLET_COUNT));
		}
		if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
		{
			attr = _TableObjectSchema.Fields["SHIPPING_UM"];
			sbSQL.AppendFormat(", {0}SHIPPING_UM ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_SHIPPING_UM));
		}
		if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
		{
			attr = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
			sbSQL.AppendFormat(", {0}LONG_DESCRIPTION ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_LONG_DESCRIPTION));
		}
		if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
		{
			attr = _TableObjectSchema.Fields["DIMENSIONS_UM"];
			sbSQL.AppendFormat(", {0}DIMENSIONS_UM ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_DIMENSIONS_UM));
		}
		if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
		{
			attr = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
			sbSQL.AppendFormat(", {0}SHIP_DIMENSIONS ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_SHIP_DIMENSIONS));
		}
		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
		{
			attr = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
			sbSQL.AppendFormat(", {0}SERVICE_CHARGE_ID ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_SERVICE_CHARGE_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
		{
			attr = _TableObjectSchema.Fields["MISC_REFERENCE"];
			sbSQL.AppendFormat(", {0}MISC_REFERENCE ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_MISC_REFERENCE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
		{
			attr = _TableObjectSchema.Fields["VAT_CODE"];
			sbSQL.AppendFormat(", {0}VAT_CODE ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_VAT_CODE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
		{
			attr = _TableObjectSchema.Fields["UNIT_PRICE"];
			sbSQL.AppendFormat(", {0}UNIT_PRICE ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_UNIT_PRICE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
		{
			attr = _TableObjectSchema.Fields["ITA_SPECIAL_CHARGE"];
			sbSQL.AppendFormat(", {0}ITA_SPECIAL_CHARGE ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_ITA_SPECIAL_CHARGE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
		{
			attr = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
			sbSQL.AppendFormat(", {0}NET_SHIP_WEIGHT ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_NET_SHIP_WEIGHT));
		}
		if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
		{
			attr = _TableObjectSchema.Fields["TARE_WEIGHT"];
			sbSQL.AppendFormat(", {0}TARE_WEIGHT ",ParameterPrefix);
		
			dbCommand.Parameters.Add(this.GetParameter(attr,_TARE_WEIGHT));
		}
		// With all 26 columns present the finished text is INSERT INTO IBT_SHIPPER_LINE (
		// SHIPPER_ID ,LINE_NO … ,TARE_WEIGHT ) VALUES (  {prefix}SHIPPER_ID , {prefix}LINE_NO … ,
		// {prefix}TARE_WEIGHT ).
		sbSQL.Append(")");



		
		dbCommand.CommandText = sbSQL.ToString();

		// A database error on insert, such as a rejected duplicate key, surfaces to the caller as
		// an exception from ExecuteNonQuery.
		dbCommand.ExecuteNonQuery();

		dbCommand.Dispose();

	}
	#endregion
	#endregion
	#endregion

}
}
