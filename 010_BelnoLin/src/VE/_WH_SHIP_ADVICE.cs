/*
 * Maps rows of the WH_SHIP_ADVICE database table to objects with one property per column, and
 * builds the SQL that reads, counts, inserts, updates and deletes those rows. Every statement is
 * assembled as text at run time from the columns listed in the loaded table schema. Values are
 * bound through GetParameter, with placeholder names built from ParameterPrefix. Loaders fill the
 * backing fields directly and mark each new object Unchanged, while the public setters report
 * edits through NotifyChanged. The Save overloads wrap the base save between static before and
 * after events. The overrides _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow supply the row-level
 * statements, and each of them identifies its row by ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base that holds the column state and SQL for WH_SHIP_ADVICE rows. The loaders
	/// create instances of the concrete WH_SHIP_ADVICE type through its connection-only
	/// constructor, passing this object's Database to each new object.
	/// </summary>
	public abstract class _WH_SHIP_ADVICE : BelnoLin.AllObjects.BaseDomainObject
	{
		#region EventHandlers

		/// <summary>
		/// Raised by Load for the returned object, and by LoadBy and LoadLike once for each row
		/// read, with that object as sender. Because the event is static, a handler added here
		/// receives loads from every instance.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same object as sender. This
		/// includes the unfilled object that Load returns when no row matches.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		
		/// <summary>
		/// Raised once at the end of LoadBy and LoadLike, with the whole result list as sender. It
		/// fires after every per-row OnLoadEvent, and also when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		
		/// <summary>
		/// Raised by Save() and Save(DataRowState) with the object being saved as sender, before
		/// the base save starts. Handlers therefore run before anything in base.Save executes.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		
		/// <summary>
		/// Raised only after base.Save returns. If base.Save throws, this event is not raised for
		/// that call.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		
		#endregion

		#region Attributes
 		/// <summary>
 		/// The backing fields are internal, so code in the same assembly can write them without
 		/// going through NotifyChanged. The loaders in this class do exactly that when copying
 		/// reader values, so loading produces no change notices. _ID is also the key that every
 		/// count, load, update and delete matches on.
 		/// </summary>
 		internal string _ID;
		internal string _BOL_ID;
		internal string _CARRIER_REF;
		internal string _TRANS_METHOD_CODE;
		internal string _SHIPMENT_ID;
		internal string _WSA_ON_HOLD;
		internal string _WSA_TRANSMITTED;
		internal string _WSA_TRANSMITTED_BY;
		/// <summary>
		/// The only non-string column. It is nullable so that a DBNull in the reader can become
		/// null, and it is converted with typeof(DateTime?) when loaded.
		/// </summary>
		internal DateTime? _WSA_TRANSMIT_DATE;
		internal string _SHIP_DATE_CHG_RSN;
		internal string _CARRIER_RT_CHG_RSN;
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
		#endregion

		#region Operators

		/// <summary>
		/// Key property. Unlike every other setter, this one does not call NotifyChanged, so
		/// changing ID raises no change notice. The new value becomes the WHERE key for later
		/// update and delete statements.
		/// </summary>
		public string ID 
		{
			get { return _ID; }
			set { _ID = value;  }
		}

		public string BOL_ID 
		{
			get { return _BOL_ID; }
			// Each remaining setter stores the value first and then passes the column name to
			// NotifyChanged, spelled the same as the SQL column. Because the field is assigned
			// before the call, NotifyChanged runs with the new value already in place.
			set { _BOL_ID = value; NotifyChanged("BOL_ID"); }
		}

		public string CARRIER_REF 
		{
			get { return _CARRIER_REF; }
			set { _CARRIER_REF = value; NotifyChanged("CARRIER_REF"); }
		}

		public string TRANS_METHOD_CODE 
		{
			get { return _TRANS_METHOD_CODE; }
			set { _TRANS_METHOD_CODE = value; NotifyChanged("TRANS_METHOD_CODE"); }
		}

		public string SHIPMENT_ID 
		{
			get { return _SHIPMENT_ID; }
			set { _SHIPMENT_ID = value; NotifyChanged("SHIPMENT_ID"); }
		}

		public string WSA_ON_HOLD 
		{
			get { return _WSA_ON_HOLD; }
			set { _WSA_ON_HOLD = value; NotifyChanged("WSA_ON_HOLD"); }
		}

		public string WSA_TRANSMITTED 
		{
			get { return _WSA_TRANSMITTED; }
			set { _WSA_TRANSMITTED = value; NotifyChanged("WSA_TRANSMITTED"); }
		}

		public string WSA_TRANSMITTED_BY 
		{
			get { return _WSA_TRANSMITTED_BY; }
			set { _WSA_TRANSMITTED_BY = value; NotifyChanged("WSA_TRANSMITTED_BY"); }
		}

		/// <summary>
		/// Null is allowed here and loads back as null. LoadBy and LoadLike treat a null in this
		/// property as no filter on the date column.
		/// </summary>
		public DateTime? WSA_TRANSMIT_DATE 
		{
			get { return _WSA_TRANSMIT_DATE; }
			set { _WSA_TRANSMIT_DATE = value; NotifyChanged("WSA_TRANSMIT_DATE"); }
		}

		public string SHIP_DATE_CHG_RSN 
		{
			get { return _SHIP_DATE_CHG_RSN; }
			set { _SHIP_DATE_CHG_RSN = value; NotifyChanged("SHIP_DATE_CHG_RSN"); }
		}

		public string CARRIER_RT_CHG_RSN 
		{
			get { return _CARRIER_RT_CHG_RSN; }
			set { _CARRIER_RT_CHG_RSN = value; NotifyChanged("CARRIER_RT_CHG_RSN"); }
		}

		public string USER_1 
		{
			get { return _USER_1; }
			set { _USER_1 = value; NotifyChanged("USER_1"); }
		}

		public string USER_2 
		{
			get { return _USER_2; }
			set { _USER_2 = value; NotifyChanged("USER_2"); }
		}

		public string USER_3 
		{
			get { return _USER_3; }
			set { _USER_3 = value; NotifyChanged("USER_3"); }
		}

		public string USER_4 
		{
			get { return _USER_4; }
			set { _USER_4 = value; NotifyChanged("USER_4"); }
		}

		public string USER_5 
		{
			get { return _USER_5; }
			set { _USER_5 = value; NotifyChanged("USER_5"); }
		}

		public string USER_6 
		{
			get { return _USER_6; }
			set { _USER_6 = value; NotifyChanged("USER_6"); }
		}

		public string USER_7 
		{
			get { return _USER_7; }
			set { _USER_7 = value; NotifyChanged("USER_7"); }
		}

		public string USER_8 
		{
			get { return _USER_8; }
			set { _USER_8 = value; NotifyChanged("USER_8"); }
		}

		public string USER_9 
		{
			get { return _USER_9; }
			set { _USER_9 = value; NotifyChanged("USER_9"); }
		}

		public string USER_10 
		{
			get { return _USER_10; }
			set { _USER_10 = value; NotifyChanged("USER_10"); }
		}

		public string UDF_LAYOUT_ID 
		{
			get { return _UDF_LAYOUT_ID; }
			set { _UDF_LAYOUT_ID = value; NotifyChanged("UDF_LAYOUT_ID"); }
		}
		
		#endregion
 
 		#region Constructors

		/// <summary>
		/// Passes the table name and the string VE to the base constructor. It stores the
		/// connection before calling LoadTableObjectSchema, so that call runs with Database already
		/// set.
		/// </summary>
		public _WH_SHIP_ADVICE(DatabaseConnection db, string id_) : base("WH_SHIP_ADVICE", "VE")
		{
			this.Database = db;
			
			LoadTableObjectSchema();
			
			// A non-null id_ is written straight to the field, bypassing the ID setter. A null id_
			// leaves _ID at its default of null.
			if(id_ != null) { _ID = id_;};
		}
		
		#endregion

        #region Methods

        /// <summary>
        /// Lets a caller re-decide between insert and update from what is actually in the table.
        /// Only when reEvaluateKeys is true and the state is Added or Modified does it run
        /// SelectCount(ID). A count of 0 sets Added; any other count sets Modified. For example, an
        /// object marked Added whose ID already exists in one row gets count 1 and is switched to
        /// Modified before Save runs. Any other state, or false, leaves the state as it is.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
			if( reEvaluateKeys && (RowState == DataRowState.Added  ||  RowState == DataRowState.Modified) )
           	{
        		// SelectCount receives the ID property value, so a null ID counts the rows whose
        		// ID IS NULL.
        		if(SelectCount(ID) ==  0){ _DataElementState = DataRowState.Added;}
				else{ _DataElementState = DataRowState.Modified;};
			}
          	// Both paths finish through the parameterless Save, so the before and after events
          	// fire either way.
          	Save();
        }
        
        /// <summary>
        /// Raises OnSaveEvent, delegates to base.Save, then raises OnAfterSaveEvent. The null
        /// checks keep the call working when no handler is attached.
        /// </summary>
        public void Save()
        {
			if(OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
			base.Save();
			if(OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
        }
        
        /// <summary>
        /// Same event sequence as Save(), but passes rowState through to base.Save(rowState).
        /// </summary>
        public void Save(DataRowState rowState)
        {
			if(OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
			base.Save(rowState);
			if(OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
        }

		/// <summary>
		/// Returns how many WH_SHIP_ADVICE rows have the given ID, by running SELECT COUNT(*)
		/// through ExecuteScalar. A null id_ becomes ID IS NULL rather than a bound parameter,
		/// because an equality test against NULL matches nothing in SQL. If the schema has no ID
		/// column, no WHERE clause is added and the whole table is counted.
		/// </summary>
		public int SelectCount(string id_) 
		{
			IDbCommand cmd = CreateNewCommand;
			int returnValue = 0;	
			
			StringBuilder cmdText = new StringBuilder();

			// COUNT(*) always yields exactly one row, so ExecuteScalar gets a value even when
			// nothing matches; in that case the value is 0.
			cmdText.Append("SELECT COUNT(*) ");
			cmdText.Append("FROM WH_SHIP_ADVICE ");
			
			FieldObjectDefinition fldDef;
			string WhereQualifier = string.Empty;
			
		
			
			// The ID condition is added only if the schema lists ID. The qualifier toggle runs
			// just once here, so it always yields WHERE.
			if(_TableObjectSchema.Fields.ContainsKey("ID")){
				fldDef = _TableObjectSchema.Fields["ID"];
				// WhereQualifier starts empty, so the first condition gets WHERE. The same toggle
				// appears in every builder below and turns each later condition into AND.
				if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
				if(id_ != null){
					cmdText.AppendFormat("{0} ID = {1}ID ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef,id_));
				}
				else{
					cmdText.AppendFormat("{0} ID IS NULL ",WhereQualifier, ParameterPrefix);
				}
			}
 			
			


			cmd.CommandText = cmdText.ToString();

			// The scalar is converted through its string form, so whatever numeric type the
			// provider returns is parsed into an int. int.Parse throws OverflowException for a
			// count above int.MaxValue.
			returnValue = int.Parse(cmd.ExecuteScalar().ToString());
	
			cmd.Dispose();	

			return returnValue;
		}
	#endregion

			

		#region Select Methods
		/// <summary>
		/// Returns the single row whose ID equals id_, or whose ID IS NULL when id_ is null. Only
		/// the first row read is copied, because the loop breaks after it. When no row matches, the
		/// result is the placeholder object built at the start with only ID set. Callers therefore
		/// get a non-null object either way and have to inspect it to tell a miss from a hit.
		/// </summary>
		public WH_SHIP_ADVICE Load(string id_) 
		{
			WH_SHIP_ADVICE tmpObject = new  WH_SHIP_ADVICE(Database);
			// Assigned through the ID property, which raises no change notice. This is the only
			// value the placeholder carries when nothing is found.
			tmpObject.ID = id_;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder cmdText = new StringBuilder();

		  	cmdText.Append("SELECT ");
			
			// The column list is driven by the schema. ID is written without a comma and every
			// later column with a leading one, and columns the loaded schema lacks are left out of
			// the SELECT. The reads below use the same ContainsKey tests, so no column is read
			// from the reader unless it was selected.
			if(_TableObjectSchema.Fields.ContainsKey("ID")){ cmdText.Append("ID "); }
			if(_TableObjectSchema.Fields.ContainsKey("BOL_ID")){ cmdText.Append(",BOL_ID ");}
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_REF")){ cmdText.Append(",CARRIER_REF ");}
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")){ cmdText.Append(",TRANS_METHOD_CODE ");}
			if(_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID")){ cmdText.Append(",SHIPMENT_ID ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_ON_HOLD")){ cmdText.Append(",WSA_ON_HOLD ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED")){ cmdText.Append(",WSA_TRANSMITTED ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED_BY")){ cmdText.Append(",WSA_TRANSMITTED_BY ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMIT_DATE")){ cmdText.Append(",WSA_TRANSMIT_DATE ");}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_DATE_CHG_RSN")){ cmdText.Append(",SHIP_DATE_CHG_RSN ");}
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_RT_CHG_RSN")){ cmdText.Append(",CARRIER_RT_CHG_RSN ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_1")){ cmdText.Append(",USER_1 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_2")){ cmdText.Append(",USER_2 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_3")){ cmdText.Append(",USER_3 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_4")){ cmdText.Append(",USER_4 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_5")){ cmdText.Append(",USER_5 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_6")){ cmdText.Append(",USER_6 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_7")){ cmdText.Append(",USER_7 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_8")){ cmdText.Append(",USER_8 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_9")){ cmdText.Append(",USER_9 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_10")){ cmdText.Append(",USER_10 ");}
			// UDF_LAYOUT_ID closes the column list. Every appended piece ends in a space, so the
			// FROM and WHERE text that follows joins without running tokens together.
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){ cmdText.Append(",UDF_LAYOUT_ID ");}
			
			cmdText.Append("FROM WH_SHIP_ADVICE ");
			
			FieldObjectDefinition fldDef;
			string WhereQualifier = string.Empty;
			
 			
			// Uses the same ID condition as SelectCount, so Load and the reEvaluateKeys path of
			// Save agree on which row is the match.
			if(_TableObjectSchema.Fields.ContainsKey("ID")){
				fldDef = _TableObjectSchema.Fields["ID"];
				if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
				if(id_ != null){
					cmdText.AppendFormat("{0} ID = {1}ID ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, id_));
				}
				else{
					// A null id_ searches for ID IS NULL, the same rule SelectCount uses.
					// Load(null) can therefore return a stored row whose ID is NULL.
					cmdText.AppendFormat("{0} ID IS NULL ",WhereQualifier, ParameterPrefix);
				}
			}
			
			
			
			cmd.CommandText = cmdText.ToString();
			// The using block disposes the reader. Close is also called inside the block, and the
			// command is disposed only after the block ends.
			using( IDataReader reader = cmd.ExecuteReader() )
			{
				while(reader.Read())
				{
					WH_SHIP_ADVICE tmpRet = new WH_SHIP_ADVICE(Database);
					// Set directly on the field, so a freshly read row starts as Unchanged with no
					// change notice.
					tmpRet._DataElementState = DataRowState.Unchanged;
					
					// Each column is copied only when the schema has it. DBNull becomes null; any
					// other value goes through ConvertType, from the reader value's runtime type
					// to the field type. Reading by column name means the order of the SELECT list
					// does not matter here.
					if(_TableObjectSchema.Fields.ContainsKey("ID")){if(reader["ID"] == DBNull.Value) tmpRet._ID = null; else tmpRet._ID= (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("BOL_ID")){if(reader["BOL_ID"] == DBNull.Value) tmpRet._BOL_ID = null; else tmpRet._BOL_ID= (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("CARRIER_REF")){if(reader["CARRIER_REF"] == DBNull.Value) tmpRet._CARRIER_REF = null; else tmpRet._CARRIER_REF= (string)ConvertType(reader["CARRIER_REF"], reader["CARRIER_REF"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")){if(reader["TRANS_METHOD_CODE"] == DBNull.Value) tmpRet._TRANS_METHOD_CODE = null; else tmpRet._TRANS_METHOD_CODE= (string)ConvertType(reader["TRANS_METHOD_CODE"], reader["TRANS_METHOD_CODE"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID")){if(reader["SHIPMENT_ID"] == DBNull.Value) tmpRet._SHIPMENT_ID = null; else tmpRet._SHIPMENT_ID= (string)ConvertType(reader["SHIPMENT_ID"], reader["SHIPMENT_ID"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("WSA_ON_HOLD")){if(reader["WSA_ON_HOLD"] == DBNull.Value) tmpRet._WSA_ON_HOLD = null; else tmpRet._WSA_ON_HOLD= (string)ConvertType(reader["WSA_ON_HOLD"], reader["WSA_ON_HOLD"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED")){if(reader["WSA_TRANSMITTED"] == DBNull.Value) tmpRet._WSA_TRANSMITTED = null; else tmpRet._WSA_TRANSMITTED= (string)ConvertType(reader["WSA_TRANSMITTED"], reader["WSA_TRANSMITTED"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED_BY")){if(reader["WSA_TRANSMITTED_BY"] == DBNull.Value) tmpRet._WSA_TRANSMITTED_BY = null; else tmpRet._WSA_TRANSMITTED_BY= (string)ConvertType(reader["WSA_TRANSMITTED_BY"], reader["WSA_TRANSMITTED_BY"].GetType(), typeof(string));}
					// The date column converts to DateTime? instead of string. ConvertType
					// receives whatever runtime type the reader reports for the date and turns it
					// into the nullable date.
					if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMIT_DATE")){if(reader["WSA_TRANSMIT_DATE"] == DBNull.Value) tmpRet._WSA_TRANSMIT_DATE = null; else tmpRet._WSA_TRANSMIT_DATE= (DateTime?)ConvertType(reader["WSA_TRANSMIT_DATE"], reader["WSA_TRANSMIT_DATE"].GetType(), typeof(DateTime?));}
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_DATE_CHG_RSN")){if(reader["SHIP_DATE_CHG_RSN"] == DBNull.Value) tmpRet._SHIP_DATE_CHG_RSN = null; else tmpRet._SHIP_DATE_CHG_RSN= (string)ConvertType(reader["SHIP_DATE_CHG_RSN"], reader["SHIP_DATE_CHG_RSN"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("CARRIER_RT_CHG_RSN")){if(reader["CARRIER_RT_CHG_RSN"] == DBNull.Value) tmpRet._CARRIER_RT_CHG_RSN = null; else tmpRet._CARRIER_RT_CHG_RSN= (string)ConvertType(reader["CARRIER_RT_CHG_RSN"], reader["CARRIER_RT_CHG_RSN"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_1")){if(reader["USER_1"] == DBNull.Value) tmpRet._USER_1 = null; else tmpRet._USER_1= (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_2")){if(reader["USER_2"] == DBNull.Value) tmpRet._USER_2 = null; else tmpRet._USER_2= (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_3")){if(reader["USER_3"] == DBNull.Value) tmpRet._USER_3 = null; else tmpRet._USER_3= (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_4")){if(reader["USER_4"] == DBNull.Value) tmpRet._USER_4 = null; else tmpRet._USER_4= (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_5")){if(reader["USER_5"] == DBNull.Value) tmpRet._USER_5 = null; else tmpRet._USER_5= (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_6")){if(reader["USER_6"] == DBNull.Value) tmpRet._USER_6 = null; else tmpRet._USER_6= (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_7")){if(reader["USER_7"] == DBNull.Value) tmpRet._USER_7 = null; else tmpRet._USER_7= (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_8")){if(reader["USER_8"] == DBNull.Value) tmpRet._USER_8 = null; else tmpRet._USER_8= (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_9")){if(reader["USER_9"] == DBNull.Value) tmpRet._USER_9 = null; else tmpRet._USER_9= (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_10")){if(reader["USER_10"] == DBNull.Value) tmpRet._USER_10 = null; else tmpRet._USER_10= (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){if(reader["UDF_LAYOUT_ID"] == DBNull.Value) tmpRet._UDF_LAYOUT_ID = null; else tmpRet._UDF_LAYOUT_ID= (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));}
					
					// The filled row replaces the placeholder, so the object returned is the one
					// read from the table.
					tmpObject = tmpRet;

					// Stops after the first row. If several rows share the ID, only the first one
					// the database returns is used, and no ORDER BY fixes which row that is.
					break;
				}
				reader.Close();
			}

			
			cmd.Dispose();			
			// Both events fire after the command is disposed, with the returned object as sender,
			// whether or not a row was found.
			if(OnLoadEvent != null) { OnLoadEvent(tmpObject, new EventArgs()); }
			// OnSingleLoadEvent comes second, so the OnLoadEvent handlers have already run on the
			// same object.
			if(OnSingleLoadEvent != null) { OnSingleLoadEvent(tmpObject, new EventArgs()); }

			// Never null: the result is either the row read from the table or the placeholder with
			// only ID set.
			return tmpObject;
		}

		/// <summary>
		/// Untyped wrapper for LoadBy. The argument must be a WH_SHIP_ADVICE, otherwise the cast
		/// throws InvalidCastException. SQLAppend defaults to null, which adds no extra condition.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
		      // A null dataObj passes the cast. LoadBy then reads dataObj.ID when the schema has
		      // ID, which throws NullReferenceException.
		      List<WH_SHIP_ADVICE> items = LoadBy((WH_SHIP_ADVICE)dataObj, SQLAppend);
		      
		      // Copies the object references from the typed list into a new ArrayList for callers
		      // that use the untyped API.
		      ArrayList retVal = new ArrayList(items);
		      
		      return retVal;
		}

		/// <summary>
		/// Same as LoadBy with no extra SQL appended.
		/// </summary>
		public List<WH_SHIP_ADVICE> LoadBy(WH_SHIP_ADVICE dataObj) 
		{
			return LoadBy(dataObj, null);
		}	
			
		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality condition,
		/// joined by AND. A non-empty appendSqlWhere is added verbatim as one more AND condition.
		/// For instance, with only BOL_ID set to B1 and appendSqlWhere set to USER_1 IS NOT NULL,
		/// the text ends FROM WH_SHIP_ADVICE WHERE BOL_ID = (the BOL_ID placeholder) AND USER_1 IS
		/// NOT NULL. With every property null and no appended text, there is no WHERE clause and
		/// every row is returned.
		/// </summary>
		public List<WH_SHIP_ADVICE> LoadBy(WH_SHIP_ADVICE dataObj, string appendSqlWhere) 
		{
			IDbCommand cmd = CreateNewCommand;
			List<WH_SHIP_ADVICE> returnList = new List<WH_SHIP_ADVICE>();
			
			StringBuilder cmdText = new StringBuilder();

		  	cmdText.Append("SELECT ");
			
			// Uses the same schema-driven column list as Load, so a column missing from the schema
			// is neither selected nor read.
			if(_TableObjectSchema.Fields.ContainsKey("ID")){ cmdText.Append("ID ");}
			if(_TableObjectSchema.Fields.ContainsKey("BOL_ID")){ cmdText.Append(",BOL_ID ");}
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_REF")){ cmdText.Append(",CARRIER_REF ");}
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")){ cmdText.Append(",TRANS_METHOD_CODE ");}
			if(_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID")){ cmdText.Append(",SHIPMENT_ID ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_ON_HOLD")){ cmdText.Append(",WSA_ON_HOLD ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED")){ cmdText.Append(",WSA_TRANSMITTED ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED_BY")){ cmdText.Append(",WSA_TRANSMITTED_BY ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMIT_DATE")){ cmdText.Append(",WSA_TRANSMIT_DATE ");}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_DATE_CHG_RSN")){ cmdText.Append(",SHIP_DATE_CHG_RSN ");}
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_RT_CHG_RSN")){ cmdText.Append(",CARRIER_RT_CHG_RSN ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_1")){ cmdText.Append(",USER_1 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_2")){ cmdText.Append(",USER_2 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_3")){ cmdText.Append(",USER_3 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_4")){ cmdText.Append(",USER_4 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_5")){ cmdText.Append(",USER_5 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_6")){ cmdText.Append(",USER_6 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_7")){ cmdText.Append(",USER_7 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_8")){ cmdText.Append(",USER_8 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_9")){ cmdText.Append(",USER_9 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_10")){ cmdText.Append(",USER_10 ");}
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){ cmdText.Append(",UDF_LAYOUT_ID ");}
			
			cmdText.Append("FROM WH_SHIP_ADVICE ");
			
			// fldDef is reassigned for each column and passed to GetParameter together with that
			// column's value.
			FieldObjectDefinition fldDef;
			string WhereQualifier = string.Empty;
			
 		
			if(_TableObjectSchema.Fields.ContainsKey("ID")){
				fldDef = _TableObjectSchema.Fields["ID"];
				// Here null means no filter, unlike Load and SelectCount, where a null ID becomes
				// ID IS NULL. This method can only match NULL columns through appendSqlWhere.
				if(dataObj.ID != null ){
					// The qualifier toggles inside the null check, so a skipped column never uses
					// up the WHERE. The first non-null property in this order gets WHERE, and
					// every later one gets AND.
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} ID = {1}ID ",WhereQualifier, ParameterPrefix);
					// The parameter is added in the same step as its placeholder, so placeholders
					// and parameters stay in matching order whichever columns are skipped.
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BOL_ID")){
				fldDef = _TableObjectSchema.Fields["BOL_ID"];
				if(dataObj.BOL_ID != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} BOL_ID = {1}BOL_ID ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.BOL_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_REF")){
				fldDef = _TableObjectSchema.Fields["CARRIER_REF"];
				if(dataObj.CARRIER_REF != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} CARRIER_REF = {1}CARRIER_REF ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.CARRIER_REF));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")){
				fldDef = _TableObjectSchema.Fields["TRANS_METHOD_CODE"];
				if(dataObj.TRANS_METHOD_CODE != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} TRANS_METHOD_CODE = {1}TRANS_METHOD_CODE ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.TRANS_METHOD_CODE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID")){
				fldDef = _TableObjectSchema.Fields["SHIPMENT_ID"];
				if(dataObj.SHIPMENT_ID != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} SHIPMENT_ID = {1}SHIPMENT_ID ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.SHIPMENT_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_ON_HOLD")){
				fldDef = _TableObjectSchema.Fields["WSA_ON_HOLD"];
				if(dataObj.WSA_ON_HOLD != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} WSA_ON_HOLD = {1}WSA_ON_HOLD ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.WSA_ON_HOLD));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED")){
				fldDef = _TableObjectSchema.Fields["WSA_TRANSMITTED"];
				if(dataObj.WSA_TRANSMITTED != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} WSA_TRANSMITTED = {1}WSA_TRANSMITTED ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.WSA_TRANSMITTED));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED_BY")){
				fldDef = _TableObjectSchema.Fields["WSA_TRANSMITTED_BY"];
				if(dataObj.WSA_TRANSMITTED_BY != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} WSA_TRANSMITTED_BY = {1}WSA_TRANSMITTED_BY ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.WSA_TRANSMITTED_BY));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMIT_DATE")){
				fldDef = _TableObjectSchema.Fields["WSA_TRANSMIT_DATE"];
				// An unset date adds no condition. A set date is passed to GetParameter as the
				// nullable value, the same way the string columns are passed.
				if(dataObj.WSA_TRANSMIT_DATE != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} WSA_TRANSMIT_DATE = {1}WSA_TRANSMIT_DATE ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.WSA_TRANSMIT_DATE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_DATE_CHG_RSN")){
				fldDef = _TableObjectSchema.Fields["SHIP_DATE_CHG_RSN"];
				if(dataObj.SHIP_DATE_CHG_RSN != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} SHIP_DATE_CHG_RSN = {1}SHIP_DATE_CHG_RSN ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.SHIP_DATE_CHG_RSN));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_RT_CHG_RSN")){
				fldDef = _TableObjectSchema.Fields["CARRIER_RT_CHG_RSN"];
				if(dataObj.CARRIER_RT_CHG_RSN != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} CARRIER_RT_CHG_RSN = {1}CARRIER_RT_CHG_RSN ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.CARRIER_RT_CHG_RSN));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_1")){
				fldDef = _TableObjectSchema.Fields["USER_1"];
				if(dataObj.USER_1 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_1 = {1}USER_1 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_1));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_2")){
				fldDef = _TableObjectSchema.Fields["USER_2"];
				if(dataObj.USER_2 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_2 = {1}USER_2 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_2));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_3")){
				fldDef = _TableObjectSchema.Fields["USER_3"];
				if(dataObj.USER_3 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_3 = {1}USER_3 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_3));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_4")){
				fldDef = _TableObjectSchema.Fields["USER_4"];
				if(dataObj.USER_4 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_4 = {1}USER_4 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_4));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_5")){
				fldDef = _TableObjectSchema.Fields["USER_5"];
				if(dataObj.USER_5 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_5 = {1}USER_5 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_5));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_6")){
				fldDef = _TableObjectSchema.Fields["USER_6"];
				if(dataObj.USER_6 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_6 = {1}USER_6 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_6));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_7")){
				fldDef = _TableObjectSchema.Fields["USER_7"];
				if(dataObj.USER_7 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_7 = {1}USER_7 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_7));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_8")){
				fldDef = _TableObjectSchema.Fields["USER_8"];
				if(dataObj.USER_8 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_8 = {1}USER_8 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_8));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_9")){
				fldDef = _TableObjectSchema.Fields["USER_9"];
				if(dataObj.USER_9 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_9 = {1}USER_9 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_9));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_10")){
				fldDef = _TableObjectSchema.Fields["USER_10"];
				if(dataObj.USER_10 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_10 = {1}USER_10 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_10));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){
				fldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if(dataObj.UDF_LAYOUT_ID != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.UDF_LAYOUT_ID));
				}
			}
			
			// The appended text is not parameterized; it is inserted as raw SQL after the
			// generated conditions, so it must be a complete condition. SQL binds AND more tightly
			// than OR, so an OR inside it should be wrapped in parentheses. Otherwise it would
			// loosen the generated conditions instead of narrowing them.
			if(!string.IsNullOrEmpty(appendSqlWhere)){
				if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
				// Written as qualifier, space, text, space. For example, an appendSqlWhere of
				// USER_2 IS NULL after one generated condition adds AND USER_2 IS NULL.
				cmdText.AppendFormat("{0} {1} ",WhereQualifier, appendSqlWhere);
			}
			
			cmd.CommandText = cmdText.ToString();
			
			// Rows are read inside a using block, so the reader is released even if filling an
			// object or a load handler throws.
			using( IDataReader reader = cmd.ExecuteReader() )
			{
				while(reader.Read())
				{
					// Each row becomes a new object, marked Unchanged and filled field by field
					// exactly as in Load.
					WH_SHIP_ADVICE tmpRet = new WH_SHIP_ADVICE(Database);
					// Set on the field, not through a setter, so the row starts Unchanged with no
					// change notices.
					tmpRet._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("ID")){if(reader["ID"] == DBNull.Value) tmpRet._ID = null; else tmpRet._ID= (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("BOL_ID")){if(reader["BOL_ID"] == DBNull.Value) tmpRet._BOL_ID = null; else tmpRet._BOL_ID= (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("CARRIER_REF")){if(reader["CARRIER_REF"] == DBNull.Value) tmpRet._CARRIER_REF = null; else tmpRet._CARRIER_REF= (string)ConvertType(reader["CARRIER_REF"], reader["CARRIER_REF"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")){if(reader["TRANS_METHOD_CODE"] == DBNull.Value) tmpRet._TRANS_METHOD_CODE = null; else tmpRet._TRANS_METHOD_CODE= (string)ConvertType(reader["TRANS_METHOD_CODE"], reader["TRANS_METHOD_CODE"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID")){if(reader["SHIPMENT_ID"] == DBNull.Value) tmpRet._SHIPMENT_ID = null; else tmpRet._SHIPMENT_ID= (string)ConvertType(reader["SHIPMENT_ID"], reader["SHIPMENT_ID"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("WSA_ON_HOLD")){if(reader["WSA_ON_HOLD"] == DBNull.Value) tmpRet._WSA_ON_HOLD = null; else tmpRet._WSA_ON_HOLD= (string)ConvertType(reader["WSA_ON_HOLD"], reader["WSA_ON_HOLD"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED")){if(reader["WSA_TRANSMITTED"] == DBNull.Value) tmpRet._WSA_TRANSMITTED = null; else tmpRet._WSA_TRANSMITTED= (string)ConvertType(reader["WSA_TRANSMITTED"], reader["WSA_TRANSMITTED"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED_BY")){if(reader["WSA_TRANSMITTED_BY"] == DBNull.Value) tmpRet._WSA_TRANSMITTED_BY = null; else tmpRet._WSA_TRANSMITTED_BY= (string)ConvertType(reader["WSA_TRANSMITTED_BY"], reader["WSA_TRANSMITTED_BY"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMIT_DATE")){if(reader["WSA_TRANSMIT_DATE"] == DBNull.Value) tmpRet._WSA_TRANSMIT_DATE = null; else tmpRet._WSA_TRANSMIT_DATE= (DateTime?)ConvertType(reader["WSA_TRANSMIT_DATE"], reader["WSA_TRANSMIT_DATE"].GetType(), typeof(DateTime?));}
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_DATE_CHG_RSN")){if(reader["SHIP_DATE_CHG_RSN"] == DBNull.Value) tmpRet._SHIP_DATE_CHG_RSN = null; else tmpRet._SHIP_DATE_CHG_RSN= (string)ConvertType(reader["SHIP_DATE_CHG_RSN"], reader["SHIP_DATE_CHG_RSN"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("CARRIER_RT_CHG_RSN")){if(reader["CARRIER_RT_CHG_RSN"] == DBNull.Value) tmpRet._CARRIER_RT_CHG_RSN = null; else tmpRet._CARRIER_RT_CHG_RSN= (string)ConvertType(reader["CARRIER_RT_CHG_RSN"], reader["CARRIER_RT_CHG_RSN"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_1")){if(reader["USER_1"] == DBNull.Value) tmpRet._USER_1 = null; else tmpRet._USER_1= (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_2")){if(reader["USER_2"] == DBNull.Value) tmpRet._USER_2 = null; else tmpRet._USER_2= (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_3")){if(reader["USER_3"] == DBNull.Value) tmpRet._USER_3 = null; else tmpRet._USER_3= (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_4")){if(reader["USER_4"] == DBNull.Value) tmpRet._USER_4 = null; else tmpRet._USER_4= (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_5")){if(reader["USER_5"] == DBNull.Value) tmpRet._USER_5 = null; else tmpRet._USER_5= (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_6")){if(reader["USER_6"] == DBNull.Value) tmpRet._USER_6 = null; else tmpRet._USER_6= (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_7")){if(reader["USER_7"] == DBNull.Value) tmpRet._USER_7 = null; else tmpRet._USER_7= (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_8")){if(reader["USER_8"] == DBNull.Value) tmpRet._USER_8 = null; else tmpRet._USER_8= (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_9")){if(reader["USER_9"] == DBNull.Value) tmpRet._USER_9 = null; else tmpRet._USER_9= (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_10")){if(reader["USER_10"] == DBNull.Value) tmpRet._USER_10 = null; else tmpRet._USER_10= (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){if(reader["UDF_LAYOUT_ID"] == DBNull.Value) tmpRet._UDF_LAYOUT_ID = null; else tmpRet._UDF_LAYOUT_ID= (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));}
										
					// The row is added to the result first, then OnLoadEvent fires with it as
					// sender. Handlers run while the reader is still open.
					returnList.Add(tmpRet);
					if(OnLoadEvent != null) { OnLoadEvent(tmpRet, new EventArgs()); }
				}
				reader.Close();
			}

			
			cmd.Dispose();			
			// Fires once with the full list, after the reader and the command are done, even when
			// no row matched.
			if(OnMultiLoadEvent != null) { OnMultiLoadEvent(returnList, new EventArgs()); }

			// Returns an empty list, not null, when nothing matches.
			return returnList;
		}
		
		
		/// <summary>
		/// Untyped wrapper for LoadLike, with the same cast rule and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
		      List<WH_SHIP_ADVICE> items = LoadLike((WH_SHIP_ADVICE)dataObj, SQLAppend);
		      
		      ArrayList retVal = new ArrayList(items);
		      
		      return retVal;
		}

		/// <summary>
		/// Same as LoadLike with no extra SQL appended.
		/// </summary>
		public List<WH_SHIP_ADVICE> LoadLike(WH_SHIP_ADVICE dataObj) 
		{
			return LoadLike(dataObj, null);
		}	
		/// <summary>
		/// Same query-by-example shape as LoadBy, but each non-null property is matched with LIKE
		/// instead of =. No wildcards are added, so the caller puts % or _ into the property
		/// values, and a value without them behaves like equality. For instance, CARRIER_REF set to
		/// AB% produces WHERE CARRIER_REF LIKE (the CARRIER_REF placeholder) with AB% bound. That
		/// returns rows whose reference starts with AB.
		/// </summary>
		public List<WH_SHIP_ADVICE> LoadLike(WH_SHIP_ADVICE dataObj, string appendSqlWhere) 
		{
			IDbCommand cmd = CreateNewCommand;
			List<WH_SHIP_ADVICE> returnList = new List<WH_SHIP_ADVICE>();
			
			StringBuilder cmdText = new StringBuilder();

			cmdText.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("ID")){ cmdText.Append("ID ");}
			if(_TableObjectSchema.Fields.ContainsKey("BOL_ID")){ cmdText.Append(",BOL_ID ");}
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_REF")){ cmdText.Append(",CARRIER_REF ");}
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")){ cmdText.Append(",TRANS_METHOD_CODE ");}
			if(_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID")){ cmdText.Append(",SHIPMENT_ID ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_ON_HOLD")){ cmdText.Append(",WSA_ON_HOLD ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED")){ cmdText.Append(",WSA_TRANSMITTED ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED_BY")){ cmdText.Append(",WSA_TRANSMITTED_BY ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMIT_DATE")){ cmdText.Append(",WSA_TRANSMIT_DATE ");}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_DATE_CHG_RSN")){ cmdText.Append(",SHIP_DATE_CHG_RSN ");}
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_RT_CHG_RSN")){ cmdText.Append(",CARRIER_RT_CHG_RSN ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_1")){ cmdText.Append(",USER_1 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_2")){ cmdText.Append(",USER_2 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_3")){ cmdText.Append(",USER_3 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_4")){ cmdText.Append(",USER_4 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_5")){ cmdText.Append(",USER_5 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_6")){ cmdText.Append(",USER_6 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_7")){ cmdText.Append(",USER_7 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_8")){ cmdText.Append(",USER_8 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_9")){ cmdText.Append(",USER_9 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_10")){ cmdText.Append(",USER_10 ");}
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){ cmdText.Append(",UDF_LAYOUT_ID ");}
			
			cmdText.Append("FROM WH_SHIP_ADVICE ");
			
			FieldObjectDefinition fldDef;
			string WhereQualifier = string.Empty;
			
		
			if(_TableObjectSchema.Fields.ContainsKey("ID")){
				fldDef = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					// Only the operator changes from LoadBy; placeholders and parameter binding
					// stay the same in each condition.
					cmdText.AppendFormat("{0} ID LIKE {1}ID ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BOL_ID")){
				fldDef = _TableObjectSchema.Fields["BOL_ID"];
				if(dataObj.BOL_ID != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} BOL_ID LIKE {1}BOL_ID ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.BOL_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_REF")){
				fldDef = _TableObjectSchema.Fields["CARRIER_REF"];
				if(dataObj.CARRIER_REF != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} CARRIER_REF LIKE {1}CARRIER_REF ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.CARRIER_REF));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")){
				fldDef = _TableObjectSchema.Fields["TRANS_METHOD_CODE"];
				if(dataObj.TRANS_METHOD_CODE != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} TRANS_METHOD_CODE LIKE {1}TRANS_METHOD_CODE ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.TRANS_METHOD_CODE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID")){
				fldDef = _TableObjectSchema.Fields["SHIPMENT_ID"];
				if(dataObj.SHIPMENT_ID != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} SHIPMENT_ID LIKE {1}SHIPMENT_ID ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.SHIPMENT_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_ON_HOLD")){
				fldDef = _TableObjectSchema.Fields["WSA_ON_HOLD"];
				if(dataObj.WSA_ON_HOLD != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} WSA_ON_HOLD LIKE {1}WSA_ON_HOLD ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.WSA_ON_HOLD));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED")){
				fldDef = _TableObjectSchema.Fields["WSA_TRANSMITTED"];
				if(dataObj.WSA_TRANSMITTED != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} WSA_TRANSMITTED LIKE {1}WSA_TRANSMITTED ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.WSA_TRANSMITTED));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED_BY")){
				fldDef = _TableObjectSchema.Fields["WSA_TRANSMITTED_BY"];
				if(dataObj.WSA_TRANSMITTED_BY != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} WSA_TRANSMITTED_BY LIKE {1}WSA_TRANSMITTED_BY ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.WSA_TRANSMITTED_BY));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMIT_DATE")){
				fldDef = _TableObjectSchema.Fields["WSA_TRANSMIT_DATE"];
				if(dataObj.WSA_TRANSMIT_DATE != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} WSA_TRANSMIT_DATE LIKE {1}WSA_TRANSMIT_DATE ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.WSA_TRANSMIT_DATE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_DATE_CHG_RSN")){
				fldDef = _TableObjectSchema.Fields["SHIP_DATE_CHG_RSN"];
				if(dataObj.SHIP_DATE_CHG_RSN != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} SHIP_DATE_CHG_RSN LIKE {1}SHIP_DATE_CHG_RSN ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.SHIP_DATE_CHG_RSN));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_RT_CHG_RSN")){
				fldDef = _TableObjectSchema.Fields["CARRIER_RT_CHG_RSN"];
				if(dataObj.CARRIER_RT_CHG_RSN != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} CARRIER_RT_CHG_RSN LIKE {1}CARRIER_RT_CHG_RSN ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.CARRIER_RT_CHG_RSN));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_1")){
				fldDef = _TableObjectSchema.Fields["USER_1"];
				if(dataObj.USER_1 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_1 LIKE {1}USER_1 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_1));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_2")){
				fldDef = _TableObjectSchema.Fields["USER_2"];
				if(dataObj.USER_2 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_2 LIKE {1}USER_2 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_2));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_3")){
				fldDef = _TableObjectSchema.Fields["USER_3"];
				if(dataObj.USER_3 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_3 LIKE {1}USER_3 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_3));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_4")){
				fldDef = _TableObjectSchema.Fields["USER_4"];
				if(dataObj.USER_4 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_4 LIKE {1}USER_4 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_4));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_5")){
				fldDef = _TableObjectSchema.Fields["USER_5"];
				if(dataObj.USER_5 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_5 LIKE {1}USER_5 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_5));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_6")){
				fldDef = _TableObjectSchema.Fields["USER_6"];
				if(dataObj.USER_6 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_6 LIKE {1}USER_6 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_6));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_7")){
				fldDef = _TableObjectSchema.Fields["USER_7"];
				if(dataObj.USER_7 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_7 LIKE {1}USER_7 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_7));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_8")){
				fldDef = _TableObjectSchema.Fields["USER_8"];
				if(dataObj.USER_8 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_8 LIKE {1}USER_8 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_8));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_9")){
				fldDef = _TableObjectSchema.Fields["USER_9"];
				if(dataObj.USER_9 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_9 LIKE {1}USER_9 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_9));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_10")){
				fldDef = _TableObjectSchema.Fields["USER_10"];
				if(dataObj.USER_10 != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} USER_10 LIKE {1}USER_10 ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.USER_10));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){
				fldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if(dataObj.UDF_LAYOUT_ID != null ){
					if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
					cmdText.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ",WhereQualifier, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.UDF_LAYOUT_ID));
				}
			}
			
			// The same raw appended condition as in LoadBy, joined with AND after the LIKE
			// conditions.
			if(!string.IsNullOrEmpty(appendSqlWhere)){
				if(WhereQualifier==string.Empty){WhereQualifier = "WHERE";}else{WhereQualifier = "AND";}
				cmdText.AppendFormat("{0} {1} ",WhereQualifier, appendSqlWhere);
			}
			
			cmd.CommandText = cmdText.ToString();
			
			using( IDataReader reader = cmd.ExecuteReader() )
			{
				// Rows are turned into objects exactly as in LoadBy; only the WHERE text differs.
				while(reader.Read())
				{
					WH_SHIP_ADVICE tmpRet = new WH_SHIP_ADVICE(Database);
					tmpRet._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("ID")){if(reader["ID"] == DBNull.Value) tmpRet._ID = null; else tmpRet._ID= (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("BOL_ID")){if(reader["BOL_ID"] == DBNull.Value) tmpRet._BOL_ID = null; else tmpRet._BOL_ID= (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("CARRIER_REF")){if(reader["CARRIER_REF"] == DBNull.Value) tmpRet._CARRIER_REF = null; else tmpRet._CARRIER_REF= (string)ConvertType(reader["CARRIER_REF"], reader["CARRIER_REF"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")){if(reader["TRANS_METHOD_CODE"] == DBNull.Value) tmpRet._TRANS_METHOD_CODE = null; else tmpRet._TRANS_METHOD_CODE= (string)ConvertType(reader["TRANS_METHOD_CODE"], reader["TRANS_METHOD_CODE"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID")){if(reader["SHIPMENT_ID"] == DBNull.Value) tmpRet._SHIPMENT_ID = null; else tmpRet._SHIPMENT_ID= (string)ConvertType(reader["SHIPMENT_ID"], reader["SHIPMENT_ID"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("WSA_ON_HOLD")){if(reader["WSA_ON_HOLD"] == DBNull.Value) tmpRet._WSA_ON_HOLD = null; else tmpRet._WSA_ON_HOLD= (string)ConvertType(reader["WSA_ON_HOLD"], reader["WSA_ON_HOLD"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED")){if(reader["WSA_TRANSMITTED"] == DBNull.Value) tmpRet._WSA_TRANSMITTED = null; else tmpRet._WSA_TRANSMITTED= (string)ConvertType(reader["WSA_TRANSMITTED"], reader["WSA_TRANSMITTED"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED_BY")){if(reader["WSA_TRANSMITTED_BY"] == DBNull.Value) tmpRet._WSA_TRANSMITTED_BY = null; else tmpRet._WSA_TRANSMITTED_BY= (string)ConvertType(reader["WSA_TRANSMITTED_BY"], reader["WSA_TRANSMITTED_BY"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMIT_DATE")){if(reader["WSA_TRANSMIT_DATE"] == DBNull.Value) tmpRet._WSA_TRANSMIT_DATE = null; else tmpRet._WSA_TRANSMIT_DATE= (DateTime?)ConvertType(reader["WSA_TRANSMIT_DATE"], reader["WSA_TRANSMIT_DATE"].GetType(), typeof(DateTime?));}
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_DATE_CHG_RSN")){if(reader["SHIP_DATE_CHG_RSN"] == DBNull.Value) tmpRet._SHIP_DATE_CHG_RSN = null; else tmpRet._SHIP_DATE_CHG_RSN= (string)ConvertType(reader["SHIP_DATE_CHG_RSN"], reader["SHIP_DATE_CHG_RSN"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("CARRIER_RT_CHG_RSN")){if(reader["CARRIER_RT_CHG_RSN"] == DBNull.Value) tmpRet._CARRIER_RT_CHG_RSN = null; else tmpRet._CARRIER_RT_CHG_RSN= (string)ConvertType(reader["CARRIER_RT_CHG_RSN"], reader["CARRIER_RT_CHG_RSN"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_1")){if(reader["USER_1"] == DBNull.Value) tmpRet._USER_1 = null; else tmpRet._USER_1= (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_2")){if(reader["USER_2"] == DBNull.Value) tmpRet._USER_2 = null; else tmpRet._USER_2= (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_3")){if(reader["USER_3"] == DBNull.Value) tmpRet._USER_3 = null; else tmpRet._USER_3= (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_4")){if(reader["USER_4"] == DBNull.Value) tmpRet._USER_4 = null; else tmpRet._USER_4= (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_5")){if(reader["USER_5"] == DBNull.Value) tmpRet._USER_5 = null; else tmpRet._USER_5= (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_6")){if(reader["USER_6"] == DBNull.Value) tmpRet._USER_6 = null; else tmpRet._USER_6= (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_7")){if(reader["USER_7"] == DBNull.Value) tmpRet._USER_7 = null; else tmpRet._USER_7= (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_8")){if(reader["USER_8"] == DBNull.Value) tmpRet._USER_8 = null; else tmpRet._USER_8= (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_9")){if(reader["USER_9"] == DBNull.Value) tmpRet._USER_9 = null; else tmpRet._USER_9= (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("USER_10")){if(reader["USER_10"] == DBNull.Value) tmpRet._USER_10 = null; else tmpRet._USER_10= (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));}
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){if(reader["UDF_LAYOUT_ID"] == DBNull.Value) tmpRet._UDF_LAYOUT_ID = null; else tmpRet._UDF_LAYOUT_ID= (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));}
										
					returnList.Add(tmpRet);
					// Per-row event, raised after the row is added to the result, as in LoadBy.
					if(OnLoadEvent != null) { OnLoadEvent(tmpRet, new EventArgs()); }
				}
				reader.Close();
			}

			
			cmd.Dispose();			
			// Fires once with the full list, after the reader and the command are done, even when
			// no row matched.
			if(OnMultiLoadEvent != null) { OnMultiLoadEvent(returnList, new EventArgs()); }

			return returnList;
		}
		#endregion

		#region Delete Methods
	
		/// <summary>
		/// Deletes the row matching this object's _ID inside the caller's transaction. The
		/// transaction is stored on the shared Database object; it is not attached to the command
		/// here. A null _ID deletes every row whose ID IS NULL, because an equality test against
		/// NULL would match nothing.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Keep this assignment ahead of CreateNewCommand, so the command is created only after
			// Database.Transaction already holds tx.
			Database.Transaction = tx;
			
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder cmdText = new StringBuilder();

			cmdText.Append("DELETE ");
			cmdText.Append("FROM WH_SHIP_ADVICE ");

			// Same null rule as SelectCount and Load: a null key becomes ID IS NULL instead of a
			// parameter.
			if(_ID == null){
				cmdText.Append("WHERE ID IS NULL "); 
			}
			else{
				cmdText.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);

				// Reads the ID definition without a ContainsKey test, unlike the SELECT builders,
				// so this path relies on the schema holding ID.
				FieldObjectDefinition fldDef = _TableObjectSchema.Fields["ID"];	
				cmd.Parameters.Add(GetParameter(fldDef,_ID));	
			}

			cmd.CommandText = cmdText.ToString();
			// The affected-row count from ExecuteNonQuery is ignored, so deleting an ID that no
			// longer exists completes without an exception from this method.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

		#region Update Methods
	
		/// <summary>
		/// Writes back every schema column except ID and those listed in DNUFields to the row
		/// matching _ID. Every such column is written whether or not it changed, and null fields
		/// are passed to GetParameter as they are. For instance, with only BOL_ID and USER_1
		/// eligible, the text is UPDATE WH_SHIP_ADVICE SET BOL_ID = (placeholder) , USER_1 =
		/// (placeholder) WHERE ID = (placeholder).
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Like delete, the transaction is put on Database before the command is created.
			Database.Transaction = tx;
			
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder cmdText = new StringBuilder();
			FieldObjectDefinition fldDef;
			cmdText.Append("UPDATE WH_SHIP_ADVICE ");
			
			// Tracks whether SET has been written yet. It flips to true after the first eligible
			// column and stays true, so the first column gets SET and each later one a leading
			// comma.
			bool columnWritten = false;
			
			// DNUFields lets a column that is in the schema be left out of the SET list, so its
			// stored value stays as it is.
			if(_TableObjectSchema.Fields.ContainsKey("BOL_ID") && !DNUFields.Contains("BOL_ID")){
				fldDef = _TableObjectSchema.Fields["BOL_ID"];
				// Format index 1 holds SET or the comma and index 0 holds the prefix, which is why
				// the two placeholders appear in reverse order in the pattern.
				cmdText.AppendFormat("{1} BOL_ID = {0}BOL_ID ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_BOL_ID));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_REF") && !DNUFields.Contains("CARRIER_REF")){
				fldDef = _TableObjectSchema.Fields["CARRIER_REF"];
				cmdText.AppendFormat("{1} CARRIER_REF = {0}CARRIER_REF ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_CARRIER_REF));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE") && !DNUFields.Contains("TRANS_METHOD_CODE")){
				fldDef = _TableObjectSchema.Fields["TRANS_METHOD_CODE"];
				cmdText.AppendFormat("{1} TRANS_METHOD_CODE = {0}TRANS_METHOD_CODE ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_TRANS_METHOD_CODE));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID") && !DNUFields.Contains("SHIPMENT_ID")){
				fldDef = _TableObjectSchema.Fields["SHIPMENT_ID"];
				cmdText.AppendFormat("{1} SHIPMENT_ID = {0}SHIPMENT_ID ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_SHIPMENT_ID));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_ON_HOLD") && !DNUFields.Contains("WSA_ON_HOLD")){
				fldDef = _TableObjectSchema.Fields["WSA_ON_HOLD"];
				cmdText.AppendFormat("{1} WSA_ON_HOLD = {0}WSA_ON_HOLD ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_WSA_ON_HOLD));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED") && !DNUFields.Contains("WSA_TRANSMITTED")){
				fldDef = _TableObjectSchema.Fields["WSA_TRANSMITTED"];
				cmdText.AppendFormat("{1} WSA_TRANSMITTED = {0}WSA_TRANSMITTED ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_WSA_TRANSMITTED));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED_BY") && !DNUFields.Contains("WSA_TRANSMITTED_BY")){
				fldDef = _TableObjectSchema.Fields["WSA_TRANSMITTED_BY"];
				cmdText.AppendFormat("{1} WSA_TRANSMITTED_BY = {0}WSA_TRANSMITTED_BY ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_WSA_TRANSMITTED_BY));
				columnWritten = true;
			}
			
			// The date column is written like the string columns, passing the nullable field to
			// GetParameter.
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMIT_DATE") && !DNUFields.Contains("WSA_TRANSMIT_DATE")){
				fldDef = _TableObjectSchema.Fields["WSA_TRANSMIT_DATE"];
				cmdText.AppendFormat("{1} WSA_TRANSMIT_DATE = {0}WSA_TRANSMIT_DATE ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef, _WSA_TRANSMIT_DATE));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_DATE_CHG_RSN") && !DNUFields.Contains("SHIP_DATE_CHG_RSN")){
				fldDef = _TableObjectSchema.Fields["SHIP_DATE_CHG_RSN"];
				cmdText.AppendFormat("{1} SHIP_DATE_CHG_RSN = {0}SHIP_DATE_CHG_RSN ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_SHIP_DATE_CHG_RSN));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_RT_CHG_RSN") && !DNUFields.Contains("CARRIER_RT_CHG_RSN")){
				fldDef = _TableObjectSchema.Fields["CARRIER_RT_CHG_RSN"];
				cmdText.AppendFormat("{1} CARRIER_RT_CHG_RSN = {0}CARRIER_RT_CHG_RSN ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_CARRIER_RT_CHG_RSN));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1")){
				fldDef = _TableObjectSchema.Fields["USER_1"];
				cmdText.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_USER_1));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2")){
				fldDef = _TableObjectSchema.Fields["USER_2"];
				cmdText.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_USER_2));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3")){
				fldDef = _TableObjectSchema.Fields["USER_3"];
				cmdText.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_USER_3));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4")){
				fldDef = _TableObjectSchema.Fields["USER_4"];
				cmdText.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_USER_4));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5")){
				fldDef = _TableObjectSchema.Fields["USER_5"];
				cmdText.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_USER_5));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6")){
				fldDef = _TableObjectSchema.Fields["USER_6"];
				cmdText.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_USER_6));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7")){
				fldDef = _TableObjectSchema.Fields["USER_7"];
				cmdText.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_USER_7));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8")){
				fldDef = _TableObjectSchema.Fields["USER_8"];
				cmdText.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_USER_8));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9")){
				fldDef = _TableObjectSchema.Fields["USER_9"];
				cmdText.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_USER_9));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10")){
				fldDef = _TableObjectSchema.Fields["USER_10"];
				cmdText.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_USER_10));
				columnWritten = true;
			}
			
			// Last SET candidate. The WHERE clause follows directly after it, which works because
			// each piece ends in a space.
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID")){
				fldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				cmdText.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, (columnWritten==false)?"SET":",");
				cmd.Parameters.Add(GetParameter(fldDef,_UDF_LAYOUT_ID));
				columnWritten = true;
			}
			// ID is never in the SET list, so this statement cannot change the key. The WHERE uses
			// the current _ID, so an ID changed since loading points the update at the row with
			// the new ID rather than the loaded one.
			if(_ID == null){
				cmdText.Append("WHERE ID IS NULL "); 
			}
			else{
				cmdText.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);

				fldDef = _TableObjectSchema.Fields["ID"];	
				cmd.Parameters.Add(GetParameter(fldDef,_ID));	
			}

			cmd.CommandText = cmdText.ToString();
			// As with delete, the affected-row count is ignored. An update that matches no row
			// completes without inserting one.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

		#region Insert Methods
		/// <summary>
		/// Inserts this object as a new row in the caller's transaction, writing every schema
		/// column including ID. The column list and the VALUES list come from two passes over the
		/// same columns in the same order. Each placeholder's parameter is added as it is written,
		/// so the nth column, placeholder and parameter all line up.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Same transaction handoff as delete and update: tx is stored on Database before
			// CreateNewCommand.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder cmdText = new StringBuilder();
			FieldObjectDefinition fldDef;
			// The column names follow this opening parenthesis; the closing one and VALUES are
			// appended after the column pass.
			cmdText.Append("INSERT INTO WH_SHIP_ADVICE ( ");
			
			// ID is written without a leading comma and every later column with one, matching the
			// VALUES pass below.
			if(_TableObjectSchema.Fields.ContainsKey("ID")){ cmdText.Append("ID ");}
			if(_TableObjectSchema.Fields.ContainsKey("BOL_ID")){ cmdText.Append(",BOL_ID ");}
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_REF")){ cmdText.Append(",CARRIER_REF ");}
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")){ cmdText.Append(",TRANS_METHOD_CODE ");}
			if(_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID")){ cmdText.Append(",SHIPMENT_ID ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_ON_HOLD")){ cmdText.Append(",WSA_ON_HOLD ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED")){ cmdText.Append(",WSA_TRANSMITTED ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED_BY")){ cmdText.Append(",WSA_TRANSMITTED_BY ");}
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMIT_DATE")){ cmdText.Append(",WSA_TRANSMIT_DATE ");}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_DATE_CHG_RSN")){ cmdText.Append(",SHIP_DATE_CHG_RSN ");}
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_RT_CHG_RSN")){ cmdText.Append(",CARRIER_RT_CHG_RSN ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_1")){ cmdText.Append(",USER_1 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_2")){ cmdText.Append(",USER_2 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_3")){ cmdText.Append(",USER_3 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_4")){ cmdText.Append(",USER_4 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_5")){ cmdText.Append(",USER_5 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_6")){ cmdText.Append(",USER_6 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_7")){ cmdText.Append(",USER_7 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_8")){ cmdText.Append(",USER_8 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_9")){ cmdText.Append(",USER_9 ");}
			if(_TableObjectSchema.Fields.ContainsKey("USER_10")){ cmdText.Append(",USER_10 ");}
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){ cmdText.Append(",UDF_LAYOUT_ID ");}
			
			// Closes the column list before VALUES opens the matching list of placeholders.
			cmdText.Append(") ");
			cmdText.Append("VALUES ( ");
			
			// ID comes from _ID as it is; nothing in this method generates a key. A null _ID is
			// passed to GetParameter like any other null.
			if(_TableObjectSchema.Fields.ContainsKey("ID")){
				fldDef = _TableObjectSchema.Fields["ID"];
				// The first placeholder carries no comma, mirroring the column list.
				cmdText.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BOL_ID")){
				fldDef = _TableObjectSchema.Fields["BOL_ID"];
				// Every later placeholder starts with a comma, in the same order as its column
				// name above.
				cmdText.AppendFormat(", {0}BOL_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_BOL_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_REF")){
				fldDef = _TableObjectSchema.Fields["CARRIER_REF"];
				cmdText.AppendFormat(", {0}CARRIER_REF ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_CARRIER_REF));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")){
				fldDef = _TableObjectSchema.Fields["TRANS_METHOD_CODE"];
				cmdText.AppendFormat(", {0}TRANS_METHOD_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_TRANS_METHOD_CODE));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIPMENT_ID")){
				fldDef = _TableObjectSchema.Fields["SHIPMENT_ID"];
				cmdText.AppendFormat(", {0}SHIPMENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_SHIPMENT_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_ON_HOLD")){
				fldDef = _TableObjectSchema.Fields["WSA_ON_HOLD"];
				cmdText.AppendFormat(", {0}WSA_ON_HOLD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_WSA_ON_HOLD));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED")){
				fldDef = _TableObjectSchema.Fields["WSA_TRANSMITTED"];
				cmdText.AppendFormat(", {0}WSA_TRANSMITTED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_WSA_TRANSMITTED));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMITTED_BY")){
				fldDef = _TableObjectSchema.Fields["WSA_TRANSMITTED_BY"];
				cmdText.AppendFormat(", {0}WSA_TRANSMITTED_BY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_WSA_TRANSMITTED_BY));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("WSA_TRANSMIT_DATE")){
				fldDef = _TableObjectSchema.Fields["WSA_TRANSMIT_DATE"];
				cmdText.AppendFormat(", {0}WSA_TRANSMIT_DATE ", ParameterPrefix);
				// The nullable date is bound from the field like the other columns; a null is
				// passed to GetParameter as null.
				cmd.Parameters.Add(GetParameter(fldDef, _WSA_TRANSMIT_DATE));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_DATE_CHG_RSN")){
				fldDef = _TableObjectSchema.Fields["SHIP_DATE_CHG_RSN"];
				cmdText.AppendFormat(", {0}SHIP_DATE_CHG_RSN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_SHIP_DATE_CHG_RSN));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_RT_CHG_RSN")){
				fldDef = _TableObjectSchema.Fields["CARRIER_RT_CHG_RSN"];
				cmdText.AppendFormat(", {0}CARRIER_RT_CHG_RSN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_CARRIER_RT_CHG_RSN));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_1")){
				fldDef = _TableObjectSchema.Fields["USER_1"];
				cmdText.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_USER_1));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_2")){
				fldDef = _TableObjectSchema.Fields["USER_2"];
				cmdText.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_USER_2));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_3")){
				fldDef = _TableObjectSchema.Fields["USER_3"];
				cmdText.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_USER_3));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_4")){
				fldDef = _TableObjectSchema.Fields["USER_4"];
				cmdText.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_USER_4));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_5")){
				fldDef = _TableObjectSchema.Fields["USER_5"];
				cmdText.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_USER_5));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_6")){
				fldDef = _TableObjectSchema.Fields["USER_6"];
				cmdText.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_USER_6));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_7")){
				fldDef = _TableObjectSchema.Fields["USER_7"];
				cmdText.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_USER_7));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_8")){
				fldDef = _TableObjectSchema.Fields["USER_8"];
				cmdText.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_USER_8));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_9")){
				fldDef = _TableObjectSchema.Fields["USER_9"];
				cmdText.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_USER_9));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_10")){
				fldDef = _TableObjectSchema.Fields["USER_10"];
				cmdText.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_USER_10));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){
				fldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				cmdText.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef,_UDF_LAYOUT_ID));
			}
			
			// Closes the VALUES list; nothing follows, so no trailing space is added.
			cmdText.Append(")");

			cmd.CommandText = cmdText.ToString();
			// Runs the insert. This method does not check whether the ID already exists;
			// Save(true) is the path that runs SelectCount first and switches an existing ID to
			// Modified.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
} 
