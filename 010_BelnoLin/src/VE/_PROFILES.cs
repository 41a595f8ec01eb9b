/*
 * Maps rows of the PROFILES table, keyed by a single ID column, onto objects and back, on top of
 * BaseDomainObject. Load fetches one row by key, LoadBy filters on equality of every non-null
 * field, and LoadLike filters with LIKE; each builds parameterised SQL whose columns and filters
 * depend on which fields the table schema contains. The ArrayList variants cast an untyped
 * argument and delegate to these. The Save overloads raise static before and after events around
 * the base save. The three _SQL...Row overrides run the actual INSERT, UPDATE and DELETE
 * statements against the transaction they are handed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// Data Commons | Role Profiles
    /// </summary>
    
    public abstract class _PROFILES : BaseDomainObject
    {
        #region Class Definition

        #region Fields
            
		/// <summary>
		/// Backing fields are internal so the loaders can fill them directly, which skips the
		/// NotifyChanged calls the DESCRIPTION and CREATE_DATE setters make; _ID is also the key
		/// every UPDATE and DELETE matches on.
		/// </summary>
		internal string _ID;

		internal string _DESCRIPTION;

		internal DateTime? _CREATE_DATE;

        #endregion
        
		#region Events

		/// <summary>
		/// Events are static, so a handler attached once fires for every instance; OnLoadEvent is
		/// raised once per row by LoadBy and LoadLike, and once with the result by Load, even when
		/// Load found no row.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Raised once per LoadBy or LoadLike call, with the whole result list, possibly empty, as
		/// sender.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised by both Save() and Save(rowState) before the base save runs; an exception from a
		/// handler stops the save.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Raised only after the base save returns normally; if the base save throws, this event is
		/// not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion
        #region Properties

		/// <summary>
		/// Role Type | Internal Data Type: Varchar2 | SQLite Data Type: TEXT | Nullable: False | Default Value: null | Max Length: 10
		/// </summary>		
        public string ID
        {
            get {return _ID; }
            set {_ID = value; }                                   
        }

		/// <summary>
		/// Description | Internal Data Type: Varchar2 | SQLite Data Type: TEXT | Nullable: True | Default Value: null | Max Length: 60
		/// </summary>		
        public string DESCRIPTION
        {
            get {return _DESCRIPTION; }
            set 
			{
                _DESCRIPTION = value;
                // The column name passed here matches the name used in the SQL text built below.
                NotifyChanged(new string[]{"DESCRIPTION"});
			}
        }

		/// <summary>
		/// rec created date | Internal Data Type: TIMESTAMP(6) | SQLite Data Type: TEXT | Nullable: True | Default Value: null | Max Length: 0
		/// </summary>		
        public DateTime? CREATE_DATE
        {
            get {return _CREATE_DATE; }
            set 
			{
                _CREATE_DATE = value;
                NotifyChanged(new string[]{"CREATE_DATE"});
			}
        }

        #endregion Properties
        
		#region Constructors

		/// <summary>
		/// Passes "PROFILES" and "VE" to the base, sets Database, then loads the table schema that
		/// every query builder below checks with ContainsKey. A null id_ leaves _ID at its default
		/// null, so the key is simply unset.
		/// </summary>
		public _PROFILES(DatabaseConnection db, string id_) : base("PROFILES", "VE")
		{
			this.Database = db;
			this.LoadTableObjectSchema();
            if (id_ != null) {
                _ID = id_;
            }
		}
		#endregion Constructors
		
		#region Methods
		/// <summary>
		/// Saves the record to the database. If a record already exists, it will be overwritten.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			// With reEvaluateKeys set, an Added or Modified state is replaced by what the table
			// actually holds: SelectCount on the current ID returning 0 marks the object Added,
			// and any other count marks it Modified. For example, an object built for an ID that
			// already exists in PROFILES (count 1) is switched from Added to Modified before Save
			// runs. Unchanged or Deleted states, and a false flag, pass through untouched.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified)) {
                if (this.SelectCount(this.ID) ==0) {
                    _DataElementState = System.Data.DataRowState.Added;
                } else {
                    _DataElementState = System.Data.DataRowState.Modified;
                }
			}
			this.Save();
		}
		/// <summary>
		/// Saves the record to the database. If a record already exists, it will be overwritten.
		/// </summary>
		public void Save() {
			if (OnSaveEvent != null) { OnSaveEvent(this, new System.EventArgs()); }
			base.Save(); 
			if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new System.EventArgs()); }
		}

		/// <summary>
		/// Same event order as Save(), but hands the caller's row state to the base save instead of
		/// the object's own.
		/// </summary>
		public void Save(System.Data.DataRowState rowState) {
			if (OnSaveEvent != null) { OnSaveEvent(this, new System.EventArgs()); }
			base.Save(rowState);
			if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new System.EventArgs()); }
		}

		/// <summary>
		/// Counts PROFILES rows whose ID equals id_, or whose ID IS NULL when id_ is null, since an
		/// equality comparison with NULL in SQL never matches. If the schema has no ID field, no
		/// WHERE clause is added and the whole table is counted.
		/// </summary>
		public int SelectCount( string id_) {
		System.Data.IDbCommand cmd = this.CreateNewCommand;		
		int ret = 0;
		
		System.Text.StringBuilder sql = new System.Text.StringBuilder();		
		sql.Append("SELECT COUNT(*) ");
		sql.Append("FROM PROFILES ");


            BelnoLin.Schema.FieldObjectDefinition f;
            string append = string.Empty;
            
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                f = _TableObjectSchema.Fields["ID"];
                // ID is the only filter, so append is always empty at this point and the clause
                // always opens with WHERE.
                if (append == string.Empty) {
                    append = "WHERE";
                } else {
                    append = "AND";
                }
                if (id_ != null) {
                    sql.AppendFormat("{0} ID = {1}ID ", append, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, id_));
                } else {
                    sql.AppendFormat("{0} ID IS NULL ", append, this.ParameterPrefix);
                }
            }


		cmd.CommandText = sql.ToString();
        // The scalar is converted through its string form, so a COUNT(*) returned as int, long or
        // decimal parses the same way; a count of 3 becomes "3" and then 3.
        ret = int.Parse(cmd.ExecuteScalar().ToString());
		
        cmd.Dispose();
		
		return ret;
		}


		/// <summary>
		/// Loads a record by primary key. Returns an object holding only the given key if no records are found.
		/// </summary>
		public PROFILES Load(string id_)
		{
		// ret starts as a fresh object holding only the requested key; the caller gets this object
		// back when no row matches.
		PROFILES ret = new PROFILES(this.Database);
		ret.ID = id_;

		System.Data.IDbCommand cmd = this.CreateNewCommand;

		System.Text.StringBuilder sql = new System.Text.StringBuilder();		
		sql.Append("SELECT ");

            // Columns are listed only when the schema has them, and the reader mapping below uses
            // the same checks, so it reads exactly the selected columns.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                
                    sql.Append("ID ");
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                
                    sql.Append(",DESCRIPTION ");
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                
                    sql.Append(",CREATE_DATE ");
                
            }

		sql.Append("FROM PROFILES ");

            BelnoLin.Schema.FieldObjectDefinition f;
            string append = string.Empty;
            
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                f = _TableObjectSchema.Fields["ID"];
                if (append == string.Empty) {
                    append = "WHERE";
                } else {
                    append = "AND";
                }
                // A null key becomes ID IS NULL rather than a parameter comparison, the same as in
                // SelectCount.
                if (id_ != null) {
                    sql.AppendFormat("{0} ID = {1}ID ", append, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, id_));
                } else {
                    sql.AppendFormat("{0} ID IS NULL ", append, this.ParameterPrefix);
                }
            }


		cmd.CommandText = sql.ToString();
        using (IDataReader rdr = cmd.ExecuteReader()) {
		while(rdr.Read()) {

		PROFILES item = new PROFILES(this.Database);
		                    
		// Rows read back are marked Unchanged, unlike the key-only fallback, whose state is
		// whatever the PROFILES constructor leaves.
		item._DataElementState = System.Data.DataRowState.Unchanged;

            
                        if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                    // DBNull maps to null; any other value goes through ConvertType from its
                    // runtime type to the property type.
                    if (rdr["ID"] == DBNull.Value) {
                        item._ID = null;
                    } else {
                    item._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
                    }
                }

            
                        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                    if (rdr["DESCRIPTION"] == DBNull.Value) {
                        item._DESCRIPTION = null;
                    } else {
                    item._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                    }
                }

            
                        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                    if (rdr["CREATE_DATE"] == DBNull.Value) {
                        item._CREATE_DATE = null;
                    } else {
                    item._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                }


        ret = item;

		// Only the first row is used and the break stops reading, so if several rows share an ID,
		// the one the database returns first wins.
		break;
		}
		rdr.Close();
		}
		
        cmd.Dispose();
		
		// Both events fire with whichever object is returned, including the key-only fallback when
		// nothing matched.
		if (OnLoadEvent != null) { OnLoadEvent(ret, new System.EventArgs()); }
		if (OnSingleLoadEvent != null) { OnSingleLoadEvent(ret, new System.EventArgs()); }

		return ret;
		}
		/// <summary>
		/// Loads data into an ArrayList based upon non-null values in the dataObj. Null and nonexistent fields will be treated as "ignore this filter item." Return empty list if no records are found.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			
		// dataObj must be a PROFILES. Any other type throws InvalidCastException at the cast, and
		// a null passes the cast and then throws in LoadBy when dataObj.ID is read.
		List<PROFILES> strongTypedList = this.LoadBy((PROFILES)dataObj, SQLAppend);
		return new System.Collections.ArrayList(strongTypedList);
						
		}
		
		/// <summary>
		/// Loads data into a List based upon non-null values in the dataObj. Null and nonexistent fields will be treated as "ignore this filter item." Return empty list if no records are found.
		/// </summary>
		public List<PROFILES> LoadBy(PROFILES dataObj)
		{
			
		return this.LoadBy(dataObj, null);
						
		}

		/// <summary>
		/// Loads data into a List based upon non-null values in the dataObj. Null and nonexistent fields will be treated as "ignore this filter item." Return empty list if no records are found.
		/// </summary>
		public List<PROFILES> LoadBy(PROFILES dataObj, string appendSqlWhere)
		{
		// Adds one equality filter for each field of dataObj that is non-null and present in the
		// schema, joins them with AND, then appends appendSqlWhere as raw text. For example, a
		// dataObj with only DESCRIPTION set to "Admin" gives SELECT ID ,DESCRIPTION ,CREATE_DATE
		// FROM PROFILES WHERE DESCRIPTION = <prefix>DESCRIPTION with one parameter. With every
		// field null there is no WHERE and every row is returned.
		System.Data.IDbCommand cmd = this.CreateNewCommand;                     
		List<PROFILES> ret = new List<PROFILES>();
					
		System.Text.StringBuilder sql = new System.Text.StringBuilder();		
		sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                
                    sql.Append("ID ");
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                
                    sql.Append(",DESCRIPTION ");
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                
                    sql.Append(",CREATE_DATE ");
                
            }

		sql.Append("FROM PROFILES ");

            FieldObjectDefinition f;
            string append = string.Empty;
		
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
            f = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
                    if (append == string.Empty) {
                        append = "WHERE";
                    } else {
                        append = "AND";
                    }
                    sql.AppendFormat("{0} ID = {1}ID ", append, this.ParameterPrefix);
                    // Each placeholder and its parameter are added together, so parameters stay in
                    // the same order as their placeholders in the SQL text.
                    cmd.Parameters.Add(this.GetParameter(f, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
            f = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
                    if (append == string.Empty) {
                        append = "WHERE";
                    } else {
                        append = "AND";
                    }
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", append, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(f, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
            f = _TableObjectSchema.Fields["CREATE_DATE"];
                // CREATE_DATE is nullable, so HasValue takes the place of the null checks used for
                // the string fields.
                if (dataObj.CREATE_DATE.HasValue) {
                    if (append == string.Empty) {
                        append = "WHERE";
                    } else {
                        append = "AND";
                    }
                    sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", append, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(f, dataObj.CREATE_DATE));
                }
            }

						
			
		// The extra condition joins with AND after any field filters, or opens the WHERE clause
		// itself when there were none, so it works with or without filters from dataObj.
		if (!string.IsNullOrEmpty(appendSqlWhere)) {
            if (append == string.Empty) {
                append = "WHERE";
            } else {
                append = "AND";
            }
			sql.AppendFormat("{0} {1} ", append, appendSqlWhere);
		}



		cmd.CommandText = sql.ToString();
        
        using (IDataReader rdr = cmd.ExecuteReader()) {
		 
		    while(rdr.Read()) {

		    PROFILES item = new PROFILES(this.Database);
		                    
		item._DataElementState = System.Data.DataRowState.Unchanged;

            
                        if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                    if (rdr["ID"] == DBNull.Value) {
                        item._ID = null;
                    } else {
                    item._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
                    }
                }

            
                        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                    if (rdr["DESCRIPTION"] == DBNull.Value) {
                        item._DESCRIPTION = null;
                    } else {
                    item._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                    }
                }

            
                        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                    if (rdr["CREATE_DATE"] == DBNull.Value) {
                        item._CREATE_DATE = null;
                    } else {
                    item._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                }


            ret.Add(item);
			
			// OnLoadEvent fires for each row as it is read, while the reader is still open and
			// before the list is complete.
			if (OnLoadEvent != null) { OnLoadEvent(item, new System.EventArgs()); }
		    }
		    
            rdr.Close();
		}
		
        cmd.Dispose();

		
		// Raised once with the full list after the reader and command are released, including when
		// the list is empty.
		if (OnMultiLoadEvent != null) { OnMultiLoadEvent(ret, new System.EventArgs()); }

		return ret;
		}
		
		
		/// <summary>
		/// Loads data into an ArrayList based upon non-null values in the dataObj. Null and nonexistent fields will be treated as "ignore this filter item"; each non-null field is compared with LIKE. Return empty list if no records are found.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
		
		// Same cast rules as LoadByA: a non-PROFILES argument throws at the cast, and a null
		// throws inside LoadLike.
		List<PROFILES> strongTypedList = this.LoadLike((PROFILES)dataObj, SQLAppend);
		return new System.Collections.ArrayList(strongTypedList);
						
		}

		/// <summary>
		/// Loads data into a List based upon non-null values in the dataObj. Null and nonexistent fields will be treated as "ignore this filter item"; each non-null field is compared with LIKE. Return empty list if no records are found.
		/// </summary>
		public List<PROFILES> LoadLike(PROFILES dataObj)
		{
			
		return this.LoadLike(dataObj, null);
						
		}

		/// <summary>
		/// Loads data into a List based upon non-null values in the dataObj. Null and nonexistent fields will be treated as "ignore this filter item"; each non-null field is compared with LIKE. Return empty list if no records are found.
		/// </summary>
		public List<PROFILES> LoadLike(PROFILES dataObj, string appendSqlWhere)
		{
		 // Same query shape as LoadBy, but each present field is compared with LIKE and its value
		 // is passed unchanged, so any wildcards must be part of the value. A DESCRIPTION of
		 // "Adm%" matches descriptions starting with Adm, while "Admin" without wildcards matches
		 // much like equality.
		 System.Data.IDbCommand cmd = this.CreateNewCommand;
		 
		 List<PROFILES> ret = new List<PROFILES>();
		 
		 System.Text.StringBuilder sql = new System.Text.StringBuilder();
		
		sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                
                    sql.Append("ID ");
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                
                    sql.Append(",DESCRIPTION ");
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                
                    sql.Append(",CREATE_DATE ");
                
            }

		sql.Append("FROM PROFILES ");

            FieldObjectDefinition f;
            string append = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
            f = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
                    if (append == string.Empty) {
                        append = "WHERE";
                    } else {
                        append = "AND";
                    }
                    sql.AppendFormat("{0} ID LIKE {1}ID ", append, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(f, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
            f = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
                    if (append == string.Empty) {
                        append = "WHERE";
                    } else {
                        append = "AND";
                    }
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", append, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(f, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
            f = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue) {
                    if (append == string.Empty) {
                        append = "WHERE";
                    } else {
                        append = "AND";
                    }
                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", append, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(f, dataObj.CREATE_DATE));
                }
            }


			// appendSqlWhere is joined exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
            if (append == string.Empty) {
                append = "WHERE";
            } else {
                append = "AND";
            }
			sql.AppendFormat("{0} {1} ", append, appendSqlWhere);
		}



		cmd.CommandText = sql.ToString();
        using (IDataReader rdr = cmd.ExecuteReader()) {
        
		while(rdr.Read()) {

		    PROFILES item = new PROFILES(this.Database);
		                    
		item._DataElementState = System.Data.DataRowState.Unchanged;

            
                        if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                    if (rdr["ID"] == DBNull.Value) {
                        item._ID = null;
                    } else {
                    item._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
                    }
                }

            
                        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                    if (rdr["DESCRIPTION"] == DBNull.Value) {
                        item._DESCRIPTION = null;
                    } else {
                    item._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                    }
                }

            
                        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                    if (rdr["CREATE_DATE"] == DBNull.Value) {
                        item._CREATE_DATE = null;
                    } else {
                    item._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                }


            ret.Add(item);
			
			// The per-row and whole-list events match LoadBy's, with the same senders and
			// arguments, so handlers cannot tell which of the two methods ran.
			if (OnLoadEvent != null) { OnLoadEvent(item, new System.EventArgs()); }
		}
		
        rdr.Close();    
		}
		
        cmd.Dispose();

		
		if (OnMultiLoadEvent != null) { OnMultiLoadEvent(ret, new System.EventArgs()); }

		return ret;
		}

        /// <summary>
        /// Deletes by the current _ID only, so if ID was changed after loading, the row with the
        /// new key is the one targeted. A null _ID deletes rows whose ID IS NULL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {

            // The transaction is stored on the shared Database before the command is created, and
            // nothing here clears it afterwards.
            this.Database.Transaction = tx;
            System.Data.IDbCommand cmd = this.CreateNewCommand;

            System.Text.StringBuilder sql = new System.Text.StringBuilder();
           
            sql.Append("DELETE ");
            sql.Append("FROM PROFILES ");

            if (_ID == null) {
                sql.Append("WHERE ID IS NULL ");
            } else {
                sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                // The ID schema entry is indexed without a ContainsKey check, so a schema lacking
                // ID throws KeyNotFoundException here.
                BelnoLin.Schema.FieldObjectDefinition tmpDef = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(tmpDef, _ID ));
            }

            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            
            cmd.Dispose();
			
			
        }

        /// <summary>
        /// Writes DESCRIPTION and CREATE_DATE, skipping any column missing from the schema or
        /// listed in DNUFields; ID is never in the SET list because it is the row key. With both
        /// columns written, the text is UPDATE PROFILES SET DESCRIPTION = &lt;prefix&gt;DESCRIPTION
        /// , CREATE_DATE = &lt;prefix&gt;CREATE_DATE WHERE ID = &lt;prefix&gt;ID, with parameters
        /// added in that same order.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {

            this.Database.Transaction = tx;
            System.Data.IDbCommand cmd = this.CreateNewCommand;

            System.Text.StringBuilder sql = new System.Text.StringBuilder();
          
            sql.Append("UPDATE PROFILES ");

            BelnoLin.Schema.FieldObjectDefinition tmpDef;
            
			// addComma makes the first written column open with SET and each later one with a
			// comma; in the format string the separator is argument {1}, placed before the column
			// name.
			bool addComma = false;

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
                tmpDef = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(tmpDef, _DESCRIPTION ));
				addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
                tmpDef = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(tmpDef, _CREATE_DATE ));
				addComma = true;
            }

            // Same key match as the delete: a null _ID becomes ID IS NULL, and otherwise the ID
            // schema entry is indexed without a ContainsKey check.
            if (_ID == null) {
                sql.Append("WHERE ID IS NULL ");
            } else {
                sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                BelnoLin.Schema.FieldObjectDefinition tmpDef1 = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(tmpDef1, _ID ));
            }

            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            
            cmd.Dispose();
			
			
        }


        /// <summary>
        /// The column list and the VALUES list go through identical schema checks in the same
        /// order, so the nth column always pairs with the nth placeholder and parameter. Every
        /// present field is given a column and parameter whatever its value, including a null
        /// DESCRIPTION or CREATE_DATE.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {

            // The transaction is handled as in _SQLDeleteRow: it is set on the shared Database
            // before the command is created.
            this.Database.Transaction = tx;
            System.Data.IDbCommand cmd = this.CreateNewCommand;

            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            
            sql.Append("INSERT INTO PROFILES ( ");

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                sql.Append("ID ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                sql.Append(",DESCRIPTION ");
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                sql.Append(",CREATE_DATE ");
            }

            sql.Append(") ");
            sql.Append("VALUES ( ");

            BelnoLin.Schema.FieldObjectDefinition tmpDef;
            
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                tmpDef = _TableObjectSchema.Fields["ID"];
                sql.AppendFormat(" {0}ID ", this.ParameterPrefix);
            
                    cmd.Parameters.Add(this.GetParameter(tmpDef, _ID ));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                tmpDef = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
            
                    cmd.Parameters.Add(this.GetParameter(tmpDef, _DESCRIPTION ));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                tmpDef = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
            
                    cmd.Parameters.Add(this.GetParameter(tmpDef, _CREATE_DATE ));
            }

            sql.Append(")");

            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            
            cmd.Dispose();
			
			
        }
		
        #endregion Methods
        #endregion Class Definition
    }
}
