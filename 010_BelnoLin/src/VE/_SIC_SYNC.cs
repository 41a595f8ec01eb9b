/*
 * Maps rows of the SIC_SYNC table to objects with six nullable columns, using EVENT_ID as the key
 * for single-row lookup, counting, update and delete. Every statement is built by hand in a
 * StringBuilder and touches a column only when the schema loaded in the constructor lists it.
 * Values travel as command parameters named by ParameterPrefix plus the column name. Reads go
 * through Load for one row by key, or LoadBy and LoadLike for query-by-example lists; each fills
 * backing fields directly and marks the object Unchanged. Writes go through the Save overloads,
 * which raise static events around the base save, while the three _SQL overrides issue the INSERT,
 * UPDATE and DELETE inside the transaction they are handed.
 */
using System;
using System.Collections;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE {

/// <summary>
/// Abstract base for the SIC_SYNC row object; Load and the list loaders create SIC_SYNC instances
/// through a constructor that takes only the database.
/// </summary>
public abstract class _SIC_SYNC:BaseDomainObject {
			/// <summary>
			/// Backing fields are internal so the load methods can fill them straight from a reader
			/// without going through the property setters, and therefore without the NotifyChanged
			/// calls those setters make.
			/// </summary>
			internal System.Nullable<decimal> _EVENT_ID;
		internal string _TYPE;
		internal System.Nullable<System.DateTime> _CREATE_DATE;
		internal string _SIC_CODE;
		internal string _EXCEPTION;
		internal System.Nullable<decimal> _SUBSCRIPTIONS;
		

        /// <summary>
        /// These events are static, so a handler attached once receives the load and save
        /// notifications of every instance. The sender is the object concerned, except for
        /// OnMultiLoadEvent, whose sender is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
			/// <summary>
			/// EVENT_ID is the key: SelectCount, Load, the update and the delete all filter on it,
			/// and the update never writes it in its SET list.
			/// </summary>
			public System.Nullable<decimal> EVENT_ID{
				get{return _EVENT_ID;}
				set{
				 _EVENT_ID=value;
				}
			}

			public string TYPE{
				get{return _TYPE;}
				set{
				 _TYPE=value;
				 NotifyChanged("TYPE");
				}
			}

			public System.Nullable<System.DateTime> CREATE_DATE{
				get{return _CREATE_DATE;}
				set{
				 _CREATE_DATE=value;
				 NotifyChanged("CREATE_DATE");
				}
			}

			public string SIC_CODE{
				get{return _SIC_CODE;}
				set{
				 _SIC_CODE=value;
				 NotifyChanged("SIC_CODE");
				}
			}

			public  string EXCEPTION{
				get{return this._EXCEPTION;}
				set{
				 this._EXCEPTION=value;
				 NotifyChanged("EXCEPTION");
				}
			}

			public System.Nullable<decimal> SUBSCRIPTIONS{
				get{return _SUBSCRIPTIONS;}
				set{
				 _SUBSCRIPTIONS=value;
				 NotifyChanged("SUBSCRIPTIONS");
				}
			}




		
		/// <summary>
		/// The table name and the second string are handed to the base class. A null eventId_
		/// leaves _EVENT_ID at its default of null, and a later key query then matches rows whose
		/// EVENT_ID IS NULL.
		/// </summary>
		public _SIC_SYNC (DatabaseConnection db,System.Nullable<decimal> eventId_):base("SIC_SYNC", "VE")
		{
			Database = db;
			// Runs before anything else can query, because every method below consults
			// _TableObjectSchema.Fields to decide which columns to use.
			LoadTableObjectSchema();
			if (eventId_ != null)
			{
			 _EVENT_ID = eventId_;
			}
		}

        /// <summary>
        /// Lets a caller who is unsure whether the row exists ask the database first. Only Added or
        /// Modified objects are re-checked; Unchanged or Deleted state is left alone. Example: an
        /// object marked Modified whose EVENT_ID has no row yet gets a count of 0, is switched to
        /// Added and is therefore inserted instead of updated.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            //Re-evaluates the primary key to determine whether the record already exists and sets the row state accordingly.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // One database round trip per call; with a null key this counts the rows whose
                // EVENT_ID IS NULL.
                if (this.SelectCount(_EVENT_ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // Goes through this class's Save, not the base one directly, so the save events still
            // fire.
            this.Save();
        }


        /// <summary>
        /// Hides the base Save so OnSaveEvent is raised before the write and OnAfterSaveEvent after
        /// it. If base.Save throws, the after-save event is not raised.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but passes an explicit row state through to the base save
        /// instead of using the object's own.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }




		/// <summary>
		/// Returns how many rows carry the given key, normally 0 or 1. The scalar result is turned
		/// into text and parsed back to int, which copes with providers that return COUNT(*) as a
		/// type other than int.
		/// </summary>
		public int SelectCount(System.Nullable<decimal> eventId_){
			IDbCommand cmd = this.CreateNewCommand;
			int retVal=0;

			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT COUNT(*) ");
			strSql.Append("FROM SIC_SYNC ");

			FieldObjectDefinition fld;
			string prefix=string.Empty;

			// Without an EVENT_ID column in the schema no WHERE clause is written, and the count
			// covers the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
			fld = _TableObjectSchema.Fields["EVENT_ID"];
			if (prefix == string.Empty)
				prefix="WHERE";
			else
				prefix="AND";

						// A null key is written as IS NULL rather than as a parameter, because a
						// comparison with NULL using = never matches in SQL.
						if (eventId_ != null)
						{
				 				strSql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ",prefix,this.ParameterPrefix);
				 cmd.Parameters.Add(this.GetParameter(fld, eventId_));
				}
				else
				strSql.AppendFormat("{0} EVENT_ID IS NULL ",prefix,this.ParameterPrefix);

			}


			cmd.CommandText = strSql.ToString();

			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retVal;
		}


		/// <summary>
		/// Reads one row by key. If nothing matches, the result is the fresh object made here,
		/// holding only the requested EVENT_ID and whatever row state a new object starts with, so
		/// a missing row does not produce null. Both load events fire in either case.
		/// </summary>
		public SIC_SYNC Load(System.Nullable<decimal> eventId_){
			// Assigned through the property, unlike the reader path below, which writes the
			// backing fields.
			SIC_SYNC X = new SIC_SYNC(this.Database);
			X.EVENT_ID = eventId_;
					IDbCommand cmd = this.CreateNewCommand;

			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT ");

				
			// The select list follows the schema. The reader below checks the same schema entries
			// before reading a column, so it only asks for columns that were selected.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			strSql.Append("EVENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			strSql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			strSql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
			strSql.Append(",SIC_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			strSql.Append(",EXCEPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			strSql.Append(",SUBSCRIPTIONS ");
					strSql.Append("FROM SIC_SYNC ");


			FieldObjectDefinition fld;
			string prefix=string.Empty;

			// The key filter follows the same rules as SelectCount: an equality parameter for a
			// value, IS NULL for null, and no filter at all when the schema lacks EVENT_ID.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
			fld = _TableObjectSchema.Fields["EVENT_ID"];
			if (prefix == string.Empty)
				prefix="WHERE";
			else
				prefix="AND";

						if (eventId_ != null)
						{
				 				strSql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ",prefix,this.ParameterPrefix);
				 cmd.Parameters.Add(this.GetParameter(fld, eventId_));
				}
				else
				strSql.AppendFormat("{0} EVENT_ID IS NULL ",prefix,this.ParameterPrefix);

			}


			cmd.CommandText = strSql.ToString();

			// The using block closes the reader even if conversion of a column throws; the command
			// itself is disposed only after the block.
			using (IDataReader results = cmd.ExecuteReader())
				{
   				while (results.Read())
   				{
					SIC_SYNC y = new SIC_SYNC(this.Database);
 
					// The row state is set to Unchanged before the fields are filled. Because the
					// fields are written directly, no change notification is raised and a
					// following Save sees no pending edit.
					y._DataElementState = DataRowState.Unchanged;
						// DBNull becomes null; anything else goes through ConvertType from the
						// reader's runtime type to the property type, for example a decimal column
						// into a nullable decimal.
						if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
						{
							 if (results["EVENT_ID"]==DBNull.Value)
							 y._EVENT_ID = null;
							 else
							 y._EVENT_ID = (System.Nullable<decimal>)ConvertType(results["EVENT_ID"],results["EVENT_ID"].GetType(),typeof(System.Nullable<decimal>));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
						{
							 if (results["TYPE"]==DBNull.Value)
							 y._TYPE = null;
							 else
							 y._TYPE = (string)ConvertType(results["TYPE"],results["TYPE"].GetType(),typeof(string));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
						{
							 if (results["CREATE_DATE"]==DBNull.Value)
							 y._CREATE_DATE = null;
							 else
							 y._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(results["CREATE_DATE"],results["CREATE_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) 
						{
							 if (results["SIC_CODE"]==DBNull.Value)
							 y._SIC_CODE = null;
							 else
							 y._SIC_CODE = (string)ConvertType(results["SIC_CODE"],results["SIC_CODE"].GetType(),typeof(string));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) 
						{
							 if (results["EXCEPTION"]==DBNull.Value)
							 y._EXCEPTION = null;
							 else
							 y._EXCEPTION = (string)ConvertType(results["EXCEPTION"],results["EXCEPTION"].GetType(),typeof(string));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) 
						{
							 if (results["SUBSCRIPTIONS"]==DBNull.Value)
							 y._SUBSCRIPTIONS = null;
							 else
							 y._SUBSCRIPTIONS = (System.Nullable<decimal>)ConvertType(results["SUBSCRIPTIONS"],results["SUBSCRIPTIONS"].GetType(),typeof(System.Nullable<decimal>));							
						}

						// Only the first row is taken, and the loop then stops. Further rows with
						// the same key are ignored.
						X = y;
						break;					
					}
					results.Close();
				}
			cmd.Dispose();

			// OnLoadEvent and OnSingleLoadEvent are raised with the returned object as sender,
			// whether or not a row was found.
			if (OnLoadEvent != null)
				OnLoadEvent(X, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(X, new EventArgs());
			return X;
		}
        

		/// <summary>
		/// LoadByA returns an ArrayList instead of a List&lt;SIC_SYNC&gt;
		/// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
		    // The object argument is cast to SIC_SYNC, so passing any other type throws
		    // InvalidCastException before a query runs. The list is copied into a new ArrayList.
		    List<SIC_SYNC> interalList=this.LoadBy((SIC_SYNC)dataObj,SQLAppend);
            return new System.Collections.ArrayList(interalList);
        }
		
		/// <summary>
		/// Shorthand for LoadBy with no extra SQL.
		/// </summary>
		public List<SIC_SYNC> LoadBy(SIC_SYNC dataObj)
		{
			return this.LoadBy(dataObj,null);
		}
		/// <summary>
		/// Query by example: every non-null property of dataObj whose column is in the schema adds
		/// an equality test, and the tests are joined with AND. An object with every property null
		/// produces no WHERE and returns every row. Example: TYPE and SUBSCRIPTIONS set and all
		/// else null gives WHERE TYPE = ParameterPrefix+TYPE AND SUBSCRIPTIONS =
		/// ParameterPrefix+SUBSCRIPTIONS.
		/// </summary>
		public List<SIC_SYNC> LoadBy(SIC_SYNC dataObj,string appendSqlWhere)
        {
					IDbCommand cmd = this.CreateNewCommand;

					List<SIC_SYNC> results = new List<SIC_SYNC>();
			StringBuilder strSql = new StringBuilder();
					strSql.Append("SELECT ");
				
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			strSql.Append("EVENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			strSql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			strSql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
			strSql.Append(",SIC_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			strSql.Append(",EXCEPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			strSql.Append(",SUBSCRIPTIONS ");
					strSql.Append("FROM SIC_SYNC ");


			FieldObjectDefinition fld;
			string prefix=string.Empty;

			// The prefix variable is shared by all the conditions: the first one written gets
			// WHERE and each later one gets AND.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
			fld = _TableObjectSchema.Fields["EVENT_ID"];
			 // A null property means "do not filter on this column"; unlike Load, this method
			 // cannot search for IS NULL.
			 if (dataObj.EVENT_ID.HasValue)
				{
					if (prefix == string.Empty)
						prefix="WHERE";
					else
						prefix="AND";
			strSql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ",prefix,this.ParameterPrefix);
			 cmd.Parameters.Add(this.GetParameter(fld, dataObj.EVENT_ID));
				}
     		}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
			fld = _TableObjectSchema.Fields["TYPE"];
			 if (dataObj.TYPE!=null)
				{
					if (prefix == string.Empty)
						prefix="WHERE";
					else
						prefix="AND";
			strSql.AppendFormat("{0} TYPE = {1}TYPE ",prefix,this.ParameterPrefix);
			 cmd.Parameters.Add(this.GetParameter(fld, dataObj.TYPE));
				}
     		}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
			fld = _TableObjectSchema.Fields["CREATE_DATE"];
			 if (dataObj.CREATE_DATE.HasValue)
				{
					if (prefix == string.Empty)
						prefix="WHERE";
					else
						prefix="AND";
			strSql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ",prefix,this.ParameterPrefix);
			 cmd.Parameters.Add(this.GetParameter(fld, dataObj.CREATE_DATE));
				}
     		}
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
			{
			fld = _TableObjectSchema.Fields["SIC_CODE"];
			 if (dataObj.SIC_CODE!=null)
				{
					if (prefix == string.Empty)
						prefix="WHERE";
					else
						prefix="AND";
			strSql.AppendFormat("{0} SIC_CODE = {1}SIC_CODE ",prefix,this.ParameterPrefix);
			 cmd.Parameters.Add(this.GetParameter(fld, dataObj.SIC_CODE));
				}
     		}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
			fld = _TableObjectSchema.Fields["EXCEPTION"];
			 if (dataObj.EXCEPTION!=null)
				{
					if (prefix == string.Empty)
						prefix="WHERE";
					else
						prefix="AND";
			strSql.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ",prefix,this.ParameterPrefix);
			 cmd.Parameters.Add(this.GetParameter(fld, dataObj.EXCEPTION));
				}
     		}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
			fld = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
			 if (dataObj.SUBSCRIPTIONS.HasValue)
				{
					if (prefix == string.Empty)
						prefix="WHERE";
					else
						prefix="AND";
			strSql.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ",prefix,this.ParameterPrefix);
			 cmd.Parameters.Add(this.GetParameter(fld, dataObj.SUBSCRIPTIONS));
				}
     		}

     		// appendSqlWhere is pasted into the statement as written, with no parameters, and
     		// joined with AND or WHERE according to whether any property filter came first. An
     		// empty string is treated like null.
     		if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prefix == string.Empty)
					prefix="WHERE";
				else
					prefix="AND";
   				strSql.AppendFormat("{0} {1} ",prefix,appendSqlWhere);
			}

			cmd.CommandText = strSql.ToString();

    		
    		// Every matching row becomes its own object, in the order the database returns them;
    		// no ORDER BY is added here.
    		using (IDataReader rdr = cmd.ExecuteReader())
    		{
				while (rdr.Read())
				{
					SIC_SYNC x = new SIC_SYNC(this.Database);
 
					// As in Load, each object starts Unchanged and its fields are filled without
					// notifications.
					x._DataElementState = DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
						{
							 if (rdr["EVENT_ID"]==DBNull.Value)
							 x._EVENT_ID = null;
							 else
							 x._EVENT_ID = (System.Nullable<decimal>)ConvertType(rdr["EVENT_ID"],rdr["EVENT_ID"].GetType(),typeof(System.Nullable<decimal>));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
						{
							 if (rdr["TYPE"]==DBNull.Value)
							 x._TYPE = null;
							 else
							 x._TYPE = (string)ConvertType(rdr["TYPE"],rdr["TYPE"].GetType(),typeof(string));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
						{
							 if (rdr["CREATE_DATE"]==DBNull.Value)
							 x._CREATE_DATE = null;
							 else
							 x._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["CREATE_DATE"],rdr["CREATE_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) 
						{
							 if (rdr["SIC_CODE"]==DBNull.Value)
							 x._SIC_CODE = null;
							 else
							 x._SIC_CODE = (string)ConvertType(rdr["SIC_CODE"],rdr["SIC_CODE"].GetType(),typeof(string));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) 
						{
							 if (rdr["EXCEPTION"]==DBNull.Value)
							 x._EXCEPTION = null;
							 else
							 x._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"],rdr["EXCEPTION"].GetType(),typeof(string));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) 
						{
							 if (rdr["SUBSCRIPTIONS"]==DBNull.Value)
							 x._SUBSCRIPTIONS = null;
							 else
							 x._SUBSCRIPTIONS = (System.Nullable<decimal>)ConvertType(rdr["SUBSCRIPTIONS"],rdr["SUBSCRIPTIONS"].GetType(),typeof(System.Nullable<decimal>));							
						}
					// The object is added to the list before OnLoadEvent fires, so a handler that
					// looks at the list sees the object already in it.
					results.Add(x);

					if (OnLoadEvent != null)
						OnLoadEvent(x, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			
			// Raised once after all rows are read, even when the list is empty; the sender is the
			// List itself.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(results, new EventArgs());
			return results;
   		}
		
		
		/// <summary>
		/// LoadLikeA returns an ArrayList instead of a List&lt;SIC_SYNC&gt;
		/// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
		    // Same cast and copy as LoadByA, but over LoadLike.
		    List<SIC_SYNC> interalList=this.LoadLike((SIC_SYNC)dataObj,SQLAppend);
            return new System.Collections.ArrayList(interalList);
        }
		
		public List<SIC_SYNC> LoadLike(SIC_SYNC dataObj)
		{
			return this.LoadLike(dataObj,null);
        }

		/// <summary>
		/// Same query-by-example shape as LoadBy, with LIKE in place of =. No wildcard characters
		/// are added, so a string without % or _ matches just as equality would, and the caller has
		/// to put the wildcards in the value. Numeric and date values are also compared with LIKE.
		/// </summary>
		public List<SIC_SYNC> LoadLike(SIC_SYNC dataObj,string appendSqlWhere)
        {
					IDbCommand cmd = this.CreateNewCommand;

					List<SIC_SYNC> results = new List<SIC_SYNC>();
			StringBuilder strSql = new StringBuilder();
					strSql.Append("SELECT ");
				
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			strSql.Append("EVENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			strSql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			strSql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
			strSql.Append(",SIC_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			strSql.Append(",EXCEPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			strSql.Append(",SUBSCRIPTIONS ");
					strSql.Append("FROM SIC_SYNC ");


			FieldObjectDefinition fld;
			string prefix=string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
			fld = _TableObjectSchema.Fields["EVENT_ID"];
			 if (dataObj.EVENT_ID.HasValue)
				{
					if (prefix == string.Empty)
						prefix="WHERE";
					else
						prefix="AND";
			// EVENT_ID is included here as well; with a numeric value and no wildcard this acts as
			// an exact match.
			strSql.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ",prefix,this.ParameterPrefix);
			 cmd.Parameters.Add(this.GetParameter(fld, dataObj.EVENT_ID));
				}
     		}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
			fld = _TableObjectSchema.Fields["TYPE"];
			 if (dataObj.TYPE!=null)
				{
					if (prefix == string.Empty)
						prefix="WHERE";
					else
						prefix="AND";
			strSql.AppendFormat("{0} TYPE LIKE {1}TYPE ",prefix,this.ParameterPrefix);
			 cmd.Parameters.Add(this.GetParameter(fld, dataObj.TYPE));
				}
     		}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
			fld = _TableObjectSchema.Fields["CREATE_DATE"];
			 if (dataObj.CREATE_DATE.HasValue)
				{
					if (prefix == string.Empty)
						prefix="WHERE";
					else
						prefix="AND";
			strSql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ",prefix,this.ParameterPrefix);
			 cmd.Parameters.Add(this.GetParameter(fld, dataObj.CREATE_DATE));
				}
     		}
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
			{
			fld = _TableObjectSchema.Fields["SIC_CODE"];
			 if (dataObj.SIC_CODE!=null)
				{
					if (prefix == string.Empty)
						prefix="WHERE";
					else
						prefix="AND";
			strSql.AppendFormat("{0} SIC_CODE LIKE {1}SIC_CODE ",prefix,this.ParameterPrefix);
			 cmd.Parameters.Add(this.GetParameter(fld, dataObj.SIC_CODE));
				}
     		}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
			fld = _TableObjectSchema.Fields["EXCEPTION"];
			 if (dataObj.EXCEPTION!=null)
				{
					if (prefix == string.Empty)
						prefix="WHERE";
					else
						prefix="AND";
			strSql.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ",prefix,this.ParameterPrefix);
			 cmd.Parameters.Add(this.GetParameter(fld, dataObj.EXCEPTION));
				}
     		}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
			fld = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
			 if (dataObj.SUBSCRIPTIONS.HasValue)
				{
					if (prefix == string.Empty)
						prefix="WHERE";
					else
						prefix="AND";
			strSql.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ",prefix,this.ParameterPrefix);
			 cmd.Parameters.Add(this.GetParameter(fld, dataObj.SUBSCRIPTIONS));
				}
     		}

     		// Extra SQL is joined exactly as in LoadBy.
     		if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prefix == string.Empty)
					prefix="WHERE";
				else
					prefix="AND";
   				strSql.AppendFormat("{0} {1} ",prefix,appendSqlWhere);
			}

			cmd.CommandText = strSql.ToString();

    		
    		using (IDataReader rdr = cmd.ExecuteReader())
    		{
				while (rdr.Read())
				{
					SIC_SYNC x = new SIC_SYNC(this.Database);
 
					x._DataElementState = DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
						{
							 if (rdr["EVENT_ID"]==DBNull.Value)
							 x._EVENT_ID = null;
							 else
							 x._EVENT_ID = (System.Nullable<decimal>)ConvertType(rdr["EVENT_ID"],rdr["EVENT_ID"].GetType(),typeof(System.Nullable<decimal>));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
						{
							 if (rdr["TYPE"]==DBNull.Value)
							 x._TYPE = null;
							 else
							 x._TYPE = (string)ConvertType(rdr["TYPE"],rdr["TYPE"].GetType(),typeof(string));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
						{
							 if (rdr["CREATE_DATE"]==DBNull.Value)
							 x._CREATE_DATE = null;
							 else
							 x._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["CREATE_DATE"],rdr["CREATE_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) 
						{
							 if (rdr["SIC_CODE"]==DBNull.Value)
							 x._SIC_CODE = null;
							 else
							 x._SIC_CODE = (string)ConvertType(rdr["SIC_CODE"],rdr["SIC_CODE"].GetType(),typeof(string));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) 
						{
							 if (rdr["EXCEPTION"]==DBNull.Value)
							 x._EXCEPTION = null;
							 else
							 x._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"],rdr["EXCEPTION"].GetType(),typeof(string));							
						}
						if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) 
						{
							 if (rdr["SUBSCRIPTIONS"]==DBNull.Value)
							 x._SUBSCRIPTIONS = null;
							 else
							 x._SUBSCRIPTIONS = (System.Nullable<decimal>)ConvertType(rdr["SUBSCRIPTIONS"],rdr["SUBSCRIPTIONS"].GetType(),typeof(System.Nullable<decimal>));							
						}
					results.Add(x);

					if (OnLoadEvent != null)
						OnLoadEvent(x, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(results, new EventArgs());
			return results;
   		}


   		/// <summary>
   		/// Deletes the row matching this object's EVENT_ID inside the supplied transaction; with a
   		/// null key it deletes every row whose EVENT_ID IS NULL.
   		/// </summary>
   		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
   		{
   			// The transaction is stored on the shared Database before the command is created; the
   			// update and insert methods use the same order.
   			Database.Transaction = tx;
   			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder strSql = new StringBuilder();
			strSql.Append("DELETE ");
			strSql.Append("FROM SIC_SYNC ");

			// IS NULL is needed for a null key because a comparison with NULL using = would match
			// nothing.
			if (this._EVENT_ID==null)
			{
				strSql.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
				strSql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ",this.ParameterPrefix);

				// Read from the schema without a ContainsKey check, unlike the column tests
				// elsewhere, so the schema must contain EVENT_ID whenever the key has a value.
				FieldObjectDefinition fld = _TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add(this.GetParameter(fld, _EVENT_ID));
			}



			cmd.CommandText = strSql.ToString();

			cmd.ExecuteNonQuery();
		    cmd.Dispose();

		}

		/// <summary>
		/// Writes every schema column except EVENT_ID and anything listed in base.DNUFields, using
		/// the object's current values. It sends all of them, not only the changed ones, so a null
		/// field overwrites the stored value with NULL.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder strSql = new StringBuilder();
			strSql.Append("UPDATE SIC_SYNC ");

			FieldObjectDefinition fld;
			
			// columnWritten becomes true once a SET item has been written, so every
			// later item is prefixed with a comma instead of SET. For example, TYPE and
			// SUBSCRIPTIONS give "SET TYPE = … , SUBSCRIPTIONS = …".
			bool columnWritten = false ;
			columnWritten=false ;
			// A column is written only if the schema lists it and DNUFields does not.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !base.DNUFields.Contains("TYPE"))
			{
				fld = _TableObjectSchema.Fields["TYPE"];
					strSql.AppendFormat("{0} TYPE = {1}TYPE ",columnWritten?",":"SET",ParameterPrefix);
	
				// Parameters are added in the same order as their placeholders appear in the text,
				// so the order holds even where the provider binds parameters by position.
				cmd.Parameters.Add(this.GetParameter(fld, _TYPE));
				columnWritten=true ;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !base.DNUFields.Contains("CREATE_DATE"))
			{
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
					strSql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ",columnWritten?",":"SET",ParameterPrefix);
	
				cmd.Parameters.Add(this.GetParameter(fld, _CREATE_DATE));
				columnWritten=true ;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE") && !base.DNUFields.Contains("SIC_CODE"))
			{
				fld = _TableObjectSchema.Fields["SIC_CODE"];
					strSql.AppendFormat("{0} SIC_CODE = {1}SIC_CODE ",columnWritten?",":"SET",ParameterPrefix);
	
				cmd.Parameters.Add(this.GetParameter(fld, _SIC_CODE));
				columnWritten=true ;
			}

			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !base.DNUFields.Contains("EXCEPTION"))
			{
				fld = _TableObjectSchema.Fields["EXCEPTION"];
					strSql.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ",columnWritten?",":"SET",ParameterPrefix);
	
				cmd.Parameters.Add(this.GetParameter(fld, this._EXCEPTION));
				columnWritten=true ;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !base.DNUFields.Contains("SUBSCRIPTIONS"))
			{
				fld = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
					strSql.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ",columnWritten?",":"SET",ParameterPrefix);
	
				cmd.Parameters.Add(this.GetParameter(fld, _SUBSCRIPTIONS));
				columnWritten=true ;
			}


			// The row is found by this object's EVENT_ID, using IS NULL for a null key for the
			// same reason as in the delete.
			if (_EVENT_ID==null)
			{
				strSql.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
				strSql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ",this.ParameterPrefix);

				fld = _TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add(this.GetParameter(fld, _EVENT_ID));
			}


			cmd.CommandText = strSql.ToString();

			cmd.ExecuteNonQuery();
		    cmd.Dispose();

		}

		/// <summary>
		/// Inserts one row holding every schema column, EVENT_ID included, exactly as held in the
		/// object; nothing here generates a key, so a null EVENT_ID is inserted as NULL.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand cmd = this.CreateNewCommand;
			
			StringBuilder strSql = new StringBuilder();
			strSql.Append("INSERT INTO SIC_SYNC ( ");
			// The column list and the VALUES list below run the same schema checks in the same
			// order, which keeps the column names and the placeholders aligned one to one.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			strSql.Append("EVENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			strSql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			strSql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
			strSql.Append(",SIC_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			strSql.Append(",EXCEPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			strSql.Append(",SUBSCRIPTIONS ");
			strSql.Append(") " );
			strSql.Append("VALUES ( " );


			FieldObjectDefinition fld;
			
			// Each placeholder gets its parameter in the same step, so parameters follow the
			// column order.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
			fld = _TableObjectSchema.Fields["EVENT_ID"];
			strSql.AppendFormat(" {0}EVENT_ID ",ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fld, _EVENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
			fld = _TableObjectSchema.Fields["TYPE"];
			strSql.AppendFormat(", {0}TYPE ",ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fld, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
			fld = _TableObjectSchema.Fields["CREATE_DATE"];
			strSql.AppendFormat(", {0}CREATE_DATE ",ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fld, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
			{
			fld = _TableObjectSchema.Fields["SIC_CODE"];
			strSql.AppendFormat(", {0}SIC_CODE ",ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fld, _SIC_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
			fld = _TableObjectSchema.Fields["EXCEPTION"];
			strSql.AppendFormat(", {0}EXCEPTION ",ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fld, this._EXCEPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
			fld = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
			strSql.AppendFormat(", {0}SUBSCRIPTIONS ",ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fld, _SUBSCRIPTIONS));
			}

			// The closing parenthesis ends the VALUES list. The command runs inside the
			// transaction set on Database and is disposed after it runs.
			strSql.Append(")" );

			cmd.CommandText = strSql.ToString();

			cmd.ExecuteNonQuery();
		    cmd.Dispose();

		}

}
}
