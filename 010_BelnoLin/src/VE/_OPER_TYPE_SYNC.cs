using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web.Caching;
using System.Xml.Serialization;


using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Extensions;
using BelnoLin.VE;



namespace BelnoLin.VE
{
	/// <summary>
	/// This is an auto generated abstract object of OPER_TYPE_SYNC.  This object is not used directly, instead
	/// it is immediatly inherited by the OPER_TYPE_SYNC class located in the
	/// Core directory in the OPER_TYPE_SYNC.cs file.
	/// </summary>
	public abstract class _OPER_TYPE_SYNC:BaseDomainObject
	{
		#region Public Fields
		internal decimal? _EVENT_ID = null;
		internal string _TYPE = null;
		internal DateTime? _CREATE_DATE = null;
		internal string _OPER_TYPE_ID = null;
		internal string _EXCEPTION = null;
		internal decimal? _SUBSCRIPTIONS = null;
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor to build OPER_TYPE_SYNC data object.  The VE database connection is required (DatabaseConnection type)
		/// and all the keys for this table are required as well.
		/// If a primary key or unique index contains more than one field, then all the fields are required as parameters.
		/// 
		/// Intitial values will be retrieved from the database for the optional parameters.  
		/// 
		/// </summary>
		/// <param name="db">Database connection for object. This must be defined</param>
		/// <param name="eventId_"></param>
		public _OPER_TYPE_SYNC(DatabaseConnection db,  decimal? eventId_):
				base("OPER_TYPE_SYNC","VE")
		{
			this.Database = db;
			// The schema is loaded before the key is assigned, so the passed id overrides whatever
			// initial value the schema load put into the fields.
			LoadTableObjectSchema();// Set the Initial values from the database
			// Secondly, override default with passed parameters in the constructor.
			if(eventId_.HasValue) {	_EVENT_ID = new decimal?(eventId_.Value); }
		}
		#endregion
		#region Events
		/// <summary>
		///  Generic OnLoad function that is called after every single manner that will populate this function.
		///  It acts similar to the LoadLike which means, if you set OnLoadEvent then all functions that can return
		///  a OPER_TYPE_SYNC object, will call this on every OPER_TYPE_SYNC object.  
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Load call back function.  This gets called once with the object returned by the single
		/// Load function.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// LoadLike call back function.  Basically, if you want to assign a callback function for
		/// every object that was loaded by the generic LoadLike function, you will assign your
		/// own callback that will get called when each object is completed being loaded.
		/// 
		/// The purpose of this, is to add some special logic that may want to occur each time
		/// a Object is instansiated and is filled with data from the data source.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Save call back function.  Basically, if you want to assign a callback function for when 
		/// the save event exectuted on this object.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// AfterSave call back function. Basically, if you want to assign a callback function for when 
		/// AfterSave event was executed on this object.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		#region Public Properties
		/// <summary>
		/// This field is mapped to and from the EVENT_ID field on the OPER_TYPE_SYNC table.
		/// The default value for this field is 
		/// </summary>	
		public decimal? EVENT_ID			
		{
			get { return this._EVENT_ID; }
			set 
			{
					this._EVENT_ID = value;
			}
		}
		/// <summary>
		/// This field is mapped to and from the TYPE field on the OPER_TYPE_SYNC table.
		/// The default value for this field is 
		/// </summary>	
		public string TYPE			
		{
			get { return this._TYPE; }
			set 
			{
					this._TYPE = value;
				NotifyChanged("TYPE");
			}
		}
		/// <summary>
		/// This field is mapped to and from the CREATE_DATE field on the OPER_TYPE_SYNC table.
		/// The default value for this field is 
		/// </summary>	
		public DateTime? CREATE_DATE			
		{
			get { return this._CREATE_DATE; }
			set 
			{
					this._CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}
		/// <summary>
		/// This field is mapped to and from the OPER_TYPE_ID field on the OPER_TYPE_SYNC table.
		/// The default value for this field is 
		/// </summary>	
		public string OPER_TYPE_ID			
		{
			get { return this._OPER_TYPE_ID; }
			set 
			{
					this._OPER_TYPE_ID = value;
				NotifyChanged("OPER_TYPE_ID");
			}
		}
		/// <summary>
		/// This field is mapped to and from the EXCEPTION field on the OPER_TYPE_SYNC table.
		/// The default value for this field is 
		/// </summary>	
		public string EXCEPTION			
		{
			get { return this._EXCEPTION; }
			set 
			{
					this._EXCEPTION = value;
				NotifyChanged("EXCEPTION");
			}
		}
		/// <summary>
		/// This field is mapped to and from the SUBSCRIPTIONS field on the OPER_TYPE_SYNC table.
		/// The default value for this field is 
		/// </summary>	
		public decimal? SUBSCRIPTIONS			
		{
			get { return this._SUBSCRIPTIONS; }
			set 
			{
					this._SUBSCRIPTIONS = value;
				NotifyChanged("SUBSCRIPTIONS");
			}
		}
		#endregion
		#region Public Functions
		/// <summary>
		/// The Save(Bool) function will check to see whether this object already exists in the Database, and will
		/// create a new row in the OPER_TYPE_SYNC table if this is a brand new object.  If the database row already exists and
		/// there are column values to be changed, then this function will update the columns that have changed
		/// in the database.  
		/// 
		/// Note that upon a Update or Insert the data elements values will be reloaded back into the DataElements to be sure
		/// that the values loaded are correct in the object.
		/// 
		/// Note:  This object should already exist in the database (previous loaded in), before you attempt to Delete
		/// </summary>
		/// <param name="reEvaluateKeys">
		/// This parameter will reevaluate the keys provided. previously when this was called, if the 
		/// primary keys are not matched then a insert was called instead of a update.  
		/// 
		/// When this was called true, then the primary keys would be reevaluated and if the new 
		/// combination of primary keys was not found in the table but the original loaded one is
		/// then a INSERT statement will be called.   Basically, the Primaries were changed.
		/// 
		/// Note that some databases (Like Oracle), triggers can be executed for any PK changes (it acts like a new row)
		/// </param>
		public void Save(bool reEvaluateKeys)
		{
			// Check to see if RowState is set to Added or Modified then primary keys may 
			// have changed.  If its a new row it doesn't matter else it was added or modified then there
			// a chance the primaries were changed and the user wants to reevaluate it.
			if( (reEvaluateKeys==true) && ((this.RowState == DataRowState.Added) || (this.RowState == DataRowState.Modified))  )
			{
				// If current state is a new row, then really it was incorrect to set it as a new row
				// the Select function was called and the PK's were set.
				if(this.SelectCount(this.EVENT_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Key re-evaluation only rewrites the row state; the events and the actual write
			// happen in Save().
			this.Save();
		}
		/// <summary>
		/// The Save() function will check to see whether this object already exists in the Database, and will
		/// create a new row in the OPER_TYPE_SYNC table if this is a brand new object.  If the database row already exists and
		/// there are column values to be changed, then this function will update the columns that have changed
		/// in the database.  
		/// 
		/// Note that upon a Update or Insert the data elements values will be reloaded back into the DataElements to be sure
		/// that the values loaded are correct in the object.
		/// 
		/// Note:  This object should already exist in the database (previous loaded in), before you attempt to Delete
		/// </summary>
		public void Save()
		{
			 // OnSaveEvent runs before the base save, so handlers can still change field values
			 // that will be written. OnAfterSaveEvent runs only if the base save returns without
			 // throwing.
			 if(OnSaveEvent!=null) OnSaveEvent(this,new EventArgs());
			base.Save();
			 if(OnAfterSaveEvent!=null) OnAfterSaveEvent(this,new EventArgs());
		}
		/// <summary>
		/// The Save() function will check to see whether this row already exists in the Database, and will
		/// create a new row in the OPER_TYPE_SYNC table if this is a brand new object.  If the database row already exists and
		/// there are column values to be changed, then this function will update the columns that have changed
		/// in the database.  
		/// 
		/// This Save(rowstate) is setup to explictly change the row state to either a Delete, Update, Insert.
		/// The caller of this function must be careful to determine the correct state before setting.  Basically, if you 
		/// set the state to DataRowState.Added then the save function will execute a Insert.  The caller must
		/// also make sure they careful set values in the DNU so that the system can determine how to set non null columns.
		/// 
		/// Note that upon a Update or Insert the data elements values will be reloaded back into the DataElements to be sure
		/// that the values loaded are correct in the object.
		/// 
		/// Note:  This object should already exist in the database (previous loaded in), before you attempt to Delete
		/// </summary>
		public void Save(DataRowState rowState)
		{
			 if(OnSaveEvent!=null) OnSaveEvent(this,new EventArgs());
			// The forced row state is handed straight to the base save, which picks INSERT, UPDATE
			// or DELETE from it. The events fire the same way as in Save().
			base.Save(rowState);
			 if(OnAfterSaveEvent!=null) OnAfterSaveEvent(this,new EventArgs());
		}
		/// <summary>
		///  This function returns the number of OPER_TYPE_SYNC objects based on the passed in key parameters.
		///  If only one parameter is passed into this function, it will return the number of records based on that
		///  one parameter. 
		/// </summary>
		/// <param name="eventId_">The parameter maps to the database column EVENT_ID. This is allowed to be Null</param>
		/// <returns>A System.Int32 representing the number of OPER_TYPE_SYNC objects that exist on the database.</returns>
		public int SelectCount( decimal? eventId_ )
		{
			IDbCommand dbCommand_=CreateNewCommand;
			int returnValue_=0;
			StringBuilder sbSqlSelectClause_=new StringBuilder();
			sbSqlSelectClause_.Append("SELECT COUNT(*) " );
			sbSqlSelectClause_.Append("FROM OPER_TYPE_SYNC ");		
			FieldObjectDefinition field_;
			string strSQLAppend_=string.Empty;
			// If the schema has no EVENT_ID column, no WHERE clause is added and the count covers
			// the whole table.
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				field_=this._TableObjectSchema.Fields["EVENT_ID"];
				// strSQLAppend_ always starts empty here, so this branch always yields WHERE. The
				// AND branch never runs in this method.
				if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
				else strSQLAppend_="AND";
				// A null id does not mean "any id". It becomes EVENT_ID IS NULL, so it counts only
				// rows whose key is null.
				if(eventId_.HasValue)
				{
						sbSqlSelectClause_.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ",strSQLAppend_,this.ParameterPrefix);
						dbCommand_.Parameters.Add(GetParameter(field_,eventId_));
				
				}
				else sbSqlSelectClause_.AppendFormat("{0} EVENT_ID IS NULL ",strSQLAppend_);
			}
			dbCommand_.CommandText = sbSqlSelectClause_.ToString() ;
			// COUNT(*) always returns one row, so ExecuteScalar is not null here. The result is
			// parsed through its string form because the provider may return it as a decimal
			// rather than an int.
			returnValue_=int.Parse(dbCommand_.ExecuteScalar().ToString());
			// The command is disposed only on this path. If ExecuteScalar throws, the disposal is
			// skipped.
			dbCommand_.Dispose();
			return returnValue_;
		}
		/// <summary>
		/// Static Constructor for OPER_TYPE_SYNC object.  Loads the data for OPER_TYPE_SYNC object based on the passed in key parameters.
		/// 
		/// If this record can not be found this function will return a null object.
		/// 
		/// 
		/// </summary>
		/// <param name="eventId_">The parameter maps to the database column EVENT_ID. This is allowed to be Null</param>
		/// <returns>OPER_TYPE_SYNC object based on the PK's provided.</returns>
		public OPER_TYPE_SYNC Load( decimal? eventId_ )
		{
			// This fresh object is what gets returned when no row matches. It carries only the
			// requested id and none of the other column values.
			OPER_TYPE_SYNC returnObject_=new OPER_TYPE_SYNC(this.Database);
			returnObject_.EVENT_ID = eventId_;
			IDbCommand dbCommand_=CreateNewCommand;
			
			StringBuilder sbSqlSelectClause_=new StringBuilder();
			sbSqlSelectClause_.Append("SELECT ");
			// Only EVENT_ID is written without a leading comma, so the select list is well formed
			// only when the schema contains EVENT_ID.
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sbSqlSelectClause_.Append("EVENT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE")) sbSqlSelectClause_.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSqlSelectClause_.Append(",CREATE_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("OPER_TYPE_ID")) sbSqlSelectClause_.Append(",OPER_TYPE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sbSqlSelectClause_.Append(",EXCEPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sbSqlSelectClause_.Append(",SUBSCRIPTIONS ");
			sbSqlSelectClause_.Append("FROM OPER_TYPE_SYNC ");
			FieldObjectDefinition field_;
			string strSQLAppend_=string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				field_=this._TableObjectSchema.Fields["EVENT_ID"];
				if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
				else strSQLAppend_="AND";
				// As in SelectCount, a null id selects rows whose EVENT_ID IS NULL.
				if(eventId_.HasValue)
				{
						sbSqlSelectClause_.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ",strSQLAppend_,this.ParameterPrefix);
						dbCommand_.Parameters.Add(this.GetParameter(field_,eventId_));
				}
				else sbSqlSelectClause_.AppendFormat("{0} EVENT_ID IS NULL ",strSQLAppend_);
			}
			dbCommand_.CommandText = sbSqlSelectClause_.ToString() ;
			using ( IDataReader dataReader_ = dbCommand_.ExecuteReader() )
			{
				while( dataReader_.Read() )
				{
					OPER_TYPE_SYNC data_=new OPER_TYPE_SYNC(this.Database);
					// Rows read from the database are marked Unchanged, so a later Save() with no
					// edits does not treat them as new.
					data_._DataElementState=DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						// Each column is set through its backing field rather than its property,
						// so loading raises no NotifyChanged calls. A DBNull value becomes a C#
						// null.
						if(dataReader_["EVENT_ID"] == System.DBNull.Value) data_._EVENT_ID = null;
						else data_._EVENT_ID = (decimal?)this.ConvertType(dataReader_["EVENT_ID"],dataReader_["EVENT_ID"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(dataReader_["TYPE"] == System.DBNull.Value) data_._TYPE = null;
						else data_._TYPE = (string)this.ConvertType(dataReader_["TYPE"],dataReader_["TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(dataReader_["CREATE_DATE"] == System.DBNull.Value) data_._CREATE_DATE = null;
						else data_._CREATE_DATE = (DateTime?)this.ConvertType(dataReader_["CREATE_DATE"],dataReader_["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("OPER_TYPE_ID"))
					{
						if(dataReader_["OPER_TYPE_ID"] == System.DBNull.Value) data_._OPER_TYPE_ID = null;
						else data_._OPER_TYPE_ID = (string)this.ConvertType(dataReader_["OPER_TYPE_ID"],dataReader_["OPER_TYPE_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if(dataReader_["EXCEPTION"] == System.DBNull.Value) data_._EXCEPTION = null;
						else data_._EXCEPTION = (string)this.ConvertType(dataReader_["EXCEPTION"],dataReader_["EXCEPTION"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if(dataReader_["SUBSCRIPTIONS"] == System.DBNull.Value) data_._SUBSCRIPTIONS = null;
						else data_._SUBSCRIPTIONS = (decimal?)this.ConvertType(dataReader_["SUBSCRIPTIONS"],dataReader_["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
					}
				// Only the first row read is kept. The break stops reading any further rows that
				// share the same key.
				returnObject_ = data_;
				break;
				}
				dataReader_.Close();
			}
			dbCommand_.Dispose();
			
			// Call the OnLoad event function if someone registered for it.  
			if(_OPER_TYPE_SYNC.OnLoadEvent!=null) _OPER_TYPE_SYNC.OnLoadEvent(returnObject_, new EventArgs());
			// This is for the Single Load Callback.
			if( _OPER_TYPE_SYNC.OnSingleLoadEvent != null) _OPER_TYPE_SYNC.OnSingleLoadEvent(returnObject_, new EventArgs());
			return returnObject_;
		}
		/// <summary>
		/// This function is very similar to the LoadBy(OPER_TYPE_SYNC dataObj) in the Aggregation that it 
		/// loads objects based on the variables that are not null.
		/// </summary>		
		/// <param name="dataObj">Object that should contain variables that are searched upon</param>
		/// <returns>a generic List(OPER_TYPE_SYNC) objects based on the non-null values on a OPER_TYPE_SYNC.</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
			// The cast throws InvalidCastException if dataObj is not an OPER_TYPE_SYNC.
			List<OPER_TYPE_SYNC> returnValues_ = LoadBy((OPER_TYPE_SYNC)dataObj, SQLAppend);
			return new ArrayList(returnValues_);
		}
		/// <summary>
		/// This function is very similar to the LoadBy(OPER_TYPE_SYNC dataObj) in the Aggregation that it 
		/// loads objects based on the variables that are not null.
		/// </summary>		
		/// <param name="dataObj">Object that should contain variables that are searched upon</param>
		/// <returns>a generic List(OPER_TYPE_SYNC) based on the non-null values on a OPER_TYPE_SYNC.</returns>
		public List<OPER_TYPE_SYNC> LoadBy(OPER_TYPE_SYNC dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// This function is very similar to the LoadBy(OPER_TYPE_SYNC dataObj) in the Aggregation that it 
		/// loads objects based on the variables that are not null.
		/// </summary>		
		/// <param name="dataObj">Object that should contain variables that are searched upon (can't be null)</param>
		/// <param name="appendSqlWhere">This can be a string of the SQL format where you provide the comparision.
		/// 
		/// An example of this appendSqlWhere = "COL_NAME = 'VALUE'", basically all the values 
		/// are provided and do not validation is performed on this.
		/// 
		/// </param>
		/// <returns>a generic List(OPER_TYPE_SYNC) based on the non-null values on a OPER_TYPE_SYNC.</returns>
		public List<OPER_TYPE_SYNC> LoadBy(OPER_TYPE_SYNC dataObj, string appendSqlWhere)
		{
			// Create the command
			IDbCommand dbCommand_=CreateNewCommand;
			// The list starts empty, so a search that matches nothing returns an empty list, never
			// null.
			List<OPER_TYPE_SYNC> returnCollection_ = new List<OPER_TYPE_SYNC>() ;
			
			// Create the select statement
			StringBuilder sbSqlSelectClause_=new StringBuilder();
			sbSqlSelectClause_.Append("SELECT " );
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sbSqlSelectClause_.Append("EVENT_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE")) sbSqlSelectClause_.Append(",TYPE " );
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSqlSelectClause_.Append(",CREATE_DATE " );
			if(this._TableObjectSchema.Fields.ContainsKey("OPER_TYPE_ID")) sbSqlSelectClause_.Append(",OPER_TYPE_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sbSqlSelectClause_.Append(",EXCEPTION " );
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sbSqlSelectClause_.Append(",SUBSCRIPTIONS " );
			sbSqlSelectClause_.Append("FROM OPER_TYPE_SYNC ");
			// Create the WHERE Clause
			FieldObjectDefinition field_;
			// Append string to determine if we need to use an WHERE or a AND
			string strSQLAppend_=string.Empty;
			// Load and Build EVENT_ID Column
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				field_=this._TableObjectSchema.Fields["EVENT_ID"];
					// Every non-null property of dataObj becomes an equality condition, joined
					// with AND. If dataObj has no values set, there is no WHERE clause and every
					// row is returned. A null dataObj throws here.
					if(dataObj.EVENT_ID.HasValue)
				{
					// strSQLAppend_ records whether a WHERE has been written yet, so the first
					// condition opens with WHERE and each later one with AND.
					if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
					else strSQLAppend_="AND";
					sbSqlSelectClause_.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ",strSQLAppend_,this.ParameterPrefix);
					// Each parameter is named after its column, so the order in which parameters
					// are added matches the order of the placeholders in the SQL text.
					dbCommand_.Parameters.Add(this.GetParameter(field_,dataObj.EVENT_ID));
				}
			}
			// Load and Build TYPE Column
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field_=this._TableObjectSchema.Fields["TYPE"];
					if(dataObj.TYPE != null)
				{
					if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
					else strSQLAppend_="AND";
						sbSqlSelectClause_.AppendFormat("{0} TYPE = {1}TYPE ",strSQLAppend_,this.ParameterPrefix);
					dbCommand_.Parameters.Add(this.GetParameter(field_,dataObj.TYPE));
				}
			}
			// Load and Build CREATE_DATE Column
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field_=this._TableObjectSchema.Fields["CREATE_DATE"];
					if(dataObj.CREATE_DATE.HasValue)
				{
					if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
					else strSQLAppend_="AND";
					sbSqlSelectClause_.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ",strSQLAppend_,this.ParameterPrefix);
					dbCommand_.Parameters.Add(this.GetParameter(field_,dataObj.CREATE_DATE));
				}
			}
			// Load and Build OPER_TYPE_ID Column
			if(this._TableObjectSchema.Fields.ContainsKey("OPER_TYPE_ID"))
			{
				field_=this._TableObjectSchema.Fields["OPER_TYPE_ID"];
					if(dataObj.OPER_TYPE_ID != null)
				{
					if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
					else strSQLAppend_="AND";
						sbSqlSelectClause_.AppendFormat("{0} OPER_TYPE_ID = {1}OPER_TYPE_ID ",strSQLAppend_,this.ParameterPrefix);
					dbCommand_.Parameters.Add(this.GetParameter(field_,dataObj.OPER_TYPE_ID));
				}
			}
			// Load and Build EXCEPTION Column
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				field_=this._TableObjectSchema.Fields["EXCEPTION"];
					if(dataObj.EXCEPTION != null)
				{
					if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
					else strSQLAppend_="AND";
						sbSqlSelectClause_.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ",strSQLAppend_,this.ParameterPrefix);
					dbCommand_.Parameters.Add(this.GetParameter(field_,dataObj.EXCEPTION));
				}
			}
			// Load and Build SUBSCRIPTIONS Column
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				field_=this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
					if(dataObj.SUBSCRIPTIONS.HasValue)
				{
					if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
					else strSQLAppend_="AND";
					sbSqlSelectClause_.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ",strSQLAppend_,this.ParameterPrefix);
					dbCommand_.Parameters.Add(this.GetParameter(field_,dataObj.SUBSCRIPTIONS));
				}
			}
		
			// Append on the passed WHERE Clause if it exists.
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				// The extra clause is appended as raw SQL text, after all the column conditions,
				// and is ANDed with them.
				if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
				else strSQLAppend_="AND";
				// For example, with TYPE = 'X' set on dataObj and appendSqlWhere "SUBSCRIPTIONS >
				// 0", the SQL is SELECT ... FROM OPER_TYPE_SYNC WHERE TYPE = :TYPE AND
				// SUBSCRIPTIONS > 0, assuming a prefix of ':'.
				sbSqlSelectClause_.AppendFormat("{0} {1} ",strSQLAppend_, appendSqlWhere);
			}
			
			// Set the command's text and execute reading through the results
			dbCommand_.CommandText = sbSqlSelectClause_.ToString() ;
			using ( IDataReader dataReader_ = dbCommand_.ExecuteReader() )
			{
				while( dataReader_.Read() )
				{
					OPER_TYPE_SYNC data_=new OPER_TYPE_SYNC(this.Database);
					data_._DataElementState=DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						if(dataReader_["EVENT_ID"] == System.DBNull.Value) data_._EVENT_ID = null;
						else data_._EVENT_ID = (decimal?)this.ConvertType(dataReader_["EVENT_ID"],dataReader_["EVENT_ID"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(dataReader_["TYPE"] == System.DBNull.Value) data_._TYPE = null;
						else data_._TYPE = (string)this.ConvertType(dataReader_["TYPE"],dataReader_["TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(dataReader_["CREATE_DATE"] == System.DBNull.Value) data_._CREATE_DATE = null;
						else data_._CREATE_DATE = (DateTime?)this.ConvertType(dataReader_["CREATE_DATE"],dataReader_["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("OPER_TYPE_ID"))
					{
						if(dataReader_["OPER_TYPE_ID"] == System.DBNull.Value) data_._OPER_TYPE_ID = null;
						else data_._OPER_TYPE_ID = (string)this.ConvertType(dataReader_["OPER_TYPE_ID"],dataReader_["OPER_TYPE_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if(dataReader_["EXCEPTION"] == System.DBNull.Value) data_._EXCEPTION = null;
						else data_._EXCEPTION = (string)this.ConvertType(dataReader_["EXCEPTION"],dataReader_["EXCEPTION"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if(dataReader_["SUBSCRIPTIONS"] == System.DBNull.Value) data_._SUBSCRIPTIONS = null;
						else data_._SUBSCRIPTIONS = (decimal?)this.ConvertType(dataReader_["SUBSCRIPTIONS"],dataReader_["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
					}
					returnCollection_.Add(data_);
					// Call the OnLoad event function if someone registered for it.  
					if(_OPER_TYPE_SYNC.OnLoadEvent!=null) _OPER_TYPE_SYNC.OnLoadEvent(data_, new EventArgs());
					
				}
				dataReader_.Close();
			}
			dbCommand_.Dispose();
			
			// This is for the Multi Load Callback.
			if( _OPER_TYPE_SYNC.OnMultiLoadEvent != null) _OPER_TYPE_SYNC.OnMultiLoadEvent(returnCollection_, new EventArgs());
			
			return returnCollection_;
		}
		
		/// <summary>
		/// This function is very similar to the LoadLike(OPER_TYPE_SYNC dataObj) in the Aggregation that it 
		/// loads objects based on the variables that are not null.
		/// </summary>		
		/// <param name="dataObj">Object that should contain variables that are searched upon</param>
		/// <returns>a generic List(OPER_TYPE_SYNC) objects based on the non-null values on a OPER_TYPE_SYNC.</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
			List<OPER_TYPE_SYNC> returnValues_ = LoadLike((OPER_TYPE_SYNC)dataObj, SQLAppend);
			return new ArrayList(returnValues_);
		}
		/// <summary>
		/// This function is very similar to the LoadLike(OPER_TYPE_SYNC dataObj) in the Aggregation that it 
		/// loads objects based on the variables that are not null.
		/// </summary>		
		/// <param name="dataObj">Object that should contain variables that are searched upon</param>
		/// <returns>a generic List(OPER_TYPE_SYNC) based on the non-null values on a OPER_TYPE_SYNC.</returns>
		public List<OPER_TYPE_SYNC> LoadLike(OPER_TYPE_SYNC dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// This function is very similar to the LoadLike(OPER_TYPE_SYNC dataObj) in the Aggregation that it 
		/// loads objects based on the variables that are not null.
		/// </summary>		
		/// <param name="dataObj">Object that should contain variables that are searched upon (can't be null)</param>
		/// <param name="appendSqlWhere">This can be a string of the SQL format where you provide the comparision.
		/// 
		/// An example of this appendSqlWhere = "COL_NAME = 'VALUE'", basically all the values 
		/// are provided and do not validation is performed on this.
		/// 
		/// </param>
		/// <returns>a generic List(OPER_TYPE_SYNC) based on the non-null values on a OPER_TYPE_SYNC.</returns>
		public List<OPER_TYPE_SYNC> LoadLike(OPER_TYPE_SYNC dataObj, string appendSqlWhere)
		{
			// Create the command
			IDbCommand dbCommand_=CreateNewCommand;
			List<OPER_TYPE_SYNC> returnCollection_ = new List<OPER_TYPE_SYNC>() ;
			
			// Create the select statement
			StringBuilder sbSqlSelectClause_=new StringBuilder();
			sbSqlSelectClause_.Append("SELECT " );
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sbSqlSelectClause_.Append("EVENT_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE")) sbSqlSelectClause_.Append(",TYPE " );
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSqlSelectClause_.Append(",CREATE_DATE " );
			if(this._TableObjectSchema.Fields.ContainsKey("OPER_TYPE_ID")) sbSqlSelectClause_.Append(",OPER_TYPE_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sbSqlSelectClause_.Append(",EXCEPTION " );
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sbSqlSelectClause_.Append(",SUBSCRIPTIONS " );
			sbSqlSelectClause_.Append("FROM OPER_TYPE_SYNC ");
			// Create the WHERE Clause
			FieldObjectDefinition field_;
			// Append string to determine if we need to use an WHERE or a AND
			string strSQLAppend_=string.Empty;
			// Load and Build EVENT_ID Column
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				field_=this._TableObjectSchema.Fields["EVENT_ID"];
					// LoadLike follows the same pattern as LoadBy, but each set column is compared
					// with LIKE. Any wildcard characters must already be in the value, because
					// none are added here.
					if(dataObj.EVENT_ID.HasValue)
				{
					if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
					else strSQLAppend_="AND";
					// The numeric and date columns are also compared with LIKE, so the database
					// has to convert them before it can match the pattern.
					sbSqlSelectClause_.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ",strSQLAppend_,this.ParameterPrefix);
					dbCommand_.Parameters.Add(this.GetParameter(field_,dataObj.EVENT_ID));
				}
			}
			// Load and Build TYPE Column
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field_=this._TableObjectSchema.Fields["TYPE"];
					if(dataObj.TYPE != null)
				{
					if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
					else strSQLAppend_="AND";
						sbSqlSelectClause_.AppendFormat("{0} TYPE LIKE {1}TYPE ",strSQLAppend_,this.ParameterPrefix);
					dbCommand_.Parameters.Add(this.GetParameter(field_,dataObj.TYPE));
				}
			}
			// Load and Build CREATE_DATE Column
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field_=this._TableObjectSchema.Fields["CREATE_DATE"];
					if(dataObj.CREATE_DATE.HasValue)
				{
					if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
					else strSQLAppend_="AND";
					sbSqlSelectClause_.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ",strSQLAppend_,this.ParameterPrefix);
					dbCommand_.Parameters.Add(this.GetParameter(field_,dataObj.CREATE_DATE));
				}
			}
			// Load and Build OPER_TYPE_ID Column
			if(this._TableObjectSchema.Fields.ContainsKey("OPER_TYPE_ID"))
			{
				field_=this._TableObjectSchema.Fields["OPER_TYPE_ID"];
					if(dataObj.OPER_TYPE_ID != null)
				{
					if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
					else strSQLAppend_="AND";
						sbSqlSelectClause_.AppendFormat("{0} OPER_TYPE_ID LIKE {1}OPER_TYPE_ID ",strSQLAppend_,this.ParameterPrefix);
					dbCommand_.Parameters.Add(this.GetParameter(field_,dataObj.OPER_TYPE_ID));
				}
			}
			// Load and Build EXCEPTION Column
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				field_=this._TableObjectSchema.Fields["EXCEPTION"];
					if(dataObj.EXCEPTION != null)
				{
					if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
					else strSQLAppend_="AND";
						sbSqlSelectClause_.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ",strSQLAppend_,this.ParameterPrefix);
					dbCommand_.Parameters.Add(this.GetParameter(field_,dataObj.EXCEPTION));
				}
			}
			// Load and Build SUBSCRIPTIONS Column
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				field_=this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
					if(dataObj.SUBSCRIPTIONS.HasValue)
				{
					if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
					else strSQLAppend_="AND";
					sbSqlSelectClause_.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ",strSQLAppend_,this.ParameterPrefix);
					dbCommand_.Parameters.Add(this.GetParameter(field_,dataObj.SUBSCRIPTIONS));
				}
			}
		
			// Append on the passed WHERE Clause if it exists.
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				// The raw clause is ANDed with the LIKE conditions in the same way as in LoadBy.
				if(strSQLAppend_==string.Empty) strSQLAppend_="WHERE";
				else strSQLAppend_="AND";
				sbSqlSelectClause_.AppendFormat("{0} {1} ",strSQLAppend_, appendSqlWhere);
			}
			
			// Set the command's text and execute reading through the results
			dbCommand_.CommandText = sbSqlSelectClause_.ToString() ;
			using ( IDataReader dataReader_ = dbCommand_.ExecuteReader() )
			{
				while( dataReader_.Read() )
				{
					OPER_TYPE_SYNC data_=new OPER_TYPE_SYNC(this.Database);
					data_._DataElementState=DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						if(dataReader_["EVENT_ID"] == System.DBNull.Value) data_._EVENT_ID = null;
						else data_._EVENT_ID = (decimal?)this.ConvertType(dataReader_["EVENT_ID"],dataReader_["EVENT_ID"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(dataReader_["TYPE"] == System.DBNull.Value) data_._TYPE = null;
						else data_._TYPE = (string)this.ConvertType(dataReader_["TYPE"],dataReader_["TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(dataReader_["CREATE_DATE"] == System.DBNull.Value) data_._CREATE_DATE = null;
						else data_._CREATE_DATE = (DateTime?)this.ConvertType(dataReader_["CREATE_DATE"],dataReader_["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("OPER_TYPE_ID"))
					{
						if(dataReader_["OPER_TYPE_ID"] == System.DBNull.Value) data_._OPER_TYPE_ID = null;
						else data_._OPER_TYPE_ID = (string)this.ConvertType(dataReader_["OPER_TYPE_ID"],dataReader_["OPER_TYPE_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if(dataReader_["EXCEPTION"] == System.DBNull.Value) data_._EXCEPTION = null;
						else data_._EXCEPTION = (string)this.ConvertType(dataReader_["EXCEPTION"],dataReader_["EXCEPTION"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if(dataReader_["SUBSCRIPTIONS"] == System.DBNull.Value) data_._SUBSCRIPTIONS = null;
						else data_._SUBSCRIPTIONS = (decimal?)this.ConvertType(dataReader_["SUBSCRIPTIONS"],dataReader_["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
					}
					returnCollection_.Add(data_);
					// Call the OnLoad event function if someone registered for it.  
					if(_OPER_TYPE_SYNC.OnLoadEvent!=null) _OPER_TYPE_SYNC.OnLoadEvent(data_, new EventArgs());
					
				}
				dataReader_.Close();
			}
			dbCommand_.Dispose();
			
			// This is for the Multi Load Callback.
			if( _OPER_TYPE_SYNC.OnMultiLoadEvent != null) _OPER_TYPE_SYNC.OnMultiLoadEvent(returnCollection_, new EventArgs());
			
			return returnCollection_;
		}

		/// <summary>
		/// This is the abstract function that gets called by the Save method for a deleted dataset.  This
		/// function was created to allow a aggregation to call this function directly and allow a aggregation
		/// to maintain a transactional purpose when dealing with the database.  
		/// 
		/// Note this function (_SQLDeleteRow) should not be used by anything else but a aggregating object 
		/// and used as intended.
		/// </summary>
		/// <param name="tx">The database transaction for this atomic operation</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to the shared Database before the command is created, so
			// that CreateNewCommand can attach it to the command.
			Database.Transaction=tx;
			IDbCommand dbCommand_=CreateNewCommand ;
			
			StringBuilder sbSQLDeleteClause_=new StringBuilder(); 
			sbSQLDeleteClause_.Append("DELETE " );
			sbSQLDeleteClause_.Append("FROM OPER_TYPE_SYNC " );

			// A null key deletes every row whose EVENT_ID is null, not just a single row.
			if(!this._EVENT_ID.HasValue)
			{
				sbSQLDeleteClause_.Append("WHERE EVENT_ID IS NULL " );
			}
			else
			{
				sbSQLDeleteClause_.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ",this.ParameterPrefix);
				FieldObjectDefinition field_=this._TableObjectSchema.Fields["EVENT_ID"];
				dbCommand_.Parameters.Add(this.GetParameter(field_,this._EVENT_ID));
			}
			 dbCommand_.CommandText = sbSQLDeleteClause_.ToString() ;
			 // The number of affected rows is ignored, so deleting a row that does not exist
			 // raises no error.
			 dbCommand_.ExecuteNonQuery(); 			
			dbCommand_.Dispose();
		}
		
		/// <summary>
		/// This is the abstract function that gets called by the Save method for a updated dataset.  This
		/// function was created to allow a aggregation to call this function directly and allow a aggregation
		/// to maintain a transactional purpose when dealing with the database.  
		/// 
		/// Note this function (SQLUpdateRow) should not be used by anything else but a aggregating object 
		/// and used as intended.
		/// </summary>
		/// <param name="tx">The database transaction for this atomic operation</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is set before the command is created, for the same reason as in the
			// delete.
			Database.Transaction=tx;
			bool columnWritten;
			IDbCommand dbCommand_=CreateNewCommand ;
			
			StringBuilder sbSQLUpdateClause_=new StringBuilder() ;
			sbSQLUpdateClause_.Append("UPDATE OPER_TYPE_SYNC " );
			FieldObjectDefinition field_;
			columnWritten=false;
			// Columns listed in DNUFields are left out of the SET list, so their stored values
			// stay unchanged. EVENT_ID is never in the SET list; it is used only to find the row.
			if(_TableObjectSchema.Fields.ContainsKey("TYPE") && (!this.DNUFields.Contains("TYPE")))
			{ 
				field_=_TableObjectSchema.Fields["TYPE"];
				// columnWritten becomes true once SET has been written, so the first column opens
				// with SET and each later column with a comma.
				sbSQLUpdateClause_.AppendFormat("{1} TYPE = {0}TYPE ",this.ParameterPrefix,columnWritten ? ",":"SET");
				dbCommand_.Parameters.Add(this.GetParameter(field_,this._TYPE));
				
				columnWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && (!this.DNUFields.Contains("CREATE_DATE")))
			{ 
				field_=_TableObjectSchema.Fields["CREATE_DATE"];
				sbSQLUpdateClause_.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",this.ParameterPrefix,columnWritten ? ",":"SET");
				dbCommand_.Parameters.Add(this.GetParameter(field_,this._CREATE_DATE));
				
				columnWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("OPER_TYPE_ID") && (!this.DNUFields.Contains("OPER_TYPE_ID")))
			{ 
				field_=_TableObjectSchema.Fields["OPER_TYPE_ID"];
				sbSQLUpdateClause_.AppendFormat("{1} OPER_TYPE_ID = {0}OPER_TYPE_ID ",this.ParameterPrefix,columnWritten ? ",":"SET");
				dbCommand_.Parameters.Add(this.GetParameter(field_,this._OPER_TYPE_ID));
				
				columnWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && (!this.DNUFields.Contains("EXCEPTION")))
			{ 
				field_=_TableObjectSchema.Fields["EXCEPTION"];
				sbSQLUpdateClause_.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ",this.ParameterPrefix,columnWritten ? ",":"SET");
				dbCommand_.Parameters.Add(this.GetParameter(field_,this._EXCEPTION));
				
				columnWritten=true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && (!this.DNUFields.Contains("SUBSCRIPTIONS")))
			{ 
				field_=_TableObjectSchema.Fields["SUBSCRIPTIONS"];
				sbSQLUpdateClause_.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ",this.ParameterPrefix,columnWritten ? ",":"SET");
				dbCommand_.Parameters.Add(this.GetParameter(field_,this._SUBSCRIPTIONS));
				
				columnWritten=true;
			}

			// If every column was skipped, no SET is ever written and the statement ends up as
			// UPDATE OPER_TYPE_SYNC WHERE ..., which the database rejects.
			if(!this._EVENT_ID.HasValue)
			{
				// A null key updates every row whose EVENT_ID is null.
				sbSQLUpdateClause_.Append("WHERE EVENT_ID IS NULL " );
			
			}
			else
			{
				sbSQLUpdateClause_.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ",this.ParameterPrefix);
				field_=this._TableObjectSchema.Fields["EVENT_ID"];
				dbCommand_.Parameters.Add(this.GetParameter(field_,this._EVENT_ID));
			
			}

			dbCommand_.CommandText=sbSQLUpdateClause_.ToString();
			// As with the delete, the number of affected rows is not checked.
			dbCommand_.ExecuteNonQuery(); 
			dbCommand_.Dispose();
		}

		/// <summary>
		/// This is the abstract function that gets called by the Save method for a newly inserted dataset.  This
		/// function was created to allow a aggregation to call this function directly and allow a aggregation
		/// to maintain a transactional purpose when dealing with the database.  
		/// 
		/// Note this function (_SQLInsertRow) should not be used by anything else but a aggregating object 
		/// and used as intended.
		/// </summary>
		/// <param name="tx">The database transaction for this atomic operation</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is set before the command is created, so that the insert runs inside
			// the caller's transaction.
			Database.Transaction=tx;
			IDbCommand dbCommand_=CreateNewCommand ;
			FieldObjectDefinition field_;
			StringBuilder sbSQLInsertClause_=new StringBuilder() ;
			// Unlike the update, the insert ignores DNUFields and writes every column that exists
			// in the schema, sending null values as they are.
			sbSQLInsertClause_.Append("INSERT INTO OPER_TYPE_SYNC ( " );
			// As in the select list, only EVENT_ID has no leading comma, so both the column list
			// and the VALUES list need EVENT_ID to be in the schema.
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sbSQLInsertClause_.Append("EVENT_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE")) sbSQLInsertClause_.Append(",TYPE " );
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSQLInsertClause_.Append(",CREATE_DATE " );
			if(this._TableObjectSchema.Fields.ContainsKey("OPER_TYPE_ID")) sbSQLInsertClause_.Append(",OPER_TYPE_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sbSQLInsertClause_.Append(",EXCEPTION " );
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sbSQLInsertClause_.Append(",SUBSCRIPTIONS " );
			sbSQLInsertClause_.Append(") ");
			sbSQLInsertClause_.Append("VALUES ( " );
			// The VALUES placeholders are added in the same order as the column list above. Both
			// lists are filtered by the same schema checks, so they stay aligned.
			if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID")){
				field_=this._TableObjectSchema.Fields["EVENT_ID"];
				sbSQLInsertClause_.AppendFormat(" {0}EVENT_ID ",this.ParameterPrefix);
				// EVENT_ID is inserted as it is held on this object; no value is generated here,
				// so a null key is inserted as null.
				dbCommand_.Parameters.Add(this.GetParameter(field_,this._EVENT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE")){
				field_=this._TableObjectSchema.Fields["TYPE"];
				sbSQLInsertClause_.AppendFormat(", {0}TYPE ",this.ParameterPrefix);
				dbCommand_.Parameters.Add(this.GetParameter(field_,this._TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")){
				field_=this._TableObjectSchema.Fields["CREATE_DATE"];
				sbSQLInsertClause_.AppendFormat(", {0}CREATE_DATE ",this.ParameterPrefix);
				dbCommand_.Parameters.Add(this.GetParameter(field_,this._CREATE_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("OPER_TYPE_ID")){
				field_=this._TableObjectSchema.Fields["OPER_TYPE_ID"];
				sbSQLInsertClause_.AppendFormat(", {0}OPER_TYPE_ID ",this.ParameterPrefix);
				dbCommand_.Parameters.Add(this.GetParameter(field_,this._OPER_TYPE_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EXCEPTION")){
				field_=this._TableObjectSchema.Fields["EXCEPTION"];
				sbSQLInsertClause_.AppendFormat(", {0}EXCEPTION ",this.ParameterPrefix);
				dbCommand_.Parameters.Add(this.GetParameter(field_,this._EXCEPTION));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")){
				field_=this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
				sbSQLInsertClause_.AppendFormat(", {0}SUBSCRIPTIONS ",this.ParameterPrefix);
				dbCommand_.Parameters.Add(this.GetParameter(field_,this._SUBSCRIPTIONS));
			}
			sbSQLInsertClause_.Append(")");
			dbCommand_.CommandText = sbSQLInsertClause_.ToString() ;
			dbCommand_.ExecuteNonQuery(); 
			dbCommand_.Dispose();
		}

		#endregion

	} // End of Class

}
