using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Auditing;

namespace BelnoLin.VE
{
	/// <summary>
	/// The _SHIPPER_LINK class is an abstract generated representation of a row in the table.
	///</summary>
	public abstract class _SHIPPER_LINK : BaseDomainObject
	{

		#region Public Events
		/// <summary>
		/// OnLoadEvent is an event that is fired any time the an object method results in objects being loaded.
		/// 
		/// Example: The LoadBy method related any number of objects. The event called would be OnLoadEvent.
		/// 	 The Load method relates to a single load. The event called would be OnSingleLoadEvent.
		///</summary>
		public static event EventHandler OnLoadEvent;
		
		/// <summary>
		/// Event call after a load of a single object.
		///</summary>
		public static event EventHandler OnSingleLoadEvent;
		
		/// <summary>
		/// Event call after one or more objects are loaded.
		///</summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Event call right before save.
		///</summary>
		public static event EventHandler OnSaveEvent;
		
		/// <summary>
		/// Event call right after save.
		///</summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Data Attributes

        /// <summary>
        /// Internal member for BOL_ID data field.
        /// <para>Instead of accessing this directly, we encourage you to use the associated Table Object represented by the <see cref="BOL_ID" /> Property.</para>
        /// </summary>
        internal string _BOL_ID;

        /// <summary>
        /// Internal member for TARE_ID data field.
        /// <para>Instead of accessing this directly, we encourage you to use the associated Table Object represented by the <see cref="TARE_ID" /> Property.</para>
        /// </summary>
        internal string _TARE_ID;

        /// <summary>
        /// Internal member for PALLET_ID data field.
        /// <para>Instead of accessing this directly, we encourage you to use the associated Table Object represented by the <see cref="PALLET_ID" /> Property.</para>
        /// </summary>
        internal string _PALLET_ID;

        /// <summary>
        /// Internal member for CARTON_ID data field.
        /// <para>Instead of accessing this directly, we encourage you to use the associated Table Object represented by the <see cref="CARTON_ID" /> Property.</para>
        /// </summary>
        internal string _CARTON_ID;

        /// <summary>
        /// Internal member for CARTON_LINE_NO data field.
        /// <para>Instead of accessing this directly, we encourage you to use the associated Table Object represented by the <see cref="CARTON_LINE_NO" /> Property.</para>
        /// </summary>
        internal decimal? _CARTON_LINE_NO;

        /// <summary>
        /// Internal member for CUST_ORDER_ID data field.
        /// <para>Instead of accessing this directly, we encourage you to use the associated Table Object represented by the <see cref="CUST_ORDER_ID" /> Property.</para>
        /// </summary>
        internal string _CUST_ORDER_ID;

        /// <summary>
        /// Internal member for CUST_ORDER_LINE_NO data field.
        /// <para>Instead of accessing this directly, we encourage you to use the associated Table Object represented by the <see cref="CUST_ORDER_LINE_NO" /> Property.</para>
        /// </summary>
        internal decimal? _CUST_ORDER_LINE_NO;

        /// <summary>
        /// Internal member for CUST_ORDER_DEL_NO data field.
        /// <para>Instead of accessing this directly, we encourage you to use the associated Table Object represented by the <see cref="CUST_ORDER_DEL_NO" /> Property.</para>
        /// </summary>
        internal decimal? _CUST_ORDER_DEL_NO;

        /// <summary>
        /// Internal member for PACKLIST_ID data field.
        /// <para>Instead of accessing this directly, we encourage you to use the associated Table Object represented by the <see cref="PACKLIST_ID" /> Property.</para>
        /// </summary>
        internal string _PACKLIST_ID;

        /// <summary>
        /// Internal member for PACKLIST_LINE_NO data field.
        /// <para>Instead of accessing this directly, we encourage you to use the associated Table Object represented by the <see cref="PACKLIST_LINE_NO" /> Property.</para>
        /// </summary>
        internal decimal? _PACKLIST_LINE_NO;

        /// <summary>
        /// Internal member for QTY data field.
        /// <para>Instead of accessing this directly, we encourage you to use the associated Table Object represented by the <see cref="QTY" /> Property.</para>
        /// </summary>
        internal decimal? _QTY;

		#endregion Data Attributes

        #region Primary Key Properties

        /// <summary>
        /// Table Object property: CARTON_ID.
        /// </summary>
        public string CARTON_ID
        {
            // The key setters do not call NotifyChanged, unlike the setters of the other fields.
            get { return _CARTON_ID; }
            set { _CARTON_ID = value; }
        }

        /// <summary>
        /// Table Object property: CARTON_LINE_NO.
        /// </summary>
        public decimal? CARTON_LINE_NO
        {
            get { return _CARTON_LINE_NO; }
            set { _CARTON_LINE_NO = value; }
        }

        /// <summary>
        /// Table Object property: PACKLIST_ID.
        /// </summary>
        public string PACKLIST_ID
        {
            get { return _PACKLIST_ID; }
            set { _PACKLIST_ID = value; }
        }

        /// <summary>
        /// Table Object property: PACKLIST_LINE_NO.
        /// </summary>
        public decimal? PACKLIST_LINE_NO
        {
            get { return _PACKLIST_LINE_NO; }
            set { _PACKLIST_LINE_NO = value; }
        }

        #endregion Primary Key Properties

        #region Public Properties

        /// <summary>
        /// Table Object property: BOL_ID.
        /// </summary>
        public string BOL_ID
        {
            get  { return _BOL_ID; }
            set 
				{ 
					 // NotifyChanged is called after the assignment, so handlers see the new
					 // value.
					 this._BOL_ID = value;
					 NotifyChanged("BOL_ID");
				}
        }

        /// <summary>
        /// Table Object property: TARE_ID.
        /// </summary>
        public string TARE_ID
        {
            get  { return _TARE_ID; }
            set 
				{ 
					 this._TARE_ID = value;
					 NotifyChanged("TARE_ID");
				}
        }

        /// <summary>
        /// Table Object property: PALLET_ID.
        /// </summary>
        public string PALLET_ID
        {
            get  { return _PALLET_ID; }
            set 
				{ 
					 this._PALLET_ID = value;
					 NotifyChanged("PALLET_ID");
				}
        }

        /// <summary>
        /// Table Object property: CUST_ORDER_ID.
        /// </summary>
        public string CUST_ORDER_ID
        {
            get  { return _CUST_ORDER_ID; }
            set 
				{ 
					 this._CUST_ORDER_ID = value;
					 NotifyChanged("CUST_ORDER_ID");
				}
        }

