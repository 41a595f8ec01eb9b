/*
 * Maps one row of the PART_LOCATION table to an object and builds each SQL statement for it by
 * hand, with parameters, from the columns present in _TableObjectSchema. Rows are identified by
 * the three key columns PART_ID, WAREHOUSE_ID and LOCATION_ID. Load and SelectCount match those
 * keys exactly, while LoadBy and LoadLike filter on whichever properties of a template object are
 * non-null and can add a caller-supplied condition. Loaded objects are filled through their
 * backing fields and marked Unchanged, and the Save overloads fire static events around base.Save.
 * The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides write the row under the transaction
 * handed in. The constructor must run first, because it sets Database and loads the schema that
 * every other method reads.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Class that represents the Physical Layer of the <b>PART_LOCATION</b> Business Object.
	/// </summary>
	public abstract class _PART_LOCATION : BaseDomainObject
	{
		// Declare structures to hold "raw" object data...
		internal string _PART_ID;
		/// <summary>
		/// _WAREHOUSE_ID and _LOCATION_ID, together with _PART_ID above, make up the three-part
		/// key. Load and SelectCount match on all three, and _SQLUpdateRow and _SQLDeleteRow put
		/// them in the WHERE clause and never in the SET or column lists of a change.
		/// </summary>
		internal string _WAREHOUSE_ID;
		/// <summary>
		/// The key-matching methods do not skip a null key. Load, SelectCount, _SQLUpdateRow and
		/// _SQLDeleteRow each turn a null key into an IS NULL test, so a null location is matched
		/// as a value of its own rather than ignored.
		/// </summary>
		internal string _LOCATION_ID;
		/// <summary>
		/// The remaining backing fields hold the non-key columns. The load methods write them
		/// directly instead of going through the properties, so filling an object from a reader
		/// makes no NotifyChanged calls for these values.
		/// </summary>
		internal string _DESCRIPTION;
		internal string _HOLD_REASON_ID;
		/// <summary>
		/// Quantities are kept as decimal? so that a database NULL stays distinct from zero. A QTY
		/// of null and a QTY of 0 are different states here, and LoadBy and LoadLike only filter on
		/// QTY when it is non-null.
		/// </summary>
		internal decimal? _QTY;
		internal string _STATUS;
		internal string _LOCKED;
		internal string _TRANSIT;
		/// <summary>
		/// Dates use DateTime? for the same reason. A DBNull read from the reader becomes null in
		/// this field rather than a default DateTime value.
		/// </summary>
		internal DateTime? _LAST_COUNT_DATE;
		/// <summary>
		/// Like QTY, a null here is passed as is to GetParameter by _SQLUpdateRow and
		/// _SQLInsertRow, so the stored value comes straight from this field with no substitution
		/// in this class.
		/// </summary>
		internal decimal? _PURGE_QTY;
		internal decimal? _COMMITTED_QTY;
		internal string _DEF_BACKFLUSH_LOC;
		internal string _AUTO_ISSUE_LOC;
		internal string _DEF_INSPECT_LOC;
		internal string _DC_CLASS_ID;
		/// <summary>
		/// ORDER_POINT and ORDER_UP_TO_QTY are kept as two separate nullable values. Nothing in
		/// this class compares them or enforces any order between them.
		/// </summary>
		internal decimal? _ORDER_POINT;
		internal decimal? _ORDER_UP_TO_QTY;
		/// <summary>
		/// This is the last column in the fixed order that every SQL builder below walks. New
		/// columns would need the same position added to the SELECT lists, the reader blocks, the
		/// filters and the insert and update builders.
		/// </summary>
		internal DateTime? _STATUS_EFF_DATE;

		#region ""static"" delegates

		/// <summary>
		/// Event Handler that gets called when a <see cref="PART_LOCATION"/> object has been loaded from the database.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Event Handler that gets called when reading a single <see cref="PART_LOCATION"/> object has been loaded
		/// from the database.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Event Handler that gets called when reading multiple <see cref="PART_LOCATION"/> objects has been
		/// loaded from the database.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Event Handler that gets called before a <see cref="PART_LOCATION"/> object is to be saved to the database.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Event Handler that gets called after a <see cref="PART_LOCATION"/> object is saved to the database.
        /// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Field Properties

		/// <summary>
		/// For internal use only.
		/// </summary>
		public string PART_ID
		{
			get { return _PART_ID; }
			// Unlike the setters of the non-key properties, this setter makes no NotifyChanged
			// call, so assigning a key is not reported as a change. Load uses this setter to stamp
			// the requested key onto its placeholder object.
			set { _PART_ID = value; }
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public string WAREHOUSE_ID
		{
			get { return _WAREHOUSE_ID; }
			// As with PART_ID, assigning the warehouse key raises no NotifyChanged. Its value
			// feeds the key conditions of Load, SelectCount and the update and delete statements.
			set { _WAREHOUSE_ID = value; }
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public string LOCATION_ID
		{
			get { return _LOCATION_ID; }
			// Assigning the location key is not reported through NotifyChanged either. Save(true)
			// reads all three key properties to decide whether the row already exists.
			set { _LOCATION_ID = value; }
		}

		/// <summary>
		/// Description
		/// </summary>
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set
			{
				_DESCRIPTION = value;
				// NotifyChanged runs after the backing field has been written. It receives the
				// column name spelled exactly as in the schema and in the SQL strings of this
				// class.
				NotifyChanged("DESCRIPTION");
			}
		}

		/// <summary>
		/// If coding, gives a reason a part is on hold during receipt buffer. Hold Reasons are limited to a Yes (-)
		/// response to an Inspection Necessary/Additional Information Required question. No (+) signifies removal of
		/// the hold reason.
		/// </summary>
		public string HOLD_REASON_ID
		{
			get { return _HOLD_REASON_ID; }
			set
			{
				_HOLD_REASON_ID = value;
				// The setter stores any string, null included. No check against the Yes/No hold
				// meaning described in the summary is made in this class.
				NotifyChanged("HOLD_REASON_ID");
			}
		}

		/// <summary>
		/// Current stock quantity
		/// </summary>
		public decimal? QTY
		{
			get { return _QTY; }
			set
			{
				_QTY = value;
				// A null assigned here stays null. _SQLUpdateRow and _SQLInsertRow hand _QTY
				// unchanged to GetParameter, and LoadBy leaves QTY out of its filter when it is
				// null.
				NotifyChanged("QTY");
			}
		}

		/// <summary>
		/// Part status
		/// </summary>
		public string STATUS
		{
			get { return _STATUS; }
			set
			{
				_STATUS = value;
				// Every non-key setter follows the same order: write the field, then call
				// NotifyChanged with the literal column name. The literal must keep matching the
				// schema key used elsewhere in this class.
				NotifyChanged("STATUS");
			}
		}

		/// <summary>
		/// Y = Prevents crediting stock to or issuing stock from a Warehouse-Location
		/// </summary>
		public string LOCKED
		{
			get { return _LOCKED; }
			set
			{
				_LOCKED = value;
				// Any string is accepted, including null. The Y meaning in the summary is not
				// enforced by this setter or by the SQL builders here.
				NotifyChanged("LOCKED");
			}
		}

		/// <summary>
		/// Y = In warehouses identified as a Transit Warehouse, identifies stock that will not renumber on
		/// subsequent pick passes.
		/// </summary>
		public string TRANSIT
		{
			get { return _TRANSIT; }
			set
			{
				// A TRANSIT value is stored and reported like any other text column. Nothing in
				// this class reads it to alter a query.
				_TRANSIT = value;
				NotifyChanged("TRANSIT");
			}
		}

		/// <summary>
		/// Last date a physical count of stock was done
		/// </summary>
		public DateTime? LAST_COUNT_DATE
		{
			get { return _LAST_COUNT_DATE; }
			set
			{
				// The date is stored as given, with its time part. LoadBy compares it for
				// equality, so a filter on this column matches only rows whose stored value equals
				// the full DateTime.
				_LAST_COUNT_DATE = value;
				NotifyChanged("LAST_COUNT_DATE");
			}
		}

		/// <summary>
		/// Quantity used in the last purge
		/// </summary>
		public decimal? PURGE_QTY
		{
			get { return _PURGE_QTY; }
			set
			{
				_PURGE_QTY = value;
				NotifyChanged("PURGE_QTY");
			}
		}

		/// <summary>
		/// Part Committed Quantity
		/// </summary>
		public decimal? COMMITTED_QTY
		{
			get { return _COMMITTED_QTY; }
			set
			{
				// Committed and current quantities are independent fields here. Nothing in this
				// class computes one from the other or checks that one stays within the other.
				_COMMITTED_QTY = value;
				NotifyChanged("COMMITTED_QTY");
			}
		}

		/// <summary>
		/// Default backflush location by warehouse-location
		/// </summary>
		public string DEF_BACKFLUSH_LOC
		{
			get { return _DEF_BACKFLUSH_LOC; }
			set
			{
				_DEF_BACKFLUSH_LOC = value;
				NotifyChanged("DEF_BACKFLUSH_LOC");
			}
		}

		/// <summary>
		/// Default auto issue location by warehouse-location
		/// </summary>
		public string AUTO_ISSUE_LOC
		{
			get { return _AUTO_ISSUE_LOC; }
			set
			{
				_AUTO_ISSUE_LOC = value;
				NotifyChanged("AUTO_ISSUE_LOC");
			}
		}

		/// <summary>
		/// Default inspection location by warehouse-location
		/// </summary>
		public string DEF_INSPECT_LOC
		{
			get { return _DEF_INSPECT_LOC; }
			set
			{
				_DEF_INSPECT_LOC = value;
				NotifyChanged("DEF_INSPECT_LOC");
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public string DC_CLASS_ID
		{
			get { return _DC_CLASS_ID; }
			set
			{
				// DC_CLASS_ID is reported like the other non-key columns. It is written by update
				// and insert only when the schema contains it, and by update only when it is not
				// listed in DNUFields.
				_DC_CLASS_ID = value;
				NotifyChanged("DC_CLASS_ID");
			}
		}

		/// <summary>
		/// Order Reorder Point
		/// </summary>
		public decimal? ORDER_POINT
		{
			get { return _ORDER_POINT; }
			set
			{
				_ORDER_POINT = value;
				NotifyChanged("ORDER_POINT");
			}
		}

		/// <summary>
		/// Order Up To Quantity
		/// </summary>
		public decimal? ORDER_UP_TO_QTY
		{
			get { return _ORDER_UP_TO_QTY; }
			set
			{
				_ORDER_UP_TO_QTY = value;
				NotifyChanged("ORDER_UP_TO_QTY");
			}
		}

		/// <summary>
		/// Ineffective 
		/// </summary>
		public DateTime? STATUS_EFF_DATE
		{
			get { return _STATUS_EFF_DATE; }
			set
			{
				// This is the last non-key setter. It follows the same store-then-NotifyChanged
				// order as the others.
				_STATUS_EFF_DATE = value;
				NotifyChanged("STATUS_EFF_DATE");
			}
		}


		#endregion

		#region Constructor
		/// <summary>
		/// The constructor takes the connection and an optional full key. It passes the table name
		/// and the "VE" string to the base class, and any key argument may be null.
		/// </summary>
		public _PART_LOCATION(DatabaseConnection db, string partId_, string warehouseId_, string locationId_)
			:base("PART_LOCATION", "VE")
		{
			// Database is assigned before the schema load and before any command is made through
			// CreateNewCommand in the methods below.
			Database = db;
			// The schema is loaded once, here. Every method below checks _TableObjectSchema.Fields
			// on each call to decide which columns enter its SQL, so this call has to come before
			// any of them run.
			LoadTableObjectSchema();

			// Only non-null keys are copied, so a null argument leaves that field as it was. The
			// same check applies to the warehouse and location arguments below.
			if (partId_ != null)
			{
				this._PART_ID = partId_;
			}

			if (warehouseId_ != null)
			{
				this._WAREHOUSE_ID = warehouseId_;
			}

			if (locationId_ != null)
			{
				this._LOCATION_ID = locationId_;
			}

		}

        #endregion

        #region Alternate Save
        /// <summary>
        /// This overload can correct the row state before saving, for objects whose keys were set
        /// by hand. The state is only re-evaluated when reEvaluateKeys is true and the current
        /// RowState is Added or Modified.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // A Deleted or Unchanged object skips the lookup even when reEvaluateKeys is true, so
            // the lookup never turns a delete into an insert or an update.
            if ((reEvaluateKeys) && ((RowState == DataRowState.Added) || (RowState == DataRowState.Modified)))
            {
                // This line counts rows with the object's current keys. A count of 0 marks the
                // object Added, and any other count marks it Modified. For example, an object
                // flagged Added whose P1/W1/L1 row already exists gets a count of 1 and becomes
                // Modified before base.Save runs.
                if (SelectCount(PART_ID, WAREHOUSE_ID, LOCATION_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Both paths end in the parameterless Save, so the save events fire whether or not the
            // state was re-evaluated.
            Save();
        }

        /// <summary>
        /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, each with this object
        /// as sender. If base.Save throws, the after event does not fire. Because the events are
        /// static, handlers see saves from every instance.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This overload raises the same events in the same order as Save(), but hands the caller's
        /// rowState to base.Save instead of relying on the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region Custom Code
        /// <summary>
        /// The method returns how many PART_LOCATION rows have exactly the given three key values,
        /// and Save(true) relies on it. It takes explicit arguments rather than reading the fields,
        /// so any key combination can be counted.
        /// </summary>
        public int SelectCount(string partId_, string warehouseId_, string locationId_)
        {
            // The command is disposed at the end of the method and is not shared with any other
            // call.
            IDbCommand cmd = CreateNewCommand;
            int intRet = 0;

            // For example, the arguments "P1", null, "L1" with all three keys in the schema
            // produce the SQL SELECT COUNT(*) FROM PART_LOCATION WHERE PART_ID = <prefix>PART_ID
            // AND WAREHOUSE_ID IS NULL AND LOCATION_ID = <prefix>LOCATION_ID, with two parameters
            // bound.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("SELECT COUNT(*) ");
            strSql.Append("FROM PART_LOCATION ");

            FieldObjectDefinition fieldObjDef;
            // strPrefix starts empty, so the first condition written gets WHERE and every later
            // one gets AND. If no key column is in the schema, no WHERE clause is written at all.
            string strPrefix = string.Empty;

            // A key column is only used as a condition when the schema lists it, which keeps the
            // SQL limited to columns the schema knows.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PART_ID"];
                if (strPrefix == string.Empty)
                    strPrefix = "WHERE";
                else
                    strPrefix = "AND";

                // A null key is written as IS NULL with no parameter, because an equality test
                // against NULL would match no rows. A non-null key gets a placeholder named
                // ParameterPrefix plus the column name.
                if (partId_ != null)
                {
                    strSql.AppendFormat("{0} PART_ID = {1}PART_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, partId_));
                }
                else
                    strSql.AppendFormat("{0} PART_ID IS NULL ", strPrefix, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (strPrefix == string.Empty)
                    strPrefix = "WHERE";
                else
                    strPrefix = "AND";

                // The same rule applies to the warehouse key. Null becomes IS NULL, and any other
                // value, the empty string included, is bound as a parameter.
                if (warehouseId_ != null)
                {
                    strSql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, warehouseId_));
                }
                else
                    strSql.AppendFormat("{0} WAREHOUSE_ID IS NULL ", strPrefix, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LOCATION_ID"];
                if (strPrefix == string.Empty)
                    strPrefix = "WHERE";
                else
                    strPrefix = "AND";

                // The location key follows the same pattern. After these three blocks the number
                // of parameters equals the number of non-null keys whose column is in the schema.
                if (locationId_ != null)
                {
                    strSql.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, locationId_));
                }
                else
                    strSql.AppendFormat("{0} LOCATION_ID IS NULL ", strPrefix, ParameterPrefix);
            }

            // The command text is set only after all conditions have been added, so the
            // placeholders and the parameter collection were built in the same pass and in the
            // same order.
            cmd.CommandText = strSql.ToString();
            // The scalar result is converted to text and then parsed. Whatever numeric type the
            // provider returns for COUNT(*) therefore ends up as an int, and a count above
            // int.MaxValue would make int.Parse throw.
            intRet = int.Parse(cmd.ExecuteScalar().ToString());

            // The command is disposed after the value has been read and before the count is
            // returned.
            cmd.Dispose();
            return intRet;
        }

        #endregion

        #region LoadBy Functions

        /// <summary>
        /// Loads a single instance of the PART_LOCATION class from the datasource based on the class'
        /// primary keys:
        ///     PART_ID: Part
        ///     WAREHOUSE_ID: For internal use only.
        ///     LOCATION_ID: Location
        /// </summary>
        /// <param name="partId_">PART_ID <para>Used to filter the data being retrieved.</para><para>Part</para></param>
        /// <param name="warehouseId_">WAREHOUSE_ID <para>Used to filter the data being retrieved.</para><para>For internal use only.</para></param>
        /// <param name="locationId_">LOCATION_ID <para>Used to filter the data being retrieved.</para><para>Location</para></param>
        /// <returns>An intialized instance of the PART_LOCATION class.</returns>
        public PART_LOCATION Load(string partId_, string warehouseId_, string locationId_)
        {
            // A placeholder object is built first and stamped with the requested keys. If the
            // query finds no row, this placeholder is what the method returns, carrying only the
            // three keys.
            PART_LOCATION _PART_LOCATION = new PART_LOCATION(Database);

            // These assignments go through the key properties, whose setters make no NotifyChanged
            // call.
            _PART_LOCATION.PART_ID = partId_;
            _PART_LOCATION.WAREHOUSE_ID = warehouseId_;
            _PART_LOCATION.LOCATION_ID = locationId_;

            // The column list and the WHERE clause are built by the same schema checks that the
            // reader loop uses later. A column is read from the reader only if it was selected.
            IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            // Only PART_ID is written without a leading comma, so the column list is well formed
            // when the schema includes PART_ID. Each later column brings its own comma.
            strSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) strSql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strSql.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) strSql.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("HOLD_REASON_ID")) strSql.Append(",HOLD_REASON_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) strSql.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strSql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) strSql.Append(",LOCKED ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT")) strSql.Append(",TRANSIT ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE")) strSql.Append(",LAST_COUNT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PURGE_QTY")) strSql.Append(",PURGE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY")) strSql.Append(",COMMITTED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_BACKFLUSH_LOC")) strSql.Append(",DEF_BACKFLUSH_LOC ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_LOC")) strSql.Append(",AUTO_ISSUE_LOC ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_INSPECT_LOC")) strSql.Append(",DEF_INSPECT_LOC ");
            if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID")) strSql.Append(",DC_CLASS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) strSql.Append(",ORDER_POINT ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) strSql.Append(",ORDER_UP_TO_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strSql.Append(",STATUS_EFF_DATE ");

            // For example, with every column in the schema, the SELECT ends with ",STATUS_EFF_DATE
            // FROM PART_LOCATION " before the key conditions are added.
            strSql.Append("FROM PART_LOCATION ");

            FieldObjectDefinition fieldObjDef;
            // As in SelectCount, the first key condition gets WHERE and the later ones get AND.
            string strPrefix = string.Empty;

            // Key matching is exact. Unlike LoadBy, a null argument here is not dropped from the
            // filter but becomes IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PART_ID"];				
                if (strPrefix == string.Empty)
                    strPrefix = "WHERE";
                else
                    strPrefix = "AND";

                // Load("P1", "W1", "L1") binds three parameters and matches only the row with
                // those three values.
                if (partId_ != null)
                {
                    strSql.AppendFormat("{0} PART_ID = {1}PART_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, partId_));
                }
                else
                    strSql.AppendFormat("{0} PART_ID IS NULL ", strPrefix, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];				
                if (strPrefix == string.Empty)
                    strPrefix = "WHERE";
                else
                    strPrefix = "AND";

                if (warehouseId_ != null)
                {
                    strSql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, warehouseId_));
                }
                else
                    strSql.AppendFormat("{0} WAREHOUSE_ID IS NULL ", strPrefix, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LOCATION_ID"];				
                if (strPrefix == string.Empty)
                    strPrefix = "WHERE";
                else
                    strPrefix = "AND";

                if (locationId_ != null)
                {
                    strSql.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, locationId_));
                }
                else
                    strSql.AppendFormat("{0} LOCATION_ID IS NULL ", strPrefix, ParameterPrefix);
            }

            // The command text is fixed here; the parameters were added to cmd while the clause
            // was being built.
            cmd.CommandText = strSql.ToString();

            // The using block disposes the reader even if reading or conversion throws. The
            // explicit Close call below covers the normal path.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // The loop reads at most one row because of the break at the end. If several rows
                // match, for instance when a key is null, only the first one returned is used.
                while (rdr.Read())
                {
                    // The found row is loaded into a fresh object rather than the placeholder, so
                    // none of the placeholder's state carries over.
                    PART_LOCATION objPART_LOCATION = new PART_LOCATION(Database);
                    // Marking the object Unchanged right after creation records that its values
                    // come from the database. A Save without changes then starts from that state.
                    objPART_LOCATION._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // Each column has three outcomes: skipped when it is not in the schema,
                        // set to null on DBNull, or otherwise passed through ConvertType from the
                        // reader's actual runtime type to the field's declared type and cast.
                        if (rdr["PART_ID"] == DBNull.Value) objPART_LOCATION._PART_ID = null; else
                            objPART_LOCATION._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == DBNull.Value) objPART_LOCATION._WAREHOUSE_ID = null; else
                            objPART_LOCATION._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (rdr["LOCATION_ID"] == DBNull.Value) objPART_LOCATION._LOCATION_ID = null; else
                            objPART_LOCATION._LOCATION_ID = (string)ConvertType(rdr["LOCATION_ID"], rdr["LOCATION_ID"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value) objPART_LOCATION._DESCRIPTION = null; else
                            objPART_LOCATION._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("HOLD_REASON_ID"))
                    {
                        if (rdr["HOLD_REASON_ID"] == DBNull.Value) objPART_LOCATION._HOLD_REASON_ID = null; else
                            objPART_LOCATION._HOLD_REASON_ID = (string)ConvertType(rdr["HOLD_REASON_ID"], rdr["HOLD_REASON_ID"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        // Numeric columns go through ConvertType with typeof(decimal?) as the
                        // target, so whatever numeric type the provider returns is cast to
                        // decimal?.
                        if (rdr["QTY"] == DBNull.Value) objPART_LOCATION._QTY = null; else
                            objPART_LOCATION._QTY = (decimal?)ConvertType(rdr["QTY"], rdr["QTY"].GetType(),
                                typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (rdr["STATUS"] == DBNull.Value) objPART_LOCATION._STATUS = null; else
                            objPART_LOCATION._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
                    {
                        if (rdr["LOCKED"] == DBNull.Value) objPART_LOCATION._LOCKED = null; else
                            objPART_LOCATION._LOCKED = (string)ConvertType(rdr["LOCKED"], rdr["LOCKED"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TRANSIT"))
                    {
                        if (rdr["TRANSIT"] == DBNull.Value) objPART_LOCATION._TRANSIT = null; else
                            objPART_LOCATION._TRANSIT = (string)ConvertType(rdr["TRANSIT"], rdr["TRANSIT"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
                    {
                        // Date columns are converted to DateTime?. A DBNull date is set to null
                        // before any conversion is tried.
                        if (rdr["LAST_COUNT_DATE"] == DBNull.Value) objPART_LOCATION._LAST_COUNT_DATE = null; else
                            objPART_LOCATION._LAST_COUNT_DATE = (DateTime?)ConvertType(rdr["LAST_COUNT_DATE"], rdr["LAST_COUNT_DATE"].GetType(),
                                typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PURGE_QTY"))
                    {
                        if (rdr["PURGE_QTY"] == DBNull.Value) objPART_LOCATION._PURGE_QTY = null; else
                            objPART_LOCATION._PURGE_QTY = (decimal?)ConvertType(rdr["PURGE_QTY"], rdr["PURGE_QTY"].GetType(),
                                typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY"))
                    {
                        if (rdr["COMMITTED_QTY"] == DBNull.Value) objPART_LOCATION._COMMITTED_QTY = null; else
                            objPART_LOCATION._COMMITTED_QTY = (decimal?)ConvertType(rdr["COMMITTED_QTY"], rdr["COMMITTED_QTY"].GetType(),
                                typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEF_BACKFLUSH_LOC"))
                    {
                        if (rdr["DEF_BACKFLUSH_LOC"] == DBNull.Value) objPART_LOCATION._DEF_BACKFLUSH_LOC = null; else
                            objPART_LOCATION._DEF_BACKFLUSH_LOC = (string)ConvertType(rdr["DEF_BACKFLUSH_LOC"], rdr["DEF_BACKFLUSH_LOC"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_LOC"))
                    {
                        if (rdr["AUTO_ISSUE_LOC"] == DBNull.Value) objPART_LOCATION._AUTO_ISSUE_LOC = null; else
                            objPART_LOCATION._AUTO_ISSUE_LOC = (string)ConvertType(rdr["AUTO_ISSUE_LOC"], rdr["AUTO_ISSUE_LOC"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEF_INSPECT_LOC"))
                    {
                        if (rdr["DEF_INSPECT_LOC"] == DBNull.Value) objPART_LOCATION._DEF_INSPECT_LOC = null; else
                            objPART_LOCATION._DEF_INSPECT_LOC = (string)ConvertType(rdr["DEF_INSPECT_LOC"], rdr["DEF_INSPECT_LOC"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID"))
                    {
                        if (rdr["DC_CLASS_ID"] == DBNull.Value) objPART_LOCATION._DC_CLASS_ID = null; else
                            objPART_LOCATION._DC_CLASS_ID = (string)ConvertType(rdr["DC_CLASS_ID"], rdr["DC_CLASS_ID"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
                    {
                        if (rdr["ORDER_POINT"] == DBNull.Value) objPART_LOCATION._ORDER_POINT = null; else
                            objPART_LOCATION._ORDER_POINT = (decimal?)ConvertType(rdr["ORDER_POINT"], rdr["ORDER_POINT"].GetType(),
                                typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
                    {
                        if (rdr["ORDER_UP_TO_QTY"] == DBNull.Value) objPART_LOCATION._ORDER_UP_TO_QTY = null; else
                            objPART_LOCATION._ORDER_UP_TO_QTY = (decimal?)ConvertType(rdr["ORDER_UP_TO_QTY"], rdr["ORDER_UP_TO_QTY"].GetType(),
                                typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (rdr["STATUS_EFF_DATE"] == DBNull.Value) objPART_LOCATION._STATUS_EFF_DATE = null; else
                            objPART_LOCATION._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(),
                                typeof(DateTime?));
                    }

                    // The loaded object replaces the placeholder as the return value. The break
                    // that follows stops the loop after this first row.
                    _PART_LOCATION = objPART_LOCATION;
                    break;
                }
                // The reader is closed explicitly inside the using block, before the command is
                // disposed.
                rdr.Close();
            }
            // The command is disposed only after the reader is finished, so the events below fire
            // after all database work for this call is done.
            cmd.Dispose();
            // OnLoadEvent and then OnSingleLoadEvent fire with the returned object as sender. They
            // fire even when no row matched and the placeholder is returned.
            if (OnLoadEvent != null) OnLoadEvent(_PART_LOCATION, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_PART_LOCATION, new EventArgs());
            // The caller always gets a non-null object. Whether a row was found can be told from
            // the object's state or its non-key values, not from a null return.
            return _PART_LOCATION;
        }

        /// <summary>
        /// Loads one or more instances of the PART_LOCATION class from the datasource using another NGPBusObj 
        /// instance as the filter.
        /// </summary>
        /// <param name="dataObj">Instance of the <see cref="PART_LOCATION"/> dataobj used to filter the loadby method</param>
        /// <param name="SQLAppend">SQL Where Clause</param>
        /// <returns>Generic Collections object containing loaded PART_LOCATION objects.</returns>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The object argument is cast directly to PART_LOCATION, so passing any other type
            // throws InvalidCastException. Null passes the cast, and LoadBy then reads its
            // properties.
            System.Collections.Generic.List<PART_LOCATION> list = LoadBy((PART_LOCATION)dataObj, SQLAppend);
            // The typed list is copied into an ArrayList for callers that work with the
            // non-generic collection. The same PART_LOCATION instances appear in both.
            System.Collections.ArrayList listr = new System.Collections.ArrayList(list);
            return listr;
        }

        /// <summary>
        /// Loads one or more instances of the PART_LOCATION class from the datasource using another NGPBusObj 
        /// instance as the filter.
        /// </summary>
        /// <param name="dataObj">Instance of the <see cref="PART_LOCATION"/> dataobj used to filter the loadby method</param>
        /// <returns>Generic Collections object containing loaded PART_LOCATION objects.</returns>
        public System.Collections.Generic.List<PART_LOCATION> LoadBy(PART_LOCATION dataObj)
        {
            // This overload is the same as calling LoadBy with no extra WHERE text.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Loads one or more instances of the PART_LOCATION class from the datasource using another NGPBusObj 
        /// instance as the filter.
        /// </summary>
        /// <param name="dataObj">Instance of the <see cref="PART_LOCATION"/> dataobj used to filter the loadby method</param>
        /// <param name="appendSqlWhere">SQL Where Clause</param>
        /// <returns>Generic Collections object containing loaded PART_LOCATION objects.</returns>
        public System.Collections.Generic.List<PART_LOCATION> LoadBy(PART_LOCATION dataObj, string appendSqlWhere)
        {
            // This is query by example. Each non-null property of dataObj becomes an equality
            // test, null properties are left out of the filter, and appendSqlWhere can add one
            // more raw condition.
            IDbCommand cmd = CreateNewCommand;
            // The list starts empty. If no row matches, an empty list is returned and
            // OnMultiLoadEvent still fires.
            List<PART_LOCATION> _PART_LOCATIONList = new List<PART_LOCATION>();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            // The SELECT list is built exactly as in Load, with PART_ID first and without a comma,
            // so the reader loop can read each selected column by name.
            strSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) strSql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strSql.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) strSql.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("HOLD_REASON_ID")) strSql.Append(",HOLD_REASON_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) strSql.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strSql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) strSql.Append(",LOCKED ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT")) strSql.Append(",TRANSIT ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE")) strSql.Append(",LAST_COUNT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PURGE_QTY")) strSql.Append(",PURGE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY")) strSql.Append(",COMMITTED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_BACKFLUSH_LOC")) strSql.Append(",DEF_BACKFLUSH_LOC ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_LOC")) strSql.Append(",AUTO_ISSUE_LOC ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_INSPECT_LOC")) strSql.Append(",DEF_INSPECT_LOC ");
            if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID")) strSql.Append(",DC_CLASS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) strSql.Append(",ORDER_POINT ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) strSql.Append(",ORDER_UP_TO_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strSql.Append(",STATUS_EFF_DATE ");

            // For example, a template with only WAREHOUSE_ID = "W1" and QTY = 5 set gives FROM
            // PART_LOCATION WHERE WAREHOUSE_ID = <prefix>WAREHOUSE_ID AND QTY = <prefix>QTY with
            // two parameters. A template with every property null and no extra text gives no WHERE
            // clause and returns every row.
            strSql.Append("FROM PART_LOCATION ");

            FieldObjectDefinition fieldObjDef;
            // strPrefix is only advanced inside the non-null branches, so skipped columns never
            // leave a dangling WHERE or AND.
            string strPrefix = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PART_ID"];
                // Here, unlike Load, a null key means the key is not filtered at all, so a
                // template with only PART_ID set returns that part in every warehouse and
                // location.
                if (dataObj.PART_ID != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} PART_ID = {1}PART_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PART_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.WAREHOUSE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LOCATION_ID"];
                if (dataObj.LOCATION_ID != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.LOCATION_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("HOLD_REASON_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["HOLD_REASON_ID"];
                if (dataObj.HOLD_REASON_ID != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} HOLD_REASON_ID = {1}HOLD_REASON_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.HOLD_REASON_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["QTY"];
                // QTY is compared by exact decimal equality. A template QTY of 0 filters for
                // zero-quantity rows, while a null QTY puts no condition on quantity.
                if (dataObj.QTY != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} QTY = {1}QTY ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} STATUS = {1}STATUS ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.STATUS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LOCKED"];
                if (dataObj.LOCKED != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} LOCKED = {1}LOCKED ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.LOCKED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TRANSIT"];
                if (dataObj.TRANSIT != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} TRANSIT = {1}TRANSIT ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.TRANSIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LAST_COUNT_DATE"];
                // The date filter is an exact match on the full DateTime value passed in the
                // template.
                if (dataObj.LAST_COUNT_DATE != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} LAST_COUNT_DATE = {1}LAST_COUNT_DATE ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.LAST_COUNT_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PURGE_QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PURGE_QTY"];
                if (dataObj.PURGE_QTY != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} PURGE_QTY = {1}PURGE_QTY ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PURGE_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["COMMITTED_QTY"];
                if (dataObj.COMMITTED_QTY != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} COMMITTED_QTY = {1}COMMITTED_QTY ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.COMMITTED_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEF_BACKFLUSH_LOC"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEF_BACKFLUSH_LOC"];
                if (dataObj.DEF_BACKFLUSH_LOC != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} DEF_BACKFLUSH_LOC = {1}DEF_BACKFLUSH_LOC ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DEF_BACKFLUSH_LOC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_LOC"))
            {
                fieldObjDef = _TableObjectSchema.Fields["AUTO_ISSUE_LOC"];
                if (dataObj.AUTO_ISSUE_LOC != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} AUTO_ISSUE_LOC = {1}AUTO_ISSUE_LOC ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.AUTO_ISSUE_LOC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEF_INSPECT_LOC"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEF_INSPECT_LOC"];
                if (dataObj.DEF_INSPECT_LOC != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} DEF_INSPECT_LOC = {1}DEF_INSPECT_LOC ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DEF_INSPECT_LOC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DC_CLASS_ID"];
                if (dataObj.DC_CLASS_ID != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} DC_CLASS_ID = {1}DC_CLASS_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DC_CLASS_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ORDER_POINT"];
                if (dataObj.ORDER_POINT != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} ORDER_POINT = {1}ORDER_POINT ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ORDER_POINT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
                if (dataObj.ORDER_UP_TO_QTY != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} ORDER_UP_TO_QTY = {1}ORDER_UP_TO_QTY ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ORDER_UP_TO_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.STATUS_EFF_DATE));
                }
            }

            // Extra text is only added when it is non-empty. null and "" both leave the SQL as
            // built.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (strPrefix == string.Empty)
                    strPrefix = "WHERE";
                else
                    strPrefix = "AND";

                // appendSqlWhere goes into the SQL as raw text, not as a parameter. For example,
                // "QTY > 0" after a warehouse filter gives "... WHERE WAREHOUSE_ID =
                // <prefix>WAREHOUSE_ID AND QTY > 0 ". Used alone it gives "WHERE QTY > 0 ".
                strSql.AppendFormat("{0} {1} ", strPrefix, appendSqlWhere);
            }

            // The statement is complete at this point. Its placeholders match the parameters added
            // above in count and order.
            cmd.CommandText = strSql.ToString();
            
			// The using block disposes the reader on every path, including a conversion failure
			// partway through the rows.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Every row is read here, unlike Load, which stops after the first one.
				while (rdr.Read())
				{
					// Each row gets its own new object, bound to the same Database as this one.
					PART_LOCATION _PART_LOCATION = new PART_LOCATION(Database);
					// Rows are marked Unchanged when they are created, before any field is filled,
					// so the direct field writes below do not mark them as changed.
					_PART_LOCATION._DataElementState = DataRowState.Unchanged;

					// The column reads use the same schema checks as the SELECT list, so a column
					// missing from the schema is neither selected nor read.
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (rdr["PART_ID"] == DBNull.Value) _PART_LOCATION._PART_ID = null; else
							_PART_LOCATION._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(),
								typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (rdr["WAREHOUSE_ID"] == DBNull.Value) _PART_LOCATION._WAREHOUSE_ID = null; else
							_PART_LOCATION._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(),
								typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
					{
						if (rdr["LOCATION_ID"] == DBNull.Value) _PART_LOCATION._LOCATION_ID = null; else
							_PART_LOCATION._LOCATION_ID = (string)ConvertType(rdr["LOCATION_ID"], rdr["LOCATION_ID"].GetType(),
								typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value) _PART_LOCATION._DESCRIPTION = null; else
							_PART_LOCATION._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(),
								typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("HOLD_REASON_ID"))
					{
						if (rdr["HOLD_REASON_ID"] == DBNull.Value) _PART_LOCATION._HOLD_REASON_ID = null; else
							_PART_LOCATION._HOLD_REASON_ID = (string)ConvertType(rdr["HOLD_REASON_ID"], rdr["HOLD_REASON_ID"].GetType(),
								typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (rdr["QTY"] == DBNull.Value) _PART_LOCATION._QTY = null; else
							_PART_LOCATION._QTY = (decimal?)ConvertType(rdr["QTY"], rdr["QTY"].GetType(),
								typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (rdr["STATUS"] == DBNull.Value) _PART_LOCATION._STATUS = null; else
							_PART_LOCATION._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(),
								typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
					{
						if (rdr["LOCKED"] == DBNull.Value) _PART_LOCATION._LOCKED = null; else
							_PART_LOCATION._LOCKED = (string)ConvertType(rdr["LOCKED"], rdr["LOCKED"].GetType(),
								typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TRANSIT"))
					{
						if (rdr["TRANSIT"] == DBNull.Value) _PART_LOCATION._TRANSIT = null; else
							_PART_LOCATION._TRANSIT = (string)ConvertType(rdr["TRANSIT"], rdr["TRANSIT"].GetType(),
								typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
					{
						if (rdr["LAST_COUNT_DATE"] == DBNull.Value) _PART_LOCATION._LAST_COUNT_DATE = null; else
							_PART_LOCATION._LAST_COUNT_DATE = (DateTime?)ConvertType(rdr["LAST_COUNT_DATE"], rdr["LAST_COUNT_DATE"].GetType(),
								typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PURGE_QTY"))
					{
						if (rdr["PURGE_QTY"] == DBNull.Value) _PART_LOCATION._PURGE_QTY = null; else
							_PART_LOCATION._PURGE_QTY = (decimal?)ConvertType(rdr["PURGE_QTY"], rdr["PURGE_QTY"].GetType(),
								typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY"))
					{
						if (rdr["COMMITTED_QTY"] == DBNull.Value) _PART_LOCATION._COMMITTED_QTY = null; else
							_PART_LOCATION._COMMITTED_QTY = (decimal?)ConvertType(rdr["COMMITTED_QTY"], rdr["COMMITTED_QTY"].GetType(),
								typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEF_BACKFLUSH_LOC"))
					{
						if (rdr["DEF_BACKFLUSH_LOC"] == DBNull.Value) _PART_LOCATION._DEF_BACKFLUSH_LOC = null; else
							_PART_LOCATION._DEF_BACKFLUSH_LOC = (string)ConvertType(rdr["DEF_BACKFLUSH_LOC"], rdr["DEF_BACKFLUSH_LOC"].GetType(),
								typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_LOC"))
					{
						if (rdr["AUTO_ISSUE_LOC"] == DBNull.Value) _PART_LOCATION._AUTO_ISSUE_LOC = null; else
							_PART_LOCATION._AUTO_ISSUE_LOC = (string)ConvertType(rdr["AUTO_ISSUE_LOC"], rdr["AUTO_ISSUE_LOC"].GetType(),
								typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEF_INSPECT_LOC"))
					{
						if (rdr["DEF_INSPECT_LOC"] == DBNull.Value) _PART_LOCATION._DEF_INSPECT_LOC = null; else
							_PART_LOCATION._DEF_INSPECT_LOC = (string)ConvertType(rdr["DEF_INSPECT_LOC"], rdr["DEF_INSPECT_LOC"].GetType(),
								typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID"))
					{
						if (rdr["DC_CLASS_ID"] == DBNull.Value) _PART_LOCATION._DC_CLASS_ID = null; else
							_PART_LOCATION._DC_CLASS_ID = (string)ConvertType(rdr["DC_CLASS_ID"], rdr["DC_CLASS_ID"].GetType(),
								typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
					{
						if (rdr["ORDER_POINT"] == DBNull.Value) _PART_LOCATION._ORDER_POINT = null; else
							_PART_LOCATION._ORDER_POINT = (decimal?)ConvertType(rdr["ORDER_POINT"], rdr["ORDER_POINT"].GetType(),
								typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
					{
						if (rdr["ORDER_UP_TO_QTY"] == DBNull.Value) _PART_LOCATION._ORDER_UP_TO_QTY = null; else
							_PART_LOCATION._ORDER_UP_TO_QTY = (decimal?)ConvertType(rdr["ORDER_UP_TO_QTY"], rdr["ORDER_UP_TO_QTY"].GetType(),
								typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (rdr["STATUS_EFF_DATE"] == DBNull.Value) _PART_LOCATION._STATUS_EFF_DATE = null; else
							_PART_LOCATION._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(),
								typeof(DateTime?));
					}
					// The object is added to the list only after all of its columns have been
					// filled.
					_PART_LOCATIONList.Add(_PART_LOCATION);
                    // OnLoadEvent fires once per row, right after that row's object is added, with
                    // the object as sender. Handlers therefore see a fully filled object while
                    // later rows are still unread.
                    if (OnLoadEvent!=null) OnLoadEvent(_PART_LOCATION, new EventArgs());

                }
				// The reader is closed before the command is disposed.
				rdr.Close();
			}
			cmd.Dispose();
            // OnMultiLoadEvent fires once, after the reader and command are finished, and the
            // whole list is its sender rather than a single object.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_PART_LOCATIONList, new EventArgs());
			// The list holds the rows in the order the database returned them. No ORDER BY is
			// added, so that order is whatever the database gives.
			return _PART_LOCATIONList;
        }
        /// <summary>
        /// Loads one or more instances of the PART_LOCATION class from the datasource using another NGPBusObj 
        /// instance as the filter.
        /// </summary>
        /// <param name="dataObj">Instance of the <see cref="PART_LOCATION"/> dataobj used to filter the loadby method</param>
        /// <param name="SQLAppend">SQL Where Clause</param>
        /// <returns>Generic Collections object containing loaded PART_LOCATION objects.</returns>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Like LoadByA, this casts the argument to PART_LOCATION and copies the resulting list
            // into an ArrayList.
            System.Collections.Generic.List<PART_LOCATION> list = LoadLike((PART_LOCATION)dataObj, SQLAppend);
            System.Collections.ArrayList listr = new System.Collections.ArrayList(list);
            return listr;
        }

        /// <summary>
        /// Loads one or more instances of the PART_LOCATION class from the datasource using another NGPBusObj 
        /// instance as the filter.
        /// </summary>
        /// <param name="dataObj">Instance of the <see cref="PART_LOCATION"/> dataobj used to filter the loadby method</param>
        /// <returns>Generic Collections object containing loaded PART_LOCATION objects.</returns>
        public System.Collections.Generic.List<PART_LOCATION> LoadLike(PART_LOCATION dataObj)
        {
            // This overload is the same as LoadLike with no extra WHERE text.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Loads one or more instances of the PART_LOCATION class from the datasource using another NGPBusObj 
        /// instance as the filter.
        /// </summary>
        /// <param name="dataObj">Instance of the <see cref="PART_LOCATION"/> dataobj used to filter the loadby method</param>
        /// <param name="appendSqlWhere">SQL Where Clause</param>
        /// <returns>Generic Collections object containing loaded PART_LOCATION objects.</returns>
        public System.Collections.Generic.List<PART_LOCATION> LoadLike(PART_LOCATION dataObj, string appendSqlWhere)
        {
            // LoadLike builds the same query as LoadBy except that every condition uses LIKE
            // instead of =. Property values are passed as given, so any wildcards must already be
            // in the template's values.
            IDbCommand cmd = CreateNewCommand;
            List<PART_LOCATION> _PART_LOCATIONList = new List<PART_LOCATION>();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) strSql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strSql.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) strSql.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("HOLD_REASON_ID")) strSql.Append(",HOLD_REASON_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) strSql.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strSql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) strSql.Append(",LOCKED ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT")) strSql.Append(",TRANSIT ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE")) strSql.Append(",LAST_COUNT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PURGE_QTY")) strSql.Append(",PURGE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY")) strSql.Append(",COMMITTED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_BACKFLUSH_LOC")) strSql.Append(",DEF_BACKFLUSH_LOC ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_LOC")) strSql.Append(",AUTO_ISSUE_LOC ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_INSPECT_LOC")) strSql.Append(",DEF_INSPECT_LOC ");
            if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID")) strSql.Append(",DC_CLASS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) strSql.Append(",ORDER_POINT ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) strSql.Append(",ORDER_UP_TO_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strSql.Append(",STATUS_EFF_DATE ");

            strSql.Append("FROM PART_LOCATION ");

            FieldObjectDefinition fieldObjDef;
            // The WHERE/AND handling is the same as in LoadBy: only non-null template properties
            // add conditions.
            string strPrefix = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    // For example, a template PART_ID of "AB%" matches part IDs starting with AB.
                    // A value with no wildcard matches as an equality test on text would.
                    strSql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PART_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.WAREHOUSE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LOCATION_ID"];
                if (dataObj.LOCATION_ID != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.LOCATION_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("HOLD_REASON_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["HOLD_REASON_ID"];
                if (dataObj.HOLD_REASON_ID != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} HOLD_REASON_ID LIKE {1}HOLD_REASON_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.HOLD_REASON_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    // Every column, numeric and date ones included, is written with LIKE. The
                    // parameter still comes from GetParameter with the column's schema definition
                    // and the typed value.
                    strSql.AppendFormat("{0} QTY LIKE {1}QTY ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} STATUS LIKE {1}STATUS ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.STATUS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LOCKED"];
                if (dataObj.LOCKED != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} LOCKED LIKE {1}LOCKED ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.LOCKED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TRANSIT"];
                if (dataObj.TRANSIT != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} TRANSIT LIKE {1}TRANSIT ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.TRANSIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LAST_COUNT_DATE"];
                if (dataObj.LAST_COUNT_DATE != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} LAST_COUNT_DATE LIKE {1}LAST_COUNT_DATE ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.LAST_COUNT_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PURGE_QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PURGE_QTY"];
                if (dataObj.PURGE_QTY != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} PURGE_QTY LIKE {1}PURGE_QTY ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PURGE_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["COMMITTED_QTY"];
                if (dataObj.COMMITTED_QTY != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} COMMITTED_QTY LIKE {1}COMMITTED_QTY ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.COMMITTED_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEF_BACKFLUSH_LOC"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEF_BACKFLUSH_LOC"];
                if (dataObj.DEF_BACKFLUSH_LOC != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} DEF_BACKFLUSH_LOC LIKE {1}DEF_BACKFLUSH_LOC ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DEF_BACKFLUSH_LOC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_LOC"))
            {
                fieldObjDef = _TableObjectSchema.Fields["AUTO_ISSUE_LOC"];
                if (dataObj.AUTO_ISSUE_LOC != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} AUTO_ISSUE_LOC LIKE {1}AUTO_ISSUE_LOC ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.AUTO_ISSUE_LOC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEF_INSPECT_LOC"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEF_INSPECT_LOC"];
                if (dataObj.DEF_INSPECT_LOC != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} DEF_INSPECT_LOC LIKE {1}DEF_INSPECT_LOC ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DEF_INSPECT_LOC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DC_CLASS_ID"];
                if (dataObj.DC_CLASS_ID != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} DC_CLASS_ID LIKE {1}DC_CLASS_ID ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DC_CLASS_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ORDER_POINT"];
                if (dataObj.ORDER_POINT != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} ORDER_POINT LIKE {1}ORDER_POINT ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ORDER_POINT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
                if (dataObj.ORDER_UP_TO_QTY != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} ORDER_UP_TO_QTY LIKE {1}ORDER_UP_TO_QTY ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ORDER_UP_TO_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (strPrefix == string.Empty)
                        strPrefix = "WHERE";
                    else
                        strPrefix = "AND";

                    strSql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", strPrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.STATUS_EFF_DATE));
                }
            }

            // As in LoadBy, non-empty appendSqlWhere text is added verbatim after WHERE or AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (strPrefix == string.Empty)
                    strPrefix = "WHERE";
                else
                    strPrefix = "AND";

                strSql.AppendFormat("{0} {1} ", strPrefix, appendSqlWhere);
            }

            cmd.CommandText = strSql.ToString();

            // The reader handling below matches LoadBy. Each row becomes a new Unchanged object
            // that is added to the list, with OnLoadEvent raised per row.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    PART_LOCATION _PART_LOCATION = new PART_LOCATION(Database);
                    _PART_LOCATION._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (rdr["PART_ID"] == DBNull.Value) _PART_LOCATION._PART_ID = null; else
                            _PART_LOCATION._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == DBNull.Value) _PART_LOCATION._WAREHOUSE_ID = null; else
                            _PART_LOCATION._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (rdr["LOCATION_ID"] == DBNull.Value) _PART_LOCATION._LOCATION_ID = null; else
                            _PART_LOCATION._LOCATION_ID = (string)ConvertType(rdr["LOCATION_ID"], rdr["LOCATION_ID"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value) _PART_LOCATION._DESCRIPTION = null; else
                            _PART_LOCATION._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("HOLD_REASON_ID"))
                    {
                        if (rdr["HOLD_REASON_ID"] == DBNull.Value) _PART_LOCATION._HOLD_REASON_ID = null; else
                            _PART_LOCATION._HOLD_REASON_ID = (string)ConvertType(rdr["HOLD_REASON_ID"], rdr["HOLD_REASON_ID"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        if (rdr["QTY"] == DBNull.Value) _PART_LOCATION._QTY = null; else
                            _PART_LOCATION._QTY = (decimal?)ConvertType(rdr["QTY"], rdr["QTY"].GetType(),
                                typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (rdr["STATUS"] == DBNull.Value) _PART_LOCATION._STATUS = null; else
                            _PART_LOCATION._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
                    {
                        if (rdr["LOCKED"] == DBNull.Value) _PART_LOCATION._LOCKED = null; else
                            _PART_LOCATION._LOCKED = (string)ConvertType(rdr["LOCKED"], rdr["LOCKED"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TRANSIT"))
                    {
                        if (rdr["TRANSIT"] == DBNull.Value) _PART_LOCATION._TRANSIT = null; else
                            _PART_LOCATION._TRANSIT = (string)ConvertType(rdr["TRANSIT"], rdr["TRANSIT"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
                    {
                        if (rdr["LAST_COUNT_DATE"] == DBNull.Value) _PART_LOCATION._LAST_COUNT_DATE = null; else
                            _PART_LOCATION._LAST_COUNT_DATE = (DateTime?)ConvertType(rdr["LAST_COUNT_DATE"], rdr["LAST_COUNT_DATE"].GetType(),
                                typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PURGE_QTY"))
                    {
                        if (rdr["PURGE_QTY"] == DBNull.Value) _PART_LOCATION._PURGE_QTY = null; else
                            _PART_LOCATION._PURGE_QTY = (decimal?)ConvertType(rdr["PURGE_QTY"], rdr["PURGE_QTY"].GetType(),
                                typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY"))
                    {
                        if (rdr["COMMITTED_QTY"] == DBNull.Value) _PART_LOCATION._COMMITTED_QTY = null; else
                            _PART_LOCATION._COMMITTED_QTY = (decimal?)ConvertType(rdr["COMMITTED_QTY"], rdr["COMMITTED_QTY"].GetType(),
                                typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEF_BACKFLUSH_LOC"))
                    {
                        if (rdr["DEF_BACKFLUSH_LOC"] == DBNull.Value) _PART_LOCATION._DEF_BACKFLUSH_LOC = null; else
                            _PART_LOCATION._DEF_BACKFLUSH_LOC = (string)ConvertType(rdr["DEF_BACKFLUSH_LOC"], rdr["DEF_BACKFLUSH_LOC"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_LOC"))
                    {
                        if (rdr["AUTO_ISSUE_LOC"] == DBNull.Value) _PART_LOCATION._AUTO_ISSUE_LOC = null; else
                            _PART_LOCATION._AUTO_ISSUE_LOC = (string)ConvertType(rdr["AUTO_ISSUE_LOC"], rdr["AUTO_ISSUE_LOC"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEF_INSPECT_LOC"))
                    {
                        if (rdr["DEF_INSPECT_LOC"] == DBNull.Value) _PART_LOCATION._DEF_INSPECT_LOC = null; else
                            _PART_LOCATION._DEF_INSPECT_LOC = (string)ConvertType(rdr["DEF_INSPECT_LOC"], rdr["DEF_INSPECT_LOC"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID"))
                    {
                        if (rdr["DC_CLASS_ID"] == DBNull.Value) _PART_LOCATION._DC_CLASS_ID = null; else
                            _PART_LOCATION._DC_CLASS_ID = (string)ConvertType(rdr["DC_CLASS_ID"], rdr["DC_CLASS_ID"].GetType(),
                                typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
                    {
                        if (rdr["ORDER_POINT"] == DBNull.Value) _PART_LOCATION._ORDER_POINT = null; else
                            _PART_LOCATION._ORDER_POINT = (decimal?)ConvertType(rdr["ORDER_POINT"], rdr["ORDER_POINT"].GetType(),
                                typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
                    {
                        if (rdr["ORDER_UP_TO_QTY"] == DBNull.Value) _PART_LOCATION._ORDER_UP_TO_QTY = null; else
                            _PART_LOCATION._ORDER_UP_TO_QTY = (decimal?)ConvertType(rdr["ORDER_UP_TO_QTY"], rdr["ORDER_UP_TO_QTY"].GetType(),
                                typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (rdr["STATUS_EFF_DATE"] == DBNull.Value) _PART_LOCATION._STATUS_EFF_DATE = null; else
                            _PART_LOCATION._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(),
                                typeof(DateTime?));
                    }
                    _PART_LOCATIONList.Add(_PART_LOCATION);
                    // OnLoadEvent fires per row, and OnMultiLoadEvent fires once after the loop
                    // with the full list, just as in LoadBy.
                    if (OnLoadEvent != null) OnLoadEvent(_PART_LOCATION, new EventArgs());

                }
                rdr.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent fires after the command is disposed, with an empty list when
            // nothing matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_PART_LOCATIONList, new EventArgs());
            return _PART_LOCATIONList;
        }
        #endregion

        #region SQLDML
        /// <summary>
        /// The row is deleted by its three current key fields. Null keys become IS NULL, so the
        /// statement always has exactly three conditions and a WHERE clause.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Database.Transaction is set to the caller's tx before the command is created. The
			// same is done at the start of the update and insert methods.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("DELETE ");
			strSql.Append("FROM PART_LOCATION ");
			FieldObjectDefinition fieldObjDef;
            // PART_ID always opens the WHERE clause, so the warehouse and location conditions can
            // start with AND unconditionally.
            if (_PART_ID == null)
            {
                strSql.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
				strSql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				// The key definitions are read from the schema directly, with no ContainsKey
				// check, whenever a key is non-null.
				fieldObjDef = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjDef, _PART_ID));
            }

            // For example, keys "P1", null, "L1" give DELETE FROM PART_LOCATION WHERE PART_ID =
            // <prefix>PART_ID AND WAREHOUSE_ID IS NULL AND LOCATION_ID = <prefix>LOCATION_ID, with
            // two parameters.
            if (_WAREHOUSE_ID == null)
            {
                strSql.Append("AND WAREHOUSE_ID IS NULL ");
            }
            else
            {
				strSql.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjDef, _WAREHOUSE_ID));
            }

            if (_LOCATION_ID == null)
            {
                strSql.Append("AND LOCATION_ID IS NULL ");
            }
            else
            {
				strSql.AppendFormat("AND LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["LOCATION_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjDef, _LOCATION_ID));
            }

			// The statement runs with ExecuteNonQuery. The number of affected rows it returns is
			// not used, so deleting a row that is already gone completes without error here.
			cmd.CommandText = strSql.ToString();
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// The SET list holds every non-key column that the schema contains and that DNUFields does
		/// not list, and the three current key fields pick the row. Keys are never in the SET list,
		/// so this method cannot change a row's key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("UPDATE PART_LOCATION ");
		    FieldObjectDefinition fieldObjDef;
            // hasSetKeyword makes the first assignment written start with SET and every later one
            // start with a comma.
            bool hasSetKeyword = false;

			// A column is skipped when the schema lacks it or when its name is in DNUFields. For
			// example, with DNUFields holding "QTY" the row keeps its stored QTY whatever value
			// _QTY has.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
				// In this format string {0} is the parameter prefix and {1} is SET or a comma; the
				// argument order is the reverse of the text order. The first column written
				// produces "SET DESCRIPTION = <prefix>DESCRIPTION ".
				strSql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				// The current field value is bound even when it is null, so a non-excluded column
				// is written with whatever the object holds.
				cmd.Parameters.Add(GetParameter(fieldObjDef,_DESCRIPTION));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("HOLD_REASON_ID") && !DNUFields.Contains("HOLD_REASON_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["HOLD_REASON_ID"];
				strSql.AppendFormat("{1} HOLD_REASON_ID = {0}HOLD_REASON_ID ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_HOLD_REASON_ID));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY"))
			{
				fieldObjDef = _TableObjectSchema.Fields["QTY"];
				// With only DESCRIPTION and QTY included, the statement reads UPDATE PART_LOCATION
				// SET DESCRIPTION = <prefix>DESCRIPTION , QTY = <prefix>QTY, followed by the key
				// conditions.
				strSql.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_QTY));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["STATUS"];
				strSql.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_STATUS));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LOCKED") && !DNUFields.Contains("LOCKED"))
			{
				fieldObjDef = _TableObjectSchema.Fields["LOCKED"];
				strSql.AppendFormat("{1} LOCKED = {0}LOCKED ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_LOCKED));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT") && !DNUFields.Contains("TRANSIT"))
			{
				fieldObjDef = _TableObjectSchema.Fields["TRANSIT"];
				strSql.AppendFormat("{1} TRANSIT = {0}TRANSIT ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_TRANSIT));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE") && !DNUFields.Contains("LAST_COUNT_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["LAST_COUNT_DATE"];
				strSql.AppendFormat("{1} LAST_COUNT_DATE = {0}LAST_COUNT_DATE ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_LAST_COUNT_DATE));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURGE_QTY") && !DNUFields.Contains("PURGE_QTY"))
			{
				fieldObjDef = _TableObjectSchema.Fields["PURGE_QTY"];
				strSql.AppendFormat("{1} PURGE_QTY = {0}PURGE_QTY ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_PURGE_QTY));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY") && !DNUFields.Contains("COMMITTED_QTY"))
			{
				fieldObjDef = _TableObjectSchema.Fields["COMMITTED_QTY"];
				strSql.AppendFormat("{1} COMMITTED_QTY = {0}COMMITTED_QTY ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_COMMITTED_QTY));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_BACKFLUSH_LOC") && !DNUFields.Contains("DEF_BACKFLUSH_LOC"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DEF_BACKFLUSH_LOC"];
				strSql.AppendFormat("{1} DEF_BACKFLUSH_LOC = {0}DEF_BACKFLUSH_LOC ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_DEF_BACKFLUSH_LOC));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_LOC") && !DNUFields.Contains("AUTO_ISSUE_LOC"))
			{
				fieldObjDef = _TableObjectSchema.Fields["AUTO_ISSUE_LOC"];
				strSql.AppendFormat("{1} AUTO_ISSUE_LOC = {0}AUTO_ISSUE_LOC ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_AUTO_ISSUE_LOC));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_INSPECT_LOC") && !DNUFields.Contains("DEF_INSPECT_LOC"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DEF_INSPECT_LOC"];
				strSql.AppendFormat("{1} DEF_INSPECT_LOC = {0}DEF_INSPECT_LOC ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_DEF_INSPECT_LOC));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID") && !DNUFields.Contains("DC_CLASS_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DC_CLASS_ID"];
				strSql.AppendFormat("{1} DC_CLASS_ID = {0}DC_CLASS_ID ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_DC_CLASS_ID));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT") && !DNUFields.Contains("ORDER_POINT"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ORDER_POINT"];
				strSql.AppendFormat("{1} ORDER_POINT = {0}ORDER_POINT ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_ORDER_POINT));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY") && !DNUFields.Contains("ORDER_UP_TO_QTY"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
				strSql.AppendFormat("{1} ORDER_UP_TO_QTY = {0}ORDER_UP_TO_QTY ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_ORDER_UP_TO_QTY));
				hasSetKeyword = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				strSql.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, hasSetKeyword ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObjDef,_STATUS_EFF_DATE));
				// After the last column, hasSetKeyword is still false only if every non-key column
				// was skipped. In that case the statement has no SET clause before its WHERE.
				hasSetKeyword = true;
			}

            // The key conditions come after the SET list and their parameters are added after the
            // SET parameters. The parameters are therefore in the same order as their
            // placeholders, which matters for providers that bind by position.
            if (_PART_ID == null)
            {
                strSql.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
				strSql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjDef, _PART_ID));
            }

            // As in the delete, a null key becomes IS NULL and the warehouse and location
            // conditions are joined with AND.
            if (_WAREHOUSE_ID == null)
            {
                strSql.Append("AND WAREHOUSE_ID IS NULL ");
            }
            else
            {
				strSql.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjDef, _WAREHOUSE_ID));
            }

            if (_LOCATION_ID == null)
            {
                strSql.Append("AND LOCATION_ID IS NULL ");
            }
            else
            {
				strSql.AppendFormat("AND LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["LOCATION_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjDef, _LOCATION_ID));
            }

			// The number of rows updated is not checked. If no row has these keys, the update
			// completes and changes nothing.
			cmd.CommandText = strSql.ToString();
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// The insert writes every column the schema contains, keys included. Unlike the update, it
		/// does not consult DNUFields, so every schema column is written from the current field
		/// values.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("INSERT INTO PART_LOCATION ( ");

			// The column list uses the same order and the same schema checks as the VALUES list
			// below, so the nth column lines up with the nth placeholder and parameter.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) strSql.Append("PART_ID "); 

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strSql.Append(",WAREHOUSE_ID "); 

			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) strSql.Append(",LOCATION_ID "); 

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSql.Append(",DESCRIPTION "); 

			if (_TableObjectSchema.Fields.ContainsKey("HOLD_REASON_ID")) strSql.Append(",HOLD_REASON_ID "); 

			if (_TableObjectSchema.Fields.ContainsKey("QTY")) strSql.Append(",QTY "); 

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strSql.Append(",STATUS "); 

			if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) strSql.Append(",LOCKED "); 

			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT")) strSql.Append(",TRANSIT "); 

			if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE")) strSql.Append(",LAST_COUNT_DATE "); 

			if (_TableObjectSchema.Fields.ContainsKey("PURGE_QTY")) strSql.Append(",PURGE_QTY "); 

			if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY")) strSql.Append(",COMMITTED_QTY "); 

			if (_TableObjectSchema.Fields.ContainsKey("DEF_BACKFLUSH_LOC")) strSql.Append(",DEF_BACKFLUSH_LOC "); 

			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_LOC")) strSql.Append(",AUTO_ISSUE_LOC "); 

			if (_TableObjectSchema.Fields.ContainsKey("DEF_INSPECT_LOC")) strSql.Append(",DEF_INSPECT_LOC "); 

			if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID")) strSql.Append(",DC_CLASS_ID "); 

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) strSql.Append(",ORDER_POINT "); 

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) strSql.Append(",ORDER_UP_TO_QTY "); 

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strSql.Append(",STATUS_EFF_DATE "); 

			// The column list is closed here and the VALUES list begins. Both lists are built from
			// the same ContainsKey tests, which keeps their lengths equal.
			strSql.Append(") ");
			strSql.Append("VALUES ( ");
			FieldObjectDefinition fieldObjDef;

			// PART_ID again comes first and carries no comma. Every later value placeholder starts
			// with ", " so that the lists stay aligned.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["PART_ID"];
				strSql.AppendFormat(" {0}PART_ID ", ParameterPrefix); 
				// Null fields are still bound as parameters, so for example a new location with no
				// description inserts whatever GetParameter produces for a null value.
				cmd.Parameters.Add(GetParameter(fieldObjDef,_PART_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				// For example, with all keys and only QTY in the schema the statement is INSERT
				// INTO PART_LOCATION ( PART_ID ,WAREHOUSE_ID ,LOCATION_ID ,QTY ) VALUES (
				// <prefix>PART_ID , <prefix>WAREHOUSE_ID , <prefix>LOCATION_ID , <prefix>QTY ).
				strSql.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_WAREHOUSE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["LOCATION_ID"];
				strSql.AppendFormat(", {0}LOCATION_ID ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_LOCATION_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
				strSql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_DESCRIPTION));
			}

			if (_TableObjectSchema.Fields.ContainsKey("HOLD_REASON_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["HOLD_REASON_ID"];
				strSql.AppendFormat(", {0}HOLD_REASON_ID ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_HOLD_REASON_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fieldObjDef = _TableObjectSchema.Fields["QTY"];
				strSql.AppendFormat(", {0}QTY ", ParameterPrefix); 
				// Numeric and date values are passed as their nullable typed values. Any
				// conversion to a database type happens inside GetParameter, using the column's
				// schema definition.
				cmd.Parameters.Add(GetParameter(fieldObjDef,_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["STATUS"];
				strSql.AppendFormat(", {0}STATUS ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
			{
				fieldObjDef = _TableObjectSchema.Fields["LOCKED"];
				strSql.AppendFormat(", {0}LOCKED ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_LOCKED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT"))
			{
				fieldObjDef = _TableObjectSchema.Fields["TRANSIT"];
				strSql.AppendFormat(", {0}TRANSIT ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_TRANSIT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_COUNT_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["LAST_COUNT_DATE"];
				strSql.AppendFormat(", {0}LAST_COUNT_DATE ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_LAST_COUNT_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURGE_QTY"))
			{
				fieldObjDef = _TableObjectSchema.Fields["PURGE_QTY"];
				strSql.AppendFormat(", {0}PURGE_QTY ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_PURGE_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_QTY"))
			{
				fieldObjDef = _TableObjectSchema.Fields["COMMITTED_QTY"];
				strSql.AppendFormat(", {0}COMMITTED_QTY ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_COMMITTED_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_BACKFLUSH_LOC"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DEF_BACKFLUSH_LOC"];
				strSql.AppendFormat(", {0}DEF_BACKFLUSH_LOC ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_DEF_BACKFLUSH_LOC));
			}

			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_LOC"))
			{
				fieldObjDef = _TableObjectSchema.Fields["AUTO_ISSUE_LOC"];
				strSql.AppendFormat(", {0}AUTO_ISSUE_LOC ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_AUTO_ISSUE_LOC));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_INSPECT_LOC"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DEF_INSPECT_LOC"];
				strSql.AppendFormat(", {0}DEF_INSPECT_LOC ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_DEF_INSPECT_LOC));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DC_CLASS_ID"];
				strSql.AppendFormat(", {0}DC_CLASS_ID ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_DC_CLASS_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ORDER_POINT"];
				strSql.AppendFormat(", {0}ORDER_POINT ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_ORDER_POINT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
				strSql.AppendFormat(", {0}ORDER_UP_TO_QTY ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_ORDER_UP_TO_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				strSql.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(fieldObjDef,_STATUS_EFF_DATE));
			}

			// The closing parenthesis completes the VALUES list. No RETURNING or identity clause
			// is added, because the key values are supplied by the object itself.
			strSql.Append(")");

			cmd.CommandText = strSql.ToString();
			// The insert runs with ExecuteNonQuery. If a row with the same keys already exists,
			// the outcome depends on the table's constraints; Save(true) uses SelectCount to
			// switch such objects to Modified first.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		#endregion
	}
}
