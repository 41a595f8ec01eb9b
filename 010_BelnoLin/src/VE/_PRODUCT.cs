/*
 * Maps rows of the PRODUCT table onto objects: each column has a backing field and a property, and
 * the class builds the SQL it needs at run time from the column list in _TableObjectSchema, so a
 * column missing from the schema is left out of every statement. Load, LoadBy and LoadLike run
 * SELECTs through a command from CreateNewCommand and turn each reader row into a new PRODUCT
 * marked Unchanged. The Save overloads wrap the base save between static before and after events.
 * The row-level insert, update and delete overrides take a transaction, set it on Database, then
 * send one parameterised statement keyed on CODE.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for PRODUCT rows, built on BaseDomainObject, which supplies Database,
	/// _TableObjectSchema, ParameterPrefix, GetParameter, ConvertType, DNUFields, NotifyChanged and
	/// the row state. Every loader here creates PRODUCT instances through a
	/// PRODUCT(DatabaseConnection) constructor, so it must exist on the concrete type. Every
	/// statement names the table PRODUCT directly, so these queries reach no other table.
	/// </summary>
	public abstract class _PRODUCT : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Backing fields, one per table column. They are internal so the loaders can fill a new
		/// object's fields directly, which sets values without calling NotifyChanged; an object
		/// just read from the database therefore starts with no recorded changes. Any code that
		/// writes these fields directly also bypasses change notification.
		/// </summary>
		internal 	string 	_CODE;
		internal 	string 	_DESCRIPTION;
		internal 	string 	_REV_GL_ACCT_ID;
		internal 	string 	_ADJ_GL_ACCT_ID;
		internal 	string 	_INV_MAT_GL_ACCT_ID;
		internal 	string 	_INV_LAB_GL_ACCT_ID;
		internal 	string 	_INV_BUR_GL_ACCT_ID;
		internal 	string 	_INV_SER_GL_ACCT_ID;
		internal 	string 	_VAR_MAT_GL_ACCT_ID;
		internal 	string 	_VAR_LAB_GL_ACCT_ID;
		internal 	string 	_VAR_BUR_GL_ACCT_ID;
		internal 	string 	_VAR_SER_GL_ACCT_ID;
		internal 	string 	_CGS_MAT_GL_ACCT_ID;
		internal 	string 	_CGS_LAB_GL_ACCT_ID;
		internal 	string 	_CGS_BUR_GL_ACCT_ID;
		internal 	string 	_CGS_SER_GL_ACCT_ID;
		internal 	string 	_WIP_MAT_GL_ACCT_ID;
		internal 	string 	_WIP_LAB_GL_ACCT_ID;
		internal 	string 	_WIP_BUR_GL_ACCT_ID;
		internal 	string 	_WIP_SER_GL_ACCT_ID;
		internal 	string 	_WITHHOLDING_CODE;
		/// <summary>
		/// The two fence columns are nullable decimals, so a database NULL can be held as null
		/// instead of being forced to zero. LoadBy and LoadLike treat null as "no filter" for
		/// these, just as they do for the string columns.
		/// </summary>
		internal 	decimal?	_DEMAND_FENCE_1;
		internal 	decimal?	_DEMAND_FENCE_2;
		internal 	string 	_COST_CATEGORY_ID;
		
		/// <summary>
		/// Raised once for every object the loaders produce: once from Load for its single result,
		/// and once per row from LoadBy and LoadLike. The sender is the PRODUCT itself. Being
		/// static, one handler sees loads from every instance and every database connection.
		/// </summary>
		public	static	event EventHandler 	OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single result as sender. It fires
		/// even when no row matched, in which case the sender is the fresh object Load made with
		/// only CODE set.
		/// </summary>
		public	static	event EventHandler 	OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader is done. The sender is the whole
		/// List&lt;PRODUCT&gt; rather than a single product, so handlers must cast it to the list
		/// type; it fires for an empty list too.
		/// </summary>
		public	static	event EventHandler 	OnMultiLoadEvent;
		
		/// <summary>
		/// Raised before the base save runs, by both the parameterless Save and Save(DataRowState).
		/// A handler can still change the object's fields at this point and have those values
		/// written.
		/// </summary>
		public	static	event EventHandler 	OnSaveEvent;
		/// <summary>
		/// Raised only after the base save returns. If base.Save throws, this event is skipped
		/// because the exception leaves the method first.
		/// </summary>
		public	static	event EventHandler 	OnAfterSaveEvent;
		
		/// <summary>
		/// The key column. Unlike every other property, its setter does not call NotifyChanged, so
		/// changing CODE alone records no column change. The update and delete statements use the
		/// current _CODE in their WHERE clause, so changing it on a loaded object makes them aim at
		/// a different row.
		/// </summary>
		public 		string	 	CODE 
		{
			get { return _CODE; }
			set {  _CODE = value; }
		}
				
		/// <summary>
		/// Each column property below follows this pattern: store the value, then call
		/// NotifyChanged with the column name, spelled exactly as the column. The setter runs no
		/// validation and performs no equality check, so assigning the same value again still
		/// triggers a notification.
		/// </summary>
		public		string		DESCRIPTION 
		{
			get { return _DESCRIPTION; }
			set
			{
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}
		public		string		REV_GL_ACCT_ID 
		{
			get { return _REV_GL_ACCT_ID; }
			set
			{
				_REV_GL_ACCT_ID = value;
				NotifyChanged("REV_GL_ACCT_ID");
			}
		}
		public		string		ADJ_GL_ACCT_ID 
		{
			get { return _ADJ_GL_ACCT_ID; }
			set
			{
				_ADJ_GL_ACCT_ID = value;
				NotifyChanged("ADJ_GL_ACCT_ID");
			}
		}
		public		string		INV_MAT_GL_ACCT_ID 
		{
			get { return _INV_MAT_GL_ACCT_ID; }
			set
			{
				_INV_MAT_GL_ACCT_ID = value;
				NotifyChanged("INV_MAT_GL_ACCT_ID");
			}
		}
		public		string		INV_LAB_GL_ACCT_ID 
		{
			get { return _INV_LAB_GL_ACCT_ID; }
			set
			{
				_INV_LAB_GL_ACCT_ID = value;
				NotifyChanged("INV_LAB_GL_ACCT_ID");
			}
		}
		public		string		INV_BUR_GL_ACCT_ID 
		{
			get { return _INV_BUR_GL_ACCT_ID; }
			set
			{
				_INV_BUR_GL_ACCT_ID = value;
				NotifyChanged("INV_BUR_GL_ACCT_ID");
			}
		}
		public		string		INV_SER_GL_ACCT_ID 
		{
			get { return _INV_SER_GL_ACCT_ID; }
			set
			{
				_INV_SER_GL_ACCT_ID = value;
				NotifyChanged("INV_SER_GL_ACCT_ID");
			}
		}
		public		string		VAR_MAT_GL_ACCT_ID 
		{
			get { return _VAR_MAT_GL_ACCT_ID; }
			set
			{
				_VAR_MAT_GL_ACCT_ID = value;
				NotifyChanged("VAR_MAT_GL_ACCT_ID");
			}
		}
		public		string		VAR_LAB_GL_ACCT_ID 
		{
			get { return _VAR_LAB_GL_ACCT_ID; }
			set
			{
				_VAR_LAB_GL_ACCT_ID = value;
				NotifyChanged("VAR_LAB_GL_ACCT_ID");
			}
		}
		public		string		VAR_BUR_GL_ACCT_ID 
		{
			get { return _VAR_BUR_GL_ACCT_ID; }
			set
			{
				_VAR_BUR_GL_ACCT_ID = value;
				NotifyChanged("VAR_BUR_GL_ACCT_ID");
			}
		}
		public		string		VAR_SER_GL_ACCT_ID 
		{
			get { return _VAR_SER_GL_ACCT_ID; }
			set
			{
				_VAR_SER_GL_ACCT_ID = value;
				NotifyChanged("VAR_SER_GL_ACCT_ID");
			}
		}
		public		string		CGS_MAT_GL_ACCT_ID 
		{
			get { return _CGS_MAT_GL_ACCT_ID; }
			set
			{
				_CGS_MAT_GL_ACCT_ID = value;
				NotifyChanged("CGS_MAT_GL_ACCT_ID");
			}
		}
		public		string		CGS_LAB_GL_ACCT_ID 
		{
			get { return _CGS_LAB_GL_ACCT_ID; }
			set
			{
				_CGS_LAB_GL_ACCT_ID = value;
				NotifyChanged("CGS_LAB_GL_ACCT_ID");
			}
		}
		public		string		CGS_BUR_GL_ACCT_ID 
		{
			get { return _CGS_BUR_GL_ACCT_ID; }
			set
			{
				_CGS_BUR_GL_ACCT_ID = value;
				NotifyChanged("CGS_BUR_GL_ACCT_ID");
			}
		}
		public		string		CGS_SER_GL_ACCT_ID 
		{
			get { return _CGS_SER_GL_ACCT_ID; }
			set
			{
				_CGS_SER_GL_ACCT_ID = value;
				NotifyChanged("CGS_SER_GL_ACCT_ID");
			}
		}
		public		string		WIP_MAT_GL_ACCT_ID 
		{
			get { return _WIP_MAT_GL_ACCT_ID; }
			set
			{
				_WIP_MAT_GL_ACCT_ID = value;
				NotifyChanged("WIP_MAT_GL_ACCT_ID");
			}
		}
		public		string		WIP_LAB_GL_ACCT_ID 
		{
			get { return _WIP_LAB_GL_ACCT_ID; }
			set
			{
				_WIP_LAB_GL_ACCT_ID = value;
				NotifyChanged("WIP_LAB_GL_ACCT_ID");
			}
		}
		public		string		WIP_BUR_GL_ACCT_ID 
		{
			get { return _WIP_BUR_GL_ACCT_ID; }
			set
			{
				_WIP_BUR_GL_ACCT_ID = value;
				NotifyChanged("WIP_BUR_GL_ACCT_ID");
			}
		}
		public		string		WIP_SER_GL_ACCT_ID 
		{
			get { return _WIP_SER_GL_ACCT_ID; }
			set
			{
				_WIP_SER_GL_ACCT_ID = value;
				NotifyChanged("WIP_SER_GL_ACCT_ID");
			}
		}
		public		string		WITHHOLDING_CODE 
		{
			get { return _WITHHOLDING_CODE; }
			set
			{
				_WITHHOLDING_CODE = value;
				NotifyChanged("WITHHOLDING_CODE");
			}
		}
		/// <summary>
		/// A nullable decimal property; assigning null is allowed and is stored as null. The
		/// loaders write the _DEMAND_FENCE fields directly and do not go through this setter.
		/// </summary>
		public		decimal?	DEMAND_FENCE_1 
		{
			get { return _DEMAND_FENCE_1; }
			set
			{
				_DEMAND_FENCE_1 = value;
				NotifyChanged("DEMAND_FENCE_1");
			}
		}
		public		decimal?	DEMAND_FENCE_2 
		{
			get { return _DEMAND_FENCE_2; }
			set
			{
				_DEMAND_FENCE_2 = value;
				NotifyChanged("DEMAND_FENCE_2");
			}
		}
		public		string		COST_CATEGORY_ID 
		{
			get { return _COST_CATEGORY_ID; }
			set
			{
				_COST_CATEGORY_ID = value;
				NotifyChanged("COST_CATEGORY_ID");
			}
		}
		
		/// <summary>
		/// Creates an object bound to a connection. The base is told the table PRODUCT and the
		/// schema VE, and the column list is then read into _TableObjectSchema, which every query
		/// builder in this class consults.
		/// </summary>
		public _PRODUCT(DatabaseConnection db, string code_)
			:base("PRODUCT", "VE")
		{
			// Database is assigned first so that it is already set when LoadTableObjectSchema
			// runs; reversing these two lines would load the schema with no connection assigned.
			Database = db;
			LoadTableObjectSchema();
			// A null code_ leaves _CODE at its default of null. A non-null code is stored straight
			// into the field, without NotifyChanged, exactly as the CODE setter would.
			if(code_ != null)
			{
				_CODE = code_;
				
			}
		}
		
		/// <summary>
		/// Save that can choose between insert and update from what is in the table. With
		/// reEvaluateKeys true, an object marked Added or Modified is checked against the database
		/// by CODE before saving, so the caller need not know whether the row already exists.
		/// </summary>
		public		void Save(bool reEvaluateKeys)
		{
			// Rows whose state is Unchanged or Deleted skip the check and keep their state; with
			// reEvaluateKeys false the check is skipped entirely and the object saves as marked.
			if ( reEvaluateKeys && (RowState == DataRowState.Added  || RowState == DataRowState.Modified) )
			{
				// Example: a new object with CODE "P1" is marked Added, but a row with CODE "P1"
				// already exists, so SelectCount returns 1 and the state becomes Modified, sending
				// the save down the update path. If the count is 0 the state becomes Added, so an
				// object marked Modified whose row was removed is inserted again. A null CODE is
				// counted with CODE IS NULL.
				if ( SelectCount(CODE) == 0)
					_DataElementState = DataRowState.Added; 
				else
					_DataElementState = DataRowState.Modified;
			}
			// Calls this class's own parameterless Save, so the save events fire here as well.
			Save();
		}
		
		/// <summary>
		/// Declared with new, so it hides the base Save rather than overriding it. A call made
		/// through a BaseDomainObject reference runs the base method directly and raises neither
		/// OnSaveEvent nor OnAfterSaveEvent.
		/// </summary>
		public new		void Save()
		{
			// The handler check and the raise are separate steps, so a handler removed by another
			// thread in between could still be called.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			// The base method performs the actual write; the insert, update and delete overrides
			// further down are the row-level statements this class provides to it.
			base.Save();
			
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Same event wrapping as the parameterless Save, but passes an explicit row state to the
		/// base, so the object's own state is not consulted. Like that overload it hides the base
		/// method with new, so the events fire only when called through this type.
		/// </summary>
		public new		void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			base.Save(rowState);
			
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Counts the rows in PRODUCT whose CODE matches code_, using a parameter for a non-null
		/// value and CODE IS NULL for null. The result is 0 or more; Save(bool) uses only whether
		/// it is zero.
		/// </summary>
		public		int SelectCount(string code_)
		{
			
			IDbCommand cmd_ = CreateNewCommand;
			int count_ = 0;
			StringBuilder sql_ = new StringBuilder();

			sql_.Append("SELECT COUNT(*) ");
			sql_.Append("FROM PRODUCT ");
			
			FieldObjectDefinition fld_;
			string sqlAppendWord_ = string.Empty;

			// If the schema has no CODE column, no WHERE clause is added and the count covers the
			// whole table.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) 
			{ 
				fld_ = _TableObjectSchema.Fields["CODE"];
 
				if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
				// Here null means "rows whose CODE is NULL". LoadBy reads a null property as "no
				// filter", so the two paths give different results for the same null value.
				if(code_ != null)
				{
					sql_.AppendFormat("{0} CODE = {1}CODE ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, code_));
				}
				else
					sql_.AppendFormat("{0} CODE IS NULL ", sqlAppendWord_, ParameterPrefix);
			}

			cmd_.CommandText = sql_.ToString();

			// ExecuteScalar returns the provider's count as an object; turning it into text and
			// parsing it copes with providers that return a 64-bit or decimal count instead of an
			// int. A count above int.MaxValue would make int.Parse throw.
			count_ = int.Parse(cmd_.ExecuteScalar().ToString());

			// The command is disposed only on the normal path; an exception from ExecuteScalar or
			// int.Parse exits before this line.
			cmd_.Dispose();
			
			return count_;
		}

		/// <summary>
		/// Reads the single product with the given code. When no row matches, it returns a new
		/// PRODUCT with only CODE set instead of null, so callers cannot check for null to detect a
		/// miss. When several rows match, only the first one read is kept.
		/// </summary>
		public		PRODUCT Load(	string code_ )
		{
			// This is the fallback result for the no-match case. It is built with the PRODUCT
			// constructor and keeps whatever row state that constructor gives it; the loop below
			// replaces it when a row is found.
			PRODUCT result = new PRODUCT(Database);

			// Set through the property, so it takes the same path as any other code assignment.
			result.CODE = code_;
			
			
			IDbCommand cmd_ = CreateNewCommand;
			StringBuilder sql_ = new StringBuilder();
			
			// The column list is built from the schema in a fixed order; the reader loop below
			// checks the same schema entries before reading each column, so it never asks for a
			// column that was left out of the SELECT.
			sql_.Append("SELECT ");
			
			// CODE is written first with no leading comma, and every other column adds its own
			// leading comma, which keeps the list valid as long as CODE is in the schema.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) sql_.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql_.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) sql_.Append(",REV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID")) sql_.Append(",ADJ_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_MAT_GL_ACCT_ID")) sql_.Append(",INV_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_LAB_GL_ACCT_ID")) sql_.Append(",INV_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_BUR_GL_ACCT_ID")) sql_.Append(",INV_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_SER_GL_ACCT_ID")) sql_.Append(",INV_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MAT_GL_ACCT_ID")) sql_.Append(",VAR_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LAB_GL_ACCT_ID")) sql_.Append(",VAR_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BUR_GL_ACCT_ID")) sql_.Append(",VAR_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SER_GL_ACCT_ID")) sql_.Append(",VAR_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) sql_.Append(",CGS_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) sql_.Append(",CGS_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) sql_.Append(",CGS_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) sql_.Append(",CGS_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) sql_.Append(",WIP_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) sql_.Append(",WIP_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) sql_.Append(",WIP_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) sql_.Append(",WIP_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) sql_.Append(",WITHHOLDING_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) sql_.Append(",DEMAND_FENCE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) sql_.Append(",DEMAND_FENCE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql_.Append(",COST_CATEGORY_ID ");

			// FROM follows the column list directly; the trailing space each Append leaves keeps
			// the words apart.
			sql_.Append("FROM PRODUCT ");
			
			FieldObjectDefinition fld_;
			string sqlAppendWord_ = string.Empty;

			// The WHERE logic is the same as in SelectCount: the key filter is added only when the
			// schema has CODE. Without it the query returns every row, and the break below keeps
			// only the first one read.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) 
			{ 
				fld_ = _TableObjectSchema.Fields["CODE"];
 
				if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
				// A null code_ selects rows whose CODE is NULL, so Load(null) finds a product
				// stored with a null code instead of returning the whole table.
				if(code_ != null)
				{
					sql_.AppendFormat("{0} CODE = {1}CODE ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, code_));
				}
				else
					sql_.AppendFormat("{0} CODE IS NULL ", sqlAppendWord_, ParameterPrefix);
			}

			// The finished text looks like "SELECT CODE ,DESCRIPTION ... FROM PRODUCT WHERE CODE =
			// <prefix>CODE ", where <prefix> is whatever ParameterPrefix holds for this
			// connection.
			cmd_.CommandText = sql_.ToString();

			// The using block disposes the reader even if a conversion below throws; the command
			// is not covered by it.
			using(IDataReader rdr = cmd_.ExecuteReader())
			{
				while (rdr.Read())
				{
					// Each row gets a fresh object on the same connection; its constructor loads
					// the schema again for that object.
					PRODUCT data = new PRODUCT(Database);
					// Marked Unchanged because its values come straight from the table; a later
					// Save on it without edits should have nothing to write.
					data._DataElementState = DataRowState.Unchanged;

					// Each column is read by name only if the schema has it. A database NULL
					// becomes a C# null; any other value goes through ConvertType from the
					// reader's runtime type to the field's type, so a provider that returns, for
					// example, a fixed-length char type still ends up as a string.
					if(_TableObjectSchema.Fields.ContainsKey("CODE")) { if(rdr["CODE"] == DBNull.Value) data._CODE = null; else data._CODE = (string) ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if(rdr["DESCRIPTION"] == DBNull.Value) data._DESCRIPTION = null; else data._DESCRIPTION = (string) ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) { if(rdr["REV_GL_ACCT_ID"] == DBNull.Value) data._REV_GL_ACCT_ID = null; else data._REV_GL_ACCT_ID = (string) ConvertType(rdr["REV_GL_ACCT_ID"], rdr["REV_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID")) { if(rdr["ADJ_GL_ACCT_ID"] == DBNull.Value) data._ADJ_GL_ACCT_ID = null; else data._ADJ_GL_ACCT_ID = (string) ConvertType(rdr["ADJ_GL_ACCT_ID"], rdr["ADJ_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("INV_MAT_GL_ACCT_ID")) { if(rdr["INV_MAT_GL_ACCT_ID"] == DBNull.Value) data._INV_MAT_GL_ACCT_ID = null; else data._INV_MAT_GL_ACCT_ID = (string) ConvertType(rdr["INV_MAT_GL_ACCT_ID"], rdr["INV_MAT_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("INV_LAB_GL_ACCT_ID")) { if(rdr["INV_LAB_GL_ACCT_ID"] == DBNull.Value) data._INV_LAB_GL_ACCT_ID = null; else data._INV_LAB_GL_ACCT_ID = (string) ConvertType(rdr["INV_LAB_GL_ACCT_ID"], rdr["INV_LAB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("INV_BUR_GL_ACCT_ID")) { if(rdr["INV_BUR_GL_ACCT_ID"] == DBNull.Value) data._INV_BUR_GL_ACCT_ID = null; else data._INV_BUR_GL_ACCT_ID = (string) ConvertType(rdr["INV_BUR_GL_ACCT_ID"], rdr["INV_BUR_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("INV_SER_GL_ACCT_ID")) { if(rdr["INV_SER_GL_ACCT_ID"] == DBNull.Value) data._INV_SER_GL_ACCT_ID = null; else data._INV_SER_GL_ACCT_ID = (string) ConvertType(rdr["INV_SER_GL_ACCT_ID"], rdr["INV_SER_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("VAR_MAT_GL_ACCT_ID")) { if(rdr["VAR_MAT_GL_ACCT_ID"] == DBNull.Value) data._VAR_MAT_GL_ACCT_ID = null; else data._VAR_MAT_GL_ACCT_ID = (string) ConvertType(rdr["VAR_MAT_GL_ACCT_ID"], rdr["VAR_MAT_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("VAR_LAB_GL_ACCT_ID")) { if(rdr["VAR_LAB_GL_ACCT_ID"] == DBNull.Value) data._VAR_LAB_GL_ACCT_ID = null; else data._VAR_LAB_GL_ACCT_ID = (string) ConvertType(rdr["VAR_LAB_GL_ACCT_ID"], rdr["VAR_LAB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("VAR_BUR_GL_ACCT_ID")) { if(rdr["VAR_BUR_GL_ACCT_ID"] == DBNull.Value) data._VAR_BUR_GL_ACCT_ID = null; else data._VAR_BUR_GL_ACCT_ID = (string) ConvertType(rdr["VAR_BUR_GL_ACCT_ID"], rdr["VAR_BUR_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("VAR_SER_GL_ACCT_ID")) { if(rdr["VAR_SER_GL_ACCT_ID"] == DBNull.Value) data._VAR_SER_GL_ACCT_ID = null; else data._VAR_SER_GL_ACCT_ID = (string) ConvertType(rdr["VAR_SER_GL_ACCT_ID"], rdr["VAR_SER_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) { if(rdr["CGS_MAT_GL_ACCT_ID"] == DBNull.Value) data._CGS_MAT_GL_ACCT_ID = null; else data._CGS_MAT_GL_ACCT_ID = (string) ConvertType(rdr["CGS_MAT_GL_ACCT_ID"], rdr["CGS_MAT_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) { if(rdr["CGS_LAB_GL_ACCT_ID"] == DBNull.Value) data._CGS_LAB_GL_ACCT_ID = null; else data._CGS_LAB_GL_ACCT_ID = (string) ConvertType(rdr["CGS_LAB_GL_ACCT_ID"], rdr["CGS_LAB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) { if(rdr["CGS_BUR_GL_ACCT_ID"] == DBNull.Value) data._CGS_BUR_GL_ACCT_ID = null; else data._CGS_BUR_GL_ACCT_ID = (string) ConvertType(rdr["CGS_BUR_GL_ACCT_ID"], rdr["CGS_BUR_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) { if(rdr["CGS_SER_GL_ACCT_ID"] == DBNull.Value) data._CGS_SER_GL_ACCT_ID = null; else data._CGS_SER_GL_ACCT_ID = (string) ConvertType(rdr["CGS_SER_GL_ACCT_ID"], rdr["CGS_SER_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) { if(rdr["WIP_MAT_GL_ACCT_ID"] == DBNull.Value) data._WIP_MAT_GL_ACCT_ID = null; else data._WIP_MAT_GL_ACCT_ID = (string) ConvertType(rdr["WIP_MAT_GL_ACCT_ID"], rdr["WIP_MAT_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) { if(rdr["WIP_LAB_GL_ACCT_ID"] == DBNull.Value) data._WIP_LAB_GL_ACCT_ID = null; else data._WIP_LAB_GL_ACCT_ID = (string) ConvertType(rdr["WIP_LAB_GL_ACCT_ID"], rdr["WIP_LAB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) { if(rdr["WIP_BUR_GL_ACCT_ID"] == DBNull.Value) data._WIP_BUR_GL_ACCT_ID = null; else data._WIP_BUR_GL_ACCT_ID = (string) ConvertType(rdr["WIP_BUR_GL_ACCT_ID"], rdr["WIP_BUR_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) { if(rdr["WIP_SER_GL_ACCT_ID"] == DBNull.Value) data._WIP_SER_GL_ACCT_ID = null; else data._WIP_SER_GL_ACCT_ID = (string) ConvertType(rdr["WIP_SER_GL_ACCT_ID"], rdr["WIP_SER_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) { if(rdr["WITHHOLDING_CODE"] == DBNull.Value) data._WITHHOLDING_CODE = null; else data._WITHHOLDING_CODE = (string) ConvertType(rdr["WITHHOLDING_CODE"], rdr["WITHHOLDING_CODE"].GetType(), typeof(string)); }
					// The fence columns convert to decimal?, so a numeric type from the provider
					// such as double or int is converted to decimal by ConvertType before the
					// cast.
					if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) { if(rdr["DEMAND_FENCE_1"] == DBNull.Value) data._DEMAND_FENCE_1 = null; else data._DEMAND_FENCE_1 = (decimal?) ConvertType(rdr["DEMAND_FENCE_1"], rdr["DEMAND_FENCE_1"].GetType(), typeof(decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) { if(rdr["DEMAND_FENCE_2"] == DBNull.Value) data._DEMAND_FENCE_2 = null; else data._DEMAND_FENCE_2 = (decimal?) ConvertType(rdr["DEMAND_FENCE_2"], rdr["DEMAND_FENCE_2"].GetType(), typeof(decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) { if(rdr["COST_CATEGORY_ID"] == DBNull.Value) data._COST_CATEGORY_ID = null; else data._COST_CATEGORY_ID = (string) ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(), typeof(string)); }

					// Keeps the first row read and stops; any further matching rows are ignored
					// and never reach OnLoadEvent.
					result = data;
                    break;
				}
				// Closing inside the using block is redundant with the dispose that follows, but
				// harmless.
				rdr.Close();
			}
			
			cmd_.Dispose();

			// Both load events fire after the command is disposed, with the returned object as
			// sender, whether or not a row was found.
			if(OnLoadEvent != null)
				OnLoadEvent(result, new EventArgs());
                    
			// OnSingleLoadEvent always follows OnLoadEvent here, so a handler attached to both
			// sees a single Load twice.
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(result, new EventArgs());
                    
			
			// Returns the loaded row, or the placeholder with only CODE set when nothing matched.
			return result;
		}

		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. The cast throws
		/// InvalidCastException if dataObj is not a PRODUCT; a null passes the cast but fails once
		/// LoadBy reads its properties.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {	
            List<PRODUCT> temp = LoadBy((PRODUCT) dataObj, SQLAppend);
            // The ArrayList is a new collection filled from the list, holding the same PRODUCT
            // objects.
            return new ArrayList(temp);
        }
		
		/// <summary>
		/// Query by example with no extra SQL condition.
		/// </summary>
		public List<PRODUCT> LoadBy(PRODUCT dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each property of dataObj that is not null becomes an equality filter
		/// joined with AND, and null properties are ignored. An example object with every property
		/// null therefore loads the whole table. The optional appendSqlWhere text is added as one
		/// more condition.
		/// </summary>
		public List<PRODUCT> LoadBy(PRODUCT dataObj, string appendSqlWhere)
		{
			
			IDbCommand cmd_ = CreateNewCommand;
			List<PRODUCT> result = new List<PRODUCT>();
			StringBuilder sql_ = new StringBuilder();

			// The SELECT list is built the same way as in Load, so rows are read back in the same
			// layout.
			sql_.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) sql_.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql_.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) sql_.Append(",REV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID")) sql_.Append(",ADJ_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_MAT_GL_ACCT_ID")) sql_.Append(",INV_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_LAB_GL_ACCT_ID")) sql_.Append(",INV_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_BUR_GL_ACCT_ID")) sql_.Append(",INV_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_SER_GL_ACCT_ID")) sql_.Append(",INV_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MAT_GL_ACCT_ID")) sql_.Append(",VAR_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LAB_GL_ACCT_ID")) sql_.Append(",VAR_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BUR_GL_ACCT_ID")) sql_.Append(",VAR_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SER_GL_ACCT_ID")) sql_.Append(",VAR_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) sql_.Append(",CGS_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) sql_.Append(",CGS_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) sql_.Append(",CGS_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) sql_.Append(",CGS_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) sql_.Append(",WIP_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) sql_.Append(",WIP_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) sql_.Append(",WIP_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) sql_.Append(",WIP_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) sql_.Append(",WITHHOLDING_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) sql_.Append(",DEMAND_FENCE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) sql_.Append(",DEMAND_FENCE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql_.Append(",COST_CATEGORY_ID ");

			sql_.Append("FROM PRODUCT ");
			
			FieldObjectDefinition fld_;
			string sqlAppendWord_ = string.Empty;

			// Unlike Load, the example's CODE is just one filter among the others and is skipped
			// when null.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) 
			{
				fld_ = _TableObjectSchema.Fields["CODE"];
				// The null check uses the property, so only values the caller actually set on the
				// example narrow the result.
				if(dataObj.CODE != null)
                {
                    // sqlAppendWord_ starts empty, becomes WHERE for the first active filter and
                    // AND for each one after it. Example: with only DESCRIPTION "Bolt" and
                    // WITHHOLDING_CODE "W1" set, the text becomes "WHERE DESCRIPTION =
                    // <prefix>DESCRIPTION AND WITHHOLDING_CODE = <prefix>WITHHOLDING_CODE ".
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} CODE = {1}CODE ", sqlAppendWord_, ParameterPrefix);
					// The parameter is built by GetParameter from the schema field definition, so
					// its database type follows the schema and not the .NET value; the parameter
					// is named after the column, matching the placeholder text.
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.CODE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				fld_ = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.DESCRIPTION));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
				if(dataObj.REV_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} REV_GL_ACCT_ID = {1}REV_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.REV_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];
				if(dataObj.ADJ_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} ADJ_GL_ACCT_ID = {1}ADJ_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.ADJ_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_MAT_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["INV_MAT_GL_ACCT_ID"];
				if(dataObj.INV_MAT_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} INV_MAT_GL_ACCT_ID = {1}INV_MAT_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.INV_MAT_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_LAB_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["INV_LAB_GL_ACCT_ID"];
				if(dataObj.INV_LAB_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} INV_LAB_GL_ACCT_ID = {1}INV_LAB_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.INV_LAB_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_BUR_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["INV_BUR_GL_ACCT_ID"];
				if(dataObj.INV_BUR_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} INV_BUR_GL_ACCT_ID = {1}INV_BUR_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.INV_BUR_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_SER_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["INV_SER_GL_ACCT_ID"];
				if(dataObj.INV_SER_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} INV_SER_GL_ACCT_ID = {1}INV_SER_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.INV_SER_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MAT_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["VAR_MAT_GL_ACCT_ID"];
				if(dataObj.VAR_MAT_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} VAR_MAT_GL_ACCT_ID = {1}VAR_MAT_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.VAR_MAT_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LAB_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["VAR_LAB_GL_ACCT_ID"];
				if(dataObj.VAR_LAB_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} VAR_LAB_GL_ACCT_ID = {1}VAR_LAB_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.VAR_LAB_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BUR_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["VAR_BUR_GL_ACCT_ID"];
				if(dataObj.VAR_BUR_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} VAR_BUR_GL_ACCT_ID = {1}VAR_BUR_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.VAR_BUR_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SER_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["VAR_SER_GL_ACCT_ID"];
				if(dataObj.VAR_SER_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} VAR_SER_GL_ACCT_ID = {1}VAR_SER_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.VAR_SER_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["CGS_MAT_GL_ACCT_ID"];
				if(dataObj.CGS_MAT_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} CGS_MAT_GL_ACCT_ID = {1}CGS_MAT_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.CGS_MAT_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["CGS_LAB_GL_ACCT_ID"];
				if(dataObj.CGS_LAB_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} CGS_LAB_GL_ACCT_ID = {1}CGS_LAB_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.CGS_LAB_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["CGS_BUR_GL_ACCT_ID"];
				if(dataObj.CGS_BUR_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} CGS_BUR_GL_ACCT_ID = {1}CGS_BUR_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.CGS_BUR_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["CGS_SER_GL_ACCT_ID"];
				if(dataObj.CGS_SER_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} CGS_SER_GL_ACCT_ID = {1}CGS_SER_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.CGS_SER_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["WIP_MAT_GL_ACCT_ID"];
				if(dataObj.WIP_MAT_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} WIP_MAT_GL_ACCT_ID = {1}WIP_MAT_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.WIP_MAT_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["WIP_LAB_GL_ACCT_ID"];
				if(dataObj.WIP_LAB_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} WIP_LAB_GL_ACCT_ID = {1}WIP_LAB_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.WIP_LAB_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["WIP_BUR_GL_ACCT_ID"];
				if(dataObj.WIP_BUR_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} WIP_BUR_GL_ACCT_ID = {1}WIP_BUR_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.WIP_BUR_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["WIP_SER_GL_ACCT_ID"];
				if(dataObj.WIP_SER_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} WIP_SER_GL_ACCT_ID = {1}WIP_SER_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.WIP_SER_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) 
			{
				fld_ = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
				if(dataObj.WITHHOLDING_CODE != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} WITHHOLDING_CODE = {1}WITHHOLDING_CODE ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.WITHHOLDING_CODE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) 
			{
				fld_ = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
				// The null check on a nullable decimal means a fence of 0 is still a filter; only
				// null is skipped.
				if(dataObj.DEMAND_FENCE_1 != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} DEMAND_FENCE_1 = {1}DEMAND_FENCE_1 ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.DEMAND_FENCE_1));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) 
			{
				fld_ = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
				if(dataObj.DEMAND_FENCE_2 != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} DEMAND_FENCE_2 = {1}DEMAND_FENCE_2 ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.DEMAND_FENCE_2));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if(dataObj.COST_CATEGORY_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.COST_CATEGORY_ID));
                }
			}

			// The extra condition is used only when it is non-empty; it is added as raw SQL text,
			// gets WHERE if no filter came before it and AND otherwise, and no parameters are
			// added for it.
			if(! string.IsNullOrEmpty(appendSqlWhere)) 
			{
			    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
				// Example: appendSqlWhere "DEMAND_FENCE_1 > 10" with CODE "P1" set gives "WHERE
				// CODE = <prefix>CODE AND DEMAND_FENCE_1 > 10 ".
				sql_.AppendFormat("{0} {1} ", sqlAppendWord_, appendSqlWhere);
            }

			cmd_.CommandText = sql_.ToString();

			// Every matching row is read, with no break, so the list holds all of them in the
			// order the database returns; no ORDER BY is added unless the appended text brings
			// one.
			using(IDataReader rdr = cmd_.ExecuteReader())
			{
				while (rdr.Read())
				{
					PRODUCT data = new PRODUCT(Database);
					data._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("CODE")) { if(rdr["CODE"] == DBNull.Value) data._CODE = null; else data._CODE = (string) ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if(rdr["DESCRIPTION"] == DBNull.Value) data._DESCRIPTION = null; else data._DESCRIPTION = (string) ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) { if(rdr["REV_GL_ACCT_ID"] == DBNull.Value) data._REV_GL_ACCT_ID = null; else data._REV_GL_ACCT_ID = (string) ConvertType(rdr["REV_GL_ACCT_ID"], rdr["REV_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID")) { if(rdr["ADJ_GL_ACCT_ID"] == DBNull.Value) data._ADJ_GL_ACCT_ID = null; else data._ADJ_GL_ACCT_ID = (string) ConvertType(rdr["ADJ_GL_ACCT_ID"], rdr["ADJ_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("INV_MAT_GL_ACCT_ID")) { if(rdr["INV_MAT_GL_ACCT_ID"] == DBNull.Value) data._INV_MAT_GL_ACCT_ID = null; else data._INV_MAT_GL_ACCT_ID = (string) ConvertType(rdr["INV_MAT_GL_ACCT_ID"], rdr["INV_MAT_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("INV_LAB_GL_ACCT_ID")) { if(rdr["INV_LAB_GL_ACCT_ID"] == DBNull.Value) data._INV_LAB_GL_ACCT_ID = null; else data._INV_LAB_GL_ACCT_ID = (string) ConvertType(rdr["INV_LAB_GL_ACCT_ID"], rdr["INV_LAB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("INV_BUR_GL_ACCT_ID")) { if(rdr["INV_BUR_GL_ACCT_ID"] == DBNull.Value) data._INV_BUR_GL_ACCT_ID = null; else data._INV_BUR_GL_ACCT_ID = (string) ConvertType(rdr["INV_BUR_GL_ACCT_ID"], rdr["INV_BUR_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("INV_SER_GL_ACCT_ID")) { if(rdr["INV_SER_GL_ACCT_ID"] == DBNull.Value) data._INV_SER_GL_ACCT_ID = null; else data._INV_SER_GL_ACCT_ID = (string) ConvertType(rdr["INV_SER_GL_ACCT_ID"], rdr["INV_SER_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("VAR_MAT_GL_ACCT_ID")) { if(rdr["VAR_MAT_GL_ACCT_ID"] == DBNull.Value) data._VAR_MAT_GL_ACCT_ID = null; else data._VAR_MAT_GL_ACCT_ID = (string) ConvertType(rdr["VAR_MAT_GL_ACCT_ID"], rdr["VAR_MAT_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("VAR_LAB_GL_ACCT_ID")) { if(rdr["VAR_LAB_GL_ACCT_ID"] == DBNull.Value) data._VAR_LAB_GL_ACCT_ID = null; else data._VAR_LAB_GL_ACCT_ID = (string) ConvertType(rdr["VAR_LAB_GL_ACCT_ID"], rdr["VAR_LAB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("VAR_BUR_GL_ACCT_ID")) { if(rdr["VAR_BUR_GL_ACCT_ID"] == DBNull.Value) data._VAR_BUR_GL_ACCT_ID = null; else data._VAR_BUR_GL_ACCT_ID = (string) ConvertType(rdr["VAR_BUR_GL_ACCT_ID"], rdr["VAR_BUR_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("VAR_SER_GL_ACCT_ID")) { if(rdr["VAR_SER_GL_ACCT_ID"] == DBNull.Value) data._VAR_SER_GL_ACCT_ID = null; else data._VAR_SER_GL_ACCT_ID = (string) ConvertType(rdr["VAR_SER_GL_ACCT_ID"], rdr["VAR_SER_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) { if(rdr["CGS_MAT_GL_ACCT_ID"] == DBNull.Value) data._CGS_MAT_GL_ACCT_ID = null; else data._CGS_MAT_GL_ACCT_ID = (string) ConvertType(rdr["CGS_MAT_GL_ACCT_ID"], rdr["CGS_MAT_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) { if(rdr["CGS_LAB_GL_ACCT_ID"] == DBNull.Value) data._CGS_LAB_GL_ACCT_ID = null; else data._CGS_LAB_GL_ACCT_ID = (string) ConvertType(rdr["CGS_LAB_GL_ACCT_ID"], rdr["CGS_LAB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) { if(rdr["CGS_BUR_GL_ACCT_ID"] == DBNull.Value) data._CGS_BUR_GL_ACCT_ID = null; else data._CGS_BUR_GL_ACCT_ID = (string) ConvertType(rdr["CGS_BUR_GL_ACCT_ID"], rdr["CGS_BUR_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) { if(rdr["CGS_SER_GL_ACCT_ID"] == DBNull.Value) data._CGS_SER_GL_ACCT_ID = null; else data._CGS_SER_GL_ACCT_ID = (string) ConvertType(rdr["CGS_SER_GL_ACCT_ID"], rdr["CGS_SER_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) { if(rdr["WIP_MAT_GL_ACCT_ID"] == DBNull.Value) data._WIP_MAT_GL_ACCT_ID = null; else data._WIP_MAT_GL_ACCT_ID = (string) ConvertType(rdr["WIP_MAT_GL_ACCT_ID"], rdr["WIP_MAT_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) { if(rdr["WIP_LAB_GL_ACCT_ID"] == DBNull.Value) data._WIP_LAB_GL_ACCT_ID = null; else data._WIP_LAB_GL_ACCT_ID = (string) ConvertType(rdr["WIP_LAB_GL_ACCT_ID"], rdr["WIP_LAB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) { if(rdr["WIP_BUR_GL_ACCT_ID"] == DBNull.Value) data._WIP_BUR_GL_ACCT_ID = null; else data._WIP_BUR_GL_ACCT_ID = (string) ConvertType(rdr["WIP_BUR_GL_ACCT_ID"], rdr["WIP_BUR_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) { if(rdr["WIP_SER_GL_ACCT_ID"] == DBNull.Value) data._WIP_SER_GL_ACCT_ID = null; else data._WIP_SER_GL_ACCT_ID = (string) ConvertType(rdr["WIP_SER_GL_ACCT_ID"], rdr["WIP_SER_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) { if(rdr["WITHHOLDING_CODE"] == DBNull.Value) data._WITHHOLDING_CODE = null; else data._WITHHOLDING_CODE = (string) ConvertType(rdr["WITHHOLDING_CODE"], rdr["WITHHOLDING_CODE"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) { if(rdr["DEMAND_FENCE_1"] == DBNull.Value) data._DEMAND_FENCE_1 = null; else data._DEMAND_FENCE_1 = (decimal?) ConvertType(rdr["DEMAND_FENCE_1"], rdr["DEMAND_FENCE_1"].GetType(), typeof(decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) { if(rdr["DEMAND_FENCE_2"] == DBNull.Value) data._DEMAND_FENCE_2 = null; else data._DEMAND_FENCE_2 = (decimal?) ConvertType(rdr["DEMAND_FENCE_2"], rdr["DEMAND_FENCE_2"].GetType(), typeof(decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) { if(rdr["COST_CATEGORY_ID"] == DBNull.Value) data._COST_CATEGORY_ID = null; else data._COST_CATEGORY_ID = (string) ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(), typeof(string)); }

					// The object is added to the list before OnLoadEvent fires for it, so a
					// handler sees an object already in the result.
					result.Add(data);
                                        
					if(OnLoadEvent != null)
						OnLoadEvent(data, new EventArgs());
				}
				rdr.Close();
			}
			
			cmd_.Dispose();

			// OnMultiLoadEvent fires once for the whole list after the command is disposed, even
			// when the list is empty.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(result, new EventArgs());
                    
			
			// Returns an empty list, never null, when nothing matches.
			return result;
		}

		/// <summary>
		/// Untyped wrapper over LoadLike with the same cast behaviour as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {	
            List<PRODUCT> temp = LoadLike((PRODUCT) dataObj, SQLAppend);
            return new ArrayList(temp);
        }
		
		/// <summary>
		/// Pattern search with no extra SQL condition.
		/// </summary>
		public List<PRODUCT> LoadLike(PRODUCT dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same query by example as LoadBy, but each active filter compares with LIKE instead of =.
		/// The values are passed unchanged, so any wildcards must already be in them: DESCRIPTION
		/// "Bol%" matches "Bolt" and "Bolts", while "Bolt" with no wildcard matches only that text.
		/// Null properties are skipped as in LoadBy.
		/// </summary>
		public List<PRODUCT> LoadLike(PRODUCT dataObj, string appendSqlWhere)
		{
			
			IDbCommand cmd_ = CreateNewCommand;
			List<PRODUCT> result = new List<PRODUCT>();
			StringBuilder sql_ = new StringBuilder();

			sql_.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) sql_.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql_.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) sql_.Append(",REV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID")) sql_.Append(",ADJ_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_MAT_GL_ACCT_ID")) sql_.Append(",INV_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_LAB_GL_ACCT_ID")) sql_.Append(",INV_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_BUR_GL_ACCT_ID")) sql_.Append(",INV_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_SER_GL_ACCT_ID")) sql_.Append(",INV_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MAT_GL_ACCT_ID")) sql_.Append(",VAR_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LAB_GL_ACCT_ID")) sql_.Append(",VAR_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BUR_GL_ACCT_ID")) sql_.Append(",VAR_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SER_GL_ACCT_ID")) sql_.Append(",VAR_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) sql_.Append(",CGS_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) sql_.Append(",CGS_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) sql_.Append(",CGS_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) sql_.Append(",CGS_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) sql_.Append(",WIP_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) sql_.Append(",WIP_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) sql_.Append(",WIP_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) sql_.Append(",WIP_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) sql_.Append(",WITHHOLDING_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) sql_.Append(",DEMAND_FENCE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) sql_.Append(",DEMAND_FENCE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql_.Append(",COST_CATEGORY_ID ");

			sql_.Append("FROM PRODUCT ");
			
			FieldObjectDefinition fld_;
			string sqlAppendWord_ = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("CODE")) 
			{
				fld_ = _TableObjectSchema.Fields["CODE"];
				if(dataObj.CODE != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					// The pattern travels as a parameter, so the column name is the only fixed
					// part of the comparison text.
					sql_.AppendFormat("{0} CODE LIKE {1}CODE ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.CODE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				fld_ = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.DESCRIPTION));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
				if(dataObj.REV_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} REV_GL_ACCT_ID LIKE {1}REV_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.REV_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];
				if(dataObj.ADJ_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} ADJ_GL_ACCT_ID LIKE {1}ADJ_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.ADJ_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_MAT_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["INV_MAT_GL_ACCT_ID"];
				if(dataObj.INV_MAT_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} INV_MAT_GL_ACCT_ID LIKE {1}INV_MAT_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.INV_MAT_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_LAB_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["INV_LAB_GL_ACCT_ID"];
				if(dataObj.INV_LAB_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} INV_LAB_GL_ACCT_ID LIKE {1}INV_LAB_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.INV_LAB_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_BUR_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["INV_BUR_GL_ACCT_ID"];
				if(dataObj.INV_BUR_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} INV_BUR_GL_ACCT_ID LIKE {1}INV_BUR_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.INV_BUR_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_SER_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["INV_SER_GL_ACCT_ID"];
				if(dataObj.INV_SER_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} INV_SER_GL_ACCT_ID LIKE {1}INV_SER_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.INV_SER_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MAT_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["VAR_MAT_GL_ACCT_ID"];
				if(dataObj.VAR_MAT_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} VAR_MAT_GL_ACCT_ID LIKE {1}VAR_MAT_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.VAR_MAT_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LAB_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["VAR_LAB_GL_ACCT_ID"];
				if(dataObj.VAR_LAB_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} VAR_LAB_GL_ACCT_ID LIKE {1}VAR_LAB_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.VAR_LAB_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BUR_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["VAR_BUR_GL_ACCT_ID"];
				if(dataObj.VAR_BUR_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} VAR_BUR_GL_ACCT_ID LIKE {1}VAR_BUR_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.VAR_BUR_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SER_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["VAR_SER_GL_ACCT_ID"];
				if(dataObj.VAR_SER_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} VAR_SER_GL_ACCT_ID LIKE {1}VAR_SER_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.VAR_SER_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["CGS_MAT_GL_ACCT_ID"];
				if(dataObj.CGS_MAT_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} CGS_MAT_GL_ACCT_ID LIKE {1}CGS_MAT_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.CGS_MAT_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["CGS_LAB_GL_ACCT_ID"];
				if(dataObj.CGS_LAB_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} CGS_LAB_GL_ACCT_ID LIKE {1}CGS_LAB_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.CGS_LAB_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["CGS_BUR_GL_ACCT_ID"];
				if(dataObj.CGS_BUR_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} CGS_BUR_GL_ACCT_ID LIKE {1}CGS_BUR_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.CGS_BUR_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["CGS_SER_GL_ACCT_ID"];
				if(dataObj.CGS_SER_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} CGS_SER_GL_ACCT_ID LIKE {1}CGS_SER_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.CGS_SER_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["WIP_MAT_GL_ACCT_ID"];
				if(dataObj.WIP_MAT_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} WIP_MAT_GL_ACCT_ID LIKE {1}WIP_MAT_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.WIP_MAT_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["WIP_LAB_GL_ACCT_ID"];
				if(dataObj.WIP_LAB_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} WIP_LAB_GL_ACCT_ID LIKE {1}WIP_LAB_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.WIP_LAB_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["WIP_BUR_GL_ACCT_ID"];
				if(dataObj.WIP_BUR_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} WIP_BUR_GL_ACCT_ID LIKE {1}WIP_BUR_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.WIP_BUR_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["WIP_SER_GL_ACCT_ID"];
				if(dataObj.WIP_SER_GL_ACCT_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} WIP_SER_GL_ACCT_ID LIKE {1}WIP_SER_GL_ACCT_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.WIP_SER_GL_ACCT_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) 
			{
				fld_ = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
				if(dataObj.WITHHOLDING_CODE != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} WITHHOLDING_CODE LIKE {1}WITHHOLDING_CODE ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.WITHHOLDING_CODE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) 
			{
				fld_ = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
				if(dataObj.DEMAND_FENCE_1 != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} DEMAND_FENCE_1 LIKE {1}DEMAND_FENCE_1 ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.DEMAND_FENCE_1));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) 
			{
				fld_ = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
				if(dataObj.DEMAND_FENCE_2 != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} DEMAND_FENCE_2 LIKE {1}DEMAND_FENCE_2 ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.DEMAND_FENCE_2));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if(dataObj.COST_CATEGORY_ID != null)
                {
                    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
					sql_.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", sqlAppendWord_, ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fld_, dataObj.COST_CATEGORY_ID));
                }
			}

			// The appended condition joins with WHERE or AND exactly as in LoadBy.
			if(! string.IsNullOrEmpty(appendSqlWhere)) 
			{
			    if(sqlAppendWord_ == string.Empty) sqlAppendWord_ = "WHERE"; else sqlAppendWord_ = "AND";
				sql_.AppendFormat("{0} {1} ", sqlAppendWord_, appendSqlWhere);
            }

			cmd_.CommandText = sql_.ToString();

			using(IDataReader rdr = cmd_.ExecuteReader())
			{
				while (rdr.Read())
				{
					PRODUCT data = new PRODUCT(Database);
					data._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("CODE")) { if(rdr["CODE"] == DBNull.Value) data._CODE = null; else data._CODE = (string) ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if(rdr["DESCRIPTION"] == DBNull.Value) data._DESCRIPTION = null; else data._DESCRIPTION = (string) ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) { if(rdr["REV_GL_ACCT_ID"] == DBNull.Value) data._REV_GL_ACCT_ID = null; else data._REV_GL_ACCT_ID = (string) ConvertType(rdr["REV_GL_ACCT_ID"], rdr["REV_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID")) { if(rdr["ADJ_GL_ACCT_ID"] == DBNull.Value) data._ADJ_GL_ACCT_ID = null; else data._ADJ_GL_ACCT_ID = (string) ConvertType(rdr["ADJ_GL_ACCT_ID"], rdr["ADJ_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("INV_MAT_GL_ACCT_ID")) { if(rdr["INV_MAT_GL_ACCT_ID"] == DBNull.Value) data._INV_MAT_GL_ACCT_ID = null; else data._INV_MAT_GL_ACCT_ID = (string) ConvertType(rdr["INV_MAT_GL_ACCT_ID"], rdr["INV_MAT_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("INV_LAB_GL_ACCT_ID")) { if(rdr["INV_LAB_GL_ACCT_ID"] == DBNull.Value) data._INV_LAB_GL_ACCT_ID = null; else data._INV_LAB_GL_ACCT_ID = (string) ConvertType(rdr["INV_LAB_GL_ACCT_ID"], rdr["INV_LAB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("INV_BUR_GL_ACCT_ID")) { if(rdr["INV_BUR_GL_ACCT_ID"] == DBNull.Value) data._INV_BUR_GL_ACCT_ID = null; else data._INV_BUR_GL_ACCT_ID = (string) ConvertType(rdr["INV_BUR_GL_ACCT_ID"], rdr["INV_BUR_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("INV_SER_GL_ACCT_ID")) { if(rdr["INV_SER_GL_ACCT_ID"] == DBNull.Value) data._INV_SER_GL_ACCT_ID = null; else data._INV_SER_GL_ACCT_ID = (string) ConvertType(rdr["INV_SER_GL_ACCT_ID"], rdr["INV_SER_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("VAR_MAT_GL_ACCT_ID")) { if(rdr["VAR_MAT_GL_ACCT_ID"] == DBNull.Value) data._VAR_MAT_GL_ACCT_ID = null; else data._VAR_MAT_GL_ACCT_ID = (string) ConvertType(rdr["VAR_MAT_GL_ACCT_ID"], rdr["VAR_MAT_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("VAR_LAB_GL_ACCT_ID")) { if(rdr["VAR_LAB_GL_ACCT_ID"] == DBNull.Value) data._VAR_LAB_GL_ACCT_ID = null; else data._VAR_LAB_GL_ACCT_ID = (string) ConvertType(rdr["VAR_LAB_GL_ACCT_ID"], rdr["VAR_LAB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("VAR_BUR_GL_ACCT_ID")) { if(rdr["VAR_BUR_GL_ACCT_ID"] == DBNull.Value) data._VAR_BUR_GL_ACCT_ID = null; else data._VAR_BUR_GL_ACCT_ID = (string) ConvertType(rdr["VAR_BUR_GL_ACCT_ID"], rdr["VAR_BUR_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("VAR_SER_GL_ACCT_ID")) { if(rdr["VAR_SER_GL_ACCT_ID"] == DBNull.Value) data._VAR_SER_GL_ACCT_ID = null; else data._VAR_SER_GL_ACCT_ID = (string) ConvertType(rdr["VAR_SER_GL_ACCT_ID"], rdr["VAR_SER_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) { if(rdr["CGS_MAT_GL_ACCT_ID"] == DBNull.Value) data._CGS_MAT_GL_ACCT_ID = null; else data._CGS_MAT_GL_ACCT_ID = (string) ConvertType(rdr["CGS_MAT_GL_ACCT_ID"], rdr["CGS_MAT_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) { if(rdr["CGS_LAB_GL_ACCT_ID"] == DBNull.Value) data._CGS_LAB_GL_ACCT_ID = null; else data._CGS_LAB_GL_ACCT_ID = (string) ConvertType(rdr["CGS_LAB_GL_ACCT_ID"], rdr["CGS_LAB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) { if(rdr["CGS_BUR_GL_ACCT_ID"] == DBNull.Value) data._CGS_BUR_GL_ACCT_ID = null; else data._CGS_BUR_GL_ACCT_ID = (string) ConvertType(rdr["CGS_BUR_GL_ACCT_ID"], rdr["CGS_BUR_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) { if(rdr["CGS_SER_GL_ACCT_ID"] == DBNull.Value) data._CGS_SER_GL_ACCT_ID = null; else data._CGS_SER_GL_ACCT_ID = (string) ConvertType(rdr["CGS_SER_GL_ACCT_ID"], rdr["CGS_SER_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) { if(rdr["WIP_MAT_GL_ACCT_ID"] == DBNull.Value) data._WIP_MAT_GL_ACCT_ID = null; else data._WIP_MAT_GL_ACCT_ID = (string) ConvertType(rdr["WIP_MAT_GL_ACCT_ID"], rdr["WIP_MAT_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) { if(rdr["WIP_LAB_GL_ACCT_ID"] == DBNull.Value) data._WIP_LAB_GL_ACCT_ID = null; else data._WIP_LAB_GL_ACCT_ID = (string) ConvertType(rdr["WIP_LAB_GL_ACCT_ID"], rdr["WIP_LAB_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) { if(rdr["WIP_BUR_GL_ACCT_ID"] == DBNull.Value) data._WIP_BUR_GL_ACCT_ID = null; else data._WIP_BUR_GL_ACCT_ID = (string) ConvertType(rdr["WIP_BUR_GL_ACCT_ID"], rdr["WIP_BUR_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) { if(rdr["WIP_SER_GL_ACCT_ID"] == DBNull.Value) data._WIP_SER_GL_ACCT_ID = null; else data._WIP_SER_GL_ACCT_ID = (string) ConvertType(rdr["WIP_SER_GL_ACCT_ID"], rdr["WIP_SER_GL_ACCT_ID"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) { if(rdr["WITHHOLDING_CODE"] == DBNull.Value) data._WITHHOLDING_CODE = null; else data._WITHHOLDING_CODE = (string) ConvertType(rdr["WITHHOLDING_CODE"], rdr["WITHHOLDING_CODE"].GetType(), typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) { if(rdr["DEMAND_FENCE_1"] == DBNull.Value) data._DEMAND_FENCE_1 = null; else data._DEMAND_FENCE_1 = (decimal?) ConvertType(rdr["DEMAND_FENCE_1"], rdr["DEMAND_FENCE_1"].GetType(), typeof(decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) { if(rdr["DEMAND_FENCE_2"] == DBNull.Value) data._DEMAND_FENCE_2 = null; else data._DEMAND_FENCE_2 = (decimal?) ConvertType(rdr["DEMAND_FENCE_2"], rdr["DEMAND_FENCE_2"].GetType(), typeof(decimal?)); }
					if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) { if(rdr["COST_CATEGORY_ID"] == DBNull.Value) data._COST_CATEGORY_ID = null; else data._COST_CATEGORY_ID = (string) ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(), typeof(string)); }

					// Each row is collected and announced through OnLoadEvent one at a time, as in
					// LoadBy.
					result.Add(data);
                                        
					if(OnLoadEvent != null)
						OnLoadEvent(data, new EventArgs());
				}
				rdr.Close();
			}
			
			cmd_.Dispose();

			// One OnMultiLoadEvent per call, with the list as sender.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(result, new EventArgs());
                    
			
			return result;
		}

		
		/// <summary>
		/// Deletes the row whose CODE equals this object's _CODE inside the given transaction. With
		/// a null _CODE the statement becomes CODE IS NULL and removes every row whose code is
		/// NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is put on the shared Database before the command is created, so it
			// is already in place when CreateNewCommand builds the command.
			Database.Transaction = tx;
			
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM PRODUCT ");

			// The key is taken from the field, not from any value the row had when it was loaded,
			// so the current code decides which row is hit.
			if(_CODE == null)
			{
				sql.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				// Looks up the CODE definition without checking ContainsKey, so a schema without
				// CODE throws KeyNotFoundException here.
				FieldObjectDefinition fld_ = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(GetParameter(fld_, _CODE));
			}

			cmd.CommandText = sql.ToString();

			// The affected row count is not checked; deleting a row that no longer exists
			// completes silently.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// Writes this object's values to the row with the same CODE inside the given transaction.
		/// Every schema column except CODE, and except names listed in DNUFields, is written,
		/// whether or not it was changed; CODE itself serves only as the key and is never in the
		/// SET list.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Same order as the delete: the transaction is assigned before the command is created.
			Database.Transaction = tx;
			
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE PRODUCT ");

			FieldObjectDefinition fld;
			bool appendComma;

			// appendComma tracks whether a SET item has already been written; it starts false so
			// the first column opens the clause.
			appendComma = appendComma = false;
			// DNUFields lists columns to leave out of updates; a column named there keeps its
			// stored value even if the property was changed.
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) 
			{
				fld = _TableObjectSchema.Fields["DESCRIPTION"];

				// Format slot 1 is the separator and slot 0 the prefix. Example: with DESCRIPTION
				// and REV_GL_ACCT_ID both written, the text is "UPDATE PRODUCT SET DESCRIPTION =
				// <prefix>DESCRIPTION , REV_GL_ACCT_ID = <prefix>REV_GL_ACCT_ID ".
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (appendComma ? ",": "SET"));
				// Parameters are added in the same order as their placeholders appear in the text,
				// which matters for providers that bind parameters by position instead of by name.
				cmd.Parameters.Add(GetParameter(fld, _DESCRIPTION));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID") && !DNUFields.Contains("REV_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];

				sql.AppendFormat("{1} REV_GL_ACCT_ID = {0}REV_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _REV_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") && !DNUFields.Contains("ADJ_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];

				sql.AppendFormat("{1} ADJ_GL_ACCT_ID = {0}ADJ_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _ADJ_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_MAT_GL_ACCT_ID") && !DNUFields.Contains("INV_MAT_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["INV_MAT_GL_ACCT_ID"];

				sql.AppendFormat("{1} INV_MAT_GL_ACCT_ID = {0}INV_MAT_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _INV_MAT_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_LAB_GL_ACCT_ID") && !DNUFields.Contains("INV_LAB_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["INV_LAB_GL_ACCT_ID"];

				sql.AppendFormat("{1} INV_LAB_GL_ACCT_ID = {0}INV_LAB_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _INV_LAB_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_BUR_GL_ACCT_ID") && !DNUFields.Contains("INV_BUR_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["INV_BUR_GL_ACCT_ID"];

				sql.AppendFormat("{1} INV_BUR_GL_ACCT_ID = {0}INV_BUR_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _INV_BUR_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_SER_GL_ACCT_ID") && !DNUFields.Contains("INV_SER_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["INV_SER_GL_ACCT_ID"];

				sql.AppendFormat("{1} INV_SER_GL_ACCT_ID = {0}INV_SER_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _INV_SER_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MAT_GL_ACCT_ID") && !DNUFields.Contains("VAR_MAT_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["VAR_MAT_GL_ACCT_ID"];

				sql.AppendFormat("{1} VAR_MAT_GL_ACCT_ID = {0}VAR_MAT_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _VAR_MAT_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LAB_GL_ACCT_ID") && !DNUFields.Contains("VAR_LAB_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["VAR_LAB_GL_ACCT_ID"];

				sql.AppendFormat("{1} VAR_LAB_GL_ACCT_ID = {0}VAR_LAB_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _VAR_LAB_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BUR_GL_ACCT_ID") && !DNUFields.Contains("VAR_BUR_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["VAR_BUR_GL_ACCT_ID"];

				sql.AppendFormat("{1} VAR_BUR_GL_ACCT_ID = {0}VAR_BUR_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _VAR_BUR_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SER_GL_ACCT_ID") && !DNUFields.Contains("VAR_SER_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["VAR_SER_GL_ACCT_ID"];

				sql.AppendFormat("{1} VAR_SER_GL_ACCT_ID = {0}VAR_SER_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _VAR_SER_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID") && !DNUFields.Contains("CGS_MAT_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["CGS_MAT_GL_ACCT_ID"];

				sql.AppendFormat("{1} CGS_MAT_GL_ACCT_ID = {0}CGS_MAT_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _CGS_MAT_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID") && !DNUFields.Contains("CGS_LAB_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["CGS_LAB_GL_ACCT_ID"];

				sql.AppendFormat("{1} CGS_LAB_GL_ACCT_ID = {0}CGS_LAB_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _CGS_LAB_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID") && !DNUFields.Contains("CGS_BUR_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["CGS_BUR_GL_ACCT_ID"];

				sql.AppendFormat("{1} CGS_BUR_GL_ACCT_ID = {0}CGS_BUR_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _CGS_BUR_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID") && !DNUFields.Contains("CGS_SER_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["CGS_SER_GL_ACCT_ID"];

				sql.AppendFormat("{1} CGS_SER_GL_ACCT_ID = {0}CGS_SER_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _CGS_SER_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID") && !DNUFields.Contains("WIP_MAT_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["WIP_MAT_GL_ACCT_ID"];

				sql.AppendFormat("{1} WIP_MAT_GL_ACCT_ID = {0}WIP_MAT_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _WIP_MAT_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID") && !DNUFields.Contains("WIP_LAB_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["WIP_LAB_GL_ACCT_ID"];

				sql.AppendFormat("{1} WIP_LAB_GL_ACCT_ID = {0}WIP_LAB_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _WIP_LAB_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID") && !DNUFields.Contains("WIP_BUR_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["WIP_BUR_GL_ACCT_ID"];

				sql.AppendFormat("{1} WIP_BUR_GL_ACCT_ID = {0}WIP_BUR_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _WIP_BUR_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID") && !DNUFields.Contains("WIP_SER_GL_ACCT_ID")) 
			{
				fld = _TableObjectSchema.Fields["WIP_SER_GL_ACCT_ID"];

				sql.AppendFormat("{1} WIP_SER_GL_ACCT_ID = {0}WIP_SER_GL_ACCT_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _WIP_SER_GL_ACCT_ID));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") && !DNUFields.Contains("WITHHOLDING_CODE")) 
			{
				fld = _TableObjectSchema.Fields["WITHHOLDING_CODE"];

				sql.AppendFormat("{1} WITHHOLDING_CODE = {0}WITHHOLDING_CODE ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _WITHHOLDING_CODE));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1") && !DNUFields.Contains("DEMAND_FENCE_1")) 
			{
				fld = _TableObjectSchema.Fields["DEMAND_FENCE_1"];

				sql.AppendFormat("{1} DEMAND_FENCE_1 = {0}DEMAND_FENCE_1 ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _DEMAND_FENCE_1));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2") && !DNUFields.Contains("DEMAND_FENCE_2")) 
			{
				fld = _TableObjectSchema.Fields["DEMAND_FENCE_2"];

				sql.AppendFormat("{1} DEMAND_FENCE_2 = {0}DEMAND_FENCE_2 ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _DEMAND_FENCE_2));
				appendComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !DNUFields.Contains("COST_CATEGORY_ID")) 
			{
				fld = _TableObjectSchema.Fields["COST_CATEGORY_ID"];

				sql.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, (appendComma ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(fld, _COST_CATEGORY_ID));
				appendComma = true;
			}
			
			// The key condition comes after all SET items, and its parameter is added last,
			// keeping parameter order in step with the text.
			if(_CODE == null)
			{
				sql.Append("WHERE CODE IS NULL ");
			}
			else
			{
				// The CODE parameter carries the current _CODE, the same value the delete uses.
				sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				FieldObjectDefinition fld_ = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(GetParameter(fld_, _CODE));
			}

			cmd.CommandText = sql.ToString();

			// As with delete, the affected row count is ignored, so an update that matches no row
			// raises no error here.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}
		
        /// <summary>
        /// Inserts this object as a new PRODUCT row inside the given transaction. Every schema
        /// column is included, CODE among them, and DNUFields is not consulted, so a null field is
        /// still sent as a parameter for its column.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
			// The transaction goes on Database before the command is created, as in the update and
			// delete.
			Database.Transaction = tx;
			
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            
            // The column list and the VALUES list are built by two passes over the same schema
            // checks in the same order, so the nth column always lines up with the nth value.
            sql.Append("INSERT INTO PRODUCT ( ");
            
			// CODE comes first with no leading comma, matching the CODE placeholder below that
			// also has none.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) sql.Append(",REV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID")) sql.Append(",ADJ_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_MAT_GL_ACCT_ID")) sql.Append(",INV_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_LAB_GL_ACCT_ID")) sql.Append(",INV_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_BUR_GL_ACCT_ID")) sql.Append(",INV_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INV_SER_GL_ACCT_ID")) sql.Append(",INV_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MAT_GL_ACCT_ID")) sql.Append(",VAR_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LAB_GL_ACCT_ID")) sql.Append(",VAR_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BUR_GL_ACCT_ID")) sql.Append(",VAR_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SER_GL_ACCT_ID")) sql.Append(",VAR_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) sql.Append(",CGS_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) sql.Append(",CGS_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) sql.Append(",CGS_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) sql.Append(",CGS_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) sql.Append(",WIP_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) sql.Append(",WIP_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) sql.Append(",WIP_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) sql.Append(",WIP_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) sql.Append(",WITHHOLDING_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) sql.Append(",DEMAND_FENCE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) sql.Append(",DEMAND_FENCE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql.Append(",COST_CATEGORY_ID ");
            // Closes the column list; VALUES follows.
            sql.Append(") ");
            sql.Append("VALUES ( ");

			FieldObjectDefinition fld_;

			// Each value is a named placeholder plus a parameter built from the schema field, so
			// values are never written into the SQL text.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) 
			{
				fld_ = _TableObjectSchema.Fields["CODE"];
				// The CODE placeholder carries no comma; every later placeholder starts with ", ".
				sql.AppendFormat(" {0}CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				fld_ = _TableObjectSchema.Fields["DESCRIPTION"];
				// Example: with the schema holding only CODE and DESCRIPTION, the statement is
				// "INSERT INTO PRODUCT ( CODE ,DESCRIPTION ) VALUES (  <prefix>CODE ,
				// <prefix>DESCRIPTION )".
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _DESCRIPTION));
			}
			if(_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
				sql.AppendFormat(", {0}REV_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _REV_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];
				sql.AppendFormat(", {0}ADJ_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _ADJ_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_MAT_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["INV_MAT_GL_ACCT_ID"];
				sql.AppendFormat(", {0}INV_MAT_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _INV_MAT_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_LAB_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["INV_LAB_GL_ACCT_ID"];
				sql.AppendFormat(", {0}INV_LAB_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _INV_LAB_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_BUR_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["INV_BUR_GL_ACCT_ID"];
				sql.AppendFormat(", {0}INV_BUR_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _INV_BUR_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("INV_SER_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["INV_SER_GL_ACCT_ID"];
				sql.AppendFormat(", {0}INV_SER_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _INV_SER_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MAT_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["VAR_MAT_GL_ACCT_ID"];
				sql.AppendFormat(", {0}VAR_MAT_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _VAR_MAT_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LAB_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["VAR_LAB_GL_ACCT_ID"];
				sql.AppendFormat(", {0}VAR_LAB_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _VAR_LAB_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BUR_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["VAR_BUR_GL_ACCT_ID"];
				sql.AppendFormat(", {0}VAR_BUR_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _VAR_BUR_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SER_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["VAR_SER_GL_ACCT_ID"];
				sql.AppendFormat(", {0}VAR_SER_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _VAR_SER_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["CGS_MAT_GL_ACCT_ID"];
				sql.AppendFormat(", {0}CGS_MAT_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _CGS_MAT_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["CGS_LAB_GL_ACCT_ID"];
				sql.AppendFormat(", {0}CGS_LAB_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _CGS_LAB_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["CGS_BUR_GL_ACCT_ID"];
				sql.AppendFormat(", {0}CGS_BUR_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _CGS_BUR_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["CGS_SER_GL_ACCT_ID"];
				sql.AppendFormat(", {0}CGS_SER_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _CGS_SER_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["WIP_MAT_GL_ACCT_ID"];
				sql.AppendFormat(", {0}WIP_MAT_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _WIP_MAT_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["WIP_LAB_GL_ACCT_ID"];
				sql.AppendFormat(", {0}WIP_LAB_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _WIP_LAB_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["WIP_BUR_GL_ACCT_ID"];
				sql.AppendFormat(", {0}WIP_BUR_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _WIP_BUR_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["WIP_SER_GL_ACCT_ID"];
				sql.AppendFormat(", {0}WIP_SER_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _WIP_SER_GL_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) 
			{
				fld_ = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
				sql.AppendFormat(", {0}WITHHOLDING_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _WITHHOLDING_CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) 
			{
				fld_ = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
				sql.AppendFormat(", {0}DEMAND_FENCE_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _DEMAND_FENCE_1));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) 
			{
				fld_ = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
				sql.AppendFormat(", {0}DEMAND_FENCE_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _DEMAND_FENCE_2));
			}
			if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
			{
				fld_ = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				sql.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld_, _COST_CATEGORY_ID));
			}

            // Closes the VALUES list.
            sql.Append(")");

            cmd.CommandText = sql.ToString();

            // A duplicate key or a constraint failure surfaces as an exception from the provider;
            // the dispose below is then skipped.
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }
	}
}
