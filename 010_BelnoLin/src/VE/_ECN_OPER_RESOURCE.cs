/*
 * Maps rows of the ECN_OPER_RESOURCE table, identified by six key columns (ECN_ID, LINE_NO,
 * ECN_ENTRY_NO, WORKORDER_SUB_ID, SEQUENCE_NO, RESOURCE_ID), to objects that hold those keys plus
 * five data columns, and writes them back. Every statement is assembled at run time as text with
 * bound parameters, and most columns are included only if the schema loaded at construction lists
 * them. Key lookups (SelectCount, Load, and the update and delete statements) match a null key
 * with IS NULL, while LoadBy and LoadLike treat a null property as no filter at all. The Save
 * overloads wrap the base class save between static events that fire for every instance, and the
 * three row-level overrides run their statement under the transaction handed to them.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so it is never created directly. The load methods return ECN_OPER_RESOURCE objects
	/// built on this instance's Database, and they read this instance's schema, not the new
	/// object's, to decide which columns to select and read.
	/// </summary>
	public abstract class _ECN_OPER_RESOURCE : BelnoLin.AllObjects.BaseDomainObject
	{

		#region Class Constructors and Factories

		/// <summary>
		/// Passes the table name and the "VE" string to the base, then fills only the key fields,
		/// so the five data fields stay null until set or loaded. A null string or a nullable
		/// without a value leaves that key at its default null: new ECN_OPER_RESOURCE(db, "E1",
		/// null, ...) gives LINE_NO == null, which every key lookup then matches with IS NULL.
		/// </summary>
		public _ECN_OPER_RESOURCE(DatabaseConnection db, string ecnId_, decimal? lineNo_, decimal? ecnEntryNo_, string workorderSubId_, decimal? sequenceNo_, string resourceId_) :
				base("ECN_OPER_RESOURCE", "VE")
		{
			Database = db ;
			// Loaded after Database is set. The SELECT, COUNT, INSERT and SET builders below check
			// _TableObjectSchema.Fields before using each column, so a column absent from it is
			// left out of that SQL rather than raising an error.
			LoadTableObjectSchema() ;
			if (ecnId_!=null) this._ECN_ID = ecnId_;
			if (lineNo_.HasValue) this._LINE_NO = new decimal?(lineNo_.Value);
			if (ecnEntryNo_.HasValue) this._ECN_ENTRY_NO = new decimal?(ecnEntryNo_.Value);
			if (workorderSubId_!=null) this._WORKORDER_SUB_ID = workorderSubId_;
			if (sequenceNo_.HasValue) this._SEQUENCE_NO = new decimal?(sequenceNo_.Value);
			if (resourceId_!=null) this._RESOURCE_ID = resourceId_;
		}

		#endregion // End of Default Constructor

		#region Generic Events
		// Generic EventHandlers, can always be attached to singular instance events, but will get called
		// on every Object instance that exists

		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, once per call and after OnLoadEvent, with the returned object as
		/// sender even when no row matched. OnLoadEvent itself fires once in Load and once per row
		/// in LoadBy and LoadLike.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once by LoadBy and LoadLike after reading, with the List&lt;ECN_OPER_RESOURCE&gt;
		/// as sender rather than a row, and it fires even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by the parameterless and DataRowState Save overloads before the base save;
		/// Save(bool) reaches it through Save(). Being static, a handler attached here sees the
		/// saves of every instance, not just one.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after the base save returns; if the base save throws, this event is not raised
		/// for that call because nothing catches the exception.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion // End Generic Events

		#region Class Property Declarations

		/// <summary>
		/// Key fields are written directly by the constructor and the loaders, and _SQLDeleteRow
		/// and _SQLUpdateRow read them as the identity of the row to change.
		/// </summary>
		internal string _ECN_ID;
		/// <summary>
		/// Unlike the five data properties, the key setters do not call NotifyChanged. Since the
		/// update and delete statements match on the current key values, changing a key before
		/// saving targets the row with the new keys, not the one originally loaded.
		/// </summary>
		public string ECN_ID
		{
			// Return _ECN_ID
			get { return _ECN_ID; }

			// Perhaps perform validation (throw exception), then set _ECN_ID
			set { _ECN_ID = value; }
		}
		/// <summary>
		/// LINE_NO, ECN_ENTRY_NO and SEQUENCE_NO are decimal? keys: HasValue decides between a
		/// bound parameter and IS NULL in every key lookup.
		/// </summary>
		internal decimal? _LINE_NO;
		public decimal? LINE_NO
		{
			// Return _LINE_NO
			get { return _LINE_NO; }

			// Perhaps perform validation (throw exception), then set _LINE_NO
			set { _LINE_NO = value; }
		}
		internal decimal? _ECN_ENTRY_NO;
		public decimal? ECN_ENTRY_NO
		{
			// Return _ECN_ENTRY_NO
			get { return _ECN_ENTRY_NO; }

			// Perhaps perform validation (throw exception), then set _ECN_ENTRY_NO
			set { _ECN_ENTRY_NO = value; }
		}
		/// <summary>
		/// WORKORDER_SUB_ID and RESOURCE_ID are string keys; only null produces IS NULL, so an
		/// empty string "" is bound as a parameter and matches only rows holding an empty value.
		/// </summary>
		internal string _WORKORDER_SUB_ID;
		public string WORKORDER_SUB_ID
		{
			// Return _WORKORDER_SUB_ID
			get { return _WORKORDER_SUB_ID; }

			// Perhaps perform validation (throw exception), then set _WORKORDER_SUB_ID
			set { _WORKORDER_SUB_ID = value; }
		}
		internal decimal? _SEQUENCE_NO;
		public decimal? SEQUENCE_NO
		{
			// Return _SEQUENCE_NO
			get { return _SEQUENCE_NO; }

			// Perhaps perform validation (throw exception), then set _SEQUENCE_NO
			set { _SEQUENCE_NO = value; }
		}
		internal string _RESOURCE_ID;
		public string RESOURCE_ID
		{
			// Return _RESOURCE_ID
			get { return _RESOURCE_ID; }

			// Perhaps perform validation (throw exception), then set _RESOURCE_ID
			set { _RESOURCE_ID = value; }
		}
		/// <summary>
		/// Data fields are never part of a key lookup. They are written by the insert and by the
		/// update's SET list, and serve as filters only in LoadBy and LoadLike when they are
		/// non-null.
		/// </summary>
		internal string _TYPE;
		/// <summary>
		/// Setting TYPE calls NotifyChanged("TYPE"). The loaders write _TYPE directly, so values
		/// read from the database do not pass through this notification.
		/// </summary>
		public string TYPE
		{
			// Return _TYPE
			get { return _TYPE; }

			// Perhaps perform validation (throw exception), then set _TYPE
			set { _TYPE = value;  NotifyChanged("TYPE"); }
		}
		/// <summary>
		/// PERCENT_DURATION is decimal?; the loaders convert the database value with ConvertType,
		/// and a DBNull becomes null.
		/// </summary>
		internal decimal? _PERCENT_DURATION;
		public decimal? PERCENT_DURATION
		{
			// Return _PERCENT_DURATION
			get { return _PERCENT_DURATION; }

			// Perhaps perform validation (throw exception), then set _PERCENT_DURATION
			set { _PERCENT_DURATION = value;  NotifyChanged("PERCENT_DURATION"); }
		}
		internal string _JUSTIFICATION;
		public string JUSTIFICATION
		{
			// Return _JUSTIFICATION
			get { return _JUSTIFICATION; }

			// Perhaps perform validation (throw exception), then set _JUSTIFICATION
			set { _JUSTIFICATION = value;  NotifyChanged("JUSTIFICATION"); }
		}
		/// <summary>
		/// An explicit null in a data property is passed to GetParameter as null on insert and
		/// update, but it means no filter in LoadBy and LoadLike.
		/// </summary>
		internal decimal? _NUM_MEM_TO_SCHED;
		public decimal? NUM_MEM_TO_SCHED
		{
			// Return _NUM_MEM_TO_SCHED
			get { return _NUM_MEM_TO_SCHED; }

			// Perhaps perform validation (throw exception), then set _NUM_MEM_TO_SCHED
			set { _NUM_MEM_TO_SCHED = value;  NotifyChanged("NUM_MEM_TO_SCHED"); }
		}
		/// <summary>
		/// SCHED_EQUAL_CAP is last in declaration order, and the select, insert and update column
		/// lists all follow that same order.
		/// </summary>
		internal string _SCHED_EQUAL_CAP;
		public string SCHED_EQUAL_CAP
		{
			// Return _SCHED_EQUAL_CAP
			get { return _SCHED_EQUAL_CAP; }

			// Perhaps perform validation (throw exception), then set _SCHED_EQUAL_CAP
			set { _SCHED_EQUAL_CAP = value;  NotifyChanged("SCHED_EQUAL_CAP"); }
		}

		#endregion // End Property Declarations

		#region Instance Save Methods

		// Saves row based on DataElementState enum
		public void Save(bool reEvaluateKeys)
		{
			// The key check runs only for rows already marked Added or Modified, and Unchanged or
			// Deleted rows keep their state. For those two states it asks the database whether a
			// row with the current keys exists and picks insert or update from the answer, so a
			// row inserted elsewhere meanwhile turns an Added object into an update.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Example: an object with keys ("E1", 1, 2, "S", 10, "R1") marked Added whose row
				// already exists gets a count of 1 and is switched to Modified; a Modified object
				// whose row has since been deleted counts 0 and becomes Added. Null keys are
				// counted with IS NULL, the same way the update and delete statements find the
				// row.
				if (SelectCount(ECN_ID, LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID, SEQUENCE_NO, RESOURCE_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}

			// Continues through Save(), so OnSaveEvent and OnAfterSaveEvent fire for this overload
			// too, after the state choice above.
			this.Save() ;
		}
		// Saves row based on DataElementState enum
		public void Save()
		{
			// Perform any actions attached to the OnSaveEvent
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			// Save row into database
			base.Save() ;

			// Perform any actions attached to the OnAfterSaveEvent
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		// Saves row, based on the DataRowState given, this will override the current DataElementState,
		// Useful in disconnected DataSet scenarios
		public void Save(DataRowState rowState)
		{
			// Perform any actions attached to the OnSaveEvent
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			// Save row into database
			base.Save(rowState) ;

			// Perform any actions attached to the OnAfterSaveEvent
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion // End Instance Save Methods


		#region Table Load Methods

		// Selects row count from table based on primary key attribute(s)
		public int SelectCount(string ecnId_, decimal? lineNo_, decimal? ecnEntryNo_, string workorderSubId_, decimal? sequenceNo_, string resourceId_)
		{
			// Counts rows whose keys equal the arguments, matching a null argument with IS NULL
			// rather than dropping the filter; Save(bool) relies on this to choose between insert
			// and update. A new command is created on each call and disposed after the scalar is
			// read.
			IDbCommand _cmd = CreateNewCommand ;
			int result = 0;

			// Create SQL command
			StringBuilder SQLSelect = new StringBuilder() ;
			// COUNT(*) returns one row even when nothing matches, so the scalar read below always
			// has a value to parse.
			SQLSelect.Append("SELECT COUNT(*) ") ;
			SQLSelect.Append("FROM ECN_OPER_RESOURCE ") ;

			FieldObjectDefinition objDef ;
			// prepend starts empty, so the first key column present in the schema opens with WHERE
			// and every later one joins with AND. It changes before the null test, so IS NULL
			// clauses take part in the chain too.
			string prepend = string.Empty;

			// Evaluate ECN_ID
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				objDef = _TableObjectSchema.Fields["ECN_ID"] ;
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				// Example: ecnId_ "E1" with lineNo_ null yields "WHERE ECN_ID = <prefix>ECN_ID AND
				// LINE_NO IS NULL ", and only ECN_ID gets a parameter, since IS NULL needs no
				// value.
				if (ecnId_!=null)
				{
					SQLSelect.AppendFormat("{0} ECN_ID = {1}ECN_ID ", prepend, ParameterPrefix) ;
					// Parameters are added in the order their placeholders appear in the text,
					// which keeps them aligned with a provider that binds by position.
					_cmd.Parameters.Add(GetParameter(objDef, ecnId_)) ;
				}
				else
					SQLSelect.AppendFormat("{0} ECN_ID IS NULL ", prepend, ParameterPrefix);
			}
			// Evaluate LINE_NO
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				objDef = _TableObjectSchema.Fields["LINE_NO"] ;
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				if (lineNo_.HasValue)
				{
					SQLSelect.AppendFormat("{0} LINE_NO = {1}LINE_NO ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, lineNo_)) ;
				}
				else
					SQLSelect.AppendFormat("{0} LINE_NO IS NULL ", prepend, ParameterPrefix);
			}
			// Evaluate ECN_ENTRY_NO
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				objDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"] ;
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				if (ecnEntryNo_.HasValue)
				{
					SQLSelect.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, ecnEntryNo_)) ;
				}
				else
					SQLSelect.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", prepend, ParameterPrefix);
			}
			// Evaluate WORKORDER_SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				objDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"] ;
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				if (workorderSubId_!=null)
				{
					SQLSelect.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, workorderSubId_)) ;
				}
				else
					SQLSelect.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", prepend, ParameterPrefix);
			}
			// Evaluate SEQUENCE_NO
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				objDef = _TableObjectSchema.Fields["SEQUENCE_NO"] ;
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				if (sequenceNo_.HasValue)
				{
					SQLSelect.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, sequenceNo_)) ;
				}
				else
					SQLSelect.AppendFormat("{0} SEQUENCE_NO IS NULL ", prepend, ParameterPrefix);
			}
			// Evaluate RESOURCE_ID
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				objDef = _TableObjectSchema.Fields["RESOURCE_ID"] ;
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				if (resourceId_!=null)
				{
					SQLSelect.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, resourceId_)) ;
				}
				else
					SQLSelect.AppendFormat("{0} RESOURCE_ID IS NULL ", prepend, ParameterPrefix);
			}

			// If the schema lists none of the six key columns, no WHERE is written and the count
			// covers the whole table.
			_cmd.CommandText = SQLSelect.ToString() ;
			// The scalar is turned into text and parsed, so the count arrives as an int whatever
			// numeric type the provider returns for COUNT(*).
			result = int.Parse(_cmd.ExecuteScalar().ToString());
			_cmd.Dispose();
			return result ;
		}

		// Load ECN_OPER_RESOURCE from Primary Key
		public ECN_OPER_RESOURCE Load(string ecnId_, decimal? lineNo_, decimal? ecnEntryNo_, string workorderSubId_, decimal? sequenceNo_, string resourceId_)
		{
			// The object returned when no row matches: it carries the requested keys, set through
			// the key properties, and null data fields. Its state stays whatever the constructor
			// gives it, whereas a found row is marked Unchanged.
			ECN_OPER_RESOURCE _obj = new ECN_OPER_RESOURCE(Database);
			_obj.ECN_ID = ecnId_;
			_obj.LINE_NO = lineNo_;
			_obj.ECN_ENTRY_NO = ecnEntryNo_;
			_obj.WORKORDER_SUB_ID = workorderSubId_;
			_obj.SEQUENCE_NO = sequenceNo_;
			_obj.RESOURCE_ID = resourceId_;

			// Create Select Command object
			IDbCommand _cmd = CreateNewCommand ;

			// Create SQL command
			StringBuilder SQLSelect = new StringBuilder() ;
			// Only columns the schema lists are selected, and the reader below checks the same
			// schema before reading each column, so the selected and read columns stay in step.
			SQLSelect.Append("SELECT " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) SQLSelect.Append("ECN_ID " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQLSelect.Append(",LINE_NO " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) SQLSelect.Append(",ECN_ENTRY_NO " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) SQLSelect.Append(",WORKORDER_SUB_ID " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) SQLSelect.Append(",SEQUENCE_NO " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) SQLSelect.Append(",RESOURCE_ID " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQLSelect.Append(",TYPE " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")) SQLSelect.Append(",PERCENT_DURATION " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")) SQLSelect.Append(",JUSTIFICATION " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED")) SQLSelect.Append(",NUM_MEM_TO_SCHED " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP")) SQLSelect.Append(",SCHED_EQUAL_CAP " ) ;
			SQLSelect.Append("FROM ECN_OPER_RESOURCE " ) ;

			FieldObjectDefinition objDef ;
			// The WHERE clause is built exactly as in SelectCount: every key column in the schema
			// is constrained, a null key as IS NULL, so Load("E1", null, ...) finds only a row
			// whose LINE_NO is NULL.
			string prepend = string.Empty;

			// Evaluate ECN_ID
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				objDef = _TableObjectSchema.Fields["ECN_ID"] ;
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				if (ecnId_!=null)
				{
					SQLSelect.AppendFormat("{0} ECN_ID = {1}ECN_ID ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, ecnId_)) ;
				}
				else
					SQLSelect.AppendFormat("{0} ECN_ID IS NULL ", prepend, ParameterPrefix);
			}
			// Evaluate LINE_NO
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				objDef = _TableObjectSchema.Fields["LINE_NO"] ;
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				if (lineNo_.HasValue)
				{
					SQLSelect.AppendFormat("{0} LINE_NO = {1}LINE_NO ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, lineNo_)) ;
				}
				else
					SQLSelect.AppendFormat("{0} LINE_NO IS NULL ", prepend, ParameterPrefix);
			}
			// Evaluate ECN_ENTRY_NO
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				objDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"] ;
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				if (ecnEntryNo_.HasValue)
				{
					SQLSelect.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, ecnEntryNo_)) ;
				}
				else
					SQLSelect.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", prepend, ParameterPrefix);
			}
			// Evaluate WORKORDER_SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				objDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"] ;
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				if (workorderSubId_!=null)
				{
					SQLSelect.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, workorderSubId_)) ;
				}
				else
					SQLSelect.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", prepend, ParameterPrefix);
			}
			// Evaluate SEQUENCE_NO
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				objDef = _TableObjectSchema.Fields["SEQUENCE_NO"] ;
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				if (sequenceNo_.HasValue)
				{
					SQLSelect.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, sequenceNo_)) ;
				}
				else
					SQLSelect.AppendFormat("{0} SEQUENCE_NO IS NULL ", prepend, ParameterPrefix);
			}
			// Evaluate RESOURCE_ID
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				objDef = _TableObjectSchema.Fields["RESOURCE_ID"] ;
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				if (resourceId_!=null)
				{
					SQLSelect.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, resourceId_)) ;
				}
				else
					SQLSelect.AppendFormat("{0} RESOURCE_ID IS NULL ", prepend, ParameterPrefix);
			}

			_cmd.CommandText = SQLSelect.ToString() ;
			// The using block disposes the reader even when a read or conversion throws.
			using (IDataReader rdr = _cmd.ExecuteReader())
			{
				// Only the first row is used: the loop breaks after one pass, so if the keys match
				// several rows the provider's first is returned and the rest are ignored.
				while (rdr.Read())
				{
					ECN_OPER_RESOURCE _rowObj = new ECN_OPER_RESOURCE(Database);
					// Marked Unchanged because the values come straight from the table; the fields
					// are then written directly, so NotifyChanged is not called while loading.
					_rowObj._DataElementState = DataRowState.Unchanged ;
					// Each column is read only if the schema lists it. DBNull becomes null, and
					// any other value goes through ConvertType from its runtime type to the
					// field's type, for example a provider's numeric LINE_NO value to decimal?.
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) if (rdr["ECN_ID"] == System.DBNull.Value ) _rowObj._ECN_ID = null; else _rowObj._ECN_ID = (System.String)(ConvertType(rdr["ECN_ID"], rdr["ECN_ID"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) if (rdr["LINE_NO"] == System.DBNull.Value ) _rowObj._LINE_NO = null; else _rowObj._LINE_NO = (System.Decimal?)(ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) if (rdr["ECN_ENTRY_NO"] == System.DBNull.Value ) _rowObj._ECN_ENTRY_NO = null; else _rowObj._ECN_ENTRY_NO = (System.Decimal?)(ConvertType(rdr["ECN_ENTRY_NO"], rdr["ECN_ENTRY_NO"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) if (rdr["WORKORDER_SUB_ID"] == System.DBNull.Value ) _rowObj._WORKORDER_SUB_ID = null; else _rowObj._WORKORDER_SUB_ID = (System.String)(ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) if (rdr["SEQUENCE_NO"] == System.DBNull.Value ) _rowObj._SEQUENCE_NO = null; else _rowObj._SEQUENCE_NO = (System.Decimal?)(ConvertType(rdr["SEQUENCE_NO"], rdr["SEQUENCE_NO"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) if (rdr["RESOURCE_ID"] == System.DBNull.Value ) _rowObj._RESOURCE_ID = null; else _rowObj._RESOURCE_ID = (System.String)(ConvertType(rdr["RESOURCE_ID"], rdr["RESOURCE_ID"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) if (rdr["TYPE"] == System.DBNull.Value ) _rowObj._TYPE = null; else _rowObj._TYPE = (System.String)(ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")) if (rdr["PERCENT_DURATION"] == System.DBNull.Value ) _rowObj._PERCENT_DURATION = null; else _rowObj._PERCENT_DURATION = (System.Decimal?)(ConvertType(rdr["PERCENT_DURATION"], rdr["PERCENT_DURATION"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")) if (rdr["JUSTIFICATION"] == System.DBNull.Value ) _rowObj._JUSTIFICATION = null; else _rowObj._JUSTIFICATION = (System.String)(ConvertType(rdr["JUSTIFICATION"], rdr["JUSTIFICATION"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED")) if (rdr["NUM_MEM_TO_SCHED"] == System.DBNull.Value ) _rowObj._NUM_MEM_TO_SCHED = null; else _rowObj._NUM_MEM_TO_SCHED = (System.Decimal?)(ConvertType(rdr["NUM_MEM_TO_SCHED"], rdr["NUM_MEM_TO_SCHED"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP")) if (rdr["SCHED_EQUAL_CAP"] == System.DBNull.Value ) _rowObj._SCHED_EQUAL_CAP = null; else _rowObj._SCHED_EQUAL_CAP = (System.String)(ConvertType(rdr["SCHED_EQUAL_CAP"], rdr["SCHED_EQUAL_CAP"].GetType(),typeof(string) ) );

					// Replaces the placeholder object, so the caller receives the freshly read row
					// rather than the object carrying only the requested keys.
					_obj = _rowObj;
					break ;
				}
				// Closes the reader before the command is disposed; the using block then disposes
				// it on exit.
				rdr.Close();
			}
			_cmd.Dispose();
			// Both events fire whether or not a row was found, and the sender is the returned
			// object in either case.
			if (OnLoadEvent != null) OnLoadEvent(_obj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_obj, new EventArgs());
			return _obj ;
		}

		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. dataObj is cast, so
		/// anything other than an ECN_OPER_RESOURCE or null throws InvalidCastException; a null
		/// passes the cast but throws NullReferenceException once LoadBy reads its properties. The
		/// typed list is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<ECN_OPER_RESOURCE> collection = LoadBy((ECN_OPER_RESOURCE)dataObj, SQLAppend) ;
			return new ArrayList(collection) ;
		}

		/// <summary>
		/// Same as LoadBy with no extra condition.
		/// </summary>
		public List<ECN_OPER_RESOURCE> LoadBy(ECN_OPER_RESOURCE dataObj)
		{
			return LoadBy(dataObj, null) ;
		}

		// Load collection filtered by values Properties on the passed in object
		public List<ECN_OPER_RESOURCE> LoadBy(ECN_OPER_RESOURCE dataObj, string appendSqlWhere)
		{
			// Query by example: every non-null property of dataObj becomes an equality filter and
			// null properties add nothing, so a prototype with only ECN_ID set returns every row
			// for that ECN_ID. With all properties null and no appendSqlWhere the whole table is
			// returned. This differs from Load, where a null key means IS NULL.
			IDbCommand _cmd = CreateNewCommand ;
			List<ECN_OPER_RESOURCE> collection = new List<ECN_OPER_RESOURCE>();

			// Create SQL command
			StringBuilder SQLSelect = new StringBuilder() ;
			// Column list and per-row reads both follow this instance's schema, as in Load.
			SQLSelect.Append("SELECT " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) SQLSelect.Append("ECN_ID " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQLSelect.Append(",LINE_NO " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) SQLSelect.Append(",ECN_ENTRY_NO " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) SQLSelect.Append(",WORKORDER_SUB_ID " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) SQLSelect.Append(",SEQUENCE_NO " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) SQLSelect.Append(",RESOURCE_ID " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQLSelect.Append(",TYPE " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")) SQLSelect.Append(",PERCENT_DURATION " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")) SQLSelect.Append(",JUSTIFICATION " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED")) SQLSelect.Append(",NUM_MEM_TO_SCHED " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP")) SQLSelect.Append(",SCHED_EQUAL_CAP " ) ;
			SQLSelect.Append("FROM ECN_OPER_RESOURCE " ) ;

			FieldObjectDefinition objDef ;
			// prepend advances only inside the non-null branches, so WHERE lands on the first
			// property actually used, whichever column that is.
			string prepend = string.Empty;

			// Evaluate ECN_ID
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				objDef = _TableObjectSchema.Fields["ECN_ID"] ;
				if (dataObj.ECN_ID!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} ECN_ID = {1}ECN_ID ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.ECN_ID)) ;
				}
			}
			// Evaluate LINE_NO
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				objDef = _TableObjectSchema.Fields["LINE_NO"] ;
				if (dataObj.LINE_NO!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} LINE_NO = {1}LINE_NO ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.LINE_NO)) ;
				}
			}
			// Evaluate ECN_ENTRY_NO
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				objDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"] ;
				if (dataObj.ECN_ENTRY_NO!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.ECN_ENTRY_NO)) ;
				}
			}
			// Evaluate WORKORDER_SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				objDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"] ;
				if (dataObj.WORKORDER_SUB_ID!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.WORKORDER_SUB_ID)) ;
				}
			}
			// Evaluate SEQUENCE_NO
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				objDef = _TableObjectSchema.Fields["SEQUENCE_NO"] ;
				if (dataObj.SEQUENCE_NO!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.SEQUENCE_NO)) ;
				}
			}
			// Evaluate RESOURCE_ID
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				objDef = _TableObjectSchema.Fields["RESOURCE_ID"] ;
				if (dataObj.RESOURCE_ID!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.RESOURCE_ID)) ;
				}
			}
			// Evaluate TYPE
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				objDef = _TableObjectSchema.Fields["TYPE"] ;
				if (dataObj.TYPE!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} TYPE = {1}TYPE ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.TYPE)) ;
				}
			}
			// Evaluate PERCENT_DURATION
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
			{
				objDef = _TableObjectSchema.Fields["PERCENT_DURATION"] ;
				if (dataObj.PERCENT_DURATION!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} PERCENT_DURATION = {1}PERCENT_DURATION ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.PERCENT_DURATION)) ;
				}
			}
			// Evaluate JUSTIFICATION
			if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
			{
				objDef = _TableObjectSchema.Fields["JUSTIFICATION"] ;
				if (dataObj.JUSTIFICATION!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} JUSTIFICATION = {1}JUSTIFICATION ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.JUSTIFICATION)) ;
				}
			}
			// Evaluate NUM_MEM_TO_SCHED
			if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
			{
				objDef = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"] ;
				if (dataObj.NUM_MEM_TO_SCHED!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} NUM_MEM_TO_SCHED = {1}NUM_MEM_TO_SCHED ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.NUM_MEM_TO_SCHED)) ;
				}
			}
			// Evaluate SCHED_EQUAL_CAP
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP"))
			{
				objDef = _TableObjectSchema.Fields["SCHED_EQUAL_CAP"] ;
				if (dataObj.SCHED_EQUAL_CAP!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} SCHED_EQUAL_CAP = {1}SCHED_EQUAL_CAP ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.SCHED_EQUAL_CAP)) ;
				}
			}

			// appendSqlWhere is inserted verbatim as SQL text, with no parameters, after the
			// property filters: it joins them with AND, or opens the WHERE clause when no property
			// was set. It must therefore be a complete condition, and any value it compares
			// against has to be written into the text itself.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				// Example: ECN_ID "E1", TYPE "M" and appendSqlWhere "SEQUENCE_NO > 5" give "WHERE
				// ECN_ID = <prefix>ECN_ID AND TYPE = <prefix>TYPE AND SEQUENCE_NO > 5 " with two
				// bound parameters.
				SQLSelect.AppendFormat("{0} {1} ", prepend, appendSqlWhere) ;
			}

			_cmd.CommandText = SQLSelect.ToString() ;
			using (IDataReader rdr = _cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					ECN_OPER_RESOURCE _row = new ECN_OPER_RESOURCE(Database);
					// Each row gets its own object, marked Unchanged and filled with the same
					// schema-guarded DBNull and ConvertType reads as Load.
					_row._DataElementState = DataRowState.Unchanged ;
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) if (rdr["ECN_ID"] == System.DBNull.Value ) _row._ECN_ID = null; else _row._ECN_ID = (System.String)(ConvertType(rdr["ECN_ID"], rdr["ECN_ID"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) if (rdr["LINE_NO"] == System.DBNull.Value ) _row._LINE_NO = null; else _row._LINE_NO = (System.Decimal?)(ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) if (rdr["ECN_ENTRY_NO"] == System.DBNull.Value ) _row._ECN_ENTRY_NO = null; else _row._ECN_ENTRY_NO = (System.Decimal?)(ConvertType(rdr["ECN_ENTRY_NO"], rdr["ECN_ENTRY_NO"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) if (rdr["WORKORDER_SUB_ID"] == System.DBNull.Value ) _row._WORKORDER_SUB_ID = null; else _row._WORKORDER_SUB_ID = (System.String)(ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) if (rdr["SEQUENCE_NO"] == System.DBNull.Value ) _row._SEQUENCE_NO = null; else _row._SEQUENCE_NO = (System.Decimal?)(ConvertType(rdr["SEQUENCE_NO"], rdr["SEQUENCE_NO"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) if (rdr["RESOURCE_ID"] == System.DBNull.Value ) _row._RESOURCE_ID = null; else _row._RESOURCE_ID = (System.String)(ConvertType(rdr["RESOURCE_ID"], rdr["RESOURCE_ID"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) if (rdr["TYPE"] == System.DBNull.Value ) _row._TYPE = null; else _row._TYPE = (System.String)(ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")) if (rdr["PERCENT_DURATION"] == System.DBNull.Value ) _row._PERCENT_DURATION = null; else _row._PERCENT_DURATION = (System.Decimal?)(ConvertType(rdr["PERCENT_DURATION"], rdr["PERCENT_DURATION"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")) if (rdr["JUSTIFICATION"] == System.DBNull.Value ) _row._JUSTIFICATION = null; else _row._JUSTIFICATION = (System.String)(ConvertType(rdr["JUSTIFICATION"], rdr["JUSTIFICATION"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED")) if (rdr["NUM_MEM_TO_SCHED"] == System.DBNull.Value ) _row._NUM_MEM_TO_SCHED = null; else _row._NUM_MEM_TO_SCHED = (System.Decimal?)(ConvertType(rdr["NUM_MEM_TO_SCHED"], rdr["NUM_MEM_TO_SCHED"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP")) if (rdr["SCHED_EQUAL_CAP"] == System.DBNull.Value ) _row._SCHED_EQUAL_CAP = null; else _row._SCHED_EQUAL_CAP = (System.String)(ConvertType(rdr["SCHED_EQUAL_CAP"], rdr["SCHED_EQUAL_CAP"].GetType(),typeof(string) ) );

					// OnLoadEvent fires after the row is added, once per row, with the row as
					// sender. A handler that throws ends the read at that row, and the list built
					// so far is not returned.
					collection.Add(_row) ;
					if (OnLoadEvent != null) OnLoadEvent(_row, new EventArgs());
				}
				rdr.Close();
			}
			_cmd.Dispose();
			// Fires once after the reader is closed, with the whole list as sender, including an
			// empty list.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());
			return collection ;
		}
		/// <summary>
		/// Untyped counterpart of LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<ECN_OPER_RESOURCE> collection = LoadLike((ECN_OPER_RESOURCE)dataObj, SQLAppend) ;
			return new ArrayList(collection) ;
		}

		/// <summary>
		/// LoadLike without an extra condition.
		/// </summary>
		public List<ECN_OPER_RESOURCE> LoadLike(ECN_OPER_RESOURCE dataObj)
		{
			return LoadLike(dataObj, null) ;
		}

		// Load collection filtered by LIKE values Properties on the passed in object
		public List<ECN_OPER_RESOURCE> LoadLike(ECN_OPER_RESOURCE dataObj, string appendSqlWhere)
		{
			// Same query-by-example shape as LoadBy, but each non-null property is compared with
			// LIKE. Values are bound unchanged, so wildcards must already be in them:
			// JUSTIFICATION "%rework%" matches any justification containing rework, while "rework"
			// with no wildcard behaves like an equality test. Numeric properties such as LINE_NO
			// are also compared with LIKE.
			IDbCommand _cmd = CreateNewCommand ;
			List<ECN_OPER_RESOURCE> collection = new List<ECN_OPER_RESOURCE>();

			// Create SQL command
			StringBuilder SQLSelect = new StringBuilder() ;
			SQLSelect.Append("SELECT " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) SQLSelect.Append("ECN_ID " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQLSelect.Append(",LINE_NO " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) SQLSelect.Append(",ECN_ENTRY_NO " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) SQLSelect.Append(",WORKORDER_SUB_ID " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) SQLSelect.Append(",SEQUENCE_NO " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) SQLSelect.Append(",RESOURCE_ID " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQLSelect.Append(",TYPE " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")) SQLSelect.Append(",PERCENT_DURATION " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")) SQLSelect.Append(",JUSTIFICATION " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED")) SQLSelect.Append(",NUM_MEM_TO_SCHED " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP")) SQLSelect.Append(",SCHED_EQUAL_CAP " ) ;
			SQLSelect.Append("FROM ECN_OPER_RESOURCE " ) ;

			FieldObjectDefinition objDef ;
			// As in LoadBy, prepend moves only when a property is used, and null properties add no
			// condition.
			string prepend = string.Empty;

			// Evaluate ECN_ID
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				objDef = _TableObjectSchema.Fields["ECN_ID"] ;
				if (dataObj.ECN_ID!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} ECN_ID LIKE {1}ECN_ID ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.ECN_ID)) ;
				}
			}
			// Evaluate LINE_NO
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				objDef = _TableObjectSchema.Fields["LINE_NO"] ;
				if (dataObj.LINE_NO!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.LINE_NO)) ;
				}
			}
			// Evaluate ECN_ENTRY_NO
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				objDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"] ;
				if (dataObj.ECN_ENTRY_NO!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} ECN_ENTRY_NO LIKE {1}ECN_ENTRY_NO ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.ECN_ENTRY_NO)) ;
				}
			}
			// Evaluate WORKORDER_SUB_ID
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				objDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"] ;
				if (dataObj.WORKORDER_SUB_ID!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.WORKORDER_SUB_ID)) ;
				}
			}
			// Evaluate SEQUENCE_NO
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				objDef = _TableObjectSchema.Fields["SEQUENCE_NO"] ;
				if (dataObj.SEQUENCE_NO!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.SEQUENCE_NO)) ;
				}
			}
			// Evaluate RESOURCE_ID
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				objDef = _TableObjectSchema.Fields["RESOURCE_ID"] ;
				if (dataObj.RESOURCE_ID!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.RESOURCE_ID)) ;
				}
			}
			// Evaluate TYPE
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				objDef = _TableObjectSchema.Fields["TYPE"] ;
				if (dataObj.TYPE!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} TYPE LIKE {1}TYPE ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.TYPE)) ;
				}
			}
			// Evaluate PERCENT_DURATION
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
			{
				objDef = _TableObjectSchema.Fields["PERCENT_DURATION"] ;
				if (dataObj.PERCENT_DURATION!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} PERCENT_DURATION LIKE {1}PERCENT_DURATION ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.PERCENT_DURATION)) ;
				}
			}
			// Evaluate JUSTIFICATION
			if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
			{
				objDef = _TableObjectSchema.Fields["JUSTIFICATION"] ;
				if (dataObj.JUSTIFICATION!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} JUSTIFICATION LIKE {1}JUSTIFICATION ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.JUSTIFICATION)) ;
				}
			}
			// Evaluate NUM_MEM_TO_SCHED
			if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
			{
				objDef = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"] ;
				if (dataObj.NUM_MEM_TO_SCHED!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} NUM_MEM_TO_SCHED LIKE {1}NUM_MEM_TO_SCHED ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.NUM_MEM_TO_SCHED)) ;
				}
			}
			// Evaluate SCHED_EQUAL_CAP
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP"))
			{
				objDef = _TableObjectSchema.Fields["SCHED_EQUAL_CAP"] ;
				if (dataObj.SCHED_EQUAL_CAP!=null)
				{
					if (prepend == string.Empty) prepend = "WHERE" ;
					else prepend = "AND" ;
					SQLSelect.AppendFormat("{0} SCHED_EQUAL_CAP LIKE {1}SCHED_EQUAL_CAP ", prepend, ParameterPrefix) ;
					_cmd.Parameters.Add(GetParameter(objDef, dataObj.SCHED_EQUAL_CAP)) ;
				}
			}

			// appendSqlWhere is added as raw SQL after the LIKE filters, in the same way as in
			// LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prepend == string.Empty) prepend = "WHERE" ;
				else prepend = "AND" ;
				SQLSelect.AppendFormat("{0} {1} ", prepend, appendSqlWhere) ;
			}

			_cmd.CommandText = SQLSelect.ToString() ;
			// Rows are read and reported exactly as in LoadBy: each is marked Unchanged,
			// OnLoadEvent fires per row and OnMultiLoadEvent fires once for the list.
			using (IDataReader rdr = _cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					ECN_OPER_RESOURCE _row = new ECN_OPER_RESOURCE(Database);
					_row._DataElementState = DataRowState.Unchanged ;
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) if (rdr["ECN_ID"] == System.DBNull.Value ) _row._ECN_ID = null; else _row._ECN_ID = (System.String)(ConvertType(rdr["ECN_ID"], rdr["ECN_ID"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) if (rdr["LINE_NO"] == System.DBNull.Value ) _row._LINE_NO = null; else _row._LINE_NO = (System.Decimal?)(ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) if (rdr["ECN_ENTRY_NO"] == System.DBNull.Value ) _row._ECN_ENTRY_NO = null; else _row._ECN_ENTRY_NO = (System.Decimal?)(ConvertType(rdr["ECN_ENTRY_NO"], rdr["ECN_ENTRY_NO"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) if (rdr["WORKORDER_SUB_ID"] == System.DBNull.Value ) _row._WORKORDER_SUB_ID = null; else _row._WORKORDER_SUB_ID = (System.String)(ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) if (rdr["SEQUENCE_NO"] == System.DBNull.Value ) _row._SEQUENCE_NO = null; else _row._SEQUENCE_NO = (System.Decimal?)(ConvertType(rdr["SEQUENCE_NO"], rdr["SEQUENCE_NO"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) if (rdr["RESOURCE_ID"] == System.DBNull.Value ) _row._RESOURCE_ID = null; else _row._RESOURCE_ID = (System.String)(ConvertType(rdr["RESOURCE_ID"], rdr["RESOURCE_ID"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) if (rdr["TYPE"] == System.DBNull.Value ) _row._TYPE = null; else _row._TYPE = (System.String)(ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")) if (rdr["PERCENT_DURATION"] == System.DBNull.Value ) _row._PERCENT_DURATION = null; else _row._PERCENT_DURATION = (System.Decimal?)(ConvertType(rdr["PERCENT_DURATION"], rdr["PERCENT_DURATION"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")) if (rdr["JUSTIFICATION"] == System.DBNull.Value ) _row._JUSTIFICATION = null; else _row._JUSTIFICATION = (System.String)(ConvertType(rdr["JUSTIFICATION"], rdr["JUSTIFICATION"].GetType(),typeof(string) ) );
					if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED")) if (rdr["NUM_MEM_TO_SCHED"] == System.DBNull.Value ) _row._NUM_MEM_TO_SCHED = null; else _row._NUM_MEM_TO_SCHED = (System.Decimal?)(ConvertType(rdr["NUM_MEM_TO_SCHED"], rdr["NUM_MEM_TO_SCHED"].GetType(),typeof(System.Decimal?) ) );
					if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP")) if (rdr["SCHED_EQUAL_CAP"] == System.DBNull.Value ) _row._SCHED_EQUAL_CAP = null; else _row._SCHED_EQUAL_CAP = (System.String)(ConvertType(rdr["SCHED_EQUAL_CAP"], rdr["SCHED_EQUAL_CAP"].GetType(),typeof(string) ) );

					collection.Add(_row) ;
					if (OnLoadEvent != null) OnLoadEvent(_row, new EventArgs());
				}
				rdr.Close();
			}
			_cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());
			return collection ;
		}
		#endregion // End Table Load Methods

		#region SQL Generation and Execution Methods

		// Deletes row from database
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is assigned to Database.Transaction before CreateNewCommand runs. This method
			// neither commits nor rolls back, leaving that to the caller.
			Database.Transaction = tx;
			IDbCommand _cmd = this.CreateNewCommand;
			StringBuilder SQLDelete = new StringBuilder() ;
			// Deletes by the six key fields only, using the object's current values.
			SQLDelete.Append("DELETE ") ;
			SQLDelete.Append("FROM ECN_OPER_RESOURCE ") ;
			FieldObjectDefinition objDef ;
			// Unlike SelectCount, this WHERE clause does not consult the schema to decide which
			// keys appear: all six always do, ECN_ID opening with WHERE and the rest joining with
			// AND, and a null key is matched with IS NULL.
			if (_ECN_ID == null) {
				SQLDelete.Append("WHERE ECN_ID IS NULL ") ;
			} else {
				SQLDelete.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix) ;
				objDef = _TableObjectSchema.Fields["ECN_ID"];
				_cmd.Parameters.Add(GetParameter(objDef, _ECN_ID)) ;
			}
			// Example: keys ("E1", no value, 2, "S", 10, "R1") give "WHERE ECN_ID = <prefix>ECN_ID
			// AND LINE_NO IS NULL AND ECN_ENTRY_NO = <prefix>ECN_ENTRY_NO ..." with five
			// parameters bound.
			if (!_LINE_NO.HasValue) {
				SQLDelete.Append("AND LINE_NO IS NULL ") ;
			} else {
				SQLDelete.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix) ;
				objDef = _TableObjectSchema.Fields["LINE_NO"];
				_cmd.Parameters.Add(GetParameter(objDef, _LINE_NO)) ;
			}
			if (!_ECN_ENTRY_NO.HasValue) {
				SQLDelete.Append("AND ECN_ENTRY_NO IS NULL ") ;
			} else {
				SQLDelete.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix) ;
				objDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				_cmd.Parameters.Add(GetParameter(objDef, _ECN_ENTRY_NO)) ;
			}
			if (_WORKORDER_SUB_ID == null) {
				SQLDelete.Append("AND WORKORDER_SUB_ID IS NULL ") ;
			} else {
				SQLDelete.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix) ;
				objDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				_cmd.Parameters.Add(GetParameter(objDef, _WORKORDER_SUB_ID)) ;
			}
			if (!_SEQUENCE_NO.HasValue) {
				SQLDelete.Append("AND SEQUENCE_NO IS NULL ") ;
			} else {
				SQLDelete.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix) ;
				objDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
				_cmd.Parameters.Add(GetParameter(objDef, _SEQUENCE_NO)) ;
			}
			if (_RESOURCE_ID == null) {
								SQLDelete.Append("AND RESOURCE_ID IS NULL ") ;
			} else {
												SQLDelete.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix) ;
				objDef = _TableObjectSchema.Fields["RESOURCE_ID"];
				_cmd.Parameters.Add(GetParameter(objDef, _RESOURCE_ID)) ;
			}

			_cmd.CommandText = SQLDelete.ToString() ;
			// The affected-row count is discarded, so deleting a row that no longer exists
			// completes without error here.
			_cmd.ExecuteNonQuery();
			_cmd.Dispose();
		}

		// Updates existing row in database
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Same transaction handoff as _SQLDeleteRow: tx is set before the command is created,
			// and ending the transaction is left to the caller.
			Database.Transaction = tx;
			IDbCommand _cmd = this.CreateNewCommand;
			StringBuilder SQLUpdate = new StringBuilder() ;
			SQLUpdate.Append("UPDATE ECN_OPER_RESOURCE ") ;
			FieldObjectDefinition objDef ;
			// parmExists records whether a SET item has been written: the first included column
			// opens with SET and each later one with a comma.
			bool parmExists = false;
		 	parmExists = false;
			// Only the five data columns can be updated, each only if the schema lists it and
			// DNUFields does not contain its name. Example: with TYPE in DNUFields the clause
			// becomes "SET PERCENT_DURATION = <prefix>PERCENT_DURATION , JUSTIFICATION = ...";
			// keys are never in the SET list.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				objDef = _TableObjectSchema.Fields["TYPE"];
				// Here {1} is the SET-or-comma prefix and {0} the parameter prefix, the reverse of
				// the argument positions used by the WHERE builders.
				SQLUpdate.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (parmExists ? "," : "SET"));
				// Each included column is written from its field, null included, whether or not
				// its setter was called, so the update writes back every included data column.
				_cmd.Parameters.Add(GetParameter(objDef, _TYPE)) ;
				parmExists = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION") && !DNUFields.Contains("PERCENT_DURATION"))
			{
				objDef = _TableObjectSchema.Fields["PERCENT_DURATION"];
				SQLUpdate.AppendFormat("{1} PERCENT_DURATION = {0}PERCENT_DURATION ", ParameterPrefix, (parmExists ? "," : "SET"));
				_cmd.Parameters.Add(GetParameter(objDef, _PERCENT_DURATION)) ;
				parmExists = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION") && !DNUFields.Contains("JUSTIFICATION"))
			{
				objDef = _TableObjectSchema.Fields["JUSTIFICATION"];
				SQLUpdate.AppendFormat("{1} JUSTIFICATION = {0}JUSTIFICATION ", ParameterPrefix, (parmExists ? "," : "SET"));
				_cmd.Parameters.Add(GetParameter(objDef, _JUSTIFICATION)) ;
				parmExists = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED") && !DNUFields.Contains("NUM_MEM_TO_SCHED"))
			{
				objDef = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
				SQLUpdate.AppendFormat("{1} NUM_MEM_TO_SCHED = {0}NUM_MEM_TO_SCHED ", ParameterPrefix, (parmExists ? "," : "SET"));
				_cmd.Parameters.Add(GetParameter(objDef, _NUM_MEM_TO_SCHED)) ;
				parmExists = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP") && !DNUFields.Contains("SCHED_EQUAL_CAP"))
			{
				objDef = _TableObjectSchema.Fields["SCHED_EQUAL_CAP"];
				SQLUpdate.AppendFormat("{1} SCHED_EQUAL_CAP = {0}SCHED_EQUAL_CAP ", ParameterPrefix, (parmExists ? "," : "SET"));
				_cmd.Parameters.Add(GetParameter(objDef, _SCHED_EQUAL_CAP)) ;
				parmExists = true;
			}
			// The WHERE clause uses the same all-six-keys, null-as-IS NULL match as the delete, on
			// the current key fields. Its parameters follow the SET parameters, matching their
			// order in the text.
			if (_ECN_ID == null) {
				SQLUpdate.Append("WHERE ECN_ID IS NULL ") ;
			} else {
				SQLUpdate.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix) ;
				objDef = _TableObjectSchema.Fields["ECN_ID"];
				_cmd.Parameters.Add(GetParameter(objDef, _ECN_ID)) ;
			}
			if (!_LINE_NO.HasValue) {
				SQLUpdate.Append("AND LINE_NO IS NULL ") ;
			} else {
				SQLUpdate.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix) ;
				objDef = _TableObjectSchema.Fields["LINE_NO"];
				_cmd.Parameters.Add(GetParameter(objDef, _LINE_NO)) ;
			}
			if (!_ECN_ENTRY_NO.HasValue) {
				SQLUpdate.Append("AND ECN_ENTRY_NO IS NULL ") ;
			} else {
				SQLUpdate.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix) ;
				objDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				_cmd.Parameters.Add(GetParameter(objDef, _ECN_ENTRY_NO)) ;
			}
			if (_WORKORDER_SUB_ID == null) {
				SQLUpdate.Append("AND WORKORDER_SUB_ID IS NULL ") ;
			} else {
				SQLUpdate.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix) ;
				objDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				_cmd.Parameters.Add(GetParameter(objDef, _WORKORDER_SUB_ID)) ;
			}
			if (!_SEQUENCE_NO.HasValue) {
				SQLUpdate.Append("AND SEQUENCE_NO IS NULL ") ;
			} else {
				SQLUpdate.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix) ;
				objDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
				_cmd.Parameters.Add(GetParameter(objDef, _SEQUENCE_NO)) ;
			}
			if (_RESOURCE_ID == null) {
								SQLUpdate.Append("AND RESOURCE_ID IS NULL ") ;
			} else {
												SQLUpdate.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix) ;
				objDef = _TableObjectSchema.Fields["RESOURCE_ID"];
				_cmd.Parameters.Add(GetParameter(objDef, _RESOURCE_ID)) ;
			}

			_cmd.CommandText = SQLUpdate.ToString() ;
			// The affected-row count is ignored, so an update whose keys match nothing leaves the
			// table unchanged without raising here.
			_cmd.ExecuteNonQuery();
			_cmd.Dispose();
		}

		// Inserts new row into database
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Same transaction handoff as the delete and update: tx is set before the command is
			// created.
			Database.Transaction = tx;
			IDbCommand _cmd = this.CreateNewCommand;
			StringBuilder SQLInsert = new StringBuilder() ;
			// Inserts every column the schema lists, keys and data alike. DNUFields is not
			// consulted here, so a column excluded from updates is still written on insert.
			SQLInsert.Append("INSERT INTO ECN_OPER_RESOURCE ( " ) ;
			// Column names here and value placeholders below are added under the same schema
			// checks in the same order, so each name lines up with its placeholder and parameter.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) SQLInsert.Append("ECN_ID " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQLInsert.Append(",LINE_NO " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) SQLInsert.Append(",ECN_ENTRY_NO " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) SQLInsert.Append(",WORKORDER_SUB_ID " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) SQLInsert.Append(",SEQUENCE_NO " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) SQLInsert.Append(",RESOURCE_ID " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQLInsert.Append(",TYPE " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION")) SQLInsert.Append(",PERCENT_DURATION " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION")) SQLInsert.Append(",JUSTIFICATION " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED")) SQLInsert.Append(",NUM_MEM_TO_SCHED " ) ;
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP")) SQLInsert.Append(",SCHED_EQUAL_CAP " ) ;
			SQLInsert.Append(") " ) ;
			SQLInsert.Append("VALUES ( " ) ;
			FieldObjectDefinition objDef ;
			// Every listed column gets a parameter from its field, so a null data field is passed
			// to GetParameter as null rather than being left out of the statement.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				objDef = _TableObjectSchema.Fields["ECN_ID"];
				SQLInsert.AppendFormat(" {0}ECN_ID ", ParameterPrefix) ;
				_cmd.Parameters.Add(GetParameter(objDef, _ECN_ID)) ;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				objDef = _TableObjectSchema.Fields["LINE_NO"];
				SQLInsert.AppendFormat(", {0}LINE_NO ", ParameterPrefix) ;
				_cmd.Parameters.Add(GetParameter(objDef, _LINE_NO)) ;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				objDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				SQLInsert.AppendFormat(", {0}ECN_ENTRY_NO ", ParameterPrefix) ;
				_cmd.Parameters.Add(GetParameter(objDef, _ECN_ENTRY_NO)) ;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				objDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				SQLInsert.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix) ;
				_cmd.Parameters.Add(GetParameter(objDef, _WORKORDER_SUB_ID)) ;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				objDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
				SQLInsert.AppendFormat(", {0}SEQUENCE_NO ", ParameterPrefix) ;
				_cmd.Parameters.Add(GetParameter(objDef, _SEQUENCE_NO)) ;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				objDef = _TableObjectSchema.Fields["RESOURCE_ID"];
				SQLInsert.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix) ;
				_cmd.Parameters.Add(GetParameter(objDef, _RESOURCE_ID)) ;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				objDef = _TableObjectSchema.Fields["TYPE"];
				SQLInsert.AppendFormat(", {0}TYPE ", ParameterPrefix) ;
				_cmd.Parameters.Add(GetParameter(objDef, _TYPE)) ;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
			{
				objDef = _TableObjectSchema.Fields["PERCENT_DURATION"];
				SQLInsert.AppendFormat(", {0}PERCENT_DURATION ", ParameterPrefix) ;
				_cmd.Parameters.Add(GetParameter(objDef, _PERCENT_DURATION)) ;
			}
			if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
			{
				objDef = _TableObjectSchema.Fields["JUSTIFICATION"];
				SQLInsert.AppendFormat(", {0}JUSTIFICATION ", ParameterPrefix) ;
				_cmd.Parameters.Add(GetParameter(objDef, _JUSTIFICATION)) ;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
			{
				objDef = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
				SQLInsert.AppendFormat(", {0}NUM_MEM_TO_SCHED ", ParameterPrefix) ;
				_cmd.Parameters.Add(GetParameter(objDef, _NUM_MEM_TO_SCHED)) ;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP"))
			{
				objDef = _TableObjectSchema.Fields["SCHED_EQUAL_CAP"];
				SQLInsert.AppendFormat(", {0}SCHED_EQUAL_CAP ", ParameterPrefix) ;
				_cmd.Parameters.Add(GetParameter(objDef, _SCHED_EQUAL_CAP)) ;
			}
			SQLInsert.Append(")" ) ;

			_cmd.CommandText = SQLInsert.ToString() ;
			// If the database rejects the row, for example over a duplicate key, ExecuteNonQuery
			// throws to the caller. Save(true) lowers that risk by switching an Added object to
			// Modified when SelectCount finds its keys already present.
			_cmd.ExecuteNonQuery();
			_cmd.Dispose();
		}

		#endregion // End Insert, Update, Delete methods

	}

} // End of namespace
