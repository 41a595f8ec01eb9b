/*
 * Maps rows of the SHOP_VIEW table to objects holding three nullable values, VIEW_ID, SEQ_NO and
 * RESOURCE_ID, and builds parameterized SQL text with a StringBuilder for counting, loading,
 * filtering, inserting, updating and deleting those rows. Most queries include a column only when
 * _TableObjectSchema.Fields contains its name; the delete and update overrides use all three
 * columns without that check. Save(bool) can call SelectCount to choose between Added and Modified
 * before handing off to base.Save. Static events fire around every save and after every load. The
 * _SQL*Row overrides each take a transaction and assign it to Database before creating their
 * command.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DBContext;

namespace BelnoLin.VE
{
    /// <summary>
    /// This class represents the object schema of the database table structure. This is the generated class that should not be modified directly.
    /// </summary>
    public abstract class _SHOP_VIEW : BaseDomainObject
    {
        /// <summary>
        /// Backing fields for the three column values; they are internal, so the loaders set them
        /// directly on new objects, and the row overrides read them to build WHERE and VALUES
        /// clauses.
        /// </summary>
        internal string _VIEW_ID;
        internal decimal? _SEQ_NO;
		internal string _RESOURCE_ID;

        /// <summary>
        /// These events are static, so a handler attached once is raised for every instance; Load
        /// raises OnLoadEvent and OnSingleLoadEvent once each, while LoadBy and LoadLike raise
        /// OnLoadEvent per row and OnMultiLoadEvent once with the whole list as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        

        /// <summary>
        /// Raised by both public parameterless and row-state Save overloads before base.Save runs.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        
        /// <summary>
        /// Raised only after base.Save returns, so handlers do not see it if the base save throws.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        

		public string VIEW_ID
		{
            get{return _VIEW_ID;}
            set{_VIEW_ID = value;}
		}
				
		public decimal? SEQ_NO
		{
            get{return _SEQ_NO;}
            set{_SEQ_NO = value;}
		}
				
		public string RESOURCE_ID
		{
            get{return _RESOURCE_ID;}
            set{_RESOURCE_ID = value;}
		}
				
        /// <summary>
        /// Database is assigned before LoadTableObjectSchema is called, and only then are the
        /// column values copied in; a null argument leaves its field at the default null.
        /// </summary>
        public _SHOP_VIEW(DatabaseConnection db
            ,string viewId_
            ,decimal? seqNo_
            ,string resourceId_) : base("SHOP_VIEW","VE")
		{
            Database = db;
            LoadTableObjectSchema();
            
			if(viewId_ != null)
			{
                _VIEW_ID = viewId_;
			}
			
			if(seqNo_.HasValue)
				{
                // Wraps the unwrapped value in a fresh nullable; the stored value equals seqNo_.
                _SEQ_NO = new decimal?(seqNo_.Value);
			}
			
			if(resourceId_ != null)
			{
                _RESOURCE_ID = resourceId_;
			}
			
        }

        /// <summary>
        /// When reEvaluateKeys is true and RowState is Added or Modified, the database decides the
        /// state: if SelectCount with the current three values returns 0 the state becomes Added,
        /// otherwise Modified. For example, an object marked Modified whose values match no row is
        /// switched to Added. Other states, or reEvaluateKeys false, pass straight to Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Unchanged or Deleted objects skip the count query entirely, so no extra round trip
            // happens for them.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(VIEW_ID, SEQ_NO, RESOURCE_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            Save();
        }
        
        /// <summary>
        /// Wraps base.Save with OnSaveEvent before and OnAfterSaveEvent after; sender is this
        /// object.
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
        /// Same event wrapping as Save(), but forwards the explicit row state to the base overload.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this,new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this,new EventArgs());
        }

        /// <summary>
        /// Counts rows whose columns equal the given values, treating a null argument as IS NULL
        /// rather than omitting the condition. With all three columns in the schema and arguments
        /// ("V1", null, "R1") the text becomes SELECT COUNT(*) FROM SHOP_VIEW WHERE VIEW_ID =
        /// {prefix}VIEW_ID AND SEQ_NO IS NULL AND RESOURCE_ID = {prefix}RESOURCE_ID, with two
        /// parameters added. If none of the three names is in the schema, no WHERE is written and
        /// every row is counted.
        /// </summary>
        public int SelectCount(string viewId_
            ,decimal? seqNo_
            ,string resourceId_)
        {
            IDbCommand _dbCmd = CreateNewCommand;

            int count = 0;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM SHOP_VIEW ");

            FieldObjectDefinition fd;
            // Stays empty until the first condition is written; that condition gets WHERE and each
            // later one gets AND. Here it advances even for IS NULL conditions.
            string field_prepend = string.Empty;

            if(_TableObjectSchema.Fields.ContainsKey("VIEW_ID"))
            {
                fd = _TableObjectSchema.Fields["VIEW_ID"];
				if (field_prepend == string.Empty)
                    field_prepend = "WHERE";
                else
                    field_prepend = "AND";

                // Only non-null values become parameters; a null value is written as IS NULL, so
                // the parameter count can be lower than the condition count.
                if (viewId_ != null)
                {
                	sb.AppendFormat("{0} VIEW_ID = {1}VIEW_ID ",field_prepend,ParameterPrefix);
                	_dbCmd.Parameters.Add(GetParameter(fd,viewId_));
				}
				else
                    sb.AppendFormat("{0} VIEW_ID IS NULL ", field_prepend, ParameterPrefix);
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fd = _TableObjectSchema.Fields["SEQ_NO"];
				if (field_prepend == string.Empty)
                    field_prepend = "WHERE";
                else
                    field_prepend = "AND";

                if (seqNo_.HasValue)
                {
                	sb.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ",field_prepend,ParameterPrefix);
                	_dbCmd.Parameters.Add(GetParameter(fd,seqNo_));
				}
				else
                    sb.AppendFormat("{0} SEQ_NO IS NULL ", field_prepend, ParameterPrefix);
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fd = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (field_prepend == string.Empty)
                    field_prepend = "WHERE";
                else
                    field_prepend = "AND";

                if (resourceId_ != null)
                {
                	sb.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ",field_prepend,ParameterPrefix);
                	_dbCmd.Parameters.Add(GetParameter(fd,resourceId_));
				}
				else
                    sb.AppendFormat("{0} RESOURCE_ID IS NULL ", field_prepend, ParameterPrefix);
            }
            
            _dbCmd.CommandText = sb.ToString();
            // The scalar is turned into text and parsed, so the result must be a value whose
            // string form int.Parse accepts.
            count = int.Parse(_dbCmd.ExecuteScalar().ToString());
            _dbCmd.Dispose();

            return count;

        }

        /// <summary>
        /// Looks up one row by exact match on the three values, with nulls matched as IS NULL as in
        /// SelectCount. It starts with a new SHOP_VIEW carrying the given values; if a row is read,
        /// a second object filled from the reader and marked Unchanged replaces it. When nothing
        /// matches, the first object is returned, holding only the arguments.
        /// </summary>
        public SHOP_VIEW Load(string viewId_
        	,decimal? seqNo_
        	,string resourceId_)
        {
			SHOP_VIEW _shop_view = new SHOP_VIEW(Database);
            _shop_view.VIEW_ID = viewId_;
            _shop_view.SEQ_NO = seqNo_;
            _shop_view.RESOURCE_ID = resourceId_;

            IDbCommand _dbCmd = CreateNewCommand;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // The column list follows the same schema checks as the WHERE clause and the reader
            // mapping below, so a column is selected only when it will also be read.
            sb.Append("SELECT ");
            
            if(_TableObjectSchema.Fields.ContainsKey("VIEW_ID"))
            	sb.Append("VIEW_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            	sb.Append(",SEQ_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            	sb.Append(",RESOURCE_ID ");
            sb.Append("FROM SHOP_VIEW ");

            FieldObjectDefinition fd;
            string field_prepend = string.Empty;

            if(_TableObjectSchema.Fields.ContainsKey("VIEW_ID"))
            {
                fd = _TableObjectSchema.Fields["VIEW_ID"];
				if (field_prepend == string.Empty)
                    field_prepend = "WHERE";
                else
                    field_prepend = "AND";

                if (viewId_ != null)
                {
                	sb.AppendFormat("{0} VIEW_ID = {1}VIEW_ID ",field_prepend,ParameterPrefix);
                	_dbCmd.Parameters.Add(GetParameter(fd,viewId_));
				}
				else
                    sb.AppendFormat("{0} VIEW_ID IS NULL ", field_prepend, ParameterPrefix);
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fd = _TableObjectSchema.Fields["SEQ_NO"];
				if (field_prepend == string.Empty)
                    field_prepend = "WHERE";
                else
                    field_prepend = "AND";

                if (seqNo_.HasValue)
                {
                	sb.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ",field_prepend,ParameterPrefix);
                	_dbCmd.Parameters.Add(GetParameter(fd,seqNo_));
				}
				else
                    sb.AppendFormat("{0} SEQ_NO IS NULL ", field_prepend, ParameterPrefix);
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fd = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (field_prepend == string.Empty)
                    field_prepend = "WHERE";
                else
                    field_prepend = "AND";

                if (resourceId_ != null)
                {
                	sb.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ",field_prepend,ParameterPrefix);
                	_dbCmd.Parameters.Add(GetParameter(fd,resourceId_));
				}
				else
                    sb.AppendFormat("{0} RESOURCE_ID IS NULL ", field_prepend, ParameterPrefix);
            }
            
            _dbCmd.CommandText = sb.ToString();
            using (IDataReader rdr = _dbCmd.ExecuteReader())
            {
                // The break after the first row means at most one row is mapped even if several
                // match.
                while (rdr.Read())
                {
                    SHOP_VIEW obj = new SHOP_VIEW(Database);
                    // Marking the loaded object Unchanged lets a later Save see it as matching the
                    // stored row.
                    obj._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("VIEW_ID"))
					{
                        // DBNull is tested first so a database null becomes a C# null without
                        // going through ConvertType; other values are passed with their runtime
                        // type and the target type, and the result is cast.
                        if (rdr["VIEW_ID"] == DBNull.Value)
                            obj._VIEW_ID = null;
                        else
                            obj._VIEW_ID = (string) ConvertType(rdr["VIEW_ID"],rdr["VIEW_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
					{
                        if (rdr["SEQ_NO"] == DBNull.Value)
                            obj._SEQ_NO = null;
                        else
                            obj._SEQ_NO = (decimal?) ConvertType(rdr["SEQ_NO"],rdr["SEQ_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
					{
                        if (rdr["RESOURCE_ID"] == DBNull.Value)
                            obj._RESOURCE_ID = null;
                        else
                            obj._RESOURCE_ID = (string) ConvertType(rdr["RESOURCE_ID"],rdr["RESOURCE_ID"].GetType(), typeof(string));
					}
					
					_shop_view = obj;

					break;
                }
                rdr.Close();
            }
            _dbCmd.Dispose();

            // Both events receive the returned object as sender, whether it came from the database
            // or is the unmatched starting object.
            if (OnLoadEvent != null)
                OnLoadEvent(_shop_view,new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(_shop_view,new EventArgs());
            return _shop_view;
        }

        /// <summary>
        /// Wraps LoadBy for callers holding an untyped object; the direct cast throws
        /// InvalidCastException when dataObj is not a SHOP_VIEW, and the result is copied into a
        /// new ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<SHOP_VIEW> list = LoadBy((SHOP_VIEW) dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Filters by the non-null values of dataObj with no extra SQL text.
        /// </summary>
        public List<SHOP_VIEW> LoadBy(SHOP_VIEW dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Builds an equality filter from dataObj in which a null property adds no condition at
        /// all, unlike Load and SelectCount, which write IS NULL. For example, VIEW_ID "A", SEQ_NO
        /// null and RESOURCE_ID "R" give WHERE VIEW_ID = {prefix}VIEW_ID AND RESOURCE_ID =
        /// {prefix}RESOURCE_ID, and an object with all three null returns every row.
        /// </summary>
        public List<SHOP_VIEW> LoadBy(SHOP_VIEW dataObj, string appendSqlWhere)
        {
            IDbCommand _dbCmd = CreateNewCommand;

            List<SHOP_VIEW> result_list = new List<SHOP_VIEW>();

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            
            sb.Append("SELECT ");

            if(_TableObjectSchema.Fields.ContainsKey("VIEW_ID"))
            	sb.Append("VIEW_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            	sb.Append(",SEQ_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            	sb.Append(",RESOURCE_ID ");
            	
            sb.Append("FROM SHOP_VIEW ");

            FieldObjectDefinition fd;
            string field_prepend = string.Empty;

            if(_TableObjectSchema.Fields.ContainsKey("VIEW_ID"))
            {
                fd = _TableObjectSchema.Fields["VIEW_ID"];
                // field_prepend moves forward only inside this non-null branch, so the first value
                // actually present gets WHERE.
                if (dataObj.VIEW_ID != null)
                {
					if (field_prepend == string.Empty)
                        field_prepend = "WHERE";
                    else
                     field_prepend = "AND";

                	sb.AppendFormat("{0} VIEW_ID = {1}VIEW_ID ",field_prepend,ParameterPrefix);
                	_dbCmd.Parameters.Add(GetParameter(fd,dataObj.VIEW_ID));
				}
			}
            
            if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fd = _TableObjectSchema.Fields["SEQ_NO"];
                if (dataObj.SEQ_NO.HasValue)
                {
					if (field_prepend == string.Empty)
                        field_prepend = "WHERE";
                    else
                     field_prepend = "AND";

                	sb.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ",field_prepend,ParameterPrefix);
                	_dbCmd.Parameters.Add(GetParameter(fd,dataObj.SEQ_NO));
				}
			}
            
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fd = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null)
                {
					if (field_prepend == string.Empty)
                        field_prepend = "WHERE";
                    else
                     field_prepend = "AND";

                	sb.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ",field_prepend,ParameterPrefix);
                	_dbCmd.Parameters.Add(GetParameter(fd,dataObj.RESOURCE_ID));
				}
			}
            
			// appendSqlWhere is added verbatim after the generated conditions, joined with WHERE
			// if none were written or AND otherwise; its text is not parameterized.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
                if (field_prepend == string.Empty)
                    field_prepend = "WHERE";
                else
                    field_prepend = "AND";

                sb.AppendFormat("{0} {1} ", field_prepend, appendSqlWhere);
			}

            _dbCmd.CommandText = sb.ToString();
            using (IDataReader rdr = _dbCmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    SHOP_VIEW obj = new SHOP_VIEW(Database);
                    // Each mapped row is marked Unchanged and gets its own OnLoadEvent before the
                    // next row is read.
                    obj._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("VIEW_ID"))
					{
                        if (rdr["VIEW_ID"] == DBNull.Value)
                            obj._VIEW_ID = null;
                        else
                            obj._VIEW_ID = (string) ConvertType(rdr["VIEW_ID"],rdr["VIEW_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
					{
                        if (rdr["SEQ_NO"] == DBNull.Value)
                            obj._SEQ_NO = null;
                        else
                            obj._SEQ_NO = (decimal?) ConvertType(rdr["SEQ_NO"],rdr["SEQ_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
					{
                        if (rdr["RESOURCE_ID"] == DBNull.Value)
                            obj._RESOURCE_ID = null;
                        else
                            obj._RESOURCE_ID = (string) ConvertType(rdr["RESOURCE_ID"],rdr["RESOURCE_ID"].GetType(), typeof(string));
					}
					
					result_list.Add(obj);

                    if (OnLoadEvent != null)
                        OnLoadEvent(obj,new EventArgs());
                }
                rdr.Close();
            }
            _dbCmd.Dispose();

            // Raised once after the reader closes, with the full list as sender, including when
            // the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(result_list,new EventArgs());
            return result_list;
        }

        /// <summary>
        /// Untyped wrapper for LoadLike; casts dataObj and copies the result into an ArrayList.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<SHOP_VIEW> list = LoadLike((SHOP_VIEW) dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<SHOP_VIEW> LoadLike(SHOP_VIEW dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same shape as LoadBy, but each non-null property is compared with LIKE. No wildcard
        /// characters are added here, so pattern characters must already be in the property values;
        /// a value without them behaves like equality on most databases.
        /// </summary>
        public List<SHOP_VIEW> LoadLike(SHOP_VIEW dataObj, string appendSqlWhere)
        {
            IDbCommand _dbCmd = CreateNewCommand;

            List<SHOP_VIEW> result_list = new List<SHOP_VIEW>();

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("SELECT ");

            if(_TableObjectSchema.Fields.ContainsKey("VIEW_ID"))
            	sb.Append("VIEW_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            	sb.Append(",SEQ_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            	sb.Append(",RESOURCE_ID ");
            	
            sb.Append("FROM SHOP_VIEW ");

            FieldObjectDefinition fd;
            string field_prepend = string.Empty;

            if(_TableObjectSchema.Fields.ContainsKey("VIEW_ID"))
            {
                fd = _TableObjectSchema.Fields["VIEW_ID"];
                if (dataObj.VIEW_ID != null)
                {
					if (field_prepend == string.Empty)
                        field_prepend = "WHERE";
                    else
                        field_prepend = "AND";

                    // The parameter name is the column name after ParameterPrefix, matching the
                    // name GetParameter is given through fd.
                    sb.AppendFormat("{0} VIEW_ID LIKE {1}VIEW_ID ", field_prepend, ParameterPrefix);
                    _dbCmd.Parameters.Add(GetParameter(fd, dataObj.VIEW_ID));
                }
			}
            
            if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fd = _TableObjectSchema.Fields["SEQ_NO"];
                if (dataObj.SEQ_NO.HasValue)
                {
					if (field_prepend == string.Empty)
                        field_prepend = "WHERE";
                    else
                        field_prepend = "AND";

                    sb.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", field_prepend, ParameterPrefix);
                	_dbCmd.Parameters.Add(GetParameter(fd,dataObj.SEQ_NO));
				}
			}
            
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fd = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null)
                {
					if (field_prepend == string.Empty)
                        field_prepend = "WHERE";
                    else
                        field_prepend = "AND";

                    sb.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", field_prepend, ParameterPrefix);
                    _dbCmd.Parameters.Add(GetParameter(fd, dataObj.RESOURCE_ID));
                }
			}
            
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
                if (field_prepend == string.Empty)
                    field_prepend = "WHERE";
                else
                    field_prepend = "AND";

                sb.AppendFormat("{0} {1} ", field_prepend, appendSqlWhere);
			}

            _dbCmd.CommandText = sb.ToString();
            using (IDataReader rdr = _dbCmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    SHOP_VIEW obj = new SHOP_VIEW(Database);
                    obj._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("VIEW_ID"))
					{
                        if (rdr["VIEW_ID"] == DBNull.Value)
                            obj._VIEW_ID = null;
                        else
                            obj._VIEW_ID = (string) ConvertType(rdr["VIEW_ID"],rdr["VIEW_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
					{
                        if (rdr["SEQ_NO"] == DBNull.Value)
                            obj._SEQ_NO = null;
                        else
                            obj._SEQ_NO = (decimal?) ConvertType(rdr["SEQ_NO"],rdr["SEQ_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
					{
                        if (rdr["RESOURCE_ID"] == DBNull.Value)
                            obj._RESOURCE_ID = null;
                        else
                            obj._RESOURCE_ID = (string) ConvertType(rdr["RESOURCE_ID"],rdr["RESOURCE_ID"].GetType(), typeof(string));
					}
					
					result_list.Add(obj);

                    if (OnLoadEvent != null)
                        OnLoadEvent(obj,new EventArgs());
                }
                rdr.Close();
            }
            _dbCmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(result_list,new EventArgs());
            return result_list;
        }

        /// <summary>
        /// Deletes the row matching the object's current three values, using IS NULL for null
        /// fields. The first condition always opens with WHERE, so the later ones can start with
        /// AND unconditionally. Unlike the query builders, the schema is not checked before Fields
        /// is indexed.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned to Database before the command is created.
            Database.Transaction = tx;

            IDbCommand _dbCmd = CreateNewCommand;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("DELETE ");
            sb.Append("FROM SHOP_VIEW ");

            FieldObjectDefinition fd;

			// The values used are the fields as they are now, so changing a field before deleting
			// targets a different row.
			if(_VIEW_ID == null)
			{
                sb.Append("WHERE VIEW_ID IS NULL ");
			}
			else
			{
                sb.AppendFormat("WHERE VIEW_ID = {0}VIEW_ID ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["VIEW_ID"];
                _dbCmd.Parameters.Add(GetParameter(fd,_VIEW_ID));
			}
			if(!_SEQ_NO.HasValue)
			{
                sb.Append("AND SEQ_NO IS NULL ");
			}
			else
			{
                sb.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["SEQ_NO"];
                _dbCmd.Parameters.Add(GetParameter(fd,_SEQ_NO));
			}
			if(_RESOURCE_ID == null)
			{
                sb.Append("AND RESOURCE_ID IS NULL ");
			}
			else
			{
                sb.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["RESOURCE_ID"];
                _dbCmd.Parameters.Add(GetParameter(fd,_RESOURCE_ID));
			}

            _dbCmd.CommandText = sb.ToString();
            _dbCmd.ExecuteNonQuery();
            _dbCmd.Dispose();
        }
        /// <summary>
        /// Matches the row by all three current values in the same way as _SQLDeleteRow.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) 
        {
            Database.Transaction = tx;

            IDbCommand _dbCmd = CreateNewCommand;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();   
         
            sb.Append("UPDATE SHOP_VIEW ");
            // The SET clause assigns VIEW_ID to itself, and no other column is set.
            sb.Append("SET VIEW_ID = VIEW_ID ");

            FieldObjectDefinition fd;

			if(_VIEW_ID == null)
			{
                sb.Append("WHERE VIEW_ID IS NULL ");
			}
			else
			{
                sb.AppendFormat("WHERE VIEW_ID = {0}VIEW_ID ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["VIEW_ID"];
                _dbCmd.Parameters.Add(GetParameter(fd,_VIEW_ID));
			}
			if(!_SEQ_NO.HasValue)
			{
                sb.Append("AND SEQ_NO IS NULL ");
			}
			else
			{
                sb.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["SEQ_NO"];
                _dbCmd.Parameters.Add(GetParameter(fd,_SEQ_NO));
			}
			if(_RESOURCE_ID == null)
			{
                sb.Append("AND RESOURCE_ID IS NULL ");
			}
			else
			{
                sb.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["RESOURCE_ID"];
                _dbCmd.Parameters.Add(GetParameter(fd,_RESOURCE_ID));
			}

            _dbCmd.CommandText = sb.ToString();
            _dbCmd.ExecuteNonQuery();
            _dbCmd.Dispose();
        }
        /// <summary>
        /// Inserts one row with every schema column the object holds, null values included, each
        /// passed through GetParameter.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) 
        {
            Database.Transaction = tx;

            IDbCommand _dbCmd = CreateNewCommand;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();  
         
            sb.Append("INSERT INTO SHOP_VIEW ( ");

            // The column list and the VALUES list are built with the same three checks in the same
            // order, so names and parameters stay paired one to one.
            if(_TableObjectSchema.Fields.ContainsKey("VIEW_ID"))
            	sb.Append("VIEW_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            	sb.Append(",SEQ_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            	sb.Append(",RESOURCE_ID ");
            sb.Append(") ");
            sb.Append("VALUES ( ");

			FieldObjectDefinition fd;
                       
            // The leading comma on the SEQ_NO and RESOURCE_ID placeholders mirrors the commas in
            // the column list above.
            if(_TableObjectSchema.Fields.ContainsKey("VIEW_ID"))
            {
                fd = _TableObjectSchema.Fields["VIEW_ID"];
                sb.AppendFormat(" {0}VIEW_ID ", ParameterPrefix);
                _dbCmd.Parameters.Add(GetParameter(fd,_VIEW_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fd = _TableObjectSchema.Fields["SEQ_NO"];
                sb.AppendFormat(", {0}SEQ_NO ", ParameterPrefix);
                _dbCmd.Parameters.Add(GetParameter(fd,_SEQ_NO));
            }
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fd = _TableObjectSchema.Fields["RESOURCE_ID"];
                sb.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
                _dbCmd.Parameters.Add(GetParameter(fd,_RESOURCE_ID));
            }

            // Closes the VALUES list opened after the column names.
            sb.Append(")");

            _dbCmd.CommandText = sb.ToString();
            _dbCmd.ExecuteNonQuery();
            _dbCmd.Dispose();
        }
    }
}
