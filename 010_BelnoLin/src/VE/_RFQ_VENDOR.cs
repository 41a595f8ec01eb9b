/*
 * Maps rows of the RFQ_VENDOR table, identified by the pair RFQ_ID and VENDOR_ID, onto an object
 * holding one field per column, and builds every SQL statement for that table as text at run time.
 * Each query includes only the columns found in _TableObjectSchema, which the constructor loads,
 * so every method depends on that schema being present. The loaders bind filter values as command
 * parameters and copy each returned row into a new RFQ_VENDOR object marked Unchanged. The Save
 * wrappers and the three row overrides write the current field values back. Static events shared
 * by all instances are raised around loading and saving.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the RFQ_VENDOR row object: every loader here builds its results as
    /// RFQ_VENDOR instances, and the overrides at the end supply the DELETE, UPDATE and INSERT
    /// text. Fields are internal so the loaders can fill them directly, without going through the
    /// property setters and their NotifyChanged calls.
    /// </summary>
    public abstract class _RFQ_VENDOR : BaseDomainObject
    {
	#region Statics
		/// <summary>
		/// Static, so one subscriber list serves every instance in the process. Raised once per
		/// object a loader produces, with that object as sender. Load raises it for its single
		/// result, even when no row matched. LoadBy and LoadLike raise it for each row read.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same object, so a handler can
		/// tell a single-key lookup from a row produced by a list query.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader and command are finished. The sender is
		/// the whole List of RFQ_VENDOR rather than one object, and the event fires even when that
		/// list is empty.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both the parameterless and the DataRowState Save overloads, before the base
		/// save method is called, with this object as sender.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the base save method returns normally. If base.Save throws, this event
		/// is skipped, because no try/finally wraps the call.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
	#endregion

	#region Fields
        /// <summary>
        /// First half of the two-part key. It is used in every statement that targets one row
        /// (SelectCount, Load, delete and update), where a null value is matched with IS NULL
        /// rather than with equality.
        /// </summary>
        internal string       _RFQ_ID; 
        /// <summary>
        /// Second half of the key, handled the same way as _RFQ_ID. Neither key field is ever
        /// placed in the UPDATE SET list, so changing one does not rewrite a stored row's key.
        /// </summary>
        internal string       _VENDOR_ID; 
        /// <summary>
        /// The four date columns are nullable so that a database NULL maps to null. The loaders
        /// store null for DBNull and otherwise convert the reader value through ConvertType.
        /// </summary>
        internal Nullable<DateTime>       _QUOTED_DATE; 
        internal Nullable<DateTime>       _EXPIRATION_DATE; 
        internal Nullable<DateTime>       _FOLLOWUP_DATE; 
        internal Nullable<DateTime>       _EXPECTED_DATE; 
        /// <summary>
        /// Vendor name and address columns, held as plain strings. No length or format check is
        /// made on them in this class.
        /// </summary>
        internal string       _NAME; 
        internal string       _ADDR_1; 
        internal string       _ADDR_2; 
        internal string       _ADDR_3; 
        internal string       _CITY; 
        internal string       _STATE; 
        internal string       _ZIPCODE; 
        internal string       _COUNTRY; 
        /// <summary>
        /// The contact columns from here to _CONTACT_EMAIL are handled like the address strings:
        /// loaded as null for DBNull and written as they are by insert and update.
        /// </summary>
        internal string       _CONTACT_FIRST_NAME; 
        internal string       _CONTACT_LAST_NAME; 
        internal string       _CONTACT_INITIAL; 
        internal string       _CONTACT_POSITION; 
        internal string       _CONTACT_HONORIFIC; 
        internal string       _CONTACT_SALUTATION; 
        internal string       _CONTACT_PHONE; 
        internal string       _CONTACT_FAX; 
        /// <summary>
        /// Kept as a string like the other identifiers. LoadBy matches it by equality and LoadLike
        /// with LIKE, as it does for every column.
        /// </summary>
        internal string       _SUPPLIER_QUOTE_ID; 
        internal string       _CONTACT_EMAIL; 
        /// <summary>
        /// _VENDOR_CONTRACT_ID and _CONTRACT_ID are separate columns, and no link between them is
        /// enforced here. Both are ordinary updatable fields and are not part of the key.
        /// </summary>
        internal string       _VENDOR_CONTRACT_ID; 
        internal string       _CONTRACT_ID; 
	#endregion

	#region Properties

		/// <summary>
		/// Key property. Unlike every non-key property, its setter does not call NotifyChanged, so
		/// assigning a key raises no change notice.
		/// </summary>
		public string RFQ_ID {
			get { return _RFQ_ID; }
			set {  _RFQ_ID = value; }
		}

		/// <summary>
		/// Same plain setter as RFQ_ID. The two keys are the only properties without a change
		/// notice.
		/// </summary>
		public string VENDOR_ID {
			get { return _VENDOR_ID; }
			set {  _VENDOR_ID = value; }
		}

		/// <summary>
		/// Non-key setters store the value first and then call NotifyChanged with the column name.
		/// They do this on every assignment, including when the new value equals the old one or is
		/// null.
		/// </summary>
		public Nullable<DateTime> QUOTED_DATE {
			get { return _QUOTED_DATE; }
			set {  _QUOTED_DATE = value;  NotifyChanged("QUOTED_DATE"); }
		}

		public Nullable<DateTime> EXPIRATION_DATE {
			get { return _EXPIRATION_DATE; }
			set {  _EXPIRATION_DATE = value;  NotifyChanged("EXPIRATION_DATE"); }
		}

		public Nullable<DateTime> FOLLOWUP_DATE {
			get { return _FOLLOWUP_DATE; }
			set {  _FOLLOWUP_DATE = value;  NotifyChanged("FOLLOWUP_DATE"); }
		}

		public Nullable<DateTime> EXPECTED_DATE {
			get { return _EXPECTED_DATE; }
			set {  _EXPECTED_DATE = value;  NotifyChanged("EXPECTED_DATE"); }
		}

		/// <summary>
		/// The name passed to NotifyChanged is the same string used as the column name in the SQL
		/// text and as the schema key.
		/// </summary>
		public string NAME {
			get { return _NAME; }
			set {  _NAME = value;  NotifyChanged("NAME"); }
		}

		public string ADDR_1 {
			get { return _ADDR_1; }
			set {  _ADDR_1 = value;  NotifyChanged("ADDR_1"); }
		}

		public string ADDR_2 {
			get { return _ADDR_2; }
			set {  _ADDR_2 = value;  NotifyChanged("ADDR_2"); }
		}

		public string ADDR_3 {
			get { return _ADDR_3; }
			set {  _ADDR_3 = value;  NotifyChanged("ADDR_3"); }
		}

		public string CITY {
			get { return _CITY; }
			set {  _CITY = value;  NotifyChanged("CITY"); }
		}

		public string STATE {
			get { return _STATE; }
			set {  _STATE = value;  NotifyChanged("STATE"); }
		}

		public string ZIPCODE {
			get { return _ZIPCODE; }
			set {  _ZIPCODE = value;  NotifyChanged("ZIPCODE"); }
		}

		public string COUNTRY {
			get { return _COUNTRY; }
			set {  _COUNTRY = value;  NotifyChanged("COUNTRY"); }
		}

		public string CONTACT_FIRST_NAME {
			get { return _CONTACT_FIRST_NAME; }
			set {  _CONTACT_FIRST_NAME = value;  NotifyChanged("CONTACT_FIRST_NAME"); }
		}

		public string CONTACT_LAST_NAME {
			get { return _CONTACT_LAST_NAME; }
			set {  _CONTACT_LAST_NAME = value;  NotifyChanged("CONTACT_LAST_NAME"); }
		}

		public string CONTACT_INITIAL {
			get { return _CONTACT_INITIAL; }
			set {  _CONTACT_INITIAL = value;  NotifyChanged("CONTACT_INITIAL"); }
		}

		public string CONTACT_POSITION {
			get { return _CONTACT_POSITION; }
			set {  _CONTACT_POSITION = value;  NotifyChanged("CONTACT_POSITION"); }
		}

		public string CONTACT_HONORIFIC {
			get { return _CONTACT_HONORIFIC; }
			set {  _CONTACT_HONORIFIC = value;  NotifyChanged("CONTACT_HONORIFIC"); }
		}

		public string CONTACT_SALUTATION {
			get { return _CONTACT_SALUTATION; }
			set {  _CONTACT_SALUTATION = value;  NotifyChanged("CONTACT_SALUTATION"); }
		}

		public string CONTACT_PHONE {
			get { return _CONTACT_PHONE; }
			set {  _CONTACT_PHONE = value;  NotifyChanged("CONTACT_PHONE"); }
		}

		public string CONTACT_FAX {
			get { return _CONTACT_FAX; }
			set {  _CONTACT_FAX = value;  NotifyChanged("CONTACT_FAX"); }
		}

		public string SUPPLIER_QUOTE_ID {
			get { return _SUPPLIER_QUOTE_ID; }
			set {  _SUPPLIER_QUOTE_ID = value;  NotifyChanged("SUPPLIER_QUOTE_ID"); }
		}

		public string CONTACT_EMAIL {
			get { return _CONTACT_EMAIL; }
			set {  _CONTACT_EMAIL = value;  NotifyChanged("CONTACT_EMAIL"); }
		}

		public string VENDOR_CONTRACT_ID {
			get { return _VENDOR_CONTRACT_ID; }
			set {  _VENDOR_CONTRACT_ID = value;  NotifyChanged("VENDOR_CONTRACT_ID"); }
		}

		public string CONTRACT_ID {
			get { return _CONTRACT_ID; }
			set {  _CONTRACT_ID = value;  NotifyChanged("CONTRACT_ID"); }
		}

		#endregion

	#region Construction
        /// <summary>
        /// Binds the object to a connection and loads the table schema; the base constructor is
        /// given the table name and the code VE. Null key arguments leave the key fields at their
        /// default, which is also null, so passing null has the same effect as not setting them.
        /// </summary>
        public _RFQ_VENDOR(DatabaseConnection db, string rfqId_, string vendorId_) : base("RFQ_VENDOR", "VE")
        {
            Database = db;
            // Every query method reads _TableObjectSchema, so the schema is loaded here, before
            // any of them can be called.
            LoadTableObjectSchema();
            // The keys are written to the fields directly, so construction raises no
            // NotifyChanged. A non-null empty string is stored as given and is later matched by
            // equality, not by IS NULL.
            if (rfqId_ != null) { _RFQ_ID = rfqId_; }
            if (vendorId_ != null) { _VENDOR_ID = vendorId_; }
        }
	#endregion

	#region Standard Operations

		
		
		/// <summary>
		/// Lets the caller re-check against the table whether this object's key already exists
		/// before saving. Only objects whose RowState is Added or Modified are re-checked; other
		/// states are left alone. Example: an object whose RowState is Added but whose keys R1 and
		/// V1 already have a row gets SelectCount = 1, so its state becomes Modified before Save
		/// runs.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys false, the database round trip is skipped entirely, and the
			// object saves with whatever state it already has.
			if (reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified) )
			{
				// Any count above zero selects Modified, including a count above one when the key
				// pair is not unique in the table. Only an exact zero selects Added. The state is
				// written to _DataElementState, not through a property.
				if (SelectCount(RFQ_ID, VENDOR_ID) == 0 ) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
			}

			// Calls this class's Save(), not the base one, so OnSaveEvent and OnAfterSaveEvent are
			// raised on this path too.
			Save();
		}

		/// <summary>
		/// Hides the base Save with new rather than overriding it. The events therefore fire only
		/// when the compile-time type of the reference is this class or one derived from it. A call
		/// through a BaseDomainObject reference runs the base method and raises neither event.
		/// </summary>
		public new void Save()
		{
		    // A static event with no subscribers is null, hence the check before raising it. The
		    // sender is this object and the arguments are empty.
		    if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), but the caller's DataRowState is passed to the base
		/// overload unchanged. This overload never consults SelectCount.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
		    if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		

		/// <summary>
		/// Counts the rows in RFQ_VENDOR whose keys equal the given pair; Save(bool) uses the
		/// result to choose between Added and Modified. A null argument becomes an IS NULL test. A
		/// key column missing from the schema adds no condition, so if neither column is present
		/// the whole table is counted. Example: SelectCount(R1, null) runs SELECT COUNT(*) FROM
		/// RFQ_VENDOR WHERE RFQ_ID = pRFQ_ID AND VENDOR_ID IS NULL, where p is ParameterPrefix,
		/// with one parameter bound.
		/// </summary>
		public int SelectCount(string rfqId_, string vendorId_)
        {
            // CreateNewCommand is read once, and this one command object collects both the text
            // and the parameters.
            IDbCommand cmd = CreateNewCommand;
            int returnVal = 0;

            StringBuilder sb = new StringBuilder();
            // COUNT(*) counts every matching row, so on a table where the key pair is not unique
            // the result can be greater than one.
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM RFQ_VENDOR ");
            FieldObjectDefinition fieldSchemaObj;
            // queryHasWhere holds the connector for the next condition. It is empty until the
            // first condition, then WHERE, then AND for each later one, and the same pattern
            // recurs in every query builder below.
            string queryHasWhere = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["RFQ_ID"];

                // The connector is switched before the null check, so it is chosen even when the
                // condition turns out to be IS NULL.
                if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                else queryHasWhere = "AND";

                // A non-null value is bound as a parameter that GetParameter builds from the
                // column's schema entry. A null value adds no parameter, since IS NULL needs none.
                if (rfqId_ != null)
                {
                    sb.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, rfqId_));
                }
                else
                    sb.AppendFormat("{0} RFQ_ID IS NULL ", queryHasWhere);
            }

            // The VENDOR_ID test starts with AND when RFQ_ID was in the schema and with WHERE when
            // it was not, so the statement stays well formed with either key column absent.
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["VENDOR_ID"];

                if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                else queryHasWhere = "AND";

                if (vendorId_ != null)
                {
                    sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, vendorId_));
                }
                else
                    sb.AppendFormat("{0} VENDOR_ID IS NULL ", queryHasWhere);
            }


            cmd.CommandText = sb.ToString();

            // ExecuteScalar returns the single COUNT(*) value. Converting it to text and then
            // using int.Parse accepts whatever numeric type the provider returns for it, such as
            // int or long.
            returnVal = int.Parse(cmd.ExecuteScalar().ToString());

            // The command is disposed only after the scalar has been read, and the count is
            // returned as a plain int.
            cmd.Dispose();

            return returnVal;

        }

		/// <summary>
		/// Fetches at most one row by its full key. The result starts as a placeholder holding just
		/// the two keys and is replaced by a fully populated object only if a row comes back, so a
		/// missing row is not reported as null. Example: Load(R1, V9) with no such row returns an
		/// RFQ_VENDOR whose RFQ_ID is R1, VENDOR_ID is V9 and every other field is null, and both
		/// load events still fire with it.
		/// </summary>
		public RFQ_VENDOR Load(string rfqId_, string vendorId_)
        {
            // The placeholder is built on the same Database as this object. Its row state is
            // whatever the RFQ_VENDOR constructor gives it, not the Unchanged state set on rows
            // actually read.
            RFQ_VENDOR returnObj = new RFQ_VENDOR(Database);
            // The keys are set through the properties, whose setters call no NotifyChanged, so the
            // placeholder carries no change notice.
            returnObj.RFQ_ID = rfqId_;
            returnObj.VENDOR_ID = vendorId_;
          
            // Parameters are added only for non-null keys, in the same order as their placeholders
            // appear in the text. That order matters for providers that bind parameters by
            // position.
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            // RFQ_ID opens the column list without a comma, and every later column brings its own
            // leading comma. The list is therefore well formed as long as RFQ_ID is in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID")) sb.Append("RFQ_ID ");
            // Each optional column is selected only if the schema has it. The reader block below
            // uses the same checks, so a column is never read unless it was selected.
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sb.Append(",VENDOR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) sb.Append(",QUOTED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sb.Append(",EXPIRATION_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) sb.Append(",FOLLOWUP_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) sb.Append(",EXPECTED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
            if (this._TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) sb.Append(",SUPPLIER_QUOTE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) sb.Append(",VENDOR_CONTRACT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sb.Append(",CONTRACT_ID ");

            // There is no ORDER BY, so if several rows match, the database decides which one Load
            // keeps.
            sb.Append("FROM RFQ_VENDOR ");
            FieldObjectDefinition fieldSchemaObj;
            // The key conditions follow the same rules as in SelectCount: null becomes IS NULL,
            // and a key missing from the schema adds nothing.
            string queryHasWhere = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["RFQ_ID"];

                if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                else queryHasWhere = "AND";

                if (rfqId_ != null)
                {
                    sb.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, rfqId_));
                }
                else
                    sb.AppendFormat("{0} RFQ_ID IS NULL ", queryHasWhere);
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["VENDOR_ID"];

                if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                else queryHasWhere = "AND";

                if (vendorId_ != null)
                {
                    sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, vendorId_));
                }
                else
                    sb.AppendFormat("{0} VENDOR_ID IS NULL ", queryHasWhere);
            }


            cmd.CommandText = sb.ToString();


            // The reader is wrapped in using, so it is disposed even if reading a column or
            // converting a value throws.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // The loop runs at most once because of the break below. It is a while loop so
                // that an empty result skips the body.
                while (reader.Read())
                {
                    // Each row gets a fresh object instead of filling the placeholder, so the
                    // loaded object carries only database values and the Unchanged state.
                    RFQ_VENDOR _rfq_vendorObj = new RFQ_VENDOR(this.Database);
                    // Unchanged records that the fields match the stored row. It is set before the
                    // fields are copied, and the copies go straight to the fields, so no setter or
                    // NotifyChanged runs.
                    _rfq_vendorObj._DataElementState = DataRowState.Unchanged;
                    // For each column, DBNull becomes null. Any other value is passed to
                    // ConvertType together with its runtime type and the target type, and the
                    // result is cast to the field's type. Example: a stored QUOTED_DATE is
                    // converted with Nullable<DateTime> as the target and stored, while a NULL
                    // there leaves the field null.
                    if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
					    _rfq_vendorObj._RFQ_ID = (reader["RFQ_ID"] == DBNull.Value ? null : (string)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					    _rfq_vendorObj._VENDOR_ID = (reader["VENDOR_ID"] == DBNull.Value ? null : (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string)));
                    // The date columns use Nullable<DateTime> as the conversion target, so the
                    // cast result fits the nullable field.
                    if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_DATE"))
					    _rfq_vendorObj._QUOTED_DATE = (reader["QUOTED_DATE"] == DBNull.Value ? null : (Nullable<DateTime>)ConvertType(reader["QUOTED_DATE"], reader["QUOTED_DATE"].GetType(), typeof(Nullable<DateTime>)));
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
					    _rfq_vendorObj._EXPIRATION_DATE = (reader["EXPIRATION_DATE"] == DBNull.Value ? null : (Nullable<DateTime>)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(Nullable<DateTime>)));
                    if (this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE"))
					    _rfq_vendorObj._FOLLOWUP_DATE = (reader["FOLLOWUP_DATE"] == DBNull.Value ? null : (Nullable<DateTime>)ConvertType(reader["FOLLOWUP_DATE"], reader["FOLLOWUP_DATE"].GetType(), typeof(Nullable<DateTime>)));
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE"))
					    _rfq_vendorObj._EXPECTED_DATE = (reader["EXPECTED_DATE"] == DBNull.Value ? null : (Nullable<DateTime>)ConvertType(reader["EXPECTED_DATE"], reader["EXPECTED_DATE"].GetType(), typeof(Nullable<DateTime>)));
                    if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
					    _rfq_vendorObj._NAME = (reader["NAME"] == DBNull.Value ? null : (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					    _rfq_vendorObj._ADDR_1 = (reader["ADDR_1"] == DBNull.Value ? null : (string)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					    _rfq_vendorObj._ADDR_2 = (reader["ADDR_2"] == DBNull.Value ? null : (string)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					    _rfq_vendorObj._ADDR_3 = (reader["ADDR_3"] == DBNull.Value ? null : (string)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
					    _rfq_vendorObj._CITY = (reader["CITY"] == DBNull.Value ? null : (string)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
					    _rfq_vendorObj._STATE = (reader["STATE"] == DBNull.Value ? null : (string)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					    _rfq_vendorObj._ZIPCODE = (reader["ZIPCODE"] == DBNull.Value ? null : (string)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					    _rfq_vendorObj._COUNTRY = (reader["COUNTRY"] == DBNull.Value ? null : (string)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
					    _rfq_vendorObj._CONTACT_FIRST_NAME = (reader["CONTACT_FIRST_NAME"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
					    _rfq_vendorObj._CONTACT_LAST_NAME = (reader["CONTACT_LAST_NAME"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
					    _rfq_vendorObj._CONTACT_INITIAL = (reader["CONTACT_INITIAL"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
					    _rfq_vendorObj._CONTACT_POSITION = (reader["CONTACT_POSITION"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
					    _rfq_vendorObj._CONTACT_HONORIFIC = (reader["CONTACT_HONORIFIC"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
					    _rfq_vendorObj._CONTACT_SALUTATION = (reader["CONTACT_SALUTATION"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                        _rfq_vendorObj._CONTACT_PHONE = (reader["CONTACT_PHONE"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
					    _rfq_vendorObj._CONTACT_FAX = (reader["CONTACT_FAX"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID"))
					    _rfq_vendorObj._SUPPLIER_QUOTE_ID = (reader["SUPPLIER_QUOTE_ID"] == DBNull.Value ? null : (string)ConvertType(reader["SUPPLIER_QUOTE_ID"], reader["SUPPLIER_QUOTE_ID"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
					    _rfq_vendorObj._CONTACT_EMAIL = (reader["CONTACT_EMAIL"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID"))
					    _rfq_vendorObj._VENDOR_CONTRACT_ID = (reader["VENDOR_CONTRACT_ID"] == DBNull.Value ? null : (string)ConvertType(reader["VENDOR_CONTRACT_ID"], reader["VENDOR_CONTRACT_ID"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
					    _rfq_vendorObj._CONTRACT_ID = (reader["CONTRACT_ID"] == DBNull.Value ? null : (string)ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(string)));
                    // The loaded object replaces the placeholder, so the keys now come from the
                    // row as read rather than from the arguments.
                    returnObj = _rfq_vendorObj;
                    // break stops after the first row, so any further matching rows are never
                    // read.
                    break;
                }
                reader.Close();
            }

            // The command is disposed after the reader's using block has ended, and only then are
            // the events raised.
            cmd.Dispose();
            // Both events fire whether or not a row was found. Handlers receive either the loaded
            // object or the placeholder.
            if (_RFQ_VENDOR.OnLoadEvent != null) _RFQ_VENDOR.OnLoadEvent(returnObj, new EventArgs());
            if (_RFQ_VENDOR.OnSingleLoadEvent != null) _RFQ_VENDOR.OnSingleLoadEvent(returnObj, new EventArgs());
            // Load never returns null here, so a miss cannot be told from a found row by the
            // reference alone.
            return returnObj;
        }

	#endregion

	#region ArrayList Support
        /// <summary>
        /// ArrayList form of LoadBy, for callers that pass the example object as object. It is cast
        /// to RFQ_VENDOR, so an object not of that type throws InvalidCastException before any
        /// query is built.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<RFQ_VENDOR> _results = this.LoadBy((RFQ_VENDOR)dataObj, SQLAppend);
            // The list's elements are copied into a new ArrayList, so later changes to one
            // collection do not affect the other. The RFQ_VENDOR objects themselves are shared.
            return new ArrayList(_results);
        }
	#endregion


	#region Regular Support
        /// <summary>
        /// Same as LoadBy with no extra SQL condition.
        /// </summary>
        public List<RFQ_VENDOR> LoadBy(RFQ_VENDOR dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: every non-null property of dataObj adds an equality test joined with
        /// AND, and null properties add nothing. This differs from SelectCount and Load, where a
        /// null key means IS NULL. With every property null and no extra SQL, the statement has no
        /// WHERE and returns the whole table. Example: a dataObj with VENDOR_ID V1 and CITY X
        /// produces WHERE VENDOR_ID = pVENDOR_ID AND CITY = pCITY, with p being ParameterPrefix and
        /// two parameters in that order.
        /// </summary>
        public List<RFQ_VENDOR> LoadBy(RFQ_VENDOR dataObj, string appendSqlWhere)
        {
            
            // One command collects both the text and its parameters. A parameter is bound only
            // once its filter value is known to be non-null.
            IDbCommand cmd = CreateNewCommand;
            // The result list is created up front, so an empty result returns an empty list rather
            // than null.
            List<RFQ_VENDOR> returnList = new List<RFQ_VENDOR>();
            StringBuilder sb = new StringBuilder();
            // The SELECT list repeats Load's column checks exactly. The reader block below must
            // read the same set of columns, because asking a data reader for a column that was not
            // selected throws.
            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID")) sb.Append("RFQ_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sb.Append(",VENDOR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) sb.Append(",QUOTED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sb.Append(",EXPIRATION_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) sb.Append(",FOLLOWUP_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) sb.Append(",EXPECTED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
            if (this._TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) sb.Append(",SUPPLIER_QUOTE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) sb.Append(",VENDOR_CONTRACT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sb.Append(",CONTRACT_ID ");

            sb.Append("FROM RFQ_VENDOR ");
            FieldObjectDefinition fieldSchemaObj;
            // Unlike SelectCount and Load, the connector advances only when a condition is
            // actually added, because null properties add none here.
            string queryHasWhere = string.Empty;

            // A filter column is used only when the schema has it. A non-null value for a column
            // missing from the schema is ignored without notice.
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["RFQ_ID"];
                // The test is on the property value itself. An empty string is therefore a real
                // filter that matches empty values, while null means no filter for this column.
                if (dataObj.RFQ_ID != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", queryHasWhere, this.ParameterPrefix); 
                    // GetParameter receives the column's schema entry along with the value. The
                    // placeholder name is ParameterPrefix plus the column name, and each column
                    // appears at most once per statement.
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.RFQ_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.VENDOR_ID));
                }
            }

            // Date filters bind the whole Nullable<DateTime> value, time of day included, and
            // compare it with the stored column by equality.
            if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_DATE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["QUOTED_DATE"];
                // For a Nullable<DateTime>, comparing with null is the same test as HasValue, so
                // an unset date is skipped just like a null string.
                if ( dataObj.QUOTED_DATE != null )
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} QUOTED_DATE = {1}QUOTED_DATE ", queryHasWhere, this.ParameterPrefix); 
                    // The nullable value is passed to GetParameter without unwrapping. Since it is
                    // known to be non-null here, boxing it yields a plain DateTime.
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.QUOTED_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["EXPIRATION_DATE"];
                if ( dataObj.EXPIRATION_DATE != null )
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} EXPIRATION_DATE = {1}EXPIRATION_DATE ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.EXPIRATION_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["FOLLOWUP_DATE"];
                if ( dataObj.FOLLOWUP_DATE != null )
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} FOLLOWUP_DATE = {1}FOLLOWUP_DATE ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.FOLLOWUP_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["EXPECTED_DATE"];
                if ( dataObj.EXPECTED_DATE != null )
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} EXPECTED_DATE = {1}EXPECTED_DATE ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.EXPECTED_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["NAME"];
                // String filters match by equality. Whether that comparison ignores case or
                // trailing spaces is decided by the database collation, not by this code.
                if (dataObj.NAME != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} NAME = {1}NAME ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.NAME));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["ADDR_1"];
                if (dataObj.ADDR_1 != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.ADDR_1));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["ADDR_2"];
                if (dataObj.ADDR_2 != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.ADDR_2));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["ADDR_3"];
                if (dataObj.ADDR_3 != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.ADDR_3));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CITY"];
                if (dataObj.CITY != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CITY = {1}CITY ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CITY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["STATE"];
                if (dataObj.STATE != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} STATE = {1}STATE ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.STATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["ZIPCODE"];
                if (dataObj.ZIPCODE != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.ZIPCODE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["COUNTRY"];
                if (dataObj.COUNTRY != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} COUNTRY = {1}COUNTRY ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.COUNTRY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_FIRST_NAME));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                if (dataObj.CONTACT_LAST_NAME != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_LAST_NAME));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_INITIAL));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_POSITION));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_HONORIFIC));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_SALUTATION));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_PHONE"];
                if (dataObj.CONTACT_PHONE != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_PHONE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_FAX"];
                if (dataObj.CONTACT_FAX != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_FAX));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["SUPPLIER_QUOTE_ID"];
                if (dataObj.SUPPLIER_QUOTE_ID != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} SUPPLIER_QUOTE_ID = {1}SUPPLIER_QUOTE_ID ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.SUPPLIER_QUOTE_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_EMAIL"];
                if (dataObj.CONTACT_EMAIL != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_EMAIL));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["VENDOR_CONTRACT_ID"];
                if (dataObj.VENDOR_CONTRACT_ID != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} VENDOR_CONTRACT_ID = {1}VENDOR_CONTRACT_ID ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.VENDOR_CONTRACT_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTRACT_ID"];
                if (dataObj.CONTRACT_ID != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTRACT_ID = {1}CONTRACT_ID ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTRACT_ID));
                }
            }

			// appendSqlWhere is added after all the example filters. An empty string is treated
			// like null and adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                // The extra condition takes WHERE if no example filter was added and AND
                // otherwise, so the caller supplies only the condition itself.
                if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                else queryHasWhere = "AND";

                // The text is inserted unchanged, with no parameters and no surrounding
                // parentheses. Example: passing A = 1 OR B = 2 after a CITY filter yields WHERE
                // CITY = pCITY AND A = 1 OR B = 2, which SQL reads as (CITY AND A) OR B. Wrapping
                // an OR condition in parentheses keeps the example filters applied to every row.
                sb.AppendFormat("{0} {1} ", queryHasWhere, appendSqlWhere); 
			}

            cmd.CommandText = sb.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Unlike Load, every row is read. The list keeps the order in which the database
                // returns the rows, since no ORDER BY is added.
                while (reader.Read())
                {
                    // A new RFQ_VENDOR is built for each row on this object's Database. The
                    // example object dataObj is only read, never filled.
                    RFQ_VENDOR _rfq_vendorObj = new RFQ_VENDOR(this.Database);
                    _rfq_vendorObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
					    _rfq_vendorObj._RFQ_ID = (reader["RFQ_ID"] == DBNull.Value ? null : (string)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					    _rfq_vendorObj._VENDOR_ID = (reader["VENDOR_ID"] == DBNull.Value ? null : (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_DATE"))
					    _rfq_vendorObj._QUOTED_DATE = (reader["QUOTED_DATE"] == DBNull.Value ? null : (Nullable<DateTime>)ConvertType(reader["QUOTED_DATE"], reader["QUOTED_DATE"].GetType(), typeof(Nullable<DateTime>)));
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
					    _rfq_vendorObj._EXPIRATION_DATE = (reader["EXPIRATION_DATE"] == DBNull.Value ? null : (Nullable<DateTime>)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(Nullable<DateTime>)));
                    if (this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE"))
					    _rfq_vendorObj._FOLLOWUP_DATE = (reader["FOLLOWUP_DATE"] == DBNull.Value ? null : (Nullable<DateTime>)ConvertType(reader["FOLLOWUP_DATE"], reader["FOLLOWUP_DATE"].GetType(), typeof(Nullable<DateTime>)));
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE"))
					    _rfq_vendorObj._EXPECTED_DATE = (reader["EXPECTED_DATE"] == DBNull.Value ? null : (Nullable<DateTime>)ConvertType(reader["EXPECTED_DATE"], reader["EXPECTED_DATE"].GetType(), typeof(Nullable<DateTime>)));
                    if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
					    _rfq_vendorObj._NAME = (reader["NAME"] == DBNull.Value ? null : (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					    _rfq_vendorObj._ADDR_1 = (reader["ADDR_1"] == DBNull.Value ? null : (string)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					    _rfq_vendorObj._ADDR_2 = (reader["ADDR_2"] == DBNull.Value ? null : (string)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					    _rfq_vendorObj._ADDR_3 = (reader["ADDR_3"] == DBNull.Value ? null : (string)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
					    _rfq_vendorObj._CITY = (reader["CITY"] == DBNull.Value ? null : (string)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
					    _rfq_vendorObj._STATE = (reader["STATE"] == DBNull.Value ? null : (string)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					    _rfq_vendorObj._ZIPCODE = (reader["ZIPCODE"] == DBNull.Value ? null : (string)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					    _rfq_vendorObj._COUNTRY = (reader["COUNTRY"] == DBNull.Value ? null : (string)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
					    _rfq_vendorObj._CONTACT_FIRST_NAME = (reader["CONTACT_FIRST_NAME"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
					    _rfq_vendorObj._CONTACT_LAST_NAME = (reader["CONTACT_LAST_NAME"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
					    _rfq_vendorObj._CONTACT_INITIAL = (reader["CONTACT_INITIAL"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
					    _rfq_vendorObj._CONTACT_POSITION = (reader["CONTACT_POSITION"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
					    _rfq_vendorObj._CONTACT_HONORIFIC = (reader["CONTACT_HONORIFIC"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
					    _rfq_vendorObj._CONTACT_SALUTATION = (reader["CONTACT_SALUTATION"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                        _rfq_vendorObj._CONTACT_PHONE = (reader["CONTACT_PHONE"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
					    _rfq_vendorObj._CONTACT_FAX = (reader["CONTACT_FAX"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID"))
					    _rfq_vendorObj._SUPPLIER_QUOTE_ID = (reader["SUPPLIER_QUOTE_ID"] == DBNull.Value ? null : (string)ConvertType(reader["SUPPLIER_QUOTE_ID"], reader["SUPPLIER_QUOTE_ID"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
					    _rfq_vendorObj._CONTACT_EMAIL = (reader["CONTACT_EMAIL"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID"))
					    _rfq_vendorObj._VENDOR_CONTRACT_ID = (reader["VENDOR_CONTRACT_ID"] == DBNull.Value ? null : (string)ConvertType(reader["VENDOR_CONTRACT_ID"], reader["VENDOR_CONTRACT_ID"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
					    _rfq_vendorObj._CONTRACT_ID = (reader["CONTRACT_ID"] == DBNull.Value ? null : (string)ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(string)));
                    // OnLoadEvent fires for each row while the reader is still open, after the
                    // object has been added to the list. A handler that throws ends the whole
                    // load, and the list is not returned.
                    returnList.Add(_rfq_vendorObj);
                    if (_RFQ_VENDOR.OnLoadEvent != null) _RFQ_VENDOR.OnLoadEvent(_rfq_vendorObj, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent runs after the command is disposed, so its handlers see the
            // finished list.
            if (_RFQ_VENDOR.OnMultiLoadEvent != null) _RFQ_VENDOR.OnMultiLoadEvent(returnList, new EventArgs());
            return returnList;
        }
	#endregion

	#region ArrayList Support
        /// <summary>
        /// ArrayList form of LoadLike, with the same cast and copy behaviour as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<RFQ_VENDOR> _results = this.LoadLike((RFQ_VENDOR)dataObj, SQLAppend);
            return new ArrayList(_results);
        }
	#endregion


	#region Regular Support
        /// <summary>
        /// Same as LoadLike with no extra SQL condition.
        /// </summary>
        public List<RFQ_VENDOR> LoadLike(RFQ_VENDOR dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same structure as LoadBy, but each non-null property is compared with LIKE instead of =.
        /// The values are bound unchanged, so the caller supplies any wildcards: CITY set to Lon%
        /// finds every city starting with Lon, while CITY set to Lon without a wildcard behaves
        /// like equality. Dates are also compared with LIKE against a bound DateTime parameter.
        /// </summary>
        public List<RFQ_VENDOR> LoadLike(RFQ_VENDOR dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<RFQ_VENDOR> returnList = new List<RFQ_VENDOR>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID")) sb.Append("RFQ_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sb.Append(",VENDOR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) sb.Append(",QUOTED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sb.Append(",EXPIRATION_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) sb.Append(",FOLLOWUP_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) sb.Append(",EXPECTED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
            if (this._TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) sb.Append(",SUPPLIER_QUOTE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) sb.Append(",VENDOR_CONTRACT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sb.Append(",CONTRACT_ID ");

            sb.Append("FROM RFQ_VENDOR ");
            FieldObjectDefinition fieldSchemaObj;
            string queryHasWhere = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["RFQ_ID"];
                // Key columns get no special treatment here. A null RFQ_ID simply leaves the key
                // unfiltered, like any other null property.
                if (dataObj.RFQ_ID != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    // The LIKE pattern is the parameter value itself. Characters such as % and _
                    // in the value act as wildcards unless the caller escapes them.
                    sb.AppendFormat("{0} RFQ_ID LIKE {1}RFQ_ID ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.RFQ_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.VENDOR_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_DATE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["QUOTED_DATE"];
                if ( dataObj.QUOTED_DATE != null )
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    // LIKE against a date parameter leaves the comparison to the database's own
                    // type conversion. No text pattern is built from the date here.
                    sb.AppendFormat("{0} QUOTED_DATE LIKE {1}QUOTED_DATE ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.QUOTED_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["EXPIRATION_DATE"];
                if ( dataObj.EXPIRATION_DATE != null )
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} EXPIRATION_DATE LIKE {1}EXPIRATION_DATE ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.EXPIRATION_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["FOLLOWUP_DATE"];
                if ( dataObj.FOLLOWUP_DATE != null )
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} FOLLOWUP_DATE LIKE {1}FOLLOWUP_DATE ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.FOLLOWUP_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["EXPECTED_DATE"];
                if ( dataObj.EXPECTED_DATE != null )
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} EXPECTED_DATE LIKE {1}EXPECTED_DATE ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.EXPECTED_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} NAME LIKE {1}NAME ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.NAME));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["ADDR_1"];
                if (dataObj.ADDR_1 != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.ADDR_1));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["ADDR_2"];
                if (dataObj.ADDR_2 != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.ADDR_2));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["ADDR_3"];
                if (dataObj.ADDR_3 != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.ADDR_3));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CITY"];
                if (dataObj.CITY != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CITY LIKE {1}CITY ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CITY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["STATE"];
                if (dataObj.STATE != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} STATE LIKE {1}STATE ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.STATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["ZIPCODE"];
                if (dataObj.ZIPCODE != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.ZIPCODE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["COUNTRY"];
                if (dataObj.COUNTRY != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.COUNTRY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_FIRST_NAME));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                if (dataObj.CONTACT_LAST_NAME != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_LAST_NAME));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_INITIAL));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_POSITION));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_HONORIFIC));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_SALUTATION));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_PHONE"];
                if (dataObj.CONTACT_PHONE != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_PHONE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_FAX"];
                if (dataObj.CONTACT_FAX != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_FAX));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["SUPPLIER_QUOTE_ID"];
                if (dataObj.SUPPLIER_QUOTE_ID != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} SUPPLIER_QUOTE_ID LIKE {1}SUPPLIER_QUOTE_ID ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.SUPPLIER_QUOTE_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTACT_EMAIL"];
                if (dataObj.CONTACT_EMAIL != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTACT_EMAIL));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["VENDOR_CONTRACT_ID"];
                if (dataObj.VENDOR_CONTRACT_ID != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} VENDOR_CONTRACT_ID LIKE {1}VENDOR_CONTRACT_ID ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.VENDOR_CONTRACT_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            {
                fieldSchemaObj = this._TableObjectSchema.Fields["CONTRACT_ID"];
                if (dataObj.CONTRACT_ID != null)
                {
                    if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                    else queryHasWhere = "AND";

                    sb.AppendFormat("{0} CONTRACT_ID LIKE {1}CONTRACT_ID ", queryHasWhere, this.ParameterPrefix); 
                    cmd.Parameters.Add(GetParameter(fieldSchemaObj, dataObj.CONTRACT_ID));
                }
            }

			// The extra condition is handled exactly as in LoadBy: null or empty adds nothing, and
			// any other text follows WHERE or AND verbatim.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                if (queryHasWhere == string.Empty) queryHasWhere = "WHERE";
                else queryHasWhere = "AND";

                sb.AppendFormat("{0} {1} ", queryHasWhere, appendSqlWhere); 
			}

            cmd.CommandText = sb.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Rows are built exactly as in LoadBy, including the Unchanged state and
                    // direct field assignment; only the WHERE clause differs.
                    RFQ_VENDOR _rfq_vendorObj = new RFQ_VENDOR(this.Database);
                    _rfq_vendorObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
					    _rfq_vendorObj._RFQ_ID = (reader["RFQ_ID"] == DBNull.Value ? null : (string)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					    _rfq_vendorObj._VENDOR_ID = (reader["VENDOR_ID"] == DBNull.Value ? null : (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_DATE"))
					    _rfq_vendorObj._QUOTED_DATE = (reader["QUOTED_DATE"] == DBNull.Value ? null : (Nullable<DateTime>)ConvertType(reader["QUOTED_DATE"], reader["QUOTED_DATE"].GetType(), typeof(Nullable<DateTime>)));
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
					    _rfq_vendorObj._EXPIRATION_DATE = (reader["EXPIRATION_DATE"] == DBNull.Value ? null : (Nullable<DateTime>)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(Nullable<DateTime>)));
                    if (this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE"))
					    _rfq_vendorObj._FOLLOWUP_DATE = (reader["FOLLOWUP_DATE"] == DBNull.Value ? null : (Nullable<DateTime>)ConvertType(reader["FOLLOWUP_DATE"], reader["FOLLOWUP_DATE"].GetType(), typeof(Nullable<DateTime>)));
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE"))
					    _rfq_vendorObj._EXPECTED_DATE = (reader["EXPECTED_DATE"] == DBNull.Value ? null : (Nullable<DateTime>)ConvertType(reader["EXPECTED_DATE"], reader["EXPECTED_DATE"].GetType(), typeof(Nullable<DateTime>)));
                    if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
					    _rfq_vendorObj._NAME = (reader["NAME"] == DBNull.Value ? null : (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					    _rfq_vendorObj._ADDR_1 = (reader["ADDR_1"] == DBNull.Value ? null : (string)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					    _rfq_vendorObj._ADDR_2 = (reader["ADDR_2"] == DBNull.Value ? null : (string)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					    _rfq_vendorObj._ADDR_3 = (reader["ADDR_3"] == DBNull.Value ? null : (string)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
					    _rfq_vendorObj._CITY = (reader["CITY"] == DBNull.Value ? null : (string)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
					    _rfq_vendorObj._STATE = (reader["STATE"] == DBNull.Value ? null : (string)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					    _rfq_vendorObj._ZIPCODE = (reader["ZIPCODE"] == DBNull.Value ? null : (string)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					    _rfq_vendorObj._COUNTRY = (reader["COUNTRY"] == DBNull.Value ? null : (string)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
					    _rfq_vendorObj._CONTACT_FIRST_NAME = (reader["CONTACT_FIRST_NAME"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
					    _rfq_vendorObj._CONTACT_LAST_NAME = (reader["CONTACT_LAST_NAME"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
					    _rfq_vendorObj._CONTACT_INITIAL = (reader["CONTACT_INITIAL"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
					    _rfq_vendorObj._CONTACT_POSITION = (reader["CONTACT_POSITION"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
					    _rfq_vendorObj._CONTACT_HONORIFIC = (reader["CONTACT_HONORIFIC"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
					    _rfq_vendorObj._CONTACT_SALUTATION = (reader["CONTACT_SALUTATION"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                        _rfq_vendorObj._CONTACT_PHONE = (reader["CONTACT_PHONE"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
					    _rfq_vendorObj._CONTACT_FAX = (reader["CONTACT_FAX"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID"))
					    _rfq_vendorObj._SUPPLIER_QUOTE_ID = (reader["SUPPLIER_QUOTE_ID"] == DBNull.Value ? null : (string)ConvertType(reader["SUPPLIER_QUOTE_ID"], reader["SUPPLIER_QUOTE_ID"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
					    _rfq_vendorObj._CONTACT_EMAIL = (reader["CONTACT_EMAIL"] == DBNull.Value ? null : (string)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID"))
					    _rfq_vendorObj._VENDOR_CONTRACT_ID = (reader["VENDOR_CONTRACT_ID"] == DBNull.Value ? null : (string)ConvertType(reader["VENDOR_CONTRACT_ID"], reader["VENDOR_CONTRACT_ID"].GetType(), typeof(string)));
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
					    _rfq_vendorObj._CONTRACT_ID = (reader["CONTRACT_ID"] == DBNull.Value ? null : (string)ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(string)));
                    returnList.Add(_rfq_vendorObj);
                    if (_RFQ_VENDOR.OnLoadEvent != null) _RFQ_VENDOR.OnLoadEvent(_rfq_vendorObj, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // Same event order as LoadBy: OnLoadEvent for each row inside the loop, then a single
            // OnMultiLoadEvent with the list.
            if (_RFQ_VENDOR.OnMultiLoadEvent != null) _RFQ_VENDOR.OnMultiLoadEvent(returnList, new EventArgs());
            return returnList;
        }
	#endregion



	#region Domain SQL Support

        /// <summary>
        /// Deletes the row whose keys equal this object's current key fields, using the given
        /// transaction. Unlike the loaders, it does not check the schema before using the key
        /// columns, so RFQ_ID and VENDOR_ID must be in _TableObjectSchema whenever their fields are
        /// non-null. Example: with RFQ_ID R1 and VENDOR_ID null, the text is DELETE FROM RFQ_VENDOR
        /// WHERE RFQ_ID = pRFQ_ID AND VENDOR_ID IS NULL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database before the command is created. The
            // assignment stays in place after this method returns.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM RFQ_VENDOR ");
            FieldObjectDefinition fieldSchemaObj;

            // The key test always starts with WHERE on RFQ_ID, so the VENDOR_ID part can always
            // begin with AND.
            if (_RFQ_ID == null)
            {
                // IS NULL is used for a null key because an equality test against NULL never
                // matches in SQL.
                sb.Append("WHERE RFQ_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix); 
                // The schema entry is looked up directly with the indexer, not guarded by
                // ContainsKey as in the loaders.
                fieldSchemaObj = _TableObjectSchema.Fields["RFQ_ID"];
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _RFQ_ID));

            }

            if (_VENDOR_ID == null)
            {
                sb.Append("AND VENDOR_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix); 
                fieldSchemaObj = _TableObjectSchema.Fields["VENDOR_ID"];
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _VENDOR_ID));

            }

            cmd.CommandText = sb.ToString();



            // The affected-row count from ExecuteNonQuery is not checked, so deleting a row that
            // no longer exists completes without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes every updatable column from this object's fields into the row matched by its
        /// current keys. A column is updatable when it is in the schema, is not a key, and is not
        /// listed in DNUFields, and each such column is written whether or not it changed. Example:
        /// if DNUFields holds only NAME, the text becomes UPDATE RFQ_VENDOR SET QUOTED_DATE =
        /// pQUOTED_DATE , EXPIRATION_DATE = pEXPIRATION_DATE and so on, with NAME left out,
        /// followed by the key WHERE clause.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction hand-off as in the delete: the transaction is set on Database
            // first, and then the command is created.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE RFQ_VENDOR ");
            FieldObjectDefinition fieldSchemaObj;
            // needsComma picks the separator: the first included column gets SET and every later
            // one gets a comma. The list is therefore correct whichever columns are skipped.
            bool needsComma = false;


            needsComma = needsComma = false;
            // Both conditions must hold: the column exists in the schema, and DNUFields does not
            // contain its name.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTED_DATE") && !DNUFields.Contains("QUOTED_DATE"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["QUOTED_DATE"];
                // The format string puts the prefix at {0} and the separator at {1}. When this is
                // the first included column, the output reads SET QUOTED_DATE = pQUOTED_DATE.
                sb.AppendFormat("{1} QUOTED_DATE = {0}QUOTED_DATE ", ParameterPrefix, needsComma ? "," : "SET"); 
                // Null field values are passed to GetParameter as they are and are not skipped, so
                // an update writes whatever GetParameter produces for null over the stored value.
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _QUOTED_DATE));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE") && !DNUFields.Contains("EXPIRATION_DATE"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                sb.AppendFormat("{1} EXPIRATION_DATE = {0}EXPIRATION_DATE ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _EXPIRATION_DATE));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE") && !DNUFields.Contains("FOLLOWUP_DATE"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["FOLLOWUP_DATE"];
                sb.AppendFormat("{1} FOLLOWUP_DATE = {0}FOLLOWUP_DATE ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _FOLLOWUP_DATE));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE") && !DNUFields.Contains("EXPECTED_DATE"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["EXPECTED_DATE"];
                sb.AppendFormat("{1} EXPECTED_DATE = {0}EXPECTED_DATE ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _EXPECTED_DATE));
				needsComma = true;
            }

            // String columns follow the same SET rule as the dates. The SET entries follow the
            // field order above, and that order does not change the result.
            if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["NAME"];
                sb.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _NAME));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1") && !DNUFields.Contains("ADDR_1"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["ADDR_1"];
                sb.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _ADDR_1));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2") && !DNUFields.Contains("ADDR_2"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["ADDR_2"];
                sb.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _ADDR_2));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3") && !DNUFields.Contains("ADDR_3"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["ADDR_3"];
                sb.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _ADDR_3));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CITY") && !DNUFields.Contains("CITY"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["CITY"];
                sb.AppendFormat("{1} CITY = {0}CITY ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CITY));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATE") && !DNUFields.Contains("STATE"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["STATE"];
                sb.AppendFormat("{1} STATE = {0}STATE ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _STATE));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !DNUFields.Contains("ZIPCODE"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["ZIPCODE"];
                sb.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _ZIPCODE));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY") && !DNUFields.Contains("COUNTRY"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["COUNTRY"];
                sb.AppendFormat("{1} COUNTRY = {0}COUNTRY ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _COUNTRY));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && !DNUFields.Contains("CONTACT_FIRST_NAME"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                sb.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_FIRST_NAME));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && !DNUFields.Contains("CONTACT_LAST_NAME"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                sb.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_LAST_NAME));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && !DNUFields.Contains("CONTACT_INITIAL"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                sb.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_INITIAL));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && !DNUFields.Contains("CONTACT_POSITION"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_POSITION"];
                sb.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_POSITION));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && !DNUFields.Contains("CONTACT_HONORIFIC"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                sb.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_HONORIFIC));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") && !DNUFields.Contains("CONTACT_SALUTATION"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                sb.AppendFormat("{1} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_SALUTATION));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && !DNUFields.Contains("CONTACT_PHONE"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_PHONE"];
                sb.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_PHONE));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && !DNUFields.Contains("CONTACT_FAX"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_FAX"];
                sb.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_FAX));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID") && !DNUFields.Contains("SUPPLIER_QUOTE_ID"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["SUPPLIER_QUOTE_ID"];
                sb.AppendFormat("{1} SUPPLIER_QUOTE_ID = {0}SUPPLIER_QUOTE_ID ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _SUPPLIER_QUOTE_ID));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && !DNUFields.Contains("CONTACT_EMAIL"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                sb.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_EMAIL));
				needsComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID") && !DNUFields.Contains("VENDOR_CONTRACT_ID"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["VENDOR_CONTRACT_ID"];
                sb.AppendFormat("{1} VENDOR_CONTRACT_ID = {0}VENDOR_CONTRACT_ID ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _VENDOR_CONTRACT_ID));
				needsComma = true;
            }

            // CONTRACT_ID is the last candidate. Each entry ends with a space, so the WHERE clause
            // can follow directly with no separator.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID") && !DNUFields.Contains("CONTRACT_ID"))
            {
				fieldSchemaObj = _TableObjectSchema.Fields["CONTRACT_ID"];
                sb.AppendFormat("{1} CONTRACT_ID = {0}CONTRACT_ID ", ParameterPrefix, needsComma ? "," : "SET"); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTRACT_ID));
				needsComma = true;
            }

        
            // The WHERE clause uses the key fields as they are now. If a key was changed after
            // loading, the statement targets the row with the new key, not the one originally
            // loaded.
            if (_RFQ_ID == null)
            {
                sb.Append("WHERE RFQ_ID IS NULL ");
            }
            else
            {
                // Key parameters are added after all the SET parameters, matching their position
                // in the text.
                sb.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix); 
                fieldSchemaObj = _TableObjectSchema.Fields["RFQ_ID"];
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _RFQ_ID));

            }

            if (_VENDOR_ID == null)
            {
                sb.Append("AND VENDOR_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix); 
                fieldSchemaObj = _TableObjectSchema.Fields["VENDOR_ID"];
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _VENDOR_ID));

            }


            cmd.CommandText = sb.ToString();


            // As with the delete, zero affected rows is not treated as an error here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts one row containing every schema column, keys included, taken from this object's
        /// fields under the given transaction. The column list and the VALUES list are built by two
        /// passes with identical ContainsKey checks in the same order, which keeps each placeholder
        /// aligned with its column. Adding a column means adding it to both passes and also to the
        /// SELECT lists, readers, example filters and UPDATE above.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Transaction handling matches the update and delete: the transaction is assigned to
            // Database before the command is made.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO RFQ_VENDOR ( ");
            // RFQ_ID starts both lists without a comma, and every later entry carries one, the
            // same convention as in the SELECT lists.
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID")) sb.Append("RFQ_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sb.Append(",VENDOR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_DATE")) sb.Append(",QUOTED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sb.Append(",EXPIRATION_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) sb.Append(",FOLLOWUP_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE")) sb.Append(",EXPECTED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
            if (this._TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID")) sb.Append(",SUPPLIER_QUOTE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) sb.Append(",VENDOR_CONTRACT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sb.Append(",CONTRACT_ID ");
            // Closes the column list before VALUES. Each entry above ends in a space, so the
            // parenthesis needs no separator.
            sb.Append(") ");
            sb.Append("VALUES ( ");
            FieldObjectDefinition fieldSchemaObj;

            // Values are bound in column order, so parameter order and placeholder order agree for
            // both positional and named providers.
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["RFQ_ID"];
                sb.AppendFormat(" {0}RFQ_ID ", ParameterPrefix); 
                // Key values are inserted as they are. A null key is passed to GetParameter
                // unchanged, so the database decides whether a null key is accepted.
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _RFQ_ID));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["VENDOR_ID"];
                sb.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _VENDOR_ID));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_DATE"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["QUOTED_DATE"];
                sb.AppendFormat(", {0}QUOTED_DATE ", ParameterPrefix); 
                // A null date reaches GetParameter as a Nullable<DateTime> without a value, which
                // boxes to null, the same as an unset string field.
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _QUOTED_DATE));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                sb.AppendFormat(", {0}EXPIRATION_DATE ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _EXPIRATION_DATE));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["FOLLOWUP_DATE"];
                sb.AppendFormat(", {0}FOLLOWUP_DATE ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _FOLLOWUP_DATE));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DATE"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["EXPECTED_DATE"];
                sb.AppendFormat(", {0}EXPECTED_DATE ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _EXPECTED_DATE));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["NAME"];
                sb.AppendFormat(", {0}NAME ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _NAME));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["ADDR_1"];
                sb.AppendFormat(", {0}ADDR_1 ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _ADDR_1));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["ADDR_2"];
                sb.AppendFormat(", {0}ADDR_2 ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _ADDR_2));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["ADDR_3"];
                sb.AppendFormat(", {0}ADDR_3 ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _ADDR_3));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["CITY"];
                sb.AppendFormat(", {0}CITY ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CITY));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["STATE"];
                sb.AppendFormat(", {0}STATE ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _STATE));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["ZIPCODE"];
                sb.AppendFormat(", {0}ZIPCODE ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _ZIPCODE));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["COUNTRY"];
                sb.AppendFormat(", {0}COUNTRY ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _COUNTRY));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                sb.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_FIRST_NAME));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                sb.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_LAST_NAME));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                sb.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_INITIAL));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_POSITION"];
                sb.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_POSITION));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                sb.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_HONORIFIC));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                sb.AppendFormat(", {0}CONTACT_SALUTATION ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_SALUTATION));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_PHONE"];
                sb.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_PHONE));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_FAX"];
                sb.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_FAX));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("SUPPLIER_QUOTE_ID"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["SUPPLIER_QUOTE_ID"];
                sb.AppendFormat(", {0}SUPPLIER_QUOTE_ID ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _SUPPLIER_QUOTE_ID));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                sb.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTACT_EMAIL));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["VENDOR_CONTRACT_ID"];
                sb.AppendFormat(", {0}VENDOR_CONTRACT_ID ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _VENDOR_CONTRACT_ID));

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            {
                fieldSchemaObj = _TableObjectSchema.Fields["CONTRACT_ID"];
                sb.AppendFormat(", {0}CONTRACT_ID ", ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fieldSchemaObj, _CONTRACT_ID));

            }
            // The closing parenthesis has no trailing space, and nothing is appended after it.
            sb.Append(")");

            cmd.CommandText = sb.ToString();


            // If the database rejects the row, for example on a constraint, the provider's
            // exception comes out of ExecuteNonQuery unchanged.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
				
	#endregion    
    }
}
