/*
 * Maps rows of the VENDOR_BUYER table, keyed by the pair VENDOR_ID and BUYER_ID with an optional
 * EFFECTIVE_DATE, to objects and back. Every query builds its SQL text from the loaded table
 * schema, adding a column or filter only when the schema lists that field, and binds values as
 * parameters named after their columns with ParameterPrefix in front. Load, LoadBy and LoadLike
 * fill new VENDOR_BUYER instances marked Unchanged and raise static load events. Save raises
 * static events before and after the base save, and the overridden _SQLInsertRow, _SQLUpdateRow
 * and _SQLDeleteRow supply the statements, each run on the transaction passed in. The schema must
 * be loaded, as the constructor does, before any of these methods run, since each reads
 * _TableObjectSchema.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	#region VENDOR_BUYER Data Object

	/// <summary>
	/// The VENDOR_BUYER table object.
	/// </summary>
	public abstract class _VENDOR_BUYER : BaseDomainObject
	{
        #region Member Variables
		/// <summary>
		/// Backing fields for the two key columns. The loaders below write these fields directly,
		/// so values read from the database never pass through the property setters.
		/// </summary>
		internal string _VENDOR_ID;
		internal string _BUYER_ID;
		/// <summary>
		/// Null stands for a database NULL; the loaders store null here whenever the reader returns
		/// DBNull for the column.
		/// </summary>
		internal DateTime? _EFFECTIVE_DATE;
		#endregion
		#region Constructors
		/// <summary>
		/// Default Constructor - instantiates Table Object on VENDOR_BUYER table.
		/// </summary>
		public _VENDOR_BUYER (DatabaseConnection db, string vendorId_, string buyerId_) : base("VENDOR_BUYER", "VE")
		{
			// The connection is assigned before LoadTableObjectSchema runs, and every query method
			// later reads the schema it fills, so the schema must be in place before any SQL is
			// built.
			Database = db;
            LoadTableObjectSchema(); 
			// A null argument leaves the key field at its default of null, so passing null gives
			// the same result as not setting the key at all.
			if (vendorId_ != null)
			{
				_VENDOR_ID = vendorId_;
			}
			if (buyerId_ != null)
			{
				_BUYER_ID = buyerId_;
			}
        }
		#endregion
		#region Public Properties - 
		/// <summary>
		/// The VendorId property.
		/// </summary>
        public string VENDOR_ID
		{
			get { return _VENDOR_ID;}
			// Key setters raise no change notification, unlike EFFECTIVE_DATE; changing a key
			// changes which row the update and delete statements target, since both match on the
			// current key fields.
			set { _VENDOR_ID = value;}
		}

		/// <summary>
		/// The BuyerId property.
		/// </summary>
        public string BUYER_ID
        {
            get { return _BUYER_ID; }
            set { _BUYER_ID = value; }
        }

		/// <summary>
		/// The EffectiveDate property.
		/// </summary>
        public DateTime? EFFECTIVE_DATE
		{
            get { return _EFFECTIVE_DATE; }
            // This is the only setter that calls NotifyChanged, passing the single column name it
            // changed.
            set { _EFFECTIVE_DATE = value; NotifyChanged(new string[] { "EFFECTIVE_DATE" }); }
		}
		#endregion
        /// <summary>
        /// Save
        /// When reEvaluateKeys is set, checks whether the keys already exist and
        /// saves the row as a new or a modified one accordingly.
        /// </summary>
        /// <param name="reEvaluateKeys"></param>
        public void Save(bool reEvaluateKeys)
        {
            // Re-evaluation applies only to objects already pending insert or update: the current
            // key pair is counted in the table, so an Added object whose keys already exist
            // becomes Modified, and a Modified one whose row is gone becomes Added. Example: keys
            // V1 and B1 with one matching row give a count of 1, so the state becomes Modified.
            // Unchanged objects keep their state.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(VENDOR_ID, BUYER_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Both paths go through the parameterless Save, so the save events fire whether or not
            // the keys were re-evaluated.
            Save();
        }
        /// <summary>
        /// Static events are shared by every instance of the class. OnLoadEvent fires for each
        /// loaded object, OnSingleLoadEvent once after Load, and OnMultiLoadEvent with the whole
        /// list after LoadBy and LoadLike.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// OnSaveEvent fires before the base save and OnAfterSaveEvent after it; if the base save
        /// throws, the after event is not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        /// <summary>
        /// Save
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event order as Save(), but passes an explicit row state on to the base save instead
        /// of using the object's own.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Counts rows matching the key pair exactly. A null argument is matched with IS NULL
        /// rather than left out of the filter, so passing null for BUYER_ID counts only rows whose
        /// BUYER_ID is NULL.
        /// </summary>
        public int SelectCount(string vendorId_, string buyerId_)
        {
            IDbCommand sc = CreateNewCommand;
            int count = 0;

            StringBuilder SqlStmnt = new StringBuilder();
            SqlStmnt.Append("SELECT COUNT(*) ");
            SqlStmnt.Append("FROM VENDOR_BUYER ");
            FieldObjectDefinition FieldItem;
            string firstAttr = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                FieldItem = _TableObjectSchema.Fields["VENDOR_ID"];
                // The first clause present opens with WHERE and any later one joins with AND; if
                // the schema lists neither key column, no filter is written and the whole table is
                // counted.
                if (firstAttr == string.Empty) firstAttr = "WHERE"; else firstAttr = "AND";

                if (vendorId_ != null)
                {
                    SqlStmnt.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",
                                        firstAttr, ParameterPrefix);
                    sc.Parameters.Add(GetParameter(FieldItem, vendorId_));
                }
                else
                    SqlStmnt.AppendFormat("{0} VENDOR_ID IS NULL ", firstAttr, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUYER_ID"))
            {
                FieldItem = _TableObjectSchema.Fields["BUYER_ID"];
                if (firstAttr == string.Empty) firstAttr = "WHERE"; else firstAttr = "AND";

                if (buyerId_ != null)
                {
                    SqlStmnt.AppendFormat("{0} BUYER_ID = {1}BUYER_ID ",
                                        firstAttr, ParameterPrefix);
                    sc.Parameters.Add(GetParameter(FieldItem, buyerId_));
                }
                else
                    SqlStmnt.AppendFormat("{0} BUYER_ID IS NULL ", firstAttr, ParameterPrefix);
            }
            sc.CommandText = SqlStmnt.ToString();
            // The scalar result is turned to text and parsed, so a provider returning COUNT(*) as
            // int or as long converts the same way; a count beyond int range would throw
            // OverflowException.
            count = int.Parse(sc.ExecuteScalar().ToString());
            sc.Dispose();
            return count;
        }
        /// <summary>
        /// Load
        /// </summary>
        public VENDOR_BUYER Load(string vendorId_, string buyerId_)
        {
            // obj starts as a new object holding the requested keys and is returned as it is when
            // no row matches, so the caller gets a non-null result either way.
            VENDOR_BUYER obj = new VENDOR_BUYER(Database);
            obj.VENDOR_ID = vendorId_;
            obj.BUYER_ID = buyerId_;

            IDbCommand sc = CreateNewCommand;

            StringBuilder SqlStmnt = new StringBuilder();
            // Later columns carry a leading comma and rely on VENDOR_ID having been written first
            // in the list.
            SqlStmnt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 	                    SqlStmnt.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER_ID")) 	                    SqlStmnt.Append(",BUYER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))                    SqlStmnt.Append(",EFFECTIVE_DATE ");
            SqlStmnt.Append("FROM VENDOR_BUYER ");
            FieldObjectDefinition _FieldObjectItem;
            string firstAttr = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                _FieldObjectItem = _TableObjectSchema.Fields["VENDOR_ID"];
                // Unlike LoadBy, a null key here is matched with IS NULL rather than dropped from
                // the filter, so Load always targets one exact key pair.
                if (firstAttr == string.Empty) firstAttr = "WHERE"; else firstAttr = "AND";

                if (vendorId_ != null)
                {
                    SqlStmnt.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",
                                        firstAttr, ParameterPrefix);
                    sc.Parameters.Add(GetParameter(_FieldObjectItem, vendorId_));
                }
                else
                    SqlStmnt.AppendFormat("{0} VENDOR_ID IS NULL ", firstAttr, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUYER_ID"))
            {
                _FieldObjectItem = _TableObjectSchema.Fields["BUYER_ID"];
                if (firstAttr == string.Empty) firstAttr = "WHERE"; else firstAttr = "AND";

                if (buyerId_ != null)
                {
                    SqlStmnt.AppendFormat("{0} BUYER_ID = {1}BUYER_ID ",
                                        firstAttr, ParameterPrefix);
                    sc.Parameters.Add(GetParameter(_FieldObjectItem, buyerId_));
                }
                else
                    SqlStmnt.AppendFormat("{0} BUYER_ID IS NULL ", firstAttr, ParameterPrefix);
            }
            sc.CommandText = SqlStmnt.ToString();

            // Only the first row is read: the loop copies it into a new object and breaks, so any
            // further matching rows are ignored.
            using (IDataReader dr = sc.ExecuteReader())
            {
                while (dr.Read())
			    {
				    VENDOR_BUYER newObj = new VENDOR_BUYER(Database);
                    // Marked Unchanged because the object's values now match the stored row.
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;

		            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
                    {
			            // DBNull becomes null; any other value is passed through ConvertType from
			            // its runtime type to string.
			            if (dr["VENDOR_ID"] == DBNull.Value)
				            newObj._VENDOR_ID = null;
			            else
				            newObj._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("BUYER_ID")) 
                    {
			            if (dr["BUYER_ID"] == DBNull.Value)
				            newObj._BUYER_ID = null;
			            else
				            newObj._BUYER_ID = (string)ConvertType(dr["BUYER_ID"], dr["BUYER_ID"].GetType(), typeof(string));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
                    {
			            // Same pattern as the keys, converting to DateTime? so a missing date
			            // stays null.
			            if (dr["EFFECTIVE_DATE"] == DBNull.Value)
				            newObj._EFFECTIVE_DATE = null;
			            else
				            newObj._EFFECTIVE_DATE = (DateTime?)ConvertType(dr["EFFECTIVE_DATE"], dr["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
                    }
                
				    // Replaces the key-only placeholder, so the returned object carries the stored
				    // EFFECTIVE_DATE and the Unchanged state.
				    obj = newObj;
				    break;
			    }
			    dr.Close();
		    }
		    sc.Dispose();
            // Both events fire with whatever obj holds, which is the placeholder when nothing was
            // found.
            if (OnLoadEvent != null)
                OnLoadEvent(obj, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(obj, new EventArgs());
            return obj;
        }

        /// <summary>
        /// LoadByA - Wrapper around LoadBy returning an ArrayList
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is a non-null object of another
            // type. The typed list is then copied into a new ArrayList holding the same object
            // references.
            List<VENDOR_BUYER> objs = LoadBy((VENDOR_BUYER)dataObj, SQLAppend);
            return new ArrayList(objs);
        }
        /// <summary>
        /// LoadBy
        /// </summary>
        public List<VENDOR_BUYER> LoadBy(VENDOR_BUYER dataObj)
        {
            // Passing null for the extra clause adds no SQL beyond the generated filters.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// LoadBy
        /// </summary>
        public List<VENDOR_BUYER> LoadBy(VENDOR_BUYER dataObj, string appendSqlWhere)
        {
            // Query by example: each non-null property of dataObj adds an equality filter and null
            // properties are left out, so an object with every property null loads the whole
            // table. Example: VENDOR_ID V1 with BUYER_ID and EFFECTIVE_DATE null yields only the
            // VENDOR_ID filter, matching every buyer of V1.
            IDbCommand sc = CreateNewCommand;
            List<VENDOR_BUYER> objs = new List<VENDOR_BUYER>();

            StringBuilder SqlStmnt = new StringBuilder();
            SqlStmnt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 	                SqlStmnt.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER_ID")) 	                SqlStmnt.Append(",BUYER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))                SqlStmnt.Append(",EFFECTIVE_DATE ");
            SqlStmnt.Append("FROM VENDOR_BUYER ");
            FieldObjectDefinition _FieldObjectItem;
            string firstAttr = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                _FieldObjectItem = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (firstAttr == string.Empty) firstAttr = "WHERE"; else firstAttr = "AND";
                    SqlStmnt.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", firstAttr, ParameterPrefix);
                    sc.Parameters.Add(GetParameter(_FieldObjectItem, dataObj.VENDOR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUYER_ID"))
            {
                _FieldObjectItem = _TableObjectSchema.Fields["BUYER_ID"];
                if (dataObj.BUYER_ID != null)
                {
                    if (firstAttr == string.Empty) firstAttr = "WHERE"; else firstAttr = "AND";
                    SqlStmnt.AppendFormat("{0} BUYER_ID = {1}BUYER_ID ", firstAttr, ParameterPrefix);
                    sc.Parameters.Add(GetParameter(_FieldObjectItem, dataObj.BUYER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                _FieldObjectItem = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                if (dataObj.EFFECTIVE_DATE != null)
                {
                    if (firstAttr == string.Empty) firstAttr = "WHERE"; else firstAttr = "AND";
                    SqlStmnt.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", firstAttr, ParameterPrefix);
                    sc.Parameters.Add(GetParameter(_FieldObjectItem, dataObj.EFFECTIVE_DATE));
                }
            }

            // appendSqlWhere is written into the statement as raw text after the generated
            // filters, joined by WHERE or AND depending on whether any filter came first; it gets
            // no parameters, so any values it compares against must already be in the text.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (firstAttr == string.Empty) firstAttr = "WHERE"; else firstAttr = "AND";
                SqlStmnt.AppendFormat("{0} {1} ", firstAttr, appendSqlWhere);
            }

            sc.CommandText = SqlStmnt.ToString();

            // Every row is read here, each into its own new object, unlike Load which stops after
            // the first.
            using (IDataReader dr = sc.ExecuteReader())
            {
                while (dr.Read())
			    {
				    VENDOR_BUYER newObj = new VENDOR_BUYER(Database);
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;

		            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
                    {
			            if (dr["VENDOR_ID"] == DBNull.Value)
				            newObj._VENDOR_ID = null;
			            else
				            newObj._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("BUYER_ID")) 
                    {
			            if (dr["BUYER_ID"] == DBNull.Value)
				            newObj._BUYER_ID = null;
			            else
				            newObj._BUYER_ID = (string)ConvertType(dr["BUYER_ID"], dr["BUYER_ID"].GetType(), typeof(string));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
                    {
			            if (dr["EFFECTIVE_DATE"] == DBNull.Value)
				            newObj._EFFECTIVE_DATE = null;
			            else
				            newObj._EFFECTIVE_DATE = (DateTime?)ConvertType(dr["EFFECTIVE_DATE"], dr["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
                    }
                    
				    objs.Add(newObj);
                    // OnLoadEvent fires for each object as it is added, before the list is
                    // complete; OnMultiLoadEvent later receives the full list as its sender.
                    if (OnLoadEvent != null)
                        OnLoadEvent(newObj, new EventArgs());
                }
			    dr.Close();
		    }
		    sc.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objs, new EventArgs());
            return objs;
        }

        /// <summary>
        /// LoadLikeA - Wrapper around LoadLike returning an ArrayList
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<VENDOR_BUYER> objs = LoadLike((VENDOR_BUYER)dataObj, SQLAppend);
            return new ArrayList(objs);
        }
        /// <summary>
        /// LoadLike
        /// </summary>
        public List<VENDOR_BUYER> LoadLike(VENDOR_BUYER dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// LoadLike
        /// </summary>
        public List<VENDOR_BUYER> LoadLike(VENDOR_BUYER dataObj, string appendSqlWhere)
        {
            // Same shape as LoadBy, but every filter uses LIKE, so wildcards in the property
            // values, such as a trailing percent sign in VENDOR_ID, widen the match. Null
            // properties again add no filter.
            IDbCommand sc = CreateNewCommand;
            List<VENDOR_BUYER> objs = new List<VENDOR_BUYER>();

            StringBuilder SqlStmnt = new StringBuilder();
            SqlStmnt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 	                SqlStmnt.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER_ID")) 	                SqlStmnt.Append(",BUYER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))                SqlStmnt.Append(",EFFECTIVE_DATE ");
            SqlStmnt.Append("FROM VENDOR_BUYER ");
            FieldObjectDefinition _FieldObjectItem;
            string firstAttr = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                _FieldObjectItem = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (firstAttr == string.Empty) firstAttr = "WHERE"; else firstAttr = "AND";
                    SqlStmnt.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", firstAttr, ParameterPrefix);
                    sc.Parameters.Add(GetParameter(_FieldObjectItem, dataObj.VENDOR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUYER_ID"))
            {
                _FieldObjectItem = _TableObjectSchema.Fields["BUYER_ID"];
                if (dataObj.BUYER_ID != null)
                {
                    if (firstAttr == string.Empty) firstAttr = "WHERE"; else firstAttr = "AND";
                    SqlStmnt.AppendFormat("{0} BUYER_ID LIKE {1}BUYER_ID ", firstAttr, ParameterPrefix);
                    sc.Parameters.Add(GetParameter(_FieldObjectItem, dataObj.BUYER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                _FieldObjectItem = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                if (dataObj.EFFECTIVE_DATE != null)
                {
                    if (firstAttr == string.Empty) firstAttr = "WHERE"; else firstAttr = "AND";
                    SqlStmnt.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", firstAttr, ParameterPrefix);
                    sc.Parameters.Add(GetParameter(_FieldObjectItem, dataObj.EFFECTIVE_DATE));
                }
            }

            // The extra clause is joined the same way as in LoadBy, after any LIKE filters.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (firstAttr == string.Empty) firstAttr = "WHERE"; else firstAttr = "AND";
                SqlStmnt.AppendFormat("{0} {1} ", firstAttr, appendSqlWhere);
            }

            sc.CommandText = SqlStmnt.ToString();

            using (IDataReader dr = sc.ExecuteReader())
            {
                while (dr.Read())
			    {
				    VENDOR_BUYER newObj = new VENDOR_BUYER(Database);
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;

		            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
                    {
			            if (dr["VENDOR_ID"] == DBNull.Value)
				            newObj._VENDOR_ID = null;
			            else
				            newObj._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("BUYER_ID")) 
                    {
			            if (dr["BUYER_ID"] == DBNull.Value)
				            newObj._BUYER_ID = null;
			            else
				            newObj._BUYER_ID = (string)ConvertType(dr["BUYER_ID"], dr["BUYER_ID"].GetType(), typeof(string));
                    }
		            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
                    {
			            if (dr["EFFECTIVE_DATE"] == DBNull.Value)
				            newObj._EFFECTIVE_DATE = null;
			            else
				            newObj._EFFECTIVE_DATE = (DateTime?)ConvertType(dr["EFFECTIVE_DATE"], dr["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
                    }
                    
				    objs.Add(newObj);
                    // As in LoadBy, the per-object event fires before the list is finished.
                    if (OnLoadEvent != null)
                        OnLoadEvent(newObj, new EventArgs());
                }
			    dr.Close();
		    }
		    sc.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objs, new EventArgs());
            return objs;
        }

        /// <summary>
        /// Deletes the row matching the object's current key fields, writing IS NULL for a null
        /// key. The field definitions are read without a ContainsKey check when a key is non-null,
        /// so both key columns must be in the schema.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before CreateNewCommand is called, so it is
            // already in place when the command is made.
            Database.Transaction = tx;
		    IDbCommand sc = CreateNewCommand;
            StringBuilder SqlStmnt = new StringBuilder();
			SqlStmnt.Append("DELETE ");
			SqlStmnt.Append("FROM VENDOR_BUYER ");
			FieldObjectDefinition _FieldObject;

			if (_VENDOR_ID == null) {
			    SqlStmnt.Append("WHERE VENDOR_ID IS NULL ");
			} else {
			    SqlStmnt.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				_FieldObject = _TableObjectSchema.Fields["VENDOR_ID"];
				sc.Parameters.Add(GetParameter(_FieldObject , _VENDOR_ID ));
             }
			// BUYER_ID always joins with AND because the VENDOR_ID clause has already opened the
			// WHERE in both branches.
			if (_BUYER_ID == null) {
				SqlStmnt.Append("AND BUYER_ID IS NULL ");
			} else {
			    SqlStmnt.AppendFormat("AND BUYER_ID = {0}BUYER_ID ", ParameterPrefix);
				_FieldObject = _TableObjectSchema.Fields["BUYER_ID"];
				sc.Parameters.Add(GetParameter(_FieldObject , _BUYER_ID ));
            }
		    sc.CommandText = SqlStmnt.ToString();
		    sc.ExecuteNonQuery();
			sc.Dispose();
        }

        /// <summary>
        /// Only EFFECTIVE_DATE is written; the key columns appear only in the WHERE clause, so this
        /// statement never changes a row's keys. A column listed in DNUFields is left out of the
        /// SET list.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
		    IDbCommand sc = CreateNewCommand;
            StringBuilder SqlStmnt = new StringBuilder();
			SqlStmnt.Append("UPDATE VENDOR_BUYER ");
			FieldObjectDefinition _FieldObject;
            bool columnWritten;
            columnWritten = false;
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
				if (!DNUFields.Contains("EFFECTIVE_DATE")) {
					_FieldObject = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
					// columnWritten picks SET for the first assignment and a comma for later ones;
					// with a single non-key column the SET form is the one written here.
					SqlStmnt.AppendFormat(columnWritten ? ",EFFECTIVE_DATE = {0}EFFECTIVE_DATE " : "SET EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix );
            		sc.Parameters.Add(GetParameter(_FieldObject , _EFFECTIVE_DATE ));
					columnWritten = true;
				}
			}
			// The row is found by the current key fields, with IS NULL for null keys, in the same
			// way as the delete.
			if (_VENDOR_ID == null) {
			    SqlStmnt.Append("WHERE VENDOR_ID IS NULL ");
			} else {
			    SqlStmnt.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				_FieldObject = _TableObjectSchema.Fields["VENDOR_ID"];
				sc.Parameters.Add(GetParameter(_FieldObject , _VENDOR_ID ));
             }
			if (_BUYER_ID == null) {
				SqlStmnt.Append("AND BUYER_ID IS NULL ");
			} else {
			    SqlStmnt.AppendFormat("AND BUYER_ID = {0}BUYER_ID ", ParameterPrefix);
				_FieldObject = _TableObjectSchema.Fields["BUYER_ID"];
				sc.Parameters.Add(GetParameter(_FieldObject , _BUYER_ID ));
            }
		    sc.CommandText = SqlStmnt.ToString();
		    sc.ExecuteNonQuery();
			sc.Dispose();
        }

        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
		    IDbCommand sc = CreateNewCommand;
            StringBuilder SqlStmnt = new StringBuilder();
			SqlStmnt.Append("INSERT INTO VENDOR_BUYER ( ");
			// Column names and value placeholders are added under the same schema checks, keeping
			// the two lists the same length and in the same order.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 	                SqlStmnt.Append("VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUYER_ID")) 	                SqlStmnt.Append(",BUYER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))                SqlStmnt.Append(",EFFECTIVE_DATE ");
			SqlStmnt.Append(") ");
			SqlStmnt.Append("VALUES ( ");
			FieldObjectDefinition _FieldObject;
			// One parameter is added per column, in the same order as the column list, from the
			// current field values.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				_FieldObject = _TableObjectSchema.Fields["VENDOR_ID"];
			    SqlStmnt.AppendFormat(" {0}VENDOR_ID ", ParameterPrefix );
				sc.Parameters.Add(GetParameter(_FieldObject , _VENDOR_ID ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUYER_ID")) {
				_FieldObject = _TableObjectSchema.Fields["BUYER_ID"];
			    SqlStmnt.AppendFormat(", {0}BUYER_ID ", ParameterPrefix );
				sc.Parameters.Add(GetParameter(_FieldObject , _BUYER_ID ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
				_FieldObject = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
			    SqlStmnt.AppendFormat(", {0}EFFECTIVE_DATE ", ParameterPrefix );
				sc.Parameters.Add(GetParameter(_FieldObject , _EFFECTIVE_DATE ));
			}
			SqlStmnt.Append(")");
		    sc.CommandText = SqlStmnt.ToString();
		    sc.ExecuteNonQuery();
			sc.Dispose();
        }
	}
	#endregion
}
