/*
 * Maps rows of the SELECT_OPT_BINARY table to objects. Four key columns (CUST_ORDER_ID,
 * CUST_ORDER_LINE_NO, TYPE, SEQ_NO) identify a row, and two data columns (BITS_LENGTH, BITS) carry
 * its content. Every read and write builds its SQL text by hand and includes only the columns the
 * loaded table schema lists. Values travel as command parameters named ParameterPrefix plus the
 * column name. Loaders return fresh instances marked Unchanged, and Save raises static events
 * around the base save. The three _SQL...Row overrides each write one row using the transaction
 * passed in.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.LoggingDetails;
using BelnoLin.VE;

namespace BelnoLin.VE
{

    /// <summary>
    /// Abstract, so callers work through SELECT_OPT_BINARY: every loader below builds instances of
    /// that type from the Database alone and fills their fields directly.
    /// </summary>
    public abstract class _SELECT_OPT_BINARY:BaseDomainObject  {
		
        /// <summary>
        /// The four key fields are used as the row identity by SelectCount, Load, delete and
        /// update. Their setters assign directly and do not call NotifyChanged, unlike BITS_LENGTH
        /// and BITS.
        /// </summary>
        internal String _CUST_ORDER_ID;
		
		internal Decimal? _CUST_ORDER_LINE_NO;
		
		internal String _TYPE;
		
		internal Decimal? _SEQ_NO;
		
		/// <summary>
		/// Stored independently of BITS; nothing in this class sets it from BITS.Length or checks
		/// that the two agree.
		/// </summary>
		internal Decimal? _BITS_LENGTH;
		
		internal byte[] _BITS;
		

		/// <summary>
		/// Static, so a handler attached once fires for every instance. Sender is the single object
		/// for load and save events, and the whole List for OnMultiLoadEvent.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;


		
		public String CUST_ORDER_ID {
			get{ return  _CUST_ORDER_ID; }
			set{  _CUST_ORDER_ID = value; }
		}
		
		public Decimal? CUST_ORDER_LINE_NO {
			get{ return  _CUST_ORDER_LINE_NO; }
			set{  _CUST_ORDER_LINE_NO = value; }
		}
		
		public String TYPE {
			get{ return  _TYPE; }
			set{  _TYPE = value; }
		}
		
		public Decimal? SEQ_NO {
			get{ return  _SEQ_NO; }
			set{  _SEQ_NO = value; }
		}
		
		public Decimal? BITS_LENGTH {
			get{ return  _BITS_LENGTH; }
			// The value is assigned before NotifyChanged runs, so anything reacting to the
			// notification already sees the new value.
			set {  _BITS_LENGTH = value; NotifyChanged(new string[]{"BITS_LENGTH"});}
		}
		
		public byte[] BITS {
			get{ return  _BITS; }
			set {  _BITS = value; NotifyChanged(new string[]{"BITS"});}
		}
		


				/// <summary>
				/// Assigns the database, then loads the schema, before touching any key. The schema
				/// must be loaded because every query below reads _TableObjectSchema.
				/// </summary>
				public _SELECT_OPT_BINARY(DatabaseConnection db
                    , String custOrderId_ 
                    , Decimal? custOrderLineNo_ 
                    , String type_ 
                    , Decimal? seqNo_ 
                    ):base("SELECT_OPT_BINARY","VE") 
				{
				this.Database = db;
				this.LoadTableObjectSchema();
				
				// Null arguments are skipped; the fields already start null. A null key stays null
				// and is later matched with IS NULL by SelectCount, Load, delete and update.
				if(custOrderId_ != null) {
					this._CUST_ORDER_ID=custOrderId_;
				}
				if(custOrderLineNo_ != null) {
					this._CUST_ORDER_LINE_NO=custOrderLineNo_;
				}
				if(type_ != null) {
					this._TYPE=type_;
				}
				if(seqNo_ != null) {
					this._SEQ_NO=seqNo_;
				}
				}
		
		/*
			This save method will do a select check against the the primary keys to check if the object already exists.
			This allows you to avoid having to load the row to check if it exists.
		*/
		
		public void Save(Boolean reEvaluateKeys)
		{
			// Only re-checks objects that are about to be written (Added or Modified); Unchanged
			// or Deleted objects go straight to Save with their state untouched.
			if(reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified) )
			{
				// The count runs against the current key values. Example: an object built as Added
				// whose key already exists gets a count of 1, so its state becomes Modified; a key
				// with no row gives 0 and stays Added.
				if(SelectCount(CUST_ORDER_ID
                                    ,CUST_ORDER_LINE_NO
                                    ,TYPE
                                    ,SEQ_NO
                                    ) == 0)
					this._DataElementState = System.Data.DataRowState.Added;
				else
					this._DataElementState = System.Data.DataRowState.Modified;
			}
			
			// Runs the event-raising Save below, so both save events fire on this path too.
			Save();
		}
		public new void Save() {
			
            // OnSaveEvent fires before the base save and OnAfterSaveEvent only after base.Save
            // returns. If the base save throws, the after event is not raised.
            if(OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

			base.Save();
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event sequence as Save(), but hands the caller's row state to the base save instead
		/// of the object's own.
		/// </summary>
		public new void Save(System.Data.DataRowState rowState) {
			
            if(OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

		}
		
		/// <summary>
		/// Counts rows matching the given key values. Null arguments become IS NULL tests, and
		/// non-null ones become parameterised equality tests. Key columns absent from the schema
		/// are left out of the filter. If none are present there is no WHERE clause and every row
		/// is counted.
		/// </summary>
		public Int32 SelectCount(String custOrderId_ 
                                    , Decimal? custOrderLineNo_ 
                                    , String type_ 
                                    , Decimal? seqNo_ 
                                    ) {
            System.Data.IDbCommand cmd = this.CreateNewCommand; 
			int dr = 0;
			
			
            StringBuilder SQL = new StringBuilder();
			
            SQL.Append("SELECT COUNT(*) ");
            
			
            SQL.Append("FROM SELECT_OPT_BINARY ");

			FieldObjectDefinition field;
			// The first clause that is written gets WHERE and each later one gets AND. This lets
			// any key column drop out without leaving a dangling AND.
			String prefix = string.Empty; //"AND" or "WHERE" 
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";

				// No parameter is added in this branch, so the parameter list only ever holds the
				// non-null keys. The unused ParameterPrefix argument is ignored by the format
				// string.
				if(custOrderId_ == null) {
					SQL.AppendFormat("{0} CUST_ORDER_ID IS NULL ",prefix,ParameterPrefix);
				}
				else {
					// Example with keys ("A", 1, null, 2): WHERE CUST_ORDER_ID = {p}CUST_ORDER_ID
					// AND CUST_ORDER_LINE_NO = {p}CUST_ORDER_LINE_NO AND TYPE IS NULL AND SEQ_NO =
					// {p}SEQ_NO, where {p} is ParameterPrefix, with three parameters in that
					// order.
					SQL.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,custOrderId_));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if(prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";

				if(custOrderLineNo_ == null) {
					SQL.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ",prefix,ParameterPrefix);
				}
				else {
					SQL.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,custOrderLineNo_));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				if(prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";

				if(type_ == null) {
					SQL.AppendFormat("{0} TYPE IS NULL ",prefix,ParameterPrefix);
				}
				else {
					SQL.AppendFormat("{0} TYPE = {1}TYPE ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,type_));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if(prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";

				if(seqNo_ == null) {
					SQL.AppendFormat("{0} SEQ_NO IS NULL ",prefix,ParameterPrefix);
				}
				else {
					SQL.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,seqNo_));
				}
			}


            cmd.CommandText = SQL.ToString();
            // ExecuteScalar's value is turned into text and parsed, so any numeric type the
            // provider returns for COUNT(*) becomes an int.
            dr = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return dr;
        }
				
		
		/// <summary>
		/// Reads the row with the given key, matching null keys with IS NULL. Returns the first row
		/// read as a new Unchanged object. If no row matches, it returns a new object carrying only
		/// the requested keys.
		/// </summary>
		public SELECT_OPT_BINARY Load(String custOrderId_ 
                                    ,Decimal? custOrderLineNo_ 
                                    ,String type_ 
                                    ,Decimal? seqNo_ 
                                    ) {
			
			// This pre-filled object is what the caller gets when the reader yields no row; its
			// state is whatever the SELECT_OPT_BINARY constructor leaves.
			SELECT_OPT_BINARY retValue  = new SELECT_OPT_BINARY(Database);
				retValue.CUST_ORDER_ID = custOrderId_;
				retValue.CUST_ORDER_LINE_NO = custOrderLineNo_;
				retValue.TYPE = type_;
				retValue.SEQ_NO = seqNo_;
			

            System.Data.IDbCommand cmd = this.CreateNewCommand; 
			
			

            StringBuilder SQL = new StringBuilder();
            // The column list follows the schema. CUST_ORDER_ID is written without a leading comma
            // because it is first, and each later column brings its own comma.
            SQL.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				SQL.Append("CUST_ORDER_ID ");
			
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				SQL.Append(",CUST_ORDER_LINE_NO ");
			
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				SQL.Append(",TYPE ");
			
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				SQL.Append(",SEQ_NO ");
			
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				SQL.Append(",BITS_LENGTH ");
			
			if(_TableObjectSchema.Fields.ContainsKey("BITS"))
				SQL.Append(",BITS ");
			
			
            SQL.Append("FROM SELECT_OPT_BINARY ");

			FieldObjectDefinition field;
			String prefix = string.Empty; //"AND" or "WHERE" 
			// Builds the same key filter as SelectCount: WHERE then AND, with IS NULL for null
			// arguments and a parameter otherwise.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";

				if(custOrderId_ == null) {
					SQL.AppendFormat("{0} CUST_ORDER_ID IS NULL ",prefix,ParameterPrefix);
				}
				else {
					SQL.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,custOrderId_));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if(prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";

				if(custOrderLineNo_ == null) {
					SQL.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ",prefix,ParameterPrefix);
				}
				else {
					SQL.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,custOrderLineNo_));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				if(prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";

				if(type_ == null) {
					SQL.AppendFormat("{0} TYPE IS NULL ",prefix,ParameterPrefix);
				}
				else {
					SQL.AppendFormat("{0} TYPE = {1}TYPE ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,type_));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if(prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";

				if(seqNo_ == null) {
					SQL.AppendFormat("{0} SEQ_NO IS NULL ",prefix,ParameterPrefix);
				}
				else {
					SQL.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,seqNo_));
				}
			}
			

            cmd.CommandText = SQL.ToString();
            // The using block closes the reader even if mapping a column throws. The explicit
            // Close inside it is repeated by the dispose.
            using(IDataReader dr = cmd.ExecuteReader()) {
                while (dr.Read()) {
                    SELECT_OPT_BINARY retObj = new SELECT_OPT_BINARY(Database);
                    retObj._DataElementState = System.Data.DataRowState.Unchanged;
					
					// Each column is read only if this loader's schema lists it, matching the
					// SELECT list above. This keeps dr[...] from asking for a column that was
					// never selected.
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
						// DBNull becomes null. Other values go through ConvertType from the
						// reader's runtime type to the field's type before the cast.
						if(dr["CUST_ORDER_ID"] == DBNull.Value) 
							retObj._CUST_ORDER_ID = null; 
						else 
							retObj._CUST_ORDER_ID = (String) ConvertType(dr["CUST_ORDER_ID"],dr["CUST_ORDER_ID"].GetType(),typeof(String));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
						if(dr["CUST_ORDER_LINE_NO"] == DBNull.Value) 
							retObj._CUST_ORDER_LINE_NO = null; 
						else 
							retObj._CUST_ORDER_LINE_NO = (Decimal?) ConvertType(dr["CUST_ORDER_LINE_NO"],dr["CUST_ORDER_LINE_NO"].GetType(),typeof(Decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if(dr["TYPE"] == DBNull.Value) 
							retObj._TYPE = null; 
						else 
							retObj._TYPE = (String) ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(String));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
						if(dr["SEQ_NO"] == DBNull.Value) 
							retObj._SEQ_NO = null; 
						else 
							retObj._SEQ_NO = (Decimal?) ConvertType(dr["SEQ_NO"],dr["SEQ_NO"].GetType(),typeof(Decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
						if(dr["BITS_LENGTH"] == DBNull.Value) 
							retObj._BITS_LENGTH = null; 
						else 
							retObj._BITS_LENGTH = (Decimal?) ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(),typeof(Decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("BITS")) {
						if(dr["BITS"] == DBNull.Value) 
							retObj._BITS = null; 
						else 
							retObj._BITS = (byte[]) ConvertType(dr["BITS"],dr["BITS"].GetType(),typeof(byte[]));
					}
					
					// Only the first row is used; the break stops reading even if the key matched
					// more than one row.
					retValue = retObj; //just to return the object, should only be one.
					break;
                }

                dr.Close();
            }
            cmd.Dispose();

            // Both events fire once with the returned object, whether it came from the database or
            // is the pre-filled object for a missed key.
            if(OnLoadEvent != null)
                OnLoadEvent(retValue, new EventArgs());

			if(OnSingleLoadEvent != null)
                OnSingleLoadEvent(retValue, new EventArgs());

			return retValue;
        }
		/// <summary>
		/// Untyped wrapper for callers that hold an object. A dataObj of another type fails at the
		/// cast, and the result is an ArrayList copy of the typed list.
		/// </summary>
		public  ArrayList LoadByA( object dataObj, string SQLAppend = null) {
        	List<SELECT_OPT_BINARY> retValue = this.LoadBy((SELECT_OPT_BINARY) dataObj, SQLAppend);
            return new ArrayList(retValue);
        }
		
		/// <summary>
		/// A null append means no extra SQL, because the overload tests with IsNullOrEmpty.
		/// </summary>
		public List<SELECT_OPT_BINARY> LoadBy(SELECT_OPT_BINARY dataObj) {
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: every non-null property of dataObj becomes an equality filter and null
		/// properties are ignored. This differs from Load, where a null key means IS NULL. With all
		/// properties null and no append text, every row is returned.
		/// </summary>
		public List<SELECT_OPT_BINARY> LoadBy(SELECT_OPT_BINARY dataObj, string appendSqlWhere) {
			
			System.Data.IDbCommand cmd = this.CreateNewCommand; 
            List<SELECT_OPT_BINARY> retValue = new List<SELECT_OPT_BINARY>();
			

            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				SQL.Append("CUST_ORDER_ID ");
				
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				SQL.Append(",CUST_ORDER_LINE_NO ");
				
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				SQL.Append(",TYPE ");
				
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				SQL.Append(",SEQ_NO ");
				
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				SQL.Append(",BITS_LENGTH ");
				
			if(_TableObjectSchema.Fields.ContainsKey("BITS"))
				SQL.Append(",BITS ");
				
			
            SQL.Append("FROM SELECT_OPT_BINARY ");

			FieldObjectDefinition field;
			String prefix = string.Empty; //"AND" or "WHERE" 
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// The WHERE/AND choice sits inside the null test, so a skipped property never
				// consumes the WHERE and the first non-null one opens the clause.
				if(dataObj.CUST_ORDER_ID != null) {
					if(prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";

					SQL.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.CUST_ORDER_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if(dataObj.CUST_ORDER_LINE_NO != null) {
					if(prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";

					SQL.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.CUST_ORDER_LINE_NO));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null) {
					if(prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";

					SQL.AppendFormat("{0} TYPE = {1}TYPE ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.TYPE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if(dataObj.SEQ_NO != null) {
					if(prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";

					SQL.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.SEQ_NO));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				if(dataObj.BITS_LENGTH != null) {
					if(prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";

					SQL.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.BITS_LENGTH));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BITS")) {
				field = _TableObjectSchema.Fields["BITS"];
				if(dataObj.BITS != null) {
					if(prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";

					// BITS is compared by equality against the whole byte array passed as a
					// parameter; how the database compares binary values is up to the provider.
					SQL.AppendFormat("{0} BITS = {1}BITS ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.BITS));
				}
			}
			

			// appendSqlWhere is raw SQL pasted after the generated filters. It gets WHERE when no
			// property produced a filter and AND otherwise.
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				// prefix must be set, since we know that where must be started 
				//   since the above criteria is optional.
				if(prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";

				// Example: dataObj with CUST_ORDER_ID "A" and TYPE "X" plus append "SEQ_NO > 1"
				// gives WHERE CUST_ORDER_ID = {p}CUST_ORDER_ID AND TYPE = {p}TYPE AND SEQ_NO > 1.
				SQL.AppendFormat("{0} {1} ",prefix,appendSqlWhere);
			}

            cmd.CommandText = SQL.ToString();
            using(IDataReader dr = cmd.ExecuteReader()) {
                while (dr.Read()) {
                    // Each row gets its own new object marked Unchanged, filled with the same
                    // schema-guarded mapping Load uses.
                    SELECT_OPT_BINARY retObj = new SELECT_OPT_BINARY(Database);
                    retObj._DataElementState = System.Data.DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
						if(dr["CUST_ORDER_ID"] == DBNull.Value) 
							retObj._CUST_ORDER_ID = null; 
						else 
							retObj._CUST_ORDER_ID = (String) ConvertType(dr["CUST_ORDER_ID"],dr["CUST_ORDER_ID"].GetType(),typeof(String));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
						if(dr["CUST_ORDER_LINE_NO"] == DBNull.Value) 
							retObj._CUST_ORDER_LINE_NO = null; 
						else 
							retObj._CUST_ORDER_LINE_NO = (Decimal?) ConvertType(dr["CUST_ORDER_LINE_NO"],dr["CUST_ORDER_LINE_NO"].GetType(),typeof(Decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if(dr["TYPE"] == DBNull.Value) 
							retObj._TYPE = null; 
						else 
							retObj._TYPE = (String) ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(String));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
						if(dr["SEQ_NO"] == DBNull.Value) 
							retObj._SEQ_NO = null; 
						else 
							retObj._SEQ_NO = (Decimal?) ConvertType(dr["SEQ_NO"],dr["SEQ_NO"].GetType(),typeof(Decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
						if(dr["BITS_LENGTH"] == DBNull.Value) 
							retObj._BITS_LENGTH = null; 
						else 
							retObj._BITS_LENGTH = (Decimal?) ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(),typeof(Decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("BITS")) {
						if(dr["BITS"] == DBNull.Value) 
							retObj._BITS = null; 
						else 
							retObj._BITS = (byte[]) ConvertType(dr["BITS"],dr["BITS"].GetType(),typeof(byte[]));
					}
					

					retValue.Add(retObj);
                    // OnLoadEvent fires per row as it is added, before the remaining rows are
                    // read.
                    if (OnLoadEvent != null)
                        OnLoadEvent(retObj, new EventArgs());
                }

                dr.Close();
            }
            cmd.Dispose();

            // Fires once after the reader is done, with the full list, even when the list is
            // empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retValue, new EventArgs());

			return retValue;
        }
		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public  ArrayList LoadLikeA( object dataObj, string SQLAppend = null) {
        	List<SELECT_OPT_BINARY> retValue = this.LoadLike((SELECT_OPT_BINARY) dataObj, SQLAppend);
            return new ArrayList(retValue);
        }
		
		public List<SELECT_OPT_BINARY> LoadLike(SELECT_OPT_BINARY dataObj) {
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query-by-example as LoadBy, but each non-null property is matched with LIKE and the
		/// append text is handled the same way.
		/// </summary>
		public List<SELECT_OPT_BINARY> LoadLike(SELECT_OPT_BINARY dataObj, string appendSqlWhere) {
			
			System.Data.IDbCommand cmd = this.CreateNewCommand; 
            List<SELECT_OPT_BINARY> retValue = new List<SELECT_OPT_BINARY>();
			

            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				SQL.Append("CUST_ORDER_ID ");
			
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				SQL.Append(",CUST_ORDER_LINE_NO ");
			
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				SQL.Append(",TYPE ");
			
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				SQL.Append(",SEQ_NO ");
			
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				SQL.Append(",BITS_LENGTH ");
			
			if(_TableObjectSchema.Fields.ContainsKey("BITS"))
				SQL.Append(",BITS ");
			
			
            SQL.Append("FROM SELECT_OPT_BINARY ");


			FieldObjectDefinition field;
			String prefix = string.Empty; //"AND" or "WHERE" 
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(dataObj.CUST_ORDER_ID != null) {
					if(prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";

					// The value is passed unchanged, so any wildcard must already be in the
					// property. Example: CUST_ORDER_ID "A%" matches keys starting with A, while
					// "A" alone only matches keys equal to A.
					SQL.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.CUST_ORDER_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if(dataObj.CUST_ORDER_LINE_NO != null) {
					if(prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";

					SQL.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.CUST_ORDER_LINE_NO));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null) {
					if(prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";

					SQL.AppendFormat("{0} TYPE LIKE {1}TYPE ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.TYPE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
				field = _TableObjectSchema.Fields["SEQ_NO"];
				if(dataObj.SEQ_NO != null) {
					if(prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";

					SQL.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.SEQ_NO));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				if(dataObj.BITS_LENGTH != null) {
					if(prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";

					SQL.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.BITS_LENGTH));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BITS")) {
				field = _TableObjectSchema.Fields["BITS"];
				if(dataObj.BITS != null) {
					if(prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";

					SQL.AppendFormat("{0} BITS LIKE {1}BITS ",prefix,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field,dataObj.BITS));
				}
			}
			

			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				// prefix must be set, since we know that where must be started 
				//   since the above criteria is optional.
				if(prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";

				SQL.AppendFormat("{0} {1} ",prefix,appendSqlWhere);
			}


            cmd.CommandText = SQL.ToString();
            using(IDataReader dr = cmd.ExecuteReader()) {
                while (dr.Read()) {
                    SELECT_OPT_BINARY retObj = new SELECT_OPT_BINARY(Database);
                    retObj._DataElementState = System.Data.DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
						if(dr["CUST_ORDER_ID"] == DBNull.Value) 
							retObj._CUST_ORDER_ID = null; 
						else 
							retObj._CUST_ORDER_ID = (String) ConvertType(dr["CUST_ORDER_ID"],dr["CUST_ORDER_ID"].GetType(),typeof(String));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
						if(dr["CUST_ORDER_LINE_NO"] == DBNull.Value) 
							retObj._CUST_ORDER_LINE_NO = null; 
						else 
							retObj._CUST_ORDER_LINE_NO = (Decimal?) ConvertType(dr["CUST_ORDER_LINE_NO"],dr["CUST_ORDER_LINE_NO"].GetType(),typeof(Decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if(dr["TYPE"] == DBNull.Value) 
							retObj._TYPE = null; 
						else 
							retObj._TYPE = (String) ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(String));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
						if(dr["SEQ_NO"] == DBNull.Value) 
							retObj._SEQ_NO = null; 
						else 
							retObj._SEQ_NO = (Decimal?) ConvertType(dr["SEQ_NO"],dr["SEQ_NO"].GetType(),typeof(Decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
						if(dr["BITS_LENGTH"] == DBNull.Value) 
							retObj._BITS_LENGTH = null; 
						else 
							retObj._BITS_LENGTH = (Decimal?) ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(),typeof(Decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("BITS")) {
						if(dr["BITS"] == DBNull.Value) 
							retObj._BITS = null; 
						else 
							retObj._BITS = (byte[]) ConvertType(dr["BITS"],dr["BITS"].GetType(),typeof(byte[]));
					}
					

					retValue.Add(retObj);
                    if (OnLoadEvent != null)
                        OnLoadEvent(retObj, new EventArgs());
                }

                dr.Close();
            }
            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retValue, new EventArgs());

			return retValue;
        }
		
		/*
			Delete statement
		*/
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is assigned to the database before the command is created, and it
			// stays set on the database after this method returns.
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = this.CreateNewCommand; 
			StringBuilder SQL = new StringBuilder();


			SQL.Append("DELETE ");
			
			SQL.Append("FROM SELECT_OPT_BINARY "); 

			FieldObjectDefinition field;
			// Deletes by the object's current key values, not the values it was loaded with. WHERE
			// always starts on CUST_ORDER_ID, so the following key tests can always use AND.
			if (_CUST_ORDER_ID == null) {
				SQL.Append("WHERE CUST_ORDER_ID IS NULL ");
			}
			else {
				SQL.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ",ParameterPrefix);
				// Unlike the loaders, this indexes the schema without a ContainsKey check, so
				// every non-null key column must be listed in the schema.
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				cmd.Parameters.Add(this.GetParameter(field,_CUST_ORDER_ID));
			}
			
			if (_CUST_ORDER_LINE_NO == null) {
				SQL.Append("AND CUST_ORDER_LINE_NO IS NULL ");
			}
			else {
				SQL.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ",ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				cmd.Parameters.Add(this.GetParameter(field,_CUST_ORDER_LINE_NO));
			}
			
			if (_TYPE == null) {
				SQL.Append("AND TYPE IS NULL ");
			}
			else {
				SQL.AppendFormat("AND TYPE = {0}TYPE ",ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(this.GetParameter(field,_TYPE));
			}
			
			if (_SEQ_NO == null) {
				SQL.Append("AND SEQ_NO IS NULL ");
			}
			else {
				SQL.AppendFormat("AND SEQ_NO = {0}SEQ_NO ",ParameterPrefix);
				field = _TableObjectSchema.Fields["SEQ_NO"];
				cmd.Parameters.Add(this.GetParameter(field,_SEQ_NO));
			}
		
			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/*
			Update statement
		*/
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx) {
			// Writes only BITS_LENGTH and BITS, located by the four key fields; key columns are
			// never changed by an update.
			Database.Transaction = tx;
            System.Data.IDbCommand cmd = this.CreateNewCommand; 
            StringBuilder SQL = new StringBuilder();


            SQL.Append("UPDATE SELECT_OPT_BINARY ");
			FieldObjectDefinition field;
			
			
			// Example: with both data columns allowed the text is SET BITS_LENGTH = {p}BITS_LENGTH
			// , BITS = {p}BITS. If BITS_LENGTH is in the schema's DNUFields or missing from the
			// schema, BITS takes the SET word instead.
			bool columnWritten = false; // Used to have all the fields within the set and not leaving a reminant "," from an optional field.
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH")) {
				field = _TableObjectSchema.Fields["BITS_LENGTH"];

				// In this format string index 1 is the SET-or-comma word and index 0 is
				// ParameterPrefix, the reverse of the order used elsewhere.
				SQL.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(this.GetParameter(field,_BITS_LENGTH));

				columnWritten=true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS")) {
				field = _TableObjectSchema.Fields["BITS"];

				SQL.AppendFormat("{1} BITS = {0}BITS ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(this.GetParameter(field,_BITS));

				columnWritten=true;
			}
			

            // Same key filter as the delete: current key values, with IS NULL for nulls and
            // parameters otherwise, always opening on CUST_ORDER_ID.
            if (_CUST_ORDER_ID == null) {
                SQL.Append("WHERE CUST_ORDER_ID IS NULL ");
            }
			else {
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                SQL.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ",ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field,_CUST_ORDER_ID));
			}
            if (_CUST_ORDER_LINE_NO == null) {
                SQL.Append("AND CUST_ORDER_LINE_NO IS NULL ");
            }
			else {
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                SQL.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ",ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field,_CUST_ORDER_LINE_NO));
			}
            if (_TYPE == null) {
                SQL.Append("AND TYPE IS NULL ");
            }
			else {
				field = _TableObjectSchema.Fields["TYPE"];
                SQL.AppendFormat("AND TYPE = {0}TYPE ",ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field,_TYPE));
			}
            if (_SEQ_NO == null) {
                SQL.Append("AND SEQ_NO IS NULL ");
            }
			else {
				field = _TableObjectSchema.Fields["SEQ_NO"];
                SQL.AppendFormat("AND SEQ_NO = {0}SEQ_NO ",ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field,_SEQ_NO));
			}
		
			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}		
		/*
			Insert statement
		*/
		
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// Inserts every schema-listed column, including null values, with the transaction
			// assigned before the command is created as in delete and update.
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = this.CreateNewCommand; 
			StringBuilder SQL = new StringBuilder();
			
			SQL.Append("INSERT INTO SELECT_OPT_BINARY ( ");
			
			FieldObjectDefinition field;
			
			// The column list and the VALUES list below test the schema in the same order. That
			// keeps the Nth column paired with the Nth placeholder and the Nth parameter.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				SQL.Append("CUST_ORDER_ID ");
            
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				SQL.Append(",CUST_ORDER_LINE_NO ");
            
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				SQL.Append(",TYPE ");
            
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				SQL.Append(",SEQ_NO ");
            
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				SQL.Append(",BITS_LENGTH ");
            
			if(_TableObjectSchema.Fields.ContainsKey("BITS"))
				SQL.Append(",BITS ");
            
			SQL.Append(") ");
			
			SQL.Append("VALUES ( ");
			
			// Placeholders mirror the column list: the first has no comma and each later one
			// brings its own, matching how the columns were written.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];

				SQL.AppendFormat(" {0}CUST_ORDER_ID ",ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field,_CUST_ORDER_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];

				SQL.AppendFormat(", {0}CUST_ORDER_LINE_NO ",ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field,_CUST_ORDER_LINE_NO));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];

				SQL.AppendFormat(", {0}TYPE ",ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field,_TYPE));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
				field = _TableObjectSchema.Fields["SEQ_NO"];

				SQL.AppendFormat(", {0}SEQ_NO ",ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field,_SEQ_NO));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
				field = _TableObjectSchema.Fields["BITS_LENGTH"];

				SQL.AppendFormat(", {0}BITS_LENGTH ",ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field,_BITS_LENGTH));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("BITS")) {
				field = _TableObjectSchema.Fields["BITS"];

				SQL.AppendFormat(", {0}BITS ",ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field,_BITS));
			}
			
			// Closes the VALUES list; with all six columns in the schema there are six
			// placeholders and six parameters.
			SQL.Append(")");
			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
  }
}
