using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Attributes;
using BelnoLin.Schema;

namespace BelnoLin.VE 
{
    /// <summary>
    /// A class that represents the CUST_ORD_PRICING_BIN table and related routines in the data layer.
    /// TABLE DESC:PRICING SETTINGS SAVED TO ORDER
    /// </summary>
    public abstract class _CUST_ORD_PRICING_BIN : BaseDomainObject
    {
	    #region Class private fields and other global data goes here

	    /// <summary>
	    /// Composite key of the row. Update and delete match on this and _TYPE, and a null key
	    /// matches with IS NULL rather than a parameter.
	    /// </summary>
	    internal string _CUST_ORDER_ID;
	    internal string _TYPE;
	    internal byte[] _BITS;
	    internal decimal? _BITS_LENGTH;
	    #endregion // Class private fields

	    #region OnLoad/OnSave Processors
	    /// <summary>
	    /// These events are static, so a handler added once receives loads and saves from every
	    /// instance of every subclass.
	    /// </summary>
	    public static event EventHandler OnLoadEvent;
	    public static event EventHandler OnSingleLoadEvent;
	    /// <summary>
	    /// Raised once per LoadBy/LoadLike call, with the whole result list as sender.
	    /// </summary>
	    public static event EventHandler OnMultiLoadEvent;
	    public static event EventHandler OnSaveEvent;
	    public static event EventHandler OnAfterSaveEvent;
	    #endregion // OnLoad/OnSave Processors

	    #region Public properties
	    /// <summary>
	    /// The key setters do not call NotifyChanged, unlike BITS and BITS_LENGTH.
	    /// </summary>
	    public string CUST_ORDER_ID
	    {
		    get { return _CUST_ORDER_ID; }
		    set { _CUST_ORDER_ID = value; }
	    }

	    public string TYPE
	    {
		    get { return _TYPE; }
		    set { _TYPE = value; }
	    }

	    /// <summary>
	    /// Changing the bytes does not update BITS_LENGTH; callers set both.
	    /// </summary>
	    public byte[] BITS
	    {
		    get { return _BITS; }
		    set
		    {
			    _BITS = value;
			    NotifyChanged("BITS");
		    }
	    }

	    public decimal? BITS_LENGTH
	    {
		    get { return _BITS_LENGTH; }
		    set
		    {
			    _BITS_LENGTH = value;
			    NotifyChanged("BITS_LENGTH");
		    }
	    }

	    #endregion // Public properties

	    #region Constructors
	    /// <summary>
	    /// A null argument leaves the matching key field at its default of null.
	    /// </summary>
	    public _CUST_ORD_PRICING_BIN(DatabaseConnection db, string custOrderId_, string type_)
		    : base("CUST_ORD_PRICING_BIN", "VE")
	    {
		    // Set the database object
		    this.Database = db;
		    // The schema must be loaded before any query, because every statement builder checks
		    // _TableObjectSchema.Fields for each column.
		    this.LoadTableObjectSchema();

		    if (custOrderId_ != null)
		    {
			    _CUST_ORDER_ID = custOrderId_;
		    }
		    if (type_ != null)
		    {
			    _TYPE = type_;
		    }
	    }

	    #endregion // Constructors

	    #region Save methods generated for database table CUST_ORD_PRICING_BIN

	    /// <summary>
	    /// Save method will save the data object contents to database. If the data element's state
	    /// indicates its a new object then the routine will do an insert else only updates.
	    /// </summary>
	    public void Save(bool reEvaluateKeys) 
	    {
		    // When true, the database decides between insert and update. An Added object whose key
		    // already exists is saved as an update, and a Modified one whose row has gone is
		    // inserted. Deleted and Unchanged objects keep their state.
		    if (reEvaluateKeys)
		    {
			    if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
			    {
				    // The count comes from the current key values, so change keys before calling
				    // this.
				    if (this.SelectCount(this.CUST_ORDER_ID, this.TYPE)==0) 
					    this._DataElementState = DataRowState.Added;
				    else
					    this._DataElementState = DataRowState.Modified;
			    }
		    }
		    Save();
	    }
	    /// <summary>
	    /// Save method will save the data object contents to database. If the data element's state
	    /// indicates its a new object then the routine will do an insert else only updates.
	    /// </summary>
	    public void Save() 
	    {
		    // OnSaveEvent runs before the write, so handlers can still change fields that will be
		    // saved. OnAfterSaveEvent runs only if base.Save returns without throwing.
		    if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		    base.Save();
		    if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	    }
	    public void Save(DataRowState rowState) 
	    {
		    if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		    base.Save(rowState);
		    if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	    }
	    #endregion // Save methods