        /// <summary>
        /// Table Object property: CUST_ORDER_LINE_NO.
        /// </summary>
        public decimal? CUST_ORDER_LINE_NO
        {
            get  { return _CUST_ORDER_LINE_NO; }
            set 
				{ 
					 this._CUST_ORDER_LINE_NO = value;
					 NotifyChanged("CUST_ORDER_LINE_NO");
				}
        }

        /// <summary>
        /// Table Object property: CUST_ORDER_DEL_NO.
        /// </summary>
        public decimal? CUST_ORDER_DEL_NO
        {
            get  { return _CUST_ORDER_DEL_NO; }
            set 
				{ 
					 this._CUST_ORDER_DEL_NO = value;
					 NotifyChanged("CUST_ORDER_DEL_NO");
				}
        }

        /// <summary>
        /// Table Object property: QTY.
        /// </summary>
        public decimal? QTY
        {
            get  { return _QTY; }
            set 
				{ 
					 this._QTY = value;
					 NotifyChanged("QTY");
				}
        }
        #endregion Public Properties

		#region Constructors

		/// <summary>
		/// Create a new object for the given database connection, optionally setting its primary key values.
		///</summary>
		public _SHIPPER_LINK(DatabaseConnection db, string cartonId_, decimal? cartonLineNo_, string packlistId_, decimal? packlistLineNo_) :
			base("SHIPPER_LINK", "VE")
		{
			//set database connection instance
			this.Database = db;
			
			//get the description of this object based on SQL
			this.LoadTableObjectSchema();
			
			#region Set primary keys
            //Primary keys are saved in member variables upon load.
            //However, if in-memory instance of this class is created (not from a load), then the primary keys must be saved in the member vars. This is done by manually calling the constructor.
            //If this is a load, the value passed in should be null.

            if (cartonId_ != null)
            {
                // A null argument leaves the member at its default. This is why loads pass null
                // and then fill the fields from the reader.
                this._CARTON_ID = cartonId_;
            }
            
            if (cartonLineNo_ != null)
            {
                this._CARTON_LINE_NO = cartonLineNo_; 
            }
            
            if (packlistId_ != null)
            {
                this._PACKLIST_ID = packlistId_;
            }
            
            if (packlistLineNo_ != null)
            {
                this._PACKLIST_LINE_NO = packlistLineNo_; 
            }
            
            #endregion Set primary keys

		}
		#endregion
		
		#region Beginning of Save Methods

		/// <summary>
		/// Save any changes to the underlying data store.
		/// <para>This method takes an argument to force a re-evaluation of primary keys. This should be used
        /// when this object will INSERT into the database, however it has a key defined as readonly in code,
        /// but it is in fact NOT readonly in the database. This re-evaluation of keys will use the defined
        /// key values to query the DB for an existing row. If none exists, then it will insert intead of update.</para>
		///</summary>
		public void Save(bool reEvaluateKeys)
		{
			// Without reEvaluateKeys the current row state is used as it stands.
			if (reEvaluateKeys)
                if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
                {
                    // The key count decides the write: no row with these four key values turns
                    // this into an INSERT, one or more turns it into an UPDATE. Only Added or
                    // Modified objects are re-evaluated, so Deleted and Unchanged objects keep
                    // their state.
                    if (this.SelectCount(this.CARTON_ID, this.CARTON_LINE_NO, this.PACKLIST_ID, this.PACKLIST_LINE_NO) == 0)
                        _DataElementState = DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
                }

			// Runs in both cases, so the save events fire whether or not the keys were
			// re-evaluated.
			this.Save();
		}

