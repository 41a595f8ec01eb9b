/*
 * Maps rows of the GL_INTERFACE_ACCT table to objects keyed by SITE_ID and INTERFACE_ID, with
 * GL_GROUP_ID and GL_ACCOUNT_ID as the non-key values. Every statement is built as SQL text, and a
 * column or condition is added only when the loaded table schema lists that field. Values travel
 * as command parameters named with ParameterPrefix. Load fetches one row by key, LoadBy and
 * LoadLike fetch lists that match the non-null fields of a sample object, and SelectCount reports
 * how many rows share a key. The Save overloads raise static events around the base save, and the
 * _SQL...Row overrides supply the insert, update and delete statements run under a given
 * transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Meta;
using BelnoLin.Schema;
using BelnoLin.Collection;
using BelnoLin;
using BelnoLin.Query;
using Synergy.FrameworkCore.CommonUtils;
using Synergy.FrameworkCore.DataAccess;
using BelnoLin.VE.Helper;
using BelnoLin.AllObjects.Exceptions;
using BelnoLin.AllObjects.Interfaces;
namespace BelnoLin.VE
{
	public abstract class _GL_INTERFACE_ACCT : BaseDomainObject
	{
		/// <summary>
		/// Key and value backing fields. The loaders write these directly, so filling an object
		/// from a reader never goes through the property setters and raises no change notification.
		/// </summary>
		internal string _SITE_ID;
		internal string _INTERFACE_ID;
		internal string _GL_GROUP_ID;
		internal string _GL_ACCOUNT_ID;

        /// <summary>
        /// These events are static, so a handler added once receives callbacks for every instance
        /// of the type. The sender is the loaded object, or the list for OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
		#region properties

		/// <summary>
		/// Unlike the two non-key properties, the key setters do not call NotifyChanged. Changing a
		/// key is therefore not reported by name.
		/// </summary>
		public String SITE_ID
		{
		    get
		    {
			    return _SITE_ID;
		    }
			set
			{
				_SITE_ID = value;
            }
		}

		public String INTERFACE_ID
		{
		    get
		    {
			    return _INTERFACE_ID;
		    }
			set
			{
				_INTERFACE_ID = value;
            }
		}

		/// <summary>
		/// Each assignment reports the change by column name through NotifyChanged, even when the
		/// new value equals the old one.
		/// </summary>
		public String GL_GROUP_ID
		{
		    get
		    {
			    return _GL_GROUP_ID;
		    }
			set
			{
				_GL_GROUP_ID = value;
 				NotifyChanged("GL_GROUP_ID");
            }
		}

		public String GL_ACCOUNT_ID
		{
		    get
		    {
			    return _GL_ACCOUNT_ID;
		    }
			set
			{
				_GL_ACCOUNT_ID = value;
 				NotifyChanged("GL_ACCOUNT_ID");
            }
		}
		#endregion
		#region Constructors
		
		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs. Every query and statement below
		/// reads _TableObjectSchema to decide which columns to use. A null key argument leaves the
		/// matching field at its default of null.
		/// </summary>
		public _GL_INTERFACE_ACCT(DatabaseConnection db, 
			String siteId_, 
			String interfaceId_)
		: base("GL_INTERFACE_ACCT", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if(siteId_ != null)
			{
				_SITE_ID = siteId_;
			}
			if(interfaceId_ != null)
			{
				_INTERFACE_ID = interfaceId_;
			}
		}
		#endregion Constructors

		#region Save Helper
		/// <summary>
		/// With reEvaluateKeys, decides between insert and update by asking the database whether
		/// the current key already exists. For example, SelectCount returning 0 sets Added, and 1
		/// or more sets Modified. Objects in the Unchanged or Deleted state keep their state, and a
		/// false flag skips the query entirely.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(this.SITE_ID, this.INTERFACE_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			this.Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, then the base save, then OnAfterSaveEvent. An exception from the
		/// base save means the after-event is never raised.
		/// </summary>
		public void Save()
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The null literal binds to an overload taking a nullable row state, not to the
			// DataRowState overload below, because null cannot convert to a non-nullable enum.
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but passes an explicit row state to the base save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? is required. Without it, the call would bind to this same
			// method and recurse until the stack overflows.
			Save((DataRowState?) rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion Save Helper

		#region Select Count Helper
		/// <summary>
		/// Counts rows whose key equals the given pair. A null argument becomes "IS NULL" rather
		/// than "= parameter", so null keys are matched explicitly. For example, siteId "S1" with
		/// interfaceId null yields "SELECT COUNT(*) FROM GL_INTERFACE_ACCT WHERE SITE_ID =
		/// &lt;prefix&gt;SITE_ID AND INTERFACE_ID IS NULL" with one parameter.
		/// </summary>
		public int SelectCount(
			String siteId_, 
			String interfaceId_)
		{
		    IDbCommand cmd = this.CreateNewCommand;
		    int ret = 0;

		    StringBuilder sql = new StringBuilder();
		    sql.Append("SELECT COUNT(*) ");
		    sql.Append("FROM GL_INTERFACE_ACCT ");

            FieldObjectDefinition fldDef;
		    // Tracks the connective: the first condition added gets WHERE and each later one gets
		    // AND. If no condition is added, the query has no WHERE clause.
		    String appendWhereOrAnd = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fldDef = _TableObjectSchema.Fields["SITE_ID"];
				if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
				else appendWhereOrAnd = "AND"; 
				if (siteId_ != null)
				{
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", appendWhereOrAnd, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fldDef, siteId_));
				}
				else
					sql.AppendFormat("{0} SITE_ID IS NULL ", appendWhereOrAnd, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
			{
				fldDef = _TableObjectSchema.Fields["INTERFACE_ID"];
				if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
				else appendWhereOrAnd = "AND"; 
				if (interfaceId_ != null)
				{
					sql.AppendFormat("{0} INTERFACE_ID = {1}INTERFACE_ID ", appendWhereOrAnd, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fldDef, interfaceId_));
				}
				else
					sql.AppendFormat("{0} INTERFACE_ID IS NULL ", appendWhereOrAnd, ParameterPrefix);
			}

		    cmd.CommandText = sql.ToString();
		    // The scalar is converted to text and parsed, so the count is read the same way
		    // whatever numeric type the provider returns for COUNT(*).
		    ret = int.Parse(cmd.ExecuteScalar().ToString());

		    cmd.Dispose();

		    return ret;
		}
		#endregion Select Count Helper

		#region Select Helper
		/// <summary>
		/// Returns the row for the given key. If no row is found, the result is a fresh object
		/// carrying just the two requested keys and null values. If a row is found, a new object
		/// filled from that row replaces it. Null keys are matched with IS NULL, as in SelectCount.
		/// </summary>
		public GL_INTERFACE_ACCT Load(
			String siteId_, 
			String interfaceId_)
		{
			GL_INTERFACE_ACCT ret = new GL_INTERFACE_ACCT(Database);
			ret.SITE_ID = siteId_;
			ret.INTERFACE_ID = interfaceId_;

			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");

			// SITE_ID is written without a leading comma and every later column with one. The
			// column list is valid only when SITE_ID is first in the list.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append("SITE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
				sql.Append(",INTERFACE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
				sql.Append(",GL_GROUP_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sql.Append(",GL_ACCOUNT_ID ");

			sql.Append("FROM GL_INTERFACE_ACCT ");

            FieldObjectDefinition fldDef;
		    String appendWhereOrAnd = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fldDef = _TableObjectSchema.Fields["SITE_ID"];
				if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
				else appendWhereOrAnd = "AND"; 
				if (siteId_ != null)
				{
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", appendWhereOrAnd, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fldDef, siteId_));
				}
				else
					sql.AppendFormat("{0} SITE_ID IS NULL ", appendWhereOrAnd, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
			{
				fldDef = _TableObjectSchema.Fields["INTERFACE_ID"];
				if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
				else appendWhereOrAnd = "AND"; 
				if (interfaceId_ != null)
				{
					sql.AppendFormat("{0} INTERFACE_ID = {1}INTERFACE_ID ", appendWhereOrAnd, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(fldDef, interfaceId_));
				}
				else
					sql.AppendFormat("{0} INTERFACE_ID IS NULL ", appendWhereOrAnd, ParameterPrefix);
			}

		    cmd.CommandText = sql.ToString();

		    using (IDataReader r = cmd.ExecuteReader())
		    {
		        while (r.Read())
		        {
		            GL_INTERFACE_ACCT dr = new GL_INTERFACE_ACCT(Database);
		            // The object is marked Unchanged because its values now match the stored row.
		            dr._DataElementState = DataRowState.Unchanged;
		
		            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
					    // DBNull maps to a null field. Any other value passes through ConvertType
					    // from its runtime type to String.
					    if (r["SITE_ID"] == DBNull.Value)
					        dr._SITE_ID = null;
					    else
						    dr._SITE_ID = (String) ConvertType(r["SITE_ID"], r["SITE_ID"].GetType(), typeof(String));
					}


		            if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
					{
					    if (r["INTERFACE_ID"] == DBNull.Value)
					        dr._INTERFACE_ID = null;
					    else
						    dr._INTERFACE_ID = (String) ConvertType(r["INTERFACE_ID"], r["INTERFACE_ID"].GetType(), typeof(String));
					}


		            if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
					{
					    if (r["GL_GROUP_ID"] == DBNull.Value)
					        dr._GL_GROUP_ID = null;
					    else
						    dr._GL_GROUP_ID = (String) ConvertType(r["GL_GROUP_ID"], r["GL_GROUP_ID"].GetType(), typeof(String));
					}


		            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
					    if (r["GL_ACCOUNT_ID"] == DBNull.Value)
					        dr._GL_ACCOUNT_ID = null;
					    else
						    dr._GL_ACCOUNT_ID = (String) ConvertType(r["GL_ACCOUNT_ID"], r["GL_ACCOUNT_ID"].GetType(), typeof(String));
					}

				    ret = dr;
				    // Stops after the first row. If several rows share the key, the others are
				    // ignored.
				    break;
		        }
		
		        r.Close();
		    }

		    cmd.Dispose();
		    // OnLoadEvent fires before OnSingleLoadEvent. Both fire whether or not a row was
		    // found, with the object being returned as sender.
		    if (OnLoadEvent != null) OnLoadEvent(ret, new EventArgs());
		    if (OnSingleLoadEvent != null) OnSingleLoadEvent(ret, new EventArgs());

		    return ret;
		}
		#endregion Select Helper

		#region LoadBy Helper
        /// <summary>
        /// Untyped wrapper for callers that work with object and ArrayList. A dataObj of another
        /// type throws InvalidCastException at the cast. A null dataObj fails when LoadBy reads its
        /// fields.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<GL_INTERFACE_ACCT> collection = LoadBy((GL_INTERFACE_ACCT)dataObj, SQLAppend);
            return new ArrayList(collection);
        }

		public List<GL_INTERFACE_ACCT> LoadBy(GL_INTERFACE_ACCT dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each non-null field of dataObj adds an equality condition, and null
		/// fields are left out rather than matched with IS NULL. For example, a sample with only
		/// GL_GROUP_ID "G1" returns every row in that group. A sample with all fields null and no
		/// extra clause returns the whole table.
		/// </summary>
		public List<GL_INTERFACE_ACCT> LoadBy(
			GL_INTERFACE_ACCT dataObj,
			String appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;

		    List<GL_INTERFACE_ACCT> collection = new List<GL_INTERFACE_ACCT>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append("SITE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
				sql.Append(",INTERFACE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
				sql.Append(",GL_GROUP_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sql.Append(",GL_ACCOUNT_ID ");

			sql.Append("FROM GL_INTERFACE_ACCT ");

            FieldObjectDefinition fldDef;
		    String appendWhereOrAnd = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fldDef = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
					else appendWhereOrAnd = "AND"; 
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", appendWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.SITE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
			{
				fldDef = _TableObjectSchema.Fields["INTERFACE_ID"];
				if (dataObj.INTERFACE_ID != null)
				{
					if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
					else appendWhereOrAnd = "AND"; 
					sql.AppendFormat("{0} INTERFACE_ID = {1}INTERFACE_ID ", appendWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.INTERFACE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
			{
				fldDef = _TableObjectSchema.Fields["GL_GROUP_ID"];
				if (dataObj.GL_GROUP_ID != null)
				{
					if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
					else appendWhereOrAnd = "AND"; 
					sql.AppendFormat("{0} GL_GROUP_ID = {1}GL_GROUP_ID ", appendWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.GL_GROUP_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
					else appendWhereOrAnd = "AND"; 
					sql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", appendWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.GL_ACCOUNT_ID));
				}
			}

			// The extra clause is appended exactly as given, joined with WHERE or AND depending on
			// whether an earlier condition exists. A null or empty string adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
				else appendWhereOrAnd = "AND"; 
				sql.AppendFormat("{0} {1} ", appendWhereOrAnd, appendSqlWhere);
			}

		    cmd.CommandText = sql.ToString();

		    using (IDataReader r = cmd.ExecuteReader())
		    {
		        while (r.Read())
		        {
		            GL_INTERFACE_ACCT dr = new GL_INTERFACE_ACCT(Database);
		            dr._DataElementState = DataRowState.Unchanged;

		            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
					    if (r["SITE_ID"] == DBNull.Value)
					        dr._SITE_ID = null;
					    else
						    dr._SITE_ID = (String) ConvertType(r["SITE_ID"], r["SITE_ID"].GetType(), typeof(String));
					}


		            if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
					{
					    if (r["INTERFACE_ID"] == DBNull.Value)
					        dr._INTERFACE_ID = null;
					    else
						    dr._INTERFACE_ID = (String) ConvertType(r["INTERFACE_ID"], r["INTERFACE_ID"].GetType(), typeof(String));
					}


		            if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
					{
					    if (r["GL_GROUP_ID"] == DBNull.Value)
					        dr._GL_GROUP_ID = null;
					    else
						    dr._GL_GROUP_ID = (String) ConvertType(r["GL_GROUP_ID"], r["GL_GROUP_ID"].GetType(), typeof(String));
					}


		            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
					    if (r["GL_ACCOUNT_ID"] == DBNull.Value)
					        dr._GL_ACCOUNT_ID = null;
					    else
						    dr._GL_ACCOUNT_ID = (String) ConvertType(r["GL_ACCOUNT_ID"], r["GL_ACCOUNT_ID"].GetType(), typeof(String));
					}

		            // OnLoadEvent fires for each row as it is added. OnMultiLoadEvent fires once
		            // after the reader closes, with the full list, even when the list is empty.
		            collection.Add(dr);
		            if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
		        }

		        r.Close();
		    }

		    cmd.Dispose();
		    if (OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());

		    return collection;
		}
		#endregion LoadBy Helper

		#region LoadLike Helper
        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and null behavior as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<GL_INTERFACE_ACCT> collection = LoadLike((GL_INTERFACE_ACCT)dataObj, SQLAppend);
            return new ArrayList(collection);
        }

		public List<GL_INTERFACE_ACCT> LoadLike(GL_INTERFACE_ACCT dataObj)
		{
			return LoadLike(dataObj,null);
		}
		
		/// <summary>
		/// Same query-by-example shape as LoadBy, but each non-null field is compared with LIKE.
		/// Values are passed unchanged, so any wildcards must already be in the sample. For
		/// example, SITE_ID "S%" matches every site starting with S, while a value with no wildcard
		/// matches much as equality would.
		/// </summary>
		public List<GL_INTERFACE_ACCT> LoadLike(
			GL_INTERFACE_ACCT dataObj,
			String appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;

		    List<GL_INTERFACE_ACCT> collection = new List<GL_INTERFACE_ACCT>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append("SITE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
				sql.Append(",INTERFACE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
				sql.Append(",GL_GROUP_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sql.Append(",GL_ACCOUNT_ID ");

			sql.Append("FROM GL_INTERFACE_ACCT ");

            FieldObjectDefinition fldDef;
		    String appendWhereOrAnd = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fldDef = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
					else appendWhereOrAnd = "AND"; 
					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", appendWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.SITE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
			{
				fldDef = _TableObjectSchema.Fields["INTERFACE_ID"];
				if (dataObj.INTERFACE_ID != null)
				{
					if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
					else appendWhereOrAnd = "AND"; 
					sql.AppendFormat("{0} INTERFACE_ID LIKE {1}INTERFACE_ID ", appendWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.INTERFACE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
			{
				fldDef = _TableObjectSchema.Fields["GL_GROUP_ID"];
				if (dataObj.GL_GROUP_ID != null)
				{
					if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
					else appendWhereOrAnd = "AND"; 
					sql.AppendFormat("{0} GL_GROUP_ID LIKE {1}GL_GROUP_ID ", appendWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.GL_GROUP_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
					else appendWhereOrAnd = "AND"; 
					sql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", appendWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, dataObj.GL_ACCOUNT_ID));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhereOrAnd == String.Empty) appendWhereOrAnd = "WHERE";
				else appendWhereOrAnd = "AND"; 
				// The extra clause is combined with the LIKE conditions using AND, never OR.
				sql.AppendFormat("{0} {1} ", appendWhereOrAnd, appendSqlWhere);
			}

		    cmd.CommandText = sql.ToString();

		    using (IDataReader r = cmd.ExecuteReader())
		    {
		        while (r.Read())
		        {
		            GL_INTERFACE_ACCT dr = new GL_INTERFACE_ACCT(Database);
		            dr._DataElementState = DataRowState.Unchanged;

		            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
					    if (r["SITE_ID"] == DBNull.Value)
					        dr._SITE_ID = null;
					    else
						    dr._SITE_ID = (String) ConvertType(r["SITE_ID"], r["SITE_ID"].GetType(), typeof(String));
					}


		            if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
					{
					    if (r["INTERFACE_ID"] == DBNull.Value)
					        dr._INTERFACE_ID = null;
					    else
						    dr._INTERFACE_ID = (String) ConvertType(r["INTERFACE_ID"], r["INTERFACE_ID"].GetType(), typeof(String));
					}


		            if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
					{
					    if (r["GL_GROUP_ID"] == DBNull.Value)
					        dr._GL_GROUP_ID = null;
					    else
						    dr._GL_GROUP_ID = (String) ConvertType(r["GL_GROUP_ID"], r["GL_GROUP_ID"].GetType(), typeof(String));
					}


		            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
					    if (r["GL_ACCOUNT_ID"] == DBNull.Value)
					        dr._GL_ACCOUNT_ID = null;
					    else
						    dr._GL_ACCOUNT_ID = (String) ConvertType(r["GL_ACCOUNT_ID"], r["GL_ACCOUNT_ID"].GetType(), typeof(String));
					}

		            collection.Add(dr);
		            if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
		        }

		        r.Close();
		    }

		    cmd.Dispose();
		    if (OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());

		    return collection;
		}
		#endregion LoadLike Helper

        #region SQL
		/// <summary>
		/// Deletes the row identified by the object's current key fields. A null key is matched
		/// with IS NULL. Both key conditions are always written, so the delete is limited to that
		/// key pair and never reaches rows with other keys.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			using (IDbCommand cmd = this.CreateNewCommand)
			{
				StringBuilder sql = new StringBuilder();
				sql.Append("DELETE ");
				sql.Append("FROM GL_INTERFACE_ACCT ");

				FieldObjectDefinition fldDef;

                // WHERE is written unconditionally for SITE_ID, which lets the INTERFACE_ID
                // condition below start with AND.
                if (_SITE_ID == null)
                {
                    sql.Append("WHERE SITE_ID IS NULL ");
                }
                else
                {
                    sql.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
                    fldDef = _TableObjectSchema.Fields["SITE_ID"];
                    cmd.Parameters.Add(GetParameter(fldDef, this._SITE_ID));
                }

                if (_INTERFACE_ID == null)
                {
                    sql.Append("AND INTERFACE_ID IS NULL ");
                }
                else
                {
                    sql.AppendFormat("AND INTERFACE_ID = {0}INTERFACE_ID ", ParameterPrefix);
                    fldDef = _TableObjectSchema.Fields["INTERFACE_ID"];
                    cmd.Parameters.Add(GetParameter(fldDef, this._INTERFACE_ID));
                }

                cmd.CommandText = sql.ToString();
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Writes only the non-key columns. The keys appear only in the WHERE clause, so an update
		/// can never change a row's key. A column is skipped when the schema lacks it or when
		/// DNUFields lists it.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			using (IDbCommand cmd = this.CreateNewCommand)
			{
				StringBuilder sql = new StringBuilder();
				sql.Append("UPDATE GL_INTERFACE_ACCT ");
				FieldObjectDefinition fldDef;
				bool appendComma;
				appendComma = false;

				if ((_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID")) && (!DNUFields.Contains("GL_GROUP_ID")))
				{
					fldDef = _TableObjectSchema.Fields["GL_GROUP_ID"];
					// The second format argument chooses SET for the first assignment and a comma
					// for each later one. For example, with GL_GROUP_ID listed in DNUFields, the
					// statement becomes "UPDATE GL_INTERFACE_ACCT SET GL_ACCOUNT_ID =
					// <prefix>GL_ACCOUNT_ID WHERE ...".
					sql.AppendFormat("{1} GL_GROUP_ID = {0}GL_GROUP_ID ", ParameterPrefix, (appendComma) ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fldDef, this._GL_GROUP_ID));
					appendComma = true;
				}

				if ((_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) && (!DNUFields.Contains("GL_ACCOUNT_ID")))
				{
					fldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
					sql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, (appendComma) ? "," : "SET");
					cmd.Parameters.Add(GetParameter(fldDef, this._GL_ACCOUNT_ID));
					appendComma = true;
				}

                // The WHERE clause uses the current key values, matching null keys with IS NULL,
                // the same way as the delete statement.
                if (_SITE_ID == null)
                {
                    sql.Append("WHERE SITE_ID IS NULL ");
                }
                else
                {
                    sql.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
                    fldDef = _TableObjectSchema.Fields["SITE_ID"];
                    cmd.Parameters.Add(GetParameter(fldDef, this._SITE_ID));
                }

                if (_INTERFACE_ID == null)
                {
                    sql.Append("AND INTERFACE_ID IS NULL ");
                }
                else
                {
                    sql.AppendFormat("AND INTERFACE_ID = {0}INTERFACE_ID ", ParameterPrefix);
                    fldDef = _TableObjectSchema.Fields["INTERFACE_ID"];
                    cmd.Parameters.Add(GetParameter(fldDef, this._INTERFACE_ID));
                }

                cmd.CommandText = sql.ToString();
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Inserts all four fields, including null ones, which are passed to GetParameter
		/// unchanged. The column list and the VALUES list are built with the same schema checks in
		/// the same order, so each parameter lines up with its column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			using (IDbCommand cmd = this.CreateNewCommand)
			{
				StringBuilder sql = new StringBuilder();
				sql.Append("INSERT INTO GL_INTERFACE_ACCT ( ");

				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					sql.Append("SITE_ID ");

				if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
					sql.Append(",INTERFACE_ID ");

				if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
					sql.Append(",GL_GROUP_ID ");

				if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					sql.Append(",GL_ACCOUNT_ID ");

				sql.Append(") ");
				sql.Append("VALUES ( ");
				
				FieldObjectDefinition fldDef;

				// The first value has no leading comma, mirroring the column list above. The two
				// lists must stay in the same order if a column is added or removed.
				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
					fldDef = _TableObjectSchema.Fields["SITE_ID"];
					sql.AppendFormat(" {0}SITE_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, this._SITE_ID));
				}

				if (_TableObjectSchema.Fields.ContainsKey("INTERFACE_ID"))
				{
					fldDef = _TableObjectSchema.Fields["INTERFACE_ID"];
					sql.AppendFormat(", {0}INTERFACE_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, this._INTERFACE_ID));
				}

				if (_TableObjectSchema.Fields.ContainsKey("GL_GROUP_ID"))
				{
					fldDef = _TableObjectSchema.Fields["GL_GROUP_ID"];
					sql.AppendFormat(", {0}GL_GROUP_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, this._GL_GROUP_ID));
				}

				if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				{
					fldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
					sql.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldDef, this._GL_ACCOUNT_ID));
				}

				sql.Append(")");

				cmd.CommandText = sql.ToString();
				cmd.ExecuteNonQuery();
			}
		}
        #endregion SQL
    }
}