	    #region Select, load and dataReader methods

	    /// <summary>
	    /// Returns the number of rows matching the given key values.
	    /// </summary>
	    public int SelectCount(string custOrderId_, string type_) 
	    {
		    IDbCommand cmd = CreateNewCommand;
		    var result = 0;
		    StringBuilder sb = new StringBuilder();
		    sb.Append("SELECT COUNT(*) ");
		    sb.Append("FROM CUST_ORD_PRICING_BIN ");
		    FieldObjectDefinition fieldDef;
		    string separ=string.Empty;
		    // A null argument becomes IS NULL rather than being dropped. For example,
		    // SelectCount("A", null) counts rows for order A whose TYPE is null, not every type of
		    // order A.
		    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
			    // WHERE goes before the first condition present in the schema and AND before the
			    // next, so the clause stays valid if a column is absent.
			    if(separ == string.Empty)
				    separ = "WHERE";
			    else
				    separ = "AND";
			    if(custOrderId_ != null)
			    {
				    sb.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",separ, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldDef, custOrderId_)); // analysis disable once PossibleNullReferenceException
			    }
			    else
				    sb.AppendFormat("{0} CUST_ORDER_ID IS NULL ",separ, ParameterPrefix);
		    }
		    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["TYPE"];
			    if(separ == string.Empty)
				    separ = "WHERE";
			    else
				    separ = "AND";
			    if(type_ != null)
			    {
				    sb.AppendFormat("{0} TYPE = {1}TYPE ",separ, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldDef, type_)); // analysis disable once PossibleNullReferenceException
			    }
			    else
				    sb.AppendFormat("{0} TYPE IS NULL ",separ, ParameterPrefix);
		    }
		    cmd.CommandText = sb.ToString();
		    // COUNT(*) comes back as a provider numeric type, so it is read through its string
		    // form.
		    result = int.Parse(cmd.ExecuteScalar().ToString());
		    cmd.Dispose();
		    return result;
	    }

	    /// <summary>
	    /// The load method returns the data as an object of this instance
	    /// </summary>
	    public CUST_ORD_PRICING_BIN Load(string custOrderId_, string type_) 
	    {
		    // This object is returned when no row matches. It holds only the requested keys, and
		    // its BITS and BITS_LENGTH stay null.
		    CUST_ORD_PRICING_BIN temp = new CUST_ORD_PRICING_BIN(Database);
		    temp.CUST_ORDER_ID = custOrderId_;
		    temp.TYPE = type_;

		    IDbCommand cmd = CreateNewCommand;
		    StringBuilder sb = new StringBuilder();
		    sb.Append("SELECT ");
		    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sb.Append("CUST_ORDER_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
		    if (_TableObjectSchema.Fields.ContainsKey("BITS")) sb.Append(",BITS ");
		    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sb.Append(",BITS_LENGTH ");

		    sb.Append("FROM CUST_ORD_PRICING_BIN ");
		    FieldObjectDefinition fieldDef;
		    string separ=string.Empty;
		    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
			    if(separ == string.Empty)
				    separ = "WHERE";
			    else
				    separ = "AND";
			    if(custOrderId_ != null)
			    {
				    sb.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",separ, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldDef, custOrderId_)); // analysis disable once PossibleNullReferenceException
			    }
			    else
				    sb.AppendFormat("{0} CUST_ORDER_ID IS NULL ",separ, ParameterPrefix);
		    }
		    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["TYPE"];
			    if(separ == string.Empty)
				    separ = "WHERE";
			    else
				    separ = "AND";
			    if(type_ != null)
			    {
				    sb.AppendFormat("{0} TYPE = {1}TYPE ",separ, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldDef, type_)); // analysis disable once PossibleNullReferenceException
			    }
			    else
				    sb.AppendFormat("{0} TYPE IS NULL ",separ, ParameterPrefix);
		    }
		    cmd.CommandText = sb.ToString();
            // Only the first row is read, because the key should identify at most one row. The
            // loop exits after the first copy.
            using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					CUST_ORD_PRICING_BIN tmptemp = new CUST_ORD_PRICING_BIN(Database);
					// A row read from the database is Unchanged, so a later Save() does not insert
					// it again.
					tmptemp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					    if (reader["CUST_ORDER_ID"] == DBNull.Value)
					        tmptemp._CUST_ORDER_ID = null;
					    else
					        tmptemp._CUST_ORDER_ID = (string) ConvertType(reader["CUST_ORDER_ID"],
					            reader["CUST_ORDER_ID"].GetType(), typeof (string)); // analysis disable once AssignNullToNotNullAttribute
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					    if (reader["TYPE"] == DBNull.Value)
					        tmptemp._TYPE = null;
					    else
					        tmptemp._TYPE = (string) ConvertType(reader["TYPE"], reader["TYPE"].GetType(),
					            typeof (string)); // analysis disable once AssignNullToNotNullAttribute
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					    if (reader["BITS"] == DBNull.Value)
					        tmptemp._BITS = null;
					    else
					        tmptemp._BITS = (byte[]) ConvertType(reader["BITS"], reader["BITS"].GetType(),
					            typeof (byte[])); // analysis disable once AssignNullToNotNullAttribute
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					    if (reader["BITS_LENGTH"] == DBNull.Value)
					        tmptemp._BITS_LENGTH = null;
					    else
					        tmptemp._BITS_LENGTH =
					            (decimal?) ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(),
					                typeof (decimal?)); // analysis disable once AssignNullToNotNullAttribute
					// The returned instance is a new object, not this one, so this object's fields
					// are not refreshed.
					temp = tmptemp;
					break;
				}
				reader.Close();
			}
		    cmd.Dispose();
		    // Both events fire even when nothing was found, with the key-only object as sender.
		    if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());
		    if (OnSingleLoadEvent != null) OnSingleLoadEvent(temp, new EventArgs());
		    return temp;
	    }

	    /// <summary>
	    /// This is a Load method that returns a collection object. This routine accepts a where clause and may
	    /// return more than one record. Returns an ArrayList object containing a collection of 
	    /// CUST_ORD_PRICING_BIN objects.
	    /// </summary>
	    public ArrayList LoadByA(object dataObj, string SQLAppend=null) 
	    {
		    // The cast throws InvalidCastException if dataObj is not a CUST_ORD_PRICING_BIN.
		    List<CUST_ORD_PRICING_BIN> results = LoadBy((CUST_ORD_PRICING_BIN)dataObj, SQLAppend);
		    return new ArrayList(results);
	    }

	    /// <summary>
	    /// This is a Load method that returns a collection object. This routine may
	    /// return more than one record. Returns a List object containing a collection of 
	    /// CUST_ORD_PRICING_BIN objects.
	    /// </summary>
	    public List<CUST_ORD_PRICING_BIN> LoadBy(CUST_ORD_PRICING_BIN dataObj) 
	    {
		    // Execute the standard method with null as the SQLAppend string
		    return LoadBy(dataObj, null);
	    }

	    /// <summary>
	    /// This is a Load method that returns a collection object. This routine accepts a where clause and may
	    /// return more than one record. Returns a List object containing a collection of 
	    /// CUST_ORD_PRICING_BIN objects.
	    /// </summary>
	    public List<CUST_ORD_PRICING_BIN> LoadBy(CUST_ORD_PRICING_BIN dataObj, string appendSqlWhere) 
	    {
		    IDbCommand cmd = CreateNewCommand;
		    List<CUST_ORD_PRICING_BIN> results = new List<CUST_ORD_PRICING_BIN>();
		    StringBuilder sb = new StringBuilder();
		    sb.Append("SELECT ");
		    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sb.Append("CUST_ORDER_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
		    if (_TableObjectSchema.Fields.ContainsKey("BITS")) sb.Append(",BITS ");
		    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sb.Append(",BITS_LENGTH ");
		    sb.Append("FROM CUST_ORD_PRICING_BIN ");
		    FieldObjectDefinition fieldDef;
		    string separ=string.Empty;
		    // In query-by-example, a null property means "any value" and adds no condition. A
		    // dataObj with every property null and no appendSqlWhere returns the whole table.
		    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
			    if(dataObj.CUST_ORDER_ID != null) 
			    {
				    if(separ == string.Empty)
					    separ = "WHERE";
				    else
					    separ = "AND";

				    sb.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",separ, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUST_ORDER_ID)); // analysis disable once PossibleNullReferenceException
			    }
		    }
		    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["TYPE"];
			    if(dataObj.TYPE != null) 
			    {
				    if(separ == string.Empty)
					    separ = "WHERE";
				    else
					    separ = "AND";

				    sb.AppendFormat("{0} TYPE = {1}TYPE ",separ, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE)); // analysis disable once PossibleNullReferenceException
			    }
		    }
		    if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["BITS"];
			    if(dataObj.BITS != null) 
			    {
				    if(separ == string.Empty)
					    separ = "WHERE";
				    else
					    separ = "AND";

				    sb.AppendFormat("{0} BITS = {1}BITS ",separ, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS)); // analysis disable once PossibleNullReferenceException
			    }
		    }
		    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
			    if(dataObj.BITS_LENGTH != null) 
			    {
				    if(separ == string.Empty)
					    separ = "WHERE";
				    else
					    separ = "AND";

				    sb.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ",separ, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH)); // analysis disable once PossibleNullReferenceException
			    }
		    }
		    // appendSqlWhere goes into the SQL text as it is, joined with AND or starting the
		    // WHERE clause. Values inside it are not parameterised.
		    if (!string.IsNullOrEmpty(appendSqlWhere))
		    {
			    if(separ == string.Empty)
				    separ = "WHERE";
			    else
				    separ = "AND";
			    sb.AppendFormat("{0} {1} ",separ, appendSqlWhere);
		    }
		    cmd.CommandText = sb.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
			{
				// Every matching row becomes its own Unchanged instance. OnLoadEvent fires per
				// row, right after the row is added to the list.
				while (reader.Read())
				{
					CUST_ORD_PRICING_BIN temp = new CUST_ORD_PRICING_BIN(Database);
					temp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					    if (reader["CUST_ORDER_ID"] == DBNull.Value)
					        temp._CUST_ORDER_ID = null;
					    else
					        temp._CUST_ORDER_ID = (string) ConvertType(reader["CUST_ORDER_ID"],
					            reader["CUST_ORDER_ID"].GetType(), typeof (string)); // analysis disable once AssignNullToNotNullAttribute
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					    if (reader["TYPE"] == DBNull.Value)
					        temp._TYPE = null;
					    else
					        temp._TYPE = (string) ConvertType(reader["TYPE"], reader["TYPE"].GetType(),
					            typeof (string)); // analysis disable once AssignNullToNotNullAttribute
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					    if (reader["BITS"] == DBNull.Value)
					        temp._BITS = null;
					    else
					        temp._BITS = (byte[]) ConvertType(reader["BITS"], reader["BITS"].GetType(),
					            typeof (byte[])); // analysis disable once AssignNullToNotNullAttribute
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					    if (reader["BITS_LENGTH"] == DBNull.Value)
					        temp._BITS_LENGTH = null;
					    else
					        temp._BITS_LENGTH =
					            (decimal?) ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(),
					                typeof (decimal?)); // analysis disable once AssignNullToNotNullAttribute
					results.Add(temp);
					if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());
				}
				reader.Close();
			}
		    cmd.Dispose();
		    // An empty result still raises OnMultiLoadEvent, with an empty list.
		    if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
		    return results;
	    }
	    /// <summary>
	    /// This is a Load method that returns a collection object. This routine accepts a where clause and may
	    /// return more than one record using LIKE matching. Returns an ArrayList object containing a collection of 
	    /// CUST_ORD_PRICING_BIN objects.
	    /// </summary>
	    public ArrayList LoadLikeA(object dataObj, string SQLAppend=null) 
	    {
		    List<CUST_ORD_PRICING_BIN> results = LoadLike((CUST_ORD_PRICING_BIN)dataObj, SQLAppend);
		    return new ArrayList(results);
	    }

	    /// <summary>
	    /// This is a Load method that returns a collection object. This routine may
	    /// return more than one record using LIKE matching. Returns a List object containing a collection of 
	    /// CUST_ORD_PRICING_BIN objects.
	    /// </summary>
	    public List<CUST_ORD_PRICING_BIN> LoadLike(CUST_ORD_PRICING_BIN dataObj) 
	    {
		    // Execute the standard method with null as the SQLAppend string
		    return LoadLike(dataObj, null);
	    }

	    /// <summary>
	    /// This is a Load method that returns a collection object. This routine accepts a where clause and may
	    /// return more than one record using LIKE matching. Returns a List object containing a collection of 
	    /// CUST_ORD_PRICING_BIN objects.
	    /// </summary>
	    public List<CUST_ORD_PRICING_BIN> LoadLike(CUST_ORD_PRICING_BIN dataObj, string appendSqlWhere) 
	    {
		    IDbCommand cmd = CreateNewCommand;
		    List<CUST_ORD_PRICING_BIN> results = new List<CUST_ORD_PRICING_BIN>();
		    StringBuilder sb = new StringBuilder();
		    sb.Append("SELECT ");
		    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sb.Append("CUST_ORDER_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
		    if (_TableObjectSchema.Fields.ContainsKey("BITS")) sb.Append(",BITS ");
		    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sb.Append(",BITS_LENGTH ");
		    sb.Append("FROM CUST_ORD_PRICING_BIN ");
		    FieldObjectDefinition fieldDef;
		    string separ=string.Empty;
		    // Same rules as LoadBy, but with LIKE. Wildcards such as % must be inside the property
		    // values, for example CUST_ORDER_ID = "A%" matches every order starting with A.
		    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
			    if(dataObj.CUST_ORDER_ID != null) 
			    {
				    if(separ == string.Empty)
					    separ = "WHERE";
				    else
					    separ = "AND";

				    sb.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ",separ, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUST_ORDER_ID)); // analysis disable once PossibleNullReferenceException
			    }
		    }
		    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["TYPE"];
			    if(dataObj.TYPE != null) 
			    {
				    if(separ == string.Empty)
					    separ = "WHERE";
				    else
					    separ = "AND";

				    sb.AppendFormat("{0} TYPE LIKE {1}TYPE ",separ, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE)); // analysis disable once PossibleNullReferenceException
			    }
		    }
		    if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["BITS"];
			    if(dataObj.BITS != null) 
			    {
				    if(separ == string.Empty)
					    separ = "WHERE";
				    else
					    separ = "AND";

				    sb.AppendFormat("{0} BITS LIKE {1}BITS ",separ, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS)); // analysis disable once PossibleNullReferenceException
			    }
		    }
		    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
			    if(dataObj.BITS_LENGTH != null) 
			    {
				    if(separ == string.Empty)
					    separ = "WHERE";
				    else
					    separ = "AND";

				    sb.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ",separ, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH)); // analysis disable once PossibleNullReferenceException
			    }
		    }
		    if (!string.IsNullOrEmpty(appendSqlWhere))
		    {
			    if(separ == string.Empty)
				    separ = "WHERE";
			    else
				    separ = "AND";
			    sb.AppendFormat("{0} {1} ",separ, appendSqlWhere);
		    }
		    cmd.CommandText = sb.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					CUST_ORD_PRICING_BIN temp = new CUST_ORD_PRICING_BIN(Database);
					temp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					    if (reader["CUST_ORDER_ID"] == DBNull.Value)
					        temp._CUST_ORDER_ID = null;
					    else
					        temp._CUST_ORDER_ID = (string) ConvertType(reader["CUST_ORDER_ID"],
					            reader["CUST_ORDER_ID"].GetType(), typeof (string)); // analysis disable once AssignNullToNotNullAttribute
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					    if (reader["TYPE"] == DBNull.Value)
					        temp._TYPE = null;
					    else
					        temp._TYPE = (string) ConvertType(reader["TYPE"], reader["TYPE"].GetType(),
					            typeof (string)); // analysis disable once AssignNullToNotNullAttribute
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					    if (reader["BITS"] == DBNull.Value)
					        temp._BITS = null;
					    else
					        temp._BITS = (byte[]) ConvertType(reader["BITS"], reader["BITS"].GetType(),
					            typeof (byte[])); // analysis disable once AssignNullToNotNullAttribute
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					    if (reader["BITS_LENGTH"] == DBNull.Value)
					        temp._BITS_LENGTH = null;
					    else
					        temp._BITS_LENGTH =
					            (decimal?) ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(),
					                typeof (decimal?)); // analysis disable once AssignNullToNotNullAttribute
					results.Add(temp);
					if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());
				}
				reader.Close();
			}
		    cmd.Dispose();
		    if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
		    return results;
	    }
	    #endregion //Select and dataReader

	    #region Misc generated routines

	    /// <summary>
	    /// A transaction supported method that will perform a delete on the current object.
	    /// </summary>
	    public override void _SQLDeleteRow(IDbTransaction tx)
	    {
		    // The transaction is attached to the connection before the command is created, so the
		    // command runs inside it.
		    Database.Transaction = tx;
		    IDbCommand cmd = CreateNewCommand;
		    StringBuilder sb = new StringBuilder();
		    sb.Append("DELETE ");
		    sb.Append("FROM CUST_ORD_PRICING_BIN ");
		    FieldObjectDefinition fieldDef;
		    // Both key conditions are always written, so the delete affects only rows whose order
		    // and type both match, including null keys matched by IS NULL.
		    if (_CUST_ORDER_ID == null) 
		    {
			    sb.Append("WHERE CUST_ORDER_ID IS NULL "); 
		    }
		    else 
		    {
			    sb.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
			    // Key columns are read from the schema directly, not checked with ContainsKey, so
			    // both key columns must exist in the schema.
			    fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
			    cmd.Parameters.Add(GetParameter(fieldDef, _CUST_ORDER_ID));
		    }
		    if (_TYPE == null) 
		    {
			    sb.Append("AND TYPE IS NULL "); 
		    }
		    else 
		    {
			    sb.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
			    fieldDef = _TableObjectSchema.Fields["TYPE"];
			    cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
		    }
		    cmd.CommandText = sb.ToString();
		    cmd.ExecuteNonQuery();
		    cmd.Dispose();
	    }

	    /// <summary>
	    /// A transaction supported method that will perform a table update on the current object
	    /// </summary>
	    public override void _SQLUpdateRow(IDbTransaction tx)
	    {
		    Database.Transaction = tx;
		    IDbCommand cmd = CreateNewCommand;
		    StringBuilder sb = new StringBuilder();
		    sb.Append("UPDATE CUST_ORD_PRICING_BIN ");
		    FieldObjectDefinition fieldDef;
		    bool appendComma;
		    appendComma = false;
		    // Only the non-key columns are set. Keys appear only in the WHERE clause, so changing
		    // a key in memory and saving updates the row that has the new key, not the old one.
		    if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
		    {
			    fieldDef = _TableObjectSchema.Fields["BITS"];
			    // "SET" comes before the first assignment and a comma before each later one.
			    sb.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, appendComma ? "," : "SET");
			    cmd.Parameters.Add(GetParameter(fieldDef, _BITS));
			    appendComma = true;
		    }
		    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
		    {
			    fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
			    sb.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, appendComma ? "," : "SET");
			    cmd.Parameters.Add(GetParameter(fieldDef, _BITS_LENGTH));
			    appendComma = true;
		    }
		    if (_CUST_ORDER_ID == null) 
		    {
			    sb.Append("WHERE CUST_ORDER_ID IS NULL "); 
		    }
		    else 
		    {
			    sb.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
			    fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
			    cmd.Parameters.Add(GetParameter(fieldDef, _CUST_ORDER_ID));
		    }
		    if (_TYPE == null) 
		    {
			    sb.Append("AND TYPE IS NULL "); 
		    }
		    else 
		    {
			    sb.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
			    fieldDef = _TableObjectSchema.Fields["TYPE"];
			    cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
		    }
		    cmd.CommandText = sb.ToString();
		    cmd.ExecuteNonQuery();
		    cmd.Dispose();
	    }

	    /// <summary>
	    /// A transaction supported method that will perform a database Insert on the current object
	    /// </summary>
	    public override void _SQLInsertRow(IDbTransaction tx)
	    {
		    Database.Transaction = tx;
		    IDbCommand cmd = CreateNewCommand;
		    StringBuilder sb = new StringBuilder();
		    // The column list and the VALUES list are built in the same order under the same
		    // schema checks, so each parameter lines up with its column.
		    sb.Append("INSERT INTO CUST_ORD_PRICING_BIN ( ");
		    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sb.Append("CUST_ORDER_ID ");
		    // Later columns start with a comma, which expects CUST_ORDER_ID to be present first in
		    // the column list.
		    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
		    if (_TableObjectSchema.Fields.ContainsKey("BITS")) sb.Append(",BITS ");
		    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sb.Append(",BITS_LENGTH ");
		    sb.Append(") ");
		    sb.Append("VALUES ( ");
		    FieldObjectDefinition fieldDef;
		    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
			    sb.AppendFormat(" {0}CUST_ORDER_ID ", ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(fieldDef, _CUST_ORDER_ID));
		    }
		    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["TYPE"];
			    sb.AppendFormat(", {0}TYPE ", ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
		    }
		    if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["BITS"];
			    sb.AppendFormat(", {0}BITS ", ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(fieldDef, _BITS));
		    }
		    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
		    {
			    fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
			    sb.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(fieldDef, _BITS_LENGTH));
		    }
		    sb.Append(")");
		    cmd.CommandText = sb.ToString();
		    cmd.ExecuteNonQuery();
		    cmd.Dispose();
	    }

	    #endregion // Misc generated routines

    }
}
