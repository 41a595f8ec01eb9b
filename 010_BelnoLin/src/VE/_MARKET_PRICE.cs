/*
 * Maps rows of the MARKET_PRICE table to objects with three key columns (MARKET_ID, PART_ID,
 * CURRENCY_ID) and twenty-two other columns: a selling unit, a default price, and ten numbered
 * quantity breaks and unit prices. Every SQL statement is built as text at run time. Most
 * statements name only the columns that _TableObjectSchema.Fields contains, so the schema loaded
 * in the constructor decides what is read and written. Load, LoadBy and LoadLike read rows into
 * new MARKET_PRICE objects marked Unchanged and raise the static load events, and SelectCount
 * checks whether a key set exists. The Save overloads wrap the base save between two static
 * events, and the three _SQL overrides each run one INSERT, UPDATE or DELETE under the transaction
 * they are given.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// The class is abstract, so it is never created directly. Every loader below builds its
	/// results as MARKET_PRICE objects, passing only the DatabaseConnection. The base constructor
	/// receives "MARKET_PRICE" and "VE". Every statement in this class names the MARKET_PRICE table
	/// directly rather than reading the name back from the base.
	/// </summary>
	public abstract class _MARKET_PRICE : BaseDomainObject
	{
		#region Constructor
		/// <summary>
		/// Any of the three key arguments may be null. The key fields start as null, so a null
		/// argument leaves the object in the same state as one that never had that key. Keys are
		/// written to the fields, not through the properties, so building an object raises no
		/// change notice.
		/// </summary>
		public _MARKET_PRICE( DatabaseConnection db, string marketId_, string partId_, string currencyId_) : base("MARKET_PRICE", "VE")
		{
			// Database is assigned first because the schema load comes next, and every later
			// method creates its commands through this object. Objects produced by the loaders are
			// built with this same Database, so they share it with the object that loaded them,
			// including any transaction set on it.
			Database = db;
			// This fills _TableObjectSchema. Almost every method checks its Fields map with
			// ContainsKey before naming a column. A column missing from the schema is left out of
			// SELECT lists, INSERT lists, SET lists and search conditions, and its property stays
			// null after any load.
			LoadTableObjectSchema();
			// The null checks only skip an assignment to a field that is already null. Assigning
			// each argument directly would give the same result.
			if (marketId_ != null)
			{
				_MARKET_ID = marketId_;
			}

			if (partId_ != null)
			{
				_PART_ID = partId_;
			}

			if (currencyId_ != null)
			{
				_CURRENCY_ID = currencyId_;
			}
		}
		#endregion
		#region Event Declares
		/// <summary>
		/// All five events are static. A handler attached once is raised for every instance and
		/// every load or save in the process, and it stays attached until it is removed.
		/// OnLoadEvent fires once per row in LoadBy and LoadLike, and once per call in Load. Its
		/// sender is always the loaded object.
		/// </summary>
		public static event EventHandler OnLoadEvent = null; //a little different than the other loads in that it happens after the object is in scope
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender. It
		/// fires on a miss as well, when that object carries only the requested keys.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent = null;
		/// <summary>
		/// Raised by LoadBy and LoadLike once per call, after the reader is closed and the command
		/// disposed. Its sender is the whole List&lt;MARKET_PRICE&gt;, which is empty when nothing
		/// matched.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent = null;
		/// <summary>
		/// Raised by both Save() and Save(DataRowState). If a handler throws, the exception leaves
		/// Save before the base save runs, so nothing is written and OnAfterSaveEvent does not
		/// fire.
		/// </summary>
		public static event EventHandler OnSaveEvent = null; //happens before the Save
		/// <summary>
		/// Fires only when the base save returns normally. An exception from the base save skips
		/// it.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent = null;
		#endregion
		#region Values
		/// <summary>
		/// The three key properties set their fields without calling NotifyChanged, unlike the
		/// twenty-two other properties. Changing a key alone raises no change notice. It does
		/// change which row later updates and deletes target, because those match rows on the
		/// current key values.
		/// </summary>
		public string MARKET_ID
		{
			get { return _MARKET_ID; }
			set { _MARKET_ID = value; }
		}
		/// <summary>
		/// The key fields are internal. The loaders write them directly on newly created objects,
		/// which bypasses the setters.
		/// </summary>
		internal string _MARKET_ID = null;
		public string PART_ID
		{
			get { return _PART_ID; }
			set { _PART_ID = value; }
		}
		/// <summary>
		/// Like the other key fields, this stays null unless a constructor argument, the setter or
		/// a loader fills it. A null key is matched with IS NULL by SelectCount, Load, delete and
		/// update.
		/// </summary>
		internal string _PART_ID = null;
		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; }
		}
		/// <summary>
		/// CURRENCY_ID sits between DEFAULT_UNIT_PRICE and QTY_BREAK_1 in every column list below,
		/// but it is still one of the three keys. It is used in every key condition and never
		/// appears in the UPDATE SET list.
		/// </summary>
		internal string _CURRENCY_ID = null;
		/// <summary>
		/// Non-key setters store the value before calling NotifyChanged with the column name, so
		/// any listener reached through NotifyChanged already sees the new value.
		/// </summary>
		public string SELLING_UM
		{
			set { _SELLING_UM = value; NotifyChanged("SELLING_UM");}
			get { return _SELLING_UM; }
		}
		internal string _SELLING_UM = null;
		/// <summary>
		/// The numeric columns are decimal?, so a database NULL round-trips as null. The loaders
		/// store null for DBNull, and insert and update pass the null field value to GetParameter.
		/// </summary>
		public decimal? DEFAULT_UNIT_PRICE
		{
			set { _DEFAULT_UNIT_PRICE = value; NotifyChanged("DEFAULT_UNIT_PRICE");}
			get { return _DEFAULT_UNIT_PRICE; }
		}
		internal decimal? _DEFAULT_UNIT_PRICE = null;
		/// <summary>
		/// QTY_BREAK_1 to QTY_BREAK_10 and UNIT_PRICE_1 to UNIT_PRICE_10 are ten numbered pairs by
		/// name only. Nothing in this class relates a break to its price, orders the breaks, or
		/// requires any of them to be filled.
		/// </summary>
		public decimal? QTY_BREAK_1
		{
			set { _QTY_BREAK_1 = value; NotifyChanged("QTY_BREAK_1");}
			get { return _QTY_BREAK_1; }
		}
		internal decimal? _QTY_BREAK_1 = null;
		public decimal? QTY_BREAK_2
		{
			set { _QTY_BREAK_2 = value; NotifyChanged("QTY_BREAK_2");}
			get { return _QTY_BREAK_2; }
		}
		internal decimal? _QTY_BREAK_2 = null;
		public decimal? QTY_BREAK_3
		{
			set { _QTY_BREAK_3 = value; NotifyChanged("QTY_BREAK_3");}
			get { return _QTY_BREAK_3; }
		}
		internal decimal? _QTY_BREAK_3 = null;
		public decimal? QTY_BREAK_4
		{
			set { _QTY_BREAK_4 = value; NotifyChanged("QTY_BREAK_4");}
			get { return _QTY_BREAK_4; }
		}
		internal decimal? _QTY_BREAK_4 = null;
		public decimal? QTY_BREAK_5
		{
			set { _QTY_BREAK_5 = value; NotifyChanged("QTY_BREAK_5");}
			get { return _QTY_BREAK_5; }
		}
		internal decimal? _QTY_BREAK_5 = null;
		public decimal? QTY_BREAK_6
		{
			set { _QTY_BREAK_6 = value; NotifyChanged("QTY_BREAK_6");}
			get { return _QTY_BREAK_6; }
		}
		internal decimal? _QTY_BREAK_6 = null;
		public decimal? QTY_BREAK_7
		{
			set { _QTY_BREAK_7 = value; NotifyChanged("QTY_BREAK_7");}
			get { return _QTY_BREAK_7; }
		}
		internal decimal? _QTY_BREAK_7 = null;
		public decimal? QTY_BREAK_8
		{
			set { _QTY_BREAK_8 = value; NotifyChanged("QTY_BREAK_8");}
			get { return _QTY_BREAK_8; }
		}
		internal decimal? _QTY_BREAK_8 = null;
		public decimal? QTY_BREAK_9
		{
			set { _QTY_BREAK_9 = value; NotifyChanged("QTY_BREAK_9");}
			get { return _QTY_BREAK_9; }
		}
		internal decimal? _QTY_BREAK_9 = null;
		public decimal? QTY_BREAK_10
		{
			set { _QTY_BREAK_10 = value; NotifyChanged("QTY_BREAK_10");}
			get { return _QTY_BREAK_10; }
		}
		internal decimal? _QTY_BREAK_10 = null;
		/// <summary>
		/// Each UNIT_PRICE_n is read, written and searched independently of QTY_BREAK_n. Setting
		/// one never touches the other.
		/// </summary>
		public decimal? UNIT_PRICE_1
		{
			set { _UNIT_PRICE_1 = value; NotifyChanged("UNIT_PRICE_1");}
			get { return _UNIT_PRICE_1; }
		}
		internal decimal? _UNIT_PRICE_1 = null;
		public decimal? UNIT_PRICE_2
		{
			set { _UNIT_PRICE_2 = value; NotifyChanged("UNIT_PRICE_2");}
			get { return _UNIT_PRICE_2; }
		}
		internal decimal? _UNIT_PRICE_2 = null;
		public decimal? UNIT_PRICE_3
		{
			set { _UNIT_PRICE_3 = value; NotifyChanged("UNIT_PRICE_3");}
			get { return _UNIT_PRICE_3; }
		}
		internal decimal? _UNIT_PRICE_3 = null;
		public decimal? UNIT_PRICE_4
		{
			set { _UNIT_PRICE_4 = value; NotifyChanged("UNIT_PRICE_4");}
			get { return _UNIT_PRICE_4; }
		}
		internal decimal? _UNIT_PRICE_4 = null;
		public decimal? UNIT_PRICE_5
		{
			set { _UNIT_PRICE_5 = value; NotifyChanged("UNIT_PRICE_5");}
			get { return _UNIT_PRICE_5; }
		}
		internal decimal? _UNIT_PRICE_5 = null;
		public decimal? UNIT_PRICE_6
		{
			set { _UNIT_PRICE_6 = value; NotifyChanged("UNIT_PRICE_6");}
			get { return _UNIT_PRICE_6; }
		}
		internal decimal? _UNIT_PRICE_6 = null;
		public decimal? UNIT_PRICE_7
		{
			set { _UNIT_PRICE_7 = value; NotifyChanged("UNIT_PRICE_7");}
			get { return _UNIT_PRICE_7; }
		}
		internal decimal? _UNIT_PRICE_7 = null;
		public decimal? UNIT_PRICE_8
		{
			set { _UNIT_PRICE_8 = value; NotifyChanged("UNIT_PRICE_8");}
			get { return _UNIT_PRICE_8; }
		}
		internal decimal? _UNIT_PRICE_8 = null;
		public decimal? UNIT_PRICE_9
		{
			set { _UNIT_PRICE_9 = value; NotifyChanged("UNIT_PRICE_9");}
			get { return _UNIT_PRICE_9; }
		}
		internal decimal? _UNIT_PRICE_9 = null;
		public decimal? UNIT_PRICE_10
		{
			set { _UNIT_PRICE_10 = value; NotifyChanged("UNIT_PRICE_10");}
			get { return _UNIT_PRICE_10; }
		}
		/// <summary>
		/// This is the last of the twenty-five fields, which together hold all the column data this
		/// class moves between the object and the table. The row state (_DataElementState,
		/// RowState), the schema and the connection are not declared in this class.
		/// </summary>
		internal decimal? _UNIT_PRICE_10 = null;
		#endregion
		#region Save
		/// <summary>
		/// A GUI helper method that will re-evaluate the keys and save with a valid state. If there is an existing
		/// DataRow with the same new keys then the state will ve flagged as an update ... otherwise it will be an insert.
		/// If you follow this paradym then you execute a single event to persist data that could be either insert or update.
		/// </summary>
		public void Save( bool reEvaluateKeys )
		{
			// Re-evaluation applies only when reEvaluateKeys is true and the object is already
			// Added or Modified. Unchanged or Deleted objects go straight to Save(). The else
			// binds to the inner if. Example: a row loaded as (M1,P1,USD), given PART_ID P2 and
			// marked Modified, counts rows with (M1,P2,USD). A count of 0 makes it Added, so it is
			// inserted. A count of 1 or more keeps it Modified, so it updates (M1,P2,USD).
			if( reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified ) )
				if( SelectCount( this.MARKET_ID, this.PART_ID, this.CURRENCY_ID) == 0 )
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			// This runs outside the if, so a save happens whatever reEvaluateKeys is, and it
			// raises both save events. The count query and the save are separate commands, so the
			// row state chosen here reflects the table only at the moment of the count.
			Save();
		}
		/// <summary>
		/// Call the base methods Save. This method will check to see if the there are any events registered. If so they are called, and the base Save is called AFTER the events.
		/// </summary>
		public void Save()
		{
			// The static event is copied into a local before the null test. If a handler is
			// removed between the test and the call, the local still holds the delegate read at
			// the test.
			EventHandler handler = OnSaveEvent;
			if( handler != null ) handler( this, new EventArgs() );

			// The base save runs between the two events. Handlers of OnSaveEvent can still change
			// field values or row state before anything is written.
			base.Save();
         
			// The same local is reused for the after-save event, re-read from the static field.
			// Handlers added or removed during the base save are therefore seen here.
			handler = OnAfterSaveEvent;
			if( handler != null ) handler( this, new EventArgs() );
		}
		/// <summary>
		/// Call the base methods Save. This method will check to see if the there are any events registered. If so they are called, and the base Save is called AFTER the events.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			// Identical to Save() except that rowState is handed to the base overload. Both events
			// still fire around it, and no count query is made.
			EventHandler handler = OnSaveEvent;
			if( handler != null ) handler( this, new EventArgs() );
 
			// rowState goes to the base Save overload, so the caller, not the object's own state,
			// supplies the row state for this save.
			base.Save(rowState);
 
			handler = OnAfterSaveEvent;
			if( handler != null ) handler( this, new EventArgs() );
		}

		#endregion
		#region Select Count
		/// <summary>
		/// Selects the total number of rows in this table. Use this to check existance in the db.
		/// </summary>
		public int SelectCount(string marketId_, string partId_, string currencyId_)
		{
			// A new command is created for each count and disposed at the end. Nothing is cached
			// between calls.
			IDbCommand command = this.CreateNewCommand;
			int returnInt = 0;
			StringBuilder sqlCmd = new StringBuilder();
			// COUNT(*) counts matching rows, so the result is 0 when the key set is absent. With
			// NULL keys it can exceed 1, because NULLs are matched with IS NULL.
			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM MARKET_PRICE ");
			FieldObjectDefinition fieldObjectDefinition;
			// sqlWhere starts empty. It becomes "WHERE" for the first key present in the schema
			// and "AND" for each later one, so the clauses join correctly whichever of the three
			// keys the schema holds.
			string sqlWhere = String.Empty;

			// A key absent from the schema adds no condition at all. If none of the three is
			// present, the query counts the whole table.
			if( _TableObjectSchema.Fields.ContainsKey("MARKET_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["MARKET_ID"];
				if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
				// A null key becomes IS NULL, with no parameter bound, because an = comparison
				// with NULL matches no row in SQL. Example: ("M1", null, "USD") gives WHERE
				// MARKET_ID = [prefix]MARKET_ID AND PART_ID IS NULL AND CURRENCY_ID =
				// [prefix]CURRENCY_ID, with two parameters.
				if( marketId_ != null )
				{
					// The placeholder is ParameterPrefix followed by the column name. GetParameter
					// receives that column's field definition and the argument value. Parameters
					// are added in the same order as the placeholders appear in the text.
					sqlCmd.AppendFormat("{0} MARKET_ID = {1}MARKET_ID ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, marketId_));
				}
				else
					sqlCmd.AppendFormat("{0} MARKET_ID IS NULL ", sqlWhere, ParameterPrefix );
			}
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PART_ID"];
				if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
				if( partId_ != null )
				{
					sqlCmd.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, partId_));
				}
				else
					sqlCmd.AppendFormat("{0} PART_ID IS NULL ", sqlWhere, ParameterPrefix );
			}
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
				if( currencyId_ != null )
				{
					sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, currencyId_));
				}
				else
					sqlCmd.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlWhere, ParameterPrefix );
			}
			// The SQL text is only attached here, after every parameter has been added. Clauses
			// and parameters are built in one pass and stay in step.
			command.CommandText = sqlCmd.ToString();
			// The scalar is converted to text and parsed. The count therefore reaches int whatever
			// numeric type the provider returns, for example long or decimal. A count above
			// int.MaxValue would make int.Parse throw OverflowException.
			returnInt = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return returnInt;
		}

		#endregion
		#region Load
		/// <summary>
		/// Load will populate the DataObject if it exists. Otherwise, all values are default. Call the Exists method to comfirm existance.
		/// In addition to the PrimaryKeys as arguments all other fields are available as refinements to the load.
		/// </summary>
		public MARKET_PRICE Load(string marketId_, string partId_, string currencyId_)
		{
			// This starts with a fresh object carrying only the requested keys. On a miss this
			// object is returned, so a miss gives an object whose non-key values are all null
			// rather than a null reference. Load fills a separate object and leaves this
			// instance's own fields untouched.
			MARKET_PRICE market_price = new MARKET_PRICE(Database);
			//set the key values
			market_price.MARKET_ID = marketId_;
			// The keys go through the public setters, which raise no change notice, so this object
			// has no recorded changes.
			market_price.PART_ID = partId_;
			market_price.CURRENCY_ID = currencyId_;
			// The command is created for this one query and disposed before the load events run.
			IDbCommand command = this.CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			// The select list follows a fixed column order: the first column has no comma and each
			// later column carries a leading comma. The reader below looks columns up by name, so
			// their position in the list does not affect what is read.
			sqlCmd.Append("SELECT ");
			if( _TableObjectSchema.Fields.ContainsKey("MARKET_ID")) sqlCmd.Append("MARKET_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlCmd.Append(",PART_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")) sqlCmd.Append(",SELLING_UM ");
			if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) sqlCmd.Append(",DEFAULT_UNIT_PRICE ");
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlCmd.Append(",CURRENCY_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) sqlCmd.Append(",QTY_BREAK_1 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) sqlCmd.Append(",QTY_BREAK_2 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) sqlCmd.Append(",QTY_BREAK_3 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) sqlCmd.Append(",QTY_BREAK_4 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) sqlCmd.Append(",QTY_BREAK_5 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) sqlCmd.Append(",QTY_BREAK_6 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) sqlCmd.Append(",QTY_BREAK_7 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) sqlCmd.Append(",QTY_BREAK_8 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) sqlCmd.Append(",QTY_BREAK_9 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) sqlCmd.Append(",QTY_BREAK_10 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) sqlCmd.Append(",UNIT_PRICE_1 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) sqlCmd.Append(",UNIT_PRICE_2 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) sqlCmd.Append(",UNIT_PRICE_3 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) sqlCmd.Append(",UNIT_PRICE_4 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) sqlCmd.Append(",UNIT_PRICE_5 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) sqlCmd.Append(",UNIT_PRICE_6 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) sqlCmd.Append(",UNIT_PRICE_7 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) sqlCmd.Append(",UNIT_PRICE_8 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) sqlCmd.Append(",UNIT_PRICE_9 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) sqlCmd.Append(",UNIT_PRICE_10 ");
			// FROM closes the select list. The WHERE clause that follows is built exactly as in
			// SelectCount.
			sqlCmd.Append("FROM MARKET_PRICE ");
			FieldObjectDefinition fieldObjectDefinition;
			string sqlWhere = String.Empty;

			// The key conditions repeat SelectCount's logic, including IS NULL for null keys and
			// skipping keys missing from the schema. Load and SelectCount therefore agree on which
			// rows a key set matches.
			if( _TableObjectSchema.Fields.ContainsKey("MARKET_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["MARKET_ID"];
				if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
				if( marketId_ != null )
				{
					sqlCmd.AppendFormat("{0} MARKET_ID = {1}MARKET_ID ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, marketId_));
				}
				else
					sqlCmd.AppendFormat("{0} MARKET_ID IS NULL ", sqlWhere, ParameterPrefix );
			}
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PART_ID"];
				if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
				if( partId_ != null )
				{
					sqlCmd.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, partId_));
				}
				else
					sqlCmd.AppendFormat("{0} PART_ID IS NULL ", sqlWhere, ParameterPrefix );
			}
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
				if( currencyId_ != null )
				{
					sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, currencyId_));
				}
				else
					sqlCmd.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlWhere, ParameterPrefix );
			}
			// The text is set after all clauses and parameters are in place. Their order in the
			// text matches the order of the Parameters.Add calls.
			command.CommandText = sqlCmd.ToString();
			// The using block disposes the reader even if a conversion below throws.
			using( IDataReader dataReader = command.ExecuteReader())
			{
				// Only the first row is used, because the loop breaks after filling one object.
				// The query has no ORDER BY, so when several rows match (possible with NULL keys),
				// the row taken is whichever the database returns first.
				while (dataReader.Read())
				{
					// On a hit, a second, new object replaces the one holding the requested keys.
					// Any column the schema omits, key columns included, is therefore null on the
					// returned object, even though the caller passed a value for it.
					MARKET_PRICE singleMARKET_PRICE = new MARKET_PRICE(Database);
					// Marked Unchanged because its values were just read from the table. Fields
					// are written directly rather than through setters, so loading raises no
					// change notices.
					singleMARKET_PRICE._DataElementState = DataRowState.Unchanged;
					// Each column is read only when it is in the schema, which matches the select
					// list. Asking an IDataReader for a column that was not selected throws.
					if( _TableObjectSchema.Fields.ContainsKey("MARKET_ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType with its
						// runtime type and the target type, and the cast expects ConvertType to
						// return exactly that type, string here.
						if( dataReader["MARKET_ID"] == System.DBNull.Value) singleMARKET_PRICE._MARKET_ID  = null; else singleMARKET_PRICE._MARKET_ID = (string) ConvertType(dataReader["MARKET_ID"], dataReader["MARKET_ID"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if( dataReader["PART_ID"] == System.DBNull.Value) singleMARKET_PRICE._PART_ID  = null; else singleMARKET_PRICE._PART_ID = (string) ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
					{
						if( dataReader["SELLING_UM"] == System.DBNull.Value) singleMARKET_PRICE._SELLING_UM  = null; else singleMARKET_PRICE._SELLING_UM = (string) ConvertType(dataReader["SELLING_UM"], dataReader["SELLING_UM"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
					{
						// For decimal columns the target type is decimal?, and the (decimal?) cast
						// unboxes the returned object. A boxed value of any other numeric type,
						// such as double, would make that unboxing throw InvalidCastException, so
						// ConvertType must return a decimal.
						if( dataReader["DEFAULT_UNIT_PRICE"] == System.DBNull.Value) singleMARKET_PRICE._DEFAULT_UNIT_PRICE  = null; else singleMARKET_PRICE._DEFAULT_UNIT_PRICE = (decimal? ) ConvertType(dataReader["DEFAULT_UNIT_PRICE"], dataReader["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if( dataReader["CURRENCY_ID"] == System.DBNull.Value) singleMARKET_PRICE._CURRENCY_ID  = null; else singleMARKET_PRICE._CURRENCY_ID = (string) ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
					{
						if( dataReader["QTY_BREAK_1"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_1  = null; else singleMARKET_PRICE._QTY_BREAK_1 = (decimal? ) ConvertType(dataReader["QTY_BREAK_1"], dataReader["QTY_BREAK_1"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
					{
						if( dataReader["QTY_BREAK_2"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_2  = null; else singleMARKET_PRICE._QTY_BREAK_2 = (decimal? ) ConvertType(dataReader["QTY_BREAK_2"], dataReader["QTY_BREAK_2"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
					{
						if( dataReader["QTY_BREAK_3"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_3  = null; else singleMARKET_PRICE._QTY_BREAK_3 = (decimal? ) ConvertType(dataReader["QTY_BREAK_3"], dataReader["QTY_BREAK_3"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
					{
						if( dataReader["QTY_BREAK_4"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_4  = null; else singleMARKET_PRICE._QTY_BREAK_4 = (decimal? ) ConvertType(dataReader["QTY_BREAK_4"], dataReader["QTY_BREAK_4"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
					{
						if( dataReader["QTY_BREAK_5"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_5  = null; else singleMARKET_PRICE._QTY_BREAK_5 = (decimal? ) ConvertType(dataReader["QTY_BREAK_5"], dataReader["QTY_BREAK_5"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
					{
						if( dataReader["QTY_BREAK_6"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_6  = null; else singleMARKET_PRICE._QTY_BREAK_6 = (decimal? ) ConvertType(dataReader["QTY_BREAK_6"], dataReader["QTY_BREAK_6"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
					{
						if( dataReader["QTY_BREAK_7"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_7  = null; else singleMARKET_PRICE._QTY_BREAK_7 = (decimal? ) ConvertType(dataReader["QTY_BREAK_7"], dataReader["QTY_BREAK_7"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
					{
						if( dataReader["QTY_BREAK_8"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_8  = null; else singleMARKET_PRICE._QTY_BREAK_8 = (decimal? ) ConvertType(dataReader["QTY_BREAK_8"], dataReader["QTY_BREAK_8"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
					{
						if( dataReader["QTY_BREAK_9"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_9  = null; else singleMARKET_PRICE._QTY_BREAK_9 = (decimal? ) ConvertType(dataReader["QTY_BREAK_9"], dataReader["QTY_BREAK_9"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
					{
						if( dataReader["QTY_BREAK_10"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_10  = null; else singleMARKET_PRICE._QTY_BREAK_10 = (decimal? ) ConvertType(dataReader["QTY_BREAK_10"], dataReader["QTY_BREAK_10"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
					{
						if( dataReader["UNIT_PRICE_1"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_1  = null; else singleMARKET_PRICE._UNIT_PRICE_1 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_1"], dataReader["UNIT_PRICE_1"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
					{
						if( dataReader["UNIT_PRICE_2"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_2  = null; else singleMARKET_PRICE._UNIT_PRICE_2 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_2"], dataReader["UNIT_PRICE_2"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
					{
						if( dataReader["UNIT_PRICE_3"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_3  = null; else singleMARKET_PRICE._UNIT_PRICE_3 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_3"], dataReader["UNIT_PRICE_3"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
					{
						if( dataReader["UNIT_PRICE_4"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_4  = null; else singleMARKET_PRICE._UNIT_PRICE_4 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_4"], dataReader["UNIT_PRICE_4"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
					{
						if( dataReader["UNIT_PRICE_5"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_5  = null; else singleMARKET_PRICE._UNIT_PRICE_5 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_5"], dataReader["UNIT_PRICE_5"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
					{
						if( dataReader["UNIT_PRICE_6"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_6  = null; else singleMARKET_PRICE._UNIT_PRICE_6 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_6"], dataReader["UNIT_PRICE_6"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
					{
						if( dataReader["UNIT_PRICE_7"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_7  = null; else singleMARKET_PRICE._UNIT_PRICE_7 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_7"], dataReader["UNIT_PRICE_7"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
					{
						if( dataReader["UNIT_PRICE_8"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_8  = null; else singleMARKET_PRICE._UNIT_PRICE_8 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_8"], dataReader["UNIT_PRICE_8"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
					{
						if( dataReader["UNIT_PRICE_9"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_9  = null; else singleMARKET_PRICE._UNIT_PRICE_9 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_9"], dataReader["UNIT_PRICE_9"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
					{
						if( dataReader["UNIT_PRICE_10"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_10  = null; else singleMARKET_PRICE._UNIT_PRICE_10 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_10"], dataReader["UNIT_PRICE_10"].GetType(), typeof(decimal? ));
					}
					// Replacing market_price and breaking means the returned object is the
					// database row, not the object holding the requested keys. The second row, if
					// any, is never read.
					market_price = singleMARKET_PRICE;
					break;
				}
				// Closing the reader inside the using block ends the read before the command is
				// disposed. The using block then disposes it again without effect.
				dataReader.Close();
			}
			command.Dispose();
			// Both events fire on a hit and on a miss alike, with the returned object as sender
			// and an empty EventArgs. A handler can tell the cases apart only by inspecting the
			// object's values.
			EventHandler handler = OnLoadEvent;
			if( handler != null ) handler( market_price, new EventArgs()); //after load event only because we need to send an argument
			handler = OnSingleLoadEvent;
			if( handler != null ) handler( market_price, new EventArgs());
			return market_price;
		}
		/// <summary>
		/// Version of LoadBy method which returns an ArrayList
		/// </summary>
		public ArrayList LoadByA(object dataObj,string SQLAppend=null)
		{
			// The (MARKET_PRICE) cast throws InvalidCastException for any other type. A null
			// dataObj passes the cast and fails inside LoadBy at the first property it reads.
			// SQLAppend defaults to null, which adds no extra clause.
			List<MARKET_PRICE> list = this.LoadBy((MARKET_PRICE) dataObj, SQLAppend);
			// The ArrayList holds the same object references as the typed list, in the same order.
			// Handlers of OnMultiLoadEvent received the typed list, not this one.
			return new ArrayList(list);
		}
		/// <summary>
		/// Returns a collection of _MARKET_PRICE objects that match the provided values
		/// </summary>
		public List<MARKET_PRICE> LoadBy(MARKET_PRICE dataObj)
		{
			// Null skips the extra clause, because LoadBy appends only a non-empty string.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Version of LoadBy method which appends the provided string to the SQL
		/// </summary>
		public List<MARKET_PRICE> LoadBy(MARKET_PRICE dataObj, string appendSqlWhere)
		{
			// One command per call, disposed before OnMultiLoadEvent fires.
			IDbCommand command = this.CreateNewCommand;
			// The list is created up front, so a query with no matches returns an empty list,
			// never null.
			List<MARKET_PRICE> list = new List<MARKET_PRICE>();
			StringBuilder sqlCmd = new StringBuilder();
			// The same select list as Load, in the same order and under the same schema checks.
			sqlCmd.Append("SELECT ");
			if( _TableObjectSchema.Fields.ContainsKey("MARKET_ID")) sqlCmd.Append("MARKET_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlCmd.Append(",PART_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")) sqlCmd.Append(",SELLING_UM ");
			if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) sqlCmd.Append(",DEFAULT_UNIT_PRICE ");
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlCmd.Append(",CURRENCY_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) sqlCmd.Append(",QTY_BREAK_1 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) sqlCmd.Append(",QTY_BREAK_2 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) sqlCmd.Append(",QTY_BREAK_3 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) sqlCmd.Append(",QTY_BREAK_4 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) sqlCmd.Append(",QTY_BREAK_5 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) sqlCmd.Append(",QTY_BREAK_6 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) sqlCmd.Append(",QTY_BREAK_7 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) sqlCmd.Append(",QTY_BREAK_8 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) sqlCmd.Append(",QTY_BREAK_9 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) sqlCmd.Append(",QTY_BREAK_10 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) sqlCmd.Append(",UNIT_PRICE_1 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) sqlCmd.Append(",UNIT_PRICE_2 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) sqlCmd.Append(",UNIT_PRICE_3 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) sqlCmd.Append(",UNIT_PRICE_4 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) sqlCmd.Append(",UNIT_PRICE_5 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) sqlCmd.Append(",UNIT_PRICE_6 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) sqlCmd.Append(",UNIT_PRICE_7 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) sqlCmd.Append(",UNIT_PRICE_8 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) sqlCmd.Append(",UNIT_PRICE_9 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) sqlCmd.Append(",UNIT_PRICE_10 ");
			sqlCmd.Append("FROM MARKET_PRICE ");
			FieldObjectDefinition fieldObjectDefinition;
			// Unlike Load, sqlWhere here advances only when a condition is actually written,
			// because null properties add nothing. The first written condition gets WHERE
			// whichever property it comes from.
			string sqlWhere = String.Empty;
			
			// This is a query by example. Each non-null property of dataObj, key or not, adds
			// column = parameter, and the conditions are joined by AND. Null properties are left
			// out entirely, so null means any value here and never IS NULL. A dataObj with every
			// property null and no appendSqlWhere selects the whole table.
			if( _TableObjectSchema.Fields.ContainsKey("MARKET_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["MARKET_ID"];
				// The value is read through the property, so it does not matter whether it was set
				// by a setter or a loader. Example: PART_ID "P1" and QTY_BREAK_1 10 give WHERE
				// PART_ID = [prefix]PART_ID AND QTY_BREAK_1 = [prefix]QTY_BREAK_1.
				if( dataObj.MARKET_ID != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} MARKET_ID = {1}MARKET_ID ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.MARKET_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PART_ID"];
				if( dataObj.PART_ID != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PART_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["SELLING_UM"];
				// SELLING_UM is a non-key column, but it filters exactly like the keys do when
				// set. This lets a caller list all prices for one unit.
				if( dataObj.SELLING_UM != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} SELLING_UM = {1}SELLING_UM ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.SELLING_UM));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				// Numeric columns are matched with =, so a DEFAULT_UNIT_PRICE of 10 does not match
				// a stored 10.5. There is no range search except through appendSqlWhere.
				if( dataObj.DEFAULT_UNIT_PRICE != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} DEFAULT_UNIT_PRICE = {1}DEFAULT_UNIT_PRICE ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DEFAULT_UNIT_PRICE));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				if( dataObj.CURRENCY_ID != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.CURRENCY_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_1"];
				// The quantity breaks filter one column each. Setting QTY_BREAK_1 and QTY_BREAK_2
				// requires both to match in the same row.
				if( dataObj.QTY_BREAK_1 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_1 = {1}QTY_BREAK_1 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_1));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_2"];
				if( dataObj.QTY_BREAK_2 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_2 = {1}QTY_BREAK_2 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_2));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_3"];
				if( dataObj.QTY_BREAK_3 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_3 = {1}QTY_BREAK_3 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_3));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_4"];
				if( dataObj.QTY_BREAK_4 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_4 = {1}QTY_BREAK_4 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_4));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_5"];
				if( dataObj.QTY_BREAK_5 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_5 = {1}QTY_BREAK_5 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_5));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_6"];
				if( dataObj.QTY_BREAK_6 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_6 = {1}QTY_BREAK_6 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_6));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_7"];
				if( dataObj.QTY_BREAK_7 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_7 = {1}QTY_BREAK_7 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_7));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_8"];
				if( dataObj.QTY_BREAK_8 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_8 = {1}QTY_BREAK_8 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_8));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_9"];
				if( dataObj.QTY_BREAK_9 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_9 = {1}QTY_BREAK_9 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_9));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_10"];
				if( dataObj.QTY_BREAK_10 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_10 = {1}QTY_BREAK_10 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_10));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				// The price columns follow the same rule as the breaks: a non-null value becomes
				// an equality condition joined by AND.
				if( dataObj.UNIT_PRICE_1 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_1 = {1}UNIT_PRICE_1 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_1));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				if( dataObj.UNIT_PRICE_2 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_2 = {1}UNIT_PRICE_2 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_2));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				if( dataObj.UNIT_PRICE_3 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_3 = {1}UNIT_PRICE_3 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_3));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				if( dataObj.UNIT_PRICE_4 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_4 = {1}UNIT_PRICE_4 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_4));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				if( dataObj.UNIT_PRICE_5 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_5 = {1}UNIT_PRICE_5 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_5));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				if( dataObj.UNIT_PRICE_6 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_6 = {1}UNIT_PRICE_6 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_6));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				if( dataObj.UNIT_PRICE_7 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_7 = {1}UNIT_PRICE_7 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_7));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				if( dataObj.UNIT_PRICE_8 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_8 = {1}UNIT_PRICE_8 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_8));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				if( dataObj.UNIT_PRICE_9 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_9 = {1}UNIT_PRICE_9 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_9));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				if( dataObj.UNIT_PRICE_10 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_10 = {1}UNIT_PRICE_10 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_10));
				}
			}
			// appendSqlWhere is inserted as written, with no parameters, after WHERE or AND, so
			// its column names and literals must be valid SQL for the target database. It is
			// joined to the earlier conditions with AND. A top-level OR in it groups, by SQL
			// precedence, as (earlier conditions AND first part) OR rest. Example: PART_ID "P1"
			// plus "UNIT_PRICE_1 > 5" ends with AND UNIT_PRICE_1 > 5.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
				sqlCmd.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			// The text is attached after every condition, so the parameters added above already
			// match their placeholders in order.
			command.CommandText = sqlCmd.ToString();
			using( IDataReader dataReader = command.ExecuteReader())
			{
				// Every row becomes its own object and is added to the list in reader order.
				// OnLoadEvent then fires for it, so a handler sees the object already in the list,
				// before later rows are read.
				while (dataReader.Read())
				{
					MARKET_PRICE singleMARKET_PRICE = new MARKET_PRICE(Database);
					// Each object is marked Unchanged, the same as in Load. Saving it without
					// changes leaves the row state as loaded.
					singleMARKET_PRICE._DataElementState = DataRowState.Unchanged;
					// The per-column reads are the same as in Load: schema check, DBNull to null,
					// then ConvertType with the exact target type.
					if( _TableObjectSchema.Fields.ContainsKey("MARKET_ID"))
					{
						if( dataReader["MARKET_ID"] == System.DBNull.Value) singleMARKET_PRICE._MARKET_ID  = null; else singleMARKET_PRICE._MARKET_ID = (string) ConvertType(dataReader["MARKET_ID"], dataReader["MARKET_ID"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if( dataReader["PART_ID"] == System.DBNull.Value) singleMARKET_PRICE._PART_ID  = null; else singleMARKET_PRICE._PART_ID = (string) ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
					{
						if( dataReader["SELLING_UM"] == System.DBNull.Value) singleMARKET_PRICE._SELLING_UM  = null; else singleMARKET_PRICE._SELLING_UM = (string) ConvertType(dataReader["SELLING_UM"], dataReader["SELLING_UM"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
					{
						if( dataReader["DEFAULT_UNIT_PRICE"] == System.DBNull.Value) singleMARKET_PRICE._DEFAULT_UNIT_PRICE  = null; else singleMARKET_PRICE._DEFAULT_UNIT_PRICE = (decimal? ) ConvertType(dataReader["DEFAULT_UNIT_PRICE"], dataReader["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if( dataReader["CURRENCY_ID"] == System.DBNull.Value) singleMARKET_PRICE._CURRENCY_ID  = null; else singleMARKET_PRICE._CURRENCY_ID = (string) ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
					{
						if( dataReader["QTY_BREAK_1"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_1  = null; else singleMARKET_PRICE._QTY_BREAK_1 = (decimal? ) ConvertType(dataReader["QTY_BREAK_1"], dataReader["QTY_BREAK_1"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
					{
						if( dataReader["QTY_BREAK_2"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_2  = null; else singleMARKET_PRICE._QTY_BREAK_2 = (decimal? ) ConvertType(dataReader["QTY_BREAK_2"], dataReader["QTY_BREAK_2"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
					{
						if( dataReader["QTY_BREAK_3"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_3  = null; else singleMARKET_PRICE._QTY_BREAK_3 = (decimal? ) ConvertType(dataReader["QTY_BREAK_3"], dataReader["QTY_BREAK_3"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
					{
						if( dataReader["QTY_BREAK_4"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_4  = null; else singleMARKET_PRICE._QTY_BREAK_4 = (decimal? ) ConvertType(dataReader["QTY_BREAK_4"], dataReader["QTY_BREAK_4"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
					{
						if( dataReader["QTY_BREAK_5"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_5  = null; else singleMARKET_PRICE._QTY_BREAK_5 = (decimal? ) ConvertType(dataReader["QTY_BREAK_5"], dataReader["QTY_BREAK_5"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
					{
						if( dataReader["QTY_BREAK_6"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_6  = null; else singleMARKET_PRICE._QTY_BREAK_6 = (decimal? ) ConvertType(dataReader["QTY_BREAK_6"], dataReader["QTY_BREAK_6"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
					{
						if( dataReader["QTY_BREAK_7"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_7  = null; else singleMARKET_PRICE._QTY_BREAK_7 = (decimal? ) ConvertType(dataReader["QTY_BREAK_7"], dataReader["QTY_BREAK_7"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
					{
						if( dataReader["QTY_BREAK_8"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_8  = null; else singleMARKET_PRICE._QTY_BREAK_8 = (decimal? ) ConvertType(dataReader["QTY_BREAK_8"], dataReader["QTY_BREAK_8"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
					{
						if( dataReader["QTY_BREAK_9"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_9  = null; else singleMARKET_PRICE._QTY_BREAK_9 = (decimal? ) ConvertType(dataReader["QTY_BREAK_9"], dataReader["QTY_BREAK_9"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
					{
						if( dataReader["QTY_BREAK_10"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_10  = null; else singleMARKET_PRICE._QTY_BREAK_10 = (decimal? ) ConvertType(dataReader["QTY_BREAK_10"], dataReader["QTY_BREAK_10"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
					{
						if( dataReader["UNIT_PRICE_1"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_1  = null; else singleMARKET_PRICE._UNIT_PRICE_1 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_1"], dataReader["UNIT_PRICE_1"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
					{
						if( dataReader["UNIT_PRICE_2"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_2  = null; else singleMARKET_PRICE._UNIT_PRICE_2 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_2"], dataReader["UNIT_PRICE_2"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
					{
						if( dataReader["UNIT_PRICE_3"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_3  = null; else singleMARKET_PRICE._UNIT_PRICE_3 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_3"], dataReader["UNIT_PRICE_3"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
					{
						if( dataReader["UNIT_PRICE_4"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_4  = null; else singleMARKET_PRICE._UNIT_PRICE_4 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_4"], dataReader["UNIT_PRICE_4"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
					{
						if( dataReader["UNIT_PRICE_5"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_5  = null; else singleMARKET_PRICE._UNIT_PRICE_5 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_5"], dataReader["UNIT_PRICE_5"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
					{
						if( dataReader["UNIT_PRICE_6"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_6  = null; else singleMARKET_PRICE._UNIT_PRICE_6 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_6"], dataReader["UNIT_PRICE_6"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
					{
						if( dataReader["UNIT_PRICE_7"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_7  = null; else singleMARKET_PRICE._UNIT_PRICE_7 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_7"], dataReader["UNIT_PRICE_7"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
					{
						if( dataReader["UNIT_PRICE_8"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_8  = null; else singleMARKET_PRICE._UNIT_PRICE_8 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_8"], dataReader["UNIT_PRICE_8"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
					{
						if( dataReader["UNIT_PRICE_9"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_9  = null; else singleMARKET_PRICE._UNIT_PRICE_9 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_9"], dataReader["UNIT_PRICE_9"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
					{
						if( dataReader["UNIT_PRICE_10"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_10  = null; else singleMARKET_PRICE._UNIT_PRICE_10 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_10"], dataReader["UNIT_PRICE_10"].GetType(), typeof(decimal? ));
					}
					// Objects are added before OnLoadEvent fires. A handler that changes the
					// object changes the instance held in the returned list.
					list.Add(singleMARKET_PRICE);
					EventHandler handler = OnLoadEvent;
					if( handler != null ) handler( singleMARKET_PRICE, new EventArgs()); //after load event only because we need to send an argument
				}
				dataReader.Close();
			} // dataReader
			// The command is disposed after the reader is closed and before the multi-row event.
			command.Dispose();
			// Fires once per call, even when the list is empty, with the list as sender.
			EventHandler handlerAll = OnMultiLoadEvent;
			if( handlerAll != null ) handlerAll( list, new EventArgs());
			return list;
		}
		#endregion
		#region LoadLike
		/// <summary>
		/// Version of LoadLike method which returns an ArrayList
		/// </summary>
		public ArrayList LoadLikeA(object dataObj,string SQLAppend=null)
		{
			// The same cast rules as LoadByA: a wrong type throws here, and null fails inside
			// LoadLike.
			List<MARKET_PRICE> list = this.LoadLike((MARKET_PRICE) dataObj, SQLAppend);
			return new ArrayList(list);
		}
		/// <summary>
		/// Returns a collection of _MARKET_PRICE objects that match the provided values and 'Like'. no fields should be dirty
		/// </summary>
		public List<MARKET_PRICE> LoadLike(MARKET_PRICE dataObj)
		{
			// Null adds no extra clause, as in LoadBy.
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Version of LoadLike method which appends the provided string to the SQL
		/// </summary>
		public List<MARKET_PRICE> LoadLike(MARKET_PRICE dataObj, string appendSqlWhere)
		{
			IDbCommand command = this.CreateNewCommand;
			// An empty result is an empty list, never null.
			List<MARKET_PRICE> list = new List<MARKET_PRICE>();
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			if( _TableObjectSchema.Fields.ContainsKey("MARKET_ID")) sqlCmd.Append("MARKET_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlCmd.Append(",PART_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")) sqlCmd.Append(",SELLING_UM ");
			if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) sqlCmd.Append(",DEFAULT_UNIT_PRICE ");
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlCmd.Append(",CURRENCY_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) sqlCmd.Append(",QTY_BREAK_1 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) sqlCmd.Append(",QTY_BREAK_2 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) sqlCmd.Append(",QTY_BREAK_3 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) sqlCmd.Append(",QTY_BREAK_4 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) sqlCmd.Append(",QTY_BREAK_5 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) sqlCmd.Append(",QTY_BREAK_6 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) sqlCmd.Append(",QTY_BREAK_7 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) sqlCmd.Append(",QTY_BREAK_8 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) sqlCmd.Append(",QTY_BREAK_9 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) sqlCmd.Append(",QTY_BREAK_10 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) sqlCmd.Append(",UNIT_PRICE_1 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) sqlCmd.Append(",UNIT_PRICE_2 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) sqlCmd.Append(",UNIT_PRICE_3 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) sqlCmd.Append(",UNIT_PRICE_4 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) sqlCmd.Append(",UNIT_PRICE_5 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) sqlCmd.Append(",UNIT_PRICE_6 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) sqlCmd.Append(",UNIT_PRICE_7 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) sqlCmd.Append(",UNIT_PRICE_8 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) sqlCmd.Append(",UNIT_PRICE_9 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) sqlCmd.Append(",UNIT_PRICE_10 ");
			sqlCmd.Append("FROM MARKET_PRICE ");
			FieldObjectDefinition fieldObjectDefinition;
			// sqlWhere advances only when a condition is written, as in LoadBy.
			string sqlWhere = String.Empty;
			
			// This is the same query by example as LoadBy, except that each condition uses LIKE.
			// No wildcards are added, so a text value without % or _ matches only equal text. A
			// prefix search puts the wildcard in the property itself, for example PART_ID "AB%".
			// Null properties are skipped as before.
			if( _TableObjectSchema.Fields.ContainsKey("MARKET_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["MARKET_ID"];
				if( dataObj.MARKET_ID != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} MARKET_ID LIKE {1}MARKET_ID ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.MARKET_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PART_ID"];
				if( dataObj.PART_ID != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					// The pattern is bound as a parameter, so % and _ keep their LIKE meaning
					// inside it and are not escaped.
					sqlCmd.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PART_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["SELLING_UM"];
				if( dataObj.SELLING_UM != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} SELLING_UM LIKE {1}SELLING_UM ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.SELLING_UM));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				// Numeric columns also use LIKE, but the parameter is built from a decimal value,
				// which can hold no % or _. No pattern characters ever reach these conditions.
				if( dataObj.DEFAULT_UNIT_PRICE != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} DEFAULT_UNIT_PRICE LIKE {1}DEFAULT_UNIT_PRICE ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DEFAULT_UNIT_PRICE));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				if( dataObj.CURRENCY_ID != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.CURRENCY_ID));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_1"];
				if( dataObj.QTY_BREAK_1 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_1 LIKE {1}QTY_BREAK_1 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_1));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_2"];
				if( dataObj.QTY_BREAK_2 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_2 LIKE {1}QTY_BREAK_2 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_2));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_3"];
				if( dataObj.QTY_BREAK_3 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_3 LIKE {1}QTY_BREAK_3 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_3));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_4"];
				if( dataObj.QTY_BREAK_4 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_4 LIKE {1}QTY_BREAK_4 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_4));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_5"];
				if( dataObj.QTY_BREAK_5 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_5 LIKE {1}QTY_BREAK_5 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_5));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_6"];
				if( dataObj.QTY_BREAK_6 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_6 LIKE {1}QTY_BREAK_6 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_6));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_7"];
				if( dataObj.QTY_BREAK_7 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_7 LIKE {1}QTY_BREAK_7 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_7));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_8"];
				if( dataObj.QTY_BREAK_8 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_8 LIKE {1}QTY_BREAK_8 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_8));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_9"];
				if( dataObj.QTY_BREAK_9 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_9 LIKE {1}QTY_BREAK_9 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_9));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_10"];
				if( dataObj.QTY_BREAK_10 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} QTY_BREAK_10 LIKE {1}QTY_BREAK_10 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QTY_BREAK_10));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				if( dataObj.UNIT_PRICE_1 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					// Every numeric condition follows this pattern. A non-null value adds a LIKE
					// test on that column, and conditions are joined by AND.
					sqlCmd.AppendFormat("{0} UNIT_PRICE_1 LIKE {1}UNIT_PRICE_1 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_1));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				if( dataObj.UNIT_PRICE_2 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_2 LIKE {1}UNIT_PRICE_2 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_2));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				if( dataObj.UNIT_PRICE_3 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_3 LIKE {1}UNIT_PRICE_3 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_3));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				if( dataObj.UNIT_PRICE_4 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_4 LIKE {1}UNIT_PRICE_4 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_4));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				if( dataObj.UNIT_PRICE_5 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_5 LIKE {1}UNIT_PRICE_5 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_5));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				if( dataObj.UNIT_PRICE_6 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_6 LIKE {1}UNIT_PRICE_6 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_6));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				if( dataObj.UNIT_PRICE_7 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_7 LIKE {1}UNIT_PRICE_7 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_7));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				if( dataObj.UNIT_PRICE_8 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_8 LIKE {1}UNIT_PRICE_8 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_8));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				if( dataObj.UNIT_PRICE_9 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_9 LIKE {1}UNIT_PRICE_9 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_9));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				if( dataObj.UNIT_PRICE_10 != null )
				{
					if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
					sqlCmd.AppendFormat("{0} UNIT_PRICE_10 LIKE {1}UNIT_PRICE_10 ", sqlWhere, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE_10));
				}
			}
			// appendSqlWhere is appended verbatim after all LIKE conditions, with the same AND
			// joining and precedence as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if( sqlWhere == String.Empty  ) sqlWhere = "WHERE"; else sqlWhere = "AND";
				sqlCmd.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			command.CommandText = sqlCmd.ToString();
			using( IDataReader dataReader = command.ExecuteReader())
			{
				// Rows are read into new Unchanged objects in reader order, with no ordering given
				// in the query, exactly as in LoadBy.
				while (dataReader.Read())
				{
					MARKET_PRICE singleMARKET_PRICE = new MARKET_PRICE(Database);
					singleMARKET_PRICE._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey("MARKET_ID"))
					{
						if( dataReader["MARKET_ID"] == System.DBNull.Value) singleMARKET_PRICE._MARKET_ID  = null; else singleMARKET_PRICE._MARKET_ID = (string) ConvertType(dataReader["MARKET_ID"], dataReader["MARKET_ID"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if( dataReader["PART_ID"] == System.DBNull.Value) singleMARKET_PRICE._PART_ID  = null; else singleMARKET_PRICE._PART_ID = (string) ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
					{
						if( dataReader["SELLING_UM"] == System.DBNull.Value) singleMARKET_PRICE._SELLING_UM  = null; else singleMARKET_PRICE._SELLING_UM = (string) ConvertType(dataReader["SELLING_UM"], dataReader["SELLING_UM"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
					{
						if( dataReader["DEFAULT_UNIT_PRICE"] == System.DBNull.Value) singleMARKET_PRICE._DEFAULT_UNIT_PRICE  = null; else singleMARKET_PRICE._DEFAULT_UNIT_PRICE = (decimal? ) ConvertType(dataReader["DEFAULT_UNIT_PRICE"], dataReader["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if( dataReader["CURRENCY_ID"] == System.DBNull.Value) singleMARKET_PRICE._CURRENCY_ID  = null; else singleMARKET_PRICE._CURRENCY_ID = (string) ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
					{
						if( dataReader["QTY_BREAK_1"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_1  = null; else singleMARKET_PRICE._QTY_BREAK_1 = (decimal? ) ConvertType(dataReader["QTY_BREAK_1"], dataReader["QTY_BREAK_1"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
					{
						if( dataReader["QTY_BREAK_2"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_2  = null; else singleMARKET_PRICE._QTY_BREAK_2 = (decimal? ) ConvertType(dataReader["QTY_BREAK_2"], dataReader["QTY_BREAK_2"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
					{
						if( dataReader["QTY_BREAK_3"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_3  = null; else singleMARKET_PRICE._QTY_BREAK_3 = (decimal? ) ConvertType(dataReader["QTY_BREAK_3"], dataReader["QTY_BREAK_3"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
					{
						if( dataReader["QTY_BREAK_4"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_4  = null; else singleMARKET_PRICE._QTY_BREAK_4 = (decimal? ) ConvertType(dataReader["QTY_BREAK_4"], dataReader["QTY_BREAK_4"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
					{
						if( dataReader["QTY_BREAK_5"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_5  = null; else singleMARKET_PRICE._QTY_BREAK_5 = (decimal? ) ConvertType(dataReader["QTY_BREAK_5"], dataReader["QTY_BREAK_5"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
					{
						if( dataReader["QTY_BREAK_6"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_6  = null; else singleMARKET_PRICE._QTY_BREAK_6 = (decimal? ) ConvertType(dataReader["QTY_BREAK_6"], dataReader["QTY_BREAK_6"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
					{
						if( dataReader["QTY_BREAK_7"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_7  = null; else singleMARKET_PRICE._QTY_BREAK_7 = (decimal? ) ConvertType(dataReader["QTY_BREAK_7"], dataReader["QTY_BREAK_7"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
					{
						if( dataReader["QTY_BREAK_8"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_8  = null; else singleMARKET_PRICE._QTY_BREAK_8 = (decimal? ) ConvertType(dataReader["QTY_BREAK_8"], dataReader["QTY_BREAK_8"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
					{
						if( dataReader["QTY_BREAK_9"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_9  = null; else singleMARKET_PRICE._QTY_BREAK_9 = (decimal? ) ConvertType(dataReader["QTY_BREAK_9"], dataReader["QTY_BREAK_9"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
					{
						if( dataReader["QTY_BREAK_10"] == System.DBNull.Value) singleMARKET_PRICE._QTY_BREAK_10  = null; else singleMARKET_PRICE._QTY_BREAK_10 = (decimal? ) ConvertType(dataReader["QTY_BREAK_10"], dataReader["QTY_BREAK_10"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
					{
						if( dataReader["UNIT_PRICE_1"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_1  = null; else singleMARKET_PRICE._UNIT_PRICE_1 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_1"], dataReader["UNIT_PRICE_1"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
					{
						if( dataReader["UNIT_PRICE_2"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_2  = null; else singleMARKET_PRICE._UNIT_PRICE_2 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_2"], dataReader["UNIT_PRICE_2"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
					{
						if( dataReader["UNIT_PRICE_3"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_3  = null; else singleMARKET_PRICE._UNIT_PRICE_3 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_3"], dataReader["UNIT_PRICE_3"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
					{
						if( dataReader["UNIT_PRICE_4"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_4  = null; else singleMARKET_PRICE._UNIT_PRICE_4 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_4"], dataReader["UNIT_PRICE_4"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
					{
						if( dataReader["UNIT_PRICE_5"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_5  = null; else singleMARKET_PRICE._UNIT_PRICE_5 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_5"], dataReader["UNIT_PRICE_5"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
					{
						if( dataReader["UNIT_PRICE_6"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_6  = null; else singleMARKET_PRICE._UNIT_PRICE_6 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_6"], dataReader["UNIT_PRICE_6"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
					{
						if( dataReader["UNIT_PRICE_7"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_7  = null; else singleMARKET_PRICE._UNIT_PRICE_7 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_7"], dataReader["UNIT_PRICE_7"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
					{
						if( dataReader["UNIT_PRICE_8"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_8  = null; else singleMARKET_PRICE._UNIT_PRICE_8 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_8"], dataReader["UNIT_PRICE_8"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
					{
						if( dataReader["UNIT_PRICE_9"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_9  = null; else singleMARKET_PRICE._UNIT_PRICE_9 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_9"], dataReader["UNIT_PRICE_9"].GetType(), typeof(decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
					{
						if( dataReader["UNIT_PRICE_10"] == System.DBNull.Value) singleMARKET_PRICE._UNIT_PRICE_10  = null; else singleMARKET_PRICE._UNIT_PRICE_10 = (decimal? ) ConvertType(dataReader["UNIT_PRICE_10"], dataReader["UNIT_PRICE_10"].GetType(), typeof(decimal? ));
					}
					// Each object is added before OnLoadEvent fires for it, as in LoadBy.
					list.Add(singleMARKET_PRICE);
					EventHandler handler = OnLoadEvent;
					if( handler != null ) handler( singleMARKET_PRICE, new EventArgs()); //after load event only because we need to send an argument
				}
				dataReader.Close();
			} // dataReader
			command.Dispose();
			// Fires once per call, with the list as sender, even when no rows matched.
			EventHandler handlerAll = OnMultiLoadEvent;
			if( handlerAll != null ) handlerAll( list, new EventArgs());
			return list;
		}

		#endregion
		#region Delete Row
		/// <summary>
		/// Will delete a record that matches the primary key in the database. This method uses the current state of this DataObject
		/// to identify the key to delete.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database before the command is created and
			// is not reset afterwards. It stays set on that object after this method returns.
			Database.Transaction = tx;

			IDbCommand command = this.CreateNewCommand;
			StringBuilder deleteCommand = new StringBuilder();
			deleteCommand.Append("DELETE ");
			deleteCommand.Append("FROM MARKET_PRICE ");
         // This starts as null because a key branch assigns it only when a parameter is bound.
         FieldObjectDefinition fieldObjectDefinition = null;
			//there will be 3 keys for this table
			if( this._MARKET_ID == null )
			{
				// Unlike SelectCount and Load, the key conditions are written for all three keys
				// without checking ContainsKey. The clause starts with WHERE on MARKET_ID and
				// joins the other two with AND. A null key matches with IS NULL, so keys (M1,
				// null, USD) delete rows with MARKET_ID M1, a NULL PART_ID and CURRENCY_ID USD.
				deleteCommand.Append("WHERE MARKET_ID IS NULL ");
			}
			else
			{
				// The values come from this object's current key fields, not from the values it
				// was loaded with. Changing a key after loading aims the delete at the row holding
				// the new keys.
				deleteCommand.AppendFormat("WHERE MARKET_ID = {0}MARKET_ID ", ParameterPrefix );
				fieldObjectDefinition = _TableObjectSchema.Fields["MARKET_ID"];
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _MARKET_ID));
			}
			if( this._PART_ID == null )
			{
				// Each later key starts with AND because MARKET_ID always writes the WHERE. The
				// three conditions therefore join correctly whichever keys are null.
				deleteCommand.Append("AND PART_ID IS NULL ");
			}
			else
			{
				deleteCommand.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix );
				fieldObjectDefinition = _TableObjectSchema.Fields["PART_ID"];
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _PART_ID));
			}
			if( this._CURRENCY_ID == null )
			{
				deleteCommand.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				deleteCommand.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix );
				fieldObjectDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _CURRENCY_ID));
			}
			// The parameters were added in the same order as their placeholders: MARKET_ID,
			// PART_ID, then CURRENCY_ID, skipping null keys.
			command.CommandText = deleteCommand.ToString();
			// The affected-row count from ExecuteNonQuery is not used. A delete whose keys match
			// no row completes here without any signal.
			command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion
		#region Update Row
		/// <summary>
		/// Will save changed values if there are any to be saved.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Like the delete, this sets the shared Database's transaction before the command is
			// created and leaves it set afterwards.
			Database.Transaction = tx;

			IDbCommand command = this.CreateNewCommand;
			StringBuilder updateCommand = new StringBuilder();
			updateCommand.Append("UPDATE MARKET_PRICE ");
			// columnWritten chooses "SET" for the first column written and "," for each one after
			// it. The list is valid whichever columns the schema and DNUFields leave in.
			bool columnWritten=(false);
			FieldObjectDefinition fieldObjectDefinition;
				columnWritten = false;
				// Only non-key columns are set. A column is written when the schema has it and
				// DNUFields does not list it. Each such column is written on every update, changed
				// or not, with the field's current value, null included, so values changed
				// elsewhere since loading are overwritten.
				if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM") && !DNUFields.Contains("SELLING_UM"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["SELLING_UM"];
					// {1} is SET or the comma and {0} is the prefix. Example: with only SELLING_UM
					// and UNIT_PRICE_1 left in, the text is UPDATE MARKET_PRICE SET SELLING_UM =
					// [prefix]SELLING_UM , UNIT_PRICE_1 = [prefix]UNIT_PRICE_1, followed by the
					// key conditions.
					updateCommand.AppendFormat("{1} SELLING_UM = {0}SELLING_UM ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					// Parameters are added right after their placeholder is written, so the SET
					// parameters come first and keep the text order.
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _SELLING_UM));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE") && !DNUFields.Contains("DEFAULT_UNIT_PRICE"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
					updateCommand.AppendFormat("{1} DEFAULT_UNIT_PRICE = {0}DEFAULT_UNIT_PRICE ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _DEFAULT_UNIT_PRICE));
					columnWritten = true;
				}
				// The ten break columns each check the schema and DNUFields separately, so any one
				// of them can be left out of the SET list independently.
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1") && !DNUFields.Contains("QTY_BREAK_1"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_1"];
					updateCommand.AppendFormat("{1} QTY_BREAK_1 = {0}QTY_BREAK_1 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_1));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2") && !DNUFields.Contains("QTY_BREAK_2"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_2"];
					updateCommand.AppendFormat("{1} QTY_BREAK_2 = {0}QTY_BREAK_2 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_2));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3") && !DNUFields.Contains("QTY_BREAK_3"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_3"];
					updateCommand.AppendFormat("{1} QTY_BREAK_3 = {0}QTY_BREAK_3 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_3));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4") && !DNUFields.Contains("QTY_BREAK_4"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_4"];
					updateCommand.AppendFormat("{1} QTY_BREAK_4 = {0}QTY_BREAK_4 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_4));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5") && !DNUFields.Contains("QTY_BREAK_5"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_5"];
					updateCommand.AppendFormat("{1} QTY_BREAK_5 = {0}QTY_BREAK_5 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_5));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6") && !DNUFields.Contains("QTY_BREAK_6"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_6"];
					updateCommand.AppendFormat("{1} QTY_BREAK_6 = {0}QTY_BREAK_6 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_6));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7") && !DNUFields.Contains("QTY_BREAK_7"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_7"];
					updateCommand.AppendFormat("{1} QTY_BREAK_7 = {0}QTY_BREAK_7 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_7));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8") && !DNUFields.Contains("QTY_BREAK_8"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_8"];
					updateCommand.AppendFormat("{1} QTY_BREAK_8 = {0}QTY_BREAK_8 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_8));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9") && !DNUFields.Contains("QTY_BREAK_9"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_9"];
					updateCommand.AppendFormat("{1} QTY_BREAK_9 = {0}QTY_BREAK_9 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_9));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10") && !DNUFields.Contains("QTY_BREAK_10"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_10"];
					updateCommand.AppendFormat("{1} QTY_BREAK_10 = {0}QTY_BREAK_10 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_10));
					columnWritten = true;
				}
				// The ten price columns follow the same rule. A column excluded by DNUFields keeps
				// its stored value even if this object holds a different one.
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1") && !DNUFields.Contains("UNIT_PRICE_1"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_1"];
					updateCommand.AppendFormat("{1} UNIT_PRICE_1 = {0}UNIT_PRICE_1 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_1));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2") && !DNUFields.Contains("UNIT_PRICE_2"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_2"];
					updateCommand.AppendFormat("{1} UNIT_PRICE_2 = {0}UNIT_PRICE_2 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_2));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3") && !DNUFields.Contains("UNIT_PRICE_3"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_3"];
					updateCommand.AppendFormat("{1} UNIT_PRICE_3 = {0}UNIT_PRICE_3 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_3));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4") && !DNUFields.Contains("UNIT_PRICE_4"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_4"];
					updateCommand.AppendFormat("{1} UNIT_PRICE_4 = {0}UNIT_PRICE_4 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_4));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5") && !DNUFields.Contains("UNIT_PRICE_5"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_5"];
					updateCommand.AppendFormat("{1} UNIT_PRICE_5 = {0}UNIT_PRICE_5 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_5));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6") && !DNUFields.Contains("UNIT_PRICE_6"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_6"];
					updateCommand.AppendFormat("{1} UNIT_PRICE_6 = {0}UNIT_PRICE_6 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_6));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7") && !DNUFields.Contains("UNIT_PRICE_7"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_7"];
					updateCommand.AppendFormat("{1} UNIT_PRICE_7 = {0}UNIT_PRICE_7 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_7));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8") && !DNUFields.Contains("UNIT_PRICE_8"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_8"];
					updateCommand.AppendFormat("{1} UNIT_PRICE_8 = {0}UNIT_PRICE_8 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_8));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9") && !DNUFields.Contains("UNIT_PRICE_9"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_9"];
					updateCommand.AppendFormat("{1} UNIT_PRICE_9 = {0}UNIT_PRICE_9 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_9));
					columnWritten = true;
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10") && !DNUFields.Contains("UNIT_PRICE_10"))
				{
					fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_10"];
					updateCommand.AppendFormat("{1} UNIT_PRICE_10 = {0}UNIT_PRICE_10 ", ParameterPrefix, (columnWritten == true ? ",": "SET") );
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_10));
					columnWritten = true;
				}
				// The key conditions use all three current key fields, with IS NULL for nulls, and
				// come after the SET list. Their parameters are added after the SET parameters,
				// matching the text order that providers binding by position rely on. Keys never
				// appear in SET, so this method cannot change a row's key. New key values make it
				// update whichever row holds them.
				if( _MARKET_ID == null )
				{
					updateCommand.Append("WHERE MARKET_ID IS NULL ");
				}
				else
				{
					updateCommand.AppendFormat("WHERE MARKET_ID = {0}MARKET_ID ", ParameterPrefix );
					fieldObjectDefinition = _TableObjectSchema.Fields["MARKET_ID"];
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _MARKET_ID));
				}
				if( _PART_ID == null )
				{
					updateCommand.Append("AND PART_ID IS NULL ");
				}
				else
				{
					updateCommand.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix );
					fieldObjectDefinition = _TableObjectSchema.Fields["PART_ID"];
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _PART_ID));
				}
				if( _CURRENCY_ID == null )
				{
					updateCommand.Append("AND CURRENCY_ID IS NULL ");
				}
				else
				{
					updateCommand.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix );
					fieldObjectDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
					command.Parameters.Add(GetParameter(fieldObjectDefinition, _CURRENCY_ID));
				}
				// The text is attached only after every SET and key parameter has been added.
				command.CommandText = updateCommand.ToString();
				// The affected-row count is ignored. An update whose keys match no row changes
				// nothing and raises no error here.
				command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion
		#region Insert Row
		/// <summary>
		/// Will add a new record into the data source.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is set on the shared Database as in update and delete, and it is not
			// cleared after the insert.
			Database.Transaction = tx;

			IDbCommand command = this.CreateNewCommand;
			StringBuilder insertCommand = new StringBuilder();
			// The column list here and the VALUES list below are guarded by the same ContainsKey
			// checks in the same order. They always have the same number of entries, and each
			// placeholder lines up with its column.
			insertCommand.Append("INSERT INTO MARKET_PRICE ( ");
			// Keys are inserted like any other column. A null key is bound as a null parameter
			// with no check here, so the table's own constraints decide whether that succeeds.
			if( _TableObjectSchema.Fields.ContainsKey("MARKET_ID")) insertCommand.Append("MARKET_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID")) insertCommand.Append(",PART_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")) insertCommand.Append(",SELLING_UM ");
			if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) insertCommand.Append(",DEFAULT_UNIT_PRICE ");
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) insertCommand.Append(",CURRENCY_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) insertCommand.Append(",QTY_BREAK_1 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) insertCommand.Append(",QTY_BREAK_2 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) insertCommand.Append(",QTY_BREAK_3 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) insertCommand.Append(",QTY_BREAK_4 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) insertCommand.Append(",QTY_BREAK_5 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) insertCommand.Append(",QTY_BREAK_6 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) insertCommand.Append(",QTY_BREAK_7 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) insertCommand.Append(",QTY_BREAK_8 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) insertCommand.Append(",QTY_BREAK_9 ");
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) insertCommand.Append(",QTY_BREAK_10 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) insertCommand.Append(",UNIT_PRICE_1 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) insertCommand.Append(",UNIT_PRICE_2 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) insertCommand.Append(",UNIT_PRICE_3 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) insertCommand.Append(",UNIT_PRICE_4 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) insertCommand.Append(",UNIT_PRICE_5 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) insertCommand.Append(",UNIT_PRICE_6 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) insertCommand.Append(",UNIT_PRICE_7 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) insertCommand.Append(",UNIT_PRICE_8 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) insertCommand.Append(",UNIT_PRICE_9 ");
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) insertCommand.Append(",UNIT_PRICE_10 ");
			// This closes the column list. The placeholders follow in exactly the same order, each
			// guarded by the same check as its column.
			insertCommand.Append(") ");
			insertCommand.Append("VALUES ( ");
			FieldObjectDefinition fieldObjectDefinition;
			// Values come from the fields, so the insert writes whatever the object holds,
			// including nulls for fields never set or left null by a load.
			if( _TableObjectSchema.Fields.ContainsKey("MARKET_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["MARKET_ID"];
				insertCommand.AppendFormat(" {0}MARKET_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _MARKET_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["PART_ID"];
				// Every value after the first starts with a comma, mirroring the leading commas in
				// the column list.
				insertCommand.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _PART_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["SELLING_UM"];
				insertCommand.AppendFormat(", {0}SELLING_UM ", ParameterPrefix);
				// SELLING_UM is bound from the field, not the property, which reads the same
				// value. Setters are never called during the insert.
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _SELLING_UM));
			}
			if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				insertCommand.AppendFormat(", {0}DEFAULT_UNIT_PRICE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _DEFAULT_UNIT_PRICE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				insertCommand.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				// CURRENCY_ID takes the same position here as in the column list, fifth, even
				// though it is a key, so the two lists stay aligned.
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _CURRENCY_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_1"];
				insertCommand.AppendFormat(", {0}QTY_BREAK_1 ", ParameterPrefix);
				// Each break and price value is bound as its decimal? field. Unset entries in a
				// ten-pair set are inserted as nulls rather than skipped.
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_1));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_2"];
				insertCommand.AppendFormat(", {0}QTY_BREAK_2 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_2));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_3"];
				insertCommand.AppendFormat(", {0}QTY_BREAK_3 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_3));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_4"];
				insertCommand.AppendFormat(", {0}QTY_BREAK_4 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_4));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_5"];
				insertCommand.AppendFormat(", {0}QTY_BREAK_5 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_5));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_6"];
				insertCommand.AppendFormat(", {0}QTY_BREAK_6 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_6));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_7"];
				insertCommand.AppendFormat(", {0}QTY_BREAK_7 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_7));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_8"];
				insertCommand.AppendFormat(", {0}QTY_BREAK_8 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_8));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_9"];
				insertCommand.AppendFormat(", {0}QTY_BREAK_9 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_9));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["QTY_BREAK_10"];
				insertCommand.AppendFormat(", {0}QTY_BREAK_10 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _QTY_BREAK_10));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				insertCommand.AppendFormat(", {0}UNIT_PRICE_1 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_1));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				insertCommand.AppendFormat(", {0}UNIT_PRICE_2 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_2));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				insertCommand.AppendFormat(", {0}UNIT_PRICE_3 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_3));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				insertCommand.AppendFormat(", {0}UNIT_PRICE_4 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_4));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				insertCommand.AppendFormat(", {0}UNIT_PRICE_5 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_5));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				insertCommand.AppendFormat(", {0}UNIT_PRICE_6 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_6));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				insertCommand.AppendFormat(", {0}UNIT_PRICE_7 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_7));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				insertCommand.AppendFormat(", {0}UNIT_PRICE_8 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_8));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				insertCommand.AppendFormat(", {0}UNIT_PRICE_9 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_9));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				insertCommand.AppendFormat(", {0}UNIT_PRICE_10 ", ParameterPrefix);
				// This is the last placeholder. Adding a column to the table means adding a
				// matching check here and in the column list at the same position.
				command.Parameters.Add(GetParameter(fieldObjectDefinition, _UNIT_PRICE_10));
			}
			// The VALUES list closes. One row is inserted per call, with no batching.
			insertCommand.Append(")");
			command.CommandText = insertCommand.ToString();
			// The row count is not checked. A failure surfaces only as an exception from
			// ExecuteNonQuery, such as a constraint error from the database, in which case the
			// dispose below is not reached.
			command.ExecuteNonQuery();
			// The command is disposed after the insert. The transaction set above remains on
			// Database for the caller to commit or roll back.
			command.Dispose();
		}
		#endregion
	}
}
