/*
 * Maps rows of the VENDOR_PART table to objects keyed by PART_ID, VENDOR_ID and SITE_ID, building
 * parameterized SQL at run time. Every query builder checks _TableObjectSchema, which the
 * constructor fills, so a column missing from the loaded schema is left out of SELECT lists,
 * filters and INSERT columns. Readers fill the internal fields directly, so loaded objects raise
 * no change notifications and are marked Unchanged. The three _SQL methods are the insert, update
 * and delete steps that the base class overrides expose. They are driven by the Save overloads,
 * which raise the shared static save events around the base save call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using System.Text;
using BelnoLin;
using BelnoLin.SQL;
using BelnoLin.Schema;
using BelnoLin.AllObjects;






namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract row type. Its query methods build and return VENDOR_PART objects, so each load
	/// needs a concrete instance only to reach the schema and the connection.
	/// </summary>
	public abstract class _VENDOR_PART : BaseDomainObject
	{


		/// <summary>
		/// Key fields are internal so the load loops can set them without going through the
		/// property setters. The key setters raise no change notification either way.
		/// </summary>
		internal string _PART_ID;
		internal string _VENDOR_ID;
		internal string _VENDOR_PART_ID;
		/// <summary>
		/// Raw bytes of the long description column, read through ConvertType with byte[] as the
		/// target type.
		/// </summary>
		internal byte[] _LONG_DESCRIPTION;
		/// <summary>
		/// Nullable because the reader maps DBNull to null. A null value also drops this column
		/// from LoadBy and LoadLike filters.
		/// </summary>
		internal decimal? _LEADTIME_BUFFER;
		internal string _SITE_ID;
		
/// <summary>
/// All five events are static, so one subscription sees every instance. Handlers get the loaded or
/// saved object as sender, except OnMultiLoadEvent, which gets the whole result list.
/// </summary>
public  static event EventHandler OnLoadEvent;
public  static event EventHandler OnSingleLoadEvent;
public  static event EventHandler OnMultiLoadEvent;
/// <summary>
/// OnSaveEvent fires before the base save and OnAfterSaveEvent fires after it returns. If the save
/// throws, the after event is skipped.
/// </summary>
public  static event EventHandler OnSaveEvent;
public  static event EventHandler OnAfterSaveEvent;


		
        /// <summary>
        /// Unlike the three non-key properties, the key setters do not call NotifyChanged, so
        /// changing a key alone raises no change notification.
        /// </summary>
        public string PART_ID
        {
            get { return _PART_ID; }
            set { _PART_ID = value; }
        }
        
        public string VENDOR_ID
        {
            get { return _VENDOR_ID; }
            set { _VENDOR_ID = value; }
        }
        
        public string SITE_ID
        {
            get { return _SITE_ID; }
            set { _SITE_ID = value; }
        }
        
        /// <summary>
        /// Each non-key setter assigns the value first and then calls NotifyChanged with the column
        /// name, so the notification always sees the new value.
        /// </summary>
        public string VENDOR_PART_ID
        {
            get { return _VENDOR_PART_ID; }
            set
            {
            _VENDOR_PART_ID = value; NotifyChanged("VENDOR_PART_ID");
            }
        }
        
        public byte[] LONG_DESCRIPTION
        {
            get { return _LONG_DESCRIPTION; }
            set
            {
            _LONG_DESCRIPTION = value; NotifyChanged("LONG_DESCRIPTION");
            }
        }
        
        public decimal? LEADTIME_BUFFER
        {
            get { return _LEADTIME_BUFFER; }
            set
            {
            _LEADTIME_BUFFER = value; NotifyChanged("LEADTIME_BUFFER");
            }
        }
        

        /// <summary>
        /// Passes the table name and "VE" to the base constructor, then binds the connection and
        /// loads the schema. A null key argument leaves that key field null.
        /// </summary>
        public _VENDOR_PART(DatabaseConnection db, string partId_, string vendorId_, string siteId_) : base("VENDOR_PART", "VE")
        {
		    Database = db;
            // Must run before any query method, since every SELECT, filter, INSERT and UPDATE
            // checks _TableObjectSchema.Fields to decide which columns exist.
            LoadTableObjectSchema();
            if (partId_ != null) { _PART_ID = partId_; }
            if (vendorId_ != null) { _VENDOR_ID = vendorId_; }
            if (siteId_ != null) { _SITE_ID = siteId_; }
        }

        /// <summary>
        /// Perform one last function to evaluate the key fields before saving.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified states are re-checked, so Deleted or Unchanged rows keep
            // their state. For example, a new object built for keys that already exist in the
            // table starts as Added, SelectCount returns 1, and the state becomes Modified.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // The count uses the object's current key values. A null key is matched with IS
                // NULL, so a row stored with that key null also counts as existing.
                if (this.SelectCount(this.PART_ID, this.VENDOR_ID, this.SITE_ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            Save();
        }


        /// <summary>
        /// Wraps the base save in the static before and after events. Save(bool) also ends here, so
        /// it raises the same events.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Null tells the nullable-state overload not to force a row state, unlike
            // Save(DataRowState), which passes an explicit one.
            Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but it forwards the caller's state so the save uses it
        /// instead of the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            Save(new DataRowState?(rowState));
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows matching all three keys present in the schema, with = for non-null values
        /// and IS NULL for null ones. If none of the key columns is in the schema, there is no
        /// WHERE clause and every row is counted.
        /// </summary>
        public int SelectCount(string partId_, string vendorId_, string siteId_)
        {
			IDbCommand command_ = CreateNewCommand;
			int count_ = 0;
            StringBuilder queryStr_ = new StringBuilder();

			queryStr_.Append("SELECT COUNT(*) ");
            queryStr_.Append("FROM VENDOR_PART ");
            
			FieldObjectDefinition fieldSchema_;
			string andStr_ = string.Empty;
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				// The connector is WHERE for the first key condition added and AND for each later
				// one. Because it is set before the null check, an IS NULL condition also counts
				// as the first.
				fieldSchema_ = this._TableObjectSchema.Fields["PART_ID"]; if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				if (partId_ != null)
				{
					queryStr_.AppendFormat("{0} PART_ID = {1}PART_ID ", andStr_, this.ParameterPrefix);
					command_.Parameters.Add(GetParameter(fieldSchema_, partId_));
				}
				else
				{
					// No parameter is added for IS NULL, so the command has one parameter per
					// non-null key only. With partId "P1", vendorId null and siteId "S1", the text
					// reads WHERE PART_ID = prefix PART_ID AND VENDOR_ID IS NULL AND SITE_ID =
					// prefix SITE_ID, with two parameters.
					queryStr_.AppendFormat("{0} PART_ID IS NULL ", andStr_, this.ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["VENDOR_ID"]; if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				if (vendorId_ != null)
				{
					queryStr_.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", andStr_, this.ParameterPrefix);
					command_.Parameters.Add(GetParameter(fieldSchema_, vendorId_));
				}
				else
				{
					queryStr_.AppendFormat("{0} VENDOR_ID IS NULL ", andStr_, this.ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["SITE_ID"]; if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				if (siteId_ != null)
				{
					queryStr_.AppendFormat("{0} SITE_ID = {1}SITE_ID ", andStr_, this.ParameterPrefix);
					command_.Parameters.Add(GetParameter(fieldSchema_, siteId_));
				}
				else
				{
					queryStr_.AppendFormat("{0} SITE_ID IS NULL ", andStr_, this.ParameterPrefix);
				}
			}
			
	
			command_.CommandText = queryStr_.ToString();
			// The scalar is turned into a string and parsed, so the provider may return any
			// numeric type whose text int.Parse accepts. The command is disposed only after a
			// successful execute.
			count_ = int.Parse(command_.ExecuteScalar().ToString());
			command_.Dispose();

			return count_;
        }

        /// <summary>
        /// Fetches at most one row by the three keys and returns it as a new object marked
        /// Unchanged. If no row matches, the returned object is the one built at the start, holding
        /// only the requested keys, and this method does not mark it Unchanged.
        /// </summary>
        public VENDOR_PART Load(string partId_, string vendorId_, string siteId_)
        {
			// Fallback result. It stays in place if the reader yields no row.
			VENDOR_PART obj = new  VENDOR_PART(this.Database);
			obj.PART_ID = partId_;
			obj.VENDOR_ID = vendorId_;
			obj.SITE_ID = siteId_;
			
			IDbCommand command_ = CreateNewCommand;
			
            
			StringBuilder queryStr_ = new StringBuilder();

			queryStr_.Append("SELECT ");
			
            // Only PART_ID is written without a leading comma, and each later column adds ",NAME
            // ", so the SELECT list follows the schema in a fixed column order.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) queryStr_.Append("PART_ID ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) queryStr_.Append(",VENDOR_ID ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) queryStr_.Append(",VENDOR_PART_ID ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) queryStr_.Append(",LONG_DESCRIPTION ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) queryStr_.Append(",LEADTIME_BUFFER ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) queryStr_.Append(",SITE_ID ");
			
            queryStr_.Append("FROM VENDOR_PART ");
            
			FieldObjectDefinition fieldSchema_;
			string andStr_ = string.Empty;
			
			// The key filter is built the same way as in SelectCount, with = for a non-null key
			// and IS NULL for a null one. Load and SelectCount therefore match the same rows.
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["PART_ID"]; if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				if (partId_ != null)
				{
					queryStr_.AppendFormat("{0} PART_ID = {1}PART_ID ", andStr_, this.ParameterPrefix);
					command_.Parameters.Add(GetParameter(fieldSchema_, partId_));
				}
				else
				{
					queryStr_.AppendFormat("{0} PART_ID IS NULL ", andStr_, this.ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["VENDOR_ID"]; if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				if (vendorId_ != null)
				{
					queryStr_.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", andStr_, this.ParameterPrefix);
					command_.Parameters.Add(GetParameter(fieldSchema_, vendorId_));
				}
				else
				{
					queryStr_.AppendFormat("{0} VENDOR_ID IS NULL ", andStr_, this.ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["SITE_ID"]; if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				if (siteId_ != null)
				{
					queryStr_.AppendFormat("{0} SITE_ID = {1}SITE_ID ", andStr_, this.ParameterPrefix);
					command_.Parameters.Add(GetParameter(fieldSchema_, siteId_));
				}
				else
				{
					queryStr_.AppendFormat("{0} SITE_ID IS NULL ", andStr_, this.ParameterPrefix);
				}
			}
			

			command_.CommandText = queryStr_.ToString();
            // The using block closes the reader even if a conversion throws. The command itself is
            // disposed only on the normal path.
            using (IDataReader dataReader = command_.ExecuteReader())
            {
            while (dataReader.Read())
            {
				VENDOR_PART new_obj = new VENDOR_PART(this.Database);
				// Set before any field is filled. The fields are written directly rather than
				// through the properties, so loading raises no NotifyChanged calls.
				new_obj._DataElementState = DataRowState.Unchanged;
				
				if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				{
				    // DBNull becomes null. Any other value goes through ConvertType from its
				    // runtime type to the field's type, so a provider type that differs from
				    // string is still converted.
				    if (dataReader["PART_ID"] == DBNull.Value) new_obj._PART_ID = null;
                    else new_obj._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
				    if (dataReader["VENDOR_ID"] == DBNull.Value) new_obj._VENDOR_ID = null;
                    else new_obj._VENDOR_ID = (string)ConvertType(dataReader["VENDOR_ID"], dataReader["VENDOR_ID"].GetType(), typeof(string));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
				{
				    if (dataReader["VENDOR_PART_ID"] == DBNull.Value) new_obj._VENDOR_PART_ID = null;
                    else new_obj._VENDOR_PART_ID = (string)ConvertType(dataReader["VENDOR_PART_ID"], dataReader["VENDOR_PART_ID"].GetType(), typeof(string));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				{
				    if (dataReader["LONG_DESCRIPTION"] == DBNull.Value) new_obj._LONG_DESCRIPTION = null;
                    else new_obj._LONG_DESCRIPTION = (byte[])ConvertType(dataReader["LONG_DESCRIPTION"], dataReader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
				{
				    if (dataReader["LEADTIME_BUFFER"] == DBNull.Value) new_obj._LEADTIME_BUFFER = null;
                    else new_obj._LEADTIME_BUFFER = (decimal?)ConvertType(dataReader["LEADTIME_BUFFER"], dataReader["LEADTIME_BUFFER"].GetType(), typeof(decimal?));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
				    if (dataReader["SITE_ID"] == DBNull.Value) new_obj._SITE_ID = null;
                    else new_obj._SITE_ID = (string)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string));
                }
				
			    // Keeps only the first row and leaves the loop. Extra matching rows, which can
			    // occur when a key is null or absent from the schema, are ignored.
			    obj = new_obj;				
				break;
			}
			dataReader.Close();
            }
			command_.Dispose();
			
			// Load raises both the per-object event and the single-load event, including when no
			// row was found and obj is the fallback.
			if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj, new EventArgs());
            return obj;
        }
        
        /// <summary>
        /// Untyped wrapper for callers that pass an Object. A non-VENDOR_PART argument throws
        /// InvalidCastException at the cast, and the typed list is copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
        {
            List<VENDOR_PART> list_ = LoadBy((VENDOR_PART)dataObj, SQLAppend);
            return new ArrayList(list_);
        }
        
        /// <summary>
        /// Same as LoadBy with no extra SQL.
        /// </summary>
        public List<VENDOR_PART> LoadBy(VENDOR_PART dataObj)
        {
           return LoadBy(dataObj, null);
        }
        
        /// <summary>
        /// Query by example. Each schema column whose property on dataObj is non-null adds an
        /// equality filter, and null properties are skipped rather than matched with IS NULL. An
        /// object with every property null and no appended text returns every row of the table.
        /// </summary>
        public List<VENDOR_PART> LoadBy(VENDOR_PART dataObj, String appendSqlWhere)
        {
			IDbCommand command_ = CreateNewCommand;
			
            List<VENDOR_PART> list_ = new List<VENDOR_PART>();

			StringBuilder queryStr_ = new StringBuilder();

			queryStr_.Append("SELECT ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) queryStr_.Append("PART_ID ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) queryStr_.Append(",VENDOR_ID ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) queryStr_.Append(",VENDOR_PART_ID ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) queryStr_.Append(",LONG_DESCRIPTION ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) queryStr_.Append(",LEADTIME_BUFFER ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) queryStr_.Append(",SITE_ID ");
			
            queryStr_.Append("FROM VENDOR_PART ");
            
			FieldObjectDefinition fieldSchema_;
			string andStr_ = string.Empty;
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["PART_ID"];
				// The connector is chosen inside the null check, so skipped properties do not use
				// up the WHERE. The first non-null property gets WHERE and later ones get AND.
				if (dataObj.PART_ID != null)
				{
				if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				queryStr_.AppendFormat("{0} PART_ID = {1}PART_ID ", andStr_, this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, dataObj.PART_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null)
				{
				if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				queryStr_.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", andStr_, this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, dataObj.VENDOR_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["VENDOR_PART_ID"];
				if (dataObj.VENDOR_PART_ID != null)
				{
				if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				queryStr_.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ", andStr_, this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, dataObj.VENDOR_PART_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["LONG_DESCRIPTION"];
				if (dataObj.LONG_DESCRIPTION != null)
				{
				if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				queryStr_.AppendFormat("{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ", andStr_, this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, dataObj.LONG_DESCRIPTION));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["LEADTIME_BUFFER"];
				if (dataObj.LEADTIME_BUFFER != null)
				{
				if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				queryStr_.AppendFormat("{0} LEADTIME_BUFFER = {1}LEADTIME_BUFFER ", andStr_, this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, dataObj.LEADTIME_BUFFER));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
				if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				queryStr_.AppendFormat("{0} SITE_ID = {1}SITE_ID ", andStr_, this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, dataObj.SITE_ID));
				}
			}
			
        		// The appended text goes into the SQL as given, after WHERE or AND. For example,
        		// VENDOR_ID "V1" with "LEADTIME_BUFFER > 0" gives WHERE VENDOR_ID = prefix
        		// VENDOR_ID AND LEADTIME_BUFFER > 0.
        		if (!String.IsNullOrEmpty(appendSqlWhere))
        		{
			if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
			    queryStr_.AppendFormat("{0} {1} ", andStr_, appendSqlWhere);
        		}
			
			command_.CommandText = queryStr_.ToString();


            // Every matching row becomes its own Unchanged object in reader order. No ORDER BY is
            // added, so the order is whatever the database returns.
            using (IDataReader dataReader = command_.ExecuteReader())
            {
			while (dataReader.Read())
			{
				VENDOR_PART new_obj = new VENDOR_PART(this.Database);
				new_obj._DataElementState = DataRowState.Unchanged;
				
				if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				{
				    if (dataReader["PART_ID"] == DBNull.Value) new_obj._PART_ID = null;
                    else new_obj._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
				    if (dataReader["VENDOR_ID"] == DBNull.Value) new_obj._VENDOR_ID = null;
                    else new_obj._VENDOR_ID = (string)ConvertType(dataReader["VENDOR_ID"], dataReader["VENDOR_ID"].GetType(), typeof(string));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
				{
				    if (dataReader["VENDOR_PART_ID"] == DBNull.Value) new_obj._VENDOR_PART_ID = null;
                    else new_obj._VENDOR_PART_ID = (string)ConvertType(dataReader["VENDOR_PART_ID"], dataReader["VENDOR_PART_ID"].GetType(), typeof(string));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				{
				    if (dataReader["LONG_DESCRIPTION"] == DBNull.Value) new_obj._LONG_DESCRIPTION = null;
                    else new_obj._LONG_DESCRIPTION = (byte[])ConvertType(dataReader["LONG_DESCRIPTION"], dataReader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
				{
				    if (dataReader["LEADTIME_BUFFER"] == DBNull.Value) new_obj._LEADTIME_BUFFER = null;
                    else new_obj._LEADTIME_BUFFER = (decimal?)ConvertType(dataReader["LEADTIME_BUFFER"], dataReader["LEADTIME_BUFFER"].GetType(), typeof(decimal?));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
				    if (dataReader["SITE_ID"] == DBNull.Value) new_obj._SITE_ID = null;
                    else new_obj._SITE_ID = (string)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string));
                }
				

				list_.Add(new_obj);
				// Fires after the object is added to the list, once for each row.
				if (OnLoadEvent != null) OnLoadEvent(new_obj, new EventArgs());
			}
			dataReader.Close();
            }
			command_.Dispose();
			// Fires once with the full list as sender, even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list_, new EventArgs());
			return list_;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
        {
            List<VENDOR_PART> list_ = LoadLike((VENDOR_PART)dataObj, SQLAppend);
            return new ArrayList(list_);
        }
        
        public List<VENDOR_PART> LoadLike(VENDOR_PART dataObj)
        {
           return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same structure as LoadBy but compares with LIKE. No wildcards are added here, so a value
        /// without them matches like equality, and a caller wanting "AB%" matching must include the
        /// % in the property value.
        /// </summary>
        public List<VENDOR_PART> LoadLike(VENDOR_PART dataObj, String appendSqlWhere)
        {
			IDbCommand command_ = CreateNewCommand;
			
            List<VENDOR_PART> list_ = new List<VENDOR_PART>();

			StringBuilder queryStr_ = new StringBuilder();

			queryStr_.Append("SELECT ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) queryStr_.Append("PART_ID ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) queryStr_.Append(",VENDOR_ID ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) queryStr_.Append(",VENDOR_PART_ID ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) queryStr_.Append(",LONG_DESCRIPTION ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) queryStr_.Append(",LEADTIME_BUFFER ");
			
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) queryStr_.Append(",SITE_ID ");
			
            queryStr_.Append("FROM VENDOR_PART ");
            
			FieldObjectDefinition fieldSchema_;
			string andStr_ = string.Empty;
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
				if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				// The parameter carries the property value as given. GetParameter builds it from
				// the column's schema definition, as in every other filter.
				queryStr_.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", andStr_, this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, dataObj.PART_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null)
				{
				if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				queryStr_.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", andStr_, this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, dataObj.VENDOR_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["VENDOR_PART_ID"];
				if (dataObj.VENDOR_PART_ID != null)
				{
				if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				queryStr_.AppendFormat("{0} VENDOR_PART_ID LIKE {1}VENDOR_PART_ID ", andStr_, this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, dataObj.VENDOR_PART_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["LONG_DESCRIPTION"];
				if (dataObj.LONG_DESCRIPTION != null)
				{
				if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				queryStr_.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ", andStr_, this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, dataObj.LONG_DESCRIPTION));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["LEADTIME_BUFFER"];
				if (dataObj.LEADTIME_BUFFER != null)
				{
				if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				queryStr_.AppendFormat("{0} LEADTIME_BUFFER LIKE {1}LEADTIME_BUFFER ", andStr_, this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, dataObj.LEADTIME_BUFFER));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldSchema_ = this._TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
				if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
				queryStr_.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", andStr_, this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, dataObj.SITE_ID));
				}
			}
			
        		// Extra SQL is appended exactly as in LoadBy, with the same WHERE or AND choice.
        		if (!String.IsNullOrEmpty(appendSqlWhere))
        		{
			if (andStr_ == string.Empty) andStr_ = "WHERE"; else andStr_ = "AND";
			    queryStr_.AppendFormat("{0} {1} ", andStr_, appendSqlWhere);
        		}
			
			command_.CommandText = queryStr_.ToString();


            using (IDataReader dataReader = command_.ExecuteReader())
            {
			while (dataReader.Read())
			{
				VENDOR_PART new_obj = new VENDOR_PART(this.Database);
				new_obj._DataElementState = DataRowState.Unchanged;
				
				if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				{
				    if (dataReader["PART_ID"] == DBNull.Value) new_obj._PART_ID = null;
                    else new_obj._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
				    if (dataReader["VENDOR_ID"] == DBNull.Value) new_obj._VENDOR_ID = null;
                    else new_obj._VENDOR_ID = (string)ConvertType(dataReader["VENDOR_ID"], dataReader["VENDOR_ID"].GetType(), typeof(string));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
				{
				    if (dataReader["VENDOR_PART_ID"] == DBNull.Value) new_obj._VENDOR_PART_ID = null;
                    else new_obj._VENDOR_PART_ID = (string)ConvertType(dataReader["VENDOR_PART_ID"], dataReader["VENDOR_PART_ID"].GetType(), typeof(string));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				{
				    if (dataReader["LONG_DESCRIPTION"] == DBNull.Value) new_obj._LONG_DESCRIPTION = null;
                    else new_obj._LONG_DESCRIPTION = (byte[])ConvertType(dataReader["LONG_DESCRIPTION"], dataReader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
				{
				    if (dataReader["LEADTIME_BUFFER"] == DBNull.Value) new_obj._LEADTIME_BUFFER = null;
                    else new_obj._LEADTIME_BUFFER = (decimal?)ConvertType(dataReader["LEADTIME_BUFFER"], dataReader["LEADTIME_BUFFER"].GetType(), typeof(decimal?));
                }
				
				if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
				    if (dataReader["SITE_ID"] == DBNull.Value) new_obj._SITE_ID = null;
                    else new_obj._SITE_ID = (string)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string));
                }
				

				list_.Add(new_obj);
				if (OnLoadEvent != null) OnLoadEvent(new_obj, new EventArgs());
			}
			dataReader.Close();
            }
			command_.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list_, new EventArgs());
			return list_;
        }

		/// <summary>
		/// Deletes the row identified by the object's current three keys inside the given
		/// transaction. Unlike the query methods, it does not check the schema first, so it relies
		/// on all three key columns being defined there.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is placed on the shared Database before the command is created, and
			// it stays assigned after this method returns.
			Database.Transaction = tx;
			IDbCommand command_ = CreateNewCommand;
			
			StringBuilder queryStr_ = new StringBuilder();

			queryStr_.Append("DELETE ");
            queryStr_.Append("FROM VENDOR_PART ");
            
			FieldObjectDefinition fieldSchema_;
			
			// PART_ID always opens the WHERE, so VENDOR_ID and SITE_ID can start with AND
			// unconditionally. A null key is matched with IS NULL and adds no parameter.
			if(this._PART_ID == null)
			{
				queryStr_.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				queryStr_.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
				fieldSchema_ = this._TableObjectSchema.Fields["PART_ID"]; command_.Parameters.Add(GetParameter(fieldSchema_, this._PART_ID));
			}
			
			if(this._VENDOR_ID == null)
			{
				queryStr_.Append("AND VENDOR_ID IS NULL ");
			}
			else
			{
				queryStr_.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", this.ParameterPrefix);
				fieldSchema_ = this._TableObjectSchema.Fields["VENDOR_ID"]; command_.Parameters.Add(GetParameter(fieldSchema_, this._VENDOR_ID));
			}
			
			if(this._SITE_ID == null)
			{
				queryStr_.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				queryStr_.AppendFormat("AND SITE_ID = {0}SITE_ID ", this.ParameterPrefix);
				fieldSchema_ = this._TableObjectSchema.Fields["SITE_ID"]; command_.Parameters.Add(GetParameter(fieldSchema_, this._SITE_ID));
			}
			

			command_.CommandText = queryStr_.ToString();
			command_.ExecuteNonQuery();
			command_.Dispose();

		}

		/// <summary>
		/// Writes the three non-key columns to the row whose keys equal the object's current key
		/// fields. Changing a key field before saving therefore targets a different row instead of
		/// renaming this one.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command_ = CreateNewCommand;
			
			StringBuilder queryStr_ = new StringBuilder();
			queryStr_.Append("UPDATE VENDOR_PART ");
            
			FieldObjectDefinition fieldSchema_;
			// Switches the prefix from SET to a comma after the first assignment, so with all
			// three columns present the text reads SET VENDOR_PART_ID = ..., LONG_DESCRIPTION =
			// ..., LEADTIME_BUFFER = ....
			bool hasPriorParameters_ = false;
			
				// A column is written only if it is in the schema and not listed in DNUFields.
				// Listing a column there leaves its stored value untouched.
				if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID") && !DNUFields.Contains("VENDOR_PART_ID"))
				{
					fieldSchema_ = this._TableObjectSchema.Fields["VENDOR_PART_ID"];
					queryStr_.AppendFormat("{1} VENDOR_PART_ID = {0}VENDOR_PART_ID ", this.ParameterPrefix, (hasPriorParameters_) ? "," : "SET");
					command_.Parameters.Add(GetParameter(fieldSchema_, this._VENDOR_PART_ID)); if (!hasPriorParameters_) hasPriorParameters_ = true;
				}
				
				if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION") && !DNUFields.Contains("LONG_DESCRIPTION"))
				{
					fieldSchema_ = this._TableObjectSchema.Fields["LONG_DESCRIPTION"];
					queryStr_.AppendFormat("{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", this.ParameterPrefix, (hasPriorParameters_) ? "," : "SET");
					command_.Parameters.Add(GetParameter(fieldSchema_, this._LONG_DESCRIPTION)); if (!hasPriorParameters_) hasPriorParameters_ = true;
				}
				
				if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER") && !DNUFields.Contains("LEADTIME_BUFFER"))
				{
					fieldSchema_ = this._TableObjectSchema.Fields["LEADTIME_BUFFER"];
					queryStr_.AppendFormat("{1} LEADTIME_BUFFER = {0}LEADTIME_BUFFER ", this.ParameterPrefix, (hasPriorParameters_) ? "," : "SET");
					command_.Parameters.Add(GetParameter(fieldSchema_, this._LEADTIME_BUFFER)); if (!hasPriorParameters_) hasPriorParameters_ = true;
				}
				
			// The key filter comes after the SET parameters, so parameters are added in the same
			// order their placeholders appear in the text.
			if(this._PART_ID == null)
			{
				queryStr_.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				queryStr_.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
				fieldSchema_ = this._TableObjectSchema.Fields["PART_ID"]; command_.Parameters.Add(GetParameter(fieldSchema_, this._PART_ID));
			}
			
			if(this._VENDOR_ID == null)
			{
				queryStr_.Append("AND VENDOR_ID IS NULL ");
			}
			else
			{
				queryStr_.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", this.ParameterPrefix);
				fieldSchema_ = this._TableObjectSchema.Fields["VENDOR_ID"]; command_.Parameters.Add(GetParameter(fieldSchema_, this._VENDOR_ID));
			}
			
			if(this._SITE_ID == null)
			{
				queryStr_.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				queryStr_.AppendFormat("AND SITE_ID = {0}SITE_ID ", this.ParameterPrefix);
				fieldSchema_ = this._TableObjectSchema.Fields["SITE_ID"]; command_.Parameters.Add(GetParameter(fieldSchema_, this._SITE_ID));
			}
			

			command_.CommandText = queryStr_.ToString();
			command_.ExecuteNonQuery();
			command_.Dispose();
		}

		/// <summary>
		/// Inserts one row with every schema column among the six, key fields included. Null values
		/// are passed to GetParameter as they are.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command_ = CreateNewCommand;
			
			StringBuilder queryStr_ = new StringBuilder();

			queryStr_.Append("INSERT INTO VENDOR_PART ( ");
			
			// Column names and value placeholders are emitted under identical schema checks and in
			// the same order, so the nth name lines up with the nth placeholder and parameter.
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) queryStr_.Append("PART_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) queryStr_.Append(",VENDOR_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) queryStr_.Append(",VENDOR_PART_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) queryStr_.Append(",LONG_DESCRIPTION ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) queryStr_.Append(",LEADTIME_BUFFER ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) queryStr_.Append(",SITE_ID ");
			
			queryStr_.Append(") ");
            queryStr_.Append("VALUES ( ");
            
			FieldObjectDefinition fieldSchema_;
			
			// PART_ID's placeholder has no leading comma and each later one adds ", ", matching
			// the comma pattern of the column list above.
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) {fieldSchema_ = this._TableObjectSchema.Fields["PART_ID"]; queryStr_.AppendFormat(" {0}PART_ID ", this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, this._PART_ID));}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {fieldSchema_ = this._TableObjectSchema.Fields["VENDOR_ID"]; queryStr_.AppendFormat(", {0}VENDOR_ID ", this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, this._VENDOR_ID));}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) {fieldSchema_ = this._TableObjectSchema.Fields["VENDOR_PART_ID"]; queryStr_.AppendFormat(", {0}VENDOR_PART_ID ", this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, this._VENDOR_PART_ID));}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) {fieldSchema_ = this._TableObjectSchema.Fields["LONG_DESCRIPTION"]; queryStr_.AppendFormat(", {0}LONG_DESCRIPTION ", this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, this._LONG_DESCRIPTION));}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) {fieldSchema_ = this._TableObjectSchema.Fields["LEADTIME_BUFFER"]; queryStr_.AppendFormat(", {0}LEADTIME_BUFFER ", this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, this._LEADTIME_BUFFER));}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) {fieldSchema_ = this._TableObjectSchema.Fields["SITE_ID"]; queryStr_.AppendFormat(", {0}SITE_ID ", this.ParameterPrefix); command_.Parameters.Add(GetParameter(fieldSchema_, this._SITE_ID));}
			
			// Closes the VALUES list. The statement runs on the transaction assigned to Database
			// at the top of the method.
			queryStr_.Append(")");

			command_.CommandText = queryStr_.ToString();
			command_.ExecuteNonQuery();
			command_.Dispose();
		}

    }
}
