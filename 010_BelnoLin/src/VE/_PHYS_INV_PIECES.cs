/*
 * Maps rows of the PHYS_INV_PIECES table to objects and builds each SQL statement for it by hand,
 * mostly adding a column only when the loaded table schema contains it. Ten columns, PHYS_COUNT_ID
 * through SUB_TAG_NO, together identify a row, and QTY and STATUS are the only values an update
 * writes. Loaders run a SELECT, copy each row into a new PHYS_INV_PIECES marked Unchanged, and
 * raise the static load events. Save raises the save events around the base save. The insert,
 * update and delete overrides each take the transaction that the base save supplies.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// A Generated Class for handling the PHYS_INV_PIECES DataObject object
    /// </summary>
    [Serializable()]
    public abstract class _PHYS_INV_PIECES : BaseDomainObject
    {
        // Attributes
        internal String _PHYS_COUNT_ID;
        /// <summary>
        /// The loaders write these fields directly on newly created objects, bypassing the property
        /// setters, so no NotifyChanged call happens while a row is being hydrated.
        /// </summary>
        internal Nullable<decimal> _TAG_NO;
        internal String _PART_ID;
        /// <summary>
        /// QTY and STATUS sit outside the ten-column identity: neither is a constructor argument,
        /// neither appears in SelectCount, in Load's filter or in the delete and update WHERE
        /// clauses, and they are the only two columns in the UPDATE's SET list.
        /// </summary>
        internal Nullable<decimal> _QTY;
        internal Nullable<decimal> _LENGTH;
        internal Nullable<decimal> _WIDTH;
        internal Nullable<decimal> _HEIGHT;
        internal String _WAREHOUSE_ID;
        internal String _LOCATION_ID;
        internal String _DIMENSIONS_UM;
        internal String _STATUS;
        /// <summary>
        /// SUB_TAG_NO is the last identity column; every method walks the identity in the same
        /// order: PHYS_COUNT_ID, TAG_NO, PART_ID, LENGTH, WIDTH, HEIGHT, WAREHOUSE_ID, LOCATION_ID,
        /// DIMENSIONS_UM, SUB_TAG_NO.
        /// </summary>
        internal Nullable<decimal> _SUB_TAG_NO;


        // Events
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// These events are static, so all instances share them: a handler attached once fires for
        /// every object's loads or saves in the process. OnLoadEvent fires once per loaded object,
        /// OnSingleLoadEvent only from Load, and OnMultiLoadEvent from LoadBy and LoadLike with the
        /// whole list as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires before the base save and OnAfterSaveEvent after it returns; nothing
        /// here catches exceptions, so if the base save throws, OnAfterSaveEvent is not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;


        /// <summary>
        /// The identity properties simply read and write their fields and send no change
        /// notification. The update and delete WHERE clauses read the current field values, so
        /// changing one of these after a load changes which stored row those statements match.
        /// </summary>
        public String PHYS_COUNT_ID
        {
            get { return _PHYS_COUNT_ID; }
            set { _PHYS_COUNT_ID = value; }

        }

        public Nullable<decimal> TAG_NO
        {
            get { return _TAG_NO; }
            set { _TAG_NO = value; }

        }

        public String PART_ID
        {
            get { return _PART_ID; }
            set { _PART_ID = value; }

        }


		        /// <summary>
		        /// LENGTH, WIDTH and HEIGHT are identity columns compared by equality in
		        /// SelectCount, Load, delete and update, so the values held here must equal the
		        /// stored ones for those statements to find the row.
		        /// </summary>
		        public Nullable<decimal> LENGTH
        {
            get { return _LENGTH; }
            set { _LENGTH = value; }

        }

        public Nullable<decimal> WIDTH
        {
            get { return _WIDTH; }
            set { _WIDTH = value; }

        }

        public Nullable<decimal> HEIGHT
        {
            get { return _HEIGHT; }
            set { _HEIGHT = value; }

        }

        public String WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
            set { _WAREHOUSE_ID = value; }

        }

        public String LOCATION_ID
        {
            get { return _LOCATION_ID; }
            set { _LOCATION_ID = value; }

        }

        public String DIMENSIONS_UM
        {
            get { return _DIMENSIONS_UM; }
            set { _DIMENSIONS_UM = value; }

        }

       
        public Nullable<decimal> SUB_TAG_NO
        {
            get { return _SUB_TAG_NO; }
            set { _SUB_TAG_NO = value; }

        }
		        /// <summary>
		        /// Unlike the identity properties, this setter passes the column name to the
		        /// inherited NotifyChanged after storing the value; QTY is one of the two columns
		        /// _SQLUpdateRow writes.
		        /// </summary>
		        public Nullable<decimal> QTY {
            get { return _QTY; }
            set {
                _QTY = value;
                NotifyChanged("QTY");
            }
        }

		/// <summary>
		/// STATUS follows the same pattern as QTY: the value is stored first and then its column
		/// name is passed to NotifyChanged.
		/// </summary>
		public String STATUS {
            get { return _STATUS; }
            set {
                _STATUS = value;
                NotifyChanged("STATUS");
            }
        }


        /// <summary>
        /// Passes the table name PHYS_INV_PIECES and VE to the base, stores the connection and then
        /// runs LoadTableObjectSchema, in that order; the SQL builders below check
        /// _TableObjectSchema.Fields before they use most columns. Only the ten identity values can
        /// be supplied here. QTY and STATUS are left unset, and a null argument leaves its field
        /// untouched.
        /// </summary>
        public _PHYS_INV_PIECES(DatabaseConnection db, String physCountId_ ,Nullable<decimal> tagNo_ ,String partId_ ,Nullable<decimal> length_ ,Nullable<decimal> width_ ,Nullable<decimal> height_ ,String warehouseId_ ,String locationId_ ,String dimensionsUm_ ,Nullable<decimal> subTagNo_  )
            : base("PHYS_INV_PIECES", "VE")
        {
            Database = db;
            LoadTableObjectSchema();

            // If the Key is set then set the attribute otherwise leave it be
            if (physCountId_ != null) {_PHYS_COUNT_ID = physCountId_;}
            if (tagNo_ != null) {_TAG_NO = tagNo_;}
            if (partId_ != null) {_PART_ID = partId_;}
            if (length_ != null) {_LENGTH = length_;}
            if (width_ != null) {_WIDTH = width_;}
            if (height_ != null) {_HEIGHT = height_;}
            if (warehouseId_ != null) {_WAREHOUSE_ID = warehouseId_;}
            if (locationId_ != null) {_LOCATION_ID = locationId_;}
            if (dimensionsUm_ != null) {_DIMENSIONS_UM = dimensionsUm_;}
            if (subTagNo_ != null) {_SUB_TAG_NO = subTagNo_;}
        }

        /// <summary>
        /// This will save the defined data in the object to the database.  Any Unchanged Rows (Loaded from Database) 
        ///   will be ignored, only rows that are Added, Modified or Deleted will be affected.
        /// If it detects a change in the Primary Key it will reevaluate the Row State based on the 
        ///    Primary Keys specified
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified objects are re-checked; Deleted and Unchanged objects keep
            // their state. Example: an object marked Added whose identity already exists once in
            // the table gets a count of 1 and becomes Modified. A Modified object whose identity
            // was edited to a combination not yet stored gets 0 and becomes Added.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // The current property values are passed as the key, and SelectCount matches a
                // null value with IS NULL, so an object with no DIMENSIONS_UM still finds a stored
                // row whose DIMENSIONS_UM is null.
                if (SelectCount(PHYS_COUNT_ID,TAG_NO,PART_ID,LENGTH,WIDTH,HEIGHT,WAREHOUSE_ID,LOCATION_ID,DIMENSIONS_UM,SUB_TAG_NO) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // This goes through the parameterless overload rather than base.Save directly, so the
            // save events fire on this path too.
            Save();
        }

        /// <summary>
        /// This will save the defined data in the object to the database.  Any Unchanged Rows (Loaded from Database) 
        ///   will be ignored, only rows that are Added, Modified or Deleted will be affected.
        /// </summary>
        public void Save()
        {          
            // Handlers run synchronously with this object as sender before anything is written, so
            // a handler can still change the field values that the insert or update will send.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
                       
            // The SQL itself comes from the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow
            // overrides further down, each of which receives its transaction from this base call.
            base.Save();
                        
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This will save the defined data in the object to the database.  Any Unchanged Rows (Loaded from Database) 
        ///   They will be affected as specified by the Row State passed in as an argument.
        /// </summary>
        public void Save(DataRowState rowState)
        {           
            // The event bracketing is the same as in Save(), so handlers cannot tell the two
            // overloads apart.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // The row state argument goes straight to the base, which, according to the summary,
            // acts on it instead of the object's own state; this lets rows loaded as Unchanged be
            // written.
            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

           

        /// <summary>
        /// This will return an integer of the number of rows that that exist on the database, which have the same 
        /// Primary Keys as this object instance
        /// </summary>
        public int SelectCount(String physCountId_ ,Nullable<decimal> tagNo_ ,String partId_ ,Nullable<decimal> length_ ,Nullable<decimal> width_ ,Nullable<decimal> height_ ,String warehouseId_ ,String locationId_ ,String dimensionsUm_ ,Nullable<decimal> subTagNo_  )
        {
            // Builds SELECT COUNT(*) with one condition for each identity column present in the
            // schema. whereClause gives the first condition WHERE and each later one AND. A null
            // argument becomes IS NULL with no parameter; a value becomes a placeholder made of
            // the parameter prefix and the column name, with a matching parameter. If none of the
            // ten columns is in the schema, no WHERE is written and the whole table is counted.
            IDbCommand dbcmd = CreateNewCommand;
            int result = 0;

            StringBuilder sqlCmd = new StringBuilder();

            // Build SQL Statement
            sqlCmd.Append("SELECT COUNT(*) ");            
            // A trailing space follows each fragment, so the pieces can be concatenated without
            // checking what came before.
            sqlCmd.Append("FROM PHYS_INV_PIECES ");
            FieldObjectDefinition field;
            String whereClause = String.Empty;           
            // Example: physCountId_ "PC1", tagNo_ 7 and every other argument null gives WHERE
            // PHYS_COUNT_ID = prefix+PHYS_COUNT_ID AND TAG_NO = prefix+TAG_NO AND PART_ID IS NULL
            // and so on through SUB_TAG_NO IS NULL, with exactly two parameters on the command.
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) {
                field = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                // The WHERE-or-AND switch runs before the null test, so a column matched with IS
                // NULL still uses up the WHERE keyword and the next column gets AND.
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";                if (physCountId_ != null)
                {
                    sqlCmd.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, physCountId_));
                }
                else
                    sqlCmd.AppendFormat("{0} PHYS_COUNT_ID IS NULL ", whereClause, ParameterPrefix);
            }         
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) {
                field = _TableObjectSchema.Fields["TAG_NO"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";                if (tagNo_ != null)
                {
                    sqlCmd.AppendFormat("{0} TAG_NO = {1}TAG_NO ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, tagNo_));
                }
                else
                    sqlCmd.AppendFormat("{0} TAG_NO IS NULL ", whereClause, ParameterPrefix);
            }         
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";                if (partId_ != null)
                {
                    sqlCmd.AppendFormat("{0} PART_ID = {1}PART_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, partId_));
                }
                else
                    sqlCmd.AppendFormat("{0} PART_ID IS NULL ", whereClause, ParameterPrefix);
            }         
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) {
                field = _TableObjectSchema.Fields["LENGTH"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";                if (length_ != null)
                {
                    sqlCmd.AppendFormat("{0} LENGTH = {1}LENGTH ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, length_));
                }
                else
                    sqlCmd.AppendFormat("{0} LENGTH IS NULL ", whereClause, ParameterPrefix);
            }         
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) {
                field = _TableObjectSchema.Fields["WIDTH"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";                if (width_ != null)
                {
                    sqlCmd.AppendFormat("{0} WIDTH = {1}WIDTH ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, width_));
                }
                else
                    sqlCmd.AppendFormat("{0} WIDTH IS NULL ", whereClause, ParameterPrefix);
            }         
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) {
                field = _TableObjectSchema.Fields["HEIGHT"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";                if (height_ != null)
                {
                    sqlCmd.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, height_));
                }
                else
                    sqlCmd.AppendFormat("{0} HEIGHT IS NULL ", whereClause, ParameterPrefix);
            }         
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";                if (warehouseId_ != null)
                {
                    sqlCmd.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, warehouseId_));
                }
                else
                    sqlCmd.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereClause, ParameterPrefix);
            }         
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) {
                field = _TableObjectSchema.Fields["LOCATION_ID"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";                if (locationId_ != null)
                {
                    sqlCmd.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, locationId_));
                }
                else
                    sqlCmd.AppendFormat("{0} LOCATION_ID IS NULL ", whereClause, ParameterPrefix);
            }         
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) {
                field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";                if (dimensionsUm_ != null)
                {
                    sqlCmd.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dimensionsUm_));
                }
                else
                    sqlCmd.AppendFormat("{0} DIMENSIONS_UM IS NULL ", whereClause, ParameterPrefix);
            }         
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO")) {
                field = _TableObjectSchema.Fields["SUB_TAG_NO"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";                if (subTagNo_ != null)
                {
                    sqlCmd.AppendFormat("{0} SUB_TAG_NO = {1}SUB_TAG_NO ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, subTagNo_));
                }
                else
                    sqlCmd.AppendFormat("{0} SUB_TAG_NO IS NULL ", whereClause, ParameterPrefix);
            }
            
            // CommandText is assigned only once the text is complete; the parameters were added
            // one by one as each condition was appended.
            dbcmd.CommandText = sqlCmd.ToString();
            
            // ExecuteScalar's result is turned into text and parsed, so whatever numeric type the
            // provider returns for COUNT(*) becomes an int; a count above int.MaxValue would make
            // int.Parse throw OverflowException.
            result = int.Parse(dbcmd.ExecuteScalar().ToString());

            dbcmd.Dispose();
            return result;
        }
        
        /// <summary>
        /// This will return a populated data object of the first row that matches the Primary Key
        /// </summary>
        public PHYS_INV_PIECES Load(String physCountId_ ,Nullable<decimal> tagNo_ ,String partId_ ,Nullable<decimal> length_ ,Nullable<decimal> width_ ,Nullable<decimal> height_ ,String warehouseId_ ,String locationId_ ,String dimensionsUm_ ,Nullable<decimal> subTagNo_  )
        {
            // Starts with a new object that carries the requested identity values. If the query
            // finds no row, this object is returned as is: QTY and STATUS unset, and whatever row
            // state the PHYS_INV_PIECES constructor gives it.
            PHYS_INV_PIECES newObj = new PHYS_INV_PIECES(Database);

            // These assignments go through the identity setters, which send no change
            // notification.
            newObj.PHYS_COUNT_ID = physCountId_;
            newObj.TAG_NO = tagNo_;
            newObj.PART_ID = partId_;
            newObj.LENGTH = length_;
            newObj.WIDTH = width_;
            newObj.HEIGHT = height_;
            newObj.WAREHOUSE_ID = warehouseId_;
            newObj.LOCATION_ID = locationId_;
            newObj.DIMENSIONS_UM = dimensionsUm_;
            newObj.SUB_TAG_NO = subTagNo_;

            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();

            // The SELECT list includes QTY and STATUS even though the filter ignores them, so a
            // found row comes back complete. PHYS_COUNT_ID is written without a comma and each
            // later column with a leading one.
            sqlCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) 
                sqlCmd.Append("PHYS_COUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) 
                sqlCmd.Append(",TAG_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
                sqlCmd.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) 
                sqlCmd.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 
                sqlCmd.Append(",LENGTH ");
            
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) 
                sqlCmd.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) 
                sqlCmd.Append(",HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
                sqlCmd.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) 
                sqlCmd.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
                sqlCmd.Append(",DIMENSIONS_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
                sqlCmd.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO")) 
                sqlCmd.Append(",SUB_TAG_NO ");
            sqlCmd.Append("FROM PHYS_INV_PIECES ");
            FieldObjectDefinition field;
            String whereClause = String.Empty;
            
            // The filter is the same exact identity match that SelectCount builds, null meaning IS
            // NULL, so the two methods agree: a count of 0 means Load returns the seeded object.
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) {
                field = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                // Each identity argument either adds a parameter or an IS NULL test, never both,
                // so the number of parameters equals the number of non-null arguments whose column
                // the schema has.
                if (physCountId_ != null)
                {
                    sqlCmd.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, physCountId_));
                }
                else
                    sqlCmd.AppendFormat("{0} PHYS_COUNT_ID IS NULL ", whereClause, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) {
                field = _TableObjectSchema.Fields["TAG_NO"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                if (tagNo_ != null)
                {
                    sqlCmd.AppendFormat("{0} TAG_NO = {1}TAG_NO ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, tagNo_));
                }
                else
                    sqlCmd.AppendFormat("{0} TAG_NO IS NULL ", whereClause, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                if (partId_ != null)
                {
                    sqlCmd.AppendFormat("{0} PART_ID = {1}PART_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, partId_));
                }
                else
                    sqlCmd.AppendFormat("{0} PART_ID IS NULL ", whereClause, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) {
                field = _TableObjectSchema.Fields["LENGTH"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                if (length_ != null)
                {
                    sqlCmd.AppendFormat("{0} LENGTH = {1}LENGTH ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, length_));
                }
                else
                    sqlCmd.AppendFormat("{0} LENGTH IS NULL ", whereClause, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) {
                field = _TableObjectSchema.Fields["WIDTH"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                if (width_ != null)
                {
                    sqlCmd.AppendFormat("{0} WIDTH = {1}WIDTH ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, width_));
                }
                else
                    sqlCmd.AppendFormat("{0} WIDTH IS NULL ", whereClause, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) {
                field = _TableObjectSchema.Fields["HEIGHT"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                if (height_ != null)
                {
                    sqlCmd.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, height_));
                }
                else
                    sqlCmd.AppendFormat("{0} HEIGHT IS NULL ", whereClause, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                if (warehouseId_ != null)
                {
                    sqlCmd.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, warehouseId_));
                }
                else
                    sqlCmd.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereClause, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) {
                field = _TableObjectSchema.Fields["LOCATION_ID"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                if (locationId_ != null)
                {
                    sqlCmd.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, locationId_));
                }
                else
                    sqlCmd.AppendFormat("{0} LOCATION_ID IS NULL ", whereClause, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) {
                field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                if (dimensionsUm_ != null)
                {
                    sqlCmd.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dimensionsUm_));
                }
                else
                    sqlCmd.AppendFormat("{0} DIMENSIONS_UM IS NULL ", whereClause, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO")) {
                field = _TableObjectSchema.Fields["SUB_TAG_NO"];
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                if (subTagNo_ != null)
                {
                    sqlCmd.AppendFormat("{0} SUB_TAG_NO = {1}SUB_TAG_NO ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, subTagNo_));
                }
                else
                    sqlCmd.AppendFormat("{0} SUB_TAG_NO IS NULL ", whereClause, ParameterPrefix);
            }
            
            
            // Unlike LoadBy, nothing can be appended here; the statement is exactly the column
            // list plus the identity filter.
            dbcmd.CommandText = sqlCmd.ToString();

            // The reader is in a using block, so it is disposed even if hydration throws. The loop
            // body ends in break, so at most the first row is read. With no ORDER BY, the database
            // decides which row that is when several match.
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    PHYS_INV_PIECES newObject = new PHYS_INV_PIECES(Database);
                    // Rows read from the database are marked Unchanged, so a later plain Save()
                    // leaves them alone unless their state is changed.
                    newObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) {
                        // Each column is read only when the schema has it. DBNull becomes null;
                        // any other value goes through ConvertType with its runtime type and the
                        // field's type, and the result is cast to the field type.
                        if (reader["PHYS_COUNT_ID"] == DBNull.Value) newObject._PHYS_COUNT_ID = null;
                        else newObject._PHYS_COUNT_ID = (String)ConvertType(reader["PHYS_COUNT_ID"], reader["PHYS_COUNT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) {
                        // The cast to Nullable<decimal> unboxes, so ConvertType must return a
                        // boxed decimal or null here; any other boxed type throws
                        // InvalidCastException.
                        if (reader["TAG_NO"] == DBNull.Value) newObject._TAG_NO = null;
                        else newObject._TAG_NO = (Nullable<decimal>)ConvertType(reader["TAG_NO"], reader["TAG_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                        if (reader["PART_ID"] == DBNull.Value) newObject._PART_ID = null;
                        else newObject._PART_ID = (String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                        if (reader["QTY"] == DBNull.Value) newObject._QTY = null;
                        else newObject._QTY = (Nullable<decimal>)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) {
                        if (reader["LENGTH"] == DBNull.Value) newObject._LENGTH = null;
                        else newObject._LENGTH = (Nullable<decimal>)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) {
                        if (reader["WIDTH"] == DBNull.Value) newObject._WIDTH = null;
                        else newObject._WIDTH = (Nullable<decimal>)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) {
                        if (reader["HEIGHT"] == DBNull.Value) newObject._HEIGHT = null;
                        else newObject._HEIGHT = (Nullable<decimal>)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                        if (reader["WAREHOUSE_ID"] == DBNull.Value) newObject._WAREHOUSE_ID = null;
                        else newObject._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) {
                        if (reader["LOCATION_ID"] == DBNull.Value) newObject._LOCATION_ID = null;
                        else newObject._LOCATION_ID = (String)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) {
                        if (reader["DIMENSIONS_UM"] == DBNull.Value) newObject._DIMENSIONS_UM = null;
                        else newObject._DIMENSIONS_UM = (String)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                        if (reader["STATUS"] == DBNull.Value) newObject._STATUS = null;
                        else newObject._STATUS = (String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO")) {
                        if (reader["SUB_TAG_NO"] == DBNull.Value) newObject._SUB_TAG_NO = null;
                        else newObject._SUB_TAG_NO = (Nullable<decimal>)ConvertType(reader["SUB_TAG_NO"], reader["SUB_TAG_NO"].GetType(), typeof(Nullable<decimal>));
                    }

                    
                    // This replaces the seeded object completely, so the caller gets the stored
                    // values, including QTY and STATUS, rather than the arguments.
                    newObj = newObject;
                    break;
                }
                reader.Close();
            }
            dbcmd.Dispose();

            // Raise the On Load and On Single Load Event
            if (OnLoadEvent   != null) OnLoadEvent(newObj, new EventArgs());
            // Both events fire whether or not a row was found, with the returned object as sender;
            // a handler can tell the two cases apart only from that object's contents or state.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());

            return newObj;
        }

        /// <summary>
        /// This will return a ArrayList of populated data objects based on the filled in attributes of the passed
        /// in data object.  If the passed in object has no filled attributes, it will return the whole table
        /// </summary>
        // Typed as ArrayList for .NET 1.1 compatiblity (no Generics)
        public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
        {
            
            // The cast throws InvalidCastException when dataObj is some other type; a null dataObj
            // passes the cast but fails inside LoadBy. The list is copied into a new ArrayList, so
            // the two collections are separate, but they hold the same objects.
            List<PHYS_INV_PIECES> newList =  LoadBy((PHYS_INV_PIECES)dataObj, SQLAppend);
            // Return results
            return  new ArrayList(newList);
            
        }

        /// <summary>
        /// This will return a generic List collection of populated data objects based on the filled in attributes of the passed
        /// in data object.  If the passed in object has no filled attributes, it will return the whole table
        /// </summary>
        public List<PHYS_INV_PIECES> LoadBy(PHYS_INV_PIECES dataObj)
        {
            // Passing null for appendSqlWhere adds no extra condition, the same as passing an
            // empty string, because LoadBy tests it with String.IsNullOrEmpty.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// This will return a generic List collection of populated data objects based on the filled in attributes of the passed
        /// in data object.  If the passed in object has no filled attributes, it will return the whole table.  If an 
        /// appendSqlWhere value is passed in, this value will be concatentated to the basic select SQL "WHERE {0} ".
        /// </summary>
        public List<PHYS_INV_PIECES> LoadBy(PHYS_INV_PIECES dataObj, String appendSqlWhere)
        {
            // Builds a query by example: each schema column that is non-null on dataObj adds an
            // equality condition, and null fields add nothing. In Load, by contrast, null means IS
            // NULL. QTY and STATUS can filter here as well. dataObj must not be null, because its
            // properties are read for each column the schema has.
            IDbCommand dbcmd = CreateNewCommand; 
            List<PHYS_INV_PIECES> newList = new List<PHYS_INV_PIECES>();
            
            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) 
                sqlCmd.Append("PHYS_COUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) 
                sqlCmd.Append(",TAG_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
                sqlCmd.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) 
                sqlCmd.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 
                sqlCmd.Append(",LENGTH ");
            
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) 
                sqlCmd.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) 
                sqlCmd.Append(",HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
                sqlCmd.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) 
                sqlCmd.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
                sqlCmd.Append(",DIMENSIONS_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
                sqlCmd.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO")) 
                sqlCmd.Append(",SUB_TAG_NO ");
            // The column list matches Load's, so objects from both methods are filled in the same
            // way.
            sqlCmd.Append("FROM PHYS_INV_PIECES ");
            FieldObjectDefinition field;
            String whereClause = String.Empty;
            // Example: a dataObj with only WAREHOUSE_ID "W1" and STATUS "OPEN" set gives WHERE
            // WAREHOUSE_ID = prefix+WAREHOUSE_ID AND STATUS = prefix+STATUS; a dataObj with
            // nothing set gives no WHERE, and every row is returned.
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) 
            {
                field = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                if (dataObj.PHYS_COUNT_ID != null)
                {
                    // The WHERE-or-AND switch sits inside the non-null test, so a skipped column
                    // does not use up the WHERE keyword.
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.PHYS_COUNT_ID));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) 
            {
                field = _TableObjectSchema.Fields["TAG_NO"];
                if (dataObj.TAG_NO != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} TAG_NO = {1}TAG_NO ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.TAG_NO));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} PART_ID = {1}PART_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) 
            {
                field = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} QTY = {1}QTY ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.QTY));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 
            {
                field = _TableObjectSchema.Fields["LENGTH"];
                if (dataObj.LENGTH != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} LENGTH = {1}LENGTH ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.LENGTH));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) 
            {
                field = _TableObjectSchema.Fields["WIDTH"];
                if (dataObj.WIDTH != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} WIDTH = {1}WIDTH ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.WIDTH));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) 
            {
                field = _TableObjectSchema.Fields["HEIGHT"];
                if (dataObj.HEIGHT != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.HEIGHT));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
            {
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) 
            {
                field = _TableObjectSchema.Fields["LOCATION_ID"];
                if (dataObj.LOCATION_ID != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.LOCATION_ID));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
            {
                field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                if (dataObj.DIMENSIONS_UM != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.DIMENSIONS_UM));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
            {
                field = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} STATUS = {1}STATUS ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO")) 
            {
                field = _TableObjectSchema.Fields["SUB_TAG_NO"];
                if (dataObj.SUB_TAG_NO != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} SUB_TAG_NO = {1}SUB_TAG_NO ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.SUB_TAG_NO));
                }
            }

            // The appended text is inserted as written after WHERE, or after AND when a field
            // filter came first, so it must be a complete condition. Example: with no field set,
            // "QTY > 0" gives FROM PHYS_INV_PIECES WHERE QTY > 0.
            if (!String.IsNullOrEmpty(appendSqlWhere)) 
            {
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                sqlCmd.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }

            // The text is final at this point, and its placeholders were added as parameters in
            // the order they appear.
            dbcmd.CommandText = sqlCmd.ToString();

            // Each row becomes its own new object; rows are not merged or de-duplicated, and an
            // empty result gives an empty list, not null.
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    PHYS_INV_PIECES newObject = new PHYS_INV_PIECES(Database);
                    // Marked Unchanged for the same reason as in Load, so saving the whole list
                    // with Save() writes nothing until a state changes.
                    newObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) {
                        if (reader["PHYS_COUNT_ID"] == DBNull.Value) newObject._PHYS_COUNT_ID = null;
                        else newObject._PHYS_COUNT_ID = (String)ConvertType(reader["PHYS_COUNT_ID"], reader["PHYS_COUNT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) {
                        if (reader["TAG_NO"] == DBNull.Value) newObject._TAG_NO = null;
                        else newObject._TAG_NO = (Nullable<decimal>)ConvertType(reader["TAG_NO"], reader["TAG_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                        if (reader["PART_ID"] == DBNull.Value) newObject._PART_ID = null;
                        else newObject._PART_ID = (String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                        if (reader["QTY"] == DBNull.Value) newObject._QTY = null;
                        else newObject._QTY = (Nullable<decimal>)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) {
                        if (reader["LENGTH"] == DBNull.Value) newObject._LENGTH = null;
                        else newObject._LENGTH = (Nullable<decimal>)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) {
                        if (reader["WIDTH"] == DBNull.Value) newObject._WIDTH = null;
                        else newObject._WIDTH = (Nullable<decimal>)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) {
                        if (reader["HEIGHT"] == DBNull.Value) newObject._HEIGHT = null;
                        else newObject._HEIGHT = (Nullable<decimal>)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                        if (reader["WAREHOUSE_ID"] == DBNull.Value) newObject._WAREHOUSE_ID = null;
                        else newObject._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) {
                        if (reader["LOCATION_ID"] == DBNull.Value) newObject._LOCATION_ID = null;
                        else newObject._LOCATION_ID = (String)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) {
                        if (reader["DIMENSIONS_UM"] == DBNull.Value) newObject._DIMENSIONS_UM = null;
                        else newObject._DIMENSIONS_UM = (String)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                        if (reader["STATUS"] == DBNull.Value) newObject._STATUS = null;
                        else newObject._STATUS = (String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO")) {
                        if (reader["SUB_TAG_NO"] == DBNull.Value) newObject._SUB_TAG_NO = null;
                        else newObject._SUB_TAG_NO = (Nullable<decimal>)ConvertType(reader["SUB_TAG_NO"], reader["SUB_TAG_NO"].GetType(), typeof(Nullable<decimal>));
                    }

                    // OnLoadEvent fires right after each object is added, so a handler sees each
                    // object before the list is complete.
                    newList.Add(newObject);

                    // Raise the On Load Event for each object loaded
                    if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
                }
                reader.Close();
            }
            dbcmd.Dispose();

            // Raise the On Multi-Load Event
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(newList, new EventArgs());

            return newList;
        }

        /// <summary>
        /// This will return a ArrayList of populated data objects based on the filled in attributes of the passed
        /// in data object.  This will return a wildcard search of all values specified in the passed in object
        /// </summary>
        // Typed as ArrayList for .NET 1.1 compatiblity (no Generics)
        public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
        {            
            // The same wrapper as LoadByA: a wrong type fails the cast, and the result is a new
            // ArrayList over the same objects.
            List<PHYS_INV_PIECES> newList =  LoadLike((PHYS_INV_PIECES)dataObj, SQLAppend);
            // Return results
            return  new ArrayList(newList);            
        }

        /// <summary>
        /// This will return a generic List collection of populated data objects based on the filled in attributes of the passed
        /// in data object.  This will return a wildcard search of all values specified in the passed in object
        /// </summary>
        public List<PHYS_INV_PIECES> LoadLike(PHYS_INV_PIECES dataObj)
        {
            // A null append adds no condition, as in LoadBy.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// This will return a generic List collection of populated data objects based on the filled in attributes of the passed
        /// in data object.  This will return a wildcard search of all values specified in the passed in object. If an 
        /// appendSqlWhere value is passed in, this value will be concatentated to the basic select SQL "WHERE {0} ".
        /// </summary>
        public List<PHYS_INV_PIECES> LoadLike(PHYS_INV_PIECES dataObj, String appendSqlWhere)
        {
            // The same construction as LoadBy, except that each non-null field is compared with
            // LIKE instead of =. The method adds no wildcard characters itself, so a pattern such
            // as "W%" must come in the value; a text value with no wildcard matches like equality.
            // Numeric fields such as TAG_NO and QTY also get LIKE, and the database decides how to
            // compare them.
            IDbCommand dbcmd = CreateNewCommand; 
            List<PHYS_INV_PIECES> newList = new List<PHYS_INV_PIECES>();
            
            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) 
                sqlCmd.Append("PHYS_COUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) 
                sqlCmd.Append(",TAG_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
                sqlCmd.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) 
                sqlCmd.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 
                sqlCmd.Append(",LENGTH ");
            
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) 
                sqlCmd.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) 
                sqlCmd.Append(",HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
                sqlCmd.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) 
                sqlCmd.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
                sqlCmd.Append(",DIMENSIONS_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
                sqlCmd.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO")) 
                sqlCmd.Append(",SUB_TAG_NO ");
            sqlCmd.Append("FROM PHYS_INV_PIECES ");
            FieldObjectDefinition field;
            String whereClause = String.Empty;
            // Example: PART_ID "AB%" and LOCATION_ID "L1" give WHERE PART_ID LIKE prefix+PART_ID
            // AND LOCATION_ID LIKE prefix+LOCATION_ID, returning every piece in location L1 whose
            // part starts with AB.
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) 
            {
                field = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                if (dataObj.PHYS_COUNT_ID != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} PHYS_COUNT_ID LIKE {1}PHYS_COUNT_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.PHYS_COUNT_ID));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) 
            {
                field = _TableObjectSchema.Fields["TAG_NO"];
                if (dataObj.TAG_NO != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} TAG_NO LIKE {1}TAG_NO ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.TAG_NO));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) 
            {
                field = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} QTY LIKE {1}QTY ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.QTY));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 
            {
                field = _TableObjectSchema.Fields["LENGTH"];
                if (dataObj.LENGTH != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.LENGTH));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) 
            {
                field = _TableObjectSchema.Fields["WIDTH"];
                if (dataObj.WIDTH != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.WIDTH));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) 
            {
                field = _TableObjectSchema.Fields["HEIGHT"];
                if (dataObj.HEIGHT != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.HEIGHT));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
            {
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) 
            {
                field = _TableObjectSchema.Fields["LOCATION_ID"];
                if (dataObj.LOCATION_ID != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.LOCATION_ID));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
            {
                field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                if (dataObj.DIMENSIONS_UM != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.DIMENSIONS_UM));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
            {
                field = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
                }
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO")) 
            {
                field = _TableObjectSchema.Fields["SUB_TAG_NO"];
                if (dataObj.SUB_TAG_NO != null)
                {
                    if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sqlCmd.AppendFormat("{0} SUB_TAG_NO LIKE {1}SUB_TAG_NO ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.SUB_TAG_NO));
                }
            }
            // The appended condition is joined with AND when any LIKE filter was written;
            // otherwise it supplies the WHERE itself.
            if (!String.IsNullOrEmpty(appendSqlWhere)) 
            {
                if (whereClause == String.Empty) whereClause = "WHERE"; else whereClause = "AND";
                sqlCmd.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }
            dbcmd.CommandText = sqlCmd.ToString();

            // The rows are turned into objects exactly as in LoadBy: schema-guarded columns,
            // DBNull to null, ConvertType for the rest, state Unchanged.
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    PHYS_INV_PIECES newObject = new PHYS_INV_PIECES(Database);
                    newObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) {
                        if (reader["PHYS_COUNT_ID"] == DBNull.Value) newObject._PHYS_COUNT_ID = null;
                        else newObject._PHYS_COUNT_ID = (String)ConvertType(reader["PHYS_COUNT_ID"], reader["PHYS_COUNT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) {
                        if (reader["TAG_NO"] == DBNull.Value) newObject._TAG_NO = null;
                        else newObject._TAG_NO = (Nullable<decimal>)ConvertType(reader["TAG_NO"], reader["TAG_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                        if (reader["PART_ID"] == DBNull.Value) newObject._PART_ID = null;
                        else newObject._PART_ID = (String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                        if (reader["QTY"] == DBNull.Value) newObject._QTY = null;
                        else newObject._QTY = (Nullable<decimal>)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) {
                        if (reader["LENGTH"] == DBNull.Value) newObject._LENGTH = null;
                        else newObject._LENGTH = (Nullable<decimal>)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) {
                        if (reader["WIDTH"] == DBNull.Value) newObject._WIDTH = null;
                        else newObject._WIDTH = (Nullable<decimal>)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) {
                        if (reader["HEIGHT"] == DBNull.Value) newObject._HEIGHT = null;
                        else newObject._HEIGHT = (Nullable<decimal>)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                        if (reader["WAREHOUSE_ID"] == DBNull.Value) newObject._WAREHOUSE_ID = null;
                        else newObject._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) {
                        if (reader["LOCATION_ID"] == DBNull.Value) newObject._LOCATION_ID = null;
                        else newObject._LOCATION_ID = (String)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) {
                        if (reader["DIMENSIONS_UM"] == DBNull.Value) newObject._DIMENSIONS_UM = null;
                        else newObject._DIMENSIONS_UM = (String)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                        if (reader["STATUS"] == DBNull.Value) newObject._STATUS = null;
                        else newObject._STATUS = (String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO")) {
                        if (reader["SUB_TAG_NO"] == DBNull.Value) newObject._SUB_TAG_NO = null;
                        else newObject._SUB_TAG_NO = (Nullable<decimal>)ConvertType(reader["SUB_TAG_NO"], reader["SUB_TAG_NO"].GetType(), typeof(Nullable<decimal>));
                    }

                    newList.Add(newObject);

                    // Raise the On Load Event for each object loaded
                    if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
                }
                reader.Close();
            }
            dbcmd.Dispose();

            // Raise the On Multi-Load Event
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(newList, new EventArgs());

            return newList;
        }
                        
        /// <summary>
        /// This will delete this data object on the Database within the transaction passed in.
        /// NOTE: Only to be called by Base Domain Object's Save method
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Set Transaction (Transactional Control is in the BaseDomainObject Class (Save))
            Database.Transaction = tx;

            // The transaction is stored on Database before the command is created, in the same
            // order as the other two overrides. The DELETE matches all ten identity columns using
            // the current field values. QTY and STATUS are not used, so every stored row with that
            // identity is removed.
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("DELETE ");
            
            sqlCmd.Append("FROM PHYS_INV_PIECES ");
            FieldObjectDefinition field;
                                    
            // PHYS_COUNT_ID always opens the WHERE and each later column is joined with AND, so
            // this clause does not depend on the schema. A null value is written as IS NULL
            // because an = comparison with NULL is never true in SQL and would match nothing.
            if (_PHYS_COUNT_ID == null)
            {
                sqlCmd.Append("WHERE PHYS_COUNT_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("WHERE PHYS_COUNT_ID = {0}PHYS_COUNT_ID ", ParameterPrefix);
                // The schema entry is looked up only when a parameter is needed, to give
                // GetParameter the column's definition.
                field = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _PHYS_COUNT_ID));
            }
            // Example: identity PC1, tag 7, part P9, null length, width and height, warehouse W1,
            // null location and unit, and sub-tag 0 gives five parameters: PHYS_COUNT_ID, TAG_NO,
            // PART_ID, WAREHOUSE_ID and SUB_TAG_NO, with IS NULL for the other five columns.
            if (_TAG_NO == null)
            {
                sqlCmd.Append("AND TAG_NO IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND TAG_NO = {0}TAG_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TAG_NO"];
                dbcmd.Parameters.Add(GetParameter(field, _TAG_NO));
            }
            if (_PART_ID == null)
            {
                sqlCmd.Append("AND PART_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PART_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _PART_ID));
            }
            if (_LENGTH == null)
            {
                sqlCmd.Append("AND LENGTH IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND LENGTH = {0}LENGTH ", ParameterPrefix);
                field = _TableObjectSchema.Fields["LENGTH"];
                dbcmd.Parameters.Add(GetParameter(field, _LENGTH));
            }
            if (_WIDTH == null)
            {
                sqlCmd.Append("AND WIDTH IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND WIDTH = {0}WIDTH ", ParameterPrefix);
                field = _TableObjectSchema.Fields["WIDTH"];
                dbcmd.Parameters.Add(GetParameter(field, _WIDTH));
            }
            if (_HEIGHT == null)
            {
                sqlCmd.Append("AND HEIGHT IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND HEIGHT = {0}HEIGHT ", ParameterPrefix);
                field = _TableObjectSchema.Fields["HEIGHT"];
                dbcmd.Parameters.Add(GetParameter(field, _HEIGHT));
            }
            if (_WAREHOUSE_ID == null)
            {
                sqlCmd.Append("AND WAREHOUSE_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
            }
            if (_LOCATION_ID == null)
            {
                sqlCmd.Append("AND LOCATION_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["LOCATION_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _LOCATION_ID));
            }
            if (_DIMENSIONS_UM == null)
            {
                sqlCmd.Append("AND DIMENSIONS_UM IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND DIMENSIONS_UM = {0}DIMENSIONS_UM ", ParameterPrefix);
                field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                dbcmd.Parameters.Add(GetParameter(field, _DIMENSIONS_UM));
            }
            if (_SUB_TAG_NO == null)
            {
                sqlCmd.Append("AND SUB_TAG_NO IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND SUB_TAG_NO = {0}SUB_TAG_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["SUB_TAG_NO"];
                dbcmd.Parameters.Add(GetParameter(field, _SUB_TAG_NO));
            }

            dbcmd.CommandText = sqlCmd.ToString();
            // The affected-row count from ExecuteNonQuery is discarded, so a delete that matches
            // no row completes without error here.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        /// <summary>
        /// This will alter the database with the changes made on the datasource within the transaction passed in.
        /// NOTE: Only to be called by Base Domain Object's Save method
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Set Transaction (Transactional Control is in the BaseDomainObject Class (Save))
            Database.Transaction = tx;

            // Only QTY and STATUS are written, and each is skipped when the schema lacks it or
            // DNUFields contains its name. canAppendComma gives the first written column SET and a
            // later one a comma. The identity columns form the WHERE clause exactly as in
            // _SQLDeleteRow.
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("UPDATE PHYS_INV_PIECES ");
            
            FieldObjectDefinition field;            
            
            bool canAppendComma = false; 
			if (_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY")) {
                field = _TableObjectSchema.Fields["QTY"];
				// Example: with both columns present and neither in DNUFields, the text becomes
				// UPDATE PHYS_INV_PIECES SET QTY = prefix+QTY , STATUS = prefix+STATUS, followed
				// by the WHERE; if QTY is excluded, STATUS gets the SET keyword instead.
				sqlCmd.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, canAppendComma ? "," : "SET");
				// Parameters are added in the order their placeholders appear, SET values first
				// and then identity values, which matters for providers that bind parameters by
				// position rather than by name.
				dbcmd.Parameters.Add(GetParameter(field, _QTY));
                canAppendComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")) {
                field = _TableObjectSchema.Fields["STATUS"];
				sqlCmd.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, canAppendComma ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _STATUS));
                canAppendComma = true;
            }
                                    
            // The WHERE uses the current field values, so an identity property changed in memory
            // after loading makes this update target the new combination, possibly no row at all;
            // Save(true) can re-check the identity first and switch the state to Added when no row
            // matches.
            if (_PHYS_COUNT_ID == null)
            {
                sqlCmd.Append("WHERE PHYS_COUNT_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("WHERE PHYS_COUNT_ID = {0}PHYS_COUNT_ID ", ParameterPrefix);
                // As in the delete, the schema entry is fetched only for a non-null value, so each
                // IS NULL column adds no parameter.
                field = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _PHYS_COUNT_ID));
            }
            if (_TAG_NO == null)
            {
                sqlCmd.Append("AND TAG_NO IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND TAG_NO = {0}TAG_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TAG_NO"];
                dbcmd.Parameters.Add(GetParameter(field, _TAG_NO));
            }
            if (_PART_ID == null)
            {
                sqlCmd.Append("AND PART_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PART_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _PART_ID));
            }
            if (_LENGTH == null)
            {
                sqlCmd.Append("AND LENGTH IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND LENGTH = {0}LENGTH ", ParameterPrefix);
                field = _TableObjectSchema.Fields["LENGTH"];
                dbcmd.Parameters.Add(GetParameter(field, _LENGTH));
            }
            if (_WIDTH == null)
            {
                sqlCmd.Append("AND WIDTH IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND WIDTH = {0}WIDTH ", ParameterPrefix);
                field = _TableObjectSchema.Fields["WIDTH"];
                dbcmd.Parameters.Add(GetParameter(field, _WIDTH));
            }
            if (_HEIGHT == null)
            {
                sqlCmd.Append("AND HEIGHT IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND HEIGHT = {0}HEIGHT ", ParameterPrefix);
                field = _TableObjectSchema.Fields["HEIGHT"];
                dbcmd.Parameters.Add(GetParameter(field, _HEIGHT));
            }
            if (_WAREHOUSE_ID == null)
            {
                sqlCmd.Append("AND WAREHOUSE_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
            }
            if (_LOCATION_ID == null)
            {
                sqlCmd.Append("AND LOCATION_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["LOCATION_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _LOCATION_ID));
            }
            if (_DIMENSIONS_UM == null)
            {
                sqlCmd.Append("AND DIMENSIONS_UM IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND DIMENSIONS_UM = {0}DIMENSIONS_UM ", ParameterPrefix);
                field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                dbcmd.Parameters.Add(GetParameter(field, _DIMENSIONS_UM));
            }
            if (_SUB_TAG_NO == null)
            {
                sqlCmd.Append("AND SUB_TAG_NO IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND SUB_TAG_NO = {0}SUB_TAG_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["SUB_TAG_NO"];
                dbcmd.Parameters.Add(GetParameter(field, _SUB_TAG_NO));
            }

            dbcmd.CommandText = sqlCmd.ToString();
            // The affected-row count is not checked, so an update that matches no row changes
            // nothing and raises no error here.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }


        /// <summary>
        /// This will insert this data object into the Database within the transaction passed in.
        /// NOTE: Only to be called by Base Domain Object's Save method
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Set Transaction (Transactional Control is in the BaseDomainObject Class (Save))
            Database.Transaction = tx;

            // Writes every schema column, identity and value alike, in the fixed order
            // PHYS_COUNT_ID through SUB_TAG_NO. The column list and the VALUES list are guarded by
            // the same ContainsKey tests in the same order, so each placeholder lines up with its
            // column and its parameter. When adding a column, change both halves together.
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("INSERT INTO PHYS_INV_PIECES ( ");                                                                                              // No Translation Needed
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))                                                                                                       // No Translation Needed
                sqlCmd.Append("PHYS_COUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))                                                                                                       // No Translation Needed
                sqlCmd.Append(",TAG_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))                                                                                                       // No Translation Needed
                sqlCmd.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))                                                                                                       // No Translation Needed
                sqlCmd.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))                                                                                                       // No Translation Needed
                sqlCmd.Append(",LENGTH ");
            
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))                                                                                                       // No Translation Needed
                sqlCmd.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))                                                                                                       // No Translation Needed
                sqlCmd.Append(",HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))                                                                                                       // No Translation Needed
                sqlCmd.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))                                                                                                       // No Translation Needed
                sqlCmd.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))                                                                                                       // No Translation Needed
                sqlCmd.Append(",DIMENSIONS_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))                                                                                                       // No Translation Needed
                sqlCmd.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))                                                                                                       // No Translation Needed
                sqlCmd.Append(",SUB_TAG_NO ");
            sqlCmd.Append(") ");                                                                                                                                                // No Translation Needed
            sqlCmd.Append("VALUES ( ");                                                                                                                                         // No Translation Needed

            FieldObjectDefinition field;
            // Null fields are still sent as parameters here rather than left out; how a null
            // becomes a database value is up to GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
            {
                field = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                sqlCmd.AppendFormat(" {0}PHYS_COUNT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _PHYS_COUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
            {
                field = _TableObjectSchema.Fields["TAG_NO"];
                sqlCmd.AppendFormat(", {0}TAG_NO ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _TAG_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                sqlCmd.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                field = _TableObjectSchema.Fields["QTY"];
                sqlCmd.AppendFormat(", {0}QTY ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
            {
                field = _TableObjectSchema.Fields["LENGTH"];
                sqlCmd.AppendFormat(", {0}LENGTH ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _LENGTH));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
                field = _TableObjectSchema.Fields["WIDTH"];
                sqlCmd.AppendFormat(", {0}WIDTH ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _WIDTH));
            }
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
                field = _TableObjectSchema.Fields["HEIGHT"];
                sqlCmd.AppendFormat(", {0}HEIGHT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _HEIGHT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                sqlCmd.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                field = _TableObjectSchema.Fields["LOCATION_ID"];
                sqlCmd.AppendFormat(", {0}LOCATION_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _LOCATION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
            {
                field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                sqlCmd.AppendFormat(", {0}DIMENSIONS_UM ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _DIMENSIONS_UM));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                field = _TableObjectSchema.Fields["STATUS"];
                sqlCmd.AppendFormat(", {0}STATUS ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))
            {
                field = _TableObjectSchema.Fields["SUB_TAG_NO"];
                sqlCmd.AppendFormat(", {0}SUB_TAG_NO ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, _SUB_TAG_NO));
            }


            // Nothing here checks for an existing row with the same identity, so whether a
            // duplicate is rejected depends on the table itself; calling Save(true) beforehand
            // turns an Added object whose identity exists into Modified.
            sqlCmd.Append(")");        
            dbcmd.CommandText = sqlCmd.ToString();
            // As with the other writes, the affected-row count is ignored, and the command is
            // disposed right after it runs.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }       
    }
}
