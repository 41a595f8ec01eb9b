/*
 * Maps rows of the VE.PALLET_DETAIL table to objects and builds every SQL statement for it by
 * hand. It offers a count query and a single-row load keyed on PACKLIST_ID, PACKLIST_LINE_NO and
 * PALLET_ID, example-based loads compared with = or LIKE, and the insert, update and delete
 * statements that override base members. Each statement includes or filters only columns that
 * appear in _TableObjectSchema.Fields, which the constructor loads. The same column guard
 * therefore runs in the SELECT list, the WHERE clause and the reader mapping. Save(bool) can call
 * SelectCount to choose between insert and update before the plain Save runs. Loaded rows are
 * marked Unchanged and announced through static events that all instances share.
 */
#region Using Directives
using System;
using System.Data;
using System.Text;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Validation;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

using Synergy.DataRepositories;
#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// DataRepository object for table VE.PALLET_DETAIL.
	/// </summary>
	public abstract class _PALLET_DETAIL : BaseDomainObject
	{
		/// <summary>
		/// The three key fields identify one row. SelectCount, Load, _SQLUpdateRow and
		/// _SQLDeleteRow all build their WHERE clause from these values, and each turns a null into
		/// an IS NULL test rather than an equality.
		/// </summary>
		internal string _PACKLIST_ID;
		internal decimal? _PACKLIST_LINE_NO;
		internal string _PALLET_ID;
		/// <summary>
		/// Non-key column values. They are internal, and the load methods write them directly
		/// rather than through the property setters, so filling an object from a reader makes no
		/// NotifyChanged calls.
		/// </summary>
		internal decimal? _CARTON_COUNT;
		internal decimal? _SHIPPING_WEIGHT;
		internal string _PACKAGE_TYPE;
		internal decimal? _QTY_PER_PKG;
		internal decimal? _DEL_LINE_NO;
		internal string _SKID_PART_ID;
		internal decimal? _SKID_WEIGHT;
		internal string _CONTAINER_PART_ID;
		internal decimal? _CONTAINER_WEIGHT;
		internal string _CREATE_INV_TRANS;
		
#region Properties

		///<summary>
		/// Database value for PACKLIST_ID.<br/>
		///</summary>
		public string PACKLIST_ID
		{
			// The three key properties assign their fields without calling NotifyChanged, unlike
			// every non-key property below.
			get { return _PACKLIST_ID; }
			set { _PACKLIST_ID = value; }
		}

		///<summary>
		/// Database value for PACKLIST_LINE_NO.<br/>
		///</summary>
		public decimal? PACKLIST_LINE_NO
		{
			get { return _PACKLIST_LINE_NO; }
			set { _PACKLIST_LINE_NO = value; }
		}

		///<summary>
		/// Database value for PALLET_ID.<br/>
		///</summary>
		public string PALLET_ID
		{
			get { return _PALLET_ID; }
			set { _PALLET_ID = value; }
		}

		///<summary>
		/// Database value for CARTON_COUNT.<br/>
		///</summary>
		public decimal? CARTON_COUNT
		{
			get { return _CARTON_COUNT; }
			// Each non-key setter stores the value first and then calls NotifyChanged with the
			// column name, so the field already holds the new value when NotifyChanged runs.
			set { _CARTON_COUNT = value; NotifyChanged("CARTON_COUNT"); }
		}

		///<summary>
		/// Database value for SHIPPING_WEIGHT.<br/>
		///</summary>
		public decimal? SHIPPING_WEIGHT
		{
			get { return _SHIPPING_WEIGHT; }
			set { _SHIPPING_WEIGHT = value; NotifyChanged("SHIPPING_WEIGHT"); }
		}

		///<summary>
		/// Database value for PACKAGE_TYPE.<br/>
		///</summary>
		public string PACKAGE_TYPE
		{
			get { return _PACKAGE_TYPE; }
			set { _PACKAGE_TYPE = value; NotifyChanged("PACKAGE_TYPE"); }
		}

		///<summary>
		/// Database value for QTY_PER_PKG.<br/>
		///</summary>
		public decimal? QTY_PER_PKG
		{
			get { return _QTY_PER_PKG; }
			set { _QTY_PER_PKG = value; NotifyChanged("QTY_PER_PKG"); }
		}

		///<summary>
		/// Database value for DEL_LINE_NO.<br/>
		///</summary>
		public decimal? DEL_LINE_NO
		{
			get { return _DEL_LINE_NO; }
			set { _DEL_LINE_NO = value; NotifyChanged("DEL_LINE_NO"); }
		}

		///<summary>
		/// Database value for SKID_PART_ID.<br/>
		///</summary>
		public string SKID_PART_ID
		{
			get { return _SKID_PART_ID; }
			set { _SKID_PART_ID = value; NotifyChanged("SKID_PART_ID"); }
		}

		///<summary>
		/// Database value for SKID_WEIGHT.<br/>
		///</summary>
		public decimal? SKID_WEIGHT
		{
			get { return _SKID_WEIGHT; }
			set { _SKID_WEIGHT = value; NotifyChanged("SKID_WEIGHT"); }
		}

		///<summary>
		/// Database value for CONTAINER_PART_ID.<br/>
		///</summary>
		public string CONTAINER_PART_ID
		{
			get { return _CONTAINER_PART_ID; }
			set { _CONTAINER_PART_ID = value; NotifyChanged("CONTAINER_PART_ID"); }
		}

		///<summary>
		/// Database value for CONTAINER_WEIGHT.<br/>
		///</summary>
		public decimal? CONTAINER_WEIGHT
		{
			get { return _CONTAINER_WEIGHT; }
			set { _CONTAINER_WEIGHT = value; NotifyChanged("CONTAINER_WEIGHT"); }
		}

		///<summary>
		/// Database value for CREATE_INV_TRANS.<br/>
		///</summary>
		public string CREATE_INV_TRANS
		{
			get { return _CREATE_INV_TRANS; }
			set { _CREATE_INV_TRANS = value; NotifyChanged("CREATE_INV_TRANS"); }
		}

		#endregion

		#region Events
	
		///<summary>
		/// Event Delegate for OnLoad
		///</summary>
		public static event EventHandler OnLoadEvent;
		///<summary>
		/// Event OnSingleLoadEvent
		///</summary>
		public static event EventHandler OnSingleLoadEvent;
		///<summary>
		/// Event OnMultiLoadEvent
		///</summary>
		public static event EventHandler OnMultiLoadEvent;
		///<summary>
		/// Event Delegate for OnSave
		///</summary>
		public static event EventHandler OnSaveEvent;
		///<summary>
		/// Event Delegate for OnAfterSave
		///</summary>
		public static event EventHandler OnAfterSaveEvent;

	#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="_PALLET_DETAIL"/> class.
		/// </summary>
		public _PALLET_DETAIL(DatabaseConnection db, string packlistId_, decimal? packlistLineNo_, string palletId_) : base("PALLET_DETAIL", "VE")
		{
			// Database is assigned before the schema load and before any key is copied.
			// LoadTableObjectSchema runs here because every SQL builder in this class checks
			// _TableObjectSchema.Fields to choose its columns.
			this.Database = db;
			LoadTableObjectSchema();
			// A null key argument leaves the field at its default null, so passing null has the
			// same effect as assigning it.
			if(packlistId_ != null)
			{
				this._PACKLIST_ID = packlistId_;
			}
			if(packlistLineNo_.HasValue)
			{
				this._PACKLIST_LINE_NO = packlistLineNo_.Value;
			}
			if(palletId_ != null)
			{
				this._PALLET_ID = palletId_;
			}
		}
		#endregion
		
		/// <summary>
		/// Persists this instance in the database if the data does not have a primary key.  If the data does have a primary key, data is checked for existence in the database: no existence results in an insert; otherwise, an update is performed.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// make sure our object is destined for persistance
			if ( reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified) ) {
				// Re-evaluation only runs for objects whose state is Added or Modified; any other
				// state goes straight to Save. A count of zero for the current keys sets the state
				// to Added, and any other count sets it to Modified. Example: a new object built
				// with keys P1, 1, A while that row already exists gets a count of 1, so its state
				// becomes Modified.
				if ( SelectCount(PACKLIST_ID, PACKLIST_LINE_NO, PALLET_ID) == 0 ) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			// Save() is reached in both branches, so the save events fire whether or not the keys
			// were re-evaluated.
			Save();      
		}

		/// <summary>
		/// Persists this instance in the database. If the data row state is added, an insert will take place.  If the row state is modified, an update will take place.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent fires before the base save and OnAfterSaveEvent after it; if base.Save
			// throws, the after event is not raised. Both events are static, so handlers receive
			// saves from every instance, with the instance passed as sender.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Persists this instance in the database with an explicit rowState.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			// Uses the same event bracketing as Save(), but hands the caller's rowState to the
			// base save in place of the object's own state.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

	// Insert, Update, Delete, & Static Data Fill Methods

		/// <summary>
		/// Runs a count query of rows that are associated with the unique key(s) as qualified by the given method arguments.  If any method argument is null, an 'IS NULL' predicate is appended.
		/// <param name="packlistId_"></param>
		/// <param name="packlistLineNo_"></param>
		/// <param name="palletId_"></param>
		///
		/// <returns>Returns the number of matching rows.</returns>
		/// </summary>
		public int SelectCount(string packlistId_, decimal? packlistLineNo_, string palletId_) 
		{
			// Counts rows matching the three key values exactly. Unlike LoadBy, a null argument is
			// not skipped: it adds an IS NULL predicate, because an equality with NULL never
			// matches in SQL. Example: (P1, null, A) yields SELECT COUNT(*) FROM PALLET_DETAIL
			// WHERE PACKLIST_ID = <prefix>PACKLIST_ID AND PACKLIST_LINE_NO IS NULL AND PALLET_ID =
			// <prefix>PALLET_ID, with two parameters bound.
			IDbCommand cmd = CreateNewCommand;
			int rowCount = 0;

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM PALLET_DETAIL ");

			FieldObjectDefinition field;
			// Starts empty, so the first key column found in the schema opens with WHERE and each
			// later one joins with AND. A key column missing from the schema adds no predicate at
			// all.
			string whereOrWhereClause = String.Empty;
			// build the where clause
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") )
			{
				field = _TableObjectSchema.Fields["PACKLIST_ID"];
				if ( whereOrWhereClause == String.Empty ) whereOrWhereClause = "WHERE";
				else whereOrWhereClause = "AND";
				if (packlistId_ != null )
				{
					// The placeholder is ParameterPrefix followed by the column name. The matching
					// parameter comes from GetParameter with that column's field definition and is
					// added in the same order as its placeholder appears.
					sb.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ",whereOrWhereClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, packlistId_));
				}
				else sb.AppendFormat("{0} PACKLIST_ID IS NULL ", whereOrWhereClause);
			}
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") )
			{
				field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
				if ( whereOrWhereClause == String.Empty ) whereOrWhereClause = "WHERE";
				else whereOrWhereClause = "AND";
				if (packlistLineNo_.HasValue )
				{
					sb.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ",whereOrWhereClause,ParameterPrefix);
					// HasValue was checked just above, so the nullable decimal bound here always
					// carries a value.
					cmd.Parameters.Add(GetParameter(field, packlistLineNo_));
				}
				else sb.AppendFormat("{0} PACKLIST_LINE_NO IS NULL ", whereOrWhereClause);
			}
			if( _TableObjectSchema.Fields.ContainsKey("PALLET_ID") )
			{
				field = _TableObjectSchema.Fields["PALLET_ID"];
				if ( whereOrWhereClause == String.Empty ) whereOrWhereClause = "WHERE";
				else whereOrWhereClause = "AND";
				if (palletId_ != null )
				{
					sb.AppendFormat("{0} PALLET_ID = {1}PALLET_ID ",whereOrWhereClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, palletId_));
				}
				else sb.AppendFormat("{0} PALLET_ID IS NULL ", whereOrWhereClause);
			}

			cmd.CommandText = sb.ToString();
			// ExecuteScalar's result is converted through its string form and Int32.Parse. Any
			// numeric type the provider returns for COUNT(*) is therefore accepted, as long as it
			// prints as a whole number that fits in an int.
			rowCount = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return rowCount;
		}

		/// <summary>
		/// Queries the database based on the specied primary key values.
		/// <param name="packlistId_"></param>
		/// <param name="packlistLineNo_"></param>
		/// <param name="palletId_"></param>
		///
		/// <returns>Returns a populated instance of the type PALLET_DETAIL.</returns>
		/// </summary>
		public PALLET_DETAIL Load(string packlistId_, decimal? packlistLineNo_, string palletId_)
		{
			// The result is pre-filled with the requested keys. If no row matches, this instance
			// is what gets returned: it carries only the keys, the other columns stay null, and it
			// is not given the Unchanged state that found rows receive.
			PALLET_DETAIL rtn = new PALLET_DETAIL(Database);
			rtn.PACKLIST_ID = packlistId_;
			rtn.PACKLIST_LINE_NO = packlistLineNo_;
			rtn.PALLET_ID = palletId_;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();

			// Only PACKLIST_ID is written without a leading comma; every other column is appended
			// with a comma in front. The SELECT list therefore relies on PACKLIST_ID being in the
			// schema.
			sb.Append("SELECT ");
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) { sb.Append("PACKLIST_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) { sb.Append(",PACKLIST_LINE_NO "); }
			if( _TableObjectSchema.Fields.ContainsKey("PALLET_ID") ) { sb.Append(",PALLET_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") ) { sb.Append(",CARTON_COUNT "); }
			if( _TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") ) { sb.Append(",SHIPPING_WEIGHT "); }
			if( _TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") ) { sb.Append(",PACKAGE_TYPE "); }
			if( _TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG") ) { sb.Append(",QTY_PER_PKG "); }
			if( _TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO") ) { sb.Append(",DEL_LINE_NO "); }
			if( _TableObjectSchema.Fields.ContainsKey("SKID_PART_ID") ) { sb.Append(",SKID_PART_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT") ) { sb.Append(",SKID_WEIGHT "); }
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID") ) { sb.Append(",CONTAINER_PART_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT") ) { sb.Append(",CONTAINER_WEIGHT "); }
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS") ) { sb.Append(",CREATE_INV_TRANS "); }
			// The trailing space after each column name keeps the list apart from the FROM keyword
			// that follows.
			sb.Append("FROM PALLET_DETAIL ");

			FieldObjectDefinition field;
			string whereOrAnd = String.Empty;
			// Uses the same WHERE construction as SelectCount: a null key becomes an IS NULL test,
			// and a present key becomes a bound parameter.
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") )
			{
				field = _TableObjectSchema.Fields["PACKLIST_ID"];

				if ( whereOrAnd == String.Empty ) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";

				if (packlistId_ != null )
				{
					sb.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ",whereOrAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, packlistId_));
				}
				else sb.AppendFormat("{0} PACKLIST_ID IS NULL ", whereOrAnd);
			}
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") )
			{
				field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];

				if ( whereOrAnd == String.Empty ) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";

				if (packlistLineNo_.HasValue )
				{
					sb.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ",whereOrAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, packlistLineNo_));
				}
				else sb.AppendFormat("{0} PACKLIST_LINE_NO IS NULL ", whereOrAnd);
			}
			if( _TableObjectSchema.Fields.ContainsKey("PALLET_ID") )
			{
				field = _TableObjectSchema.Fields["PALLET_ID"];

				if ( whereOrAnd == String.Empty ) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";

				if (palletId_ != null )
				{
					sb.AppendFormat("{0} PALLET_ID = {1}PALLET_ID ",whereOrAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, palletId_));
				}
				else sb.AppendFormat("{0} PALLET_ID IS NULL ", whereOrAnd);
			}
			cmd.CommandText = sb.ToString();
			// The using block disposes the reader even if mapping throws; the explicit Close
			// inside it runs only on the normal path.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Only the first row is read. It replaces the pre-filled result and the loop then
				// breaks, so any further matching rows are never mapped.
				while (reader.Read())
				{
					PALLET_DETAIL c = new PALLET_DETAIL(Database);
					// Marked Unchanged because the values come straight from the database, so the
					// instance starts out matching its stored row.
					c._DataElementState = DataRowState.Unchanged;
					// Each column is read only when the schema has it, mirroring the SELECT
					// guards; the two sets of guards must stay in step, because reading a column
					// left out of the SELECT throws. DBNull becomes null, and any other value goes
					// through ConvertType from its runtime type to the field's type.
					if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) { if (reader["PACKLIST_ID"] == DBNull.Value) c._PACKLIST_ID = null; else c._PACKLIST_ID = (string)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) { if (reader["PACKLIST_LINE_NO"] == DBNull.Value) c._PACKLIST_LINE_NO = null; else c._PACKLIST_LINE_NO = (decimal?)ConvertType(reader["PACKLIST_LINE_NO"], reader["PACKLIST_LINE_NO"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("PALLET_ID") ) { if (reader["PALLET_ID"] == DBNull.Value) c._PALLET_ID = null; else c._PALLET_ID = (string)ConvertType(reader["PALLET_ID"], reader["PALLET_ID"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") ) { if (reader["CARTON_COUNT"] == DBNull.Value) c._CARTON_COUNT = null; else c._CARTON_COUNT = (decimal?)ConvertType(reader["CARTON_COUNT"], reader["CARTON_COUNT"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") ) { if (reader["SHIPPING_WEIGHT"] == DBNull.Value) c._SHIPPING_WEIGHT = null; else c._SHIPPING_WEIGHT = (decimal?)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") ) { if (reader["PACKAGE_TYPE"] == DBNull.Value) c._PACKAGE_TYPE = null; else c._PACKAGE_TYPE = (string)ConvertType(reader["PACKAGE_TYPE"], reader["PACKAGE_TYPE"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG") ) { if (reader["QTY_PER_PKG"] == DBNull.Value) c._QTY_PER_PKG = null; else c._QTY_PER_PKG = (decimal?)ConvertType(reader["QTY_PER_PKG"], reader["QTY_PER_PKG"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO") ) { if (reader["DEL_LINE_NO"] == DBNull.Value) c._DEL_LINE_NO = null; else c._DEL_LINE_NO = (decimal?)ConvertType(reader["DEL_LINE_NO"], reader["DEL_LINE_NO"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("SKID_PART_ID") ) { if (reader["SKID_PART_ID"] == DBNull.Value) c._SKID_PART_ID = null; else c._SKID_PART_ID = (string)ConvertType(reader["SKID_PART_ID"], reader["SKID_PART_ID"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT") ) { if (reader["SKID_WEIGHT"] == DBNull.Value) c._SKID_WEIGHT = null; else c._SKID_WEIGHT = (decimal?)ConvertType(reader["SKID_WEIGHT"], reader["SKID_WEIGHT"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID") ) { if (reader["CONTAINER_PART_ID"] == DBNull.Value) c._CONTAINER_PART_ID = null; else c._CONTAINER_PART_ID = (string)ConvertType(reader["CONTAINER_PART_ID"], reader["CONTAINER_PART_ID"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT") ) { if (reader["CONTAINER_WEIGHT"] == DBNull.Value) c._CONTAINER_WEIGHT = null; else c._CONTAINER_WEIGHT = (decimal?)ConvertType(reader["CONTAINER_WEIGHT"], reader["CONTAINER_WEIGHT"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS") ) { if (reader["CREATE_INV_TRANS"] == DBNull.Value) c._CREATE_INV_TRANS = null; else c._CREATE_INV_TRANS = (string)ConvertType(reader["CREATE_INV_TRANS"], reader["CREATE_INV_TRANS"].GetType(), typeof(string)); }
					// rtn now refers to the freshly read instance, and the pre-filled one is
					// dropped.
					rtn = c;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			// Both events fire whether or not a row was found, each with rtn as sender.
			// OnLoadEvent is shared with the multi-row loads, whereas OnSingleLoadEvent is raised
			// only here.
			if (OnLoadEvent != null) OnLoadEvent(rtn, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(rtn, new EventArgs());
			return rtn;
		}

		/// <summary>
		/// Queries the database using the supplied non primary key values.  If any of the method parameters are null, the predicate is omitted.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Untyped wrapper for callers that hold the template as an object. The cast throws
			// InvalidCastException for anything that is not a PALLET_DETAIL, and the typed result
			// list is copied into a new ArrayList.
			var List = LoadBy((PALLET_DETAIL) dataObj, SQLAppend);
			return new ArrayList(List.ToArray());
		}
		/// <summary>
		/// Queries the database using the supplied non primary key values.  If any of the method parameters are null, the predicate is omitted.
		/// </summary>
		public List<PALLET_DETAIL> LoadBy(PALLET_DETAIL dataObj)
		{
			// Passing null for the extra SQL means only the template's non-null fields filter the
			// rows.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Queries the database using the supplied non primary key values.  If any of the method parameters are null, the predicate is omitted.
		/// </summary>
		public List<PALLET_DETAIL> LoadBy(PALLET_DETAIL dataObj, string appendSqlWhere)
		{
			// Queries by example: every non-null field of dataObj that is in the schema adds an
			// equality predicate joined with AND, and null fields are left out rather than matched
			// as IS NULL. Example: a template with PALLET_ID A and CARTON_COUNT 4 produces WHERE
			// PALLET_ID = <prefix>PALLET_ID AND CARTON_COUNT = <prefix>CARTON_COUNT. With every
			// field null and no extra SQL, no WHERE is written and every row is returned.
			IDbCommand cmd = CreateNewCommand;
			List<PALLET_DETAIL> collectionList = new List<PALLET_DETAIL>();

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			// Uses the same column guards as Load, including the reliance on PACKLIST_ID leading
			// the list without a comma.
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) { sb.Append("PACKLIST_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) { sb.Append(",PACKLIST_LINE_NO "); }
			if( _TableObjectSchema.Fields.ContainsKey("PALLET_ID") ) { sb.Append(",PALLET_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") ) { sb.Append(",CARTON_COUNT "); }
			if( _TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") ) { sb.Append(",SHIPPING_WEIGHT "); }
			if( _TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") ) { sb.Append(",PACKAGE_TYPE "); }
			if( _TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG") ) { sb.Append(",QTY_PER_PKG "); }
			if( _TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO") ) { sb.Append(",DEL_LINE_NO "); }
			if( _TableObjectSchema.Fields.ContainsKey("SKID_PART_ID") ) { sb.Append(",SKID_PART_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT") ) { sb.Append(",SKID_WEIGHT "); }
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID") ) { sb.Append(",CONTAINER_PART_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT") ) { sb.Append(",CONTAINER_WEIGHT "); }
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS") ) { sb.Append(",CREATE_INV_TRANS "); }
			sb.Append("FROM PALLET_DETAIL ");

			FieldObjectDefinition field;
			string whereOrWhereClause = String.Empty;
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") )
			{
				field = _TableObjectSchema.Fields["PACKLIST_ID"];
				if (dataObj.PACKLIST_ID != null)
				{
					// WHERE or AND is chosen only when a predicate is actually written, so skipped
					// null fields leave no stray keyword behind.
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") )
			{
				field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
				if (dataObj.PACKLIST_LINE_NO.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_LINE_NO));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("PALLET_ID") )
			{
				field = _TableObjectSchema.Fields["PALLET_ID"];
				if (dataObj.PALLET_ID != null)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} PALLET_ID = {1}PALLET_ID ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PALLET_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") )
			{
				field = _TableObjectSchema.Fields["CARTON_COUNT"];
				if (dataObj.CARTON_COUNT.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} CARTON_COUNT = {1}CARTON_COUNT ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CARTON_COUNT));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") )
			{
				field = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				if (dataObj.SHIPPING_WEIGHT.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} SHIPPING_WEIGHT = {1}SHIPPING_WEIGHT ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIPPING_WEIGHT));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") )
			{
				field = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				if (dataObj.PACKAGE_TYPE != null)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKAGE_TYPE));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG") )
			{
				field = _TableObjectSchema.Fields["QTY_PER_PKG"];
				if (dataObj.QTY_PER_PKG.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} QTY_PER_PKG = {1}QTY_PER_PKG ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_PER_PKG));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO") )
			{
				field = _TableObjectSchema.Fields["DEL_LINE_NO"];
				if (dataObj.DEL_LINE_NO.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} DEL_LINE_NO = {1}DEL_LINE_NO ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEL_LINE_NO));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("SKID_PART_ID") )
			{
				field = _TableObjectSchema.Fields["SKID_PART_ID"];
				if (dataObj.SKID_PART_ID != null)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} SKID_PART_ID = {1}SKID_PART_ID ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SKID_PART_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT") )
			{
				field = _TableObjectSchema.Fields["SKID_WEIGHT"];
				if (dataObj.SKID_WEIGHT.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} SKID_WEIGHT = {1}SKID_WEIGHT ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SKID_WEIGHT));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID") )
			{
				field = _TableObjectSchema.Fields["CONTAINER_PART_ID"];
				if (dataObj.CONTAINER_PART_ID != null)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} CONTAINER_PART_ID = {1}CONTAINER_PART_ID ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_PART_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT") )
			{
				field = _TableObjectSchema.Fields["CONTAINER_WEIGHT"];
				if (dataObj.CONTAINER_WEIGHT.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} CONTAINER_WEIGHT = {1}CONTAINER_WEIGHT ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_WEIGHT));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS") )
			{
				field = _TableObjectSchema.Fields["CREATE_INV_TRANS"];
				if (dataObj.CREATE_INV_TRANS != null)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} CREATE_INV_TRANS = {1}CREATE_INV_TRANS ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_INV_TRANS));
				}
			}
			// The extra text is appended verbatim after WHERE or AND, not as a parameter, so it
			// must be a complete predicate such as SKID_PART_ID IS NULL. This is the only way to
			// filter on a null column here, because null template fields are skipped.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
				sb.AppendFormat("{0} {1} ", whereOrWhereClause, appendSqlWhere);
			}
			// The command text is final at this point; each parameter was added as its predicate
			// was written.
			cmd.CommandText = sb.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Uses the same row mapping as Load, but keeps every row: each one becomes a
					// new Unchanged instance added to the list.
					PALLET_DETAIL c = new PALLET_DETAIL(Database);
					c._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) { if (reader["PACKLIST_ID"] == DBNull.Value) c._PACKLIST_ID = null; else c._PACKLIST_ID = (string)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) { if (reader["PACKLIST_LINE_NO"] == DBNull.Value) c._PACKLIST_LINE_NO = null; else c._PACKLIST_LINE_NO = (decimal?)ConvertType(reader["PACKLIST_LINE_NO"], reader["PACKLIST_LINE_NO"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("PALLET_ID") ) { if (reader["PALLET_ID"] == DBNull.Value) c._PALLET_ID = null; else c._PALLET_ID = (string)ConvertType(reader["PALLET_ID"], reader["PALLET_ID"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") ) { if (reader["CARTON_COUNT"] == DBNull.Value) c._CARTON_COUNT = null; else c._CARTON_COUNT = (decimal?)ConvertType(reader["CARTON_COUNT"], reader["CARTON_COUNT"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") ) { if (reader["SHIPPING_WEIGHT"] == DBNull.Value) c._SHIPPING_WEIGHT = null; else c._SHIPPING_WEIGHT = (decimal?)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") ) { if (reader["PACKAGE_TYPE"] == DBNull.Value) c._PACKAGE_TYPE = null; else c._PACKAGE_TYPE = (string)ConvertType(reader["PACKAGE_TYPE"], reader["PACKAGE_TYPE"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG") ) { if (reader["QTY_PER_PKG"] == DBNull.Value) c._QTY_PER_PKG = null; else c._QTY_PER_PKG = (decimal?)ConvertType(reader["QTY_PER_PKG"], reader["QTY_PER_PKG"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO") ) { if (reader["DEL_LINE_NO"] == DBNull.Value) c._DEL_LINE_NO = null; else c._DEL_LINE_NO = (decimal?)ConvertType(reader["DEL_LINE_NO"], reader["DEL_LINE_NO"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("SKID_PART_ID") ) { if (reader["SKID_PART_ID"] == DBNull.Value) c._SKID_PART_ID = null; else c._SKID_PART_ID = (string)ConvertType(reader["SKID_PART_ID"], reader["SKID_PART_ID"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT") ) { if (reader["SKID_WEIGHT"] == DBNull.Value) c._SKID_WEIGHT = null; else c._SKID_WEIGHT = (decimal?)ConvertType(reader["SKID_WEIGHT"], reader["SKID_WEIGHT"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID") ) { if (reader["CONTAINER_PART_ID"] == DBNull.Value) c._CONTAINER_PART_ID = null; else c._CONTAINER_PART_ID = (string)ConvertType(reader["CONTAINER_PART_ID"], reader["CONTAINER_PART_ID"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT") ) { if (reader["CONTAINER_WEIGHT"] == DBNull.Value) c._CONTAINER_WEIGHT = null; else c._CONTAINER_WEIGHT = (decimal?)ConvertType(reader["CONTAINER_WEIGHT"], reader["CONTAINER_WEIGHT"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS") ) { if (reader["CREATE_INV_TRANS"] == DBNull.Value) c._CREATE_INV_TRANS = null; else c._CREATE_INV_TRANS = (string)ConvertType(reader["CREATE_INV_TRANS"], reader["CREATE_INV_TRANS"].GetType(), typeof(string)); }
					collectionList.Add(c);
					// OnLoadEvent fires once per row, right after that row is added and while the
					// reader is still open.
					if (OnLoadEvent != null) OnLoadEvent(c, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once after the reader is closed, with the whole list as
			// sender. It also fires with an empty list when nothing matched.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(collectionList, new EventArgs());
			return collectionList;
		}

		/// <summary>
		/// Queries the database using the supplied non primary key values.  If any of the method parameters are null, the predicate is omitted.  Likeness is governed by the LIKE database operator.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
			var List = LoadLike((PALLET_DETAIL) dataObj, SQLAppend);
			return new ArrayList(List.ToArray());
		}
		/// <summary>
		/// Queries the database using the supplied non primary key values.  If any of the method parameters are null, the predicate is omitted.  Likeness is governed by the LIKE database operator.
		/// </summary>
		public List<PALLET_DETAIL> LoadLike(PALLET_DETAIL dataObj)
		{
			// Passing null for the extra SQL leaves the template's non-null fields as the only
			// filters.
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Queries the database using the supplied non primary key values.  If any of the method parameters are null, the predicate is omitted.  Likeness is governed by the LIKE database operator.
		/// </summary>
		public List<PALLET_DETAIL> LoadLike(PALLET_DETAIL dataObj, string appendSqlWhere)
		{
			// Works like LoadBy, but each non-null field is compared with LIKE, so any wildcards
			// must be inside the field values themselves. Example: PALLET_ID set to A% selects
			// rows whose PALLET_ID starts with A, such as A1 and A22. A value with no wildcard
			// matches as LIKE does for a plain pattern under the database's rules.
			IDbCommand cmd = CreateNewCommand;
			List<PALLET_DETAIL> collectionList = new List<PALLET_DETAIL>();

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) { sb.Append("PACKLIST_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) { sb.Append(",PACKLIST_LINE_NO "); }
			if( _TableObjectSchema.Fields.ContainsKey("PALLET_ID") ) { sb.Append(",PALLET_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") ) { sb.Append(",CARTON_COUNT "); }
			if( _TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") ) { sb.Append(",SHIPPING_WEIGHT "); }
			if( _TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") ) { sb.Append(",PACKAGE_TYPE "); }
			if( _TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG") ) { sb.Append(",QTY_PER_PKG "); }
			if( _TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO") ) { sb.Append(",DEL_LINE_NO "); }
			if( _TableObjectSchema.Fields.ContainsKey("SKID_PART_ID") ) { sb.Append(",SKID_PART_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT") ) { sb.Append(",SKID_WEIGHT "); }
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID") ) { sb.Append(",CONTAINER_PART_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT") ) { sb.Append(",CONTAINER_WEIGHT "); }
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS") ) { sb.Append(",CREATE_INV_TRANS "); }
			sb.Append("FROM PALLET_DETAIL ");

			FieldObjectDefinition field;
			string whereOrWhereClause = String.Empty;
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") )
			{
				field = _TableObjectSchema.Fields["PACKLIST_ID"];
				if (dataObj.PACKLIST_ID != null)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} PACKLIST_ID LIKE {1}PACKLIST_ID ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") )
			{
				field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
				if (dataObj.PACKLIST_LINE_NO.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} PACKLIST_LINE_NO LIKE {1}PACKLIST_LINE_NO ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_LINE_NO));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("PALLET_ID") )
			{
				field = _TableObjectSchema.Fields["PALLET_ID"];
				if (dataObj.PALLET_ID != null)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} PALLET_ID LIKE {1}PALLET_ID ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PALLET_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") )
			{
				field = _TableObjectSchema.Fields["CARTON_COUNT"];
				if (dataObj.CARTON_COUNT.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} CARTON_COUNT LIKE {1}CARTON_COUNT ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CARTON_COUNT));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") )
			{
				field = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				if (dataObj.SHIPPING_WEIGHT.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} SHIPPING_WEIGHT LIKE {1}SHIPPING_WEIGHT ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIPPING_WEIGHT));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") )
			{
				field = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				if (dataObj.PACKAGE_TYPE != null)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} PACKAGE_TYPE LIKE {1}PACKAGE_TYPE ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKAGE_TYPE));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG") )
			{
				field = _TableObjectSchema.Fields["QTY_PER_PKG"];
				if (dataObj.QTY_PER_PKG.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} QTY_PER_PKG LIKE {1}QTY_PER_PKG ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_PER_PKG));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO") )
			{
				field = _TableObjectSchema.Fields["DEL_LINE_NO"];
				if (dataObj.DEL_LINE_NO.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} DEL_LINE_NO LIKE {1}DEL_LINE_NO ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEL_LINE_NO));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("SKID_PART_ID") )
			{
				field = _TableObjectSchema.Fields["SKID_PART_ID"];
				if (dataObj.SKID_PART_ID != null)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} SKID_PART_ID LIKE {1}SKID_PART_ID ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SKID_PART_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT") )
			{
				field = _TableObjectSchema.Fields["SKID_WEIGHT"];
				if (dataObj.SKID_WEIGHT.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} SKID_WEIGHT LIKE {1}SKID_WEIGHT ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SKID_WEIGHT));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID") )
			{
				field = _TableObjectSchema.Fields["CONTAINER_PART_ID"];
				if (dataObj.CONTAINER_PART_ID != null)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} CONTAINER_PART_ID LIKE {1}CONTAINER_PART_ID ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_PART_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT") )
			{
				field = _TableObjectSchema.Fields["CONTAINER_WEIGHT"];
				if (dataObj.CONTAINER_WEIGHT.HasValue)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} CONTAINER_WEIGHT LIKE {1}CONTAINER_WEIGHT ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_WEIGHT));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS") )
			{
				field = _TableObjectSchema.Fields["CREATE_INV_TRANS"];
				if (dataObj.CREATE_INV_TRANS != null)
				{
					if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
					sb.AppendFormat("{0} CREATE_INV_TRANS LIKE {1}CREATE_INV_TRANS ", whereOrWhereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_INV_TRANS));
				}
			}
			// The raw extra predicate is joined exactly as in LoadBy and is not parameterised.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrWhereClause == String.Empty) whereOrWhereClause = "WHERE"; else whereOrWhereClause = "AND";
				sb.AppendFormat("{0} {1} ", whereOrWhereClause, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row is mapped, marked Unchanged and announced through the same per-row
					// and whole-list events as in LoadBy.
					PALLET_DETAIL c = new PALLET_DETAIL(Database);
					c._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) { if (reader["PACKLIST_ID"] == DBNull.Value) c._PACKLIST_ID = null; else c._PACKLIST_ID = (string)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) { if (reader["PACKLIST_LINE_NO"] == DBNull.Value) c._PACKLIST_LINE_NO = null; else c._PACKLIST_LINE_NO = (decimal?)ConvertType(reader["PACKLIST_LINE_NO"], reader["PACKLIST_LINE_NO"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("PALLET_ID") ) { if (reader["PALLET_ID"] == DBNull.Value) c._PALLET_ID = null; else c._PALLET_ID = (string)ConvertType(reader["PALLET_ID"], reader["PALLET_ID"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") ) { if (reader["CARTON_COUNT"] == DBNull.Value) c._CARTON_COUNT = null; else c._CARTON_COUNT = (decimal?)ConvertType(reader["CARTON_COUNT"], reader["CARTON_COUNT"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") ) { if (reader["SHIPPING_WEIGHT"] == DBNull.Value) c._SHIPPING_WEIGHT = null; else c._SHIPPING_WEIGHT = (decimal?)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") ) { if (reader["PACKAGE_TYPE"] == DBNull.Value) c._PACKAGE_TYPE = null; else c._PACKAGE_TYPE = (string)ConvertType(reader["PACKAGE_TYPE"], reader["PACKAGE_TYPE"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG") ) { if (reader["QTY_PER_PKG"] == DBNull.Value) c._QTY_PER_PKG = null; else c._QTY_PER_PKG = (decimal?)ConvertType(reader["QTY_PER_PKG"], reader["QTY_PER_PKG"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO") ) { if (reader["DEL_LINE_NO"] == DBNull.Value) c._DEL_LINE_NO = null; else c._DEL_LINE_NO = (decimal?)ConvertType(reader["DEL_LINE_NO"], reader["DEL_LINE_NO"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("SKID_PART_ID") ) { if (reader["SKID_PART_ID"] == DBNull.Value) c._SKID_PART_ID = null; else c._SKID_PART_ID = (string)ConvertType(reader["SKID_PART_ID"], reader["SKID_PART_ID"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT") ) { if (reader["SKID_WEIGHT"] == DBNull.Value) c._SKID_WEIGHT = null; else c._SKID_WEIGHT = (decimal?)ConvertType(reader["SKID_WEIGHT"], reader["SKID_WEIGHT"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID") ) { if (reader["CONTAINER_PART_ID"] == DBNull.Value) c._CONTAINER_PART_ID = null; else c._CONTAINER_PART_ID = (string)ConvertType(reader["CONTAINER_PART_ID"], reader["CONTAINER_PART_ID"].GetType(), typeof(string)); }
					if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT") ) { if (reader["CONTAINER_WEIGHT"] == DBNull.Value) c._CONTAINER_WEIGHT = null; else c._CONTAINER_WEIGHT = (decimal?)ConvertType(reader["CONTAINER_WEIGHT"], reader["CONTAINER_WEIGHT"].GetType(), typeof(decimal?)); }
					if( _TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS") ) { if (reader["CREATE_INV_TRANS"] == DBNull.Value) c._CREATE_INV_TRANS = null; else c._CREATE_INV_TRANS = (string)ConvertType(reader["CREATE_INV_TRANS"], reader["CREATE_INV_TRANS"].GetType(), typeof(string)); }
					collectionList.Add(c);
					if (OnLoadEvent != null) OnLoadEvent(c, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(collectionList, new EventArgs());
			return collectionList;
		}

		/// <summary>
		/// Performs an SQL Delete on the VE.PALLET_DETAIL table.  Deletes are governed by the primary key values of this object.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM PALLET_DETAIL ");
			FieldObjectDefinition fieldDef;
			// The delete is keyed only on this object's three key fields, with no schema check,
			// and the PACKLIST_ID test always opens the WHERE. A null key matches rows where that
			// column IS NULL. Example: keys P1, 2, null produce DELETE FROM PALLET_DETAIL WHERE
			// PACKLIST_ID = <prefix>PACKLIST_ID AND PACKLIST_LINE_NO = <prefix>PACKLIST_LINE_NO
			// AND PALLET_ID IS NULL.
			if (_PACKLIST_ID == null)
			{
				sb.Append("WHERE PACKLIST_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE PACKLIST_ID = {0}PACKLIST_ID ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _PACKLIST_ID));
			}
			// The !HasValue test here and the == null test in _SQLUpdateRow are equivalent for a
			// nullable decimal.
			if (!_PACKLIST_LINE_NO.HasValue)
			{
				sb.Append("AND PACKLIST_LINE_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldDef, _PACKLIST_LINE_NO));
			}
			if (_PALLET_ID == null)
			{
				sb.Append("AND PALLET_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND PALLET_ID = {0}PALLET_ID ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["PALLET_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _PALLET_ID));
			}
			cmd.CommandText = sb.ToString();
			// The affected-row count is not read, so a delete that matches no row completes
			// without any signal.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Performs an SQL update on the VE.PALLET_DETAIL  with the current data object.  Update mode follows the DNU field concept exclusion paradigm. Updates are governed by the hidden columns in this object.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Follows the same order as _SQLDeleteRow: the transaction is set on Database before
			// the command is created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// Only non-key columns can appear in SET; the three keys are used solely in the WHERE
			// clause, so an update never changes a row's key values. A column is written only if
			// the schema has it and DNUFields does not list it.
			sb.Append("UPDATE PALLET_DETAIL ");
			FieldObjectDefinition fieldDef;
			// This flag becomes true once the first SET column is written: false
			// emits "SET" before a column and true emits a comma. The flag must be set after each
			// column, or the next column would repeat SET.
			bool columnWritten=false;
			// Example: with CARTON_COUNT and SHIPPING_WEIGHT listed in DNUFields, their blocks are
			// skipped, PACKAGE_TYPE opens with SET and QTY_PER_PKG follows with a comma. Each
			// written column's parameter is added in the same order as its placeholder.
			if(_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") && !DNUFields.Contains("CARTON_COUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["CARTON_COUNT"];
				sb.AppendFormat("{1} CARTON_COUNT = {0}CARTON_COUNT ",ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _CARTON_COUNT));
				columnWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") && !DNUFields.Contains("SHIPPING_WEIGHT"))
			{
				fieldDef = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				sb.AppendFormat("{1} SHIPPING_WEIGHT = {0}SHIPPING_WEIGHT ",ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _SHIPPING_WEIGHT));
				columnWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") && !DNUFields.Contains("PACKAGE_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				sb.AppendFormat("{1} PACKAGE_TYPE = {0}PACKAGE_TYPE ",ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _PACKAGE_TYPE));
				columnWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG") && !DNUFields.Contains("QTY_PER_PKG"))
			{
				fieldDef = _TableObjectSchema.Fields["QTY_PER_PKG"];
				sb.AppendFormat("{1} QTY_PER_PKG = {0}QTY_PER_PKG ",ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _QTY_PER_PKG));
				columnWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO") && !DNUFields.Contains("DEL_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["DEL_LINE_NO"];
				sb.AppendFormat("{1} DEL_LINE_NO = {0}DEL_LINE_NO ",ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _DEL_LINE_NO));
				columnWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID") && !DNUFields.Contains("SKID_PART_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SKID_PART_ID"];
				sb.AppendFormat("{1} SKID_PART_ID = {0}SKID_PART_ID ",ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _SKID_PART_ID));
				columnWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT") && !DNUFields.Contains("SKID_WEIGHT"))
			{
				fieldDef = _TableObjectSchema.Fields["SKID_WEIGHT"];
				sb.AppendFormat("{1} SKID_WEIGHT = {0}SKID_WEIGHT ",ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _SKID_WEIGHT));
				columnWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID") && !DNUFields.Contains("CONTAINER_PART_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTAINER_PART_ID"];
				sb.AppendFormat("{1} CONTAINER_PART_ID = {0}CONTAINER_PART_ID ",ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _CONTAINER_PART_ID));
				columnWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT") && !DNUFields.Contains("CONTAINER_WEIGHT"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTAINER_WEIGHT"];
				sb.AppendFormat("{1} CONTAINER_WEIGHT = {0}CONTAINER_WEIGHT ",ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _CONTAINER_WEIGHT));
				columnWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS") && !DNUFields.Contains("CREATE_INV_TRANS"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_INV_TRANS"];
				sb.AppendFormat("{1} CREATE_INV_TRANS = {0}CREATE_INV_TRANS ",ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_INV_TRANS));
				columnWritten=true;
			}
			// The WHERE clause uses the current key fields, so changing a key property before
			// saving makes the update target the row with the new keys rather than the row that
			// was loaded. Null keys match through IS NULL.
			if (_PACKLIST_ID == null)
			{
				sb.Append("WHERE PACKLIST_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE PACKLIST_ID = {0}PACKLIST_ID ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _PACKLIST_ID));
			}
			if (_PACKLIST_LINE_NO == null)
			{
				sb.Append("AND PACKLIST_LINE_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldDef, _PACKLIST_LINE_NO));
			}
			if (_PALLET_ID == null)
			{
				sb.Append("AND PALLET_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND PALLET_ID = {0}PALLET_ID ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["PALLET_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _PALLET_ID));
			}
			cmd.CommandText = sb.ToString();
			// As with the delete, the affected-row count is ignored, and ExecuteNonQuery does not
			// throw when no row matches.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}


		/// <summary>
		/// Performs an SQL insert on the VE.PALLET_DETAIL using the current object.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// Every schema column, keys included, goes into the insert. The column list and the
			// VALUES list are built under identical guards in the same order, so each value lines
			// up with its column.
			sb.Append("INSERT INTO PALLET_DETAIL ( ");
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) { sb.Append("PACKLIST_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) { sb.Append(",PACKLIST_LINE_NO "); }
			if( _TableObjectSchema.Fields.ContainsKey("PALLET_ID") ) { sb.Append(",PALLET_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") ) { sb.Append(",CARTON_COUNT "); }
			if( _TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") ) { sb.Append(",SHIPPING_WEIGHT "); }
			if( _TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") ) { sb.Append(",PACKAGE_TYPE "); }
			if( _TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG") ) { sb.Append(",QTY_PER_PKG "); }
			if( _TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO") ) { sb.Append(",DEL_LINE_NO "); }
			if( _TableObjectSchema.Fields.ContainsKey("SKID_PART_ID") ) { sb.Append(",SKID_PART_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT") ) { sb.Append(",SKID_WEIGHT "); }
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID") ) { sb.Append(",CONTAINER_PART_ID "); }
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT") ) { sb.Append(",CONTAINER_WEIGHT "); }
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS") ) { sb.Append(",CREATE_INV_TRANS "); }
			sb.Append(") ");
			sb.Append("VALUES ( ");

			FieldObjectDefinition fieldDef;
			// As in the column list, only PACKLIST_ID lacks a leading comma. Field values are
			// bound as they are, so a null field is still passed to GetParameter rather than
			// dropped from the insert.
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"];
				sb.AppendFormat(" {0}PACKLIST_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PACKLIST_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") ) 
			{
				fieldDef = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
				sb.AppendFormat(", {0}PACKLIST_LINE_NO ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PACKLIST_LINE_NO));
			}
			if( _TableObjectSchema.Fields.ContainsKey("PALLET_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["PALLET_ID"];
				sb.AppendFormat(", {0}PALLET_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PALLET_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["CARTON_COUNT"];
				sb.AppendFormat(", {0}CARTON_COUNT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CARTON_COUNT));
			}
			if( _TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				sb.AppendFormat(", {0}SHIPPING_WEIGHT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SHIPPING_WEIGHT));
			}
			if( _TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") ) 
			{
				fieldDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				sb.AppendFormat(", {0}PACKAGE_TYPE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PACKAGE_TYPE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG") ) 
			{
				fieldDef = _TableObjectSchema.Fields["QTY_PER_PKG"];
				sb.AppendFormat(", {0}QTY_PER_PKG ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _QTY_PER_PKG));
			}
			if( _TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO") ) 
			{
				fieldDef = _TableObjectSchema.Fields["DEL_LINE_NO"];
				sb.AppendFormat(", {0}DEL_LINE_NO ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DEL_LINE_NO));
			}
			if( _TableObjectSchema.Fields.ContainsKey("SKID_PART_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["SKID_PART_ID"];
				sb.AppendFormat(", {0}SKID_PART_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SKID_PART_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["SKID_WEIGHT"];
				sb.AppendFormat(", {0}SKID_WEIGHT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SKID_WEIGHT));
			}
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID") ) 
			{
				fieldDef = _TableObjectSchema.Fields["CONTAINER_PART_ID"];
				sb.AppendFormat(", {0}CONTAINER_PART_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CONTAINER_PART_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT") ) 
			{
				fieldDef = _TableObjectSchema.Fields["CONTAINER_WEIGHT"];
				sb.AppendFormat(", {0}CONTAINER_WEIGHT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CONTAINER_WEIGHT));
			}
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS") ) 
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_INV_TRANS"];
				sb.AppendFormat(", {0}CREATE_INV_TRANS ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_INV_TRANS));
			}
			// Closes the VALUES list. A column absent from the schema is not named in the insert,
			// so it receives the database's default or NULL.
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			// Nothing is read back after the insert; the object keeps the values it already held.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
	//namespace
}
