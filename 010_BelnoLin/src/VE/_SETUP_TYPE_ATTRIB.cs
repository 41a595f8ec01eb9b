/*
 * Maps rows of the SETUP_TYPE_ATTRIB table, keyed by SETUP_ID and ATTRIBUTE_ID, onto a domain
 * object, and builds the SQL that counts, reads, inserts, updates and deletes them. Each statement
 * is assembled in a StringBuilder and binds values as parameters named after their columns. Most
 * statements first check that the column exists in the table schema loaded by the constructor, and
 * columns the schema lacks are left out. The readers create SETUP_TYPE_ATTRIB instances marked
 * Unchanged and fill their backing fields directly. Static events let outside code watch every
 * save and load, so the constructor must run first: it sets the connection and the schema that
 * later calls consult.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds one row's five column values. SETUP_ID and ATTRIBUTE_ID identify the row in
	/// SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow. RANK, SORT_KEY and SORT_SEQUENCE are the
	/// only columns the UPDATE can write.
	/// </summary>
	public abstract class _SETUP_TYPE_ATTRIB : BaseDomainObject
	{
		#region Events
		/// <summary>
		/// The events are static, so one handler sees saves and loads from every instance. The
		/// sender is the saved or loaded object, except for OnMultiLoadEvent, whose sender is the
		/// whole List.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, after OnLoadEvent, with the single object Load returns.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after all rows are read, even when the list is
		/// empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Fields
		/// <summary>
		/// The backing fields are internal so the readers below can fill them without going through
		/// the setters. That keeps NotifyChanged from firing for values that came straight from the
		/// database.
		/// </summary>
		internal string _SETUP_ID ;
		internal string _ATTRIBUTE_ID ;
		/// <summary>
		/// A null RANK maps to a database NULL, and LoadBy and LoadLike leave it out of their
		/// filters.
		/// </summary>
		internal decimal? _RANK ;
		internal string _SORT_KEY ;
		internal string _SORT_SEQUENCE ;
		#endregion

		#region Attributes
		/// <summary>
		/// The two key setters store the value without calling NotifyChanged. Only RANK, SORT_KEY
		/// and SORT_SEQUENCE report their changes.
		/// </summary>
		public string SETUP_ID 
		{
			get
			{
				return _SETUP_ID;
			}
			set
			{
				_SETUP_ID = value;
			}
		}

		public string ATTRIBUTE_ID 
		{
			get
			{
				return _ATTRIBUTE_ID;
			}
			set
			{
				_ATTRIBUTE_ID = value;
			}
		}

		public decimal? RANK 
		{
			get
			{
				return _RANK;
			}
			set
			{
				_RANK = value;
				// The name passed to NotifyChanged is the column name, so it must be spelled
				// exactly like the column.
				NotifyChanged("RANK");
			}
		}

		public string SORT_KEY 
		{
			get
			{
				return _SORT_KEY;
			}
			set
			{
				_SORT_KEY = value;
				NotifyChanged("SORT_KEY");
			}
		}

		public string SORT_SEQUENCE 
		{
			get
			{
				return _SORT_SEQUENCE;
			}
			set
			{
				_SORT_SEQUENCE = value;
				NotifyChanged("SORT_SEQUENCE");
			}
		}
		#endregion

		#region CTOR
		// BELOW is the CTOR for when we HAVE a PK
		public _SETUP_TYPE_ATTRIB(DatabaseConnection db, string setupId_,string attributeId_) : base("SETUP_TYPE_ATTRIB", "VE")
		{
			// Database is assigned first and the schema loaded next. The query methods test
			// _TableObjectSchema.Fields, so both must be in place before any of them runs.
			this.Database = db;
			LoadTableObjectSchema();
			// A null argument leaves the key field at its default of null, so skipping the
			// assignment changes nothing.
			if(setupId_ != null)
			{
				_SETUP_ID = setupId_;
			}
			if(attributeId_ != null)
			{
				_ATTRIBUTE_ID = attributeId_;
			}
		}

		#endregion

		#region Save
		/// <summary>
		/// This procedure attempts to save the data to the database.
		/// After that is this method refreshes the data to make sure all is correct. 
		/// </summary>
		/// <param name="reEvaluateKeys">Optional: Default is false.  True the method will re-evaluate all 
		/// Primary Keys based on the ORDER. Typically When using a Single Element Command, like a Insert without the 
		/// commit there will be other Object instances that could have the same Order, and this will result
		/// a false mis-match of primary keys.</param>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys true, an Added or Modified object has its state recomputed from
			// a COUNT on its current key. Zero matching rows makes it Added; one or more makes it
			// Modified. For example, a new object whose key already exists in the table becomes
			// Modified before base.Save runs. Unchanged or Deleted objects keep their state.
			if(reEvaluateKeys)
			{
				if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
				{
					if (SelectCount(this.SETUP_ID, this.ATTRIBUTE_ID) == 0) 
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}
			
			this.Save();
		}

		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
		/// OnAfterSaveEvent is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs() );

			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs() );
		}

		/// <summary>
		/// Same event order as Save(), but hands base.Save an explicit row state instead of the
		/// object's own.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs() );

			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs() );
		}
		#endregion

		#region SelectCount
		/// <summary>
		/// This method returns the amount of elements in the database matching all keys
		/// </summary>
		/// <returns>
		/// Integer Amount of elements in the database matching the primary keys.
		/// </returns>
		public int SelectCount(string setupId_
, 			string attributeId_
)
		{
			// Counts rows whose key equals the two arguments. Save(bool) uses the result to choose
			// between Added and Modified.
			IDbCommand cmd = CreateNewCommand;
			int countOut = 0;
			StringBuilder sqlStatement = new StringBuilder();
			
			// Build the command
			sqlStatement.Append("SELECT COUNT(*) ");			
			sqlStatement.Append("FROM SETUP_TYPE_ATTRIB ");
			 FieldObjectDefinition tFOD; 
			 // whereWord starts empty, so the first condition opens with WHERE and any later one
			 // with AND. With both keys non-null and a prefix of "@", the text is "SELECT COUNT(*)
			 // FROM SETUP_TYPE_ATTRIB WHERE SETUP_ID = @SETUP_ID AND ATTRIBUTE_ID = @ATTRIBUTE_ID
			 // ".
			 string whereWord = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("SETUP_ID"))
			{
				tFOD = this._TableObjectSchema.Fields["SETUP_ID"];		
				if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
				// A null key is matched with IS NULL, because "= NULL" never matches in SQL. No
				// parameter is added in that case, so the parameter list matches the placeholders
				// actually written.
				if(setupId_ != null)
				{
					sqlStatement.Append(string.Format("{0} SETUP_ID = {1}SETUP_ID ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, setupId_));
				}
				else
					sqlStatement.Append(string.Format("{0} SETUP_ID IS NULL ", whereWord, base.ParameterPrefix));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
			{
				tFOD = this._TableObjectSchema.Fields["ATTRIBUTE_ID"];		
				if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
				if(attributeId_ != null)
				{
					sqlStatement.Append(string.Format("{0} ATTRIBUTE_ID = {1}ATTRIBUTE_ID ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, attributeId_));
				}
				else
					sqlStatement.Append(string.Format("{0} ATTRIBUTE_ID IS NULL ", whereWord, base.ParameterPrefix));
			}
			cmd.CommandText = sqlStatement.ToString();
			// ToString followed by int.Parse turns the scalar into an int, whatever numeric type
			// the provider returns for COUNT(*).
			countOut = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return countOut;
		}
		#endregion


		#region Load
		/// <summary>
		/// Loads a Object instance from the database based on all Primary Key values
		/// </summary>
		public SETUP_TYPE_ATTRIB Load(
			string setupId_
, 			string attributeId_)
		{
			// Starts from a fresh instance holding just the two keys. If no row matches, this
			// instance is returned, so the caller gets an object with its keys set and the other
			// fields null, never a null reference.
			SETUP_TYPE_ATTRIB tSETUP_TYPE_ATTRIB = new SETUP_TYPE_ATTRIB(this.Database);
						
			tSETUP_TYPE_ATTRIB.SETUP_ID = setupId_;
			tSETUP_TYPE_ATTRIB.ATTRIBUTE_ID = attributeId_;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlStatement = new StringBuilder();
			
			// Build the command
			sqlStatement.Append("SELECT ");
			 // Lists each column the schema holds. Every name after SETUP_ID carries its own
			 // leading comma as the separator.
			 if (this._TableObjectSchema.Fields.ContainsKey("SETUP_ID"))
				sqlStatement.Append("SETUP_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
				sqlStatement.Append(",ATTRIBUTE_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("RANK"))
				sqlStatement.Append(",RANK ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SORT_KEY"))
				sqlStatement.Append(",SORT_KEY ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SORT_SEQUENCE"))
				sqlStatement.Append(",SORT_SEQUENCE ");
			sqlStatement.Append("FROM SETUP_TYPE_ATTRIB ");
			 FieldObjectDefinition tFOD; 
			 string whereWord = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("SETUP_ID"))
			{
				tFOD = this._TableObjectSchema.Fields["SETUP_ID"];		
				if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
				// Keys are handled as in SelectCount: a non-null value is bound as a parameter,
				// and a null one becomes IS NULL.
				if(setupId_ != null)
				{
					sqlStatement.Append(string.Format("{0} SETUP_ID = {1}SETUP_ID ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, setupId_));
				}
				else
					sqlStatement.Append(string.Format("{0} SETUP_ID IS NULL ", whereWord, base.ParameterPrefix));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
			{
				tFOD = this._TableObjectSchema.Fields["ATTRIBUTE_ID"];		
				if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
				if(attributeId_ != null)
				{
					sqlStatement.Append(string.Format("{0} ATTRIBUTE_ID = {1}ATTRIBUTE_ID ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, attributeId_));
				}
				else
					sqlStatement.Append(string.Format("{0} ATTRIBUTE_ID IS NULL ", whereWord, base.ParameterPrefix));
			}
			cmd.CommandText = sqlStatement.ToString();
			// Only the first row is used, because the loop breaks after copying it. Any further
			// rows the key condition might return are ignored.
			using(IDataReader dr = cmd.ExecuteReader() )
			{
				while (dr.Read())
				{
					SETUP_TYPE_ATTRIB inst1 = new SETUP_TYPE_ATTRIB(this.Database);
					// Unchanged marks the new instance as matching what the database holds.
					inst1._DataElementState	= DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("SETUP_ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType, which is
						// given the value, its runtime type as read and the field's type.
						if (dr["SETUP_ID"] == System.DBNull.Value) 
							inst1._SETUP_ID = null;
						else
							inst1._SETUP_ID = (string)ConvertType(dr["SETUP_ID"], dr["SETUP_ID"].GetType(),typeof(string)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
					{
						if (dr["ATTRIBUTE_ID"] == System.DBNull.Value) 
							inst1._ATTRIBUTE_ID = null;
						else
							inst1._ATTRIBUTE_ID = (string)ConvertType(dr["ATTRIBUTE_ID"], dr["ATTRIBUTE_ID"].GetType(),typeof(string)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("RANK"))
					{
						if (dr["RANK"] == System.DBNull.Value) 
							inst1._RANK = null;
						else
							inst1._RANK = (decimal?)ConvertType(dr["RANK"], dr["RANK"].GetType(),typeof(decimal? )); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SORT_KEY"))
					{
						if (dr["SORT_KEY"] == System.DBNull.Value) 
							inst1._SORT_KEY = null;
						else
							inst1._SORT_KEY = (string)ConvertType(dr["SORT_KEY"], dr["SORT_KEY"].GetType(),typeof(string)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SORT_SEQUENCE"))
					{
						if (dr["SORT_SEQUENCE"] == System.DBNull.Value) 
							inst1._SORT_SEQUENCE = null;
						else
							inst1._SORT_SEQUENCE = (string)ConvertType(dr["SORT_SEQUENCE"], dr["SORT_SEQUENCE"].GetType(),typeof(string)); 
					}
					// The matched row replaces the placeholder entirely; nothing set on the
					// placeholder carries over.
					tSETUP_TYPE_ATTRIB = inst1;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row was found; the sender is then the placeholder
			// built at the start.
			if (OnLoadEvent != null) OnLoadEvent(tSETUP_TYPE_ATTRIB, new EventArgs() );
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(tSETUP_TYPE_ATTRIB, new EventArgs() );
			return tSETUP_TYPE_ATTRIB;
		}
        /// <summary>
        /// A non-generic wrapper. The cast throws InvalidCastException when dataObj is not a
        /// SETUP_TYPE_ATTRIB, and the result is copied into an ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj
			, string SQLAppend = null)
		{
            List<SETUP_TYPE_ATTRIB> colOut = LoadBy((SETUP_TYPE_ATTRIB)dataObj,SQLAppend);
			return new System.Collections.ArrayList(colOut);
		}
		/// <summary>
		/// Loads a Collection of Objects instance from the database matching all its non-NULL values.
		/// </summary>
		public List<SETUP_TYPE_ATTRIB> LoadBy(SETUP_TYPE_ATTRIB dataObj)
		{
			// Passing null for the extra condition adds nothing to the WHERE clause.
			return LoadBy(dataObj,null);
		}


		/// <summary>
		/// Loads a Collection of Objects instance from the database matching all its non-NULL values.
		/// </summary>
		public List<SETUP_TYPE_ATTRIB> LoadBy(SETUP_TYPE_ATTRIB dataObj, string appendSqlWhere)
		{
			// A query by example: each non-null member of dataObj becomes an equality test. Unlike
			// Load, null members are skipped rather than matched with IS NULL, so an object with
			// every member null returns all rows.
			IDbCommand cmd = CreateNewCommand;
            List<SETUP_TYPE_ATTRIB> rtnList = new List<SETUP_TYPE_ATTRIB>();

			StringBuilder sqlStatement = new StringBuilder();
			
			// Build the command
			sqlStatement.Append("SELECT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SETUP_ID"))
				sqlStatement.Append("SETUP_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
				sqlStatement.Append(",ATTRIBUTE_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("RANK"))
				sqlStatement.Append(",RANK ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SORT_KEY"))
				sqlStatement.Append(",SORT_KEY ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SORT_SEQUENCE"))
				sqlStatement.Append(",SORT_SEQUENCE ");
			sqlStatement.Append("FROM SETUP_TYPE_ATTRIB ");
			 FieldObjectDefinition tFOD; 
			 string whereWord = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("SETUP_ID"))
			{
				tFOD = this._TableObjectSchema.Fields["SETUP_ID"];		
				// For example, a dataObj with only SETUP_ID and RANK set yields "WHERE SETUP_ID =
				// @SETUP_ID AND RANK = @RANK " with a prefix of "@".
				if (dataObj.SETUP_ID != null)
				{
					if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
					sqlStatement.Append(string.Format("{0} SETUP_ID = {1}SETUP_ID ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, dataObj.SETUP_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
			{
				tFOD = this._TableObjectSchema.Fields["ATTRIBUTE_ID"];		
				if (dataObj.ATTRIBUTE_ID != null)
				{
					if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
					sqlStatement.Append(string.Format("{0} ATTRIBUTE_ID = {1}ATTRIBUTE_ID ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, dataObj.ATTRIBUTE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANK"))
			{
				tFOD = this._TableObjectSchema.Fields["RANK"];		
				// RANK is a nullable decimal, so HasValue decides whether it filters.
				if (dataObj.RANK.HasValue)
				{
					if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
					sqlStatement.Append(string.Format("{0} RANK = {1}RANK ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, dataObj.RANK));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SORT_KEY"))
			{
				tFOD = this._TableObjectSchema.Fields["SORT_KEY"];		
				if (dataObj.SORT_KEY != null)
				{
					if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
					sqlStatement.Append(string.Format("{0} SORT_KEY = {1}SORT_KEY ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, dataObj.SORT_KEY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SORT_SEQUENCE"))
			{
				tFOD = this._TableObjectSchema.Fields["SORT_SEQUENCE"];		
				if (dataObj.SORT_SEQUENCE != null)
				{
					if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
					sqlStatement.Append(string.Format("{0} SORT_SEQUENCE = {1}SORT_SEQUENCE ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, dataObj.SORT_SEQUENCE));
				}
			}


			// appendSqlWhere is appended as raw text after WHERE or AND, so it must be a complete
			// SQL condition. With no other filters, "RANK > 3" gives "... FROM SETUP_TYPE_ATTRIB
			// WHERE RANK > 3 ". A null or empty string adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
				sqlStatement.AppendFormat("{0} {1} ", whereWord, appendSqlWhere); 
			}

			cmd.CommandText = sqlStatement.ToString();
			using(IDataReader dr = cmd.ExecuteReader() )
			{
				// Each row becomes its own Unchanged instance, and OnLoadEvent fires for each as
				// it is added. OnMultiLoadEvent fires once, after the reader is closed.
				while (dr.Read())
				{
					SETUP_TYPE_ATTRIB inst = new SETUP_TYPE_ATTRIB(this.Database);
					inst._DataElementState	= DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("SETUP_ID"))
					{
						if (dr["SETUP_ID"] == System.DBNull.Value) 
							inst._SETUP_ID = null;
						else
							inst._SETUP_ID = (string)ConvertType(dr["SETUP_ID"], dr["SETUP_ID"].GetType(),typeof(string)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
					{
						if (dr["ATTRIBUTE_ID"] == System.DBNull.Value) 
							inst._ATTRIBUTE_ID = null;
						else
							inst._ATTRIBUTE_ID = (string)ConvertType(dr["ATTRIBUTE_ID"], dr["ATTRIBUTE_ID"].GetType(),typeof(string)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("RANK"))
					{
						if (dr["RANK"] == System.DBNull.Value) 
							inst._RANK = null;
						else
							inst._RANK = (decimal?)ConvertType(dr["RANK"], dr["RANK"].GetType(),typeof(decimal? )); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SORT_KEY"))
					{
						if (dr["SORT_KEY"] == System.DBNull.Value) 
							inst._SORT_KEY = null;
						else
							inst._SORT_KEY = (string)ConvertType(dr["SORT_KEY"], dr["SORT_KEY"].GetType(),typeof(string)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SORT_SEQUENCE"))
					{
						if (dr["SORT_SEQUENCE"] == System.DBNull.Value) 
							inst._SORT_SEQUENCE = null;
						else
							inst._SORT_SEQUENCE = (string)ConvertType(dr["SORT_SEQUENCE"], dr["SORT_SEQUENCE"].GetType(),typeof(string)); 
					}
					rtnList.Add(inst);
					if (OnLoadEvent != null) OnLoadEvent(inst, new EventArgs() );
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs() );
			return rtnList;
		}
        public System.Collections.ArrayList LoadLikeA(object dataObj
			, string SQLAppend = null)
		{
            // Same wrapper as LoadByA; the cast and the ArrayList copy behave the same way.
            List<SETUP_TYPE_ATTRIB> colOut = LoadLike((SETUP_TYPE_ATTRIB)dataObj, SQLAppend); 
			return new System.Collections.ArrayList(colOut);
		}


		/// <summary>
		/// Loads a Collection of Objects instance from the database based on "Like" all its values.
		/// </summary>
		public List<SETUP_TYPE_ATTRIB> LoadLike(SETUP_TYPE_ATTRIB dataObj)
		{
			// Passing null for the extra condition adds nothing to the WHERE clause.
			return LoadLike(dataObj, null);
		}


		/// <summary>
		/// Loads a Collection of Objects instance from the database based on "Like" the non-NULL values in dataObj.
		/// </summary>
		public List<SETUP_TYPE_ATTRIB> LoadLike(SETUP_TYPE_ATTRIB dataObj, string appendSqlWhere)
		{
			// Mirrors LoadBy but compares with LIKE instead of =, skipping null members the same
			// way.
			IDbCommand cmd = CreateNewCommand;
            List<SETUP_TYPE_ATTRIB> rtnList = new List<SETUP_TYPE_ATTRIB>();

			StringBuilder sqlStatement = new StringBuilder();
			
			// Build the command
			sqlStatement.Append("SELECT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SETUP_ID"))
				sqlStatement.Append("SETUP_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
				sqlStatement.Append(",ATTRIBUTE_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("RANK"))
				sqlStatement.Append(",RANK ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SORT_KEY"))
				sqlStatement.Append(",SORT_KEY ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SORT_SEQUENCE"))
				sqlStatement.Append(",SORT_SEQUENCE ");
			sqlStatement.Append("FROM SETUP_TYPE_ATTRIB ");
			 FieldObjectDefinition tFOD; 
			 string whereWord = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("SETUP_ID"))
			{
				tFOD = this._TableObjectSchema.Fields["SETUP_ID"];		
				if (dataObj.SETUP_ID != null)
				{
					if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
					// No wildcards are added here, so any pattern must be in the value itself.
					// "S%" matches every SETUP_ID starting with S, while a value without wildcards
					// acts like an equality test.
					sqlStatement.Append(string.Format("{0} SETUP_ID LIKE {1}SETUP_ID ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, dataObj.SETUP_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
			{
				tFOD = this._TableObjectSchema.Fields["ATTRIBUTE_ID"];		
				if (dataObj.ATTRIBUTE_ID != null)
				{
					if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
					sqlStatement.Append(string.Format("{0} ATTRIBUTE_ID LIKE {1}ATTRIBUTE_ID ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, dataObj.ATTRIBUTE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANK"))
			{
				tFOD = this._TableObjectSchema.Fields["RANK"];		
				if (dataObj.RANK.HasValue)
				{
					if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
					sqlStatement.Append(string.Format("{0} RANK LIKE {1}RANK ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, dataObj.RANK));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SORT_KEY"))
			{
				tFOD = this._TableObjectSchema.Fields["SORT_KEY"];		
				if (dataObj.SORT_KEY != null)
				{
					if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
					sqlStatement.Append(string.Format("{0} SORT_KEY LIKE {1}SORT_KEY ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, dataObj.SORT_KEY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SORT_SEQUENCE"))
			{
				tFOD = this._TableObjectSchema.Fields["SORT_SEQUENCE"];		
				if (dataObj.SORT_SEQUENCE != null)
				{
					if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
					sqlStatement.Append(string.Format("{0} SORT_SEQUENCE LIKE {1}SORT_SEQUENCE ", whereWord, base.ParameterPrefix)); 
					cmd.Parameters.Add(this.GetParameter(tFOD, dataObj.SORT_SEQUENCE));
				}
			}


			// Same raw extra condition as in LoadBy, joined with AND when any member filter was
			// written.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereWord == string.Empty) whereWord = "WHERE"; else	whereWord = "AND";
				sqlStatement.AppendFormat("{0} {1} ", whereWord, appendSqlWhere); 
			}

			cmd.CommandText = sqlStatement.ToString();
			// Rows are read and turned into instances exactly as in LoadBy, with the same per-row
			// and final events.
			using(IDataReader dr = cmd.ExecuteReader() )
			{
				while (dr.Read())
				{
					SETUP_TYPE_ATTRIB inst = new SETUP_TYPE_ATTRIB(this.Database);
					inst._DataElementState	= DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("SETUP_ID"))
					{
						if (dr["SETUP_ID"] == System.DBNull.Value) 
							inst._SETUP_ID = null;
						else
							inst._SETUP_ID = (string)ConvertType(dr["SETUP_ID"], dr["SETUP_ID"].GetType(),typeof(string)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
					{
						if (dr["ATTRIBUTE_ID"] == System.DBNull.Value) 
							inst._ATTRIBUTE_ID = null;
						else
							inst._ATTRIBUTE_ID = (string)ConvertType(dr["ATTRIBUTE_ID"], dr["ATTRIBUTE_ID"].GetType(),typeof(string)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("RANK"))
					{
						if (dr["RANK"] == System.DBNull.Value) 
							inst._RANK = null;
						else
							inst._RANK = (decimal?)ConvertType(dr["RANK"], dr["RANK"].GetType(),typeof(decimal? )); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SORT_KEY"))
					{
						if (dr["SORT_KEY"] == System.DBNull.Value) 
							inst._SORT_KEY = null;
						else
							inst._SORT_KEY = (string)ConvertType(dr["SORT_KEY"], dr["SORT_KEY"].GetType(),typeof(string)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SORT_SEQUENCE"))
					{
						if (dr["SORT_SEQUENCE"] == System.DBNull.Value) 
							inst._SORT_SEQUENCE = null;
						else
							inst._SORT_SEQUENCE = (string)ConvertType(dr["SORT_SEQUENCE"], dr["SORT_SEQUENCE"].GetType(),typeof(string)); 
					}
					rtnList.Add(inst);
					if (OnLoadEvent != null) OnLoadEvent(inst, new EventArgs() );
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs() );
			return rtnList;
		}
		#endregion


		#region SQLDeleteRow
		/// <summary>
		/// Performs a SQL DELETE statement on a existing Object, with its Primary Keys based on its internal values. 
		/// </summary>
		/// <param name="tx">the Transacation to be added to the existing Command object</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on Database before CreateNewCommand runs; nothing here assigns the
			// transaction to cmd directly.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			// Build this beautiful sql string!
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("DELETE ");
			sqlStatement.Append("FROM SETUP_TYPE_ATTRIB ");
			FieldObjectDefinition tFOD;
			// Look for our Primary Keys
			if (this._SETUP_ID == null) {
				sqlStatement.Append("WHERE SETUP_ID IS NULL ");
			}
			else {
				sqlStatement.Append(string.Format("WHERE SETUP_ID = {0}SETUP_ID ", base.ParameterPrefix)); 
				tFOD = this._TableObjectSchema.Fields["SETUP_ID"];
				cmd.Parameters.Add(this.GetParameter(tFOD, _SETUP_ID));
			}
			if (this._ATTRIBUTE_ID == null) {
				sqlStatement.Append("AND ATTRIBUTE_ID IS NULL ");
			}
			else {
				sqlStatement.Append(string.Format("AND ATTRIBUTE_ID = {0}ATTRIBUTE_ID ", base.ParameterPrefix)); 
				tFOD = this._TableObjectSchema.Fields["ATTRIBUTE_ID"];
				cmd.Parameters.Add(this.GetParameter(tFOD, _ATTRIBUTE_ID));
			}
			// Finish this bad boy up
			cmd.CommandText = sqlStatement.ToString();
			// The affected-row count is not checked, so deleting a row that no longer exists
			// passes without error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

		#region SQLUpdateRow
		/// <summary>
		/// Performs a SQL UPDATE statement on a existing Object, with its Primary Keys based on its internal values. 
		/// </summary>
		/// <param name="tx">the Transacation to be added to the existing Command object</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in _SQLDeleteRow, the transaction is placed on Database before the command is
			// created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			// Build this beautiful sql string!
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("UPDATE SETUP_TYPE_ATTRIB ");
			FieldObjectDefinition tFOD;
			
			// columnWritten makes the first assignment open with SET and every later one with
			// a comma.
			bool columnWritten = false;
			// Look for our Updatable Fields    
			if (this._TableObjectSchema.Fields.ContainsKey("RANK") && !this.DNUFields.Contains("RANK"))
			{
				tFOD = this._TableObjectSchema.Fields["RANK"];
				sqlStatement.Append(string.Format("{1} RANK = {0}RANK ", base.ParameterPrefix, (columnWritten ? "," : "SET")) );
				// Each parameter is added right after its placeholder is written, so parameter
				// order follows placeholder order. This matters for providers that bind by
				// position.
				cmd.Parameters.Add(this.GetParameter(tFOD, this._RANK));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SORT_KEY") && !this.DNUFields.Contains("SORT_KEY"))
			{
				tFOD = this._TableObjectSchema.Fields["SORT_KEY"];
				sqlStatement.Append(string.Format("{1} SORT_KEY = {0}SORT_KEY ", base.ParameterPrefix, (columnWritten ? "," : "SET")) );
				cmd.Parameters.Add(this.GetParameter(tFOD, this._SORT_KEY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SORT_SEQUENCE") && !this.DNUFields.Contains("SORT_SEQUENCE"))
			{
				tFOD = this._TableObjectSchema.Fields["SORT_SEQUENCE"];
				sqlStatement.Append(string.Format("{1} SORT_SEQUENCE = {0}SORT_SEQUENCE ", base.ParameterPrefix, (columnWritten ? "," : "SET")) );
				cmd.Parameters.Add(this.GetParameter(tFOD, this._SORT_SEQUENCE));
				columnWritten = true;
			}
			// The row is found by the key values the object holds now. Changing SETUP_ID or
			// ATTRIBUTE_ID on a loaded object makes the UPDATE target the row with the new key,
			// not the one it was read from.
			if (this._SETUP_ID == null) {
				sqlStatement.Append("WHERE SETUP_ID IS NULL ");
			}
			else {
				sqlStatement.Append(string.Format("WHERE SETUP_ID = {0}SETUP_ID ", base.ParameterPrefix)); 
				tFOD = this._TableObjectSchema.Fields["SETUP_ID"];
				cmd.Parameters.Add(this.GetParameter(tFOD, _SETUP_ID));
			}
			if (this._ATTRIBUTE_ID == null) {
				sqlStatement.Append("AND ATTRIBUTE_ID IS NULL ");
			}
			else {
				sqlStatement.Append(string.Format("AND ATTRIBUTE_ID = {0}ATTRIBUTE_ID ", base.ParameterPrefix)); 
				tFOD = this._TableObjectSchema.Fields["ATTRIBUTE_ID"];
				cmd.Parameters.Add(this.GetParameter(tFOD, _ATTRIBUTE_ID));
			}
			// Finish this bad boy up
			cmd.CommandText = sqlStatement.ToString();
			// As with the delete, the affected-row count is ignored, so an update that matches no
			// row passes here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

		#region SQLInsertRow
		/// <summary>
		/// Performs a SQL INSERT statement on a existing Object, with its Primary Keys based on its internal values. 
		/// </summary>
		/// <param name="tx">the Transacation to be added to the existing Command object</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// As in the other write methods, the transaction is placed on Database before the
			// command is created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			// Build this beautiful sql string!
			StringBuilder sqlStatement = new StringBuilder();      
			// The column list and the VALUES list run the same schema checks in the same order, so
			// the i-th column lines up with the i-th placeholder. With all five present, it gives
			// "( SETUP_ID ,ATTRIBUTE_ID ,RANK ,SORT_KEY ,SORT_SEQUENCE ) VALUES (  @SETUP_ID ,
			// @ATTRIBUTE_ID , @RANK , @SORT_KEY , @SORT_SEQUENCE )".
			sqlStatement.Append("INSERT INTO SETUP_TYPE_ATTRIB ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("SETUP_ID"))
				sqlStatement.Append("SETUP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
				sqlStatement.Append(",ATTRIBUTE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("RANK"))
				sqlStatement.Append(",RANK ");
			if (this._TableObjectSchema.Fields.ContainsKey("SORT_KEY"))
				sqlStatement.Append(",SORT_KEY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SORT_SEQUENCE"))
				sqlStatement.Append(",SORT_SEQUENCE ");
			sqlStatement.Append(") ");
			sqlStatement.Append("VALUES ( ");
			FieldObjectDefinition tFOD;
			// Every column the schema holds is sent, null values included. Unlike the UPDATE,
			// DNUFields is not consulted here.
			if (this._TableObjectSchema.Fields.ContainsKey("SETUP_ID"))
			{
				tFOD = _TableObjectSchema.Fields["SETUP_ID"];
				sqlStatement.Append(string.Format(" {0}SETUP_ID ", base.ParameterPrefix));
				cmd.Parameters.Add(this.GetParameter(tFOD, _SETUP_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ATTRIBUTE_ID"))
			{
				tFOD = _TableObjectSchema.Fields["ATTRIBUTE_ID"];
				sqlStatement.Append(string.Format(", {0}ATTRIBUTE_ID ", base.ParameterPrefix));
				cmd.Parameters.Add(this.GetParameter(tFOD, _ATTRIBUTE_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANK"))
			{
				tFOD = _TableObjectSchema.Fields["RANK"];
				sqlStatement.Append(string.Format(", {0}RANK ", base.ParameterPrefix));
				cmd.Parameters.Add(this.GetParameter(tFOD, _RANK));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SORT_KEY"))
			{
				tFOD = _TableObjectSchema.Fields["SORT_KEY"];
				sqlStatement.Append(string.Format(", {0}SORT_KEY ", base.ParameterPrefix));
				cmd.Parameters.Add(this.GetParameter(tFOD, _SORT_KEY));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SORT_SEQUENCE"))
			{
				tFOD = _TableObjectSchema.Fields["SORT_SEQUENCE"];
				sqlStatement.Append(string.Format(", {0}SORT_SEQUENCE ", base.ParameterPrefix));
				cmd.Parameters.Add(this.GetParameter(tFOD, _SORT_SEQUENCE));
			}
			sqlStatement.Append(")");
			// Finish this bad boy up
			cmd.CommandText = sqlStatement.ToString();
			// The INSERT runs at once; as with the other writes, its outcome depends on the
			// transaction placed on Database.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
