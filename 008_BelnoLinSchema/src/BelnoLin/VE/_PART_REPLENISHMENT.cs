/*
 * Maps rows of the PART_REPLENISHMENT table to objects and back, building every SQL statement by
 * hand from only those columns the loaded table schema lists. Rows are located by four key
 * columns, PART_ID, BEGIN_DATE, END_DATE and SITE_ID, while REPLENISH_LEVEL and IS_RECURRING are
 * the only columns an update writes. Reads go through Load (exact key, first row only), LoadBy
 * (equality on whichever properties are set) or LoadLike (LIKE on them), each creating
 * PART_REPLENISHMENT objects marked Unchanged and raising static events. Writes start at the Save
 * overloads, which raise events around a base save, while the three _SQL...Row overrides build the
 * INSERT, UPDATE and DELETE for this object under the transaction passed to them.
 */
using System;
using System.Data;
using System.Collections;
using System.Text ;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE 
{
	/// <summary>
	/// Abstract holder of the column fields and SQL builders; every loader creates its result
	/// objects as PART_REPLENISHMENT, constructed with this object's Database.
	/// </summary>
	public abstract class _PART_REPLENISHMENT  : BaseDomainObject 
	{	
		
		/// <summary>
		/// One of the four key fields: SelectCount and Load filter on each key the schema lists,
		/// and _SQLUpdateRow and _SQLDeleteRow filter on all four, turning a null value into IS
		/// NULL instead of leaving the column out.
		/// </summary>
		internal string _PART_ID;
		internal DateTime? _BEGIN_DATE;
		internal DateTime? _END_DATE;
		/// <summary>
		/// Non-key columns; these two are the only ones the UPDATE statement sets, and their
		/// property setters are the only ones here that call NotifyChanged.
		/// </summary>
		internal decimal? _REPLENISH_LEVEL;
		internal string _IS_RECURRING;
		internal string _SITE_ID;

		/// <summary>
		/// The events are static, so a handler added once is raised for every instance; the sender
		/// is the saved or loaded object, except OnMultiLoadEvent, which passes the whole result
		/// list.
		/// </summary>
		public static event EventHandler OnLoadEvent;		
		public static event EventHandler OnSingleLoadEvent;		
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;		
		public static event EventHandler OnAfterSaveEvent;


		/// <summary>
		/// Key property setters only store the value and do not call NotifyChanged, unlike
		/// REPLENISH_LEVEL and IS_RECURRING.
		/// </summary>
		public string PART_ID
		{
			get { return _PART_ID; }
			set {_PART_ID = value;} 
		}

		public DateTime? BEGIN_DATE
		{
			get { return _BEGIN_DATE; }
			set {_BEGIN_DATE = value;} 
		}

		public DateTime? END_DATE
		{
			get { return _END_DATE; }
			set {_END_DATE = value;} 
		}

		public string SITE_ID
		{
			get { return _SITE_ID; }
			set {_SITE_ID = value;} 
		}

		/// <summary>
		/// The setter stores the value first and then passes the column name to NotifyChanged; the
		/// loaders write the field directly, so reading a row never goes through here.
		/// </summary>
		public decimal? REPLENISH_LEVEL
		{
			get { return _REPLENISH_LEVEL; }
			set 
			{ 
				_REPLENISH_LEVEL = value;
				NotifyChanged("REPLENISH_LEVEL");
			} 
		}

		public string IS_RECURRING
		{
			get { return _IS_RECURRING; }
			set 
			{ 
				_IS_RECURRING = value;
				NotifyChanged("IS_RECURRING");
			} 
		}

		
		#region Methods

		/// <summary>
		/// Binds the object to a connection and loads its table schema before anything else,
		/// because every SQL builder below consults _TableObjectSchema.Fields to choose its
		/// columns. Null key arguments leave the matching field at its default null.
		/// </summary>
		public _PART_REPLENISHMENT(DatabaseConnection db, String partId_, DateTime? beginDate_, DateTime? endDate_, String siteId_ ) : base("PART_REPLENISHMENT", "VE")
		{	
			Database = db; 
			LoadTableObjectSchema(); //TableObjectSchema Not Set Yet, load it.
			if ( partId_ != null )  { _PART_ID = partId_; }
			if ( beginDate_.HasValue )  { _BEGIN_DATE = beginDate_.Value; }
			if ( endDate_.HasValue )  { _END_DATE = endDate_.Value; }
			if ( siteId_ != null )  { _SITE_ID = siteId_; }
		}
	
		//Conditional SAVE
		public void Save(Boolean reEvaluateKeys)
		{
			// With reEvaluateKeys, an object in Added or Modified state is checked against the
			// table and SelectCount on its current key values decides the state. Example: an
			// object marked Added whose four key values already match one stored row gets count 1
			// and becomes Modified; with no match it becomes Added. Unchanged or Deleted objects
			// skip the query.
			if ( reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified) )
			{
				if ( SelectCount(this.PART_ID, this.BEGIN_DATE, this.END_DATE, this.SITE_ID) == 0 ) _DataElementState = DataRowState.Added; else  _DataElementState = DataRowState.Modified;
			}
			
			// Both branches end in the parameterless Save, so the save events still fire.
			Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, hands over to the save with no explicit row state, then raises
		/// OnAfterSaveEvent; if that save throws, the after-save event is not raised.
		/// </summary>
		public void Save()
		{					
			if ( OnSaveEvent != null ) OnSaveEvent(this,EventArgs.Empty);
			
			// A null literal cannot bind to the Boolean or DataRowState overloads declared here,
			// so this call reaches an inherited Save taking a nullable row state.
			Save(null);
			
			if ( OnAfterSaveEvent != null ) OnAfterSaveEvent(this,EventArgs.Empty);
		}
		
		public void Save(DataRowState rowState)
		{
			if ( OnSaveEvent != null ) OnSaveEvent(this,EventArgs.Empty);

			// The cast to DataRowState? is what sends this call to the nullable overload; without
			// it the call would bind to this same method and recurse until the stack overflows.
			Save((DataRowState?)rowState);
			
			if ( OnAfterSaveEvent != null ) OnAfterSaveEvent(this,EventArgs.Empty);
		}


		/// <summary>
		/// Counts stored rows whose key columns equal the given values, checking only key columns
		/// the schema lists; a null argument becomes IS NULL and adds no parameter. Example:
		/// partId_ "P1" with the rest null gives WHERE PART_ID = {prefix}PART_ID AND BEGIN_DATE IS
		/// NULL AND END_DATE IS NULL AND SITE_ID IS NULL, with one parameter.
		/// </summary>
		public Int32 SelectCount(String partId_, DateTime? beginDate_, DateTime? endDate_, String siteId_)
		{		
			IDbCommand cmdCount = CreateNewCommand;
			Int32 count = 0 ;
			StringBuilder sqlSB = new StringBuilder();
			sqlSB.Append("SELECT COUNT(*) "); 
			sqlSB.Append("FROM PART_REPLENISHMENT ");
			FieldObjectDefinition fieldObject ;
			string operand = String.Empty;

			if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") )
			{
				fieldObject = _TableObjectSchema.Fields["PART_ID"];
				// The first column reached opens the WHERE clause and every later one is joined
				// with AND; if the schema lists none of the four keys, no WHERE is written and the
				// whole table is counted.
				if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
				if ( partId_ != null )
				{
					sqlSB.AppendFormat("{0} PART_ID = {1}PART_ID ",operand,ParameterPrefix);
					cmdCount.Parameters.Add(GetParameter(fieldObject,partId_));
				}
				else
					sqlSB.AppendFormat("{0} PART_ID IS NULL ",operand,ParameterPrefix);

			}
			if ( _TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") )
			{
				fieldObject = _TableObjectSchema.Fields["BEGIN_DATE"];
				if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
				if ( beginDate_ != null )
				{
					sqlSB.AppendFormat("{0} BEGIN_DATE = {1}BEGIN_DATE ",operand,ParameterPrefix);
					cmdCount.Parameters.Add(GetParameter(fieldObject,beginDate_));
				}
				else
					sqlSB.AppendFormat("{0} BEGIN_DATE IS NULL ",operand,ParameterPrefix);

			}
			if ( _TableObjectSchema.Fields.ContainsKey("END_DATE") )
			{
				fieldObject = _TableObjectSchema.Fields["END_DATE"];
				if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
				if ( endDate_ != null )
				{
					sqlSB.AppendFormat("{0} END_DATE = {1}END_DATE ",operand,ParameterPrefix);
					cmdCount.Parameters.Add(GetParameter(fieldObject,endDate_));
				}
				else
					sqlSB.AppendFormat("{0} END_DATE IS NULL ",operand,ParameterPrefix);

			}
			if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
			{
				fieldObject = _TableObjectSchema.Fields["SITE_ID"];
				if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
				if ( siteId_ != null )
				{
					sqlSB.AppendFormat("{0} SITE_ID = {1}SITE_ID ",operand,ParameterPrefix);
					cmdCount.Parameters.Add(GetParameter(fieldObject,siteId_));
				}
				else
					sqlSB.AppendFormat("{0} SITE_ID IS NULL ",operand,ParameterPrefix);

			}
			
			cmdCount.CommandText = sqlSB.ToString();
			// The scalar is turned into text and parsed, so whichever numeric type the provider
			// returns for COUNT(*) ends up as an Int32; a count beyond Int32 range would make
			// Parse throw.
			count = Int32.Parse(cmdCount.ExecuteScalar().ToString());
			
			cmdCount.Dispose();
			
			return count;
		}
		/// <summary>
		/// Looks up one row by its full key and returns a new object; this instance supplies only
		/// its connection and schema and is not filled itself.
		/// </summary>
		public PART_REPLENISHMENT Load(String partId_, DateTime? beginDate_, DateTime? endDate_, String siteId_)
		{
			 // This pre-filled object is what comes back when no row matches: it carries the
			 // requested key values and null non-key values.
			 PART_REPLENISHMENT _PART_REPLENISHMENT = new  PART_REPLENISHMENT(Database) ;
			_PART_REPLENISHMENT.PART_ID = partId_;
			_PART_REPLENISHMENT.BEGIN_DATE = beginDate_;
			_PART_REPLENISHMENT.END_DATE = endDate_;
			_PART_REPLENISHMENT.SITE_ID = siteId_;
				
			IDbCommand cmdLoad = CreateNewCommand;
			StringBuilder sqlSB = new StringBuilder();
			// PART_ID is written bare and each later column with a leading comma, giving a
			// comma-separated select list.
			sqlSB.Append("SELECT ");
			if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") ) sqlSB.Append("PART_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") ) sqlSB.Append(",BEGIN_DATE ");
			if ( _TableObjectSchema.Fields.ContainsKey("END_DATE") ) sqlSB.Append(",END_DATE ");
			if ( _TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") ) sqlSB.Append(",REPLENISH_LEVEL ");
			if ( _TableObjectSchema.Fields.ContainsKey("IS_RECURRING") ) sqlSB.Append(",IS_RECURRING ");
			if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) sqlSB.Append(",SITE_ID ");
			sqlSB.Append("FROM PART_REPLENISHMENT ");
			FieldObjectDefinition fieldObject;
			string operand = string.Empty;
        
			// Same key filter as SelectCount, so null key values match NULL columns here as well.
			if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") )
			{
				fieldObject = _TableObjectSchema.Fields["PART_ID"];
				if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
				if ( partId_ != null )
				{
					sqlSB.AppendFormat("{0} PART_ID = {1}PART_ID ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,partId_));
				}
				else
					sqlSB.AppendFormat("{0} PART_ID IS NULL ",operand,ParameterPrefix);

			}
			if ( _TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") )
			{
				fieldObject = _TableObjectSchema.Fields["BEGIN_DATE"];
				if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
				if ( beginDate_ != null )
				{
					sqlSB.AppendFormat("{0} BEGIN_DATE = {1}BEGIN_DATE ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,beginDate_));
				}
				else
					sqlSB.AppendFormat("{0} BEGIN_DATE IS NULL ",operand,ParameterPrefix);

			}
			if ( _TableObjectSchema.Fields.ContainsKey("END_DATE") )
			{
				fieldObject = _TableObjectSchema.Fields["END_DATE"];
				if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
				if ( endDate_ != null )
				{
					sqlSB.AppendFormat("{0} END_DATE = {1}END_DATE ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,endDate_));
				}
				else
					sqlSB.AppendFormat("{0} END_DATE IS NULL ",operand,ParameterPrefix);

			}
			if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
			{
				fieldObject = _TableObjectSchema.Fields["SITE_ID"];
				if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
				if ( siteId_ != null )
				{
					sqlSB.AppendFormat("{0} SITE_ID = {1}SITE_ID ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,siteId_));
				}
				else
					sqlSB.AppendFormat("{0} SITE_ID IS NULL ",operand,ParameterPrefix);

			}
			
			cmdLoad.CommandText = sqlSB.ToString();
			using (IDataReader idrReader = cmdLoad.ExecuteReader())
			{
				// Only the first row is read: it replaces the pre-filled object and the loop
				// breaks, so if several rows share the key the rest are ignored.
				while (idrReader.Read())
					{
						
				 		 PART_REPLENISHMENT thePART_REPLENISHMENT = new  PART_REPLENISHMENT(Database);
						// Fields are assigned directly, bypassing the property setters, and the
						// new object is marked Unchanged.
						thePART_REPLENISHMENT._DataElementState  = DataRowState.Unchanged ;
						if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") ) 
						{
							// DBNull becomes null; any other value is passed to ConvertType with
							// the type the reader actually returned and the field's type, and the
							// result is cast.
							if ( idrReader["PART_ID"] == DBNull.Value ) thePART_REPLENISHMENT._PART_ID  = null ;
							else thePART_REPLENISHMENT._PART_ID = (String)ConvertType(idrReader["PART_ID"], idrReader["PART_ID"].GetType(), typeof(String));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") ) 
						{
							if ( idrReader["BEGIN_DATE"] == DBNull.Value ) thePART_REPLENISHMENT._BEGIN_DATE  = null ;
							else thePART_REPLENISHMENT._BEGIN_DATE = (DateTime?)ConvertType(idrReader["BEGIN_DATE"], idrReader["BEGIN_DATE"].GetType(), typeof(DateTime?));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("END_DATE") ) 
						{
							if ( idrReader["END_DATE"] == DBNull.Value ) thePART_REPLENISHMENT._END_DATE  = null ;
							else thePART_REPLENISHMENT._END_DATE = (DateTime?)ConvertType(idrReader["END_DATE"], idrReader["END_DATE"].GetType(), typeof(DateTime?));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") ) 
						{
							if ( idrReader["REPLENISH_LEVEL"] == DBNull.Value ) thePART_REPLENISHMENT._REPLENISH_LEVEL  = null ;
							else thePART_REPLENISHMENT._REPLENISH_LEVEL = (decimal?)ConvertType(idrReader["REPLENISH_LEVEL"], idrReader["REPLENISH_LEVEL"].GetType(), typeof(decimal?));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("IS_RECURRING") ) 
						{
							if ( idrReader["IS_RECURRING"] == DBNull.Value ) thePART_REPLENISHMENT._IS_RECURRING  = null ;
							else thePART_REPLENISHMENT._IS_RECURRING = (String)ConvertType(idrReader["IS_RECURRING"], idrReader["IS_RECURRING"].GetType(), typeof(String));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) 
						{
							if ( idrReader["SITE_ID"] == DBNull.Value ) thePART_REPLENISHMENT._SITE_ID  = null ;
							else thePART_REPLENISHMENT._SITE_ID = (String)ConvertType(idrReader["SITE_ID"], idrReader["SITE_ID"].GetType(), typeof(String));
						}
						_PART_REPLENISHMENT = thePART_REPLENISHMENT;
						break;
					}
				idrReader.Close();
			}
			cmdLoad.Dispose();

			// Both events fire on every call, with the found object or, when nothing matched, the
			// pre-filled one as sender.
			if ( OnLoadEvent != null)  OnLoadEvent(_PART_REPLENISHMENT,EventArgs.Empty);
			if ( OnSingleLoadEvent != null )  OnSingleLoadEvent(_PART_REPLENISHMENT,EventArgs.Empty);

			return _PART_REPLENISHMENT;
		}
		
		#pragma warning disable 1591

		/// <summary>
		/// Casts the untyped argument to PART_REPLENISHMENT, so any other type throws
		/// InvalidCastException, and copies the typed result into an ArrayList; SQLAppend is passed
		/// on as the extra WHERE text.
		/// </summary>
		public  ArrayList LoadByA(object dataObj, String SQLAppend = null)
		{
			List<PART_REPLENISHMENT> o = LoadBy((PART_REPLENISHMENT)dataObj, SQLAppend);
			return new ArrayList(o);
		}

		#pragma warning restore 1591

		/// <summary>
		/// Shorthand for LoadBy with no extra WHERE text.
		/// </summary>
		public  List<PART_REPLENISHMENT> LoadBy(PART_REPLENISHMENT dataObj)
		{
			return LoadBy(dataObj, null);
		}

	
		/// <summary>
		/// Query by example: each property of dataObj that is not null, and whose column the schema
		/// lists, adds an equality test, while null properties add nothing, unlike Load where null
		/// means IS NULL. Example: dataObj with only SITE_ID "S1" gives WHERE SITE_ID =
		/// {prefix}SITE_ID; with every property null and no extra text the whole table is returned.
		/// </summary>
		public  List<PART_REPLENISHMENT> LoadBy(PART_REPLENISHMENT dataObj, string appendSqlWhere)
		{
			IDbCommand cmdLoad = CreateNewCommand;
			List<PART_REPLENISHMENT> al = new List<PART_REPLENISHMENT>();
			StringBuilder sqlSB = new StringBuilder();
			sqlSB.Append("SELECT ");
			if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") ) sqlSB.Append("PART_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") ) sqlSB.Append(",BEGIN_DATE ");
			if ( _TableObjectSchema.Fields.ContainsKey("END_DATE") ) sqlSB.Append(",END_DATE ");
			if ( _TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") ) sqlSB.Append(",REPLENISH_LEVEL ");
			if ( _TableObjectSchema.Fields.ContainsKey("IS_RECURRING") ) sqlSB.Append(",IS_RECURRING ");
			if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) sqlSB.Append(",SITE_ID ");
			sqlSB.Append("FROM PART_REPLENISHMENT ");
			FieldObjectDefinition fieldObject;
			string operand = string.Empty;
        
			if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") )
			{
				fieldObject = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					// operand advances only when a condition is actually written, so skipped null
					// properties never leave a stray WHERE or AND.
					if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
					sqlSB.AppendFormat("{0} PART_ID = {1}PART_ID ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,dataObj.PART_ID));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") )
			{
				fieldObject = _TableObjectSchema.Fields["BEGIN_DATE"];
				if (dataObj.BEGIN_DATE != null)
				{
					if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
					sqlSB.AppendFormat("{0} BEGIN_DATE = {1}BEGIN_DATE ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,dataObj.BEGIN_DATE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("END_DATE") )
			{
				fieldObject = _TableObjectSchema.Fields["END_DATE"];
				if (dataObj.END_DATE != null)
				{
					if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
					sqlSB.AppendFormat("{0} END_DATE = {1}END_DATE ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,dataObj.END_DATE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") )
			{
				fieldObject = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
				if (dataObj.REPLENISH_LEVEL != null)
				{
					if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
					sqlSB.AppendFormat("{0} REPLENISH_LEVEL = {1}REPLENISH_LEVEL ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,dataObj.REPLENISH_LEVEL));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("IS_RECURRING") )
			{
				fieldObject = _TableObjectSchema.Fields["IS_RECURRING"];
				if (dataObj.IS_RECURRING != null)
				{
					if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
					sqlSB.AppendFormat("{0} IS_RECURRING = {1}IS_RECURRING ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,dataObj.IS_RECURRING));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
			{
				fieldObject = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
					sqlSB.AppendFormat("{0} SITE_ID = {1}SITE_ID ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,dataObj.SITE_ID));
				}
			}
			// appendSqlWhere goes into the command text unchanged, after the generated conditions,
			// joined with WHERE if none came before and with AND otherwise; it is not turned into
			// parameters.
			if (! string.IsNullOrEmpty(appendSqlWhere))
			{
				if (operand == String.Empty) operand = "WHERE"; else operand = "AND";
				sqlSB.AppendFormat("{0} {1} ", operand, appendSqlWhere);
			}
			
			cmdLoad.CommandText = sqlSB.ToString();
			// Every returned row becomes a new PART_REPLENISHMENT marked Unchanged, with the same
			// DBNull handling and ConvertType conversion as Load.
			using (IDataReader idrReader = cmdLoad.ExecuteReader())
			{
				while (idrReader.Read())
					{
						
				 		  PART_REPLENISHMENT thePART_REPLENISHMENT = new  PART_REPLENISHMENT(Database);
						thePART_REPLENISHMENT._DataElementState  = DataRowState.Unchanged ;
						if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") ) 
						{
							if ( idrReader["PART_ID"] == DBNull.Value ) thePART_REPLENISHMENT._PART_ID  = null ;
							else thePART_REPLENISHMENT._PART_ID = (String)ConvertType(idrReader["PART_ID"], idrReader["PART_ID"].GetType(), typeof(String));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") ) 
						{
							if ( idrReader["BEGIN_DATE"] == DBNull.Value ) thePART_REPLENISHMENT._BEGIN_DATE  = null ;
							else thePART_REPLENISHMENT._BEGIN_DATE = (DateTime?)ConvertType(idrReader["BEGIN_DATE"], idrReader["BEGIN_DATE"].GetType(), typeof(DateTime?));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("END_DATE") ) 
						{
							if ( idrReader["END_DATE"] == DBNull.Value ) thePART_REPLENISHMENT._END_DATE  = null ;
							else thePART_REPLENISHMENT._END_DATE = (DateTime?)ConvertType(idrReader["END_DATE"], idrReader["END_DATE"].GetType(), typeof(DateTime?));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") ) 
						{
							if ( idrReader["REPLENISH_LEVEL"] == DBNull.Value ) thePART_REPLENISHMENT._REPLENISH_LEVEL  = null ;
							else thePART_REPLENISHMENT._REPLENISH_LEVEL = (decimal?)ConvertType(idrReader["REPLENISH_LEVEL"], idrReader["REPLENISH_LEVEL"].GetType(), typeof(decimal?));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("IS_RECURRING") ) 
						{
							if ( idrReader["IS_RECURRING"] == DBNull.Value ) thePART_REPLENISHMENT._IS_RECURRING  = null ;
							else thePART_REPLENISHMENT._IS_RECURRING = (String)ConvertType(idrReader["IS_RECURRING"], idrReader["IS_RECURRING"].GetType(), typeof(String));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) 
						{
							if ( idrReader["SITE_ID"] == DBNull.Value ) thePART_REPLENISHMENT._SITE_ID  = null ;
							else thePART_REPLENISHMENT._SITE_ID = (String)ConvertType(idrReader["SITE_ID"], idrReader["SITE_ID"].GetType(), typeof(String));
						}
						// Rows are kept in reader order; the query has no ORDER BY, so that order
						// is whatever the database returns.
						al.Add(thePART_REPLENISHMENT);
						// OnLoadEvent fires once per row as it is added; OnMultiLoadEvent fires
						// once after the reader is done, with the complete list, possibly empty,
						// as sender.
						if ( OnLoadEvent != null)  OnLoadEvent(thePART_REPLENISHMENT,EventArgs.Empty);
					}
				idrReader.Close();
			}
			cmdLoad.Dispose();

			if ( OnMultiLoadEvent != null)  OnMultiLoadEvent(al,EventArgs.Empty);
			
			return al;
		}

		#pragma warning disable 1591

		/// <summary>
		/// Same cast and ArrayList copy as LoadByA, but over LoadLike.
		/// </summary>
		public  ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
		{
			List<PART_REPLENISHMENT> o = LoadLike((PART_REPLENISHMENT)dataObj, SQLAppend);
			return new ArrayList(o);
		}

		#pragma warning restore 1591

		/// <summary>
		/// Shorthand for LoadLike with no extra WHERE text.
		/// </summary>
		public  List<PART_REPLENISHMENT> LoadLike(PART_REPLENISHMENT dataObj)
		{
			return LoadLike(dataObj, null);
		}

	
		/// <summary>
		/// Same query-by-example rules as LoadBy, except each set property is compared with LIKE
		/// instead of =, whatever its column type. The value goes in as a parameter unchanged, so
		/// wildcards must be part of it: PART_ID "AB%" matches every id starting with AB, while
		/// "AB" alone matches only AB.
		/// </summary>
		public  List<PART_REPLENISHMENT> LoadLike(PART_REPLENISHMENT dataObj, string appendSqlWhere)
		{
			IDbCommand cmdLoad = CreateNewCommand;
			List<PART_REPLENISHMENT> al = new List<PART_REPLENISHMENT>();
			StringBuilder sqlSB = new StringBuilder();
			sqlSB.Append("SELECT ");
			if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") ) sqlSB.Append("PART_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") ) sqlSB.Append(",BEGIN_DATE ");
			if ( _TableObjectSchema.Fields.ContainsKey("END_DATE") ) sqlSB.Append(",END_DATE ");
			if ( _TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") ) sqlSB.Append(",REPLENISH_LEVEL ");
			if ( _TableObjectSchema.Fields.ContainsKey("IS_RECURRING") ) sqlSB.Append(",IS_RECURRING ");
			if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) sqlSB.Append(",SITE_ID ");
			sqlSB.Append("FROM PART_REPLENISHMENT ");
			FieldObjectDefinition fieldObject;
			string operand = string.Empty;
        
			if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") )
			{
				fieldObject = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
					sqlSB.AppendFormat("{0} PART_ID LIKE {1}PART_ID ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,dataObj.PART_ID));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") )
			{
				fieldObject = _TableObjectSchema.Fields["BEGIN_DATE"];
				if (dataObj.BEGIN_DATE != null)
				{
					if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
					sqlSB.AppendFormat("{0} BEGIN_DATE LIKE {1}BEGIN_DATE ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,dataObj.BEGIN_DATE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("END_DATE") )
			{
				fieldObject = _TableObjectSchema.Fields["END_DATE"];
				if (dataObj.END_DATE != null)
				{
					if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
					sqlSB.AppendFormat("{0} END_DATE LIKE {1}END_DATE ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,dataObj.END_DATE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") )
			{
				fieldObject = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
				if (dataObj.REPLENISH_LEVEL != null)
				{
					if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
					sqlSB.AppendFormat("{0} REPLENISH_LEVEL LIKE {1}REPLENISH_LEVEL ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,dataObj.REPLENISH_LEVEL));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("IS_RECURRING") )
			{
				fieldObject = _TableObjectSchema.Fields["IS_RECURRING"];
				if (dataObj.IS_RECURRING != null)
				{
					if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
					sqlSB.AppendFormat("{0} IS_RECURRING LIKE {1}IS_RECURRING ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,dataObj.IS_RECURRING));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
			{
				fieldObject = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (operand == String.Empty)  operand = "WHERE"; else operand = "AND";
					sqlSB.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ",operand,ParameterPrefix);
					cmdLoad.Parameters.Add(GetParameter(fieldObject,dataObj.SITE_ID));
				}
			}
			// Extra WHERE text is joined exactly as in LoadBy.
			if (! string.IsNullOrEmpty(appendSqlWhere))
			{
				if (operand == String.Empty) operand = "WHERE"; else operand = "AND";
				sqlSB.AppendFormat("{0} {1} ", operand, appendSqlWhere);
			}
			
			cmdLoad.CommandText = sqlSB.ToString();
			using (IDataReader idrReader = cmdLoad.ExecuteReader())
			{
				while (idrReader.Read())
					{
						
				 		  PART_REPLENISHMENT thePART_REPLENISHMENT = new  PART_REPLENISHMENT(Database);
						thePART_REPLENISHMENT._DataElementState  = DataRowState.Unchanged ;
						if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") ) 
						{
							if ( idrReader["PART_ID"] == DBNull.Value ) thePART_REPLENISHMENT._PART_ID  = null ;
							else thePART_REPLENISHMENT._PART_ID = (String)ConvertType(idrReader["PART_ID"], idrReader["PART_ID"].GetType(), typeof(String));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") ) 
						{
							if ( idrReader["BEGIN_DATE"] == DBNull.Value ) thePART_REPLENISHMENT._BEGIN_DATE  = null ;
							else thePART_REPLENISHMENT._BEGIN_DATE = (DateTime?)ConvertType(idrReader["BEGIN_DATE"], idrReader["BEGIN_DATE"].GetType(), typeof(DateTime?));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("END_DATE") ) 
						{
							if ( idrReader["END_DATE"] == DBNull.Value ) thePART_REPLENISHMENT._END_DATE  = null ;
							else thePART_REPLENISHMENT._END_DATE = (DateTime?)ConvertType(idrReader["END_DATE"], idrReader["END_DATE"].GetType(), typeof(DateTime?));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") ) 
						{
							if ( idrReader["REPLENISH_LEVEL"] == DBNull.Value ) thePART_REPLENISHMENT._REPLENISH_LEVEL  = null ;
							else thePART_REPLENISHMENT._REPLENISH_LEVEL = (decimal?)ConvertType(idrReader["REPLENISH_LEVEL"], idrReader["REPLENISH_LEVEL"].GetType(), typeof(decimal?));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("IS_RECURRING") ) 
						{
							if ( idrReader["IS_RECURRING"] == DBNull.Value ) thePART_REPLENISHMENT._IS_RECURRING  = null ;
							else thePART_REPLENISHMENT._IS_RECURRING = (String)ConvertType(idrReader["IS_RECURRING"], idrReader["IS_RECURRING"].GetType(), typeof(String));
						}
						if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) 
						{
							if ( idrReader["SITE_ID"] == DBNull.Value ) thePART_REPLENISHMENT._SITE_ID  = null ;
							else thePART_REPLENISHMENT._SITE_ID = (String)ConvertType(idrReader["SITE_ID"], idrReader["SITE_ID"].GetType(), typeof(String));
						}
						al.Add(thePART_REPLENISHMENT);
						if ( OnLoadEvent != null)  OnLoadEvent(thePART_REPLENISHMENT,EventArgs.Empty);
					}
				idrReader.Close();
			}
			cmdLoad.Dispose();

			if ( OnMultiLoadEvent != null)  OnMultiLoadEvent(al,EventArgs.Empty);
			
			return al;
		}


		/// <summary>
		/// Deletes the stored row whose four key columns equal this object's current key fields,
		/// with the transaction assigned to Database before the command is created. PART_ID always
		/// opens the WHERE clause and the other keys follow with AND; a null key field is matched
		/// with IS NULL and adds no parameter.
		/// </summary>
		public override  void _SQLDeleteRow (IDbTransaction tx) 
		{
				Database.Transaction = tx;
				IDbCommand cmdWork = CreateNewCommand;
				StringBuilder sqlSB = new StringBuilder();
				sqlSB.Append("DELETE ");
				sqlSB.Append("FROM PART_REPLENISHMENT ");
				FieldObjectDefinition fieldObject;
				
				if ( _PART_ID == null ) 
				{
					sqlSB.Append("WHERE PART_ID IS NULL ");
				}	
				else
				{
					sqlSB.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
					fieldObject = _TableObjectSchema.Fields["PART_ID"];
					cmdWork.Parameters.Add(this.GetParameter(fieldObject, _PART_ID));
				}
				if ( _BEGIN_DATE == null ) 
				{
					sqlSB.Append("AND BEGIN_DATE IS NULL ");
				}	
				else
				{
					sqlSB.AppendFormat("AND BEGIN_DATE = {0}BEGIN_DATE ", ParameterPrefix);
					fieldObject = _TableObjectSchema.Fields["BEGIN_DATE"];
					cmdWork.Parameters.Add(this.GetParameter(fieldObject, _BEGIN_DATE));
				}
				if ( _END_DATE == null ) 
				{
					sqlSB.Append("AND END_DATE IS NULL ");
				}	
				else
				{
					sqlSB.AppendFormat("AND END_DATE = {0}END_DATE ", ParameterPrefix);
					fieldObject = _TableObjectSchema.Fields["END_DATE"];
					cmdWork.Parameters.Add(this.GetParameter(fieldObject, _END_DATE));
				}
				if ( _SITE_ID == null ) 
				{
					sqlSB.Append("AND SITE_ID IS NULL ");
				}	
				else
				{
					sqlSB.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
					fieldObject = _TableObjectSchema.Fields["SITE_ID"];
					cmdWork.Parameters.Add(this.GetParameter(fieldObject, _SITE_ID));
				}
				cmdWork.CommandText = sqlSB.ToString();
				// The affected row count from ExecuteNonQuery is not checked, so a key matching no
				// row deletes nothing and raises no error.
				cmdWork.ExecuteNonQuery();
				cmdWork.Dispose();
		}


		/// <summary>
		/// Writes REPLENISH_LEVEL and IS_RECURRING back to the row found by this object's four key
		/// fields; key columns are never in the SET list, so a changed key field makes the
		/// statement target a different row rather than rename this one.
		/// </summary>
		public override  void _SQLUpdateRow (IDbTransaction tx) 
		{
				Database.Transaction = tx;
				IDbCommand cmdWork = CreateNewCommand;
				StringBuilder sqlSB = new StringBuilder();
				sqlSB.Append("UPDATE PART_REPLENISHMENT ");
				FieldObjectDefinition fieldObject;
				bool columnWritten;
				columnWritten = false;
				

				// A column is written only if the schema lists it and DNUFields does not contain
				// its name. Example: with REPLENISH_LEVEL in DNUFields, IS_RECURRING is the first
				// column written and opens with SET.
				if ( _TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") && !(DNUFields.Contains("REPLENISH_LEVEL")) )
				{
			 		fieldObject = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
					// The first assigned column opens the SET clause and each later one is
					// preceded by a comma; columnWritten records whether a column has been written
					// yet.
					sqlSB.AppendFormat("{1} REPLENISH_LEVEL = {0}REPLENISH_LEVEL ",ParameterPrefix,columnWritten ? "," : "SET");
					// SET parameters are added before the key parameters, in the same order as
					// their placeholders appear in the text.
					cmdWork.Parameters.Add(GetParameter(fieldObject,_REPLENISH_LEVEL));
					columnWritten = true;
				}

				if ( _TableObjectSchema.Fields.ContainsKey("IS_RECURRING") && !(DNUFields.Contains("IS_RECURRING")) )
				{
			 		fieldObject = _TableObjectSchema.Fields["IS_RECURRING"];
					sqlSB.AppendFormat("{1} IS_RECURRING = {0}IS_RECURRING ",ParameterPrefix,columnWritten ? "," : "SET");
					cmdWork.Parameters.Add(GetParameter(fieldObject,_IS_RECURRING));
					columnWritten = true;
				}

				// The key filter is built exactly as in _SQLDeleteRow, with null key fields
				// matched by IS NULL.
				if ( _PART_ID == null ) 
				{
					sqlSB.Append("WHERE PART_ID IS NULL ");
				}	
				else
				{
					sqlSB.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
					fieldObject = _TableObjectSchema.Fields["PART_ID"];
					cmdWork.Parameters.Add(this.GetParameter(fieldObject, _PART_ID));
				}
				if ( _BEGIN_DATE == null ) 
				{
					sqlSB.Append("AND BEGIN_DATE IS NULL ");
				}	
				else
				{
					sqlSB.AppendFormat("AND BEGIN_DATE = {0}BEGIN_DATE ", ParameterPrefix);
					fieldObject = _TableObjectSchema.Fields["BEGIN_DATE"];
					cmdWork.Parameters.Add(this.GetParameter(fieldObject, _BEGIN_DATE));
				}
				if ( _END_DATE == null ) 
				{
					sqlSB.Append("AND END_DATE IS NULL ");
				}	
				else
				{
					sqlSB.AppendFormat("AND END_DATE = {0}END_DATE ", ParameterPrefix);
					fieldObject = _TableObjectSchema.Fields["END_DATE"];
					cmdWork.Parameters.Add(this.GetParameter(fieldObject, _END_DATE));
				}
				if ( _SITE_ID == null ) 
				{
					sqlSB.Append("AND SITE_ID IS NULL ");
				}	
				else
				{
					sqlSB.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
					fieldObject = _TableObjectSchema.Fields["SITE_ID"];
					cmdWork.Parameters.Add(this.GetParameter(fieldObject, _SITE_ID));
				}
				cmdWork.CommandText = sqlSB.ToString();
				cmdWork.ExecuteNonQuery();
				cmdWork.Dispose();
		}


		/// <summary>
		/// Inserts this object as a new row with every column the schema lists, key and non-key,
		/// null values included. The column list and the VALUES list run the same schema checks in
		/// the same order, so the nth column lines up with the nth placeholder and parameter.
		/// </summary>
		public override  void _SQLInsertRow (IDbTransaction tx) 
		{
				Database.Transaction = tx;
				IDbCommand cmdWork = CreateNewCommand;
				StringBuilder sqlSB = new StringBuilder();
				sqlSB.Append("INSERT INTO PART_REPLENISHMENT ( ");
				// PART_ID is written without a leading comma in both lists; every later column and
				// value carries one.
				if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") ) sqlSB.Append("PART_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") ) sqlSB.Append(",BEGIN_DATE ");
				if ( _TableObjectSchema.Fields.ContainsKey("END_DATE") ) sqlSB.Append(",END_DATE ");
				if ( _TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") ) sqlSB.Append(",REPLENISH_LEVEL ");
				if ( _TableObjectSchema.Fields.ContainsKey("IS_RECURRING") ) sqlSB.Append(",IS_RECURRING ");
				if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) sqlSB.Append(",SITE_ID ");
				sqlSB.Append(") ");
				sqlSB.Append("VALUES ( ");

				FieldObjectDefinition fieldObject;
				// Values are always passed as parameters built by GetParameter from the schema's
				// field definition, never written into the command text.
				if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") )
				{
					fieldObject = _TableObjectSchema.Fields["PART_ID"];
					sqlSB.AppendFormat(" {0}PART_ID ", ParameterPrefix);
					cmdWork.Parameters.Add(GetParameter(fieldObject,_PART_ID));
				}
				if ( _TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") )
				{
					fieldObject = _TableObjectSchema.Fields["BEGIN_DATE"];
					sqlSB.AppendFormat(", {0}BEGIN_DATE ", ParameterPrefix);
					cmdWork.Parameters.Add(GetParameter(fieldObject,_BEGIN_DATE));
				}
				if ( _TableObjectSchema.Fields.ContainsKey("END_DATE") )
				{
					fieldObject = _TableObjectSchema.Fields["END_DATE"];
					sqlSB.AppendFormat(", {0}END_DATE ", ParameterPrefix);
					cmdWork.Parameters.Add(GetParameter(fieldObject,_END_DATE));
				}
				if ( _TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") )
				{
					fieldObject = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
					sqlSB.AppendFormat(", {0}REPLENISH_LEVEL ", ParameterPrefix);
					cmdWork.Parameters.Add(GetParameter(fieldObject,_REPLENISH_LEVEL));
				}
				if ( _TableObjectSchema.Fields.ContainsKey("IS_RECURRING") )
				{
					fieldObject = _TableObjectSchema.Fields["IS_RECURRING"];
					sqlSB.AppendFormat(", {0}IS_RECURRING ", ParameterPrefix);
					cmdWork.Parameters.Add(GetParameter(fieldObject,_IS_RECURRING));
				}
				if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
				{
					fieldObject = _TableObjectSchema.Fields["SITE_ID"];
					sqlSB.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
					cmdWork.Parameters.Add(GetParameter(fieldObject,_SITE_ID));
				}
				sqlSB.Append(")");
				cmdWork.CommandText = sqlSB.ToString();
				cmdWork.ExecuteNonQuery();
				cmdWork.Dispose();
		}


		#endregion
	}
}
