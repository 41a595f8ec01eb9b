/*
 * Maps rows of the APS_DATA table to objects keyed by the four string columns LAYOUT_KEY,
 * SEGMENT_TYPE, TABLE_NAME and COLUMN_NAME, with TYPE, LENGTH, SCALE and COLNO as data. Every
 * statement is built as text at run time from the loaded table schema. A column takes part only
 * when _TableObjectSchema.Fields contains it, and values go in as command parameters from
 * GetParameter. Load, LoadBy and LoadLike read rows into new APS_DATA instances marked Unchanged.
 * Save hands off to the base class, while the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow
 * overrides supply each statement under a given transaction. The static events let outside code
 * hook every load and save of any instance, and the constructor loads the schema that all these
 * queries read.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// DataObject for <c>APS_DATA</c> table.
	/// </summary>
	/// <remarks>
	/// <para>In order to add custom methods or to override methods in this class, inherit a class from this one
	/// (e.g.: <c>public class APS_DATA : _APS_DATA {}</c>)
	/// and add your custom methods there.</para>
	/// </remarks>
	public abstract class _APS_DATA : BaseDomainObject
	{
		#region Fields & Properties
		// define instance variables
		internal String   _LAYOUT_KEY;
		/// <summary>
		/// Together with _LAYOUT_KEY, these strings form the key matched by SelectCount, Load,
		/// update and delete. In those queries a null key is matched with IS NULL rather than being
		/// skipped.
		/// </summary>
		internal String   _SEGMENT_TYPE;
		internal String   _TABLE_NAME;
		internal String   _COLUMN_NAME;
		/// <summary>
		/// Non-key data columns; only these four appear in the SET list of _SQLUpdateRow. LENGTH,
		/// SCALE and COLNO are nullable decimals so that a database NULL loads as null.
		/// </summary>
		internal String   _TYPE;
		internal Decimal? _LENGTH;
		internal Decimal? _SCALE;
		internal Decimal? _COLNO;

		// define events
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// The events are static, so a handler added once receives calls for every instance of the
		/// class. OnLoadEvent fires per loaded object, OnSingleLoadEvent after Load,
		/// OnMultiLoadEvent once with the whole list after LoadBy or LoadLike, and the save pair
		/// around base.Save.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// The sender of both save events is the object being saved. An exception thrown by an
		/// OnSaveEvent handler propagates out of Save before base.Save is reached, so nothing is
		/// written.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		// define instance property accessors
		public    String   LAYOUT_KEY
		{
			// Key setters store the value directly and do not call NotifyChanged, unlike the four
			// data properties below.
			get{ return _LAYOUT_KEY; }
			set{ _LAYOUT_KEY = value; }
		}

		public    String   SEGMENT_TYPE
		{
			get{ return _SEGMENT_TYPE; }
			set{ _SEGMENT_TYPE = value; }
		}

		public    String   TABLE_NAME
		{
			get{ return _TABLE_NAME; }
			set{ _TABLE_NAME = value; }
		}

		public    String   COLUMN_NAME
		{
			get{ return _COLUMN_NAME; }
			set{ _COLUMN_NAME = value; }
		}

		public    String   TYPE
		{
			get{ return _TYPE; }
			// Each data setter stores the value first and then calls NotifyChanged with the column
			// name, so the base class learns which column changed; the key setters above do not.
			set{ _TYPE = value;
			NotifyChanged( "TYPE" ); }
		}

		public    Decimal?   LENGTH
		{
			get{ return _LENGTH; }
			set{ _LENGTH = value;
			NotifyChanged( "LENGTH" ); }
		}

		public    Decimal?   SCALE
		{
			get{ return _SCALE; }
			set{ _SCALE = value;
			NotifyChanged( "SCALE" ); }
		}

		public    Decimal?   COLNO
		{
			get{ return _COLNO; }
			set{ _COLNO = value;
			NotifyChanged( "COLNO" ); }
		}

		#endregion

		#region Constructors, destructors

		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		/// <param name="db"><c>DatabaseConnection</c> to be used.</param>
		/// <param name="layoutKey_"><c>Initial value</c> of <c>LAYOUT_KEY</c> field.</param>
		/// <param name="segmentType_"><c>Initial value</c> of <c>SEGMENT_TYPE</c> field.</param>
		/// <param name="tableName_"><c>Initial value</c> of <c>TABLE_NAME</c> field.</param>
		/// <param name="columnName_"><c>Initial value</c> of <c>COLUMN_NAME</c> field.</param>
		public _APS_DATA( DatabaseConnection db, String layoutKey_, String segmentType_, String tableName_, String columnName_)
			:base("APS_DATA", "VE")
		{
		// Database is assigned before the schema is loaded, and every later query reads the same
		// connection through CreateNewCommand.
		Database = db;
			
			// Fills _TableObjectSchema, whose Fields dictionary every query method consults to
			// choose which columns to select, filter, set or insert.
			LoadTableObjectSchema();

			//	set primary key values
		if ( layoutKey_   != null ) { _LAYOUT_KEY   = layoutKey_; }
		// A null argument skips the assignment and leaves the field at its prior value; such a
		// null key is later matched with IS NULL by SelectCount, Load, update and delete.
		if ( segmentType_ != null ) { _SEGMENT_TYPE = segmentType_; }
		if ( tableName_   != null ) { _TABLE_NAME   = tableName_; }
		if ( columnName_  != null ) { _COLUMN_NAME  = columnName_; }

		}

		#endregion

		#region Methods

		/// <summary>
		/// Saves modified entity into database.
		/// </summary>
		/// <param name="reEvaluateKeys"><c>True</c> if objects who's key fields are set should be decided
		/// to be un-/saved by checking if records with the same keys exist in the database.</param>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects marked Added or Modified are re-checked; any other state passes
			// straight to Save(). The row count for the current four key values decides the state:
			// for keys ('L1','S','T','C') a count of 0 sets Added, and a count of 1 or more sets
			// Modified.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(LAYOUT_KEY, SEGMENT_TYPE, TABLE_NAME, COLUMN_NAME) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}

			Save();
		}

		/// <summary>
		/// Saves modified entity into database.
		/// </summary>
		public void Save()
		{

			// OnSaveEvent fires before base.Save, so handlers can still change the object's values
			// before they are written.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			base.Save();

			// OnAfterSaveEvent is reached only if base.Save returns without throwing.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Saves specified entity into database.
		/// </summary>
		/// <remarks>
		/// Call this method if you have modified key property values of the object and their value doesn't point to
		/// itself (record in database). If you don't modify keys you can call the parameterless <see cref="Save()"/>
		/// method too.
		/// </remarks>
		public void Save(DataRowState rowState)
		{

			// The event order is the same as in Save(), but the caller's rowState is passed on to
			// base.Save instead of relying on the object's own state.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Gets the number of records from the database.
		/// </summary>
		/// <param name="layoutKey_">Filter value for <c>LAYOUT_KEY</c> field.</param>
		/// <param name="segmentType_">Filter value for <c>SEGMENT_TYPE</c> field.</param>
		/// <param name="tableName_">Filter value for <c>TABLE_NAME</c> field.</param>
		/// <param name="columnName_">Filter value for <c>COLUMN_NAME</c> field.</param>
		public int SelectCount( String layoutKey_, String segmentType_, String tableName_, String columnName_)
		{
			// Unlike LoadBy, a null argument here does not drop the condition but becomes IS NULL.
			// SelectCount(null, null, null, null) therefore counts only the rows whose keys
			// present in the schema are all NULL.
			IDbCommand command	= CreateNewCommand;
			int count = 0;
			StringBuilder sql	= new StringBuilder();
			
			// COUNT(*) counts matching rows whatever columns the schema holds; only the WHERE part
			// depends on the schema.
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM APS_DATA ");
			
			BelnoLin.Schema.FieldObjectDefinition field;
			string sqlWhere = string.Empty;
			
			if ( _TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY") )
			{
				field = _TableObjectSchema.Fields["LAYOUT_KEY"];

				// sqlWhere starts empty, so the first condition opens with WHERE and each later
				// one with AND. With all four arguments non-null the text reads 'WHERE LAYOUT_KEY
				// = … AND SEGMENT_TYPE = … AND TABLE_NAME = … AND COLUMN_NAME = …'.
				if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";

				if ( layoutKey_ != null )
				{
					// The placeholder is ParameterPrefix followed by the column name; with a
					// prefix of '@' this emits 'LAYOUT_KEY = @LAYOUT_KEY'.
					sql.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ", sqlWhere, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, layoutKey_));
				}
				else sql.AppendFormat("{0} LAYOUT_KEY IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE") )
			{
				field = _TableObjectSchema.Fields["SEGMENT_TYPE"];

				if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";

				if ( segmentType_ != null )
				{
					sql.AppendFormat("{0} SEGMENT_TYPE = {1}SEGMENT_TYPE ", sqlWhere, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, segmentType_));
				}
				else sql.AppendFormat("{0} SEGMENT_TYPE IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("TABLE_NAME") )
			{
				field = _TableObjectSchema.Fields["TABLE_NAME"];

				if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";

				if ( tableName_ != null )
				{
					sql.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", sqlWhere, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, tableName_));
				}
				else sql.AppendFormat("{0} TABLE_NAME IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("COLUMN_NAME") )
			{
				field = _TableObjectSchema.Fields["COLUMN_NAME"];

				if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";

				if ( columnName_ != null )
				{
					sql.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ", sqlWhere, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, columnName_));
				}
				else sql.AppendFormat("{0} COLUMN_NAME IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			// If none of the key columns are in the schema, no WHERE is written and the count
			// covers the whole table.
			command.CommandText = sql.ToString();
			// The scalar goes through ToString and int.Parse, which accepts whatever numeric type
			// the provider returns for COUNT(*), as long as the value fits in an int.
			count = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			
			return count;
		}


		/// <summary>
		/// Loads a <c>APS_DATA</c> object from the database.
		/// </summary>
		/// <param name="layoutKey_">Filter value for <c>LAYOUT_KEY</c> field.</param>
		/// <param name="segmentType_">Filter value for <c>SEGMENT_TYPE</c> field.</param>
		/// <param name="tableName_">Filter value for <c>TABLE_NAME</c> field.</param>
		/// <param name="columnName_">Filter value for <c>COLUMN_NAME</c> field.</param>
		public APS_DATA Load( String layoutKey_, String segmentType_, String tableName_, String columnName_)
		{
			// A fresh object holding the requested keys is prepared first and is what gets
			// returned if no row matches. A miss therefore yields an object carrying the search
			// keys rather than null.
			APS_DATA _apS_DATA = new APS_DATA(Database);

			// primary key values
			_apS_DATA.LAYOUT_KEY = layoutKey_;
			// The keys are copied through the public setters, none of which call NotifyChanged.
			_apS_DATA.SEGMENT_TYPE = segmentType_;
			_apS_DATA.TABLE_NAME = tableName_;
			_apS_DATA.COLUMN_NAME = columnName_;
			
			IDbCommand command	= CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			
			// The column list repeats the same ContainsKey tests used when reading each row, so
			// the reader is asked only for columns the SELECT returned.
			if ( _TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY") ) sql.Append("LAYOUT_KEY ");
			if ( _TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE") ) sql.Append(",SEGMENT_TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("TABLE_NAME") ) sql.Append(",TABLE_NAME ");
			if ( _TableObjectSchema.Fields.ContainsKey("COLUMN_NAME") ) sql.Append(",COLUMN_NAME ");
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) sql.Append(",TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("LENGTH") ) sql.Append(",LENGTH ");
			if ( _TableObjectSchema.Fields.ContainsKey("SCALE") ) sql.Append(",SCALE ");
			if ( _TableObjectSchema.Fields.ContainsKey("COLNO") ) sql.Append(",COLNO ");
			
			sql.Append("FROM APS_DATA ");
			
			BelnoLin.Schema.FieldObjectDefinition field;
			string sqlWhere = string.Empty;
			
			if ( _TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY") )
			{
				field = _TableObjectSchema.Fields["LAYOUT_KEY"];

				if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";

				// As in SelectCount, a null key argument filters with IS NULL instead of dropping
				// the condition, so Load looks up one exact key combination.
				if ( layoutKey_ != null )
				{
					sql.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ", sqlWhere, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, layoutKey_));
				}
				else sql.AppendFormat("{0} LAYOUT_KEY IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE") )
			{
				field = _TableObjectSchema.Fields["SEGMENT_TYPE"];

				if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";

				if ( segmentType_ != null )
				{
					sql.AppendFormat("{0} SEGMENT_TYPE = {1}SEGMENT_TYPE ", sqlWhere, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, segmentType_));
				}
				else sql.AppendFormat("{0} SEGMENT_TYPE IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("TABLE_NAME") )
			{
				field = _TableObjectSchema.Fields["TABLE_NAME"];

				if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";

				if ( tableName_ != null )
				{
					sql.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", sqlWhere, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, tableName_));
				}
				else sql.AppendFormat("{0} TABLE_NAME IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("COLUMN_NAME") )
			{
				field = _TableObjectSchema.Fields["COLUMN_NAME"];

				if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";

				if ( columnName_ != null )
				{
					sql.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ", sqlWhere, ParameterPrefix);
					command.Parameters.Add( GetParameter(field, columnName_));
				}
				else sql.AppendFormat("{0} COLUMN_NAME IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			
			// Parameters were added in the same order as their conditions appear in the text.
			command.CommandText = sql.ToString();


			// The reader is wrapped in a using block, so it is disposed even if a conversion
			// throws.
			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row becomes a new object marked Unchanged, because its values come
					// straight from the database.
					APS_DATA temp = new APS_DATA(Database);
					
					temp._DataElementState = DataRowState.Unchanged;

					// DBNull maps to null. Any other value goes through ConvertType from the
					// reader's runtime type to the field's type and is then cast to that type.
					if ( _TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY") )
    				{ if( reader["LAYOUT_KEY"] == DBNull.Value ) temp._LAYOUT_KEY = null; else temp._LAYOUT_KEY = (String)ConvertType(reader["LAYOUT_KEY"], reader["LAYOUT_KEY"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE") )
    				{ if( reader["SEGMENT_TYPE"] == DBNull.Value ) temp._SEGMENT_TYPE = null; else temp._SEGMENT_TYPE = (String)ConvertType(reader["SEGMENT_TYPE"], reader["SEGMENT_TYPE"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TABLE_NAME") )
    				{ if( reader["TABLE_NAME"] == DBNull.Value ) temp._TABLE_NAME = null; else temp._TABLE_NAME = (String)ConvertType(reader["TABLE_NAME"], reader["TABLE_NAME"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("COLUMN_NAME") )
    				{ if( reader["COLUMN_NAME"] == DBNull.Value ) temp._COLUMN_NAME = null; else temp._COLUMN_NAME = (String)ConvertType(reader["COLUMN_NAME"], reader["COLUMN_NAME"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
    				{ if( reader["TYPE"] == DBNull.Value ) temp._TYPE = null; else temp._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("LENGTH") )
    				{ if( reader["LENGTH"] == DBNull.Value ) temp._LENGTH = null; else temp._LENGTH = (Decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(Decimal?));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("SCALE") )
    				{ if( reader["SCALE"] == DBNull.Value ) temp._SCALE = null; else temp._SCALE = (Decimal?)ConvertType(reader["SCALE"], reader["SCALE"].GetType(), typeof(Decimal?));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("COLNO") )
    				{ if( reader["COLNO"] == DBNull.Value ) temp._COLNO = null; else temp._COLNO = (Decimal?)ConvertType(reader["COLNO"], reader["COLNO"].GetType(), typeof(Decimal?));}
					
					// Only the first row is used: the loop replaces the prepared object and
					// breaks, so any further rows with the same keys are ignored.
					_apS_DATA = temp;
					break;
				}
				// Closes the reader explicitly inside the block; the using statement still
				// disposes it on exit.
				reader.Close();
			}
			
			command.Dispose();

			// Both events fire even when no row was found, with the prepared key-only object as
			// sender.
			if (OnLoadEvent != null) OnLoadEvent(_apS_DATA, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_apS_DATA, new EventArgs());

			return _apS_DATA;
		}

		/// <summary>
		/// Non-generic wrapper for callers that work with object and ArrayList. A dataObj of
		/// another type makes the cast throw InvalidCastException, and the typed result is copied
		/// into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<APS_DATA> list = LoadBy((APS_DATA)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		
		/// <summary>
		/// Loads a collection of <c>APS_DATA</c> objects from the database. Uses the given <c>dataObj</c>
		/// as a filter, matching each of its non-null properties exactly.
		/// </summary>
		/// <param name="dataObj">Dataobject used as a filter.</param>
		public List<APS_DATA> LoadBy(APS_DATA dataObj)
		{
			// Passing null as the extra condition means no SQL text is appended.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads a collection of <c>APS_DATA</c> objects from the database. Uses the given <c>dataObj</c>
		/// as a filter, matching each of its non-null properties exactly.
		/// </summary>
		public List<APS_DATA> LoadBy(APS_DATA dataObj, string appendSqlWhere)
		{
			// Builds a query by example: every non-null property of dataObj adds an equality
			// condition and null properties add nothing. A filter object whose properties are all
			// null returns every row of APS_DATA.
			IDbCommand command = CreateNewCommand;
			List<APS_DATA> _apS_DATAList = new List<APS_DATA>();
			
			StringBuilder sql	= new StringBuilder();
			sql.Append("SELECT ");
			
			if ( _TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY") ) sql.Append("LAYOUT_KEY ");
			if ( _TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE") ) sql.Append(",SEGMENT_TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("TABLE_NAME") ) sql.Append(",TABLE_NAME ");
			if ( _TableObjectSchema.Fields.ContainsKey("COLUMN_NAME") ) sql.Append(",COLUMN_NAME ");
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) sql.Append(",TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("LENGTH") ) sql.Append(",LENGTH ");
			if ( _TableObjectSchema.Fields.ContainsKey("SCALE") ) sql.Append(",SCALE ");
			if ( _TableObjectSchema.Fields.ContainsKey("COLNO") ) sql.Append(",COLNO ");
			
			// FROM is written before any condition, so the generated conditions and appendSqlWhere
			// always follow it.
			sql.Append("FROM APS_DATA ");
			
			BelnoLin.Schema.FieldObjectDefinition field;
			string sqlWhere = string.Empty;
			
			if ( _TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY") )
			{
				field = _TableObjectSchema.Fields["LAYOUT_KEY"];
				// Unlike in Load, the WHERE/AND toggle sits inside the null test, so only columns
				// that actually filter advance it.
				if (dataObj.LAYOUT_KEY != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.LAYOUT_KEY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE") )
			{
				field = _TableObjectSchema.Fields["SEGMENT_TYPE"];
				if (dataObj.SEGMENT_TYPE != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} SEGMENT_TYPE = {1}SEGMENT_TYPE ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.SEGMENT_TYPE));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("TABLE_NAME") )
			{
				field = _TableObjectSchema.Fields["TABLE_NAME"];
				if (dataObj.TABLE_NAME != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.TABLE_NAME));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("COLUMN_NAME") )
			{
				field = _TableObjectSchema.Fields["COLUMN_NAME"];
				if (dataObj.COLUMN_NAME != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.COLUMN_NAME));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.TYPE));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("LENGTH") )
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				// The nullable decimals filter whenever they hold a value; a value of 0 still
				// counts and adds 'LENGTH = …'.
				if (dataObj.LENGTH != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} LENGTH = {1}LENGTH ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.LENGTH));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SCALE") )
			{
				field = _TableObjectSchema.Fields["SCALE"];
				if (dataObj.SCALE != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} SCALE = {1}SCALE ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.SCALE));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("COLNO") )
			{
				field = _TableObjectSchema.Fields["COLNO"];
				if (dataObj.COLNO != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} COLNO = {1}COLNO ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.COLNO));
				}
			}
			
			// appendSqlWhere is inserted as raw SQL text after the generated conditions, joined
			// with AND, or with WHERE when no property filtered. For example, TABLE_NAME 'T' plus
			// 'COLNO > 2' yields 'WHERE TABLE_NAME = @TABLE_NAME AND COLNO > 2' for prefix '@'.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";

				sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			
			command.CommandText = sql.ToString();


			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
                {
                    // Every row read becomes its own object. OnLoadEvent fires for each object as
                    // it is added, before OnMultiLoadEvent fires once for the full list.
                    APS_DATA temp = new APS_DATA(Database);
					
					temp._DataElementState = DataRowState.Unchanged;

					if ( _TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY") )
    				{ if( reader["LAYOUT_KEY"] == DBNull.Value ) temp._LAYOUT_KEY = null; else temp._LAYOUT_KEY = (String)ConvertType(reader["LAYOUT_KEY"], reader["LAYOUT_KEY"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE") )
    				{ if( reader["SEGMENT_TYPE"] == DBNull.Value ) temp._SEGMENT_TYPE = null; else temp._SEGMENT_TYPE = (String)ConvertType(reader["SEGMENT_TYPE"], reader["SEGMENT_TYPE"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TABLE_NAME") )
    				{ if( reader["TABLE_NAME"] == DBNull.Value ) temp._TABLE_NAME = null; else temp._TABLE_NAME = (String)ConvertType(reader["TABLE_NAME"], reader["TABLE_NAME"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("COLUMN_NAME") )
    				{ if( reader["COLUMN_NAME"] == DBNull.Value ) temp._COLUMN_NAME = null; else temp._COLUMN_NAME = (String)ConvertType(reader["COLUMN_NAME"], reader["COLUMN_NAME"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
    				{ if( reader["TYPE"] == DBNull.Value ) temp._TYPE = null; else temp._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("LENGTH") )
    				{ if( reader["LENGTH"] == DBNull.Value ) temp._LENGTH = null; else temp._LENGTH = (Decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(Decimal?));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("SCALE") )
    				{ if( reader["SCALE"] == DBNull.Value ) temp._SCALE = null; else temp._SCALE = (Decimal?)ConvertType(reader["SCALE"], reader["SCALE"].GetType(), typeof(Decimal?));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("COLNO") )
    				{ if( reader["COLNO"] == DBNull.Value ) temp._COLNO = null; else temp._COLNO = (Decimal?)ConvertType(reader["COLNO"], reader["COLNO"].GetType(), typeof(Decimal?));}
					
					_apS_DATAList.Add(temp);
					if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());

				}
				reader.Close();
			}
			
			command.Dispose();

			// The sender of OnMultiLoadEvent is the List itself, so handlers can change it before
			// it is returned; the event fires even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_apS_DATAList, new EventArgs());

			return _apS_DATAList;
		}
		
		/// <summary>
		/// Uses the same cast from object to APS_DATA and the same ArrayList copy as LoadByA, but
		/// routes to LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<APS_DATA> list = LoadLike((APS_DATA)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// Loads a collection of <c>APS_DATA</c> objects from the database. Uses the given <c>dataObj</c>
		/// as a filter, matching each of its non-null properties with <c>LIKE</c>.
		/// </summary>
		/// <param name="dataObj">Dataobject used as a filter.</param>
		public List<APS_DATA> LoadLike(APS_DATA dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads a collection of <c>APS_DATA</c> objects from the database. Uses the given <c>dataObj</c>
		/// as a filter, matching each of its non-null properties with <c>LIKE</c>.
		/// </summary>
		public List<APS_DATA> LoadLike(APS_DATA dataObj, string appendSqlWhere)
		{
			// Same query by example as LoadBy, but each non-null property is compared with LIKE,
			// so wildcards in the values are interpreted by the database; a TABLE_NAME of 'ORD%'
			// matches every name starting with ORD. Values are still sent as parameters rather
			// than spliced into the text.
			IDbCommand command = CreateNewCommand;
			List<APS_DATA> _apS_DATAList = new List<APS_DATA>();
			
			StringBuilder sql	= new StringBuilder();
			sql.Append("SELECT ");
			
			if ( _TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY") ) sql.Append("LAYOUT_KEY ");
			if ( _TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE") ) sql.Append(",SEGMENT_TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("TABLE_NAME") ) sql.Append(",TABLE_NAME ");
			if ( _TableObjectSchema.Fields.ContainsKey("COLUMN_NAME") ) sql.Append(",COLUMN_NAME ");
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) sql.Append(",TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("LENGTH") ) sql.Append(",LENGTH ");
			if ( _TableObjectSchema.Fields.ContainsKey("SCALE") ) sql.Append(",SCALE ");
			if ( _TableObjectSchema.Fields.ContainsKey("COLNO") ) sql.Append(",COLNO ");
			
			sql.Append("FROM APS_DATA ");
			
			BelnoLin.Schema.FieldObjectDefinition field;
			string sqlWhere = string.Empty;
			
			// The toggle is placed as in LoadBy: WHERE/AND advances only when the property is
			// non-null.
			if ( _TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY") )
			{
				field = _TableObjectSchema.Fields["LAYOUT_KEY"];
				if (dataObj.LAYOUT_KEY != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} LAYOUT_KEY LIKE {1}LAYOUT_KEY ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.LAYOUT_KEY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE") )
			{
				field = _TableObjectSchema.Fields["SEGMENT_TYPE"];
				if (dataObj.SEGMENT_TYPE != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} SEGMENT_TYPE LIKE {1}SEGMENT_TYPE ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.SEGMENT_TYPE));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("TABLE_NAME") )
			{
				field = _TableObjectSchema.Fields["TABLE_NAME"];
				if (dataObj.TABLE_NAME != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} TABLE_NAME LIKE {1}TABLE_NAME ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.TABLE_NAME));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("COLUMN_NAME") )
			{
				field = _TableObjectSchema.Fields["COLUMN_NAME"];
				if (dataObj.COLUMN_NAME != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} COLUMN_NAME LIKE {1}COLUMN_NAME ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.COLUMN_NAME));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.TYPE));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("LENGTH") )
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				if (dataObj.LENGTH != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.LENGTH));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SCALE") )
			{
				field = _TableObjectSchema.Fields["SCALE"];
				if (dataObj.SCALE != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} SCALE LIKE {1}SCALE ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.SCALE));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("COLNO") )
			{
				field = _TableObjectSchema.Fields["COLNO"];
				if (dataObj.COLNO != null)
				{
					if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sql.AppendFormat("{0} COLNO LIKE {1}COLNO ", sqlWhere, ParameterPrefix);
					
					command.Parameters.Add( GetParameter(field, dataObj.COLNO));
				}
			}
			
			// The extra condition is joined the same way as in LoadBy: with AND after generated
			// conditions, with WHERE otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if ( sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";

				sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			
			command.CommandText = sql.ToString();


			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
                {
                    APS_DATA temp = new APS_DATA(Database);
					
					temp._DataElementState = DataRowState.Unchanged;

					if ( _TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY") )
    				{ if( reader["LAYOUT_KEY"] == DBNull.Value ) temp._LAYOUT_KEY = null; else temp._LAYOUT_KEY = (String)ConvertType(reader["LAYOUT_KEY"], reader["LAYOUT_KEY"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE") )
    				{ if( reader["SEGMENT_TYPE"] == DBNull.Value ) temp._SEGMENT_TYPE = null; else temp._SEGMENT_TYPE = (String)ConvertType(reader["SEGMENT_TYPE"], reader["SEGMENT_TYPE"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TABLE_NAME") )
    				{ if( reader["TABLE_NAME"] == DBNull.Value ) temp._TABLE_NAME = null; else temp._TABLE_NAME = (String)ConvertType(reader["TABLE_NAME"], reader["TABLE_NAME"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("COLUMN_NAME") )
    				{ if( reader["COLUMN_NAME"] == DBNull.Value ) temp._COLUMN_NAME = null; else temp._COLUMN_NAME = (String)ConvertType(reader["COLUMN_NAME"], reader["COLUMN_NAME"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
    				{ if( reader["TYPE"] == DBNull.Value ) temp._TYPE = null; else temp._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("LENGTH") )
    				{ if( reader["LENGTH"] == DBNull.Value ) temp._LENGTH = null; else temp._LENGTH = (Decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(Decimal?));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("SCALE") )
    				{ if( reader["SCALE"] == DBNull.Value ) temp._SCALE = null; else temp._SCALE = (Decimal?)ConvertType(reader["SCALE"], reader["SCALE"].GetType(), typeof(Decimal?));}
					
					if ( _TableObjectSchema.Fields.ContainsKey("COLNO") )
    				{ if( reader["COLNO"] == DBNull.Value ) temp._COLNO = null; else temp._COLNO = (Decimal?)ConvertType(reader["COLNO"], reader["COLNO"].GetType(), typeof(Decimal?));}
					
					_apS_DATAList.Add(temp);
					if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());

				}
				reader.Close();
			}
			
			command.Dispose();

			// Fired once after the reader is closed, with the list as sender, even if no rows
			// matched.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_apS_DATAList, new EventArgs());

			return _apS_DATAList;
		}

		#endregion


		#region Internal methods

		/// <summary>
		/// Deletes the row identified by the object's four current key fields. Every key always
		/// takes part, with null written as IS NULL, so the statement opens with a WHERE on
		/// LAYOUT_KEY followed by three AND clauses.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on Database before CreateNewCommand runs, so the command is created
			// with the caller's transaction already in place.
			Database.Transaction = tx;
			IDbCommand command	= CreateNewCommand;
			StringBuilder sql	= new StringBuilder();
			
			sql.Append("DELETE ");
			sql.Append("FROM APS_DATA ");

			BelnoLin.Schema.FieldObjectDefinition field;

			// For a null key the text uses IS NULL and no parameter is added, so the parameter
			// count equals the number of non-null keys. With keys ('L', null, 'T', 'C'), three
			// parameters are added.
			if ( _LAYOUT_KEY == null)
			{
				sql.Append("WHERE LAYOUT_KEY IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE LAYOUT_KEY = {0}LAYOUT_KEY ", ParameterPrefix);
				// The schema entry is read by indexer without a ContainsKey test, so a non-null
				// key requires its column to be in the loaded schema.
				field = _TableObjectSchema.Fields["LAYOUT_KEY"];
				command.Parameters.Add( GetParameter(field, _LAYOUT_KEY) );
			}

			if ( _SEGMENT_TYPE == null)
			{
				sql.Append("AND SEGMENT_TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND SEGMENT_TYPE = {0}SEGMENT_TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SEGMENT_TYPE"];
				command.Parameters.Add( GetParameter(field, _SEGMENT_TYPE) );
			}

			if ( _TABLE_NAME == null)
			{
				sql.Append("AND TABLE_NAME IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TABLE_NAME"];
				command.Parameters.Add( GetParameter(field, _TABLE_NAME) );
			}

			if ( _COLUMN_NAME == null)
			{
				sql.Append("AND COLUMN_NAME IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ", ParameterPrefix);
				field = _TableObjectSchema.Fields["COLUMN_NAME"];
				command.Parameters.Add( GetParameter(field, _COLUMN_NAME) );
			}


			command.CommandText = sql.ToString();
			// The affected-row count from ExecuteNonQuery is discarded, so a statement matching no
			// row completes here without error.
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// Writes the four data columns back to the row matched by the current keys. Key columns
		/// are never in the SET list, so changed keys select a different target row rather than
		/// being written.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command	= CreateNewCommand;

			bool needsComma = false;

			StringBuilder sql	= new StringBuilder();
			
			sql.Append("UPDATE APS_DATA ");

			BelnoLin.Schema.FieldObjectDefinition field;

			needsComma = false;
			// Columns named in DNUFields are left out of SET. needsComma makes the first written
			// column start with 'SET' and later ones with ','; with TYPE excluded the text becomes
			// 'SET LENGTH = … , SCALE = … , COLNO = …'.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, needsComma ? "," : "SET");
				// SET parameters are added before the key parameters, matching their order in the
				// text, which matters to providers that bind parameters by position.
				command.Parameters.Add( GetParameter(field, _TYPE) );
				needsComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH") && !DNUFields.Contains("LENGTH"))
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				sql.AppendFormat("{1} LENGTH = {0}LENGTH ", ParameterPrefix, needsComma ? "," : "SET");
				command.Parameters.Add( GetParameter(field, _LENGTH) );
				needsComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCALE") && !DNUFields.Contains("SCALE"))
			{
				field = _TableObjectSchema.Fields["SCALE"];
				sql.AppendFormat("{1} SCALE = {0}SCALE ", ParameterPrefix, needsComma ? "," : "SET");
				command.Parameters.Add( GetParameter(field, _SCALE) );
				needsComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COLNO") && !DNUFields.Contains("COLNO"))
			{
				field = _TableObjectSchema.Fields["COLNO"];
				sql.AppendFormat("{1} COLNO = {0}COLNO ", ParameterPrefix, needsComma ? "," : "SET");
				command.Parameters.Add( GetParameter(field, _COLNO) );
				needsComma = true;
			}


			// The key conditions mirror _SQLDeleteRow: all four keys always take part, and a null
			// key is written as IS NULL.
			if ( _LAYOUT_KEY == null)
			{
				sql.Append("WHERE LAYOUT_KEY IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE LAYOUT_KEY = {0}LAYOUT_KEY ", ParameterPrefix);
				field = _TableObjectSchema.Fields["LAYOUT_KEY"];
				command.Parameters.Add( GetParameter(field, _LAYOUT_KEY) );
			}

			if ( _SEGMENT_TYPE == null)
			{
				sql.Append("AND SEGMENT_TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND SEGMENT_TYPE = {0}SEGMENT_TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SEGMENT_TYPE"];
				command.Parameters.Add( GetParameter(field, _SEGMENT_TYPE) );
			}

			if ( _TABLE_NAME == null)
			{
				sql.Append("AND TABLE_NAME IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TABLE_NAME"];
				command.Parameters.Add( GetParameter(field, _TABLE_NAME) );
			}

			if ( _COLUMN_NAME == null)
			{
				sql.Append("AND COLUMN_NAME IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ", ParameterPrefix);
				field = _TableObjectSchema.Fields["COLUMN_NAME"];
				command.Parameters.Add( GetParameter(field, _COLUMN_NAME) );
			}


			command.CommandText = sql.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// Inserts every column present in the schema, nulls included, using the object's current
		/// field values.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command	= CreateNewCommand;
			
			StringBuilder sql	= new StringBuilder();
			sql.Append("INSERT INTO APS_DATA ( ");
			
			// The column list and the VALUES list below use the same ContainsKey tests in the same
			// order. The nth column therefore lines up with the nth placeholder and the nth
			// parameter.
			if ( _TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY") ) sql.Append("LAYOUT_KEY ");
			if ( _TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE") ) sql.Append(",SEGMENT_TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("TABLE_NAME") ) sql.Append(",TABLE_NAME ");
			if ( _TableObjectSchema.Fields.ContainsKey("COLUMN_NAME") ) sql.Append(",COLUMN_NAME ");
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) sql.Append(",TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("LENGTH") ) sql.Append(",LENGTH ");
			if ( _TableObjectSchema.Fields.ContainsKey("SCALE") ) sql.Append(",SCALE ");
			if ( _TableObjectSchema.Fields.ContainsKey("COLNO") ) sql.Append(",COLNO ");
			
			sql.Append(") ");
			sql.Append("VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition field;

			if ( _TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY") )
			{
				field = _TableObjectSchema.Fields["LAYOUT_KEY"];
				// LAYOUT_KEY's placeholder has no leading comma because it opens the VALUES list;
				// every later one starts with ', '.
				sql.AppendFormat(" {0}LAYOUT_KEY ", ParameterPrefix);
				command.Parameters.Add( GetParameter(field, _LAYOUT_KEY));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE") )
			{
				field = _TableObjectSchema.Fields["SEGMENT_TYPE"];
				sql.AppendFormat(", {0}SEGMENT_TYPE ", ParameterPrefix);
				command.Parameters.Add( GetParameter(field, _SEGMENT_TYPE));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("TABLE_NAME") )
			{
				field = _TableObjectSchema.Fields["TABLE_NAME"];
				sql.AppendFormat(", {0}TABLE_NAME ", ParameterPrefix);
				command.Parameters.Add( GetParameter(field, _TABLE_NAME));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("COLUMN_NAME") )
			{
				field = _TableObjectSchema.Fields["COLUMN_NAME"];
				sql.AppendFormat(", {0}COLUMN_NAME ", ParameterPrefix);
				command.Parameters.Add( GetParameter(field, _COLUMN_NAME));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
			{
				field = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
				command.Parameters.Add( GetParameter(field, _TYPE));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("LENGTH") )
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				sql.AppendFormat(", {0}LENGTH ", ParameterPrefix);
				command.Parameters.Add( GetParameter(field, _LENGTH));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SCALE") )
			{
				field = _TableObjectSchema.Fields["SCALE"];
				sql.AppendFormat(", {0}SCALE ", ParameterPrefix);
				command.Parameters.Add( GetParameter(field, _SCALE));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("COLNO") )
			{
				field = _TableObjectSchema.Fields["COLNO"];
				sql.AppendFormat(", {0}COLNO ", ParameterPrefix);
				command.Parameters.Add( GetParameter(field, _COLNO));
			}
			
			
			// Closes the VALUES list. The statement runs once through ExecuteNonQuery, and its
			// affected-row count is not used.
			sql.Append(")");
			
			command.CommandText = sql.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}

		#endregion
	}
}
