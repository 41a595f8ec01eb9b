/*
 * Maps rows of the INSTALLMENT_LINE table in the VE schema to objects identified by
 * INSTALLMENT_ID, INST_TYPE and INST_NO, with INST_PERCENT and PERIOD as the non-key values. The
 * constructor loads the table schema first. Every query then builds its column list and filters
 * only from fields that schema contains. Reads go through SelectCount, Load, LoadBy and LoadLike,
 * which build parameterized SQL text, turn rows into new INSTALLMENT_LINE objects marked
 * Unchanged, and raise static events. Writes go through the Save overloads, which wrap base.Save
 * with events, and through the insert, update and delete overrides, each of which builds one
 * statement. Update and delete find their row by the three key values the object holds at that
 * moment.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Text;
using BelnoLin.Schema;
using System.Data.OleDb;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Load, LoadBy and LoadLike all create results through the INSTALLMENT_LINE type's
	/// one-argument constructor, so callers receive that type while this class holds the column
	/// state and builds the SQL.
	/// </summary>
	public abstract class _INSTALLMENT_LINE : BaseDomainObject
	{
		#region Declare Variables

		/// <summary>
		/// The three key values. Update and delete use them to find the row, matching a null with
		/// IS NULL. The load methods write these fields directly, so no change notification fires
		/// while a row is being read.
		/// </summary>
		internal string _INSTALLMENT_ID;
		internal string _INST_TYPE;
		internal decimal? _INST_NO;
		/// <summary>
		/// Non-key columns. Their setters call NotifyChanged, unlike the key setters, and they are
		/// the only columns _SQLUpdateRow ever writes.
		/// </summary>
		internal decimal? _INST_PERCENT;
		internal decimal? _PERIOD;

		#endregion Declare Variables


		#region Custom Events

		/// <summary>
		/// The events are static, so a handler added once hears every instance of this type.
		/// OnLoadEvent fires for each object read by Load, LoadBy or LoadLike. OnSingleLoadEvent
		/// follows it, from Load only. OnMultiLoadEvent is raised once per list load, with the
		/// whole list as sender. OnSaveEvent and OnAfterSaveEvent bracket base.Save, and Save(bool)
		/// gets them by calling Save().
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#endregion Custom Events


		#region Public Accessors

		/// <summary>
		/// Key setters only store the value and raise no NotifyChanged. Changing a key on an object
		/// that came from the database changes which row _SQLUpdateRow and _SQLDeleteRow will
		/// target, and Save(true) exists to re-check that.
		/// </summary>
		public string INSTALLMENT_ID 
		{
			get { return _INSTALLMENT_ID; }
			set { _INSTALLMENT_ID = value; }
		}

		public string INST_TYPE 
		{
			get { return _INST_TYPE; }
			set { _INST_TYPE = value; }
		}

		public decimal? INST_NO 
		{
			get { return _INST_NO; }
			set { _INST_NO = value; }
		}

		public decimal? INST_PERCENT 
		{
			get { return _INST_PERCENT; }
			set 
			{
				_INST_PERCENT = value;
				// Reports the change by column name; the three key setters above do not do this.
				NotifyChanged("INST_PERCENT");
			}
		}

		public decimal? PERIOD 
		{
			get { return this._PERIOD; }
			set 
			{
				this._PERIOD = value;
				NotifyChanged("PERIOD");
			}
		}

		#endregion Public Accessors




		/// <summary>
		/// Constructor
		/// </summary>
		public _INSTALLMENT_LINE (DatabaseConnection db,string installmentId_, string instType_, decimal? instNo_) : base("INSTALLMENT_LINE", "VE")
		{
			// Database is assigned ahead of LoadTableObjectSchema. The schema has to be loaded
			// before any query runs, because every SQL builder in this class reads
			// _TableObjectSchema.Fields.
			Database = db;
            LoadTableObjectSchema();

			// A null argument leaves the field at its default of null. Values go straight into the
			// backing fields, bypassing the property setters.
			if (installmentId_ != null) { _INSTALLMENT_ID = installmentId_; }
			if (instType_ != null) { _INST_TYPE = instType_; }
			if (instNo_ != null) { _INST_NO = instNo_; }

		}


		#region Database Operations        
		
		/// <summary>
		/// Save Wrapper with reEvaluate Keys
		/// </summary>
		/// <param name="reEvaluateKeys">
		/// Pass this parameter as true if you changed the Keys of this Table Objects and you want the RowState of this
		///  this Data Objects to be properly evaluated based on whether a Data Object with the combination of
		/// New Keys is currently available in the Databse.
		/// Pass this parameter as false if you did not change the Keys of this Table Objects. 
		/// </param>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added or Modified objects are re-checked; Unchanged, Deleted or any other state
			// goes straight to Save(). For example, a Modified object whose keys were changed to
			// ("A", "M", 2) gets a count of 0 when no row has those keys, so it is marked Added.
			// If such a row exists, it is marked Modified.
			if(reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified) )
			{
				// The count uses the current key properties, and null keys are matched with IS
				// NULL.
				if(SelectCount ( INSTALLMENT_ID, INST_TYPE, INST_NO )== 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// Calling Save() rather than base.Save() keeps OnSaveEvent and OnAfterSaveEvent firing
			// on this path too.
			Save();

		}

        /// <summary>
        /// Save method
        /// </summary>
        public void Save()
        {
            // Handlers run before base.Save, so they can still change the object about to be
            // saved. OnAfterSaveEvent is reached only if base.Save returns without throwing.
            if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
            base.Save();
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
        }

		/// <summary>
		/// Save Wrapper with Enum RowState
		/// </summary>
		public void Save( System.Data.DataRowState rowState)
		{

            if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
            // Saves using the caller's row state instead of the object's own, bracketed by the
            // same two events.
            base.Save(rowState);
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
		}


		
		/// <summary>
		/// Returns the count of records that match the specified parameters
		/// </summary>
		public int SelectCount( string installmentId_, string instType_, decimal? instNo_)
		{
			// Each SQL method reads CreateNewCommand for a fresh command, builds its text and
			// parameters on it, and disposes it once the result has been read.
			IDbCommand cmd = CreateNewCommand ;
			int cntSelectCount = 0;
			StringBuilder sqlGetCount = new StringBuilder();

			sqlGetCount.Append("SELECT COUNT(*) ");
			sqlGetCount.Append("FROM INSTALLMENT_LINE ");

			FieldObjectDefinition fld;
			string sqlAndOr = string.Empty;
			// Each key column is filtered only if the schema has it. The first filter added starts
			// with WHERE and later ones with AND. A null argument becomes IS NULL with no
			// parameter. So SelectCount("A", "M", null) gives SELECT COUNT(*) FROM
			// INSTALLMENT_LINE WHERE INSTALLMENT_ID = pINSTALLMENT_ID AND INST_TYPE = pINST_TYPE
			// AND INST_NO IS NULL, where p is ParameterPrefix, with two parameters attached.
			if(_TableObjectSchema.Fields.ContainsKey("INSTALLMENT_ID"))
			{
				fld = _TableObjectSchema.Fields["INSTALLMENT_ID"];
				if (sqlAndOr == string.Empty)
					sqlAndOr = "WHERE";
				else
					sqlAndOr = "AND";
				if (installmentId_ != null)
				{
					sqlGetCount.AppendFormat("{0} {1} = {2}INSTALLMENT_ID ",sqlAndOr,"INSTALLMENT_ID",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, installmentId_));
				}
				else
					sqlGetCount.AppendFormat("{0} {1} IS NULL ",sqlAndOr,"INSTALLMENT_ID");
			}

			if(_TableObjectSchema.Fields.ContainsKey("INST_TYPE"))
			{
				fld = _TableObjectSchema.Fields["INST_TYPE"];
				if (sqlAndOr == string.Empty)
					sqlAndOr = "WHERE";
				else
					sqlAndOr = "AND";
				if (instType_ != null)
				{
					sqlGetCount.AppendFormat("{0} {1} = {2}INST_TYPE ",sqlAndOr,"INST_TYPE",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, instType_));
				}
				else
					sqlGetCount.AppendFormat("{0} {1} IS NULL ",sqlAndOr,"INST_TYPE");
			}
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fld = _TableObjectSchema.Fields["INST_NO"];
				if (sqlAndOr == string.Empty)
					sqlAndOr = "WHERE";
				else
					sqlAndOr = "AND";
				if (instNo_ != null)
				{
					sqlGetCount.AppendFormat("{0} {1} = {2}INST_NO ",sqlAndOr,"INST_NO",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, instNo_));
				}
				else
					sqlGetCount.AppendFormat("{0} {1} IS NULL ",sqlAndOr,"INST_NO");
			}

			cmd.CommandText = sqlGetCount.ToString();
			// The scalar is converted to text and then parsed, so whatever numeric type the
			// provider returns for COUNT(*) ends up as an int.
			cntSelectCount = int.Parse(cmd.ExecuteScalar().ToString() );

			cmd.Dispose();

			return cntSelectCount;
		}
		
		/// <summary>
		/// Load
		/// And Instantiates and returns a INSTALLMENT_LINE 
		/// </summary>
		public INSTALLMENT_LINE Load( string installmentId_, string instType_, decimal? instNo_)
		{
			// This object is the fallback result. If no row matches, the caller gets a fresh
			// object that carries only the requested key values and nothing read from the
			// database.
			INSTALLMENT_LINE iNSTALLMENT_LINE = new INSTALLMENT_LINE(Database);
			iNSTALLMENT_LINE.INSTALLMENT_ID = installmentId_;
			iNSTALLMENT_LINE.INST_TYPE = instType_;
			iNSTALLMENT_LINE.INST_NO = instNo_;

			IDbCommand cmd = CreateNewCommand ;
			StringBuilder sqlSelect = new StringBuilder();

			sqlSelect.Append("SELECT ");
			// The column list follows the schema, so a column the schema lacks is neither selected
			// here nor read back below.
			if(_TableObjectSchema.Fields.ContainsKey("INSTALLMENT_ID")) sqlSelect.Append("INSTALLMENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_TYPE")) sqlSelect.Append(",INST_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO")) sqlSelect.Append(",INST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_PERCENT")) sqlSelect.Append(",INST_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("PERIOD")) sqlSelect.Append(",PERIOD ");
			sqlSelect.Append("FROM INSTALLMENT_LINE ");

			FieldObjectDefinition fld;
			string sqlAndOr = string.Empty;

			// Filters follow the same rules as SelectCount: a null argument means IS NULL, and
			// each parameter matches the placeholder appended with it.
			if(_TableObjectSchema.Fields.ContainsKey("INSTALLMENT_ID"))
			{
				fld = _TableObjectSchema.Fields["INSTALLMENT_ID"];
				if (sqlAndOr == string.Empty)
					sqlAndOr = "WHERE";
				else
					sqlAndOr = "AND";

				if (installmentId_ != null)
				{

					sqlSelect.AppendFormat("{0} {1} = {2}INSTALLMENT_ID ",sqlAndOr,"INSTALLMENT_ID",ParameterPrefix);

					cmd.Parameters.Add(GetParameter(fld, installmentId_));
				}
				else
					sqlSelect.AppendFormat("{0} {1} IS NULL ",sqlAndOr,"INSTALLMENT_ID");
			}

			if(_TableObjectSchema.Fields.ContainsKey("INST_TYPE"))
			{
				fld = _TableObjectSchema.Fields["INST_TYPE"];
				if (sqlAndOr == string.Empty)
					sqlAndOr = "WHERE";
				else
					sqlAndOr = "AND";

				if (instType_ != null)
				{

					sqlSelect.AppendFormat("{0} {1} = {2}INST_TYPE ",sqlAndOr,"INST_TYPE",ParameterPrefix);

					cmd.Parameters.Add(GetParameter(fld, instType_));
				}
				else
					sqlSelect.AppendFormat("{0} {1} IS NULL ",sqlAndOr,"INST_TYPE");
			}
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fld = _TableObjectSchema.Fields["INST_NO"];
				if (sqlAndOr == string.Empty)
					sqlAndOr = "WHERE";
				else
					sqlAndOr = "AND";

				if (instNo_ != null)
				{

					sqlSelect.AppendFormat("{0} {1} = {2}INST_NO ",sqlAndOr,"INST_NO",ParameterPrefix);

					cmd.Parameters.Add(GetParameter(fld, instNo_));
				}
				else
					sqlSelect.AppendFormat("{0} {1} IS NULL ",sqlAndOr,"INST_NO");
			}


			cmd.CommandText = sqlSelect.ToString();
			using ( IDataReader rdr = cmd.ExecuteReader() )
			{
				// Only the first row is used; the break skips any further matches. If the keys
				// match several rows, the result depends on the order in which the database
				// returns them.
				while ( rdr.Read() )
				{
					INSTALLMENT_LINE newINSTALLMENT_LINE = new INSTALLMENT_LINE(this.Database);
					// The object mirrors a stored row, so it starts Unchanged rather than taking
					// the constructor's state.
					newINSTALLMENT_LINE._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("INSTALLMENT_ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType from the
						// provider's runtime type to the field's type, which is string here and
						// decimal? for the three numeric columns.
						if (rdr["INSTALLMENT_ID"] == System.DBNull.Value) newINSTALLMENT_LINE._INSTALLMENT_ID = null; else newINSTALLMENT_LINE._INSTALLMENT_ID = (string)ConvertType( rdr["INSTALLMENT_ID"], rdr["INSTALLMENT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INST_TYPE"))
					{
						if (rdr["INST_TYPE"] == System.DBNull.Value) newINSTALLMENT_LINE._INST_TYPE = null; else newINSTALLMENT_LINE._INST_TYPE = (string)ConvertType( rdr["INST_TYPE"], rdr["INST_TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
						if (rdr["INST_NO"] == System.DBNull.Value) newINSTALLMENT_LINE._INST_NO = null; else newINSTALLMENT_LINE._INST_NO = (Nullable<decimal>)ConvertType( rdr["INST_NO"], rdr["INST_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INST_PERCENT"))
					{
						if (rdr["INST_PERCENT"] == System.DBNull.Value) newINSTALLMENT_LINE._INST_PERCENT = null; else newINSTALLMENT_LINE._INST_PERCENT = (Nullable<decimal>)ConvertType( rdr["INST_PERCENT"], rdr["INST_PERCENT"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PERIOD"))
					{
						if (rdr["PERIOD"] == System.DBNull.Value) newINSTALLMENT_LINE._PERIOD = null; else newINSTALLMENT_LINE._PERIOD = (Nullable<decimal>)ConvertType( rdr["PERIOD"], rdr["PERIOD"].GetType(), typeof(Nullable<decimal>));
					}

					// The object read from the row replaces the fallback built above.
					iNSTALLMENT_LINE = newINSTALLMENT_LINE;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Both events fire whether or not a row was found, with the returned object as sender.
			if(OnLoadEvent != null) { OnLoadEvent(iNSTALLMENT_LINE, new EventArgs()); }
			if(OnSingleLoadEvent != null) { OnSingleLoadEvent(iNSTALLMENT_LINE, new EventArgs()); }			return iNSTALLMENT_LINE;
		}
		
		/// <summary>
		/// Non-generic bridge. The argument is cast to INSTALLMENT_LINE, so any other type throws
		/// InvalidCastException. SQLAppend is passed on as appendSqlWhere, and the typed list is
		/// copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA (Object dataObj, string SQLAppend = null)
        {
            System.Collections.Generic.List<INSTALLMENT_LINE> loadedObject = LoadBy(
            (INSTALLMENT_LINE)dataObj, SQLAppend);
            return new ArrayList(loadedObject);
        }
		
		/// <summary>
		/// Performs a Load using the passed data Object's property as a filter
		/// Each data Type has only a single LoadBy(dataObj). To overload with a custom where append please use Append Sql
		/// </summary>
		public List<INSTALLMENT_LINE> LoadBy (INSTALLMENT_LINE dataObj)
		{
			// Same as calling the two-argument overload with no extra SQL.
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// LoadBy 
		///		Returns List of INSTALLMENT_LINE
		/// </summary>
		public List<INSTALLMENT_LINE> LoadBy (INSTALLMENT_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand ;
			List<INSTALLMENT_LINE> loadedObjects = new List<INSTALLMENT_LINE>();

			StringBuilder sqlSelect = new StringBuilder();

			sqlSelect.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("INSTALLMENT_ID")) sqlSelect.Append("INSTALLMENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_TYPE")) sqlSelect.Append(",INST_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO")) sqlSelect.Append(",INST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_PERCENT")) sqlSelect.Append(",INST_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("PERIOD")) sqlSelect.Append(",PERIOD ");
			sqlSelect.Append("FROM INSTALLMENT_LINE ");

			FieldObjectDefinition fld;
			string sqlAndOr = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("INSTALLMENT_ID"))
			{
				fld = _TableObjectSchema.Fields["INSTALLMENT_ID"];
				// Unlike SelectCount and Load, a null property here adds no filter at all, so null
				// means any value rather than IS NULL. An object with every property null and no
				// appendSqlWhere selects every row of the table. The non-key columns INST_PERCENT
				// and PERIOD can act as filters too.
				if (dataObj.INSTALLMENT_ID != null) 
				{
					if (sqlAndOr == string.Empty)
						sqlAndOr = "WHERE";
					else
						sqlAndOr = "AND";
					sqlSelect.AppendFormat("{0} INSTALLMENT_ID = {1}INSTALLMENT_ID ",sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.INSTALLMENT_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("INST_TYPE"))
			{
				fld = _TableObjectSchema.Fields["INST_TYPE"];
				if (dataObj.INST_TYPE != null) 
				{
					if (sqlAndOr == string.Empty)
						sqlAndOr = "WHERE";
					else
						sqlAndOr = "AND";
					sqlSelect.AppendFormat("{0} INST_TYPE = {1}INST_TYPE ",sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.INST_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fld = _TableObjectSchema.Fields["INST_NO"];
				if (dataObj.INST_NO != null) 
				{
					if (sqlAndOr == string.Empty)
						sqlAndOr = "WHERE";
					else
						sqlAndOr = "AND";
					sqlSelect.AppendFormat("{0} INST_NO = {1}INST_NO ",sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.INST_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("INST_PERCENT"))
			{
				fld = _TableObjectSchema.Fields["INST_PERCENT"];
				if (dataObj.INST_PERCENT != null) 
				{
					if (sqlAndOr == string.Empty)
						sqlAndOr = "WHERE";
					else
						sqlAndOr = "AND";
					sqlSelect.AppendFormat("{0} INST_PERCENT = {1}INST_PERCENT ",sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.INST_PERCENT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PERIOD"))
			{
				fld = _TableObjectSchema.Fields["PERIOD"];
				if (dataObj.PERIOD != null) 
				{
					if (sqlAndOr == string.Empty)
						sqlAndOr = "WHERE";
					else
						sqlAndOr = "AND";
					sqlSelect.AppendFormat("{0} PERIOD = {1}PERIOD ",sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PERIOD));
				}
			}

		    // The extra SQL is appended word for word after WHERE or AND; with no property
		    // filters, it becomes the whole WHERE clause. For example, a dataObj with only
		    // INST_TYPE set and appendSqlWhere "PERIOD > 0" gives ... FROM INSTALLMENT_LINE WHERE
		    // INST_TYPE = pINST_TYPE AND PERIOD > 0.
		    if(!string.IsNullOrEmpty(appendSqlWhere)) 
		    {
               if(sqlAndOr == string.Empty)
   					sqlAndOr = "WHERE";
               else
   					sqlAndOr = "AND";
               sqlSelect.AppendFormat("{0} {1} ",sqlAndOr,appendSqlWhere); 
           }

			cmd.CommandText = sqlSelect.ToString();
			using ( IDataReader rdr = cmd.ExecuteReader() )
			{
				// Unlike Load, this reads every row. Each new object is added to the list and then
				// announced through OnLoadEvent.
				while ( rdr.Read() )
				{
					INSTALLMENT_LINE newINSTALLMENT_LINE = new INSTALLMENT_LINE(this.Database);
					newINSTALLMENT_LINE._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("INSTALLMENT_ID"))
					{
						if (rdr["INSTALLMENT_ID"] == System.DBNull.Value) newINSTALLMENT_LINE._INSTALLMENT_ID = null; else newINSTALLMENT_LINE._INSTALLMENT_ID = (string)ConvertType( rdr["INSTALLMENT_ID"], rdr["INSTALLMENT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INST_TYPE"))
					{
						if (rdr["INST_TYPE"] == System.DBNull.Value) newINSTALLMENT_LINE._INST_TYPE = null; else newINSTALLMENT_LINE._INST_TYPE = (string)ConvertType( rdr["INST_TYPE"], rdr["INST_TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
						if (rdr["INST_NO"] == System.DBNull.Value) newINSTALLMENT_LINE._INST_NO = null; else newINSTALLMENT_LINE._INST_NO = (Nullable<decimal>)ConvertType( rdr["INST_NO"], rdr["INST_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INST_PERCENT"))
					{
						if (rdr["INST_PERCENT"] == System.DBNull.Value) newINSTALLMENT_LINE._INST_PERCENT = null; else newINSTALLMENT_LINE._INST_PERCENT = (Nullable<decimal>)ConvertType( rdr["INST_PERCENT"], rdr["INST_PERCENT"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PERIOD"))
					{
						if (rdr["PERIOD"] == System.DBNull.Value) newINSTALLMENT_LINE._PERIOD = null; else newINSTALLMENT_LINE._PERIOD = (Nullable<decimal>)ConvertType( rdr["PERIOD"], rdr["PERIOD"].GetType(), typeof(Nullable<decimal>));
					}

					loadedObjects.Add(newINSTALLMENT_LINE);

			        if(OnLoadEvent != null) { OnLoadEvent(newINSTALLMENT_LINE, new EventArgs()); }
				}
				rdr.Close();
			}
			cmd.Dispose();
			// The list is the sender. When nothing matches, an empty list is still raised and
			// returned.
			if(OnMultiLoadEvent != null) { OnMultiLoadEvent(loadedObjects, new EventArgs()); }
			return loadedObjects;
		}
		/// <summary>
		/// Same bridge as LoadByA, for LoadLike: the argument is cast to INSTALLMENT_LINE and the
		/// result is copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA (Object dataObj, string SQLAppend = null)
        {
            System.Collections.Generic.List<INSTALLMENT_LINE> loadedObject = LoadLike(
            (INSTALLMENT_LINE)dataObj, SQLAppend);
            return new ArrayList(loadedObject);
        }
		
		/// <summary>
		/// Performs a Load Like
		/// Each data Type has only a single LoadLike(dataObj). To overload with a custom where append please use Append Sql
		/// </summary>
		public List<INSTALLMENT_LINE> LoadLike (INSTALLMENT_LINE dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// LoadLike 
		///		Returns List of INSTALLMENT_LINE
		/// </summary>
		public List<INSTALLMENT_LINE> LoadLike (INSTALLMENT_LINE dataObj, string appendSqlWhere)
		{
			// Same shape as LoadBy, except that each set property becomes a LIKE test against its
			// parameter. No wildcards are added here, so a value with no pattern characters
			// matches only that exact value. For example, INST_TYPE "M%" matches every type that
			// starts with M.
			IDbCommand cmd = CreateNewCommand ;
			List<INSTALLMENT_LINE> loadedObjects = new List<INSTALLMENT_LINE>();

			StringBuilder sqlSelect = new StringBuilder();

			sqlSelect.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("INSTALLMENT_ID")) sqlSelect.Append("INSTALLMENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_TYPE")) sqlSelect.Append(",INST_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO")) sqlSelect.Append(",INST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_PERCENT")) sqlSelect.Append(",INST_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("PERIOD")) sqlSelect.Append(",PERIOD ");
			sqlSelect.Append("FROM INSTALLMENT_LINE ");

			FieldObjectDefinition fld;
			string sqlAndOr = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("INSTALLMENT_ID"))
			{
				fld = _TableObjectSchema.Fields["INSTALLMENT_ID"];
				if (dataObj.INSTALLMENT_ID != null) 
				{
					if (sqlAndOr == string.Empty)
						sqlAndOr = "WHERE";
					else
						sqlAndOr = "AND";
					sqlSelect.AppendFormat("{0} INSTALLMENT_ID LIKE {1}INSTALLMENT_ID ",sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.INSTALLMENT_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("INST_TYPE"))
			{
				fld = _TableObjectSchema.Fields["INST_TYPE"];
				if (dataObj.INST_TYPE != null) 
				{
					if (sqlAndOr == string.Empty)
						sqlAndOr = "WHERE";
					else
						sqlAndOr = "AND";
					sqlSelect.AppendFormat("{0} INST_TYPE LIKE {1}INST_TYPE ",sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.INST_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fld = _TableObjectSchema.Fields["INST_NO"];
				if (dataObj.INST_NO != null) 
				{
					if (sqlAndOr == string.Empty)
						sqlAndOr = "WHERE";
					else
						sqlAndOr = "AND";
					sqlSelect.AppendFormat("{0} INST_NO LIKE {1}INST_NO ",sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.INST_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("INST_PERCENT"))
			{
				fld = _TableObjectSchema.Fields["INST_PERCENT"];
				if (dataObj.INST_PERCENT != null) 
				{
					if (sqlAndOr == string.Empty)
						sqlAndOr = "WHERE";
					else
						sqlAndOr = "AND";
					sqlSelect.AppendFormat("{0} INST_PERCENT LIKE {1}INST_PERCENT ",sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.INST_PERCENT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PERIOD"))
			{
				fld = _TableObjectSchema.Fields["PERIOD"];
				if (dataObj.PERIOD != null) 
				{
					if (sqlAndOr == string.Empty)
						sqlAndOr = "WHERE";
					else
						sqlAndOr = "AND";
					sqlSelect.AppendFormat("{0} PERIOD LIKE {1}PERIOD ",sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PERIOD));
				}
			}

		    // Appended the same way as in LoadBy, after any LIKE filters.
		    if(!string.IsNullOrEmpty(appendSqlWhere)) 
		    {
               if(sqlAndOr == string.Empty)
   					sqlAndOr = "WHERE";
               else
   					sqlAndOr = "AND";
               sqlSelect.AppendFormat("{0} {1} ",sqlAndOr,appendSqlWhere); 
           }

			cmd.CommandText = sqlSelect.ToString();
			using ( IDataReader rdr = cmd.ExecuteReader() )
			{
				while ( rdr.Read() )
				{
					INSTALLMENT_LINE newINSTALLMENT_LINE = new INSTALLMENT_LINE(this.Database);
					newINSTALLMENT_LINE._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("INSTALLMENT_ID"))
					{
						if (rdr["INSTALLMENT_ID"] == System.DBNull.Value) newINSTALLMENT_LINE._INSTALLMENT_ID = null; else newINSTALLMENT_LINE._INSTALLMENT_ID = (string)ConvertType( rdr["INSTALLMENT_ID"], rdr["INSTALLMENT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INST_TYPE"))
					{
						if (rdr["INST_TYPE"] == System.DBNull.Value) newINSTALLMENT_LINE._INST_TYPE = null; else newINSTALLMENT_LINE._INST_TYPE = (string)ConvertType( rdr["INST_TYPE"], rdr["INST_TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
						if (rdr["INST_NO"] == System.DBNull.Value) newINSTALLMENT_LINE._INST_NO = null; else newINSTALLMENT_LINE._INST_NO = (Nullable<decimal>)ConvertType( rdr["INST_NO"], rdr["INST_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INST_PERCENT"))
					{
						if (rdr["INST_PERCENT"] == System.DBNull.Value) newINSTALLMENT_LINE._INST_PERCENT = null; else newINSTALLMENT_LINE._INST_PERCENT = (Nullable<decimal>)ConvertType( rdr["INST_PERCENT"], rdr["INST_PERCENT"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PERIOD"))
					{
						if (rdr["PERIOD"] == System.DBNull.Value) newINSTALLMENT_LINE._PERIOD = null; else newINSTALLMENT_LINE._PERIOD = (Nullable<decimal>)ConvertType( rdr["PERIOD"], rdr["PERIOD"].GetType(), typeof(Nullable<decimal>));
					}

					loadedObjects.Add(newINSTALLMENT_LINE);

			        if(OnLoadEvent != null) { OnLoadEvent(newINSTALLMENT_LINE, new EventArgs()); }
				}
				rdr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) { OnMultiLoadEvent(loadedObjects, new EventArgs()); }
			return loadedObjects;
		}


		/// <summary>
		/// _SQLDeleteRow
		/// </summary>
		/// <param name="tx">The database transaction context. If no transaction is required pass NULL</param>
		public override void  _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is assigned to Database before the command is created, even when it is null.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand ;
            StringBuilder sqlDeleteRow = new StringBuilder();

			sqlDeleteRow.Append("DELETE ");
			sqlDeleteRow.Append("FROM INSTALLMENT_LINE ");
			FieldObjectDefinition fld;

			// The row is matched on all three keys from the object's current fields, and null keys
			// become IS NULL. For keys ("A", null, 1), the text is DELETE FROM INSTALLMENT_LINE
			// WHERE INSTALLMENT_ID = pINSTALLMENT_ID AND INST_TYPE IS NULL AND INST_NO = pINST_NO,
			// with two parameters.
			if ( _INSTALLMENT_ID == null)
			{
				sqlDeleteRow.Append("WHERE INSTALLMENT_ID IS NULL ");
			}
			else
			{
				sqlDeleteRow.AppendFormat("WHERE INSTALLMENT_ID = {0}INSTALLMENT_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["INSTALLMENT_ID"];
				cmd.Parameters.Add(GetParameter(fld, _INSTALLMENT_ID));
			}

			if ( _INST_TYPE == null)
			{
				sqlDeleteRow.Append("AND INST_TYPE IS NULL ");
			}
			else
			{
				sqlDeleteRow.AppendFormat("AND INST_TYPE = {0}INST_TYPE ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["INST_TYPE"];
				cmd.Parameters.Add(GetParameter(fld, _INST_TYPE));
			}

			if ( _INST_NO == null)
			{
				sqlDeleteRow.Append("AND INST_NO IS NULL ");
			}
			else
			{
				sqlDeleteRow.AppendFormat("AND INST_NO = {0}INST_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["INST_NO"];
				cmd.Parameters.Add(GetParameter(fld, _INST_NO));
			}

            cmd.CommandText = sqlDeleteRow.ToString();
            // The count of affected rows is not read, so a delete that matches no row returns
            // normally.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}

		/// <summary>
		/// _SQLUpdateRow
		/// </summary>
		/// <param name="tx">The database transaction object. It will be used in scenarios where the data is manipulated within a transaction context. 
		/// This transaction object will also be availaible to the SQL Command object.</param>
		public override void  _SQLUpdateRow(IDbTransaction tx)
		{
			// As in _SQLDeleteRow, tx is assigned to Database before the command is created.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand ;
            StringBuilder sqlUpdateRow = new StringBuilder();

			sqlUpdateRow.Append("UPDATE INSTALLMENT_LINE ");
			FieldObjectDefinition fld;

			// isNotFirstEntry makes the first assignment start with SET and the next one with a
			// comma. Columns missing from the schema or listed in DNUFields are left out. With
			// both columns included, the text begins UPDATE INSTALLMENT_LINE SET INST_PERCENT =
			// pINST_PERCENT , PERIOD = pPERIOD.
			bool isNotFirstEntry = false;
			if(_TableObjectSchema.Fields.ContainsKey("INST_PERCENT") && !DNUFields.Contains("INST_PERCENT") )
			{
				fld = _TableObjectSchema.Fields["INST_PERCENT"];
				sqlUpdateRow.AppendFormat("{1} INST_PERCENT = {0}INST_PERCENT ", ParameterPrefix, (isNotFirstEntry? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld , _INST_PERCENT ));
				isNotFirstEntry = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("PERIOD") && !DNUFields.Contains("PERIOD") )
			{
				fld = _TableObjectSchema.Fields["PERIOD"];
				sqlUpdateRow.AppendFormat("{1} PERIOD = {0}PERIOD ", ParameterPrefix, (isNotFirstEntry? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld , _PERIOD ));
				isNotFirstEntry = true;
			}

			// The WHERE uses the key values the object holds now, not the ones it was loaded with.
			// Keys changed since loading therefore point the update at a different row, or at
			// none. Parameters are added in the same order as their placeholders, SET values
			// before keys, which keeps them aligned for providers that bind by position.
			if ( _INSTALLMENT_ID == null)
			{
				sqlUpdateRow.Append("WHERE INSTALLMENT_ID IS NULL ");
			}
			else
			{
				sqlUpdateRow.AppendFormat("WHERE INSTALLMENT_ID = {0}INSTALLMENT_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["INSTALLMENT_ID"];
				cmd.Parameters.Add(GetParameter(fld, _INSTALLMENT_ID));
			}

			if ( _INST_TYPE == null)
			{
				sqlUpdateRow.Append("AND INST_TYPE IS NULL ");
			}
			else
			{
				sqlUpdateRow.AppendFormat("AND INST_TYPE = {0}INST_TYPE ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["INST_TYPE"];
				cmd.Parameters.Add(GetParameter(fld, _INST_TYPE));
			}

			if ( _INST_NO == null)
			{
				sqlUpdateRow.Append("AND INST_NO IS NULL ");
			}
			else
			{
				sqlUpdateRow.AppendFormat("AND INST_NO = {0}INST_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["INST_NO"];
				cmd.Parameters.Add(GetParameter(fld, _INST_NO));
			}

            cmd.CommandText = sqlUpdateRow.ToString();
            // The count of affected rows is not read, so an update that matches no row returns
            // normally.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}

		/// <summary>
		/// _SQLInsertRow
		/// </summary>
		/// <param name="tx">The database transaction object. It will be used in scenarios where the data is manipulated within a transaction context. 
		/// This transaction object will also be availaible to the SQL Command object.</param>
		public override void  _SQLInsertRow(IDbTransaction tx)
		{
			// As in the other two statement builders, tx is assigned to Database before the
			// command is created.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand ;
            StringBuilder sqlInsertRow = new StringBuilder();

			sqlInsertRow.Append("INSERT INTO INSTALLMENT_LINE ( ");
			// Columns and values are gated by the same schema checks in the same order, so both
			// lists have the same length. The first value has no leading comma, matching the first
			// column.
			if(_TableObjectSchema.Fields.ContainsKey("INSTALLMENT_ID")) sqlInsertRow.Append("INSTALLMENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_TYPE")) sqlInsertRow.Append(",INST_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO")) sqlInsertRow.Append(",INST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_PERCENT")) sqlInsertRow.Append(",INST_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("PERIOD")) sqlInsertRow.Append(",PERIOD ");
			sqlInsertRow.Append(") ");
			sqlInsertRow.Append("VALUES ( ");
			FieldObjectDefinition fld;

			if(_TableObjectSchema.Fields.ContainsKey("INSTALLMENT_ID"))
			{
				fld = _TableObjectSchema.Fields["INSTALLMENT_ID"];
				sqlInsertRow.AppendFormat(" {0}INSTALLMENT_ID ", ParameterPrefix);
				// Values come from the backing fields, nulls included. Key columns are written
				// here, unlike in _SQLUpdateRow, which never changes them.
				cmd.Parameters.Add(GetParameter(fld, _INSTALLMENT_ID));
			}

			if(_TableObjectSchema.Fields.ContainsKey("INST_TYPE"))
			{
				fld = _TableObjectSchema.Fields["INST_TYPE"];
				sqlInsertRow.AppendFormat(", {0}INST_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _INST_TYPE));
			}

			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				fld = _TableObjectSchema.Fields["INST_NO"];
				sqlInsertRow.AppendFormat(", {0}INST_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _INST_NO));
			}

			if(_TableObjectSchema.Fields.ContainsKey("INST_PERCENT"))
			{
				fld = _TableObjectSchema.Fields["INST_PERCENT"];
				sqlInsertRow.AppendFormat(", {0}INST_PERCENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _INST_PERCENT));
			}

			if(_TableObjectSchema.Fields.ContainsKey("PERIOD"))
			{
				fld = _TableObjectSchema.Fields["PERIOD"];
				sqlInsertRow.AppendFormat(", {0}PERIOD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _PERIOD));
			}

			sqlInsertRow.Append(")");

            cmd.CommandText = sqlInsertRow.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}

        #endregion Database Operations
	}
}
