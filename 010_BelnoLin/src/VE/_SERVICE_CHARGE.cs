/*
 * Maps rows of the SERVICE_CHARGE table to an object with one backing field per column, and builds
 * parameterized SQL to count, read, insert, update and delete those rows. The constructor loads
 * the table schema first, and the column lists and filters below include a column only when
 * _TableObjectSchema.Fields contains its name. Load, LoadBy and LoadLike run a SELECT, turn each
 * reader row into a new SERVICE_CHARGE object whose internal fields are filled directly and marked
 * Unchanged, and raise the static load events; LoadBy and LoadLike filter on every non-null
 * property of an example object. The Save overloads raise the static save events around the base
 * save, and Save(true) first asks SelectCount whether the key already exists. The _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow overrides store the given transaction on Database before they
 * build their statement.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using System.ComponentModel;
	using BelnoLin.Schema;
	using BelnoLin.AllObjects;

	/// <summary>
	/// The base definition for a data object of a row from the SERVICE_CHARGE table.
	/// </summary>
	public abstract class _SERVICE_CHARGE : BaseDomainObject
	{
		#region Local Variables

		/// <summary>
		/// One backing field per column, with null standing for a database NULL or a value never
		/// set. They are internal rather than private so that the loaders below can fill a freshly
		/// read object by writing the fields directly, which skips the NotifyChanged call that the
		/// property setters make. The insert, update and delete builders also read these fields,
		/// not the properties.
		/// </summary>
		internal System.String _ID;
		internal System.String _DESCRIPTION;
		/// <summary>
		/// The decimal columns use Nullable&lt;decimal&gt; so that a NULL read from the database
		/// comes back as null rather than 0. In LoadBy and LoadLike null means "no filter on this
		/// column", while 0 is a real value and still adds a condition.
		/// </summary>
		internal System.Nullable<decimal> _TRADE_DISC_PERCENT;
		internal System.Nullable<decimal> _COMMISSION_PCT;
		/// <summary>
		/// An empty string is not null, so when this or any other string field holds "" on an
		/// example object passed to LoadBy, it still adds a condition comparing the column with the
		/// empty string.
		/// </summary>
		internal System.String _SALES_TAX_GROUP_ID;
		internal System.String _PRODUCT_CODE;
		internal System.String _COMMODITY_CODE;
		internal System.String _VAT_CODE;
		internal System.Nullable<decimal> _UNIT_PRICE;
		internal System.String _GL_REVENUE_ACCT_ID;
		internal System.String _INTRASTAT_INCLUDE;

		/// <summary>
		/// _SITE_ID is read, written and filtered exactly like the other columns and is handled
		/// last in every column list, SET list and VALUES list in this class.
		/// </summary>
		internal System.String _SITE_ID;

		#endregion

		#region Constructors
			
		/// <summary>
		/// Constructor
		/// </summary>
		public _SERVICE_CHARGE(DatabaseConnection db, System.String id_)
            : base("SERVICE_CHARGE", "VE")
		{
			// Bind to database
			this.Database = db;

			// Load the table definition
			this.LoadTableObjectSchema();
            // Set the primary key field
            if ((id_ != null))
            {
                // The key is written to the field directly, not through the ID property. A null
                // id_ leaves _ID at its default of null, which the update and delete statements
                // then match with ID IS NULL. LoadTableObjectSchema has already run above, and
                // every SQL builder in this class reads _TableObjectSchema, so it has to be loaded
                // before any of them is called.
                this._ID = id_;


            }
		}

		#endregion

		#region Events
	
		/// <summary>
		/// These events are static: a single subscription receives the events of every instance,
		/// not just of the object it was attached to, and stays attached until removed. Each is
		/// checked for null before it is raised, and handlers run synchronously inside the load or
		/// save call, so an exception from a handler propagates to the caller. OnLoadEvent is
		/// raised once per object produced by Load, LoadBy and LoadLike, with that object as
		/// sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same object as sender,
		/// including the case where no row matched and the fallback object is returned.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after the reader is closed and the command
		/// disposed, with the whole List as sender; it is raised for an empty list too. LoadByA and
		/// LoadLikeA raise it through the calls they make, so the sender is the List, not the
		/// ArrayList they return.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both Save() and Save(DataRowState) before base.Save runs, so a handler can
		/// still change field values that the save then writes.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns; if base.Save throws, this event is not raised for
		/// that save.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Properties

		#region ID
		/// <summary>
		/// Gets or sets the ID property.
		/// </summary>
		/// <value>The ID.</value>
		public System.String ID
		{
			get { return _ID; }
			set
			{
                // Unlike every other setter in this class, this one does not call NotifyChanged,
                // so assigning a new key is not reported through that path. The update and delete
                // statements use the current _ID in their WHERE clause, so changing ID on a loaded
                // object changes which row those statements target.
                _ID = value;
			}
		}
		#endregion

		#region DESCRIPTION
		/// <summary>
		/// Gets or sets the DESCRIPTION property.
		/// </summary>
		/// <value>The DESCRIPTION.</value>
		public System.String DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set
			{
				this._DESCRIPTION = value;
				// The field is assigned before NotifyChanged runs, so anything NotifyChanged reads
				// back already sees the new value. The column name is passed as a string literal,
				// so renaming the property does not change the name that is reported.
				this.NotifyChanged("DESCRIPTION");
			}
		}
		#endregion

		#region TRADE_DISC_PERCENT
		/// <summary>
		/// Gets or sets the TRADE_DISC_PERCENT property.
		/// </summary>
		/// <value>The TRADE_DISC_PERCENT.</value>
		public System.Nullable<decimal> TRADE_DISC_PERCENT
		{
			get { return _TRADE_DISC_PERCENT; }
			set
			{
				// No range or scale check is made; whatever decimal is assigned, including
				// negative values, is what GetParameter later receives for the INSERT or UPDATE.
				this._TRADE_DISC_PERCENT = value;
				this.NotifyChanged("TRADE_DISC_PERCENT");
			}
		}
		#endregion

		#region COMMISSION_PCT
		/// <summary>
		/// Gets or sets the COMMISSION_PCT property.
		/// </summary>
		/// <value>The COMMISSION_PCT.</value>
		public System.Nullable<decimal> COMMISSION_PCT
		{
			get { return _COMMISSION_PCT; }
			set
			{
				this._COMMISSION_PCT = value;
				this.NotifyChanged("COMMISSION_PCT");
			}
		}
		#endregion

		#region SALES_TAX_GROUP_ID
		/// <summary>
		/// Gets or sets the SALES_TAX_GROUP_ID property.
		/// </summary>
		/// <value>The SALES_TAX_GROUP_ID.</value>
		public System.String SALES_TAX_GROUP_ID
		{
			get { return _SALES_TAX_GROUP_ID; }
			set
			{
				this._SALES_TAX_GROUP_ID = value;
				// Only the string is stored; nothing here checks that the value exists anywhere
				// else in the database before it is saved.
				this.NotifyChanged("SALES_TAX_GROUP_ID");
			}
		}
		#endregion

		#region PRODUCT_CODE
		/// <summary>
		/// Gets or sets the PRODUCT_CODE property.
		/// </summary>
		/// <value>The PRODUCT_CODE.</value>
		public System.String PRODUCT_CODE
		{
			get { return _PRODUCT_CODE; }
			set
			{
				this._PRODUCT_CODE = value;
				this.NotifyChanged("PRODUCT_CODE");
			}
		}
		#endregion

		#region COMMODITY_CODE
		/// <summary>
		/// Gets or sets the COMMODITY_CODE property.
		/// </summary>
		/// <value>The COMMODITY_CODE.</value>
		public System.String COMMODITY_CODE
		{
			get { return _COMMODITY_CODE; }
			set
			{
				this._COMMODITY_CODE = value;
				this.NotifyChanged("COMMODITY_CODE");
			}
		}
		#endregion

		#region VAT_CODE
		/// <summary>
		/// Gets or sets the VAT_CODE property.
		/// </summary>
		/// <value>The VAT_CODE.</value>
		public System.String VAT_CODE
		{
			get { return _VAT_CODE; }
			set
			{
				this._VAT_CODE = value;
				this.NotifyChanged("VAT_CODE");
			}
		}
		#endregion

		#region UNIT_PRICE
		/// <summary>
		/// Gets or sets the UNIT_PRICE property.
		/// </summary>
		/// <value>The UNIT_PRICE.</value>
		public System.Nullable<decimal> UNIT_PRICE
		{
			get { return _UNIT_PRICE; }
			set
			{
				// Setting this to null does not exclude the column from a later update:
				// _SQLUpdateRow still passes the null field to GetParameter for UNIT_PRICE unless
				// DNUFields names the column.
				this._UNIT_PRICE = value;
				this.NotifyChanged("UNIT_PRICE");
			}
		}
		#endregion

		#region GL_REVENUE_ACCT_ID
		/// <summary>
		/// Gets or sets the GL_REVENUE_ACCT_ID property.
		/// </summary>
		/// <value>The GL_REVENUE_ACCT_ID.</value>
		public System.String GL_REVENUE_ACCT_ID
		{
			get { return _GL_REVENUE_ACCT_ID; }
			set
			{
				this._GL_REVENUE_ACCT_ID = value;
				this.NotifyChanged("GL_REVENUE_ACCT_ID");
			}
		}
		#endregion

		#region INTRASTAT_INCLUDE
		/// <summary>
		/// Gets or sets the INTRASTAT_INCLUDE property.
		/// </summary>
		/// <value>The INTRASTAT_INCLUDE.</value>
		public System.String INTRASTAT_INCLUDE
		{
			get { return _INTRASTAT_INCLUDE; }
			set
			{
				this._INTRASTAT_INCLUDE = value;
				// Same pattern as the other setters: store the value, then report the change under
				// the column name.
				this.NotifyChanged("INTRASTAT_INCLUDE");
			}
		}
		/// <summary>
		/// SITE_ID follows the same pattern as the other non-key properties: the setter stores the
		/// value and then calls NotifyChanged with the column name.
		/// </summary>
		public System.String SITE_ID
		{
			get { return _SITE_ID; }
			set
			{
				this._SITE_ID = value;
				this.NotifyChanged("SITE_ID");
			}
		}
		#endregion
		#endregion

		#region Save methods

		/// <summary>
		/// Saves the object, optionally re-evaluating whether the row already exists
		/// </summary>
		/// <param name="reEvaluateKeys"></param>
		public void Save(bool reEvaluateKeys)
		{
            // Only objects whose RowState is Added or Modified are re-evaluated; any other state,
            // or reEvaluateKeys false, goes straight to Save(). The database decides the state: an
            // object marked Added whose ID already has a row becomes Modified, and an object
            // marked Modified whose row is gone becomes Added.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // SelectCount runs its own command outside any transaction passed to the _SQL*Row
                // methods. For example, ID "SC1" with one matching row gives a count of 1 and the
                // state Modified; no matching row gives 0 and the state Added. Any count above
                // zero, including duplicates, counts as existing.
                if (this.SelectCount(this.ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;

            }

			// This calls the hiding Save() declared below, so OnSaveEvent and OnAfterSaveEvent are
			// raised for this path as well.
			this.Save();
		}

		/// <summary>
		/// Saves the current DataObject
		/// </summary>
		public new void Save()
		{
            // Declared with new, so this method hides base.Save rather than overriding it. A call
            // made through a BaseDomainObject reference runs the base method directly and raises
            // neither static save event; only calls on a _SERVICE_CHARGE or derived reference
            // reach this code.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent!= null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Passes the given row state straight to the base save between the two events. Unlike
		/// Save(true), it does not check with SelectCount whether the key exists.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent!= null) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

		#region SelectCount methods

		/// <summary>
		/// Counts rows whose ID equals id_, or whose ID is NULL when id_ is null. The command is
		/// created and run on its own, independent of the row state, so Save(bool) can use it as an
		/// existence check.
		/// </summary>
		public int SelectCount(System.String id_)
		{
            IDbCommand cmd = this.CreateNewCommand;
			int count = 0;
			StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM SERVICE_CHARGE ");

			FieldObjectDefinition field;
			string appendWhere = string.Empty;

			#region FIELD ID

			// When the schema has no ID column, no WHERE clause is added and the statement counts
			// every row in the table.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				// appendWhere starts empty and this is the only condition, so it always becomes
				// WHERE here; the AND branch only matters in builders with several conditions.
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (id_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name, and the
					// parameter built by GetParameter from the ID field definition supplies the
					// value. With a prefix of @ the text becomes "SELECT COUNT(*) FROM
					// SERVICE_CHARGE WHERE ID = @ID ".
					sql.AppendFormat("{0} ID = {1}ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, id_));
				}
				else 
					sql.AppendFormat("{0} ID IS NULL ", appendWhere, this.ParameterPrefix);
			}


			#endregion

            cmd.CommandText = sql.ToString();
            // The scalar is converted through its string form rather than cast, so the code does
            // not depend on which numeric type the provider returns for COUNT(*). A null result
            // from ExecuteScalar would throw at ToString before parsing.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            // The command is disposed after the count is read; the count itself is kept in a local
            // and returned.
            cmd.Dispose();

			return count;
		}

		#endregion
		
		#region Load methods
		
        /// <summary>
        /// Loads a SERVICE_CHARGE data object given its primary key 
        /// </summary>
        public SERVICE_CHARGE Load(System.String id_)
        {
            // This object is the fallback result: if no row matches, the caller gets a new object
            // that carries only the requested ID, with no state set by this method and every other
            // field left at its default.
            SERVICE_CHARGE result = new SERVICE_CHARGE(this.Database);
            result.ID = id_;

            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // The select list is built from the schema in a fixed order, with ID first and each
            // later column prefixed by a comma; the reader below reads columns by name, so this
            // order does not affect the mapping.
            if (this._TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) sql.Append(",TRADE_DISC_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) sql.Append(",COMMISSION_PCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sql.Append(",SALES_TAX_GROUP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sql.Append(",PRODUCT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) sql.Append(",COMMODITY_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) sql.Append(",UNIT_PRICE ");
            if (this._TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID")) sql.Append(",GL_REVENUE_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE")) sql.Append(",INTRASTAT_INCLUDE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            sql.Append("FROM SERVICE_CHARGE ");

			FieldObjectDefinition field;
			string appendWhere = string.Empty;

			#region FIELD ID

			// Same key filter as SelectCount: a non-null id_ becomes a parameterized equality
			// test, and a null id_ becomes ID IS NULL, so Load(null) loads a row whose key is NULL
			// if one exists.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, id_));
				}
				else 
					sql.AppendFormat("{0} ID IS NULL ", appendWhere, this.ParameterPrefix);
			}

			#endregion
            
            cmd.CommandText = sql.ToString();
            
            // The reader sits in a using block, so it is disposed even if a conversion or handler
            // throws; the command is disposed only on the normal path further down.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Only the first row is mapped: the break after assigning the result leaves the
                // loop, so if several rows share the key, which one is returned depends on the
                // order the database returns them in.
                while (dr.Read())
                {
                    // A new object is built for the row instead of filling the fallback, so the
                    // fallback is discarded entirely once a row is found.
                    SERVICE_CHARGE temp = new SERVICE_CHARGE(this.Database);
                    // Marked Unchanged because its values have just been read from the table, so a
                    // plain Save does not treat it as a new row.
                    temp._DataElementState = DataRowState.Unchanged;
                    // convert ID [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // A DBNull maps to null. Any other value goes through ConvertType with its
                        // runtime type and the target type, so a column the provider returns as
                        // another type is converted to string here. Each column is read only if
                        // the schema lists it, matching the select list built above; otherwise the
                        // field stays null.
                        if (dr["ID"] == DBNull.Value)
                            temp._ID = null;
                        else
                            temp._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));
                    }
                    // convert DESCRIPTION [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value)
                            temp._DESCRIPTION = null;
                        else
                            temp._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    // convert TRADE_DISC_PERCENT [System.Nullable<decimal>]
                    if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
                    {
                        // The decimal columns convert to Nullable<decimal>; a NULL stays null
                        // rather than becoming 0, which keeps a later LoadBy built from this
                        // object from filtering on it.
                        if (dr["TRADE_DISC_PERCENT"] == DBNull.Value)
                            temp._TRADE_DISC_PERCENT = null;
                        else
                            temp._TRADE_DISC_PERCENT = (System.Nullable<decimal>)ConvertType(dr["TRADE_DISC_PERCENT"], dr["TRADE_DISC_PERCENT"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // convert COMMISSION_PCT [System.Nullable<decimal>]
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
                    {
                        if (dr["COMMISSION_PCT"] == DBNull.Value)
                            temp._COMMISSION_PCT = null;
                        else
                            temp._COMMISSION_PCT = (System.Nullable<decimal>)ConvertType(dr["COMMISSION_PCT"], dr["COMMISSION_PCT"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // convert SALES_TAX_GROUP_ID [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {
                        if (dr["SALES_TAX_GROUP_ID"] == DBNull.Value)
                            temp._SALES_TAX_GROUP_ID = null;
                        else
                            temp._SALES_TAX_GROUP_ID = (System.String)ConvertType(dr["SALES_TAX_GROUP_ID"], dr["SALES_TAX_GROUP_ID"].GetType(), typeof(System.String));
                    }
                    // convert PRODUCT_CODE [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                    {
                        if (dr["PRODUCT_CODE"] == DBNull.Value)
                            temp._PRODUCT_CODE = null;
                        else
                            temp._PRODUCT_CODE = (System.String)ConvertType(dr["PRODUCT_CODE"], dr["PRODUCT_CODE"].GetType(), typeof(System.String));
                    }
                    // convert COMMODITY_CODE [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                    {
                        if (dr["COMMODITY_CODE"] == DBNull.Value)
                            temp._COMMODITY_CODE = null;
                        else
                            temp._COMMODITY_CODE = (System.String)ConvertType(dr["COMMODITY_CODE"], dr["COMMODITY_CODE"].GetType(), typeof(System.String));
                    }
                    // convert VAT_CODE [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    {
                        if (dr["VAT_CODE"] == DBNull.Value)
                            temp._VAT_CODE = null;
                        else
                            temp._VAT_CODE = (System.String)ConvertType(dr["VAT_CODE"], dr["VAT_CODE"].GetType(), typeof(System.String));
                    }
                    // convert UNIT_PRICE [System.Nullable<decimal>]
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
                        if (dr["UNIT_PRICE"] == DBNull.Value)
                            temp._UNIT_PRICE = null;
                        else
                            temp._UNIT_PRICE = (System.Nullable<decimal>)ConvertType(dr["UNIT_PRICE"], dr["UNIT_PRICE"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // convert GL_REVENUE_ACCT_ID [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
                    {
                        if (dr["GL_REVENUE_ACCT_ID"] == DBNull.Value)
                            temp._GL_REVENUE_ACCT_ID = null;
                        else
                            temp._GL_REVENUE_ACCT_ID = (System.String)ConvertType(dr["GL_REVENUE_ACCT_ID"], dr["GL_REVENUE_ACCT_ID"].GetType(), typeof(System.String));
                    }
                    // convert INTRASTAT_INCLUDE [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
                    {
                        if (dr["INTRASTAT_INCLUDE"] == DBNull.Value)
                            temp._INTRASTAT_INCLUDE = null;
                        else
                            temp._INTRASTAT_INCLUDE = (System.String)ConvertType(dr["INTRASTAT_INCLUDE"], dr["INTRASTAT_INCLUDE"].GetType(), typeof(System.String));
                    }
                    // Read last, like the other SITE_ID steps, and mapped with the same DBNull
                    // check and string conversion.
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dr["SITE_ID"] == DBNull.Value)
                            temp._SITE_ID = null;
                        else
                            temp._SITE_ID = (System.String)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(System.String));
                    }
                    // The found row replaces the fallback, and the break stops reading further
                    // rows.
                    result = temp;
                    break;
                }
                // The reader is closed explicitly and then disposed again by the using block on
                // leaving it.
                dr.Close();
            }
            cmd.Dispose();

            // Both events are raised after the command is disposed, also when no row matched, in
            // which case the sender is the fallback object carrying only the requested ID.
            if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(result, new EventArgs());

            return result;
        }
        
		#endregion
		
		#region Collection Based Loaders

        #region LoadBy(SERVICE_CHARGE dataObj, string SQLAppend)
        /// <summary>
        /// Loads a collection of SERVICE_CHARGE objects that match the criteria of argument dataObj.
        /// Use string formatting on SQLAppend to ensure SQL formatting is identical in multiple database providers
        /// </summary>
        /// <param name="dataObj">SERVICE_CHARGE data object with properties set to match db records</param>
        /// <param name="SQLAppend">The SQL to append in the WHERE clause</param>
        /// <returns>ArrayList of SERVICE_CHARGE data objects</returns>
        public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
        {
            // The argument is cast to SERVICE_CHARGE, so any other type throws
            // InvalidCastException before a query runs. The list is copied into a new ArrayList,
            // so adding to or removing from the returned ArrayList does not change the List that
            // OnMultiLoadEvent received.
            List<SERVICE_CHARGE> list = this.LoadBy((SERVICE_CHARGE)dataObj, SQLAppend);
            return new ArrayList(list);
        }
        #endregion
        /// <summary>
        /// Loads a System.Collections.Generic.List of SERVICE_CHARGE objects based on a structured type.
        /// </summary>
        /// <param name="dataObj">SERVICE_CHARGE data object with properties set to match db records</param>
        /// <returns>Generic List of SERVICE_CHARGE data objects</returns>
        public List<SERVICE_CHARGE> LoadBy(SERVICE_CHARGE dataObj)
        {
            // Passing null behaves the same as passing an empty string, because the append step is
            // skipped by string.IsNullOrEmpty.
            return this.LoadBy(dataObj, null);
        }

        /// <summary>
        /// Loads a collection of SERVICE_CHARGE objects that match the criteria of argument dataObj.
        /// Use string formatting on appendSqlWhere to ensure SQL formatting is identical in multiple database providers
        /// </summary>
        /// <param name="dataObj">SERVICE_CHARGE data object with properties set to match db records</param>
        /// <param name="appendSqlWhere">The SQL to append in the WHERE clause</param>
        /// <returns>Generic List of SERVICE_CHARGE data objects</returns>
		public List<SERVICE_CHARGE> LoadBy(SERVICE_CHARGE dataObj, string appendSqlWhere)
		{
            // Query by example: every column that the schema has and dataObj holds a non-null
            // value for adds an equality condition, and the conditions are joined with AND. For
            // example, DESCRIPTION "Freight" and UNIT_PRICE 10 give "WHERE DESCRIPTION =
            // @DESCRIPTION AND UNIT_PRICE = @UNIT_PRICE" with a prefix of @. If every property is
            // null and appendSqlWhere is empty, no WHERE clause is written and every row is
            // returned. A null dataObj throws when its first property is read.
            IDbCommand cmd = this.CreateNewCommand;
            List<SERVICE_CHARGE> result = new List<SERVICE_CHARGE>();
			StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) sql.Append(",TRADE_DISC_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) sql.Append(",COMMISSION_PCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sql.Append(",SALES_TAX_GROUP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sql.Append(",PRODUCT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) sql.Append(",COMMODITY_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) sql.Append(",UNIT_PRICE ");
            if (this._TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID")) sql.Append(",GL_REVENUE_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE")) sql.Append(",INTRASTAT_INCLUDE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			sql.Append("FROM SERVICE_CHARGE ");

			#region FIELD ID

			FieldObjectDefinition field;
			string appendWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				// A null property adds no condition, so an example object cannot ask for rows
				// where a column IS NULL; that needs appendSqlWhere.
				if (dataObj.ID != null)
				{
					// The first condition written opens the clause with WHERE and every later one
					// uses AND, whichever column happens to come first.
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} ID = {1}ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.ID));
				}
			}


			#endregion

			#region FIELD DESCRIPTION

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				// String values are compared with =, so whether "Freight" also matches "freight"
				// depends on the database's collation, not on this code.
				if (dataObj.DESCRIPTION != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.DESCRIPTION));
				}
			}


			#endregion

			#region FIELD TRADE_DISC_PERCENT

			if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
				// For Nullable<decimal>, != null checks HasValue, so a value of 0 still adds
				// "TRADE_DISC_PERCENT = " with a parameter holding 0.
				if (dataObj.TRADE_DISC_PERCENT != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} TRADE_DISC_PERCENT = {1}TRADE_DISC_PERCENT ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.TRADE_DISC_PERCENT));
				}
			}


			#endregion

			#region FIELD COMMISSION_PCT

			if (this._TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
			{
				field = this._TableObjectSchema.Fields["COMMISSION_PCT"];
				if (dataObj.COMMISSION_PCT != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} COMMISSION_PCT = {1}COMMISSION_PCT ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.COMMISSION_PCT));
				}
			}


			#endregion

			#region FIELD SALES_TAX_GROUP_ID

			if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
			{
				field = this._TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				if (dataObj.SALES_TAX_GROUP_ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SALES_TAX_GROUP_ID));
				}
			}


			#endregion

			#region FIELD PRODUCT_CODE

			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				field = this._TableObjectSchema.Fields["PRODUCT_CODE"];
				if (dataObj.PRODUCT_CODE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.PRODUCT_CODE));
				}
			}


			#endregion

			#region FIELD COMMODITY_CODE

			if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				field = this._TableObjectSchema.Fields["COMMODITY_CODE"];
				if (dataObj.COMMODITY_CODE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} COMMODITY_CODE = {1}COMMODITY_CODE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.COMMODITY_CODE));
				}
			}


			#endregion

			#region FIELD VAT_CODE

			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				field = this._TableObjectSchema.Fields["VAT_CODE"];
				if (dataObj.VAT_CODE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.VAT_CODE));
				}
			}


			#endregion

			#region FIELD UNIT_PRICE

			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE"];
				if (dataObj.UNIT_PRICE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.UNIT_PRICE));
				}
			}


			#endregion

			#region FIELD GL_REVENUE_ACCT_ID

			if (this._TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
			{
				field = this._TableObjectSchema.Fields["GL_REVENUE_ACCT_ID"];
				if (dataObj.GL_REVENUE_ACCT_ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} GL_REVENUE_ACCT_ID = {1}GL_REVENUE_ACCT_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.GL_REVENUE_ACCT_ID));
				}
			}


			#endregion

			#region FIELD INTRASTAT_INCLUDE

			if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
			{
				field = this._TableObjectSchema.Fields["INTRASTAT_INCLUDE"];
				if (dataObj.INTRASTAT_INCLUDE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} INTRASTAT_INCLUDE = {1}INTRASTAT_INCLUDE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.INTRASTAT_INCLUDE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = this._TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SITE_ID));
				}
			}


			#endregion

			// appendSqlWhere is written into the command text as given, not as a parameter, and
			// joined with WHERE or AND like the generated conditions; any quoting or values inside
			// it are the caller's to format.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				// For example, with DESCRIPTION set and appendSqlWhere "UNIT_PRICE > 5" the
				// statement ends "WHERE DESCRIPTION = @DESCRIPTION AND UNIT_PRICE > 5 ". With no
				// example values set, the same text follows WHERE directly.
				sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}

            // No ORDER BY is added, so the order of the returned list is whatever order the
            // database returns the rows in.
            cmd.CommandText = sql.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Every row becomes its own new object; none of them is the example object, which
				// is only read for its filter values.
				while (dr.Read())
				{
					SERVICE_CHARGE temp = new SERVICE_CHARGE(this.Database);
                    // Each loaded object is marked Unchanged before its fields are filled, and the
                    // fields are set directly, so filling them does not call NotifyChanged.
                    temp._DataElementState = DataRowState.Unchanged;
                    // convert ID [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (dr["ID"] == DBNull.Value)
                            temp._ID = null;
                        else
                            temp._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));
                    }
                    // convert DESCRIPTION [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value)
                            temp._DESCRIPTION = null;
                        else
                            temp._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    // convert TRADE_DISC_PERCENT [System.Nullable<decimal>]
                    if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
                    {
                        if (dr["TRADE_DISC_PERCENT"] == DBNull.Value)
                            temp._TRADE_DISC_PERCENT = null;
                        else
                            temp._TRADE_DISC_PERCENT = (System.Nullable<decimal>)ConvertType(dr["TRADE_DISC_PERCENT"], dr["TRADE_DISC_PERCENT"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // convert COMMISSION_PCT [System.Nullable<decimal>]
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
                    {
                        if (dr["COMMISSION_PCT"] == DBNull.Value)
                            temp._COMMISSION_PCT = null;
                        else
                            temp._COMMISSION_PCT = (System.Nullable<decimal>)ConvertType(dr["COMMISSION_PCT"], dr["COMMISSION_PCT"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // convert SALES_TAX_GROUP_ID [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {
                        if (dr["SALES_TAX_GROUP_ID"] == DBNull.Value)
                            temp._SALES_TAX_GROUP_ID = null;
                        else
                            temp._SALES_TAX_GROUP_ID = (System.String)ConvertType(dr["SALES_TAX_GROUP_ID"], dr["SALES_TAX_GROUP_ID"].GetType(), typeof(System.String));
                    }
                    // convert PRODUCT_CODE [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                    {
                        if (dr["PRODUCT_CODE"] == DBNull.Value)
                            temp._PRODUCT_CODE = null;
                        else
                            temp._PRODUCT_CODE = (System.String)ConvertType(dr["PRODUCT_CODE"], dr["PRODUCT_CODE"].GetType(), typeof(System.String));
                    }
                    // convert COMMODITY_CODE [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                    {
                        if (dr["COMMODITY_CODE"] == DBNull.Value)
                            temp._COMMODITY_CODE = null;
                        else
                            temp._COMMODITY_CODE = (System.String)ConvertType(dr["COMMODITY_CODE"], dr["COMMODITY_CODE"].GetType(), typeof(System.String));
                    }
                    // convert VAT_CODE [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    {
                        if (dr["VAT_CODE"] == DBNull.Value)
                            temp._VAT_CODE = null;
                        else
                            temp._VAT_CODE = (System.String)ConvertType(dr["VAT_CODE"], dr["VAT_CODE"].GetType(), typeof(System.String));
                    }
                    // convert UNIT_PRICE [System.Nullable<decimal>]
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
                        if (dr["UNIT_PRICE"] == DBNull.Value)
                            temp._UNIT_PRICE = null;
                        else
                            temp._UNIT_PRICE = (System.Nullable<decimal>)ConvertType(dr["UNIT_PRICE"], dr["UNIT_PRICE"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // convert GL_REVENUE_ACCT_ID [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
                    {
                        if (dr["GL_REVENUE_ACCT_ID"] == DBNull.Value)
                            temp._GL_REVENUE_ACCT_ID = null;
                        else
                            temp._GL_REVENUE_ACCT_ID = (System.String)ConvertType(dr["GL_REVENUE_ACCT_ID"], dr["GL_REVENUE_ACCT_ID"].GetType(), typeof(System.String));
                    }
                    // convert INTRASTAT_INCLUDE [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
                    {
                        if (dr["INTRASTAT_INCLUDE"] == DBNull.Value)
                            temp._INTRASTAT_INCLUDE = null;
                        else
                            temp._INTRASTAT_INCLUDE = (System.String)ConvertType(dr["INTRASTAT_INCLUDE"], dr["INTRASTAT_INCLUDE"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dr["SITE_ID"] == DBNull.Value)
                            temp._SITE_ID = null;
                        else
                            temp._SITE_ID = (System.String)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(System.String));
                    }
                    // The object is added before its OnLoadEvent, so a handler sees it already in
                    // the list; the handler runs while the reader is still open on this command.
                    result.Add(temp);
					// One OnLoadEvent per row, in read order; an exception from a handler stops
					// the loop and leaves the rest unread.
					if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());
				}
				dr.Close();
			}
            cmd.Dispose();
            
            // Raised after the reader is closed and the command disposed, with the complete list
            // as sender; the same list is returned to the caller.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new EventArgs());

			return result;
		}
		
		#region LoadLike(SERVICE_CHARGE dataObj, string appendSqlWhere)
		/// <summary>
        /// Loads a collection of SERVICE_CHARGE objects that match the criteria of argument dataObj.
		/// Use like comparison operator on string data types
		/// </summary>
		
        public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
        {
            // Same cast and ArrayList copy as LoadByA, but the filters use LIKE.
            List<SERVICE_CHARGE> list = this.LoadLike((SERVICE_CHARGE)dataObj, SQLAppend);
            return new ArrayList(list);
        }
		#endregion
        /// <summary>
        /// Loads a System.Collections.Generic.List of SERVICE_CHARGE objects based on a structured type.
        /// </summary>
        /// <param name="dataObj">SERVICE_CHARGE data object with properties set to match db records</param>
        /// <returns>Generic List of SERVICE_CHARGE data objects</returns>
        public List<SERVICE_CHARGE> LoadLike(SERVICE_CHARGE dataObj)
        {
            // Passing null behaves the same as passing an empty string, so no extra SQL is
            // appended.
            return this.LoadLike(dataObj, null);
        }


        /// <summary>
        /// Loads a collection of SERVICE_CHARGE objects that match the criteria of argument dataObj.
        /// Use like comparison operator on string data types
        /// </summary>
        /// <param name="dataObj">SERVICE_CHARGE data object with properties set to match db records</param>
        /// <param name="appendSqlWhere">The SQL to append in the WHERE clause</param>
        /// <returns>Generic List of SERVICE_CHARGE data objects</returns>
		public List<SERVICE_CHARGE> LoadLike(SERVICE_CHARGE dataObj, string appendSqlWhere)
		{
            // Same query-by-example as LoadBy, except that each non-null property adds a LIKE
            // condition instead of =. No wildcards are added here: the caller puts them in the
            // property values, so DESCRIPTION "Frei%" matches rows whose description starts with
            // "Frei", while a value without wildcards matches only whole values.
            IDbCommand cmd = this.CreateNewCommand;
            List<SERVICE_CHARGE> result = new List<SERVICE_CHARGE>();
			StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) sql.Append(",TRADE_DISC_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) sql.Append(",COMMISSION_PCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sql.Append(",SALES_TAX_GROUP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sql.Append(",PRODUCT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) sql.Append(",COMMODITY_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) sql.Append(",UNIT_PRICE ");
            if (this._TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID")) sql.Append(",GL_REVENUE_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE")) sql.Append(",INTRASTAT_INCLUDE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			sql.Append("FROM SERVICE_CHARGE ");

			#region FIELD ID

			FieldObjectDefinition field;
			string appendWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					// The key is filtered with LIKE as well, so an ID containing a wildcard
					// character can match more than one row.
					sql.AppendFormat("{0} ID LIKE {1}ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.ID));
				}
			}


			#endregion

			#region FIELD DESCRIPTION

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.DESCRIPTION));
				}
			}


			#endregion

			#region FIELD TRADE_DISC_PERCENT

			if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
				if (dataObj.TRADE_DISC_PERCENT != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					// The numeric columns also get LIKE, with the decimal value passed as the
					// parameter; how that comparison behaves is left to the database.
					sql.AppendFormat("{0} TRADE_DISC_PERCENT LIKE {1}TRADE_DISC_PERCENT ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.TRADE_DISC_PERCENT));
				}
			}


			#endregion

			#region FIELD COMMISSION_PCT

			if (this._TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
			{
				field = this._TableObjectSchema.Fields["COMMISSION_PCT"];
				if (dataObj.COMMISSION_PCT != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} COMMISSION_PCT LIKE {1}COMMISSION_PCT ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.COMMISSION_PCT));
				}
			}


			#endregion

			#region FIELD SALES_TAX_GROUP_ID

			if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
			{
				field = this._TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				if (dataObj.SALES_TAX_GROUP_ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} SALES_TAX_GROUP_ID LIKE {1}SALES_TAX_GROUP_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SALES_TAX_GROUP_ID));
				}
			}


			#endregion

			#region FIELD PRODUCT_CODE

			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				field = this._TableObjectSchema.Fields["PRODUCT_CODE"];
				if (dataObj.PRODUCT_CODE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.PRODUCT_CODE));
				}
			}


			#endregion

			#region FIELD COMMODITY_CODE

			if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				field = this._TableObjectSchema.Fields["COMMODITY_CODE"];
				if (dataObj.COMMODITY_CODE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} COMMODITY_CODE LIKE {1}COMMODITY_CODE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.COMMODITY_CODE));
				}
			}


			#endregion

			#region FIELD VAT_CODE

			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				field = this._TableObjectSchema.Fields["VAT_CODE"];
				if (dataObj.VAT_CODE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.VAT_CODE));
				}
			}


			#endregion

			#region FIELD UNIT_PRICE

			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE"];
				if (dataObj.UNIT_PRICE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.UNIT_PRICE));
				}
			}


			#endregion

			#region FIELD GL_REVENUE_ACCT_ID

			if (this._TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
			{
				field = this._TableObjectSchema.Fields["GL_REVENUE_ACCT_ID"];
				if (dataObj.GL_REVENUE_ACCT_ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} GL_REVENUE_ACCT_ID LIKE {1}GL_REVENUE_ACCT_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.GL_REVENUE_ACCT_ID));
				}
			}


			#endregion

			#region FIELD INTRASTAT_INCLUDE

			if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
			{
				field = this._TableObjectSchema.Fields["INTRASTAT_INCLUDE"];
				if (dataObj.INTRASTAT_INCLUDE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} INTRASTAT_INCLUDE LIKE {1}INTRASTAT_INCLUDE ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.INTRASTAT_INCLUDE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = this._TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", appendWhere, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SITE_ID));
				}
			}


			#endregion

			// Extra SQL is appended verbatim and joined with WHERE or AND, exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}

            cmd.CommandText = sql.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					SERVICE_CHARGE temp = new SERVICE_CHARGE(this.Database);
                    // Each row is mapped the same way as in LoadBy: marked Unchanged, DBNull to
                    // null, other values through ConvertType.
                    temp._DataElementState = DataRowState.Unchanged;
                    // convert ID [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (dr["ID"] == DBNull.Value)
                            temp._ID = null;
                        else
                            temp._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));
                    }
                    // convert DESCRIPTION [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value)
                            temp._DESCRIPTION = null;
                        else
                            temp._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    // convert TRADE_DISC_PERCENT [System.Nullable<decimal>]
                    if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
                    {
                        if (dr["TRADE_DISC_PERCENT"] == DBNull.Value)
                            temp._TRADE_DISC_PERCENT = null;
                        else
                            temp._TRADE_DISC_PERCENT = (System.Nullable<decimal>)ConvertType(dr["TRADE_DISC_PERCENT"], dr["TRADE_DISC_PERCENT"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // convert COMMISSION_PCT [System.Nullable<decimal>]
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
                    {
                        if (dr["COMMISSION_PCT"] == DBNull.Value)
                            temp._COMMISSION_PCT = null;
                        else
                            temp._COMMISSION_PCT = (System.Nullable<decimal>)ConvertType(dr["COMMISSION_PCT"], dr["COMMISSION_PCT"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // convert SALES_TAX_GROUP_ID [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {
                        if (dr["SALES_TAX_GROUP_ID"] == DBNull.Value)
                            temp._SALES_TAX_GROUP_ID = null;
                        else
                            temp._SALES_TAX_GROUP_ID = (System.String)ConvertType(dr["SALES_TAX_GROUP_ID"], dr["SALES_TAX_GROUP_ID"].GetType(), typeof(System.String));
                    }
                    // convert PRODUCT_CODE [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                    {
                        if (dr["PRODUCT_CODE"] == DBNull.Value)
                            temp._PRODUCT_CODE = null;
                        else
                            temp._PRODUCT_CODE = (System.String)ConvertType(dr["PRODUCT_CODE"], dr["PRODUCT_CODE"].GetType(), typeof(System.String));
                    }
                    // convert COMMODITY_CODE [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                    {
                        if (dr["COMMODITY_CODE"] == DBNull.Value)
                            temp._COMMODITY_CODE = null;
                        else
                            temp._COMMODITY_CODE = (System.String)ConvertType(dr["COMMODITY_CODE"], dr["COMMODITY_CODE"].GetType(), typeof(System.String));
                    }
                    // convert VAT_CODE [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    {
                        if (dr["VAT_CODE"] == DBNull.Value)
                            temp._VAT_CODE = null;
                        else
                            temp._VAT_CODE = (System.String)ConvertType(dr["VAT_CODE"], dr["VAT_CODE"].GetType(), typeof(System.String));
                    }
                    // convert UNIT_PRICE [System.Nullable<decimal>]
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
                        if (dr["UNIT_PRICE"] == DBNull.Value)
                            temp._UNIT_PRICE = null;
                        else
                            temp._UNIT_PRICE = (System.Nullable<decimal>)ConvertType(dr["UNIT_PRICE"], dr["UNIT_PRICE"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // convert GL_REVENUE_ACCT_ID [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
                    {
                        if (dr["GL_REVENUE_ACCT_ID"] == DBNull.Value)
                            temp._GL_REVENUE_ACCT_ID = null;
                        else
                            temp._GL_REVENUE_ACCT_ID = (System.String)ConvertType(dr["GL_REVENUE_ACCT_ID"], dr["GL_REVENUE_ACCT_ID"].GetType(), typeof(System.String));
                    }
                    // convert INTRASTAT_INCLUDE [System.String]
                    if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
                    {
                        if (dr["INTRASTAT_INCLUDE"] == DBNull.Value)
                            temp._INTRASTAT_INCLUDE = null;
                        else
                            temp._INTRASTAT_INCLUDE = (System.String)ConvertType(dr["INTRASTAT_INCLUDE"], dr["INTRASTAT_INCLUDE"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dr["SITE_ID"] == DBNull.Value)
                            temp._SITE_ID = null;
                        else
                            temp._SITE_ID = (System.String)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(System.String));
                    }
                    // Added before OnLoadEvent is raised, as in LoadBy.
                    result.Add(temp);
					// Raised per row while the reader is still open; OnMultiLoadEvent follows once
					// after the loop.
					if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());
				}
				dr.Close();
			}
            cmd.Dispose();
            
            // Raised with the full list, also when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new EventArgs());

			return result;
		}
		#endregion

		#region DataAccess Methods

		/// <summary>
		/// Deletes by key: every row whose ID equals _ID is removed, or every row with a NULL ID
		/// when _ID is null. Unlike the other builders, the ID field definition is looked up
		/// without a ContainsKey check.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before CreateNewCommand runs, so it is already
			// in place when the command is created.
			this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM SERVICE_CHARGE ");
			// A null key produces ID IS NULL rather than a parameter, since an equality test with
			// a null parameter would not match NULL rows.
			if (this._ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				FieldObjectDefinition field = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._ID));
			}
            cmd.CommandText = sql.ToString();
            // The affected-row count is not read, so deleting a key that has no row completes
            // without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}

		/// <summary>
		/// Writes every schema column except ID and those named in DNUFields, then limits the
		/// update to the row whose ID equals the current _ID. Null fields are still passed to
		/// GetParameter for their columns rather than being skipped.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE SERVICE_CHARGE ");
            FieldObjectDefinition field;
            bool columnWritten;

			#region SET DESCRIPTION [System.String]

            // columnWritten decides the separator: the first column written gets SET, and each
            // later one gets a comma.
            columnWritten = columnWritten = false;
			// A column is written only if the schema has it and DNUFields does not list it; for
			// example, with DESCRIPTION in DNUFields, the statement starts "UPDATE SERVICE_CHARGE
			// SET TRADE_DISC_PERCENT = @TRADE_DISC_PERCENT " and every later column follows after
			// a comma.
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION")) 
			{
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				// The format arguments are in reverse order: {0} is the parameter prefix and {1}
				// the separator, so the first column written gets SET and each later one a comma.
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._DESCRIPTION));
				columnWritten = true;
			}

			#endregion
			#region SET TRADE_DISC_PERCENT [System.Nullable<decimal>]

			if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT") && !this.DNUFields.Contains("TRADE_DISC_PERCENT")) 
			{
				field = this._TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
				sql.AppendFormat("{1} TRADE_DISC_PERCENT = {0}TRADE_DISC_PERCENT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				// Parameters are added in the same order as their placeholders appear in the text,
				// ending with the ID parameter.
				cmd.Parameters.Add(this.GetParameter(field, this._TRADE_DISC_PERCENT));
				columnWritten = true;
			}

			#endregion
			#region SET COMMISSION_PCT [System.Nullable<decimal>]

			if (this._TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT") && !this.DNUFields.Contains("COMMISSION_PCT")) 
			{
				field = this._TableObjectSchema.Fields["COMMISSION_PCT"];
				sql.AppendFormat("{1} COMMISSION_PCT = {0}COMMISSION_PCT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._COMMISSION_PCT));
				columnWritten = true;
			}

			#endregion
			#region SET SALES_TAX_GROUP_ID [System.String]

			if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID") && !this.DNUFields.Contains("SALES_TAX_GROUP_ID")) 
			{
				field = this._TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				sql.AppendFormat("{1} SALES_TAX_GROUP_ID = {0}SALES_TAX_GROUP_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._SALES_TAX_GROUP_ID));
				columnWritten = true;
			}

			#endregion
			#region SET PRODUCT_CODE [System.String]

			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !this.DNUFields.Contains("PRODUCT_CODE")) 
			{
				field = this._TableObjectSchema.Fields["PRODUCT_CODE"];
				sql.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._PRODUCT_CODE));
				columnWritten = true;
			}

			#endregion
			#region SET COMMODITY_CODE [System.String]

			if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE") && !this.DNUFields.Contains("COMMODITY_CODE")) 
			{
				field = this._TableObjectSchema.Fields["COMMODITY_CODE"];
				sql.AppendFormat("{1} COMMODITY_CODE = {0}COMMODITY_CODE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._COMMODITY_CODE));
				columnWritten = true;
			}

			#endregion
			#region SET VAT_CODE [System.String]

			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !this.DNUFields.Contains("VAT_CODE")) 
			{
				field = this._TableObjectSchema.Fields["VAT_CODE"];
				sql.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._VAT_CODE));
				columnWritten = true;
			}

			#endregion
			#region SET UNIT_PRICE [System.Nullable<decimal>]

			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !this.DNUFields.Contains("UNIT_PRICE")) 
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE"];
				sql.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._UNIT_PRICE));
				columnWritten = true;
			}

			#endregion
			#region SET GL_REVENUE_ACCT_ID [System.String]

			if (this._TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID") && !this.DNUFields.Contains("GL_REVENUE_ACCT_ID")) 
			{
				field = this._TableObjectSchema.Fields["GL_REVENUE_ACCT_ID"];
				sql.AppendFormat("{1} GL_REVENUE_ACCT_ID = {0}GL_REVENUE_ACCT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._GL_REVENUE_ACCT_ID));
				columnWritten = true;
			}

			#endregion
			#region SET INTRASTAT_INCLUDE [System.String]

			if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE") && !this.DNUFields.Contains("INTRASTAT_INCLUDE")) 
			{
				field = this._TableObjectSchema.Fields["INTRASTAT_INCLUDE"];
				sql.AppendFormat("{1} INTRASTAT_INCLUDE = {0}INTRASTAT_INCLUDE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._INTRASTAT_INCLUDE));
				columnWritten = true;
			}

			// SITE_ID is the last column considered for the SET list.
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID") && !this.DNUFields.Contains("SITE_ID")) 
			{
				field = this._TableObjectSchema.Fields["SITE_ID"];
				sql.AppendFormat("{1} SITE_ID = {0}SITE_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(field, this._SITE_ID));
				columnWritten = true;
			}

			#endregion

			// ID is never in the SET list, so an update cannot change the key; it selects the row
			// by the current _ID. If ID was changed after loading, this updates the row holding
			// the new ID, not the one the object came from.
			if (this._ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["ID"];
				// The key parameter is added after all SET parameters, matching its place at the
				// end of the command text.
				cmd.Parameters.Add(this.GetParameter(field, this._ID));
			}
            cmd.CommandText = sql.ToString();
            // As with delete, the affected-row count is ignored; an update that matches no row
            // completes without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}

		/// <summary>
		/// Inserts one row with every column the schema has, including columns whose field is null.
		/// DNUFields is not consulted here, so columns left out of updates are still written on
		/// insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO SERVICE_CHARGE ( ");
            // The column list and the VALUES list below check the same schema names in the same
            // order, so each placeholder lines up with its column.
            if (this._TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) sql.Append(",TRADE_DISC_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) sql.Append(",COMMISSION_PCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sql.Append(",SALES_TAX_GROUP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sql.Append(",PRODUCT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) sql.Append(",COMMODITY_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) sql.Append(",UNIT_PRICE ");
            if (this._TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID")) sql.Append(",GL_REVENUE_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE")) sql.Append(",INTRASTAT_INCLUDE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			#region FIELD ID

			FieldObjectDefinition field;
			// ID is the first value, so it carries no leading comma; each following value starts
			// with ", ".
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				field = this._TableObjectSchema.Fields["ID"];
				// The key value comes from _ID as it stands, including null; nothing here
				// generates a key.
				sql.AppendFormat(" {0}ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._ID));
			}


			#endregion

			#region FIELD DESCRIPTION

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
				// Each value is written as a placeholder named after its column, with the matching
				// parameter added in the same order.
				cmd.Parameters.Add(this.GetParameter(field, this._DESCRIPTION));
			}


			#endregion

			#region FIELD TRADE_DISC_PERCENT

			if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) 
			{
				field = this._TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
				sql.AppendFormat(", {0}TRADE_DISC_PERCENT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._TRADE_DISC_PERCENT));
			}


			#endregion

			#region FIELD COMMISSION_PCT

			if (this._TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) 
			{
				field = this._TableObjectSchema.Fields["COMMISSION_PCT"];
				sql.AppendFormat(", {0}COMMISSION_PCT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._COMMISSION_PCT));
			}


			#endregion

			#region FIELD SALES_TAX_GROUP_ID

			if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) 
			{
				field = this._TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				sql.AppendFormat(", {0}SALES_TAX_GROUP_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._SALES_TAX_GROUP_ID));
			}


			#endregion

			#region FIELD PRODUCT_CODE

			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
			{
				field = this._TableObjectSchema.Fields["PRODUCT_CODE"];
				sql.AppendFormat(", {0}PRODUCT_CODE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._PRODUCT_CODE));
			}


			#endregion

			#region FIELD COMMODITY_CODE

			if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
			{
				field = this._TableObjectSchema.Fields["COMMODITY_CODE"];
				sql.AppendFormat(", {0}COMMODITY_CODE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._COMMODITY_CODE));
			}


			#endregion

			#region FIELD VAT_CODE

			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
			{
				field = this._TableObjectSchema.Fields["VAT_CODE"];
				sql.AppendFormat(", {0}VAT_CODE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._VAT_CODE));
			}


			#endregion

			#region FIELD UNIT_PRICE

			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) 
			{
				field = this._TableObjectSchema.Fields["UNIT_PRICE"];
				sql.AppendFormat(", {0}UNIT_PRICE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._UNIT_PRICE));
			}


			#endregion

			#region FIELD GL_REVENUE_ACCT_ID

			if (this._TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID")) 
			{
				field = this._TableObjectSchema.Fields["GL_REVENUE_ACCT_ID"];
				sql.AppendFormat(", {0}GL_REVENUE_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._GL_REVENUE_ACCT_ID));
			}


			#endregion

			#region FIELD INTRASTAT_INCLUDE

			if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE")) 
			{
				field = this._TableObjectSchema.Fields["INTRASTAT_INCLUDE"];
				sql.AppendFormat(", {0}INTRASTAT_INCLUDE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._INTRASTAT_INCLUDE));
			}

			// SITE_ID is the last value, matching its place at the end of the column list.
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
			{
				field = this._TableObjectSchema.Fields["SITE_ID"];
				sql.AppendFormat(", {0}SITE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._SITE_ID));
			}


			#endregion

			// The closing parenthesis ends the VALUES list; the command then runs once for this
			// single row.
			sql.Append(")");
            cmd.CommandText = sql.ToString();
            // The insert's affected-row count is not read; any error from the database, such as a
            // duplicate key, surfaces as an exception from ExecuteNonQuery.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}
		#endregion
	}
}
#pragma warning restore 1591
