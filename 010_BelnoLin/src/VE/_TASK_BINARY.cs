/*
 * Maps one row of the TASK_BINARY table onto an object keyed by TASK_TYPE, TASK_NO and SEQ_NO,
 * carrying TYPE, BITS and BITS_LENGTH, and holds every SQL statement used to read, count, insert,
 * update and delete those rows. Each statement is built as text in a StringBuilder, with values
 * bound as parameters named from ParameterPrefix, and only columns found in the schema loaded by
 * the constructor are used. Reads create new TASK_BINARY objects marked Unchanged and raise static
 * load events. The Save overloads raise save events around the base Save, and the three row
 * methods take the transaction they must run under. The key-based statements match a null key part
 * with IS NULL, while the search loads skip null fields.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	///<summary>
	/// This is an abstract class to enforce only business rules one time
	/// To enforce only business rules when this is inherited modify the TASK_BINARY class
	///</summary>
	public abstract class _TASK_BINARY : BelnoLin.AllObjects.BaseDomainObject
	{
		//Instance Variables
		#region Variables
		internal string _TASK_TYPE;
		/// <summary>
		/// Nullable key part; a null here makes the key-based statements test TASK_NO IS NULL
		/// instead of comparing it with a parameter.
		/// </summary>
		internal System.Decimal? _TASK_NO;
		internal System.Decimal? _SEQ_NO;
		internal string _TYPE;
		/// <summary>
		/// The setter stores the array reference it is given. Nothing in this class derives
		/// BITS_LENGTH from it, so the two are only consistent if callers set both.
		/// </summary>
		internal byte[] _BITS;
		internal System.Decimal? _BITS_LENGTH;
		#endregion
		#region Events
		//Event Wire up Section
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Every event here is static, so a handler attached once fires for every instance. The
		/// sender is the loaded object, or for OnMultiLoadEvent the whole result list.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised just before the base save runs, and OnAfterSaveEvent just after it.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		//Constructors
		#region Constructors
		//class constructor 
		public _TASK_BINARY(DatabaseConnection db, string taskType_, System.Decimal? taskNo_, System.Decimal? seqNo_)
			: base("TASK_BINARY", "VE")
		{
			// Database is assigned before the schema is loaded; every SQL builder below reads the
			// resulting _TableObjectSchema to decide which columns exist.
			this.Database = db;
			LoadTableObjectSchema();
			
			// A null or empty key argument leaves the field at its default null, so these checks
			// only skip the assignment.
			if(taskType_ != null)
			{
				this._TASK_TYPE = taskType_;
			}
			if(taskNo_.HasValue)
			{
				this._TASK_NO = taskNo_;
			}
			if(seqNo_.HasValue)
			{
				this._SEQ_NO = seqNo_;
			}
		}

		#endregion

		//Properties
		#region Properties

		//Non-PK & FK
				
		#region TASK_TYPE Property

		public string TASK_TYPE
		{
			// The key setters assign without calling NotifyChanged, unlike the TYPE, BITS and
			// BITS_LENGTH setters.
			get
			{
				return _TASK_TYPE;
			}
			set
			{
				_TASK_TYPE = value;
			}
		}
		#endregion
		#region TASK_NO Property

		public System.Decimal? TASK_NO
		{
			get
			{
				return _TASK_NO;
			}
			set
			{
				_TASK_NO = value;
			}
		}
		#endregion
		#region SEQ_NO Property

		public System.Decimal? SEQ_NO
		{
			get
			{
				return _SEQ_NO;
			}
			set
			{
				_SEQ_NO = value;
			}
		}
		#endregion
		#region TYPE Property

		public string TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				_TYPE = value;
				// Non-key setters report the change by column name through NotifyChanged after
				// storing the value.
				this.NotifyChanged("TYPE");
			}
		}
		#endregion
		#region BITS Property

		public byte[] BITS
		{
			get
			{
				return _BITS;
			}
			set
			{
				_BITS = value;
				this.NotifyChanged("BITS");
			}
		}
		#endregion
		#region BITS_LENGTH Property

		public System.Decimal? BITS_LENGTH
		{
			get
			{
				return _BITS_LENGTH;
			}
			set
			{
				_BITS_LENGTH = value;
				this.NotifyChanged("BITS_LENGTH");
			}
		}
		#endregion
		#endregion

		//Save overloads
		#region Save

		#region VE_Assembly_CSharp_Save
		///<summary>
		/// Saves the current object to the database.</summary>
		public void Save(bool reEvaluateKeys)
		{
			// Runs the key check only when asked and only for Added or Modified objects; Unchanged
			// or Deleted objects keep their state. For example, a new object whose key already
			// exists in the table gets a count of 1 and becomes Modified, so the save updates that
			// row instead of inserting a duplicate. A count of 0 forces Added so the save inserts.
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				//we have to check if the record is a new record in the database sometimes this happens when a pkey is preset by the user
				//in this case we'll have to override the default behaviour and make an insert happen
				if(SelectCount(this.TASK_TYPE, this.TASK_NO, this.SEQ_NO) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			//call the business rule save
			Save();
		}
		/// <summary>
		/// If base.Save throws, OnAfterSaveEvent is not raised, because the exception leaves the
		/// method before that line.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			base.Save();
			
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}
		/// <summary>
		/// Saves the current object to the database using the given row state.
		/// </summary>
		/// <exception cref="System.Exception">If an error occurs</exception>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			// Same event order as the parameterless Save, but the row state is passed explicitly
			// to the base save instead of coming from the object.
			base.Save(rowState);
			
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}
		#endregion

		#endregion

		//SelectCount
		#region SelectCount

		public int SelectCount(string taskType_, System.Decimal? taskNo_, System.Decimal? seqNo_)
		{
			//setup the query
			IDbCommand cmd0 =  this.CreateNewCommand;
			// Counts rows matching an exact key. A null key argument becomes IS NULL rather than a
			// skipped condition, so the count is for exactly that key combination.
			int returnInt = 0;
			
			StringBuilder sb0 = new StringBuilder();
			sb0.Append("SELECT COUNT(*) ");
			sb0.Append("FROM TASK_BINARY ");
			
			FieldObjectDefinition field;
			// Holds the keyword for the next condition: empty until the first condition is
			// written, after which it becomes "WHERE" and then "AND" for each later one.
			string type = string.Empty;
			//prepare TASK_TYPE field of type System.String
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_TYPE"))
			{
				field = this._TableObjectSchema.Fields["TASK_TYPE"];
				if(type == string.Empty)
					type = "WHERE";
				else
					type = "AND";
				
				if(taskType_ != null)
				{
					// With all three key columns present and arguments ("A", 5, null), the text
					// becomes SELECT COUNT(*) FROM TASK_BINARY WHERE TASK_TYPE = {prefix}TASK_TYPE
					// AND TASK_NO = {prefix}TASK_NO AND SEQ_NO IS NULL, with two bound parameters.
					sb0.AppendFormat("{0} TASK_TYPE = {1}TASK_TYPE ", type, this.ParameterPrefix);
					cmd0.Parameters.Add(GetParameter(field, taskType_));
				}
				else
				{
					// SQL never matches a column against a NULL parameter with "=", so a null key
					// is written as IS NULL and no parameter is added; the second format argument
					// is unused by this pattern.
					sb0.AppendFormat("{0} TASK_TYPE IS NULL ", type, this.ParameterPrefix);
				}
			}
			//prepare TASK_NO field of type System.Decimal
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
			{
				field = this._TableObjectSchema.Fields["TASK_NO"];
				if(type == string.Empty)
					type = "WHERE";
				else
					type = "AND";
				
				if(taskNo_.HasValue)
				{
					sb0.AppendFormat("{0} TASK_NO = {1}TASK_NO ", type, this.ParameterPrefix);
					cmd0.Parameters.Add(GetParameter(field, taskNo_));
				}
				else
				{
					sb0.AppendFormat("{0} TASK_NO IS NULL ", type, this.ParameterPrefix);
				}
			}
			//prepare SEQ_NO field of type System.Decimal
			if(this._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = this._TableObjectSchema.Fields["SEQ_NO"];
				if(type == string.Empty)
					type = "WHERE";
				else
					type = "AND";
				
				if(seqNo_.HasValue)
				{
					sb0.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", type, this.ParameterPrefix);
					cmd0.Parameters.Add(GetParameter(field, seqNo_));
				}
				else
				{
					sb0.AppendFormat("{0} SEQ_NO IS NULL ", type, this.ParameterPrefix);
				}
			}
			// If none of the three key columns is in the schema, no WHERE is written and the count
			// covers the whole table.
			cmd0.CommandText = sb0.ToString();
			// The scalar is turned into text and parsed, so the count is read the same way whether
			// the provider returns it as int, long or decimal.
			returnInt =  Int32.Parse(cmd0.ExecuteScalar().ToString());
			//close and clean up local vars
			cmd0.Dispose();
			return returnInt;
		}

		#endregion

		//Load
		#region Load

		#region VE_Load_SingleRow
		/// <summary>
		/// <para>Loads a single record from the database by its key values.</para></summary>
		public TASK_BINARY Load(string taskType_, System.Decimal? taskNo_, System.Decimal? seqNo_)
		{
			// The placeholder object carries the requested keys. It is returned unchanged when no
			// row matches, so a miss yields an object with those keys and null TYPE, BITS and
			// BITS_LENGTH instead of null.
			TASK_BINARY dataObj = new TASK_BINARY(this.Database);
			dataObj.TASK_TYPE = taskType_;
			dataObj.TASK_NO = taskNo_;
			dataObj.SEQ_NO = seqNo_;

			IDbCommand cmd1 =  this.CreateNewCommand;
			StringBuilder sb1 = new StringBuilder();
			sb1.Append("SELECT ");
			// The column list follows schema order TASK_TYPE, TASK_NO, SEQ_NO, TYPE, BITS,
			// BITS_LENGTH, and each later column brings its own leading comma.
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_TYPE"))
				sb1.Append("TASK_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
				sb1.Append(",TASK_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sb1.Append(",SEQ_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sb1.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
				sb1.Append(",BITS ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sb1.Append(",BITS_LENGTH ");
			sb1.Append("FROM TASK_BINARY ");
			FieldObjectDefinition field;
			string type = string.Empty;
			//take care of TASK_TYPE field of type System.String
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_TYPE"))
			{
				field = this._TableObjectSchema.Fields["TASK_TYPE"];
				if(type == string.Empty)
					type = "WHERE";
				else
					type = "AND";
				
				// Like SelectCount, a null key argument is matched with IS NULL, so the lookup is
				// for the exact key and not a wildcard.
				if(taskType_ != null)
				{
					sb1.AppendFormat("{0} TASK_TYPE = {1}TASK_TYPE ", type, this.ParameterPrefix);
					cmd1.Parameters.Add(GetParameter(field, taskType_));
				}
				else
				{
					sb1.AppendFormat("{0} TASK_TYPE IS NULL ", type, this.ParameterPrefix);
				}
			}
			//take care of TASK_NO field of type System.Decimal
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
			{
				field = this._TableObjectSchema.Fields["TASK_NO"];
				if(type == string.Empty)
					type = "WHERE";
				else
					type = "AND";
				
				if(taskNo_.HasValue)
				{
					sb1.AppendFormat("{0} TASK_NO = {1}TASK_NO ", type, this.ParameterPrefix);
					cmd1.Parameters.Add(GetParameter(field, taskNo_));
				}
				else
				{
					sb1.AppendFormat("{0} TASK_NO IS NULL ", type, this.ParameterPrefix);
				}
			}
			//take care of SEQ_NO field of type System.Decimal
			if(this._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = this._TableObjectSchema.Fields["SEQ_NO"];
				if(type == string.Empty)
					type = "WHERE";
				else
					type = "AND";
				
				if(seqNo_.HasValue)
				{
					sb1.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", type, this.ParameterPrefix);
					cmd1.Parameters.Add(GetParameter(field, seqNo_));
				}
				else
				{
					sb1.AppendFormat("{0} SEQ_NO IS NULL ", type, this.ParameterPrefix);
				}
			}
			cmd1.CommandText = sb1.ToString();

			// Only the first row read is used; the loop stops after it.
			using(IDataReader cr = cmd1.ExecuteReader())
			{
				while(cr.Read())
				{
					// A fresh object replaces the placeholder so the result reflects the stored
					// row, including its own key values as read back.
					TASK_BINARY dataObj2 = new TASK_BINARY(this.Database);
					// Marked Unchanged because the object now mirrors the stored row.
					dataObj2._DataElementState = DataRowState.Unchanged;
					
					// Each column is copied only when it is in the schema and not DBNull;
					// otherwise the field is set to null. ConvertType receives the value, its
					// runtime type and the target type, and its result is cast to that target.
					if(this._TableObjectSchema.Fields.ContainsKey("TASK_TYPE") && cr["TASK_TYPE"] != System.DBNull.Value)
						dataObj2._TASK_TYPE = (string)ConvertType(cr["TASK_TYPE"] , cr["TASK_TYPE"].GetType(), typeof(string));
					else
						dataObj2._TASK_TYPE = null;
					if(this._TableObjectSchema.Fields.ContainsKey("TASK_NO") && cr["TASK_NO"] != System.DBNull.Value)
						dataObj2._TASK_NO = (System.Decimal?)ConvertType(cr["TASK_NO"] , cr["TASK_NO"].GetType(), typeof(System.Decimal?));
					else
						dataObj2._TASK_NO = null;
					if(this._TableObjectSchema.Fields.ContainsKey("SEQ_NO") && cr["SEQ_NO"] != System.DBNull.Value)
						dataObj2._SEQ_NO = (System.Decimal?)ConvertType(cr["SEQ_NO"] , cr["SEQ_NO"].GetType(), typeof(System.Decimal?));
					else
						dataObj2._SEQ_NO = null;
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE") && cr["TYPE"] != System.DBNull.Value)
						dataObj2._TYPE = (string)ConvertType(cr["TYPE"] , cr["TYPE"].GetType(), typeof(string));
					else
						dataObj2._TYPE = null;
					if(this._TableObjectSchema.Fields.ContainsKey("BITS") && cr["BITS"] != System.DBNull.Value)
						dataObj2._BITS = (byte[])ConvertType(cr["BITS"] , cr["BITS"].GetType(), typeof(byte[]));
					else
						dataObj2._BITS = null;
					if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && cr["BITS_LENGTH"] != System.DBNull.Value)
						dataObj2._BITS_LENGTH = (System.Decimal?)ConvertType(cr["BITS_LENGTH"] , cr["BITS_LENGTH"].GetType(), typeof(System.Decimal?));
					else
						dataObj2._BITS_LENGTH = null;
					
					dataObj = dataObj2;
					
					break;	// We should really only have one of these
				}
				cr.Close();
			}

			//close and clean up local vars
			cmd1.Dispose();
			// Both events are raised even when no row was found, with the placeholder as sender;
			// OnLoadEvent fires first, then OnSingleLoadEvent.
			if(OnLoadEvent != null)
				OnLoadEvent(dataObj, new EventArgs());
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(dataObj, new EventArgs());
			return dataObj;
		}

		#endregion

		#region VE_Load_MultiRows
		/// <summary>C#/CS load many records of type TASK_BINARY based upon a domain instance comparison</summary>
		 /// <param name="dataObj"> the search criteria </param>
		 public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		 {
			 // Untyped entry point: the cast throws InvalidCastException for anything that is not
			 // a TASK_BINARY, and the typed list is copied into an ArrayList.
			 List<TASK_BINARY>list = LoadBy((TASK_BINARY)dataObj, SQLAppend);
			 return new ArrayList(list);
		 }
		/// <summary>
		/// <para>Loads the records matching the set fields of the search object.</para></summary>
		 /// <param name="dataObj"> the search criteria </param>
		 public List<TASK_BINARY> LoadBy(TASK_BINARY dataObj)
		 {
			// Passing null means no extra criteria; the two-argument overload ignores null or
			// empty text.
			return LoadBy(dataObj, null);
		 }
		 /// <summary>
		 /// <para>Loads the records matching the set fields of the search object,
		 /// optionally narrowed by an additional sql where criteria.</para>
		 /// </summary>
		 /// <param name="dataObj"> this contains the field and values to parse out for the select </param>
		 /// <param name="appendSqlWhere"> this appends an sql where criteria </param>
		 /// <returns> a list of TASK_BINARY bound objects </returns>
		 public List<TASK_BINARY> LoadBy(TASK_BINARY dataObj, string appendSqlWhere)
		 {
			 //setup the query
			IDbCommand cmd2 =  this.CreateNewCommand;
			// Query by example: only non-null properties of dataObj become conditions, and a null
			// property is ignored rather than matched with IS NULL. A search object with every
			// property null and no extra text returns every row in the table.
			List<TASK_BINARY> returnList = new List<TASK_BINARY>();
			
			StringBuilder sb2 = new StringBuilder();
			sb2.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_TYPE"))
				sb2.Append("TASK_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
				sb2.Append(",TASK_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sb2.Append(",SEQ_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sb2.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
				sb2.Append(",BITS ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sb2.Append(",BITS_LENGTH ");
			sb2.Append("FROM TASK_BINARY ");
			
			FieldObjectDefinition field;
			string type = string.Empty;
			//prepare TASK_TYPE field of type System.String
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_TYPE"))
			{
				field = this._TableObjectSchema.Fields["TASK_TYPE"];
				// Reads through the public properties of the search object; any TASK_BINARY with
				// some fields set works as the pattern.
				if(dataObj.TASK_TYPE != null)
				{
					if(type == string.Empty)
						type = "WHERE";
					else
						type = "AND";
					
					sb2.AppendFormat("{0} TASK_TYPE = {1}TASK_TYPE ", type, this.ParameterPrefix);
					cmd2.Parameters.Add(GetParameter(field, dataObj.TASK_TYPE));
				}
			}
			//prepare TASK_NO field of type System.Decimal
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
			{
				field = this._TableObjectSchema.Fields["TASK_NO"];
				if(dataObj.TASK_NO != null)
				{
					if(type == string.Empty)
						type = "WHERE";
					else
						type = "AND";
					
					sb2.AppendFormat("{0} TASK_NO = {1}TASK_NO ", type, this.ParameterPrefix);
					cmd2.Parameters.Add(GetParameter(field, dataObj.TASK_NO));
				}
			}
			//prepare SEQ_NO field of type System.Decimal
			if(this._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = this._TableObjectSchema.Fields["SEQ_NO"];
				if(dataObj.SEQ_NO != null)
				{
					if(type == string.Empty)
						type = "WHERE";
					else
						type = "AND";
					
					sb2.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", type, this.ParameterPrefix);
					cmd2.Parameters.Add(GetParameter(field, dataObj.SEQ_NO));
				}
			}
			//prepare TYPE field of type System.String
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = this._TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(type == string.Empty)
						type = "WHERE";
					else
						type = "AND";
					
					sb2.AppendFormat("{0} TYPE = {1}TYPE ", type, this.ParameterPrefix);
					cmd2.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}
			//prepare BITS field of type System.Byte[]
			if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				field = this._TableObjectSchema.Fields["BITS"];
				// A non-null BITS array is bound as a parameter and compared with "=" against the
				// stored binary column.
				if(dataObj.BITS != null)
				{
					if(type == string.Empty)
						type = "WHERE";
					else
						type = "AND";
					
					sb2.AppendFormat("{0} BITS = {1}BITS ", type, this.ParameterPrefix);
					cmd2.Parameters.Add(GetParameter(field, dataObj.BITS));
				}
			}
			//prepare BITS_LENGTH field of type System.Decimal
			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				field = this._TableObjectSchema.Fields["BITS_LENGTH"];
				if(dataObj.BITS_LENGTH != null)
				{
					if(type == string.Empty)
						type = "WHERE";
					else
						type = "AND";
					
					sb2.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", type, this.ParameterPrefix);
					cmd2.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
				}
			}
				
			// The extra criteria text is appended as written, joined with WHERE when no field
			// condition was written and with AND otherwise. For example, TYPE = "X" plus "SEQ_NO >
			// 2" yields WHERE TYPE = {prefix}TYPE AND SEQ_NO > 2.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
					if (type == string.Empty)
						type = "WHERE";
					else
						type = "AND";

					sb2.AppendFormat("{0} {1} ", type, appendSqlWhere);
			}

			cmd2.CommandText = sb2.ToString();
			
			using(IDataReader cr = cmd2.ExecuteReader())
			{
				while(cr.Read())
				{
					// Each row gets its own new object marked Unchanged, filled by the same schema
					// and DBNull rules as the single-row Load.
					TASK_BINARY dataObj2 = new TASK_BINARY(this.Database);
					dataObj2._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("TASK_TYPE") && cr["TASK_TYPE"] != System.DBNull.Value)
						dataObj2._TASK_TYPE = (string)ConvertType(cr["TASK_TYPE"] , cr["TASK_TYPE"].GetType(), typeof(string));
					else
						dataObj2._TASK_TYPE = null;
					if(this._TableObjectSchema.Fields.ContainsKey("TASK_NO") && cr["TASK_NO"] != System.DBNull.Value)
						dataObj2._TASK_NO = (System.Decimal?)ConvertType(cr["TASK_NO"] , cr["TASK_NO"].GetType(), typeof(System.Decimal?));
					else
						dataObj2._TASK_NO = null;
					if(this._TableObjectSchema.Fields.ContainsKey("SEQ_NO") && cr["SEQ_NO"] != System.DBNull.Value)
						dataObj2._SEQ_NO = (System.Decimal?)ConvertType(cr["SEQ_NO"] , cr["SEQ_NO"].GetType(), typeof(System.Decimal?));
					else
						dataObj2._SEQ_NO = null;
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE") && cr["TYPE"] != System.DBNull.Value)
						dataObj2._TYPE = (string)ConvertType(cr["TYPE"] , cr["TYPE"].GetType(), typeof(string));
					else
						dataObj2._TYPE = null;
					if(this._TableObjectSchema.Fields.ContainsKey("BITS") && cr["BITS"] != System.DBNull.Value)
						dataObj2._BITS = (byte[])ConvertType(cr["BITS"] , cr["BITS"].GetType(), typeof(byte[]));
					else
						dataObj2._BITS = null;
					if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && cr["BITS_LENGTH"] != System.DBNull.Value)
						dataObj2._BITS_LENGTH = (System.Decimal?)ConvertType(cr["BITS_LENGTH"] , cr["BITS_LENGTH"].GetType(), typeof(System.Decimal?));
					else
						dataObj2._BITS_LENGTH = null;
					returnList.Add(dataObj2);
					// OnLoadEvent fires once per row as it is added; OnMultiLoadEvent fires once
					// afterwards with the whole list, including when the list is empty.
					if(OnLoadEvent != null)
						OnLoadEvent(dataObj2, new EventArgs());
				}
				cr.Close();
			}

			//close and clean up local vars
			cmd2.Dispose();
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		 }
#endregion


		#region VE_LoadByExpression_MultiRows
		/// <summary>C#/CS load many records of type TASK_BINARY based upon a pattern comparison</summary>
		 /// <param name="dataObj"> the search criteria </param>
		 public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		 {
			 // Same wrapper as LoadByA, but for the pattern search.
			 List<TASK_BINARY>list = LoadLike((TASK_BINARY)dataObj, SQLAppend);
			 return new ArrayList(list);
		 }
		/// <summary>
		/// <para>Loads the records whose fields match the set fields of the search object as LIKE patterns.</para></summary>
		 /// <param name="dataObj"> the search criteria </param>
		 public List<TASK_BINARY> LoadLike(TASK_BINARY dataObj)
		 {
			return LoadLike(dataObj, null);
		 }
		 /// <summary>
		 /// <para>Loads the records whose fields match the set fields of the search object as LIKE patterns,
		 /// optionally narrowed by an additional sql where criteria.</para>
		 /// </summary>
		 /// <param name="dataObj"> this contains the field and values to parse out for the select </param>
		 /// <param name="appendSqlWhere"> this appends an sql where criteria </param>
		 /// <returns> a list of TASK_BINARY bound objects </returns>
		 public List<TASK_BINARY> LoadLike(TASK_BINARY dataObj, string appendSqlWhere)
		 {
			 //setup the query
			IDbCommand cmd3 =  this.CreateNewCommand;
			// Same query-by-example rules as LoadBy, but every non-null field is compared with
			// LIKE instead of "=".
			List<TASK_BINARY> returnList = new List<TASK_BINARY>();
			
			StringBuilder sb3 = new StringBuilder();
			sb3.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_TYPE"))
				sb3.Append("TASK_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
				sb3.Append(",TASK_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sb3.Append(",SEQ_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sb3.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
				sb3.Append(",BITS ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sb3.Append(",BITS_LENGTH ");
			sb3.Append("FROM TASK_BINARY ");
			
			FieldObjectDefinition field;
			string type = string.Empty;
			//prepare TASK_TYPE field of type System.String
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_TYPE"))
			{
				field = this._TableObjectSchema.Fields["TASK_TYPE"];
				if(dataObj.TASK_TYPE != null)
				{
					if(type == string.Empty)
						type = "WHERE";
					else
						type = "AND";
					
					// The value is bound unchanged, so wildcards have to be in the value itself;
					// for example TASK_TYPE "AB%" matches every task type starting with AB, while
					// "AB" alone matches only AB.
					sb3.AppendFormat("{0} TASK_TYPE LIKE {1}TASK_TYPE ", type, this.ParameterPrefix);
					cmd3.Parameters.Add(GetParameter(field, dataObj.TASK_TYPE));
				}
			}
			//prepare TASK_NO field of type System.Decimal
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
			{
				field = this._TableObjectSchema.Fields["TASK_NO"];
				if(dataObj.TASK_NO != null)
				{
					if(type == string.Empty)
						type = "WHERE";
					else
						type = "AND";
					
					// Numeric and binary fields are also written with LIKE, so how they compare
					// depends on the database's conversion rules.
					sb3.AppendFormat("{0} TASK_NO LIKE {1}TASK_NO ", type, this.ParameterPrefix);
					cmd3.Parameters.Add(GetParameter(field, dataObj.TASK_NO));
				}
			}
			//prepare SEQ_NO field of type System.Decimal
			if(this._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = this._TableObjectSchema.Fields["SEQ_NO"];
				if(dataObj.SEQ_NO != null)
				{
					if(type == string.Empty)
						type = "WHERE";
					else
						type = "AND";
					
					sb3.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", type, this.ParameterPrefix);
					cmd3.Parameters.Add(GetParameter(field, dataObj.SEQ_NO));
				}
			}
			//prepare TYPE field of type System.String
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = this._TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(type == string.Empty)
						type = "WHERE";
					else
						type = "AND";
					
					sb3.AppendFormat("{0} TYPE LIKE {1}TYPE ", type, this.ParameterPrefix);
					cmd3.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}
			//prepare BITS field of type System.Byte[]
			if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				field = this._TableObjectSchema.Fields["BITS"];
				if(dataObj.BITS != null)
				{
					if(type == string.Empty)
						type = "WHERE";
					else
						type = "AND";
					
					sb3.AppendFormat("{0} BITS LIKE {1}BITS ", type, this.ParameterPrefix);
					cmd3.Parameters.Add(GetParameter(field, dataObj.BITS));
				}
			}
			//prepare BITS_LENGTH field of type System.Decimal
			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				field = this._TableObjectSchema.Fields["BITS_LENGTH"];
				if(dataObj.BITS_LENGTH != null)
				{
					if(type == string.Empty)
						type = "WHERE";
					else
						type = "AND";
					
					sb3.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", type, this.ParameterPrefix);
					cmd3.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
				}
			}
				
			// Extra criteria are appended exactly as in LoadBy: raw text, preceded by WHERE or
			// AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
					if (type == string.Empty)
						type = "WHERE";
					else
						type = "AND";

					sb3.AppendFormat("{0} {1} ", type, appendSqlWhere);
			}

			cmd3.CommandText = sb3.ToString();
			
			using(IDataReader cr = cmd3.ExecuteReader())
			{
				while(cr.Read())
				{
					TASK_BINARY dataObj2 = new TASK_BINARY(this.Database);
					dataObj2._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("TASK_TYPE") && cr["TASK_TYPE"] != System.DBNull.Value)
						dataObj2._TASK_TYPE = (string)ConvertType(cr["TASK_TYPE"] , cr["TASK_TYPE"].GetType(), typeof(string));
					else
						dataObj2._TASK_TYPE = null;
					if(this._TableObjectSchema.Fields.ContainsKey("TASK_NO") && cr["TASK_NO"] != System.DBNull.Value)
						dataObj2._TASK_NO = (System.Decimal?)ConvertType(cr["TASK_NO"] , cr["TASK_NO"].GetType(), typeof(System.Decimal?));
					else
						dataObj2._TASK_NO = null;
					if(this._TableObjectSchema.Fields.ContainsKey("SEQ_NO") && cr["SEQ_NO"] != System.DBNull.Value)
						dataObj2._SEQ_NO = (System.Decimal?)ConvertType(cr["SEQ_NO"] , cr["SEQ_NO"].GetType(), typeof(System.Decimal?));
					else
						dataObj2._SEQ_NO = null;
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE") && cr["TYPE"] != System.DBNull.Value)
						dataObj2._TYPE = (string)ConvertType(cr["TYPE"] , cr["TYPE"].GetType(), typeof(string));
					else
						dataObj2._TYPE = null;
					if(this._TableObjectSchema.Fields.ContainsKey("BITS") && cr["BITS"] != System.DBNull.Value)
						dataObj2._BITS = (byte[])ConvertType(cr["BITS"] , cr["BITS"].GetType(), typeof(byte[]));
					else
						dataObj2._BITS = null;
					if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && cr["BITS_LENGTH"] != System.DBNull.Value)
						dataObj2._BITS_LENGTH = (System.Decimal?)ConvertType(cr["BITS_LENGTH"] , cr["BITS_LENGTH"].GetType(), typeof(System.Decimal?));
					else
						dataObj2._BITS_LENGTH = null;
					returnList.Add(dataObj2);
					if(OnLoadEvent != null)
						OnLoadEvent(dataObj2, new EventArgs());
				}
				cr.Close();
			}

			//close and clean up local vars
			cmd3.Dispose();
			// As in LoadBy, OnMultiLoadEvent fires once with the full list after every per-row
			// OnLoadEvent.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		 }
#endregion



		#endregion

		//SQL
		#region SQL

		#region VE_SQL_Delete_Row
		///<summary>
		///<para>Deletes a record corresponding to this object from the underlying data store.</para>
		///</summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is given to Database before the command is created; the insert and
			// update methods follow the same order.
			this.Database.Transaction = tx;
			IDbCommand cmd4 =  this.CreateNewCommand;
			
			StringBuilder sb4 = new StringBuilder();
			sb4.Append("DELETE ");
			sb4.Append("FROM TASK_BINARY ");
			FieldObjectDefinition field;
			// The key fields are read from this object's own fields, so a key changed through the
			// properties after loading points the delete at the new key. Unlike the loads, no
			// schema check is made: all three key columns are looked up directly, and WHERE always
			// opens with TASK_TYPE.
			if(_TASK_TYPE != null)
			{
				sb4.AppendFormat("WHERE TASK_TYPE = {0}TASK_TYPE ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["TASK_TYPE"];
				cmd4.Parameters.Add(GetParameter(field, _TASK_TYPE));
			}
			else
			{
				sb4.Append("WHERE TASK_TYPE IS NULL ");
			}
			
			// A null key part is matched with IS NULL, so the delete targets exactly the key
			// combination this object holds.
			if(_TASK_NO != null)
			{
				sb4.AppendFormat("AND TASK_NO = {0}TASK_NO ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["TASK_NO"];
				cmd4.Parameters.Add(GetParameter(field, _TASK_NO));
			}
			else
			{
				sb4.Append("AND TASK_NO IS NULL ");
			}
			
			if(_SEQ_NO != null)
			{
				sb4.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["SEQ_NO"];
				cmd4.Parameters.Add(GetParameter(field, _SEQ_NO));
			}
			else
			{
				sb4.Append("AND SEQ_NO IS NULL ");
			}
			cmd4.CommandText = sb4.ToString();

			cmd4.ExecuteNonQuery();
			cmd4.Dispose();
		}
		#endregion

		#region VE_SQL_Update_Row

		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd5 =  this.CreateNewCommand;
			
			StringBuilder sb5 = new StringBuilder();
			sb5.Append("UPDATE TASK_BINARY ");
			FieldObjectDefinition field;
			// Decides the separator for the SET list: the first column written gets SET and each
			// later one a comma.
			bool columnWritten = false;
			columnWritten = false;
			// A column is updated only if it is in the schema and not listed in DNUFields. For
			// example, with TYPE in DNUFields the text becomes UPDATE TASK_BINARY SET BITS =
			// {prefix}BITS , BITS_LENGTH = {prefix}BITS_LENGTH followed by the key conditions.
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE") && !(this.DNUFields.Contains("TYPE")))
			{
				field = this._TableObjectSchema.Fields["TYPE"];
				sb5.AppendFormat("{1} TYPE = {0}TYPE ", this.ParameterPrefix, (columnWritten ? ",":"SET"));
				// The current field value is written even when it is null, so an unset TYPE
				// overwrites the stored one.
				cmd5.Parameters.Add(GetParameter(field, _TYPE));
				columnWritten = true;
			}

			if(this._TableObjectSchema.Fields.ContainsKey("BITS") && !(this.DNUFields.Contains("BITS")))
			{
				field = this._TableObjectSchema.Fields["BITS"];
				sb5.AppendFormat("{1} BITS = {0}BITS ", this.ParameterPrefix, (columnWritten ? ",":"SET"));
				cmd5.Parameters.Add(GetParameter(field, _BITS));
				columnWritten = true;
			}

			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !(this.DNUFields.Contains("BITS_LENGTH")))
			{
				field = this._TableObjectSchema.Fields["BITS_LENGTH"];
				sb5.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", this.ParameterPrefix, (columnWritten ? ",":"SET"));
				cmd5.Parameters.Add(GetParameter(field, _BITS_LENGTH));
				columnWritten = true;
			}

			// The key columns are never in the SET list; they only select the row, by the same
			// equality-or-IS NULL rule as the delete.
			if(_TASK_TYPE != null)
			{
				sb5.AppendFormat("WHERE TASK_TYPE = {0}TASK_TYPE ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["TASK_TYPE"];
				cmd5.Parameters.Add(GetParameter(field, _TASK_TYPE));
			}
			else
			{
				sb5.Append("WHERE TASK_TYPE IS NULL ");
			}
			
			if(_TASK_NO != null)
			{
				sb5.AppendFormat("AND TASK_NO = {0}TASK_NO ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["TASK_NO"];
				cmd5.Parameters.Add(GetParameter(field, _TASK_NO));
			}
			else
			{
				sb5.Append("AND TASK_NO IS NULL ");
			}
			
			if(_SEQ_NO != null)
			{
				sb5.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["SEQ_NO"];
				cmd5.Parameters.Add(GetParameter(field, _SEQ_NO));
			}
			else
			{
				sb5.Append("AND SEQ_NO IS NULL ");
			}
			cmd5.CommandText = sb5.ToString();

			cmd5.ExecuteNonQuery();
			cmd5.Dispose();
		}
		#endregion

		#region VE_SQL_Insert_Row
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd6 = this.CreateNewCommand;
			
			StringBuilder sb6 = new StringBuilder();
			sb6.Append("INSERT INTO TASK_BINARY ( ");
			// The column list and the VALUES list below use the same schema checks in the same
			// order, so each parameter lands in its matching column.
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_TYPE"))
				sb6.Append("TASK_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
				sb6.Append(",TASK_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
				sb6.Append(",SEQ_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sb6.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
				sb6.Append(",BITS ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sb6.Append(",BITS_LENGTH ");
			sb6.Append(") ");
			sb6.Append("VALUES ( ");
			FieldObjectDefinition field;
			// Every schema column is inserted, including null fields, so unlike the search loads
			// there is no skipping of unset values.
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_TYPE"))
			{
				field = this._TableObjectSchema.Fields["TASK_TYPE"];
				sb6.AppendFormat(" {0}TASK_TYPE ", this.ParameterPrefix);
				cmd6.Parameters.Add(GetParameter(field, _TASK_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TASK_NO"))
			{
				field = this._TableObjectSchema.Fields["TASK_NO"];
				sb6.AppendFormat(", {0}TASK_NO ", this.ParameterPrefix);
				cmd6.Parameters.Add(GetParameter(field, _TASK_NO));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
				field = this._TableObjectSchema.Fields["SEQ_NO"];
				sb6.AppendFormat(", {0}SEQ_NO ", this.ParameterPrefix);
				cmd6.Parameters.Add(GetParameter(field, _SEQ_NO));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = this._TableObjectSchema.Fields["TYPE"];
				sb6.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
				cmd6.Parameters.Add(GetParameter(field, _TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				field = this._TableObjectSchema.Fields["BITS"];
				sb6.AppendFormat(", {0}BITS ", this.ParameterPrefix);
				cmd6.Parameters.Add(GetParameter(field, _BITS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				field = this._TableObjectSchema.Fields["BITS_LENGTH"];
				sb6.AppendFormat(", {0}BITS_LENGTH ", this.ParameterPrefix);
				cmd6.Parameters.Add(GetParameter(field, _BITS_LENGTH));
			}
			sb6.Append(")");
			cmd6.CommandText = sb6.ToString();

			// The statement runs under the transaction set at the top; its result count is not
			// checked.
			cmd6.ExecuteNonQuery();
			cmd6.Dispose();
		}

		#endregion


		#endregion
	}
}
