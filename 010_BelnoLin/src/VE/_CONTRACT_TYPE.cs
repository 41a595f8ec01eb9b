/*
 * Maps rows of the CONTRACT_TYPE table to objects and back, as an abstract base that the concrete
 * CONTRACT_TYPE type extends. The constructor loads the table schema, and every query builder then
 * checks _TableObjectSchema.Fields before naming a column, so only columns present in the schema
 * are read or written. Load, LoadBy and LoadLike build parameterised SELECT statements, copy each
 * row straight into the backing fields of a new CONTRACT_TYPE and raise the static load events,
 * while SelectCount reports how many rows carry a given code. Saving goes through base.Save
 * wrapped by the static save events, and the three _SQL overrides build the INSERT, UPDATE and
 * DELETE statements and run them under the transaction passed in.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	#region _CONTRACT_TYPE (30/08/2012)
	/// <summary>
	/// VE.CONTRACT_TYPE - 
	/// </summary>        
	public abstract class _CONTRACT_TYPE : BaseDomainObject
	{
		#region Attributes
		/// <summary>
		/// Key column: the WHERE clauses built by SelectCount, Load, _SQLUpdateRow and
		/// _SQLDeleteRow test this value alone, and a null here makes those statements use CODE IS
		/// NULL.
		/// </summary>
		internal String _CODE; 		//NVARCHAR2(10) - PK
		/// <summary>
		/// The loaders assign these backing fields directly rather than through the properties, so
		/// filling an object from a row makes no NotifyChanged calls.
		/// </summary>
		internal String _DESCRIPTION; 		//NVARCHAR2(120)
		internal String _CONTRACT_CATEGORY; 		//DMNVLS_CONTRACT_CATEGORY
		internal String _REVENUE_BASIS; 		//NVARCHAR2(10)
		internal String _BILLING_BASIS; 		//DMNVLS_BILLING_BASIS
		internal String _FEE_BASIS; 		//DMNVLS_FEE_BASIS
		internal String _INVOICING_METHOD; 		//DMNVLS_INVOICING_METHOD
		#endregion

        #region Events
        /// <summary>
        /// Static events, so a handler added once is called for every instance of this type.
        /// OnLoadEvent fires for each object produced by Load, LoadBy and LoadLike,
        /// OnSingleLoadEvent only after Load, and OnMultiLoadEvent after LoadBy or LoadLike with
        /// the whole list as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;

         /// <summary>
         /// OnSaveEvent is raised before the base save and OnAfterSaveEvent after it, by every Save
         /// overload; if the base save throws, the after event is not raised.
         /// </summary>
         public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
       #endregion

        #region Properties
 		/// <summary>
 		/// Unlike the other setters, CODE assigns its field without calling NotifyChanged, so
 		/// changing only the key sends no change notification.
 		/// </summary>
 		public String CODE
		{
			get { return _CODE; }
            set
            {
                _CODE = value;
            }
		}

		public String DESCRIPTION
		{
			get { return _DESCRIPTION; }
            set
            {
			    _DESCRIPTION = value;
                // Each of these setters stores the value first and then calls NotifyChanged with a
                // one-element array holding the property name, so whatever NotifyChanged reaches
                // already sees the new value.
                NotifyChanged(new string[]{"DESCRIPTION"});

			}
		}

		public String CONTRACT_CATEGORY
		{
			get { return _CONTRACT_CATEGORY; }
            set
            {
			    _CONTRACT_CATEGORY = value;
                NotifyChanged(new string[]{"CONTRACT_CATEGORY"});

			}
		}

		public String REVENUE_BASIS
		{
			get { return _REVENUE_BASIS; }
            set
            {
			    _REVENUE_BASIS = value;
                NotifyChanged(new string[]{"REVENUE_BASIS"});

			}
		}

		public String BILLING_BASIS
		{
			get { return _BILLING_BASIS; }
            set
            {
			    _BILLING_BASIS = value;
                NotifyChanged(new string[]{"BILLING_BASIS"});

			}
		}

		public String FEE_BASIS
		{
			get { return _FEE_BASIS; }
            set
            {
			    _FEE_BASIS = value;
                NotifyChanged(new string[]{"FEE_BASIS"});

			}
		}

		public String INVOICING_METHOD
		{
			get { return _INVOICING_METHOD; }
            set
            {
			    _INVOICING_METHOD = value;
                NotifyChanged(new string[]{"INVOICING_METHOD"});

			}
		}

		#endregion
		#region Constructor
        /// <summary>
        /// Passes the table name CONTRACT_TYPE and VE to the base, stores the connection, then
        /// loads the schema; a null code_ leaves _CODE at its default null instead of assigning it.
        /// </summary>
        public _CONTRACT_TYPE(DatabaseConnection db, String code_) : base("CONTRACT_TYPE", "VE")
        {
            // Database is set before LoadTableObjectSchema is called, and both happen before any
            // query method on this object can use _TableObjectSchema or CreateNewCommand.
            Database = db;

            LoadTableObjectSchema();
            if(code_ != null) _CODE = code_;

		}
		#endregion
		#region Public Methods

        /// <summary>
        /// Re-derives insert versus update from the database before saving: only when
        /// reEvaluateKeys is true and RowState is Added or Modified, a count of rows with the
        /// current CODE picks the state. For example an object marked Added whose CODE already has
        /// one row gets count 1 and is switched to Modified, and a Modified object whose row is
        /// gone gets count 0 and becomes Added. Objects in any other state keep it.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys)
            {
            if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
            {
                // Any count above zero, not just exactly one, is taken to mean the row exists; the
                // result is written to _DataElementState, the same field the loaders set.
                if (SelectCount(CODE) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
            }
            // Goes through the event-raising Save, so both save events fire whichever branch ran
            // above.
            Save();
        }

        /// <summary>
        /// The row state already held by the object is what base.Save works from here; nothing is
        /// re-checked against the table.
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
        /// Same event wrapping as Save(), but hands an explicit row state to the base instead of
        /// the one held on the object.
        /// </summary>
        public void Save(DataRowState rowState)
        {

            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

		/// <summary>
		/// Counts rows whose CODE equals code_, or rows with a null CODE when code_ is null. Only
		/// one condition is ever added, so wAnd always becomes WHERE; if the schema has no CODE
		/// field the statement has no WHERE and counts the whole table.
		/// </summary>
		public int SelectCount(String code_)
		{
			IDbCommand dbCommand = CreateNewCommand;
			int i = 0;
			StringBuilder sql = new StringBuilder();


			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM CONTRACT_TYPE ");

			FieldObjectDefinition fieldDef;
			String wAnd = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CODE")==true)
			{
				fieldDef = _TableObjectSchema.Fields["CODE"];
				if(wAnd==String.Empty) 
					wAnd="WHERE";
				else
					wAnd="AND";
				if(code_ != null)
				{
					// The value travels as a parameter whose placeholder is ParameterPrefix
					// followed by CODE, never as text pasted into the statement.
					sql.AppendFormat("{0} CODE = {1}CODE ", wAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, code_));
				}
				else
					sql.AppendFormat("{0} CODE IS NULL ", wAnd, ParameterPrefix);
			}

			dbCommand.CommandText =	sql.ToString();

			// ExecuteScalar's result is turned into text and parsed, so a COUNT(*) returned as any
			// numeric type whose text is a plain integer gives an int; a count of 3 comes back as
			// 3.
			i = int.Parse(dbCommand.ExecuteScalar().ToString());
			// Cleanup
			dbCommand.Dispose();
			return i;
		}
		/// <summary>
		/// Returns the first row whose CODE matches code_. The placeholder object created first
		/// carries only CODE, and when the query returns no row it is what the caller gets, so a
		/// miss yields an object rather than null. OnLoadEvent and OnSingleLoadEvent are both
		/// raised with the returned object, hit or miss.
		/// </summary>
		public CONTRACT_TYPE Load(String code_)
		{
			CONTRACT_TYPE  parentDataObject = new CONTRACT_TYPE(Database);
			parentDataObject.CODE = code_;

			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlString = new StringBuilder();

			sqlString.Append("SELECT ");
			// CODE is written first without a comma; each later column carries its own leading
			// comma, and a column missing from the schema is left out of the list.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")==true)
                sqlString.Append("CODE ");

			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")==true)
                sqlString.Append(",DESCRIPTION ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_CATEGORY")==true)
                sqlString.Append(",CONTRACT_CATEGORY ");

			if(_TableObjectSchema.Fields.ContainsKey("REVENUE_BASIS")==true)
                sqlString.Append(",REVENUE_BASIS ");

			if(_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS")==true)
                sqlString.Append(",BILLING_BASIS ");

			if(_TableObjectSchema.Fields.ContainsKey("FEE_BASIS")==true)
                sqlString.Append(",FEE_BASIS ");

			if(_TableObjectSchema.Fields.ContainsKey("INVOICING_METHOD")==true)
                sqlString.Append(",INVOICING_METHOD ");

			sqlString.Append("FROM CONTRACT_TYPE ");

			FieldObjectDefinition fieldDef;
			String wAnd = String.Empty;
			// As in SelectCount, the single CODE test always opens with WHERE, and a null code_
			// selects rows whose CODE is NULL.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")==true)
			{
				fieldDef = _TableObjectSchema.Fields["CODE"];
				if(wAnd==String.Empty) 
					wAnd="WHERE";
				else
					wAnd="AND";
				if(code_ != null)
				{
					sqlString.AppendFormat("{0} CODE = {1}CODE ", wAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, code_));
				}
				else
					sqlString.AppendFormat("{0} CODE IS NULL ", wAnd, ParameterPrefix);
			}

			dbCommand.CommandText =	sqlString.ToString();

			// The using block disposes the reader; the explicit Close inside it runs only when the
			// loop ends normally.
			using(IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					CONTRACT_TYPE dataObject = new CONTRACT_TYPE(Database);
					// Marked Unchanged since its fields are about to match the stored row exactly.
					dataObject._DataElementState = 	DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("CODE")==true)
                    {
                        // DBNull is mapped to null before any conversion; other values go through
                        // ConvertType from the reader's runtime type to String. The same pattern
                        // repeats for each column below.
                        if (dataReader["CODE"] == DBNull.Value)
                            dataObject._CODE = null;
                        else
						    dataObject._CODE = (String) ConvertType(dataReader["CODE"], dataReader["CODE"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")==true)
                    {
                        if (dataReader["DESCRIPTION"] == DBNull.Value)
                            dataObject._DESCRIPTION = null;
                        else
						    dataObject._DESCRIPTION = (String) ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_CATEGORY")==true)
                    {
                        if (dataReader["CONTRACT_CATEGORY"] == DBNull.Value)
                            dataObject._CONTRACT_CATEGORY = null;
                        else
						    dataObject._CONTRACT_CATEGORY = (String) ConvertType(dataReader["CONTRACT_CATEGORY"], dataReader["CONTRACT_CATEGORY"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("REVENUE_BASIS")==true)
                    {
                        if (dataReader["REVENUE_BASIS"] == DBNull.Value)
                            dataObject._REVENUE_BASIS = null;
                        else
						    dataObject._REVENUE_BASIS = (String) ConvertType(dataReader["REVENUE_BASIS"], dataReader["REVENUE_BASIS"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS")==true)
                    {
                        if (dataReader["BILLING_BASIS"] == DBNull.Value)
                            dataObject._BILLING_BASIS = null;
                        else
						    dataObject._BILLING_BASIS = (String) ConvertType(dataReader["BILLING_BASIS"], dataReader["BILLING_BASIS"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("FEE_BASIS")==true)
                    {
                        if (dataReader["FEE_BASIS"] == DBNull.Value)
                            dataObject._FEE_BASIS = null;
                        else
						    dataObject._FEE_BASIS = (String) ConvertType(dataReader["FEE_BASIS"], dataReader["FEE_BASIS"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("INVOICING_METHOD")==true)
                    {
                        if (dataReader["INVOICING_METHOD"] == DBNull.Value)
                            dataObject._INVOICING_METHOD = null;
                        else
						    dataObject._INVOICING_METHOD = (String) ConvertType(dataReader["INVOICING_METHOD"], dataReader["INVOICING_METHOD"].GetType(), typeof(String));
					}

					// Only the first row is used: the new object replaces the placeholder and the
					// loop stops, so any further rows with the same CODE are ignored.
					parentDataObject = dataObject;
					break;

				}
				dataReader.Close();

			}
			// Cleanup
			dbCommand.Dispose();

            // The events fire after the command is disposed, with the returned object as sender.
            if (OnLoadEvent != null)
                OnLoadEvent(parentDataObject, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(parentDataObject, new EventArgs());

			return parentDataObject;
		}

		/// <summary>
		/// Untyped wrapper: dataObj must be a CONTRACT_TYPE or the cast throws
		/// InvalidCastException, and the typed result is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, String SQLAppend = null)
		{
            List<CONTRACT_TYPE> list = this.LoadBy((CONTRACT_TYPE)dataObj,SQLAppend); 
			return new ArrayList(list);
		}

		/// <summary>
		/// Delegates with no extra SQL, so only the example object's non-null properties filter the
		/// rows.
		/// </summary>
		public List<CONTRACT_TYPE> LoadBy(CONTRACT_TYPE dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: every non-null property of dataObj adds an equality test, joined with
		/// AND, and null properties add nothing, so they never restrict a column to NULL. For
		/// example CONTRACT_CATEGORY "A" and FEE_BASIS "B" with all else null give FROM
		/// CONTRACT_TYPE WHERE CONTRACT_CATEGORY = prefix-CONTRACT_CATEGORY AND FEE_BASIS =
		/// prefix-FEE_BASIS. An empty string is not null and so filters for empty text. With every
		/// property null and no appendSqlWhere the whole table is returned.
		/// </summary>
		public List<CONTRACT_TYPE> LoadBy(CONTRACT_TYPE dataObj, String appendSqlWhere)
		{
            IDbCommand dbCommand = CreateNewCommand;
			List<CONTRACT_TYPE> dataObjectList = new List<CONTRACT_TYPE>();
			StringBuilder sqlString = new StringBuilder();

			sqlString.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CODE")==true)
                sqlString.Append("CODE ");

			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")==true)
                sqlString.Append(",DESCRIPTION ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_CATEGORY")==true)
                sqlString.Append(",CONTRACT_CATEGORY ");

			if(_TableObjectSchema.Fields.ContainsKey("REVENUE_BASIS")==true)
                sqlString.Append(",REVENUE_BASIS ");

			if(_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS")==true)
                sqlString.Append(",BILLING_BASIS ");

			if(_TableObjectSchema.Fields.ContainsKey("FEE_BASIS")==true)
                sqlString.Append(",FEE_BASIS ");

			if(_TableObjectSchema.Fields.ContainsKey("INVOICING_METHOD")==true)
                sqlString.Append(",INVOICING_METHOD ");

			sqlString.Append("FROM CONTRACT_TYPE ");

			FieldObjectDefinition fieldDef;
			// wAnd stays empty until the first condition is written; that one opens with WHERE and
			// every later one with AND.
			String wAnd = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CODE")==true)
			{
				fieldDef = _TableObjectSchema.Fields["CODE"];
				if(dataObj.CODE !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} CODE = {1}CODE ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CODE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")==true)
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_CATEGORY")==true)
			{
				fieldDef = _TableObjectSchema.Fields["CONTRACT_CATEGORY"];
				if(dataObj.CONTRACT_CATEGORY !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} CONTRACT_CATEGORY = {1}CONTRACT_CATEGORY ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CONTRACT_CATEGORY));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("REVENUE_BASIS")==true)
			{
				fieldDef = _TableObjectSchema.Fields["REVENUE_BASIS"];
				if(dataObj.REVENUE_BASIS !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} REVENUE_BASIS = {1}REVENUE_BASIS ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.REVENUE_BASIS));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS")==true)
			{
				fieldDef = _TableObjectSchema.Fields["BILLING_BASIS"];
				if(dataObj.BILLING_BASIS !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} BILLING_BASIS = {1}BILLING_BASIS ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.BILLING_BASIS));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("FEE_BASIS")==true)
			{
				fieldDef = _TableObjectSchema.Fields["FEE_BASIS"];
				if(dataObj.FEE_BASIS !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} FEE_BASIS = {1}FEE_BASIS ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.FEE_BASIS));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("INVOICING_METHOD")==true)
			{
				fieldDef = _TableObjectSchema.Fields["INVOICING_METHOD"];
				if(dataObj.INVOICING_METHOD !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} INVOICING_METHOD = {1}INVOICING_METHOD ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.INVOICING_METHOD));
				}
			}

			// appendSqlWhere is copied into the statement as written, not as a parameter, after
			// all property tests; it becomes the WHERE clause itself when no property was set and
			// is joined with AND otherwise.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (wAnd == String.Empty)
					wAnd = "WHERE";
				else
					wAnd = "AND";

				sqlString.AppendFormat("{0} {1} ", wAnd, appendSqlWhere);

			}

			dbCommand.CommandText =	sqlString.ToString();

			// Reader and command follow the same lifetime as in Load.
			using(IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					// Each row becomes a fresh CONTRACT_TYPE on the same connection, marked
					// Unchanged and filled field by field as in Load.
					CONTRACT_TYPE dataObject = new CONTRACT_TYPE(Database);
					dataObject._DataElementState = 	DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("CODE")==true)
                    {
                        if (dataReader["CODE"] == DBNull.Value)
                            dataObject._CODE = null;
                        else
						    dataObject._CODE = (String) ConvertType(dataReader["CODE"], dataReader["CODE"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")==true)
                    {
                        if (dataReader["DESCRIPTION"] == DBNull.Value)
                            dataObject._DESCRIPTION = null;
                        else
						    dataObject._DESCRIPTION = (String) ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_CATEGORY")==true)
                    {
                        if (dataReader["CONTRACT_CATEGORY"] == DBNull.Value)
                            dataObject._CONTRACT_CATEGORY = null;
                        else
						    dataObject._CONTRACT_CATEGORY = (String) ConvertType(dataReader["CONTRACT_CATEGORY"], dataReader["CONTRACT_CATEGORY"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("REVENUE_BASIS")==true)
                    {
                        if (dataReader["REVENUE_BASIS"] == DBNull.Value)
                            dataObject._REVENUE_BASIS = null;
                        else
						    dataObject._REVENUE_BASIS = (String) ConvertType(dataReader["REVENUE_BASIS"], dataReader["REVENUE_BASIS"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS")==true)
                    {
                        if (dataReader["BILLING_BASIS"] == DBNull.Value)
                            dataObject._BILLING_BASIS = null;
                        else
						    dataObject._BILLING_BASIS = (String) ConvertType(dataReader["BILLING_BASIS"], dataReader["BILLING_BASIS"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("FEE_BASIS")==true)
                    {
                        if (dataReader["FEE_BASIS"] == DBNull.Value)
                            dataObject._FEE_BASIS = null;
                        else
						    dataObject._FEE_BASIS = (String) ConvertType(dataReader["FEE_BASIS"], dataReader["FEE_BASIS"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("INVOICING_METHOD")==true)
                    {
                        if (dataReader["INVOICING_METHOD"] == DBNull.Value)
                            dataObject._INVOICING_METHOD = null;
                        else
						    dataObject._INVOICING_METHOD = (String) ConvertType(dataReader["INVOICING_METHOD"], dataReader["INVOICING_METHOD"].GetType(), typeof(String));
					}

					// OnLoadEvent fires per row while the reader is still open, after the object
					// has been added to the list.
					dataObjectList.Add(dataObject);

                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObject, new EventArgs());

				}
				dataReader.Close();
			}
			// Cleanup
			dbCommand.Dispose();

            // OnMultiLoadEvent receives the full list as its sender, which is empty when nothing
            // matched.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataObjectList, new EventArgs());

			return dataObjectList;
		}
		/// <summary>
		/// Untyped wrapper around LoadLike with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
		{
            List<CONTRACT_TYPE> list = this.LoadLike((CONTRACT_TYPE)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// Delegates with no extra SQL, so only the example object's non-null properties filter the
		/// rows.
		/// </summary>
		public List<CONTRACT_TYPE> LoadLike(CONTRACT_TYPE dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same shape as LoadBy, but each non-null property is compared with LIKE. Values are
		/// passed unchanged, so any wildcards must already be in them: DESCRIPTION "Fee%" matches
		/// descriptions starting with Fee, while a value with no % or _ behaves like an equality
		/// test.
		/// </summary>
		public List<CONTRACT_TYPE> LoadLike(CONTRACT_TYPE dataObj, String appendSqlWhere)
		{
            IDbCommand dbCommand = CreateNewCommand;
            List<CONTRACT_TYPE> dataObjectList = new List<CONTRACT_TYPE>();
			StringBuilder sqlString = new StringBuilder();

			sqlString.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CODE")==true)
                sqlString.Append("CODE ");

			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")==true)
                sqlString.Append(",DESCRIPTION ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_CATEGORY")==true)
                sqlString.Append(",CONTRACT_CATEGORY ");

			if(_TableObjectSchema.Fields.ContainsKey("REVENUE_BASIS")==true)
                sqlString.Append(",REVENUE_BASIS ");

			if(_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS")==true)
                sqlString.Append(",BILLING_BASIS ");

			if(_TableObjectSchema.Fields.ContainsKey("FEE_BASIS")==true)
                sqlString.Append(",FEE_BASIS ");

			if(_TableObjectSchema.Fields.ContainsKey("INVOICING_METHOD")==true)
                sqlString.Append(",INVOICING_METHOD ");

			sqlString.Append("FROM CONTRACT_TYPE ");

			FieldObjectDefinition fieldDef;
			String wAnd = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CODE")==true)
			{
				fieldDef = _TableObjectSchema.Fields["CODE"];
				if(dataObj.CODE !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} CODE LIKE {1}CODE ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CODE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")==true)
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_CATEGORY")==true)
			{
				fieldDef = _TableObjectSchema.Fields["CONTRACT_CATEGORY"];
				if(dataObj.CONTRACT_CATEGORY !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} CONTRACT_CATEGORY LIKE {1}CONTRACT_CATEGORY ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CONTRACT_CATEGORY));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("REVENUE_BASIS")==true)
			{
				fieldDef = _TableObjectSchema.Fields["REVENUE_BASIS"];
				if(dataObj.REVENUE_BASIS !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} REVENUE_BASIS LIKE {1}REVENUE_BASIS ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.REVENUE_BASIS));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS")==true)
			{
				fieldDef = _TableObjectSchema.Fields["BILLING_BASIS"];
				if(dataObj.BILLING_BASIS !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} BILLING_BASIS LIKE {1}BILLING_BASIS ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.BILLING_BASIS));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("FEE_BASIS")==true)
			{
				fieldDef = _TableObjectSchema.Fields["FEE_BASIS"];
				if(dataObj.FEE_BASIS !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} FEE_BASIS LIKE {1}FEE_BASIS ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.FEE_BASIS));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("INVOICING_METHOD")==true)
			{
				fieldDef = _TableObjectSchema.Fields["INVOICING_METHOD"];
				if(dataObj.INVOICING_METHOD !=null)
				{
					if (wAnd == String.Empty)
						wAnd = "WHERE";
					else
						wAnd = "AND";
					sqlString.AppendFormat("{0} INVOICING_METHOD LIKE {1}INVOICING_METHOD ", wAnd, ParameterPrefix);

					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.INVOICING_METHOD));
				}
			}

			// appendSqlWhere is placed exactly as in LoadBy: raw text after the property tests,
			// opening with WHERE or AND.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (wAnd == String.Empty)
					wAnd = "WHERE";
				else
					wAnd = "AND";

				sqlString.AppendFormat("{0} {1} ", wAnd, appendSqlWhere);

			}

			dbCommand.CommandText =	sqlString.ToString();

			using(IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					CONTRACT_TYPE dataObject = new CONTRACT_TYPE(Database);
					dataObject._DataElementState = 	DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("CODE")==true)
                    {
                        if (dataReader["CODE"] == DBNull.Value)
                            dataObject._CODE = null;
                        else
						    dataObject._CODE = (String) ConvertType(dataReader["CODE"], dataReader["CODE"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")==true)
                    {
                        if (dataReader["DESCRIPTION"] == DBNull.Value)
                            dataObject._DESCRIPTION = null;
                        else
						    dataObject._DESCRIPTION = (String) ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_CATEGORY")==true)
                    {
                        if (dataReader["CONTRACT_CATEGORY"] == DBNull.Value)
                            dataObject._CONTRACT_CATEGORY = null;
                        else
						    dataObject._CONTRACT_CATEGORY = (String) ConvertType(dataReader["CONTRACT_CATEGORY"], dataReader["CONTRACT_CATEGORY"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("REVENUE_BASIS")==true)
                    {
                        if (dataReader["REVENUE_BASIS"] == DBNull.Value)
                            dataObject._REVENUE_BASIS = null;
                        else
						    dataObject._REVENUE_BASIS = (String) ConvertType(dataReader["REVENUE_BASIS"], dataReader["REVENUE_BASIS"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS")==true)
                    {
                        if (dataReader["BILLING_BASIS"] == DBNull.Value)
                            dataObject._BILLING_BASIS = null;
                        else
						    dataObject._BILLING_BASIS = (String) ConvertType(dataReader["BILLING_BASIS"], dataReader["BILLING_BASIS"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("FEE_BASIS")==true)
                    {
                        if (dataReader["FEE_BASIS"] == DBNull.Value)
                            dataObject._FEE_BASIS = null;
                        else
						    dataObject._FEE_BASIS = (String) ConvertType(dataReader["FEE_BASIS"], dataReader["FEE_BASIS"].GetType(), typeof(String));
					}

					if(_TableObjectSchema.Fields.ContainsKey("INVOICING_METHOD")==true)
                    {
                        if (dataReader["INVOICING_METHOD"] == DBNull.Value)
                            dataObject._INVOICING_METHOD = null;
                        else
						    dataObject._INVOICING_METHOD = (String) ConvertType(dataReader["INVOICING_METHOD"], dataReader["INVOICING_METHOD"].GetType(), typeof(String));
					}

					dataObjectList.Add(dataObject);

                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObject, new EventArgs());

				}
				dataReader.Close();
			}
			// Cleanup
			dbCommand.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataObjectList, new EventArgs());

			return dataObjectList;
		}
		#endregion
		#region Protected Methods
		/// <summary>
		/// Deletes the row identified by the object's current _CODE, with the same null handling as
		/// the queries.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // The transaction is stored on Database before CreateNewCommand is called, so the new
            // command is made with tx already in place.
            Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlString = new StringBuilder();

			sqlString.Append("DELETE ");
			sqlString.Append("FROM CONTRACT_TYPE ");
			if(_CODE == null)
			{
				sqlString.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				// Fields["CODE"] is read without a ContainsKey check, so the schema must contain
				// CODE whenever _CODE is not null or a KeyNotFoundException is thrown.
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["CODE"];
				dbCommand.Parameters.Add(GetParameter(fieldDef, _CODE));
			}

			dbCommand.CommandText =	sqlString.ToString();

			// The number of affected rows is not looked at, so a delete that matches nothing
			// completes without error.
			dbCommand.ExecuteNonQuery();
			// Cleanup
			dbCommand.Dispose();	
		}

		/// <summary>
		/// Writes every schema column except CODE and any name in DNUFields, keyed on the current
		/// _CODE. columnWritten makes the first assignment open with SET and later ones with a
		/// comma: with DESCRIPTION in DNUFields the text starts UPDATE CONTRACT_TYPE SET
		/// CONTRACT_CATEGORY = ..., REVENUE_BASIS = ... and ends with the WHERE on CODE. Values
		/// come from the backing fields, and null fields are passed to GetParameter as well.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlString = new StringBuilder();

			sqlString.Append("UPDATE CONTRACT_TYPE ");
			FieldObjectDefinition fieldDef;
			bool columnWritten=false;
			columnWritten=false;
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				// In these format strings {0} is the parameter prefix and {1} the SET-or-comma
				// separator, the reverse of the order in which they appear in the text.
				sqlString.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (columnWritten==true ?  ",":"SET"));
				// Parameters are added in the same order as their placeholders appear, with the
				// CODE key parameter last, so the list matches the text for providers that bind by
				// position.
				dbCommand.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
				columnWritten=true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_CATEGORY") && !this.DNUFields.Contains("CONTRACT_CATEGORY"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTRACT_CATEGORY"];
				sqlString.AppendFormat("{1} CONTRACT_CATEGORY = {0}CONTRACT_CATEGORY ", ParameterPrefix, (columnWritten==true ?  ",":"SET"));
				dbCommand.Parameters.Add(GetParameter(fieldDef, _CONTRACT_CATEGORY));
				columnWritten=true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("REVENUE_BASIS") && !this.DNUFields.Contains("REVENUE_BASIS"))
			{
				fieldDef = _TableObjectSchema.Fields["REVENUE_BASIS"];
				sqlString.AppendFormat("{1} REVENUE_BASIS = {0}REVENUE_BASIS ", ParameterPrefix, (columnWritten==true ?  ",":"SET"));
				dbCommand.Parameters.Add(GetParameter(fieldDef, _REVENUE_BASIS));
				columnWritten=true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS") && !this.DNUFields.Contains("BILLING_BASIS"))
			{
				fieldDef = _TableObjectSchema.Fields["BILLING_BASIS"];
				sqlString.AppendFormat("{1} BILLING_BASIS = {0}BILLING_BASIS ", ParameterPrefix, (columnWritten==true ?  ",":"SET"));
				dbCommand.Parameters.Add(GetParameter(fieldDef, _BILLING_BASIS));
				columnWritten=true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("FEE_BASIS") && !this.DNUFields.Contains("FEE_BASIS"))
			{
				fieldDef = _TableObjectSchema.Fields["FEE_BASIS"];
				sqlString.AppendFormat("{1} FEE_BASIS = {0}FEE_BASIS ", ParameterPrefix, (columnWritten==true ?  ",":"SET"));
				dbCommand.Parameters.Add(GetParameter(fieldDef, _FEE_BASIS));
				columnWritten=true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("INVOICING_METHOD") && !this.DNUFields.Contains("INVOICING_METHOD"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICING_METHOD"];
				sqlString.AppendFormat("{1} INVOICING_METHOD = {0}INVOICING_METHOD ", ParameterPrefix, (columnWritten==true ?  ",":"SET"));
				dbCommand.Parameters.Add(GetParameter(fieldDef, _INVOICING_METHOD));
				columnWritten=true;
			}

			// CODE appears only in the WHERE clause, so changing _CODE and then updating targets
			// the row with the new code, not the one originally loaded.
			if(_CODE == null)
			{
				sqlString.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["CODE"];
				dbCommand.Parameters.Add(GetParameter(fieldDef, _CODE));
			}

			dbCommand.CommandText =	sqlString.ToString();
			dbCommand.ExecuteNonQuery();
			// Cleanup
			dbCommand.Dispose();	
		}
	
		/// <summary>
		/// Inserts one row with every schema column, CODE included, taken from the backing fields.
		/// The column list and the VALUES list come from the same schema checks in the same order,
		/// so the nth name lines up with the nth placeholder and parameter; DNUFields is not
		/// consulted here.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlString = new StringBuilder();

			sqlString.Append("INSERT INTO CONTRACT_TYPE ( ");

			if(_TableObjectSchema.Fields.ContainsKey("CODE")==true)
                sqlString.Append("CODE ");

			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")==true)
                sqlString.Append(",DESCRIPTION ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_CATEGORY")==true)
                sqlString.Append(",CONTRACT_CATEGORY ");

			if(_TableObjectSchema.Fields.ContainsKey("REVENUE_BASIS")==true)
                sqlString.Append(",REVENUE_BASIS ");

			if(_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS")==true)
                sqlString.Append(",BILLING_BASIS ");

			if(_TableObjectSchema.Fields.ContainsKey("FEE_BASIS")==true)
                sqlString.Append(",FEE_BASIS ");

			if(_TableObjectSchema.Fields.ContainsKey("INVOICING_METHOD")==true)
                sqlString.Append(",INVOICING_METHOD ");
			sqlString.Append(") ");
			sqlString.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;
			if(_TableObjectSchema.Fields.ContainsKey("CODE")==true)
			{
				fieldDef = _TableObjectSchema.Fields["CODE"];
						// CODE's placeholder has no leading comma, mirroring the column list; each
						// later placeholder starts with one.
						sqlString.AppendFormat(" {0}CODE ", ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDef, _CODE));
			}

			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")==true)
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
						sqlString.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
			}

			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_CATEGORY")==true)
			{
				fieldDef = _TableObjectSchema.Fields["CONTRACT_CATEGORY"];
						sqlString.AppendFormat(", {0}CONTRACT_CATEGORY ", ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDef, _CONTRACT_CATEGORY));
			}

			if(_TableObjectSchema.Fields.ContainsKey("REVENUE_BASIS")==true)
			{
				fieldDef = _TableObjectSchema.Fields["REVENUE_BASIS"];
						sqlString.AppendFormat(", {0}REVENUE_BASIS ", ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDef, _REVENUE_BASIS));
			}

			if(_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS")==true)
			{
				fieldDef = _TableObjectSchema.Fields["BILLING_BASIS"];
						sqlString.AppendFormat(", {0}BILLING_BASIS ", ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDef, _BILLING_BASIS));
			}

			if(_TableObjectSchema.Fields.ContainsKey("FEE_BASIS")==true)
			{
				fieldDef = _TableObjectSchema.Fields["FEE_BASIS"];
						sqlString.AppendFormat(", {0}FEE_BASIS ", ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDef, _FEE_BASIS));
			}

			if(_TableObjectSchema.Fields.ContainsKey("INVOICING_METHOD")==true)
			{
				fieldDef = _TableObjectSchema.Fields["INVOICING_METHOD"];
						sqlString.AppendFormat(", {0}INVOICING_METHOD ", ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldDef, _INVOICING_METHOD));
			}

			sqlString.Append(")");

			dbCommand.CommandText =	sqlString.ToString();
			// Runs under the transaction set on Database above; the affected row count is not
			// read.
			dbCommand.ExecuteNonQuery();
			// Cleanup
			dbCommand.Dispose();	

		}

		#endregion
	}
	#endregion
}
