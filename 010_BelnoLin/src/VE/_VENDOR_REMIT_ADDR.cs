/* Vendor Remit Addresses
 * [Generated on 1/29/2010 3:28:52 PM ] -BelnoLin
 * Powered by nHydrate.org
 *     ----DO NOT DELETE THIS COMMENT----
 * TABLE [dbo].[VENDOR_REMIT_ADDR]
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Data.Common;
using BelnoLin.AllObjects;
using BelnoLin.VE;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	///<summary>
	/// There are no comments for VENDOR_REMIT_ADDR in the schema.
	///</summary>
	public abstract class _VENDOR_REMIT_ADDR : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Event Handlers
		///<Summary>
		///Occurs before the object is loaded
		///</Summary>
		public static event EventHandler OnLoadEvent;
		///<Summary>
		///Occurs before the object is loaded when the number of requested items is 1
		///</Summary>
		public static event EventHandler OnSingleLoadEvent;
		///<Summary>
		///Occurs before the object is loaded when the number of requested items is greater than 1
		///</Summary>
		public static event EventHandler OnMultiLoadEvent;
		///<Summary>
		///Occurs before the object is saved
		///</Summary>
		public static event EventHandler OnSaveEvent;
		///<Summary>
		///Occurs after the object is saved
		///</Summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		///<summary>
		/// There are no comments for VENDOR_ID in the schema.
		///</summary>
		internal string _VENDOR_ID;
		///<summary>
		/// There are no comments for ADDR_NO in the schema.
		///</summary>
		internal Nullable<decimal> _ADDR_NO;
		///<summary>
		/// There are no comments for NAME in the schema.
		///</summary>
		internal string _NAME;
		///<summary>
		/// There are no comments for ADDR_1 in the schema.
		///</summary>
		internal string _ADDR_1;
		///<summary>
		/// There are no comments for ADDR_2 in the schema.
		///</summary>
		internal string _ADDR_2;
		///<summary>
		/// There are no comments for ADDR_3 in the schema.
		///</summary>
		internal string _ADDR_3;
		///<summary>
		/// There are no comments for CITY in the schema.
		///</summary>
		internal string _CITY;
		///<summary>
		/// There are no comments for STATE in the schema.
		///</summary>
		internal string _STATE;
		///<summary>
		/// There are no comments for ZIPCODE in the schema.
		///</summary>
		internal string _ZIPCODE;
		///<summary>
		/// There are no comments for COUNTRY in the schema.
		///</summary>
		internal string _COUNTRY;
		
		#region Property
		///<summary>
		/// The property set without firing events
		///</summary>
		public string VENDOR_ID
		{
			get { return _VENDOR_ID; }
			// Setting the key stores the value without calling NotifyChanged, unlike the non-key
			// properties below, so assigning VENDOR_ID raises no change notification. The current
			// key values are what Save(bool), _SQLUpdateRow and _SQLDeleteRow use to find the
			// stored row.
			set { _VENDOR_ID = value; }
		}
		///<summary>
		/// The property set without firing events
		///</summary>
		public Nullable<decimal> ADDR_NO
		{
			get { return _ADDR_NO; }
			// As with VENDOR_ID, a new ADDR_NO goes straight into the field with no NotifyChanged
			// call. It is the only numeric field in the class and may be null.
			set { _ADDR_NO = value; }
		}
		///<summary>
		/// The property
		///</summary>
		public string NAME
		{
			get { return _NAME; }
			set
			{
				// The field is written before NotifyChanged("NAME") runs, so code reacting to the
				// notification already reads the new value. Every non-key property in this class
				// follows the same order.
				_NAME = value;
				NotifyChanged("NAME");
			}
		}
		///<summary>
		/// The property
		///</summary>
		public string ADDR_1
		{
			get { return _ADDR_1; }
			set
			{
				// The same assign-then-notify order as NAME, with the column name passed as the
				// notification text.
				_ADDR_1 = value;
				NotifyChanged("ADDR_1");
			}
		}
		///<summary>
		/// The property
		///</summary>
		public string ADDR_2
		{
			get { return _ADDR_2; }
			set
			{
				_ADDR_2 = value;
				NotifyChanged("ADDR_2");
			}
		}
		///<summary>
		/// The property
		///</summary>
		public string ADDR_3
		{
			get { return _ADDR_3; }
			set
			{
				_ADDR_3 = value;
				NotifyChanged("ADDR_3");
			}
		}
		///<summary>
		/// The property
		///</summary>
		public string CITY
		{
			get { return _CITY; }
			set
			{
				// The value is stored as given, with no trimming or length check here.
				_CITY = value;
				NotifyChanged("CITY");
			}
		}
		///<summary>
		/// The property
		///</summary>
		public string STATE
		{
			get { return _STATE; }
			set
			{
				_STATE = value;
				NotifyChanged("STATE");
			}
		}
		///<summary>
		/// The property
		///</summary>
		public string ZIPCODE
		{
			get { return _ZIPCODE; }
			set
			{
				// ZIPCODE is a string field, so leading zeros and letters are kept exactly as
				// assigned.
				_ZIPCODE = value;
				NotifyChanged("ZIPCODE");
			}
		}
		///<summary>
		/// The property
		///</summary>
		public string COUNTRY
		{
			get { return _COUNTRY; }
			set
			{
				// The notification name matches the column name used in the SQL below, as with
				// every non-key property.
				_COUNTRY = value;
				NotifyChanged("COUNTRY");
			}
		}
		#endregion

		#region Base Class Support Methods
		/// <summary>
		/// The base constructor.
		/// ColId, ColumnName, IsForeignKey, IsPrimaryKey, IsReadOnly, IsPrimaryTable, ParentTable
		///     0:VENDOR_ID,VENDOR_ID,True,True,False,False,VENDORS
		///     1:ADDR_NO,ADDR_NO,False,True,False,False,
		/// </summary>
		public _VENDOR_REMIT_ADDR(DatabaseConnection db, string vendorId_, Nullable<decimal> addrNo_) : base("VENDOR_REMIT_ADDR", "VE")
		{
			// The connection is stored before LoadTableObjectSchema runs. Every SQL builder in
			// this class consults _TableObjectSchema.Fields, and this constructor is the only
			// place in the class that calls LoadTableObjectSchema.
			Database = db;
			LoadTableObjectSchema();

			// Key arguments go straight into the fields, bypassing the property setters. A null
			// argument leaves the field at its default of null, which the key filters later turn
			// into an IS NULL condition.
			if(vendorId_ != null)
			{
				_VENDOR_ID = vendorId_;
			}
			if(addrNo_ != null)
			{
				// addrNo_.Value unwraps the non-null decimal and the assignment wraps it again, so
				// the stored value equals the argument.
				_ADDR_NO = addrNo_.Value;
			}

		}

		#region Save
		///<Summary>
		///Saves the object to the database
		///
		///</Summary>
		public void Save(bool reEvaluateKeys)
		{
			// Keys are rechecked only when asked and only for Added or Modified objects; an
			// Unchanged or Deleted state passes through untouched. The count on the current key
			// pair decides the state. For example, an object built as new whose VENDOR_ID and
			// ADDR_NO already exist in the table gets a count of 1 and is switched to Modified,
			// while a count of 0 makes it Added.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(this.VENDOR_ID, this.ADDR_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;

			}
			// Delegating to Save() means the save events fire the same way whichever overload the
			// caller used.
			this.Save();
		}

		///<Summary>
		///Saves the object to the database
		///</Summary>
		public void Save()
		{

			// The events are static, so one subscription receives saves from every instance of
			// this class, with the saving object as sender.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			// base.Save does the persistence. If it throws, OnAfterSaveEvent is not raised, so
			// that handler only sees saves that returned normally.
			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());

		}
		///<Summary>
		///Saves the object to the database
		///</Summary>
		public void Save(DataRowState rowState)
		{

			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// rowState is passed through to base.Save, and the two events wrap it exactly as in
			// Save().
			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());

		}
		#endregion

		#region Count
		///<Summary>
		///Returns the number of rows in the database
		///
		///</Summary>
		public int SelectCount(string vendorId_, Nullable<decimal> addrNo_)
		{
			// Builds SELECT COUNT(*) FROM VENDOR_REMIT_ADDR filtered on the two key columns. With
			// vendorId_ "V1" and addrNo_ null, the text becomes "SELECT COUNT(*) FROM
			// VENDOR_REMIT_ADDR WHERE VENDOR_ID = (prefix)VENDOR_ID AND ADDR_NO IS NULL " and
			// exactly one parameter is added.
			var cmd = CreateNewCommand;
			int rCount = 0;
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM VENDOR_REMIT_ADDR ");
			FieldObjectDefinition fDef;
			// appendWhere records whether a condition has been written yet: the first condition
			// gets WHERE and each later one gets AND.
			string appendWhere = string.Empty;
			// A key column absent from the schema adds no condition at all. The count then widens
			// to every row matching the other key, and with neither key present it counts the
			// whole table.
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fDef = this._TableObjectSchema.Fields["VENDOR_ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				// A null key is matched with IS NULL, because "= NULL" is never true in SQL and
				// would count nothing.
				if (vendorId_ != null)
				{
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", appendWhere, this.ParameterPrefix);
					// The parameter is built from the schema's field definition, so its name and
					// type follow that definition; the placeholder text uses the same column name
					// after the prefix.
					cmd.Parameters.Add(this.GetParameter(fDef, vendorId_));
				}
				else
				{
					sql.AppendFormat("{0} VENDOR_ID IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_NO"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (addrNo_ != null)
				{
					sql.AppendFormat("{0} ADDR_NO = {1}ADDR_NO ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, addrNo_));
				}
				else
				{
					sql.AppendFormat("{0} ADDR_NO IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}

			cmd.CommandText = sql.ToString();
			// The scalar is turned into text and parsed, which yields an int whatever numeric type
			// the provider boxes COUNT(*) as.
			rCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return rCount;
		}
		#endregion

		#region Load by Fields
		///<Summary>
		///Loads the object from the database based on multiple field keys
		///
		///</Summary>
		public VENDOR_REMIT_ADDR Load(string vendorId_, Nullable<decimal> addrNo_)
		{
			// The result is first seeded with the requested keys. When no row matches, the caller
			// still gets a fresh object carrying those keys and null in every other field.
			VENDOR_REMIT_ADDR myResult = new VENDOR_REMIT_ADDR(this.Database);
			myResult.VENDOR_ID = vendorId_;
			myResult.ADDR_NO = addrNo_;

			var cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// Columns are selected only if present in the schema. VENDOR_ID carries no leading
			// comma and each later column does.
			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_NO")) sql.Append(",ADDR_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) sql.Append(",ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) sql.Append(",ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) sql.Append(",ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CITY")) sql.Append(",CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATE")) sql.Append(",STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sql.Append(",ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) sql.Append(",COUNTRY ");
			sql.Append("FROM VENDOR_REMIT_ADDR ");
			FieldObjectDefinition fDef;
			string appendWhere = string.Empty;
			// The key filter is built exactly as in SelectCount, with null keys becoming IS NULL.
			// For example, Load("V1", 2) gives "WHERE VENDOR_ID = (prefix)VENDOR_ID AND ADDR_NO =
			// (prefix)ADDR_NO" with two parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fDef = this._TableObjectSchema.Fields["VENDOR_ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (vendorId_ != null)
				{
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, vendorId_));
				}
				else
				{
					sql.AppendFormat("{0} VENDOR_ID IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_NO"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (addrNo_ != null)
				{
					sql.AppendFormat("{0} ADDR_NO = {1}ADDR_NO ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, addrNo_));
				}
				else
				{
					sql.AppendFormat("{0} ADDR_NO IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}

			cmd.CommandText = sql.ToString();
			// Only the first row read is used, because the break below leaves the loop and any
			// further matching rows are ignored.
			using (IDataReader dto = cmd.ExecuteReader())
			{
				while (dto.Read())
				{
					VENDOR_REMIT_ADDR dataItem = new VENDOR_REMIT_ADDR(this.Database);
					// A row read from the table is marked Unchanged, since it already matches what
					// is stored.
					dataItem._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						// Values go straight into the fields rather than through the setters, so
						// loading calls no NotifyChanged. DBNull becomes null, and any other value
						// is passed to ConvertType with the reader's runtime type and the field's
						// type.
						if (dto["VENDOR_ID"] == DBNull.Value) dataItem._VENDOR_ID = null; else dataItem._VENDOR_ID = (string)ConvertType(dto["VENDOR_ID"], dto["VENDOR_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
					{
						// The target type here is Nullable<decimal>; every other column converts
						// to string.
						if (dto["ADDR_NO"] == DBNull.Value) dataItem._ADDR_NO = null; else dataItem._ADDR_NO = (Nullable<decimal>)ConvertType(dto["ADDR_NO"], dto["ADDR_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (dto["NAME"] == DBNull.Value) dataItem._NAME = null; else dataItem._NAME = (string)ConvertType(dto["NAME"], dto["NAME"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (dto["ADDR_1"] == DBNull.Value) dataItem._ADDR_1 = null; else dataItem._ADDR_1 = (string)ConvertType(dto["ADDR_1"], dto["ADDR_1"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (dto["ADDR_2"] == DBNull.Value) dataItem._ADDR_2 = null; else dataItem._ADDR_2 = (string)ConvertType(dto["ADDR_2"], dto["ADDR_2"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (dto["ADDR_3"] == DBNull.Value) dataItem._ADDR_3 = null; else dataItem._ADDR_3 = (string)ConvertType(dto["ADDR_3"], dto["ADDR_3"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (dto["CITY"] == DBNull.Value) dataItem._CITY = null; else dataItem._CITY = (string)ConvertType(dto["CITY"], dto["CITY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (dto["STATE"] == DBNull.Value) dataItem._STATE = null; else dataItem._STATE = (string)ConvertType(dto["STATE"], dto["STATE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (dto["ZIPCODE"] == DBNull.Value) dataItem._ZIPCODE = null; else dataItem._ZIPCODE = (string)ConvertType(dto["ZIPCODE"], dto["ZIPCODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (dto["COUNTRY"] == DBNull.Value) dataItem._COUNTRY = null; else dataItem._COUNTRY = (string)ConvertType(dto["COUNTRY"], dto["COUNTRY"].GetType(), typeof(string));
					}
					// The loaded row replaces the seeded object, so the caller receives a new
					// instance holding the stored values.
					myResult = dataItem;
					break;
				}
				dto.Close();
			}
			cmd.Dispose();

			// Both load events fire even when nothing matched, with the seeded object as sender.
			// OnMultiLoadEvent is not raised by this method.
			if (OnLoadEvent != null)
				OnLoadEvent(myResult, new EventArgs());

			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(myResult, new EventArgs());

			return myResult;
		}
		#endregion
		#region LoadBy
		/// <summary>
		/// Gets an ArrayList of VENDOR_REMIT_ADDR objects.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The argument is cast to VENDOR_REMIT_ADDR, so any other type throws
			// InvalidCastException. A null passes the cast but fails when LoadBy reads its
			// properties. The resulting list is copied into a new ArrayList.
			var dataItems = LoadBy((VENDOR_REMIT_ADDR)dataObj, SQLAppend);
			return new ArrayList(dataItems);
		}
		///<Summary>
		///Returns a collection of VENDOR_REMIT_ADDR objects.
		///
		///</Summary>
		public List<VENDOR_REMIT_ADDR> LoadBy(VENDOR_REMIT_ADDR dataObj)
		{
			// Passing null skips the free-form clause, since LoadBy appends it only when it is
			// neither null nor empty.
			return LoadBy(dataObj, null);
		}
		///<Summary>
		///Returns a collection of VENDOR_REMIT_ADDR objects.
		///appendSqlWhere is a free form sql string that gets appended.
		///Only use as a last resort when the where pattern is too complex.
		///</Summary>
		public List<VENDOR_REMIT_ADDR> LoadBy(VENDOR_REMIT_ADDR dataObj, string appendSqlWhere)
		{
			// This is a query by example. Each non-null property of dataObj adds an equality
			// condition, joined by AND, while null properties add nothing; Load and SelectCount
			// instead turn a null key into IS NULL. With only CITY "X" and STATE "Y" set, the
			// filter is "WHERE CITY = (prefix)CITY AND STATE = (prefix)STATE". With everything
			// null and no appendSqlWhere, there is no WHERE and every row is returned.
			var cmd = CreateNewCommand;
			var myResult = new List<VENDOR_REMIT_ADDR>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_NO")) sql.Append(",ADDR_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) sql.Append(",ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) sql.Append(",ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) sql.Append(",ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CITY")) sql.Append(",CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATE")) sql.Append(",STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sql.Append(",ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) sql.Append(",COUNTRY ");
			sql.Append("FROM VENDOR_REMIT_ADDR ");
			FieldObjectDefinition fDef;
			string appendWhere = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fDef = this._TableObjectSchema.Fields["VENDOR_ID"];
				// The WHERE/AND choice is made inside the non-null branch, so skipped fields do
				// not use up the WHERE keyword.
				if (dataObj.VENDOR_ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.VENDOR_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_NO"];
				if (dataObj.ADDR_NO != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} ADDR_NO = {1}ADDR_NO ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.ADDR_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				fDef = this._TableObjectSchema.Fields["NAME"];
				if (dataObj.NAME != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} NAME = {1}NAME ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.NAME));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_1"];
				if (dataObj.ADDR_1 != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.ADDR_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_2"];
				if (dataObj.ADDR_2 != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.ADDR_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_3"];
				if (dataObj.ADDR_3 != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.ADDR_3));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				fDef = this._TableObjectSchema.Fields["CITY"];
				if (dataObj.CITY != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} CITY = {1}CITY ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.CITY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				fDef = this._TableObjectSchema.Fields["STATE"];
				if (dataObj.STATE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} STATE = {1}STATE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.STATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				fDef = this._TableObjectSchema.Fields["ZIPCODE"];
				if (dataObj.ZIPCODE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.ZIPCODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				fDef = this._TableObjectSchema.Fields["COUNTRY"];
				if (dataObj.COUNTRY != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} COUNTRY = {1}COUNTRY ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.COUNTRY));
				}
			}

			// The free-form text is inserted as-is, not as a parameter. It follows WHERE if no
			// field condition was written, and AND otherwise. CITY "X" plus "ZIPCODE IS NULL"
			// gives "WHERE CITY = (prefix)CITY AND ZIPCODE IS NULL".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}

			// The parameters were added in the same order as their placeholders in the text.
			cmd.CommandText = sql.ToString();
			using (IDataReader dto = cmd.ExecuteReader())
			{
				while (dto.Read())
				{
					VENDOR_REMIT_ADDR dataItem = new VENDOR_REMIT_ADDR(this.Database);
					// Each row becomes a new object marked Unchanged and filled field by field as
					// in Load, bypassing the setters.
					dataItem._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (dto["VENDOR_ID"] == DBNull.Value) dataItem._VENDOR_ID = null; else dataItem._VENDOR_ID = (string)ConvertType(dto["VENDOR_ID"], dto["VENDOR_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
					{
						if (dto["ADDR_NO"] == DBNull.Value) dataItem._ADDR_NO = null; else dataItem._ADDR_NO = (Nullable<decimal>)ConvertType(dto["ADDR_NO"], dto["ADDR_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (dto["NAME"] == DBNull.Value) dataItem._NAME = null; else dataItem._NAME = (string)ConvertType(dto["NAME"], dto["NAME"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (dto["ADDR_1"] == DBNull.Value) dataItem._ADDR_1 = null; else dataItem._ADDR_1 = (string)ConvertType(dto["ADDR_1"], dto["ADDR_1"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (dto["ADDR_2"] == DBNull.Value) dataItem._ADDR_2 = null; else dataItem._ADDR_2 = (string)ConvertType(dto["ADDR_2"], dto["ADDR_2"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (dto["ADDR_3"] == DBNull.Value) dataItem._ADDR_3 = null; else dataItem._ADDR_3 = (string)ConvertType(dto["ADDR_3"], dto["ADDR_3"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (dto["CITY"] == DBNull.Value) dataItem._CITY = null; else dataItem._CITY = (string)ConvertType(dto["CITY"], dto["CITY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (dto["STATE"] == DBNull.Value) dataItem._STATE = null; else dataItem._STATE = (string)ConvertType(dto["STATE"], dto["STATE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (dto["ZIPCODE"] == DBNull.Value) dataItem._ZIPCODE = null; else dataItem._ZIPCODE = (string)ConvertType(dto["ZIPCODE"], dto["ZIPCODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (dto["COUNTRY"] == DBNull.Value) dataItem._COUNTRY = null; else dataItem._COUNTRY = (string)ConvertType(dto["COUNTRY"], dto["COUNTRY"].GetType(), typeof(string));
					}
					// Unlike Load, every row is kept, in reader order, and the list is empty when
					// nothing matches.
					myResult.Add(dataItem);

					// OnLoadEvent fires once per row, after the row is added to the list, with
					// that row's object as sender.
					if (OnLoadEvent != null)
						OnLoadEvent(dataItem, new EventArgs());
				}
				dto.Close();
			}
			cmd.Dispose();

			// OnMultiLoadEvent fires once with the whole list as sender, even when the list is
			// empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(myResult, new EventArgs());

			return myResult;
		}
		#endregion
		#region LoadAllLike
		/// <summary>
		/// Gets an ArrayList of VENDOR_REMIT_ADDR objects.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Works like LoadByA, but for pattern matching: the argument is cast to
			// VENDOR_REMIT_ADDR and the resulting list is copied into an ArrayList.
			var dataItems = LoadLike((VENDOR_REMIT_ADDR)dataObj, SQLAppend);
			return new ArrayList(dataItems);
		}
		///<Summary>
		///Returns a collection of VENDOR_REMIT_ADDR objects.
		///</Summary>
		public List<VENDOR_REMIT_ADDR> LoadLike(VENDOR_REMIT_ADDR dataObj)
		{
			// A null appendSqlWhere adds no free-form clause.
			return LoadLike(dataObj, null);
		}
		///<Summary>
		///Returns a collection of VENDOR_REMIT_ADDR objects.
		///appendSqlWhere is a free form sql string that gets appended.
		///Only use as a last resort when the where pattern is too complex.
		///</Summary>
		public List<VENDOR_REMIT_ADDR> LoadLike(VENDOR_REMIT_ADDR dataObj, string appendSqlWhere)
		{
			// Built like LoadBy, but each non-null property is compared with LIKE instead of =.
			// Values are passed unchanged as parameters, so any wildcards must be in the value
			// itself. NAME "AC%" matches names starting with AC, while a value without % or _
			// matches only that same text.
			var cmd = this.CreateNewCommand;
			var myResult = new List<VENDOR_REMIT_ADDR>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_NO")) sql.Append(",ADDR_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) sql.Append(",ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) sql.Append(",ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) sql.Append(",ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CITY")) sql.Append(",CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATE")) sql.Append(",STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sql.Append(",ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) sql.Append(",COUNTRY ");
			sql.Append("FROM VENDOR_REMIT_ADDR ");
			FieldObjectDefinition fDef;
			string appendWhere = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fDef = this._TableObjectSchema.Fields["VENDOR_ID"];
				// A null property adds no condition, so only the properties that are set narrow
				// the search.
				if (dataObj.VENDOR_ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.VENDOR_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_NO"];
				if (dataObj.ADDR_NO != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} ADDR_NO LIKE {1}ADDR_NO ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.ADDR_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				fDef = this._TableObjectSchema.Fields["NAME"];
				if (dataObj.NAME != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} NAME LIKE {1}NAME ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.NAME));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_1"];
				if (dataObj.ADDR_1 != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.ADDR_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_2"];
				if (dataObj.ADDR_2 != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.ADDR_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_3"];
				if (dataObj.ADDR_3 != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.ADDR_3));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				fDef = this._TableObjectSchema.Fields["CITY"];
				if (dataObj.CITY != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} CITY LIKE {1}CITY ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.CITY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				fDef = this._TableObjectSchema.Fields["STATE"];
				if (dataObj.STATE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} STATE LIKE {1}STATE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.STATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				fDef = this._TableObjectSchema.Fields["ZIPCODE"];
				if (dataObj.ZIPCODE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.ZIPCODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				fDef = this._TableObjectSchema.Fields["COUNTRY"];
				if (dataObj.COUNTRY != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fDef, dataObj.COUNTRY));
				}
			}

			// The free-form clause is joined to the LIKE conditions with AND, or opens the WHERE
			// if none were added.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			using (IDataReader dto = cmd.ExecuteReader())
			{
				while (dto.Read())
				{
					// Rows are read exactly as in LoadBy: each becomes a new Unchanged object,
					// with DBNull mapped to null.
					VENDOR_REMIT_ADDR dataItem = new VENDOR_REMIT_ADDR(this.Database);
					dataItem._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (dto["VENDOR_ID"] == DBNull.Value) dataItem._VENDOR_ID = null; else dataItem._VENDOR_ID = (string)ConvertType(dto["VENDOR_ID"], dto["VENDOR_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
					{
						if (dto["ADDR_NO"] == DBNull.Value) dataItem._ADDR_NO = null; else dataItem._ADDR_NO = (Nullable<decimal>)ConvertType(dto["ADDR_NO"], dto["ADDR_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (dto["NAME"] == DBNull.Value) dataItem._NAME = null; else dataItem._NAME = (string)ConvertType(dto["NAME"], dto["NAME"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (dto["ADDR_1"] == DBNull.Value) dataItem._ADDR_1 = null; else dataItem._ADDR_1 = (string)ConvertType(dto["ADDR_1"], dto["ADDR_1"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (dto["ADDR_2"] == DBNull.Value) dataItem._ADDR_2 = null; else dataItem._ADDR_2 = (string)ConvertType(dto["ADDR_2"], dto["ADDR_2"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (dto["ADDR_3"] == DBNull.Value) dataItem._ADDR_3 = null; else dataItem._ADDR_3 = (string)ConvertType(dto["ADDR_3"], dto["ADDR_3"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (dto["CITY"] == DBNull.Value) dataItem._CITY = null; else dataItem._CITY = (string)ConvertType(dto["CITY"], dto["CITY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (dto["STATE"] == DBNull.Value) dataItem._STATE = null; else dataItem._STATE = (string)ConvertType(dto["STATE"], dto["STATE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (dto["ZIPCODE"] == DBNull.Value) dataItem._ZIPCODE = null; else dataItem._ZIPCODE = (string)ConvertType(dto["ZIPCODE"], dto["ZIPCODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (dto["COUNTRY"] == DBNull.Value) dataItem._COUNTRY = null; else dataItem._COUNTRY = (string)ConvertType(dto["COUNTRY"], dto["COUNTRY"].GetType(), typeof(string));
					}
					// Every matching row is kept, so a broad pattern can return the whole table.
					myResult.Add(dataItem);

					// Raised per row after the add, as in LoadBy.
					if (OnLoadEvent != null)
						OnLoadEvent(dataItem, new EventArgs());
				}
				dto.Close();
			}
			cmd.Dispose();

			// Raised once for the complete list, after the reader is closed.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(myResult, new EventArgs());

			return myResult;
		}
		#endregion
		#endregion

		#region ITransactionSql Members
		///<Summary>
		///Executes the Delete SQL against the database using the current column values
		///</Summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on Database before the command is created. _SQLUpdateRow and
			// _SQLInsertRow follow the same order.
			Database.Transaction = tx;

			var cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM VENDOR_REMIT_ADDR ");
			// The row to delete is found from the current key field values, not from values
			// captured at load time. Changing VENDOR_ID or ADDR_NO beforehand therefore deletes
			// the row with the new keys. The key conditions here are written without consulting
			// the schema.
			FieldObjectDefinition fDef;
			//VENDOR_ID
			if (this._VENDOR_ID == null)
			{
				// A null VENDOR_ID is matched with IS NULL, since "= NULL" never matches.
				sql.Append("WHERE VENDOR_ID IS NULL ");
			}
			else
			{
				// VENDOR_ID always opens the WHERE, so the ADDR_NO condition below can always
				// start with AND.
				sql.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", this.ParameterPrefix);
				fDef = this._TableObjectSchema.Fields["VENDOR_ID"];
				cmd.Parameters.Add(this.GetParameter(fDef, this._VENDOR_ID));
			}
			//ADDR_NO
			if (this._ADDR_NO == null)
			{
				// A null ADDR_NO becomes IS NULL and adds no parameter.
				sql.Append("AND ADDR_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ADDR_NO = {0}ADDR_NO ", this.ParameterPrefix);
				fDef = this._TableObjectSchema.Fields["ADDR_NO"];
				cmd.Parameters.Add(this.GetParameter(fDef, this._ADDR_NO));
			}

			cmd.CommandText = sql.ToString();
			// The affected-row count is not read. A key pair that matches no row deletes nothing
			// and raises no error from this method.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
		///<Summary>
		///Executes the Update SQL against the database using the current column values.
		///</Summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created, as in
			// _SQLDeleteRow.
			Database.Transaction = tx;

			var cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE VENDOR_REMIT_ADDR ");
			FieldObjectDefinition fDef;

			// commaRequired flips after the first written column, so that column gets "SET" and
			// each later one ", ". With DNUFields holding "NAME" and all other columns in the
			// schema, the text starts "UPDATE VENDOR_REMIT_ADDR SET ADDR_1 = (prefix)ADDR_1 ,
			// ADDR_2 = ...".
			bool commaRequired;
			commaRequired = false;

			// A column is written only if it is in the schema and not listed in DNUFields. Each
			// written column takes its current field value, changed or not, including null. The
			// two key columns are never in the SET list; they only locate the row.
			if (this._TableObjectSchema.Fields.ContainsKey("NAME") && !this.DNUFields.Contains("NAME"))
			{
				fDef = this._TableObjectSchema.Fields["NAME"];
				if (commaRequired)
					sql.AppendFormat(", NAME = {0}NAME ", this.ParameterPrefix);
				else
				{
					sql.AppendFormat("SET NAME = {0}NAME ", this.ParameterPrefix);
					commaRequired = true;
				}
				cmd.Parameters.Add(this.GetParameter(fDef, this._NAME));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1") && !this.DNUFields.Contains("ADDR_1"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_1"];
				if (commaRequired)
					sql.AppendFormat(", ADDR_1 = {0}ADDR_1 ", this.ParameterPrefix);
				else
				{
					sql.AppendFormat("SET ADDR_1 = {0}ADDR_1 ", this.ParameterPrefix);
					commaRequired = true;
				}
				cmd.Parameters.Add(this.GetParameter(fDef, this._ADDR_1));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2") && !this.DNUFields.Contains("ADDR_2"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_2"];
				if (commaRequired)
					sql.AppendFormat(", ADDR_2 = {0}ADDR_2 ", this.ParameterPrefix);
				else
				{
					sql.AppendFormat("SET ADDR_2 = {0}ADDR_2 ", this.ParameterPrefix);
					commaRequired = true;
				}
				cmd.Parameters.Add(this.GetParameter(fDef, this._ADDR_2));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3") && !this.DNUFields.Contains("ADDR_3"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_3"];
				if (commaRequired)
					sql.AppendFormat(", ADDR_3 = {0}ADDR_3 ", this.ParameterPrefix);
				else
				{
					sql.AppendFormat("SET ADDR_3 = {0}ADDR_3 ", this.ParameterPrefix);
					commaRequired = true;
				}
				cmd.Parameters.Add(this.GetParameter(fDef, this._ADDR_3));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CITY") && !this.DNUFields.Contains("CITY"))
			{
				fDef = this._TableObjectSchema.Fields["CITY"];
				if (commaRequired)
					sql.AppendFormat(", CITY = {0}CITY ", this.ParameterPrefix);
				else
				{
					sql.AppendFormat("SET CITY = {0}CITY ", this.ParameterPrefix);
					commaRequired = true;
				}
				cmd.Parameters.Add(this.GetParameter(fDef, this._CITY));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATE") && !this.DNUFields.Contains("STATE"))
			{
				fDef = this._TableObjectSchema.Fields["STATE"];
				if (commaRequired)
					sql.AppendFormat(", STATE = {0}STATE ", this.ParameterPrefix);
				else
				{
					sql.AppendFormat("SET STATE = {0}STATE ", this.ParameterPrefix);
					commaRequired = true;
				}
				cmd.Parameters.Add(this.GetParameter(fDef, this._STATE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !this.DNUFields.Contains("ZIPCODE"))
			{
				fDef = this._TableObjectSchema.Fields["ZIPCODE"];
				if (commaRequired)
					sql.AppendFormat(", ZIPCODE = {0}ZIPCODE ", this.ParameterPrefix);
				else
				{
					sql.AppendFormat("SET ZIPCODE = {0}ZIPCODE ", this.ParameterPrefix);
					commaRequired = true;
				}
				cmd.Parameters.Add(this.GetParameter(fDef, this._ZIPCODE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY") && !this.DNUFields.Contains("COUNTRY"))
			{
				fDef = this._TableObjectSchema.Fields["COUNTRY"];
				if (commaRequired)
					sql.AppendFormat(", COUNTRY = {0}COUNTRY ", this.ParameterPrefix);
				else
				{
					sql.AppendFormat("SET COUNTRY = {0}COUNTRY ", this.ParameterPrefix);
					commaRequired = true;
				}
				cmd.Parameters.Add(this.GetParameter(fDef, this._COUNTRY));
			}
			//VENDOR_ID
			if (this._VENDOR_ID == null)
			{
				// The row is located by the current key fields, as in _SQLDeleteRow, so changed
				// keys point the update at a different row. The key parameters are added after the
				// SET parameters, matching the order of their placeholders.
				sql.Append("WHERE VENDOR_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", this.ParameterPrefix);
				fDef = this._TableObjectSchema.Fields["VENDOR_ID"];
				cmd.Parameters.Add(this.GetParameter(fDef, this._VENDOR_ID));
			}
			//ADDR_NO
			if (this._ADDR_NO == null)
			{
				// A null ADDR_NO becomes IS NULL. With keys "V1" and 2, the tail reads "WHERE
				// VENDOR_ID = (prefix)VENDOR_ID AND ADDR_NO = (prefix)ADDR_NO".
				sql.Append("AND ADDR_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ADDR_NO = {0}ADDR_NO ", this.ParameterPrefix);
				fDef = this._TableObjectSchema.Fields["ADDR_NO"];
				cmd.Parameters.Add(this.GetParameter(fDef, this._ADDR_NO));
			}

			cmd.CommandText = sql.ToString();
			// As with delete, the affected-row count is not checked.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
		///<Summary>
		///Executes the Insert SQL against the database using the current column values
		///</Summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created, as in the other
			// row writers.
			Database.Transaction = tx;

			var cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// The column list and the VALUES list are built from the same schema checks in the
			// same order, so the nth column pairs with the nth placeholder. Every column in the
			// schema is inserted, keys included, and DNUFields is not consulted.
			sql.Append("INSERT INTO VENDOR_REMIT_ADDR ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_NO")) sql.Append(",ADDR_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) sql.Append(",ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) sql.Append(",ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) sql.Append(",ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CITY")) sql.Append(",CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATE")) sql.Append(",STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sql.Append(",ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) sql.Append(",COUNTRY ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition fDef;
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fDef = this._TableObjectSchema.Fields["VENDOR_ID"];
				// VENDOR_ID's placeholder has no leading comma, matching its place as the first
				// column in the list above.
				sql.AppendFormat(" {0}VENDOR_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fDef, this._VENDOR_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_NO"];
				// Each later placeholder starts with a comma, mirroring the column list.
				sql.AppendFormat(", {0}ADDR_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fDef, this._ADDR_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				fDef = this._TableObjectSchema.Fields["NAME"];
				sql.AppendFormat(", {0}NAME ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fDef, this._NAME));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_1"];
				sql.AppendFormat(", {0}ADDR_1 ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fDef, this._ADDR_1));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_2"];
				sql.AppendFormat(", {0}ADDR_2 ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fDef, this._ADDR_2));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				fDef = this._TableObjectSchema.Fields["ADDR_3"];
				sql.AppendFormat(", {0}ADDR_3 ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fDef, this._ADDR_3));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				fDef = this._TableObjectSchema.Fields["CITY"];
				sql.AppendFormat(", {0}CITY ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fDef, this._CITY));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				fDef = this._TableObjectSchema.Fields["STATE"];
				sql.AppendFormat(", {0}STATE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fDef, this._STATE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				fDef = this._TableObjectSchema.Fields["ZIPCODE"];
				sql.AppendFormat(", {0}ZIPCODE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fDef, this._ZIPCODE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				fDef = this._TableObjectSchema.Fields["COUNTRY"];
				sql.AppendFormat(", {0}COUNTRY ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fDef, this._COUNTRY));
			}
			// Closes the VALUES list opened above.
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
		#endregion

	} //end of _VENDOR_REMIT_ADDR class
} //end of namespace
