using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Business object layer for the '[VE].[ECN_OPER_BINARY]' table.
	/// </summary>
	public abstract class _ECN_OPER_BINARY: BaseDomainObject
	{
		#region Event Handlers
		/// <summary>
		/// Occurs after a single <see cref="ECN_OPER_BINARY"/> is loaded.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Occurs after a single <see cref="ECN_OPER_BINARY"/> is loaded. 
		/// </summary>
		/// <remarks>
		/// Used by <see cref="ECN_OPER_BINARY.Load"/> only.
		/// </remarks>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Occurs after a list of <see cref="ECN_OPER_BINARY"/> is loaded. 
		/// </summary>
		/// <remarks>
		/// Used by <see cref="ECN_OPER_BINARY.LoadBy(ECN_OPER_BINARY)"/>, 
		/// <see cref="ECN_OPER_BINARY.LoadBy(ECN_OPER_BINARY,string)"/>,
		/// <see cref="ECN_OPER_BINARY.LoadLike(ECN_OPER_BINARY)"/> and 
		/// <see cref="ECN_OPER_BINARY.LoadLike(ECN_OPER_BINARY,string)"/> only.
		/// </remarks>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Occurs before a <see cref="ECN_OPER_BINARY"/> is saved.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Occurs after a <see cref="ECN_OPER_BINARY"/> is saved.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		
		#region Private Member Variables
		internal string _ECN_ID;
		internal decimal? _LINE_NO;
		internal decimal? _ECN_ENTRY_NO;
		internal string _WORKORDER_SUB_ID;
		internal decimal? _SEQUENCE_NO;
		internal string _TYPE;
		internal byte[] _BITS;
		internal decimal? _BITS_LENGTH;
		#endregion
	
		#region Public Properties
		/// <summary>
		/// Gets or sets the <see cref="ECN_OPER_BINARY.ECN_ID"/> column value.
		/// </summary>
		/// <value>The <see cref="ECN_OPER_BINARY.ECN_ID"/> column value.</value>
		public string ECN_ID
		{
			get { return this._ECN_ID; }
			set { this._ECN_ID = value; }
		}
		/// <summary>
		/// Gets or sets the <see cref="ECN_OPER_BINARY.LINE_NO"/> column value.
		/// </summary>
		/// <value>The <see cref="ECN_OPER_BINARY.LINE_NO"/> column value.</value>
		public decimal? LINE_NO
		{
			get { return this._LINE_NO; }
			set { this._LINE_NO = value; }
		}
		/// <summary>
		/// Gets or sets the <see cref="ECN_OPER_BINARY.ECN_ENTRY_NO"/> column value.
		/// </summary>
		/// <value>The <see cref="ECN_OPER_BINARY.ECN_ENTRY_NO"/> column value.</value>
		public decimal? ECN_ENTRY_NO
		{
			get { return this._ECN_ENTRY_NO; }
			set { this._ECN_ENTRY_NO = value; }
		}
		/// <summary>
		/// Gets or sets the <see cref="ECN_OPER_BINARY.WORKORDER_SUB_ID"/> column value.
		/// </summary>
		/// <value>The <see cref="ECN_OPER_BINARY.WORKORDER_SUB_ID"/> column value.</value>
		public string WORKORDER_SUB_ID
		{
			get { return this._WORKORDER_SUB_ID; }
			set { this._WORKORDER_SUB_ID = value; }
		}
		/// <summary>
		/// Gets or sets the <see cref="ECN_OPER_BINARY.SEQUENCE_NO"/> column value.
		/// </summary>
		/// <value>The <see cref="ECN_OPER_BINARY.SEQUENCE_NO"/> column value.</value>
		public decimal? SEQUENCE_NO
		{
			get { return this._SEQUENCE_NO; }
			set { this._SEQUENCE_NO = value; }
		}
		/// <summary>
		/// Gets or sets the <see cref="ECN_OPER_BINARY.TYPE"/> column value.
		/// </summary>
		/// <value>The <see cref="ECN_OPER_BINARY.TYPE"/> column value.</value>
		public string TYPE
		{
			get { return this._TYPE; }
			set { this._TYPE = value; }
		}
		/// <summary>
		/// Gets or sets the <see cref="ECN_OPER_BINARY.BITS"/> column value.
		/// </summary>
		/// <value>The <see cref="ECN_OPER_BINARY.BITS"/> column value.</value>
		public byte[] BITS
		{
			get { return this._BITS; }
			set 
			{ 
				this._BITS = value;
				// Changing BITS raises a change notification. The key setters above raise none.
				NotifyChanged("BITS");
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="ECN_OPER_BINARY.BITS_LENGTH"/> column value.
		/// </summary>
		/// <value>The <see cref="ECN_OPER_BINARY.BITS_LENGTH"/> column value.</value>
		public decimal? BITS_LENGTH
		{
			get { return this._BITS_LENGTH; }
			set 
			{ 
				this._BITS_LENGTH = value;
				// BITS_LENGTH raises its own notification. It is not recalculated when BITS
				// changes.
				NotifyChanged("BITS_LENGTH");
			}
		}
		#endregion
	
		#region Constructors
		/// <overloads>
		/// Initializes a new instance of the 
		/// <see cref="_ECN_OPER_BINARY"/> class. 
		/// </overloads>
		/// <summary>
		/// Initializes a new instance of the 
		/// <see cref="_ECN_OPER_BINARY"/> class.
		/// </summary>
		public _ECN_OPER_BINARY(DatabaseConnection db, String ecnId_, Decimal? lineNo_, Decimal? ecnEntryNo_, String workorderSubId_, Decimal? sequenceNo_, String type_) 
			: base("ECN_OPER_BINARY", "VE")
		{
			// The database is set before LoadTableObjectSchema, and every SQL builder in this
			// class relies on that schema.
			this.Database = db;
			// Register meta data (schema) for this table if not already defined
			LoadTableObjectSchema();
			// Assign initial property/column values the caller supplied
			if (ecnId_ != null) {this._ECN_ID = ecnId_;};
			// A null argument leaves its field at the default, which is already null, so passing
			// null has the same effect as leaving the value out.
			if (lineNo_.HasValue) {this._LINE_NO = lineNo_.Value;};
			if (ecnEntryNo_.HasValue) {this._ECN_ENTRY_NO = ecnEntryNo_.Value;};
			if (workorderSubId_ != null) {this._WORKORDER_SUB_ID = workorderSubId_;};
			if (sequenceNo_.HasValue) {this._SEQUENCE_NO = sequenceNo_.Value;};
			if (type_ != null) {this._TYPE = type_;};
		}
		#endregion
	
		#region Public Methods		
		/// <summary>
		/// Saves a <see cref="ECN_OPER_BINARY"/>.
		/// </summary>
		/// <remarks>
		/// The <see cref="Save(Boolean)"/> method overload allows you to specify
		/// whether or not target <see cref="DataRowState"/> will be determined based on the results
		/// of a <see cref="SelectCount(String,Decimal?,Decimal?,String,Decimal?,String)"/>.
		/// For example:
		/// <example>
		/// <code>
		/// // By default always use current RowState to save data
		/// object.Save();
		/// // Same as above
		/// object.Save(false);
		/// 
		/// // Will default to DataRowState.Added if expected key(s) do not exist in database, 
		/// // otherwise will be saved to the database as DataRowState.Modified
		/// object.Save(true);
		/// </code>
		/// </example>
		/// </remarks>
		/// <param name="reEvaluateKeys"></param>
		public void Save(Boolean reEvaluateKeys) 
		{
			// Keys are re-checked only for Added or Modified objects. Unchanged or Deleted objects
			// pass straight to Save() with their state as it is. A count of zero means no row
			// holds this key yet, so the object is forced to an insert; any other count forces an
			// update.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// The lookup uses the object's current key values. A null key part is matched with
				// IS NULL, so a row whose key column is NULL is still found.
				if (this.SelectCount(this.ECN_ID, this.LINE_NO, this.ECN_ENTRY_NO, this.WORKORDER_SUB_ID, this.SEQUENCE_NO, this.TYPE) == 0)
				{
	            	this._DataElementState = DataRowState.Added;
				}
				else
				{
					this._DataElementState = DataRowState.Modified;
				}
			}
            // Raises the save events once. The re-evaluation above never raises them itself.
            Save();
        }

        /// <summary>
        /// Saves a <see cref="ECN_OPER_BINARY"/> using the data object's <see cref="BaseDomainObject.RowState"/> *if* 
        /// <see cref="_DataElementState"/> is set to <see cref="DataRowState.Unchanged"/>. Otherwise,
        /// <see cref="_DataElementState"/> will be used instead regardless of what the current
        /// <see cref="BaseDomainObject.RowState"/> is set to.
        /// </summary>
        /// <remarks>
        /// See BaseDomainObject.Save() for more information.
        /// </remarks>
        public void Save()
        {
			// Fires before the write, so a handler can still change field values and they will be
			// persisted.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
            // Chooses insert, update or delete from RowState or _DataElementState, as described in
            // the summary above.
            base.Save();
			// Reached only when base.Save returns normally. An exception in the write skips this
			// event.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Saves a <see cref="ECN_OPER_BINARY"/> by overriding the default behavior of
        /// evaluating the data object's <see cref="BaseDomainObject.RowState"/>, by using the 
        /// <paramref name="rowState"/> parameter instead. This override 
        /// uses the specififed <see cref="DataRowState"/> for task of saving 
        /// <see cref="ECN_OPER_BINARY"/>.
        /// </summary>
        /// <remarks>
	    /// See BaseDomainObject.Save() for more information.
        /// </remarks>
		/// <seealso cref="Save()"/>
		/// <param name="rowState"><see cref="DataRowState"/> to use when saving the <see cref="ECN_OPER_BINARY"/>.</param>
        public void Save(DataRowState rowState)
        {
			// Same event order as Save(), but the caller's rowState replaces the object's own
			// state.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
        }
       
		/// <summary>
		///  Gets a count of <see cref="ECN_OPER_BINARY"/> related records returned
		/// by an equality match on the Primary Key column(s).
		/// </summary>
		/// <remarks>
		/// If no record exists in the database for the passed criteria a count of zero will be returned.
		/// </remarks>
		public int SelectCount(String ecnId_, Decimal? lineNo_, Decimal? ecnEntryNo_, String workorderSubId_, Decimal? sequenceNo_, String type_)
		{
			// Counts rows whose six key columns equal the arguments. A null argument matches only
			// rows where that column is NULL, because "= NULL" never matches in SQL.
			IDbCommand cmd = this.CreateNewCommand;
			int recordCount = 0; // Overall record count returned from base SQL (above)
			
			StringBuilder sqlBuf = new StringBuilder();
            sqlBuf.Append("SELECT COUNT(*) ");
			sqlBuf.Append("FROM ECN_OPER_BINARY ");
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.ECN_ID"/> column.
			FieldObjectDefinition col;
			#region Primary Key Bound: ECN_ID
			// W1 stays empty until the first key column that the schema contains. That column gets
			// "WHERE" and every later one gets "AND". If the schema holds none of the key columns,
			// no filter is added and the whole table is counted.
			string W1 = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				col = this._TableObjectSchema.Fields["ECN_ID"];
				if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
				if(ecnId_ != null)
				{
 					// The parameter is named after its column, so the placeholder and the
 					// parameter from GetParameter must stay in step.
 					sqlBuf.AppendFormat("{0} ECN_ID = {1}ECN_ID ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, ecnId_));
				}
				else
				{
					// No parameter is added for a null key part. The parameter list therefore
					// holds only the non-null key values.
					sqlBuf.AppendFormat("{0} ECN_ID IS NULL ", W1, this.ParameterPrefix);
				}
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.LINE_NO"/> column.
			#region Primary Key Bound: LINE_NO
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				col = this._TableObjectSchema.Fields["LINE_NO"];
				if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
				if(lineNo_.HasValue)
				{
 					sqlBuf.AppendFormat("{0} LINE_NO = {1}LINE_NO ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, lineNo_));
				}
				else
				{
					sqlBuf.AppendFormat("{0} LINE_NO IS NULL ", W1, this.ParameterPrefix);
				}
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.ECN_ENTRY_NO"/> column.
			#region Primary Key Bound: ECN_ENTRY_NO
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				col = this._TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
				if(ecnEntryNo_.HasValue)
				{
 					sqlBuf.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, ecnEntryNo_));
				}
				else
				{
					sqlBuf.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", W1, this.ParameterPrefix);
				}
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.WORKORDER_SUB_ID"/> column.
			#region Primary Key Bound: WORKORDER_SUB_ID
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				col = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
				if(workorderSubId_ != null)
				{
 					sqlBuf.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, workorderSubId_));
				}
				else
				{
					sqlBuf.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", W1, this.ParameterPrefix);
				}
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.SEQUENCE_NO"/> column.
			#region Primary Key Bound: SEQUENCE_NO
			if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				col = this._TableObjectSchema.Fields["SEQUENCE_NO"];
				if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
				if(sequenceNo_.HasValue)
				{
 					sqlBuf.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, sequenceNo_));
				}
				else
				{
					sqlBuf.AppendFormat("{0} SEQUENCE_NO IS NULL ", W1, this.ParameterPrefix);
				}
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.TYPE"/> column.
			#region Primary Key Bound: TYPE
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				col = this._TableObjectSchema.Fields["TYPE"];
				if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
				if(type_ != null)
				{
 					sqlBuf.AppendFormat("{0} TYPE = {1}TYPE ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, type_));
				}
				else
				{
					sqlBuf.AppendFormat("{0} TYPE IS NULL ", W1, this.ParameterPrefix);
				}
			}
			#endregion
		
			#region Finalize SQL and execute scalar            
			cmd.CommandText = sqlBuf.ToString();
			// The scalar goes through ToString and int.Parse, so any numeric type the provider
			// returns is accepted. For example, a decimal 3 becomes "3" and then 3.
			recordCount = int.Parse(cmd.ExecuteScalar().ToString());
			#endregion
            cmd.Dispose();
		    return recordCount;
		}
		
		
		
		
		#region Select methods
		/// <summary>
		/// Gets an instance of <see cref="ECN_OPER_BINARY"/>.
		/// </summary>
		/// <remarks>
		///  Several overloads of this method are available. The overload signature that does <b>not</b> 
		///  contain a string parameter assumes that you already instantiated a valid <see cref="DatabaseConnection"/>
		///  instance.
		/// <para>
		///  If you did not pass a valid <see cref="DatabaseConnection"/>
		///  initialized with a valid connection string to the constructor, use an overload that accepts
		///  a valid database connection string instead.
		/// </para>
		/// <para>Furthermore, it is assumed that you will create instance of this object by a mechanism
		///  other than the 'new' keyword. Use the <see cref="ECN_OPER_BINARY"/>
		///  to create new instances.
		/// </para>
		/// <para>
		/// If no record exists in the database for the passed criteria, 'NULL' will be returned.
		/// </para>
		/// </remarks>
		/// <seealso cref="ECN_OPER_BINARY"/>


		/// <returns><see cref="ECN_OPER_BINARY"/></returns>
		public ECN_OPER_BINARY Load(String ecnId_, Decimal? lineNo_, Decimal? ecnEntryNo_, String workorderSubId_, Decimal? sequenceNo_, String type_) 
		{
			
			// Starts as a fresh object that carries the requested key values. If no row matches,
			// this same object is returned with the keys filled in and BITS and BITS_LENGTH left
			// unset. The result is never null.
			ECN_OPER_BINARY loadedEntity = new ECN_OPER_BINARY(this.Database);
            loadedEntity.ECN_ID = ecnId_;
            loadedEntity.LINE_NO = lineNo_;
            loadedEntity.ECN_ENTRY_NO = ecnEntryNo_;
            loadedEntity.WORKORDER_SUB_ID = workorderSubId_;
            loadedEntity.SEQUENCE_NO = sequenceNo_;
            loadedEntity.TYPE = type_;
			IDbCommand cmd = this.CreateNewCommand;
			
			StringBuilder sqlBuf = new StringBuilder();
			sqlBuf.Append("SELECT ");
			// ECN_ID is the only column written without a leading comma. The SELECT list is
			// well-formed only when the schema contains ECN_ID.
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sqlBuf.Append("ECN_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sqlBuf.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sqlBuf.Append(",ECN_ENTRY_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sqlBuf.Append(",WORKORDER_SUB_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				sqlBuf.Append(",SEQUENCE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlBuf.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
				sqlBuf.Append(",BITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sqlBuf.Append(",BITS_LENGTH ");
            sqlBuf.Append("FROM ECN_OPER_BINARY ");
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.ECN_ID"/> column.
			FieldObjectDefinition col;
			#region Primary Key Bound: ECN_ID
			// The filter matches the key exactly, with IS NULL for null parts, in the same way as
			// SelectCount.
			string W1 = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				col = this._TableObjectSchema.Fields["ECN_ID"];
				if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
				if(ecnId_ != null)
				{
 					sqlBuf.AppendFormat("{0} ECN_ID = {1}ECN_ID ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, ecnId_));
				}
				else
				{
					sqlBuf.AppendFormat("{0} ECN_ID IS NULL ", W1, this.ParameterPrefix);
				}
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.LINE_NO"/> column.
			#region Primary Key Bound: LINE_NO
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				col = this._TableObjectSchema.Fields["LINE_NO"];
				if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
				if(lineNo_.HasValue)
				{
 					sqlBuf.AppendFormat("{0} LINE_NO = {1}LINE_NO ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, lineNo_));
				}
				else
				{
					sqlBuf.AppendFormat("{0} LINE_NO IS NULL ", W1, this.ParameterPrefix);
				}
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.ECN_ENTRY_NO"/> column.
			#region Primary Key Bound: ECN_ENTRY_NO
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				col = this._TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
				if(ecnEntryNo_.HasValue)
				{
 					sqlBuf.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, ecnEntryNo_));
				}
				else
				{
					sqlBuf.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", W1, this.ParameterPrefix);
				}
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.WORKORDER_SUB_ID"/> column.
			#region Primary Key Bound: WORKORDER_SUB_ID
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				col = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
				if(workorderSubId_ != null)
				{
 					sqlBuf.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, workorderSubId_));
				}
				else
				{
					sqlBuf.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", W1, this.ParameterPrefix);
				}
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.SEQUENCE_NO"/> column.
			#region Primary Key Bound: SEQUENCE_NO
			if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				col = this._TableObjectSchema.Fields["SEQUENCE_NO"];
				if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
				if(sequenceNo_.HasValue)
				{
 					sqlBuf.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, sequenceNo_));
				}
				else
				{
					sqlBuf.AppendFormat("{0} SEQUENCE_NO IS NULL ", W1, this.ParameterPrefix);
				}
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.TYPE"/> column.
			#region Primary Key Bound: TYPE
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				col = this._TableObjectSchema.Fields["TYPE"];
				if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
				if(type_ != null)
				{
 					sqlBuf.AppendFormat("{0} TYPE = {1}TYPE ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, type_));
				}
				else
				{
					sqlBuf.AppendFormat("{0} TYPE IS NULL ", W1, this.ParameterPrefix);
				}
			}
			#endregion
		
			#region Finalize SQL; Read result(s) and populate 'loadedEntity'            
			cmd.CommandText = sqlBuf.ToString();
            // Each column is read only if the schema check that also built the SELECT list passes.
            // This keeps the reader from being asked for a column that was never selected.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    ECN_OPER_BINARY entity = new ECN_OPER_BINARY(this.Database);
					// Unchanged makes a later Save() fall back to the object's RowState rather
					// than forcing an insert or update.
					entity._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
					{
						// DBNull is turned into a C# null for reference types and into an empty
						// Nullable for the decimal columns.
						if(reader["ECN_ID"] == System.DBNull.Value)
							entity._ECN_ID = null;
						else
							entity._ECN_ID = (System.String)ConvertType(reader["ECN_ID"], reader["ECN_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(reader["LINE_NO"] == System.DBNull.Value)
							entity._LINE_NO = default(System.Decimal?);
						else
							entity._LINE_NO = (System.Decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(System.Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
					{
						if(reader["ECN_ENTRY_NO"] == System.DBNull.Value)
							entity._ECN_ENTRY_NO = default(System.Decimal?);
						else
							entity._ECN_ENTRY_NO = (System.Decimal?)ConvertType(reader["ECN_ENTRY_NO"], reader["ECN_ENTRY_NO"].GetType(), typeof(System.Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if(reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							entity._WORKORDER_SUB_ID = null;
						else
							entity._WORKORDER_SUB_ID = (System.String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if(reader["SEQUENCE_NO"] == System.DBNull.Value)
							entity._SEQUENCE_NO = default(System.Decimal?);
						else
							entity._SEQUENCE_NO = (System.Decimal?)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(System.Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(reader["TYPE"] == System.DBNull.Value)
							entity._TYPE = null;
						else
							entity._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if(reader["BITS"] == System.DBNull.Value)
							entity._BITS = null;
						else
							entity._BITS = (System.Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if(reader["BITS_LENGTH"] == System.DBNull.Value)
							entity._BITS_LENGTH = default(System.Decimal?);
						else
							entity._BITS_LENGTH = (System.Decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Decimal?));
					}
					// Only the first row is used; the break stops reading after it. A key that
					// somehow matches several rows still yields one object.
					loadedEntity = entity;
                    break;
                }
                reader.Close();
            }
			#endregion
            cmd.Dispose();
			// Both load events fire whether or not a row was found. The sender is the object being
			// returned.
			if (OnLoadEvent != null)
				OnLoadEvent(loadedEntity, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(loadedEntity, new EventArgs());
			return loadedEntity;
		}
		#endregion
	
		#region LoadBy Methods
		/// <summary>
		/// <para>
		/// Gets <see cref="ArrayList" /> of <see cref="ECN_OPER_BINARY"/> objects.
		/// </para>
		/// <para>
		/// Calls <see cref="DataObjectBase.LoadBy(String)" /> and passes <c>null</c> for the
		/// <c>appendSqlWhere</c> parameter.
		/// </para>
		/// </summary>
		/// <seealso cref="ECN_OPER_BINARY"/>
		/// <seealso cref="DataObjectBase.LoadBy(String)"/>
		/// <returns><strong>ArrayList</strong></returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null) 
		{
		    // dataObj must be an ECN_OPER_BINARY or null. Any other type throws
		    // InvalidCastException at this cast. A null reaches LoadBy and throws there when its
		    // properties are read.
		    List<ECN_OPER_BINARY> list = this.LoadBy((ECN_OPER_BINARY)dataObj, SQLAppend);
			return new ArrayList(list);
		}

        // Overload for no sorting, calls returns List<> version of method
        /// <summary>
        /// Gets list of <see cref="ECN_OPER_BINARY"/> objects.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <seealso cref="ECN_OPER_BINARY"/>
        /// <returns>List&lt;<see cref="ECN_OPER_BINARY"/>&gt;</returns>
        public List<ECN_OPER_BINARY> LoadBy(ECN_OPER_BINARY dataObj)
        {
            // Same as passing null for appendSqlWhere, so no extra filter is added.
            return this.LoadBy(dataObj, null);
        }

        /// <summary>
        /// Gets list of <see cref="ECN_OPER_BINARY"/> objects.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <seealso cref="ECN_OPER_BINARY"/>
        /// <returns>List&lt;<see cref="ECN_OPER_BINARY"/>&gt;</returns>
        public List<ECN_OPER_BINARY> LoadBy(ECN_OPER_BINARY dataObj, String appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj adds an equality test joined
			// with AND. Null properties add nothing, unlike Load, which turns null into IS NULL. A
			// template with every property null returns every row of the table.
			IDbCommand cmd = this.CreateNewCommand;
			List<ECN_OPER_BINARY> collection = new List<ECN_OPER_BINARY>();
			
            StringBuilder sqlBuf = new StringBuilder();
			sqlBuf.Append("SELECT ");
			// ECN_ID is the only column without a leading comma, so the SELECT list depends on
			// ECN_ID being in the schema.
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sqlBuf.Append("ECN_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sqlBuf.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sqlBuf.Append(",ECN_ENTRY_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sqlBuf.Append(",WORKORDER_SUB_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				sqlBuf.Append(",SEQUENCE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlBuf.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
				sqlBuf.Append(",BITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sqlBuf.Append(",BITS_LENGTH ");
            sqlBuf.Append("FROM ECN_OPER_BINARY ");

			FieldObjectDefinition col; 
            // If ECN_ID column is defined, add an equality comparison to SQL WHERE clause and command parameters.
			string W1 = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
                col = this._TableObjectSchema.Fields["ECN_ID"];
				if(dataObj.ECN_ID != null)
				{
                    // W1 switches to "AND" once the first condition has been written. Later
                    // conditions, and the appended clause, join correctly whichever properties are
                    // set.
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} ECN_ID = {1}ECN_ID ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ECN_ID));
				}
			}
            // If LINE_NO column is defined, add an equality comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
                col = this._TableObjectSchema.Fields["LINE_NO"];
				if(dataObj.LINE_NO.HasValue)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} LINE_NO = {1}LINE_NO ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.LINE_NO));
				}
			}
            // If ECN_ENTRY_NO column is defined, add an equality comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
                col = this._TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if(dataObj.ECN_ENTRY_NO.HasValue)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ECN_ENTRY_NO));
				}
			}
            // If WORKORDER_SUB_ID column is defined, add an equality comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
                col = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if(dataObj.WORKORDER_SUB_ID != null)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.WORKORDER_SUB_ID));
				}
			}
            // If SEQUENCE_NO column is defined, add an equality comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
                col = this._TableObjectSchema.Fields["SEQUENCE_NO"];
				if(dataObj.SEQUENCE_NO.HasValue)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.SEQUENCE_NO));
				}
			}
            // If TYPE column is defined, add an equality comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
                col = this._TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} TYPE = {1}TYPE ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.TYPE));
				}
			}
            // If BITS column is defined, add an equality comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
                col = this._TableObjectSchema.Fields["BITS"];
				if(dataObj.BITS != null)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    // BITS is compared as a whole binary value through a bound parameter.
                    sqlBuf.AppendFormat("{0} BITS = {1}BITS ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.BITS));
				}
			}
            // If BITS_LENGTH column is defined, add an equality comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
                col = this._TableObjectSchema.Fields["BITS_LENGTH"];
				if(dataObj.BITS_LENGTH.HasValue)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.BITS_LENGTH));
				}
			}
			
			
			
            
            // appendSqlWhere is written into the statement as given, not as a parameter, after the
            // property filters and joined with AND. When no property filter exists, it becomes the
            // WHERE clause. A null or empty value adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere)) 
			{
                if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
                sqlBuf.AppendFormat("{0} {1} ", W1, appendSqlWhere);
            }

            cmd.CommandText = sqlBuf.ToString();
            // Rows are mapped in the order the reader returns them. No ORDER BY is added here, so
            // any required order must come through appendSqlWhere.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    ECN_OPER_BINARY entity = new ECN_OPER_BINARY(this.Database);
					// Unchanged lets a later Save() use the loaded object's RowState.
					entity._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
					{
						if(reader["ECN_ID"] == System.DBNull.Value)
							entity._ECN_ID = null;
						else
							entity._ECN_ID = (System.String)ConvertType(reader["ECN_ID"], reader["ECN_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(reader["LINE_NO"] == System.DBNull.Value)
							entity._LINE_NO = default(System.Decimal?);
						else
							entity._LINE_NO = (System.Decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(System.Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
					{
						if(reader["ECN_ENTRY_NO"] == System.DBNull.Value)
							entity._ECN_ENTRY_NO = default(System.Decimal?);
						else
							entity._ECN_ENTRY_NO = (System.Decimal?)ConvertType(reader["ECN_ENTRY_NO"], reader["ECN_ENTRY_NO"].GetType(), typeof(System.Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if(reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							entity._WORKORDER_SUB_ID = null;
						else
							entity._WORKORDER_SUB_ID = (System.String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if(reader["SEQUENCE_NO"] == System.DBNull.Value)
							entity._SEQUENCE_NO = default(System.Decimal?);
						else
							entity._SEQUENCE_NO = (System.Decimal?)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(System.Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(reader["TYPE"] == System.DBNull.Value)
							entity._TYPE = null;
						else
							entity._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if(reader["BITS"] == System.DBNull.Value)
							entity._BITS = null;
						else
							entity._BITS = (System.Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if(reader["BITS_LENGTH"] == System.DBNull.Value)
							entity._BITS_LENGTH = default(System.Decimal?);
						else
							entity._BITS_LENGTH = (System.Decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Decimal?));
					}
					
					
					
                    collection.Add(entity);
					// OnLoadEvent fires once per row, as each row is added. Handlers see rows one
					// at a time, before the full list exists.
					if (OnLoadEvent != null)
						OnLoadEvent(entity, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
			// Fires once at the end, with the whole list as sender. An empty list is passed when
			// nothing matched.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(collection, new EventArgs());
			return collection;
		}
		#endregion
		
		#region LoadLike Methods
		/// <summary>
		/// <para>
		/// Gets <see cref="ArrayList" /> of <see cref="ECN_OPER_BINARY"/> objects.
		/// </para>
		/// <para>
		/// Calls <see cref="DataObjectBase.LoadLike(String)" /> and passes <c>null</c> for the
		/// <c>appendSqlWhere</c> parameter.
		/// </para>
		/// </summary>
		/// <seealso cref="ECN_OPER_BINARY"/>
		/// <seealso cref="DataObjectBase.LoadLike(String)"/>
		/// <returns><strong>ArrayList</strong></returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) 
		{
		    // Same casting rules as LoadByA. Any type other than ECN_OPER_BINARY throws
		    // InvalidCastException here.
		    List<ECN_OPER_BINARY> list = this.LoadLike((ECN_OPER_BINARY)dataObj, SQLAppend);
			return new ArrayList(list);
		}

        // Overload for no sorting, calls returns List<> version of method
        /// <summary>
        /// Gets list of <see cref="ECN_OPER_BINARY"/> objects.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <seealso cref="ECN_OPER_BINARY"/>
        /// <returns>List&lt;<see cref="ECN_OPER_BINARY"/>&gt;</returns>
        public List<ECN_OPER_BINARY> LoadLike(ECN_OPER_BINARY dataObj)
        {
            // No extra clause is appended; the match rests on the template's properties alone.
            return this.LoadLike(dataObj, null);
        }

        /// <summary>
        /// Gets list of <see cref="ECN_OPER_BINARY"/> objects.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <seealso cref="ECN_OPER_BINARY"/>
        /// <returns>List&lt;<see cref="ECN_OPER_BINARY"/>&gt;</returns>
        public List<ECN_OPER_BINARY> LoadLike(ECN_OPER_BINARY dataObj, String appendSqlWhere)
		{
			// Pattern search by example. Each non-null property adds "column LIKE parameter",
			// joined with AND, and null properties add nothing. The value is bound unchanged, so
			// the caller puts in any wildcards. For example, ECN_ID "A%" matches every ECN_ID that
			// starts with A.
			IDbCommand cmd = this.CreateNewCommand;
			List<ECN_OPER_BINARY> collection = new List<ECN_OPER_BINARY>();
			
            StringBuilder sqlBuf = new StringBuilder();
			sqlBuf.Append("SELECT ");
			// The SELECT list again depends on ECN_ID being in the schema, since it is the only
			// column without a leading comma.
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sqlBuf.Append("ECN_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sqlBuf.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sqlBuf.Append(",ECN_ENTRY_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sqlBuf.Append(",WORKORDER_SUB_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				sqlBuf.Append(",SEQUENCE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlBuf.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
				sqlBuf.Append(",BITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sqlBuf.Append(",BITS_LENGTH ");
            sqlBuf.Append("FROM ECN_OPER_BINARY ");

			FieldObjectDefinition col; 
            // If ECN_ID column is defined, add a LIKE comparison to SQL WHERE clause and command parameters.
			string W1 = string.Empty;
			// W1 controls WHERE versus AND, exactly as in LoadBy.
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
                col = this._TableObjectSchema.Fields["ECN_ID"];
				if(dataObj.ECN_ID != null)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} ECN_ID LIKE {1}ECN_ID ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ECN_ID));
				}
			}
            // If LINE_NO column is defined, add a LIKE comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
                col = this._TableObjectSchema.Fields["LINE_NO"];
				if(dataObj.LINE_NO.HasValue)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    // The numeric value is bound as a parameter and compared with LIKE. Without
                    // wildcards it narrows the search to the given number.
                    sqlBuf.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.LINE_NO));
				}
			}
            // If ECN_ENTRY_NO column is defined, add a LIKE comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
                col = this._TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if(dataObj.ECN_ENTRY_NO.HasValue)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} ECN_ENTRY_NO LIKE {1}ECN_ENTRY_NO ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.ECN_ENTRY_NO));
				}
			}
            // If WORKORDER_SUB_ID column is defined, add a LIKE comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
                col = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if(dataObj.WORKORDER_SUB_ID != null)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.WORKORDER_SUB_ID));
				}
			}
            // If SEQUENCE_NO column is defined, add a LIKE comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
                col = this._TableObjectSchema.Fields["SEQUENCE_NO"];
				if(dataObj.SEQUENCE_NO.HasValue)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.SEQUENCE_NO));
				}
			}
            // If TYPE column is defined, add a LIKE comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
                col = this._TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} TYPE LIKE {1}TYPE ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.TYPE));
				}
			}
            // If BITS column is defined, add a LIKE comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
                col = this._TableObjectSchema.Fields["BITS"];
				if(dataObj.BITS != null)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} BITS LIKE {1}BITS ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.BITS));
				}
			}
            // If BITS_LENGTH column is defined, add a LIKE comparison to SQL WHERE clause and command parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
                col = this._TableObjectSchema.Fields["BITS_LENGTH"];
				if(dataObj.BITS_LENGTH.HasValue)
				{
                    if (W1 == string.Empty) 
						{W1 = "WHERE";}
					else 
						{W1 = "AND";}
                    sqlBuf.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", W1, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(col, dataObj.BITS_LENGTH));
				}
			}
			
			
			
            
            // appendSqlWhere is added unparameterised and joined with AND, as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere)) 
			{
                if (W1 == string.Empty) 
					{W1 = "WHERE";}
				else 
					{W1 = "AND";}
                sqlBuf.AppendFormat("{0} {1} ", W1, appendSqlWhere);
            }

            cmd.CommandText = sqlBuf.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    ECN_OPER_BINARY entity = new ECN_OPER_BINARY(this.Database);
					// Loaded rows start Unchanged, so saving one afterwards follows its RowState.
					entity._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
					{
						if(reader["ECN_ID"] == System.DBNull.Value)
							entity._ECN_ID = null;
						else
							entity._ECN_ID = (System.String)ConvertType(reader["ECN_ID"], reader["ECN_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if(reader["LINE_NO"] == System.DBNull.Value)
							entity._LINE_NO = default(System.Decimal?);
						else
							entity._LINE_NO = (System.Decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(System.Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
					{
						if(reader["ECN_ENTRY_NO"] == System.DBNull.Value)
							entity._ECN_ENTRY_NO = default(System.Decimal?);
						else
							entity._ECN_ENTRY_NO = (System.Decimal?)ConvertType(reader["ECN_ENTRY_NO"], reader["ECN_ENTRY_NO"].GetType(), typeof(System.Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if(reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							entity._WORKORDER_SUB_ID = null;
						else
							entity._WORKORDER_SUB_ID = (System.String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if(reader["SEQUENCE_NO"] == System.DBNull.Value)
							entity._SEQUENCE_NO = default(System.Decimal?);
						else
							entity._SEQUENCE_NO = (System.Decimal?)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(System.Decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(reader["TYPE"] == System.DBNull.Value)
							entity._TYPE = null;
						else
							entity._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if(reader["BITS"] == System.DBNull.Value)
							entity._BITS = null;
						else
							entity._BITS = (System.Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if(reader["BITS_LENGTH"] == System.DBNull.Value)
							entity._BITS_LENGTH = default(System.Decimal?);
						else
							entity._BITS_LENGTH = (System.Decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Decimal?));
					}
					
					
					
                    collection.Add(entity);
					// Per-row load event, raised before the list is complete.
					if (OnLoadEvent != null)
						OnLoadEvent(entity, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
			// The whole list goes to the multi-load event, even when it is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(collection, new EventArgs());
			return collection;
		}
		#endregion
		#endregion
		
		#region SQL Related
		///<exclude/>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned before CreateNewCommand, so the command is created with
			// the caller's transaction already in place.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;		
			
			StringBuilder sqlBuf = new StringBuilder();
			// Deletes by the object's current key. A null key part becomes IS NULL, because "=
			// NULL" never matches in SQL.
			sqlBuf.Append("DELETE ");
            sqlBuf.Append("FROM ECN_OPER_BINARY ");
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.ECN_ID"/> column.
			FieldObjectDefinition col;
			#region Primary Key Bound: ECN_ID
			if (this._ECN_ID == null)
			{
				// The first key condition always carries WHERE and every later one carries AND.
				// Unlike the select methods, the WHERE clause here does not depend on the schema.
				sqlBuf.Append("WHERE ECN_ID IS NULL ");
			}
			else
			{
				sqlBuf.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", this.ParameterPrefix);
				// The schema lookup happens only for a non-null key part. A null part needs no
				// parameter and so never touches the schema.
				col = this._TableObjectSchema.Fields["ECN_ID"];
				cmd.Parameters.Add(GetParameter(col, this._ECN_ID));
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.LINE_NO"/> column.
			#region Primary Key Bound: LINE_NO
			if (this._LINE_NO == null)
			{
				sqlBuf.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sqlBuf.AppendFormat("AND LINE_NO = {0}LINE_NO ", this.ParameterPrefix);
				col = this._TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(col, this._LINE_NO));
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.ECN_ENTRY_NO"/> column.
			#region Primary Key Bound: ECN_ENTRY_NO
			if (this._ECN_ENTRY_NO == null)
			{
				sqlBuf.Append("AND ECN_ENTRY_NO IS NULL ");
			}
			else
			{
				sqlBuf.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", this.ParameterPrefix);
				col = this._TableObjectSchema.Fields["ECN_ENTRY_NO"];
				cmd.Parameters.Add(GetParameter(col, this._ECN_ENTRY_NO));
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.WORKORDER_SUB_ID"/> column.
			#region Primary Key Bound: WORKORDER_SUB_ID
			if (this._WORKORDER_SUB_ID == null)
			{
				sqlBuf.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sqlBuf.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				col = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(col, this._WORKORDER_SUB_ID));
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.SEQUENCE_NO"/> column.
			#region Primary Key Bound: SEQUENCE_NO
			if (this._SEQUENCE_NO == null)
			{
				sqlBuf.Append("AND SEQUENCE_NO IS NULL ");
			}
			else
			{
				sqlBuf.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", this.ParameterPrefix);
				col = this._TableObjectSchema.Fields["SEQUENCE_NO"];
				cmd.Parameters.Add(GetParameter(col, this._SEQUENCE_NO));
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.TYPE"/> column.
			#region Primary Key Bound: TYPE
			if (this._TYPE == null)
			{
				sqlBuf.Append("AND TYPE IS NULL ");
			}
			else
			{
				sqlBuf.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
				col = this._TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(col, this._TYPE));
			}
			#endregion
			// Finalize SQL and execute...
			cmd.CommandText = sqlBuf.ToString();
            // Every row that matches the full key is deleted; the number of affected rows is not
            // checked.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}

		///<exclude/>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The command is created after the transaction is assigned, so it runs inside the
			// caller's transaction.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;				
			
			
			StringBuilder sqlBuf = new StringBuilder();
			sqlBuf.Append("UPDATE ECN_OPER_BINARY ");
			FieldObjectDefinition col;
			// commaFlag makes the first assignment start with SET and each later one start with a
			// comma.
			bool commaFlag = false;
			// Only BITS and BITS_LENGTH are updated; the key columns appear only in the WHERE
			// clause. A column listed in DNUFields is left out of the SET list.
			if(this._TableObjectSchema.Fields.ContainsKey("BITS")
					&& !this.DNUFields.Contains("BITS"))
			{
				col = this._TableObjectSchema.Fields["BITS"];
				sqlBuf.AppendFormat("{0} BITS = {1}BITS ", commaFlag ? "," : "SET", this.ParameterPrefix);
				// The field is bound even when null, so a null BITS writes NULL to the column.
				cmd.Parameters.Add(GetParameter(col, this._BITS));
				commaFlag = true;
			}				
			
				
				
				
			
			// Same rule for BITS_LENGTH. It is bound independently of BITS, so the two values are
			// not kept in step here.
			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")
					&& !this.DNUFields.Contains("BITS_LENGTH"))
			{
				col = this._TableObjectSchema.Fields["BITS_LENGTH"];
				sqlBuf.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", commaFlag ? "," : "SET", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(col, this._BITS_LENGTH));
				commaFlag = true;
			}				
			
				
				
				
			
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.ECN_ID"/> column.
			#region Primary Key Bound: ECN_ID
			if (this._ECN_ID == null)
			{
				// The key is matched from the object's current field values. Changing a key
				// property before saving therefore targets a different row, or none.
				sqlBuf.Append("WHERE ECN_ID IS NULL ");
			}
			else
			{
				sqlBuf.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", this.ParameterPrefix);
				col = this._TableObjectSchema.Fields["ECN_ID"];
				cmd.Parameters.Add(GetParameter(col, this._ECN_ID));
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.LINE_NO"/> column.
			#region Primary Key Bound: LINE_NO
			if (this._LINE_NO == null)
			{
				sqlBuf.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sqlBuf.AppendFormat("AND LINE_NO = {0}LINE_NO ", this.ParameterPrefix);
				col = this._TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(col, this._LINE_NO));
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.ECN_ENTRY_NO"/> column.
			#region Primary Key Bound: ECN_ENTRY_NO
			if (this._ECN_ENTRY_NO == null)
			{
				sqlBuf.Append("AND ECN_ENTRY_NO IS NULL ");
			}
			else
			{
				sqlBuf.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", this.ParameterPrefix);
				col = this._TableObjectSchema.Fields["ECN_ENTRY_NO"];
				cmd.Parameters.Add(GetParameter(col, this._ECN_ENTRY_NO));
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.WORKORDER_SUB_ID"/> column.
			#region Primary Key Bound: WORKORDER_SUB_ID
			if (this._WORKORDER_SUB_ID == null)
			{
				sqlBuf.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sqlBuf.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				col = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(col, this._WORKORDER_SUB_ID));
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.SEQUENCE_NO"/> column.
			#region Primary Key Bound: SEQUENCE_NO
			if (this._SEQUENCE_NO == null)
			{
				sqlBuf.Append("AND SEQUENCE_NO IS NULL ");
			}
			else
			{
				sqlBuf.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", this.ParameterPrefix);
				col = this._TableObjectSchema.Fields["SEQUENCE_NO"];
				cmd.Parameters.Add(GetParameter(col, this._SEQUENCE_NO));
			}
			#endregion
			// Adding WHERE parameter(s) for <see cref="ECN_OPER_BINARY.TYPE"/> column.
			#region Primary Key Bound: TYPE
			if (this._TYPE == null)
			{
				sqlBuf.Append("AND TYPE IS NULL ");
			}
			else
			{
				sqlBuf.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
				col = this._TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(col, this._TYPE));
			}
			#endregion
			// Finalize SQL and execute...
			cmd.CommandText = sqlBuf.ToString();
            // The number of affected rows is not checked; an update that matches no row completes
            // silently.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}
		
		///<exclude/>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is assigned before the command is created, as in the update and
			// delete methods.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
            FieldObjectDefinition col;
			
			// Construct SQL sequence in proper order according to Primary Key properties
			StringBuilder sqlBuf = new StringBuilder();
			sqlBuf.Append("INSERT INTO ECN_OPER_BINARY ( ");
			// Column names and VALUES placeholders go through the same schema checks in the same
			// order. This keeps the two lists the same length and aligned position by position.
			// Any change to one list must be made to the other.
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sqlBuf.Append("ECN_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sqlBuf.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sqlBuf.Append(",ECN_ENTRY_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sqlBuf.Append(",WORKORDER_SUB_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				sqlBuf.Append(",SEQUENCE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlBuf.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
				sqlBuf.Append(",BITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sqlBuf.Append(",BITS_LENGTH ");
			sqlBuf.Append(") ");
			sqlBuf.Append("VALUES ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
                col = this._TableObjectSchema.Fields["ECN_ID"];
                sqlBuf.AppendFormat(" {0}ECN_ID ", this.ParameterPrefix);
				// Every column the schema contains is inserted, null fields included, so a missing
				// key part is stored as NULL.
				cmd.Parameters.Add(GetParameter(col, this._ECN_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
                col = this._TableObjectSchema.Fields["LINE_NO"];
                sqlBuf.AppendFormat(", {0}LINE_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(col, this._LINE_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
                col = this._TableObjectSchema.Fields["ECN_ENTRY_NO"];
                sqlBuf.AppendFormat(", {0}ECN_ENTRY_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(col, this._ECN_ENTRY_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
                col = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlBuf.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(col, this._WORKORDER_SUB_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
                col = this._TableObjectSchema.Fields["SEQUENCE_NO"];
                sqlBuf.AppendFormat(", {0}SEQUENCE_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(col, this._SEQUENCE_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
                col = this._TableObjectSchema.Fields["TYPE"];
                sqlBuf.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(col, this._TYPE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
                col = this._TableObjectSchema.Fields["BITS"];
                sqlBuf.AppendFormat(", {0}BITS ", this.ParameterPrefix);
				// BITS and BITS_LENGTH are inserted as given. Nothing here derives one from the
				// other.
				cmd.Parameters.Add(GetParameter(col, this._BITS));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
                col = this._TableObjectSchema.Fields["BITS_LENGTH"];
                sqlBuf.AppendFormat(", {0}BITS_LENGTH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(col, this._BITS_LENGTH));
			}
			sqlBuf.Append(")");

            cmd.CommandText = sqlBuf.ToString();
            // A duplicate key is left to the database to reject. Save(true) counts existing rows
            // first, so an existing key is sent as an update instead.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}
		#endregion
		
	}
}