        /// <summary>
        /// Save any changes to the underlying data store.
        ///</summary>
        public void Save()
        {
            // Call SAVE event if it exists.

            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
				
            //call base processing for AuditTrail.
            base.Save();

			// Call AFTER SAVE event if it exists.
			if (OnAfterSaveEvent != null)
		   		OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save any changes to the underlying data store.
        ///</summary>
        public void Save(DataRowState rowState)
        {
            // Call SAVE event if it exists.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());


            //call base processing for AuditTrail.
            base.Save(rowState);

            // Call AFTER SAVE event if it exists.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

		#endregion
		
		#region Selecting / Loading Methods

		#region Selecting Row Counts

        /// <summary>
        /// Retrieve a count of database rows that match the provided primary key values.
        ///</summary>
        public int SelectCount(string cartonId_, decimal? cartonLineNo_, string packlistId_, decimal? packlistLineNo_)
        {
            //declare local vars
            IDbCommand dbCommand = this.CreateNewCommand;
            // The scalar is read through ToString and int.Parse. For example, a COUNT(*) of 3
            // comes back as "3" and is returned as 3.
            int numCount = 0;
            string sqlAndOr = "";

            //build select statements with parameters. 
            //note that the field schema is used to populate the parameters, not the actual field properties.
            //This prevents us from needing to change both the schema and the object when fields are added/removed/changed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("SELECT COUNT(*) ");
            builder.Append("FROM SHIPPER_LINK ");

            FieldObjectDefinition fieldDefinition;


            //Apply the supplied WHERE Clauses based on Primary Keys
            //NOTE: Primary Key(s) should never be null.

            //
            // CARTON_ID
            // //
            if (this._TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
            {
                //in the description for the car, we need to find out what type of field it is
                fieldDefinition = this._TableObjectSchema.Fields["CARTON_ID"];

                //Query is formed differently for NULL values than it is for non-null values. 
                if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
                else sqlAndOr = "AND";

                // A null key becomes IS NULL, because "= NULL" never matches in SQL. No parameter
                // is added in that case, so the command holds parameters only for the non-null
                // keys.
                if (cartonId_ != null)
                {
                    builder.AppendFormat("{0} CARTON_ID = {1}CARTON_ID ", sqlAndOr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, cartonId_));

                }
                else
                {
                    builder.AppendFormat("{0} CARTON_ID IS NULL ", sqlAndOr);
                }
            }
            // //
            // CARTON_LINE_NO
            // //
            if (this._TableObjectSchema.Fields.ContainsKey("CARTON_LINE_NO"))
            {
                //in the description for the car, we need to find out what type of field it is
                fieldDefinition = this._TableObjectSchema.Fields["CARTON_LINE_NO"];

                //Query is formed differently for NULL values than it is for non-null values. 
                if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
                else sqlAndOr = "AND";

                // A null key becomes IS NULL and adds no parameter.
                if (cartonLineNo_ != null)
                {
                    builder.AppendFormat("{0} CARTON_LINE_NO = {1}CARTON_LINE_NO ", sqlAndOr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, cartonLineNo_));

                }
                else
                {
                    builder.AppendFormat("{0} CARTON_LINE_NO IS NULL ", sqlAndOr);
                }
            }
            // //
            // PACKLIST_ID
            // //
            if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
            {
                //in the description for the car, we need to find out what type of field it is
                fieldDefinition = this._TableObjectSchema.Fields["PACKLIST_ID"];

                //Query is formed differently for NULL values than it is for non-null values. 
                if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
                else sqlAndOr = "AND";

                // A null key becomes IS NULL and adds no parameter.
                if (packlistId_ != null)
                {
                    builder.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", sqlAndOr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, packlistId_));

                }
                else
                {
                    builder.AppendFormat("{0} PACKLIST_ID IS NULL ", sqlAndOr);
                }
            }
            // //
            // PACKLIST_LINE_NO
            // //
            if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
            {
                //in the description for the car, we need to find out what type of field it is
                fieldDefinition = this._TableObjectSchema.Fields["PACKLIST_LINE_NO"];

                //Query is formed differently for NULL values than it is for non-null values. 
                if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
                else sqlAndOr = "AND";

                // A null key becomes IS NULL and adds no parameter.
                if (packlistLineNo_ != null)
                {
                    builder.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ", sqlAndOr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, packlistLineNo_));

                }
                else
                {
                    builder.AppendFormat("{0} PACKLIST_LINE_NO IS NULL ", sqlAndOr);
                }
            }
			
            //set the SQL in the parameter.
            dbCommand.CommandText = builder.ToString();

            //execute the query
            numCount = int.Parse(dbCommand.ExecuteScalar().ToString());

            //EXECUTE METHOD CLEANUP
            dbCommand.Dispose();


            //return value(s)
            return numCount;
        }

		#endregion
        
		#region Single Load Methods 
        
		/// <summary>
		/// Populates an instance and any related data fields using primary key select.
		///
		/// <para>If value returned is a blank object, then no row was found that matched the primary key values provided.</para>
		///</summary>
		public SHIPPER_LINK Load(string cartonId_, decimal? cartonLineNo_, string packlistId_, decimal? packlistLineNo_)
		{
			//create instance of THIS table object
			SHIPPER_LINK sHIPPER_LINK = new SHIPPER_LINK(this.Database, null, null, null, null);
            // The requested keys are copied onto the blank result, so when no row matches the
            // caller still gets an object carrying those keys. It can then be filled in and saved
            // as a new row.
            sHIPPER_LINK.CARTON_ID = cartonId_;
			sHIPPER_LINK.CARTON_LINE_NO = cartonLineNo_;
			sHIPPER_LINK.PACKLIST_ID = packlistId_;
			sHIPPER_LINK.PACKLIST_LINE_NO = packlistLineNo_;

            //declare local vars
            IDbCommand dbCommand = this.CreateNewCommand;
				
			//build select statements with parameters. 
			//note that the field schema is used to populate the parameters, not the actual field properties.
			//This prevents us from needing to change both the schema and the object when fields are added/removed/changed.
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			builder.Append("SELECT "); 
			// BOL_ID is the only column written without a leading comma; every later column starts
			// with a comma.
			if (this._TableObjectSchema.Fields.ContainsKey("BOL_ID")) builder.Append("BOL_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TARE_ID")) builder.Append(",TARE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PALLET_ID")) builder.Append(",PALLET_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_ID")) builder.Append(",CARTON_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_LINE_NO")) builder.Append(",CARTON_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) builder.Append(",CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) builder.Append(",CUST_ORDER_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_DEL_NO")) builder.Append(",CUST_ORDER_DEL_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) builder.Append(",PACKLIST_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) builder.Append(",PACKLIST_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")) builder.Append(",QTY ");
			
			builder.Append("FROM SHIPPER_LINK ");

            FieldObjectDefinition fieldDefinition;
            string whereCondition = "";

            //Apply the supplied WHERE Clauses based on Primary Keys
            //NOTE: Primary Key(s) should never be null.

            //
            // CARTON_ID
            // //
            if (this._TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
            {
                //in the description for the car, we need to find out what type of field it is
                fieldDefinition = this._TableObjectSchema.Fields["CARTON_ID"];

                //Query is formed differently for NULL values than it is for non-null values. 
                if (whereCondition == string.Empty) 
					whereCondition = "WHERE";
                else 
					whereCondition = "AND";

                // A null key becomes IS NULL, because "= NULL" never matches in SQL. No parameter
                // is added for it.
                if (cartonId_ != null)
                {
                    builder.AppendFormat("{0} CARTON_ID = {1}CARTON_ID ", whereCondition, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, cartonId_));

                }
                else
                {
                    builder.AppendFormat("{0} CARTON_ID IS NULL ", whereCondition);
                }
            }
            // //
            // CARTON_LINE_NO
            // //
            if (this._TableObjectSchema.Fields.ContainsKey("CARTON_LINE_NO"))
            {
                //in the description for the car, we need to find out what type of field it is
                fieldDefinition = this._TableObjectSchema.Fields["CARTON_LINE_NO"];

                //Query is formed differently for NULL values than it is for non-null values. 
                if (whereCondition == string.Empty) 
					whereCondition = "WHERE";
                else 
					whereCondition = "AND";

                // A null key becomes IS NULL and adds no parameter.
                if (cartonLineNo_ != null)
                {
                    builder.AppendFormat("{0} CARTON_LINE_NO = {1}CARTON_LINE_NO ", whereCondition, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, cartonLineNo_));

                }
                else
                {
                    builder.AppendFormat("{0} CARTON_LINE_NO IS NULL ", whereCondition);
                }
            }
            // //
            // PACKLIST_ID
            // //
            if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
            {
                //in the description for the car, we need to find out what type of field it is
                fieldDefinition = this._TableObjectSchema.Fields["PACKLIST_ID"];

                //Query is formed differently for NULL values than it is for non-null values. 
                if (whereCondition == string.Empty) 
					whereCondition = "WHERE";
                else 
					whereCondition = "AND";

                // A null key becomes IS NULL and adds no parameter.
                if (packlistId_ != null)
                {
                    builder.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", whereCondition, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, packlistId_));

                }
                else
                {
                    builder.AppendFormat("{0} PACKLIST_ID IS NULL ", whereCondition);
                }
            }
            // //
            // PACKLIST_LINE_NO
            // //
            if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
            {
                //in the description for the car, we need to find out what type of field it is
                fieldDefinition = this._TableObjectSchema.Fields["PACKLIST_LINE_NO"];

                //Query is formed differently for NULL values than it is for non-null values. 
                if (whereCondition == string.Empty) 
					whereCondition = "WHERE";
                else 
					whereCondition = "AND";

                // A null key becomes IS NULL and adds no parameter.
                if (packlistLineNo_ != null)
                {
                    builder.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ", whereCondition, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDefinition, packlistLineNo_));

                }
                else
                {
                    builder.AppendFormat("{0} PACKLIST_LINE_NO IS NULL ", whereCondition);
                }
            }
			
            //set the SQL in the parameter.
            dbCommand.CommandText = builder.ToString();

            //execute the query
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    //create an instance of a populated DOMAIN object.
                    SHIPPER_LINK newSHIPPER_LINK = new SHIPPER_LINK(this.Database, null, null, null, null);
                    // Marked Unchanged so that a later Save on an object that was only loaded does
                    // not write it back.
                    newSHIPPER_LINK._DataElementState = DataRowState.Unchanged;

                    #region Load Fields from SQL
					
					if (this._TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						// DBNull becomes null. Any other value is converted from its runtime type
						// to the field type.
						if (reader["BOL_ID"] == DBNull.Value)
							newSHIPPER_LINK._BOL_ID = null;
						else
							newSHIPPER_LINK._BOL_ID = (String)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("TARE_ID"))
					{
						if (reader["TARE_ID"] == DBNull.Value)
							newSHIPPER_LINK._TARE_ID = null;
						else
							newSHIPPER_LINK._TARE_ID = (String)ConvertType(reader["TARE_ID"], reader["TARE_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
					{
						if (reader["PALLET_ID"] == DBNull.Value)
							newSHIPPER_LINK._PALLET_ID = null;
						else
							newSHIPPER_LINK._PALLET_ID = (String)ConvertType(reader["PALLET_ID"], reader["PALLET_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
					{
						if (reader["CARTON_ID"] == DBNull.Value)
							newSHIPPER_LINK._CARTON_ID = null;
						else
							newSHIPPER_LINK._CARTON_ID = (String)ConvertType(reader["CARTON_ID"], reader["CARTON_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CARTON_LINE_NO"))
					{
						if (reader["CARTON_LINE_NO"] == DBNull.Value)
							newSHIPPER_LINK._CARTON_LINE_NO = null;
						else
							newSHIPPER_LINK._CARTON_LINE_NO = (Decimal?)ConvertType(reader["CARTON_LINE_NO"], reader["CARTON_LINE_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (reader["CUST_ORDER_ID"] == DBNull.Value)
							newSHIPPER_LINK._CUST_ORDER_ID = null;
						else
							newSHIPPER_LINK._CUST_ORDER_ID = (String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value)
							newSHIPPER_LINK._CUST_ORDER_LINE_NO = null;
						else
							newSHIPPER_LINK._CUST_ORDER_LINE_NO = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_DEL_NO"))
					{
						if (reader["CUST_ORDER_DEL_NO"] == DBNull.Value)
							newSHIPPER_LINK._CUST_ORDER_DEL_NO = null;
						else
							newSHIPPER_LINK._CUST_ORDER_DEL_NO = (Decimal?)ConvertType(reader["CUST_ORDER_DEL_NO"], reader["CUST_ORDER_DEL_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						if (reader["PACKLIST_ID"] == DBNull.Value)
							newSHIPPER_LINK._PACKLIST_ID = null;
						else
							newSHIPPER_LINK._PACKLIST_ID = (String)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
					{
						if (reader["PACKLIST_LINE_NO"] == DBNull.Value)
							newSHIPPER_LINK._PACKLIST_LINE_NO = null;
						else
							newSHIPPER_LINK._PACKLIST_LINE_NO = (Decimal?)ConvertType(reader["PACKLIST_LINE_NO"], reader["PACKLIST_LINE_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value)
							newSHIPPER_LINK._QTY = null;
						else
							newSHIPPER_LINK._QTY = (Decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Decimal?));
					}

					#endregion Load Fields from SQL
										
					// Only the first row read is kept, and it replaces the key-only blank object.
					// Any further matching rows are ignored because of the break.
					sHIPPER_LINK = newSHIPPER_LINK;
                    break;
                }
                reader.Close();
            }

            //EXECUTE METHOD CLEANUP
            dbCommand.Dispose();

			//call delegate for any events hooked up to OnLoadEvent
			if (OnLoadEvent != null)
   				OnLoadEvent(sHIPPER_LINK, new EventArgs());

			//call delegate for one or more loads
			if (OnSingleLoadEvent != null)
   				OnSingleLoadEvent(sHIPPER_LINK, new EventArgs());
			

			//return value(s)
			return sHIPPER_LINK;
		}
		#endregion Single Load Methods

		#region Multi-Load Methods
		
		/// <summary>
		/// Loads the rows whose fields equal the non-null values in the supplied object, returned as an untyped list.
		///</summary>
		///
		/// <param name="dataObj">An instance of the object that will serve as the starting point
		/// for the database search.</param>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Throws InvalidCastException if dataObj is not a SHIPPER_LINK.
			List<SHIPPER_LINK> coll = LoadBy((SHIPPER_LINK)dataObj, SQLAppend);
			return new ArrayList(coll);
		}
		
		/// <summary>
		/// Loads the rows whose fields equal the non-null values in the supplied object.
		///</summary>
		///
		/// <param name="dataObj">An instance of the object that will serve as the starting point
		/// for the database search.</param>
		public List<SHIPPER_LINK> LoadBy(SHIPPER_LINK dataObj)
		{
		    return LoadBy(dataObj, null);
		}

		public List<SHIPPER_LINK> LoadBy(SHIPPER_LINK dataObj, string appendSqlWhere)
		{
            //declare local vars
            IDbCommand dbCommand = this.CreateNewCommand;
			List<SHIPPER_LINK> coll = new List<SHIPPER_LINK>();
				
			//build select statements with parameters. 
			//note that the field schema is used to populate the parameters, not the actual field properties.
			//This prevents us from needing to change both the schema and the object when fields are added/removed/changed.
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("SELECT "); 
			if (this._TableObjectSchema.Fields.ContainsKey("BOL_ID")) builder.Append("BOL_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TARE_ID")) builder.Append(",TARE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PALLET_ID")) builder.Append(",PALLET_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_ID")) builder.Append(",CARTON_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_LINE_NO")) builder.Append(",CARTON_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) builder.Append(",CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) builder.Append(",CUST_ORDER_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_DEL_NO")) builder.Append(",CUST_ORDER_DEL_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) builder.Append(",PACKLIST_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) builder.Append(",PACKLIST_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")) builder.Append(",QTY ");
		
			builder.Append("FROM SHIPPER_LINK ");

			FieldObjectDefinition fieldDefinition;
			string sqlAndOr = "";

			
			//
			// BOL_ID
			//
            if (this._TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["BOL_ID"];
				// Null fields add no condition, so a search object with every field null returns
				// every row. A null value can never be searched for here.
				if (dataObj.BOL_ID != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} BOL_ID = {1}BOL_ID ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.BOL_ID));
				}
			}
			//
			// TARE_ID
			//
            if (this._TableObjectSchema.Fields.ContainsKey("TARE_ID"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["TARE_ID"];
				if (dataObj.TARE_ID != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} TARE_ID = {1}TARE_ID ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.TARE_ID));
				}
			}
			//
			// PALLET_ID
			//
            if (this._TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["PALLET_ID"];
				if (dataObj.PALLET_ID != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} PALLET_ID = {1}PALLET_ID ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.PALLET_ID));
				}
			}
			//
			// CARTON_ID
			//
            if (this._TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["CARTON_ID"];
				// Key fields filter only when they are set; unlike Load, a null key adds no IS
				// NULL condition.
				if (dataObj.CARTON_ID != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} CARTON_ID = {1}CARTON_ID ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CARTON_ID));
				}
			}
			//
			// CARTON_LINE_NO
			//
            if (this._TableObjectSchema.Fields.ContainsKey("CARTON_LINE_NO"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["CARTON_LINE_NO"];
				if (dataObj.CARTON_LINE_NO != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} CARTON_LINE_NO = {1}CARTON_LINE_NO ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CARTON_LINE_NO));
				}
			}
			//
			// CUST_ORDER_ID
			//
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CUST_ORDER_ID));
				}
			}
			//
			// CUST_ORDER_LINE_NO
			//
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CUST_ORDER_LINE_NO));
				}
			}
			//
			// CUST_ORDER_DEL_NO
			//
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_DEL_NO"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["CUST_ORDER_DEL_NO"];
				if (dataObj.CUST_ORDER_DEL_NO != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} CUST_ORDER_DEL_NO = {1}CUST_ORDER_DEL_NO ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CUST_ORDER_DEL_NO));
				}
			}
			//
			// PACKLIST_ID
			//
            if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["PACKLIST_ID"];
				if (dataObj.PACKLIST_ID != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.PACKLIST_ID));
				}
			}
			//
			// PACKLIST_LINE_NO
			//
            if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["PACKLIST_LINE_NO"];
				if (dataObj.PACKLIST_LINE_NO != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.PACKLIST_LINE_NO));
				}
			}
			//
			// QTY
			//
            if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["QTY"];
				if (dataObj.QTY != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} QTY = {1}QTY ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.QTY));
				}
			}
			

            //append any additional SQL
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
                else sqlAndOr = "AND";

                // The extra text is joined with AND after the field conditions, or opens the WHERE
                // clause if no field was set. For example, BOL_ID set plus "QTY > 0" gives "WHERE
                // BOL_ID = ... AND QTY > 0".
                builder.AppendFormat("{0} {1} ", sqlAndOr, appendSqlWhere);
            }

            //set the SQL in the parameter.
            dbCommand.CommandText = builder.ToString();

            //execute the query
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    //create a new object instance.
                    SHIPPER_LINK newSHIPPER_LINK = new SHIPPER_LINK(Database, null, null, null, null);
                    // Marked Unchanged so that a later Save on a loaded object does not write it
                    // back.
                    newSHIPPER_LINK._DataElementState = DataRowState.Unchanged;

                    #region Load Fields from SQL
					
					if (this._TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if (reader["BOL_ID"] == DBNull.Value)
							newSHIPPER_LINK._BOL_ID = null;
						else
							newSHIPPER_LINK._BOL_ID = (String)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("TARE_ID"))
					{
						if (reader["TARE_ID"] == DBNull.Value)
							newSHIPPER_LINK._TARE_ID = null;
						else
							newSHIPPER_LINK._TARE_ID = (String)ConvertType(reader["TARE_ID"], reader["TARE_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
					{
						if (reader["PALLET_ID"] == DBNull.Value)
							newSHIPPER_LINK._PALLET_ID = null;
						else
							newSHIPPER_LINK._PALLET_ID = (String)ConvertType(reader["PALLET_ID"], reader["PALLET_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
					{
						if (reader["CARTON_ID"] == DBNull.Value)
							newSHIPPER_LINK._CARTON_ID = null;
						else
							newSHIPPER_LINK._CARTON_ID = (String)ConvertType(reader["CARTON_ID"], reader["CARTON_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CARTON_LINE_NO"))
					{
						if (reader["CARTON_LINE_NO"] == DBNull.Value)
							newSHIPPER_LINK._CARTON_LINE_NO = null;
						else
							newSHIPPER_LINK._CARTON_LINE_NO = (Decimal?)ConvertType(reader["CARTON_LINE_NO"], reader["CARTON_LINE_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (reader["CUST_ORDER_ID"] == DBNull.Value)
							newSHIPPER_LINK._CUST_ORDER_ID = null;
						else
							newSHIPPER_LINK._CUST_ORDER_ID = (String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value)
							newSHIPPER_LINK._CUST_ORDER_LINE_NO = null;
						else
							newSHIPPER_LINK._CUST_ORDER_LINE_NO = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_DEL_NO"))
					{
						if (reader["CUST_ORDER_DEL_NO"] == DBNull.Value)
							newSHIPPER_LINK._CUST_ORDER_DEL_NO = null;
						else
							newSHIPPER_LINK._CUST_ORDER_DEL_NO = (Decimal?)ConvertType(reader["CUST_ORDER_DEL_NO"], reader["CUST_ORDER_DEL_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						if (reader["PACKLIST_ID"] == DBNull.Value)
							newSHIPPER_LINK._PACKLIST_ID = null;
						else
							newSHIPPER_LINK._PACKLIST_ID = (String)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
					{
						if (reader["PACKLIST_LINE_NO"] == DBNull.Value)
							newSHIPPER_LINK._PACKLIST_LINE_NO = null;
						else
							newSHIPPER_LINK._PACKLIST_LINE_NO = (Decimal?)ConvertType(reader["PACKLIST_LINE_NO"], reader["PACKLIST_LINE_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value)
							newSHIPPER_LINK._QTY = null;
						else
							newSHIPPER_LINK._QTY = (Decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Decimal?));
					}

					#endregion Load Fields from SQL

					// OnLoadEvent fires once per row, after the row has been added to the list.
					coll.Add(newSHIPPER_LINK);
					
					//call delegate for any events hooked up to OnLoadEvent
					if (OnLoadEvent != null)
						OnLoadEvent(newSHIPPER_LINK, new EventArgs());
                }
                reader.Close();
            }

            //EXECUTE METHOD CLEANUP
            dbCommand.Dispose();

			//call delegate for 1 or more loads from repository
			if (OnMultiLoadEvent != null)
   				OnMultiLoadEvent(coll, new EventArgs());
			
			//return value(s)
			return coll;
		}
		
		/// <summary>
		/// Loads the rows whose fields match (LIKE) the non-null values in the supplied object, returned as an untyped list.
		///</summary>
		///
		/// <param name="dataObj">An instance of the object that will serve as the starting point
		/// for the database search.</param>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Throws InvalidCastException if dataObj is not a SHIPPER_LINK.
			List<SHIPPER_LINK> coll = LoadLike((SHIPPER_LINK)dataObj, SQLAppend);
			return new ArrayList(coll);
		}
		
		/// <summary>
		/// Loads the rows whose fields match (LIKE) the non-null values in the supplied object.
		///</summary>
		///
		/// <param name="dataObj">An instance of the object that will serve as the starting point
		/// for the database search.</param>
		public List<SHIPPER_LINK> LoadLike(SHIPPER_LINK dataObj)
		{
		    return LoadLike(dataObj, null);
		}
		
		public List<SHIPPER_LINK> LoadLike(SHIPPER_LINK dataObj, string appendSqlWhere)
		{
            //declare local vars
            IDbCommand dbCommand = this.CreateNewCommand;
			List<SHIPPER_LINK> coll = new List<SHIPPER_LINK>();
				
			//build select statements with parameters. 
			//note that the field schema is used to populate the parameters, not the actual field properties.
			//This prevents us from needing to change both the schema and the object when fields are added/removed/changed.
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("SELECT "); 
			if (this._TableObjectSchema.Fields.ContainsKey("BOL_ID")) builder.Append("BOL_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TARE_ID")) builder.Append(",TARE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PALLET_ID")) builder.Append(",PALLET_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_ID")) builder.Append(",CARTON_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_LINE_NO")) builder.Append(",CARTON_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) builder.Append(",CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) builder.Append(",CUST_ORDER_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_DEL_NO")) builder.Append(",CUST_ORDER_DEL_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) builder.Append(",PACKLIST_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) builder.Append(",PACKLIST_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")) builder.Append(",QTY ");
		
			builder.Append("FROM SHIPPER_LINK ");

			FieldObjectDefinition fieldDefinition;
			string sqlAndOr = "";

			
			//
			// BOL_ID
			//
            if (this._TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["BOL_ID"];
				// Null fields add no LIKE condition, so a search object with every field null
				// returns every row.
				if (dataObj.BOL_ID != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					// The value goes into LIKE exactly as given, so the caller must supply any
					// wildcards. A value without wildcards matches only an equal string.
					builder.AppendFormat("{0} BOL_ID LIKE {1}BOL_ID ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.BOL_ID));
				}
			}
			//
			// TARE_ID
			//
            if (this._TableObjectSchema.Fields.ContainsKey("TARE_ID"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["TARE_ID"];
				if (dataObj.TARE_ID != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} TARE_ID LIKE {1}TARE_ID ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.TARE_ID));
				}
			}
			//
			// PALLET_ID
			//
            if (this._TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["PALLET_ID"];
				if (dataObj.PALLET_ID != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} PALLET_ID LIKE {1}PALLET_ID ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.PALLET_ID));
				}
			}
			//
			// CARTON_ID
			//
            if (this._TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["CARTON_ID"];
				if (dataObj.CARTON_ID != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} CARTON_ID LIKE {1}CARTON_ID ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CARTON_ID));
				}
			}
			//
			// CARTON_LINE_NO
			//
            if (this._TableObjectSchema.Fields.ContainsKey("CARTON_LINE_NO"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["CARTON_LINE_NO"];
				if (dataObj.CARTON_LINE_NO != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} CARTON_LINE_NO LIKE {1}CARTON_LINE_NO ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CARTON_LINE_NO));
				}
			}
			//
			// CUST_ORDER_ID
			//
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CUST_ORDER_ID));
				}
			}
			//
			// CUST_ORDER_LINE_NO
			//
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CUST_ORDER_LINE_NO));
				}
			}
			//
			// CUST_ORDER_DEL_NO
			//
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_DEL_NO"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["CUST_ORDER_DEL_NO"];
				if (dataObj.CUST_ORDER_DEL_NO != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} CUST_ORDER_DEL_NO LIKE {1}CUST_ORDER_DEL_NO ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CUST_ORDER_DEL_NO));
				}
			}
			//
			// PACKLIST_ID
			//
            if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["PACKLIST_ID"];
				if (dataObj.PACKLIST_ID != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} PACKLIST_ID LIKE {1}PACKLIST_ID ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.PACKLIST_ID));
				}
			}
			//
			// PACKLIST_LINE_NO
			//
            if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["PACKLIST_LINE_NO"];
				if (dataObj.PACKLIST_LINE_NO != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} PACKLIST_LINE_NO LIKE {1}PACKLIST_LINE_NO ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.PACKLIST_LINE_NO));
				}
			}
			//
			// QTY
			//
            if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				//in the description for the car, we need to find out what type of field it is
				fieldDefinition = this._TableObjectSchema.Fields["QTY"];
				if (dataObj.QTY != null)
				{
					if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
					else sqlAndOr = "AND";
					builder.AppendFormat("{0} QTY LIKE {1}QTY ", sqlAndOr, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.QTY));
				}
			}
			

            //append any additional SQL
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlAndOr == string.Empty) sqlAndOr = "WHERE";
                else sqlAndOr = "AND";

                // The extra text is joined with AND after the LIKE conditions, or opens the WHERE
                // clause if no field was set.
                builder.AppendFormat("{0} {1} ", sqlAndOr, appendSqlWhere);
            }

            //set the SQL in the parameter.
            dbCommand.CommandText = builder.ToString();

            //execute the query
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    //create a new object instance.
                    SHIPPER_LINK newSHIPPER_LINK = new SHIPPER_LINK(Database, null, null, null, null);
                    // Marked Unchanged so that a later Save on a loaded object does not write it
                    // back.
                    newSHIPPER_LINK._DataElementState = DataRowState.Unchanged;

                    #region Load Fields from SQL
					
					if (this._TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if (reader["BOL_ID"] == DBNull.Value)
							newSHIPPER_LINK._BOL_ID = null;
						else
							newSHIPPER_LINK._BOL_ID = (String)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("TARE_ID"))
					{
						if (reader["TARE_ID"] == DBNull.Value)
							newSHIPPER_LINK._TARE_ID = null;
						else
							newSHIPPER_LINK._TARE_ID = (String)ConvertType(reader["TARE_ID"], reader["TARE_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
					{
						if (reader["PALLET_ID"] == DBNull.Value)
							newSHIPPER_LINK._PALLET_ID = null;
						else
							newSHIPPER_LINK._PALLET_ID = (String)ConvertType(reader["PALLET_ID"], reader["PALLET_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
					{
						if (reader["CARTON_ID"] == DBNull.Value)
							newSHIPPER_LINK._CARTON_ID = null;
						else
							newSHIPPER_LINK._CARTON_ID = (String)ConvertType(reader["CARTON_ID"], reader["CARTON_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CARTON_LINE_NO"))
					{
						if (reader["CARTON_LINE_NO"] == DBNull.Value)
							newSHIPPER_LINK._CARTON_LINE_NO = null;
						else
							newSHIPPER_LINK._CARTON_LINE_NO = (Decimal?)ConvertType(reader["CARTON_LINE_NO"], reader["CARTON_LINE_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (reader["CUST_ORDER_ID"] == DBNull.Value)
							newSHIPPER_LINK._CUST_ORDER_ID = null;
						else
							newSHIPPER_LINK._CUST_ORDER_ID = (String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value)
							newSHIPPER_LINK._CUST_ORDER_LINE_NO = null;
						else
							newSHIPPER_LINK._CUST_ORDER_LINE_NO = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_DEL_NO"))
					{
						if (reader["CUST_ORDER_DEL_NO"] == DBNull.Value)
							newSHIPPER_LINK._CUST_ORDER_DEL_NO = null;
						else
							newSHIPPER_LINK._CUST_ORDER_DEL_NO = (Decimal?)ConvertType(reader["CUST_ORDER_DEL_NO"], reader["CUST_ORDER_DEL_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						if (reader["PACKLIST_ID"] == DBNull.Value)
							newSHIPPER_LINK._PACKLIST_ID = null;
						else
							newSHIPPER_LINK._PACKLIST_ID = (String)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(String));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
					{
						if (reader["PACKLIST_LINE_NO"] == DBNull.Value)
							newSHIPPER_LINK._PACKLIST_LINE_NO = null;
						else
							newSHIPPER_LINK._PACKLIST_LINE_NO = (Decimal?)ConvertType(reader["PACKLIST_LINE_NO"], reader["PACKLIST_LINE_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value)
							newSHIPPER_LINK._QTY = null;
						else
							newSHIPPER_LINK._QTY = (Decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Decimal?));
					}

					#endregion Load Fields from SQL

					// OnLoadEvent fires once per row, after the row has been added to the list.
					coll.Add(newSHIPPER_LINK);
					
					//call delegate for any events hooked up to OnLoadEvent
					if (OnLoadEvent != null)
						OnLoadEvent(newSHIPPER_LINK, new EventArgs());
                }
                reader.Close();
            }

            //EXECUTE METHOD CLEANUP
            dbCommand.Dispose();

			//call delegate for 1 or more loads from repository
			if (OnMultiLoadEvent != null)
   				OnMultiLoadEvent(coll, new EventArgs());
			
			//return value(s)
			return coll;
		}

        
        #endregion

		#endregion

		#region Beginning of Delete Methods

        /// <summary>
        /// Delete a record in the database.
        ///</summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            //create a New command. Cannot use the class-scoped Command because with the multiple table-touch transaction, the open datareader may be using it.
            //By using a local-scoped command object the datareader or other object using the standard framework dbCommand won't interfere.
            Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;

            StringBuilder builder = new StringBuilder();
            builder.Append("DELETE ");
            builder.Append("FROM SHIPPER_LINK ");

            FieldObjectDefinition fieldDefinition;

            //based the primary key values.
            //
			// CARTON_ID
            //
            if (this._CARTON_ID == null)
            {
                // CARTON_ID always opens the WHERE clause and the other keys follow with AND. A
                // null key is matched with IS NULL.
                builder.Append("WHERE CARTON_ID IS NULL ");
            }
            else
            {
                builder.AppendFormat("WHERE CARTON_ID = {0}CARTON_ID ", ParameterPrefix);
                fieldDefinition = this._TableObjectSchema.Fields["CARTON_ID"];
                command.Parameters.Add(GetParameter(fieldDefinition, this._CARTON_ID));
            }
            //
			// CARTON_LINE_NO
            //
            if (this._CARTON_LINE_NO == null)
            {
                builder.Append("AND CARTON_LINE_NO IS NULL ");
            }
            else
            {
                builder.AppendFormat("AND CARTON_LINE_NO = {0}CARTON_LINE_NO ", ParameterPrefix);
                fieldDefinition = this._TableObjectSchema.Fields["CARTON_LINE_NO"];
                command.Parameters.Add(GetParameter(fieldDefinition, this._CARTON_LINE_NO));
            }
            //
			// PACKLIST_ID
            //
            if (this._PACKLIST_ID == null)
            {
                builder.Append("AND PACKLIST_ID IS NULL ");
            }
            else
            {
                builder.AppendFormat("AND PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix);
                fieldDefinition = this._TableObjectSchema.Fields["PACKLIST_ID"];
                command.Parameters.Add(GetParameter(fieldDefinition, this._PACKLIST_ID));
            }
            //
			// PACKLIST_LINE_NO
            //
            if (this._PACKLIST_LINE_NO == null)
            {
                builder.Append("AND PACKLIST_LINE_NO IS NULL ");
            }
            else
            {
                builder.AppendFormat("AND PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ", ParameterPrefix);
                fieldDefinition = this._TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                command.Parameters.Add(GetParameter(fieldDefinition, this._PACKLIST_LINE_NO));
            }
            	
            //set the SQL statement in the command.
            command.CommandText = builder.ToString();
            
            //execute the transaction.
            command.ExecuteNonQuery();

            //cleanup
            command.Dispose();

		}
        #endregion Delete Methods

		#region Beginning of Update Methods

        /// <summary>
        /// Updates a record in the database.
        ///</summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            //create a New command. Cannot use the class-scoped Command because with the multiple table-touch transaction, the open datareader may be using it.
            //By using a local-scoped command object the datareader or other object using the standard framework dbCommand won't interfere.
            Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;
				
            StringBuilder builder = new StringBuilder();
            builder.Append("UPDATE SHIPPER_LINK ");
            FieldObjectDefinition fieldDefinition;
            bool columnWritten;

            columnWritten = false;
			// Fields listed in DNUFields are left out of SET. Key columns are never in SET, so an
			// update cannot change a row's key.
			if (this._TableObjectSchema.Fields.ContainsKey("BOL_ID") && !this.DNUFields.Contains("BOL_ID"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["BOL_ID"];
				// The first included field writes SET and each later one writes a comma. For
				// example, with only TARE_ID excluded the result is "SET BOL_ID = ... , PALLET_ID
				// = ...".
				builder.AppendFormat("{1} BOL_ID = {0}BOL_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldDefinition, this._BOL_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TARE_ID") && !this.DNUFields.Contains("TARE_ID"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["TARE_ID"];
				builder.AppendFormat("{1} TARE_ID = {0}TARE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldDefinition, this._TARE_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PALLET_ID") && !this.DNUFields.Contains("PALLET_ID"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["PALLET_ID"];
				builder.AppendFormat("{1} PALLET_ID = {0}PALLET_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldDefinition, this._PALLET_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") && !this.DNUFields.Contains("CUST_ORDER_ID"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				builder.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldDefinition, this._CUST_ORDER_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") && !this.DNUFields.Contains("CUST_ORDER_LINE_NO"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				builder.AppendFormat("{1} CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix, columnWritten ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldDefinition, this._CUST_ORDER_LINE_NO));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_DEL_NO") && !this.DNUFields.Contains("CUST_ORDER_DEL_NO"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["CUST_ORDER_DEL_NO"];
				builder.AppendFormat("{1} CUST_ORDER_DEL_NO = {0}CUST_ORDER_DEL_NO ", ParameterPrefix, columnWritten ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldDefinition, this._CUST_ORDER_DEL_NO));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("QTY") && !this.DNUFields.Contains("QTY"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["QTY"];
				builder.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldDefinition, this._QTY));
				columnWritten = true;
			}

            FieldObjectDefinition fieldObjDef;

            //primary key values tell us the row we are to update.
			//
			// CARTON_ID
            //
            if (this._CARTON_ID == null)
            {
                builder.Append("WHERE CARTON_ID IS NULL ");
            }
            else
            {
                builder.AppendFormat("WHERE CARTON_ID = {0}CARTON_ID ", ParameterPrefix);
                fieldObjDef = this._TableObjectSchema.Fields["CARTON_ID"];
                command.Parameters.Add(GetParameter(fieldObjDef, this._CARTON_ID));
            }
            //
			// CARTON_LINE_NO
            //
            if (this._CARTON_LINE_NO == null)
            {
                builder.Append("AND CARTON_LINE_NO IS NULL ");
            }
            else
            {
                builder.AppendFormat("AND CARTON_LINE_NO = {0}CARTON_LINE_NO ", ParameterPrefix);
                fieldObjDef = this._TableObjectSchema.Fields["CARTON_LINE_NO"];
                command.Parameters.Add(GetParameter(fieldObjDef, this._CARTON_LINE_NO));
            }
            //
			// PACKLIST_ID
            //
            if (this._PACKLIST_ID == null)
            {
                builder.Append("AND PACKLIST_ID IS NULL ");
            }
            else
            {
                builder.AppendFormat("AND PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix);
                fieldObjDef = this._TableObjectSchema.Fields["PACKLIST_ID"];
                command.Parameters.Add(GetParameter(fieldObjDef, this._PACKLIST_ID));
            }
            //
			// PACKLIST_LINE_NO
            //
            if (this._PACKLIST_LINE_NO == null)
            {
                builder.Append("AND PACKLIST_LINE_NO IS NULL ");
            }
            else
            {
                builder.AppendFormat("AND PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ", ParameterPrefix);
                fieldObjDef = this._TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                command.Parameters.Add(GetParameter(fieldObjDef, this._PACKLIST_LINE_NO));
            }
            
            
            //set the SQL statement in the command.
            command.CommandText = builder.ToString();
            
            //execute the transaction.
            command.ExecuteNonQuery();

            //cleanup
            command.Dispose();
		}
        #endregion Update Methods

		#region Beginning of Insert Methods

        /// <summary>
        /// Insert a record into the database.
        ///</summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            //create a New command. Cannot use the class-scoped Command because with the multiple table-touch transaction, the open datareader may be using it.
            //By using a local-scoped command object the datareader or other object using the standard framework dbCommand won't interfere.
            Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;
				
            StringBuilder builder = new StringBuilder();
            builder.Append("INSERT INTO SHIPPER_LINK ( ");
			// The column list and the VALUES list are built in the same order and under the same
			// schema checks, so the nth column pairs with the nth value.
			if (this._TableObjectSchema.Fields.ContainsKey("BOL_ID")) builder.Append("BOL_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TARE_ID")) builder.Append(",TARE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PALLET_ID")) builder.Append(",PALLET_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_ID")) builder.Append(",CARTON_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_LINE_NO")) builder.Append(",CARTON_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) builder.Append(",CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) builder.Append(",CUST_ORDER_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_DEL_NO")) builder.Append(",CUST_ORDER_DEL_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) builder.Append(",PACKLIST_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) builder.Append(",PACKLIST_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")) builder.Append(",QTY ");
			builder.Append(") ");
			builder.Append("VALUES ( ");
			
			FieldObjectDefinition fieldDefinition;
			
			if (this._TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["BOL_ID"];
				// The first value has no leading comma, matching the first column in the list
				// above.
				builder.AppendFormat(" {0}BOL_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDefinition, this._BOL_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TARE_ID"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["TARE_ID"];
				builder.AppendFormat(", {0}TARE_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDefinition, this._TARE_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["PALLET_ID"];
				builder.AppendFormat(", {0}PALLET_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDefinition, this._PALLET_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["CARTON_ID"];
				builder.AppendFormat(", {0}CARTON_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDefinition, this._CARTON_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_LINE_NO"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["CARTON_LINE_NO"];
				builder.AppendFormat(", {0}CARTON_LINE_NO ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDefinition, this._CARTON_LINE_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				builder.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDefinition, this._CUST_ORDER_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				builder.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDefinition, this._CUST_ORDER_LINE_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_DEL_NO"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["CUST_ORDER_DEL_NO"];
				builder.AppendFormat(", {0}CUST_ORDER_DEL_NO ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDefinition, this._CUST_ORDER_DEL_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["PACKLIST_ID"];
				builder.AppendFormat(", {0}PACKLIST_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDefinition, this._PACKLIST_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["PACKLIST_LINE_NO"];
				builder.AppendFormat(", {0}PACKLIST_LINE_NO ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDefinition, this._PACKLIST_LINE_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["QTY"];
				builder.AppendFormat(", {0}QTY ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDefinition, this._QTY));
			}
			builder.Append(")");
			
            //set the SQL statement in the command.
            command.CommandText = builder.ToString();
            
            //execute the transaction.
            command.ExecuteNonQuery();

            //cleanup
            command.Dispose();

		}
        #endregion Insert Methods
	}
}
