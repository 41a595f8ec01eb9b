/*
 * Maps rows of the CUST_PRICE_EFFECT table to objects and back, with each row identified by four
 * key columns: customer, part, selling unit and creation date. Every SQL statement is built as
 * text plus provider parameters. Each statement checks the loaded table schema
 * (_TableObjectSchema) column by column, so only columns the schema lists are selected, filtered,
 * inserted or updated, always in one fixed order. The constructor loads that schema. Load, LoadBy
 * and LoadLike turn reader rows into new CUST_PRICE_EFFECT objects marked Unchanged. SelectCount,
 * Save(bool), _SQLUpdateRow and _SQLDeleteRow use the four key columns to single out a row, while
 * static events let outside code watch loads and saves on every instance.
 */
namespace BelnoLin.VE
{
	using BelnoLin.Schema;
	using BelnoLin;
	using BelnoLin.AllObjects;
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.Data;
	using System.Text;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// This is a auto generated class for the CUST_PRICE_EFFECT business object.
	/// This file is overwritten and should not be modified.
	/// Create a partial class to add custom code for the business object.
	/// </summary>
	public abstract class _CUST_PRICE_EFFECT: BaseDomainObject
	{

		/// <summary>
		/// CUSTOMER_ID: CUSTOMER_ID
		/// </summary>
		internal string _CUSTOMER_ID;

		/// <summary>
		/// PART_ID: PART_ID
		/// </summary>
		internal string _PART_ID;

		/// <summary>
		/// SELLING_UM: SELLING_UM
		/// </summary>
		internal string _SELLING_UM;

		/// <summary>
		/// CREATE_DATE: CREATE_DATE
		/// </summary>
		internal DateTime? _CREATE_DATE;

		/// <summary>
		/// EFFECTIVE_DATE: EFFECTIVE_DATE
		/// </summary>
		internal DateTime? _EFFECTIVE_DATE;

		/// <summary>
		/// DISCONTINUE_DATE: DISCONTINUE_DATE
		/// </summary>
		internal DateTime? _DISCONTINUE_DATE;

		/// <summary>
		/// CUSTOMER_PART_ID: CUSTOMER_PART_ID
		/// </summary>
		internal string _CUSTOMER_PART_ID;

		/// <summary>
		/// QTY_BREAK_1: QTY_BREAK_1
		/// </summary>
		internal decimal? _QTY_BREAK_1;

		/// <summary>
		/// QTY_BREAK_2: QTY_BREAK_2
		/// </summary>
		internal decimal? _QTY_BREAK_2;

		/// <summary>
		/// QTY_BREAK_3: QTY_BREAK_3
		/// </summary>
		internal decimal? _QTY_BREAK_3;

		/// <summary>
		/// QTY_BREAK_4: QTY_BREAK_4
		/// </summary>
		internal decimal? _QTY_BREAK_4;

		/// <summary>
		/// QTY_BREAK_5: QTY_BREAK_5
		/// </summary>
		internal decimal? _QTY_BREAK_5;

		/// <summary>
		/// QTY_BREAK_6: QTY_BREAK_6
		/// </summary>
		internal decimal? _QTY_BREAK_6;

		/// <summary>
		/// QTY_BREAK_7: QTY_BREAK_7
		/// </summary>
		internal decimal? _QTY_BREAK_7;

		/// <summary>
		/// QTY_BREAK_8: QTY_BREAK_8
		/// </summary>
		internal decimal? _QTY_BREAK_8;

		/// <summary>
		/// QTY_BREAK_9: QTY_BREAK_9
		/// </summary>
		internal decimal? _QTY_BREAK_9;

		/// <summary>
		/// QTY_BREAK_10: QTY_BREAK_10
		/// </summary>
		internal decimal? _QTY_BREAK_10;

		/// <summary>
		/// UNIT_PRICE_1: UNIT_PRICE_1
		/// </summary>
		internal decimal? _UNIT_PRICE_1;

		/// <summary>
		/// UNIT_PRICE_2: UNIT_PRICE_2
		/// </summary>
		internal decimal? _UNIT_PRICE_2;

		/// <summary>
		/// UNIT_PRICE_3: UNIT_PRICE_3
		/// </summary>
		internal decimal? _UNIT_PRICE_3;

		/// <summary>
		/// UNIT_PRICE_4: UNIT_PRICE_4
		/// </summary>
		internal decimal? _UNIT_PRICE_4;

		/// <summary>
		/// UNIT_PRICE_5: UNIT_PRICE_5
		/// </summary>
		internal decimal? _UNIT_PRICE_5;

		/// <summary>
		/// UNIT_PRICE_6: UNIT_PRICE_6
		/// </summary>
		internal decimal? _UNIT_PRICE_6;

		/// <summary>
		/// UNIT_PRICE_7: UNIT_PRICE_7
		/// </summary>
		internal decimal? _UNIT_PRICE_7;

		/// <summary>
		/// UNIT_PRICE_8: UNIT_PRICE_8
		/// </summary>
		internal decimal? _UNIT_PRICE_8;

		/// <summary>
		/// UNIT_PRICE_9: UNIT_PRICE_9
		/// </summary>
		internal decimal? _UNIT_PRICE_9;

		/// <summary>
		/// UNIT_PRICE_10: UNIT_PRICE_10
		/// </summary>
		internal decimal? _UNIT_PRICE_10;

		/// <summary>
		/// DEFAULT_UNIT_PRICE: DEFAULT_UNIT_PRICE
		/// </summary>
		internal decimal? _DEFAULT_UNIT_PRICE;

		/// <summary>
		/// BY_DATE_CODE: BY_DATE_CODE
		/// </summary>
		internal string _BY_DATE_CODE;


		/// <summary>
		/// Raised with a single loaded object as sender. Load raises it once, for the object it
		/// returns. LoadBy and LoadLike raise it once per row read, while the reader is still open
		/// and before the list is complete. Being static, one subscription hears loads from every
		/// instance of this class, and a handler stays attached until it is removed.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same object as sender. A
		/// handler can use it to react to key lookups and ignore the per-row loads of list queries.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader is closed and the command disposed. The
		/// sender is the whole List&lt;CUST_PRICE_EFFECT&gt; rather than one object. It fires even
		/// when the list is empty, so a handler needs to cope with a zero-length list.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised by the parameterless Save and by Save(DataRowState) before base.Save runs. Any
		/// field a handler changes is therefore already set when the base save starts. Save(bool)
		/// reaches this event through the parameterless Save.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Raised only after base.Save returns normally. If the base save throws, the exception
		/// leaves the method first and this event is not raised for that call.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// CUSTOMER_ID: CUSTOMER_ID
		/// </summary>
		public string CUSTOMER_ID { get { return _CUSTOMER_ID; } set { _CUSTOMER_ID = value; } }

		/// <summary>
		/// PART_ID: PART_ID
		/// </summary>
		public string PART_ID { get { return _PART_ID; } set { _PART_ID = value; } }

		/// <summary>
		/// SELLING_UM: SELLING_UM
		/// </summary>
		public string SELLING_UM { get { return _SELLING_UM; } set { _SELLING_UM = value; } }

		/// <summary>
		/// CREATE_DATE: CREATE_DATE
		/// </summary>
		public DateTime? CREATE_DATE { get { return _CREATE_DATE; } set { _CREATE_DATE = value; } }

		/// <summary>
		/// EFFECTIVE_DATE: EFFECTIVE_DATE
		/// </summary>
		public DateTime? EFFECTIVE_DATE { get { return _EFFECTIVE_DATE; } set { _EFFECTIVE_DATE = value; NotifyChanged("EFFECTIVE_DATE");} }

		/// <summary>
		/// DISCONTINUE_DATE: DISCONTINUE_DATE
		/// </summary>
		public DateTime? DISCONTINUE_DATE { get { return _DISCONTINUE_DATE; } set { _DISCONTINUE_DATE = value; NotifyChanged("DISCONTINUE_DATE");} }

		/// <summary>
		/// CUSTOMER_PART_ID: CUSTOMER_PART_ID
		/// </summary>
		public string CUSTOMER_PART_ID { get { return _CUSTOMER_PART_ID; } set { _CUSTOMER_PART_ID = value; NotifyChanged("CUSTOMER_PART_ID");} }

		/// <summary>
		/// QTY_BREAK_1: QTY_BREAK_1
		/// </summary>
		public decimal? QTY_BREAK_1 { get { return _QTY_BREAK_1; } set { _QTY_BREAK_1 = value; NotifyChanged("QTY_BREAK_1");} }

		/// <summary>
		/// QTY_BREAK_2: QTY_BREAK_2
		/// </summary>
		public decimal? QTY_BREAK_2 { get { return _QTY_BREAK_2; } set { _QTY_BREAK_2 = value; NotifyChanged("QTY_BREAK_2");} }

		/// <summary>
		/// QTY_BREAK_3: QTY_BREAK_3
		/// </summary>
		public decimal? QTY_BREAK_3 { get { return _QTY_BREAK_3; } set { _QTY_BREAK_3 = value; NotifyChanged("QTY_BREAK_3");} }

		/// <summary>
		/// QTY_BREAK_4: QTY_BREAK_4
		/// </summary>
		public decimal? QTY_BREAK_4 { get { return _QTY_BREAK_4; } set { _QTY_BREAK_4 = value; NotifyChanged("QTY_BREAK_4");} }

		/// <summary>
		/// QTY_BREAK_5: QTY_BREAK_5
		/// </summary>
		public decimal? QTY_BREAK_5 { get { return _QTY_BREAK_5; } set { _QTY_BREAK_5 = value; NotifyChanged("QTY_BREAK_5");} }

		/// <summary>
		/// QTY_BREAK_6: QTY_BREAK_6
		/// </summary>
		public decimal? QTY_BREAK_6 { get { return _QTY_BREAK_6; } set { _QTY_BREAK_6 = value; NotifyChanged("QTY_BREAK_6");} }

		/// <summary>
		/// QTY_BREAK_7: QTY_BREAK_7
		/// </summary>
		public decimal? QTY_BREAK_7 { get { return _QTY_BREAK_7; } set { _QTY_BREAK_7 = value; NotifyChanged("QTY_BREAK_7");} }

		/// <summary>
		/// QTY_BREAK_8: QTY_BREAK_8
		/// </summary>
		public decimal? QTY_BREAK_8 { get { return _QTY_BREAK_8; } set { _QTY_BREAK_8 = value; NotifyChanged("QTY_BREAK_8");} }

		/// <summary>
		/// QTY_BREAK_9: QTY_BREAK_9
		/// </summary>
		public decimal? QTY_BREAK_9 { get { return _QTY_BREAK_9; } set { _QTY_BREAK_9 = value; NotifyChanged("QTY_BREAK_9");} }

		/// <summary>
		/// QTY_BREAK_10: QTY_BREAK_10
		/// </summary>
		public decimal? QTY_BREAK_10 { get { return _QTY_BREAK_10; } set { _QTY_BREAK_10 = value; NotifyChanged("QTY_BREAK_10");} }

		/// <summary>
		/// UNIT_PRICE_1: UNIT_PRICE_1
		/// </summary>
		public decimal? UNIT_PRICE_1 { get { return _UNIT_PRICE_1; } set { _UNIT_PRICE_1 = value; NotifyChanged("UNIT_PRICE_1");} }

		/// <summary>
		/// UNIT_PRICE_2: UNIT_PRICE_2
		/// </summary>
		public decimal? UNIT_PRICE_2 { get { return _UNIT_PRICE_2; } set { _UNIT_PRICE_2 = value; NotifyChanged("UNIT_PRICE_2");} }

		/// <summary>
		/// UNIT_PRICE_3: UNIT_PRICE_3
		/// </summary>
		public decimal? UNIT_PRICE_3 { get { return _UNIT_PRICE_3; } set { _UNIT_PRICE_3 = value; NotifyChanged("UNIT_PRICE_3");} }

		/// <summary>
		/// UNIT_PRICE_4: UNIT_PRICE_4
		/// </summary>
		public decimal? UNIT_PRICE_4 { get { return _UNIT_PRICE_4; } set { _UNIT_PRICE_4 = value; NotifyChanged("UNIT_PRICE_4");} }

		/// <summary>
		/// UNIT_PRICE_5: UNIT_PRICE_5
		/// </summary>
		public decimal? UNIT_PRICE_5 { get { return _UNIT_PRICE_5; } set { _UNIT_PRICE_5 = value; NotifyChanged("UNIT_PRICE_5");} }

		/// <summary>
		/// UNIT_PRICE_6: UNIT_PRICE_6
		/// </summary>
		public decimal? UNIT_PRICE_6 { get { return _UNIT_PRICE_6; } set { _UNIT_PRICE_6 = value; NotifyChanged("UNIT_PRICE_6");} }

		/// <summary>
		/// UNIT_PRICE_7: UNIT_PRICE_7
		/// </summary>
		public decimal? UNIT_PRICE_7 { get { return _UNIT_PRICE_7; } set { _UNIT_PRICE_7 = value; NotifyChanged("UNIT_PRICE_7");} }

		/// <summary>
		/// UNIT_PRICE_8: UNIT_PRICE_8
		/// </summary>
		public decimal? UNIT_PRICE_8 { get { return _UNIT_PRICE_8; } set { _UNIT_PRICE_8 = value; NotifyChanged("UNIT_PRICE_8");} }

		/// <summary>
		/// UNIT_PRICE_9: UNIT_PRICE_9
		/// </summary>
		public decimal? UNIT_PRICE_9 { get { return _UNIT_PRICE_9; } set { _UNIT_PRICE_9 = value; NotifyChanged("UNIT_PRICE_9");} }

		/// <summary>
		/// UNIT_PRICE_10: UNIT_PRICE_10
		/// </summary>
		public decimal? UNIT_PRICE_10 { get { return _UNIT_PRICE_10; } set { _UNIT_PRICE_10 = value; NotifyChanged("UNIT_PRICE_10");} }

		/// <summary>
		/// DEFAULT_UNIT_PRICE: DEFAULT_UNIT_PRICE
		/// </summary>
		public decimal? DEFAULT_UNIT_PRICE { get { return _DEFAULT_UNIT_PRICE; } set { _DEFAULT_UNIT_PRICE = value; NotifyChanged("DEFAULT_UNIT_PRICE");} }

		/// <summary>
		/// BY_DATE_CODE: BY_DATE_CODE
		/// </summary>
		public string BY_DATE_CODE { get { return _BY_DATE_CODE; } set { _BY_DATE_CODE = value; NotifyChanged("BY_DATE_CODE");} }

		#region Constructors

		/// <summary>
		/// Passes the table name and "VE" to the base constructor, then stores the connection
		/// before loading the schema. Every query method below reads _TableObjectSchema to decide
		/// which columns exist, so the schema has to be loaded here before any of them runs.
		/// </summary>
		public _CUST_PRICE_EFFECT(DatabaseConnection db, string customerId_, string partId_, string sellingUm_, DateTime? createDate_): base ("CUST_PRICE_EFFECT", "VE")
		{
			// Database is assigned ahead of LoadTableObjectSchema, and the later command creation
			// and the rows built by Load, LoadBy and LoadLike all reuse this same connection
			// object.
			Database = db;
			// Fills _TableObjectSchema. Its Fields collection is what the ContainsKey tests
			// throughout the file consult, and the per-column field definitions passed to
			// GetParameter also come from it.
			LoadTableObjectSchema();
			// A null key argument leaves the field at its default, which for string and DateTime?
			// is also null, so skipping the assignment gives the same result as assigning null.
			// Keys go straight into the backing fields, and the key property setters would not
			// call NotifyChanged either.
			if (customerId_ != null)
			{
				_CUSTOMER_ID=customerId_;
			}
			if (partId_ != null)
			{
				_PART_ID=partId_;
			}
			if (sellingUm_ != null)
			{
				_SELLING_UM=sellingUm_;
			}
			if (createDate_ != null)
			{
				// Builds a new nullable from the argument's Value; the stored date is equal to the
				// argument, including its time part, which matters because the key filters compare
				// CREATE_DATE for exact equality.
				_CREATE_DATE=new DateTime?(createDate_.Value);
			}
		}

		#endregion //Constructors
		#region Save method

		/// <summary>
		/// Saves the data object.  When reEvaluateKeys is set, the row state is first decided by whether a record
		/// with the same key values already exists in the database.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects already marked Added or Modified are re-checked; any other row state,
			// such as Unchanged or Deleted, is kept as it is. Example: an object built with keys
			// C1, P1, EA and a date and marked Added, whose row already exists in the table, gets
			// a count of 1 and is switched to Modified before the save runs.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The lookup uses the current key property values, with a null key matched by IS
				// NULL, so a null customer counts rows whose CUSTOMER_ID is null. Any count above
				// zero, including several duplicate rows, selects Modified; only a count of
				// exactly zero selects Added.
				if (SelectCount(this.CUSTOMER_ID, this.PART_ID, this.SELLING_UM, this.CREATE_DATE) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Goes through the event-raising Save below, not straight to base.Save, so OnSaveEvent
			// and OnAfterSaveEvent fire on the re-evaluated path as well, and the state set just
			// above is in place when they do.
			Save();
		}

		/// <summary>
		/// Hides the base class's parameterless Save without the new keyword, so which method runs
		/// depends on the static type of the reference: through a _CUST_PRICE_EFFECT or derived
		/// reference this one runs and raises the events.
		/// </summary>
		public void Save()
		{
			// The null test is needed because raising an event that has no subscribers means
			// invoking a null delegate, which throws a NullReferenceException.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// Runs the base class save with whatever row state the object holds at this moment,
			// including one just set by Save(bool).
			base.Save();

			// Same null test as before the save; a handler added by an OnSaveEvent handler during
			// this call is already seen here.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Declared with new, so it hides the base Save(DataRowState) only when called through a
		/// _CUST_PRICE_EFFECT or derived reference. A call through a BaseDomainObject reference
		/// reaches the base method and raises none of these events.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			// Gives handlers the same before-save hook as the parameterless Save, with this object
			// as sender.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The requested row state is passed through as given; unlike Save(bool), no key lookup
			// is made to decide it.
			base.Save(rowState);

			// Reached only when base.Save(rowState) returns without throwing.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion //Save method

		#region SelectCount method

		/// <summary>
		/// This is an automatically generated method that will get a count of records in the system given the parameters
		/// </summary>
		public int SelectCount(string customerId_, string partId_, string sellingUm_, DateTime? createDate_)
		{
			// The command obtained here collects the parameters and text below; it is disposed at
			// the end of the method once the scalar has been read.
			IDbCommand cmd = CreateNewCommand;
			// Starts at zero but is always overwritten by the parsed count before it is returned.
			int returnValue = 0;
			// The whole statement is assembled as text in this builder; values never go into the
			// text, only parameter placeholders, key names and keywords.
			StringBuilder sb = new StringBuilder();

			// Example with all four keys in the schema, customer "C1", part null, unit "EA" and a
			// date: the text becomes "SELECT COUNT(*) FROM CUST_PRICE_EFFECT WHERE CUSTOMER_ID =
			// [prefix]CUSTOMER_ID AND PART_ID IS NULL AND SELLING_UM = [prefix]SELLING_UM AND
			// CREATE_DATE = [prefix]CREATE_DATE ", with [prefix] being ParameterPrefix and three
			// parameters added.
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM CUST_PRICE_EFFECT ");
			FieldObjectDefinition field;
			// Holds the keyword for the next condition: empty means no condition has been written
			// yet, so the next one opens with WHERE; after that it becomes AND and stays AND for
			// every later condition.
			String wherePredicate = String.Empty;
			// Each key column is filtered only when the schema lists it. If the schema listed none
			// of the four, no WHERE would be written and the count would cover the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				// The field definition is fetched so GetParameter can build a parameter fitted to
				// this column; it is only used on the branch that adds a parameter.
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Decides the keyword before knowing whether the value is null, because both the
				// equality and the IS NULL branch write a condition.
				if (wherePredicate == String.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";
				// A null argument becomes IS NULL instead of = with a null parameter, since in SQL
				// any comparison with NULL never matches. It also means no parameter is added for
				// that key, keeping placeholders and parameters one to one.
				if (customerId_ != null)
				{
					sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", wherePredicate, ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// text, which holds across all four key checks.
					cmd.Parameters.Add(GetParameter(field, customerId_));
				}
				else
					sb.AppendFormat("{0} CUSTOMER_ID IS NULL ", wherePredicate, ParameterPrefix);
			}
			// Same pattern as CUSTOMER_ID; because the keyword was settled above, this condition
			// starts with AND whenever the customer column was in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (wherePredicate == String.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";
				// A null part matches only rows whose PART_ID is null, not rows with any part.
				if (partId_ != null)
				{
					sb.AppendFormat("{0} PART_ID = {1}PART_ID ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, partId_));
				}
				else
					sb.AppendFormat("{0} PART_ID IS NULL ", wherePredicate, ParameterPrefix);
			}
			// Same rule for the selling unit column.
			if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
			{
				field = _TableObjectSchema.Fields["SELLING_UM"];
				if (wherePredicate == String.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";
				if (sellingUm_ != null)
				{
					sb.AppendFormat("{0} SELLING_UM = {1}SELLING_UM ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, sellingUm_));
				}
				else
					sb.AppendFormat("{0} SELLING_UM IS NULL ", wherePredicate, ParameterPrefix);
			}
			// The date key is last, so its condition closes the WHERE clause.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (wherePredicate == String.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";
				// A non-null date is compared for exact equality, so a value that differs from the
				// stored one only in its time part counts zero rows.
				if (createDate_ != null)
				{
					sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, createDate_));
				}
				else
					sb.AppendFormat("{0} CREATE_DATE IS NULL ", wherePredicate, ParameterPrefix);
			}

			// The text is fixed into the command only after every condition and parameter has been
			// added.
			cmd.CommandText = sb.ToString();
			// ExecuteScalar returns the single COUNT(*) value; turning it to text and parsing
			// makes the method independent of which numeric type the provider returns. A count
			// above Int32.MaxValue would make Parse throw an OverflowException.
			returnValue = System.Int32.Parse(cmd.ExecuteScalar().ToString());

			// Disposal happens only after the scalar has been parsed; the count is already held in
			// returnValue.
			cmd.Dispose();

			// Zero means no row has these key values; Save(bool) relies on exactly that
			// distinction.
			return returnValue;
		}
		#endregion // SelectCount method
		#region Select method

		/// <summary>
		/// This is an automatically generated method that will fill this object given the key values
		/// </summary>
		public CUST_PRICE_EFFECT Load(string customerId_, string partId_, string sellingUm_, DateTime? createDate_)
		{
			// A new object, not this one, is returned; the instance on which Load is called is
			// never changed. The new object starts with only the four keys set and stays the
			// result when the query finds no row.
			CUST_PRICE_EFFECT returnObj = new CUST_PRICE_EFFECT(Database);

			// Keys are set through the properties, whose key setters store the value without
			// calling NotifyChanged.
			returnObj.CUSTOMER_ID = customerId_;

			returnObj.PART_ID = partId_;

			returnObj.SELLING_UM = sellingUm_;

			// Even when no row is found, the caller therefore gets back an object carrying the key
			// values it asked for.
			returnObj.CREATE_DATE = createDate_;

			// A separate command from SelectCount's; this one is disposed after the reader is
			// done.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// The column list follows one fixed order, with each column present only when the
			// schema has it; CUSTOMER_ID is written without a leading comma and every later column
			// with one. Example: a schema with CUSTOMER_ID, PART_ID and UNIT_PRICE_1 gives "SELECT
			// CUSTOMER_ID ,PART_ID ,UNIT_PRICE_1 FROM CUST_PRICE_EFFECT ".
			sb.Append("SELECT ");
			
			// The first column has no leading comma, so the list reads correctly when this column
			// is in the schema.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
				sb.Append("CUSTOMER_ID ");
			// Every column after CUSTOMER_ID starts with a comma, so columns missing from the
			// schema simply drop out of the list.
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				sb.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) 
				sb.Append(",SELLING_UM ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				sb.Append(",CREATE_DATE ");
			// Non-key columns are selected here too, since the loaded object is filled with every
			// column the schema has.
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
				sb.Append(",EFFECTIVE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE")) 
				sb.Append(",DISCONTINUE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) 
				sb.Append(",CUSTOMER_PART_ID ");
			// The ten quantity-break columns follow in order 1 to 10, matching the field order
			// used by the insert and update statements.
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) 
				sb.Append(",QTY_BREAK_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) 
				sb.Append(",QTY_BREAK_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) 
				sb.Append(",QTY_BREAK_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) 
				sb.Append(",QTY_BREAK_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) 
				sb.Append(",QTY_BREAK_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) 
				sb.Append(",QTY_BREAK_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) 
				sb.Append(",QTY_BREAK_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) 
				sb.Append(",QTY_BREAK_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) 
				sb.Append(",QTY_BREAK_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) 
				sb.Append(",QTY_BREAK_10 ");
			// The ten unit-price columns come next, also in order 1 to 10.
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) 
				sb.Append(",UNIT_PRICE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) 
				sb.Append(",UNIT_PRICE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) 
				sb.Append(",UNIT_PRICE_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) 
				sb.Append(",UNIT_PRICE_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) 
				sb.Append(",UNIT_PRICE_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) 
				sb.Append(",UNIT_PRICE_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) 
				sb.Append(",UNIT_PRICE_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) 
				sb.Append(",UNIT_PRICE_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) 
				sb.Append(",UNIT_PRICE_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) 
				sb.Append(",UNIT_PRICE_10 ");
			// DEFAULT_UNIT_PRICE and BY_DATE_CODE close the list, in the same final positions as
			// in LoadBy, LoadLike and the insert.
			if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) 
				sb.Append(",DEFAULT_UNIT_PRICE ");
			// The trailing space after each name keeps it apart from the FROM that follows.
			if(_TableObjectSchema.Fields.ContainsKey("BY_DATE_CODE")) 
				sb.Append(",BY_DATE_CODE ");
			
			// FROM is appended once the column list is complete.
			sb.Append("FROM CUST_PRICE_EFFECT ");
			FieldObjectDefinition field;
			// The WHERE clause is built with the same keyword rule as in SelectCount.
			String wherePredicate = String.Empty;

			// Filters on all four keys exactly as SelectCount does, including IS NULL for null
			// arguments, so Load reads the same rows that SelectCount would count.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (wherePredicate == String.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";

				// A null customer matches rows whose CUSTOMER_ID is null rather than leaving the
				// customer unfiltered.
				if (customerId_ != null)
				{
					sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", wherePredicate, ParameterPrefix);
					// The parameter carries the argument as given, not the value stored on
					// returnObj, though both are the same here.
					cmd.Parameters.Add(GetParameter(field, customerId_));
				}
				else
					sb.AppendFormat("{0} CUSTOMER_ID IS NULL ", wherePredicate, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (wherePredicate == String.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";

				if (partId_ != null)
				{
					sb.AppendFormat("{0} PART_ID = {1}PART_ID ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, partId_));
				}
				else
					sb.AppendFormat("{0} PART_ID IS NULL ", wherePredicate, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
			{
				field = _TableObjectSchema.Fields["SELLING_UM"];
				if (wherePredicate == String.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";

				if (sellingUm_ != null)
				{
					sb.AppendFormat("{0} SELLING_UM = {1}SELLING_UM ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, sellingUm_));
				}
				else
					sb.AppendFormat("{0} SELLING_UM IS NULL ", wherePredicate, ParameterPrefix);
			}
			// With all four keys supplied, the filter matches at most the rows sharing the full
			// key; duplicates are possible only if the table allows them.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (wherePredicate == String.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";

				if (createDate_ != null)
				{
					sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, createDate_));
				}
				else
					sb.AppendFormat("{0} CREATE_DATE IS NULL ", wherePredicate, ParameterPrefix);
			}

			// All placeholders and parameters are now in matching order.
			cmd.CommandText = sb.ToString();

			// The using block disposes the reader even if converting a column throws part way
			// through a row.
			using (IDataReader record = cmd.ExecuteReader())
			{
				// Written as a loop, but the break below ends it after the first row.
				while (record.Read())
				{
					// Each row gets a fresh object built with the same Database, and it replaces
					// the key-only result only after every column has been copied into it.
					CUST_PRICE_EFFECT newObj = new CUST_PRICE_EFFECT(Database);
					// Marked Unchanged because its values were just read from the table; the state
					// is set on the field itself.
					newObj._DataElementState = DataRowState.Unchanged;
					// Each read is guarded by the same schema test as the column list, so the
					// reader is asked only for columns the SELECT actually included.
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						// DBNull.Value marks a database NULL and is mapped to null, since it
						// cannot be cast to string. Other values go through ConvertType with their
						// runtime type and the target type, and the result is cast.
						if (record["CUSTOMER_ID"] == DBNull.Value)
							newObj._CUSTOMER_ID = null;
						else
							newObj._CUSTOMER_ID = (String)ConvertType(record["CUSTOMER_ID"], record["CUSTOMER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (record["PART_ID"] == DBNull.Value)
							newObj._PART_ID = null;
						else
							newObj._PART_ID = (String)ConvertType(record["PART_ID"], record["PART_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
					{
						if (record["SELLING_UM"] == DBNull.Value)
							newObj._SELLING_UM = null;
						else
							newObj._SELLING_UM = (String)ConvertType(record["SELLING_UM"], record["SELLING_UM"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						// Dates use DateTime? as the target, so the converted value is cast
						// straight to the nullable field type.
						if (record["CREATE_DATE"] == DBNull.Value)
							newObj._CREATE_DATE = null;
						else
							newObj._CREATE_DATE = (DateTime?)ConvertType(record["CREATE_DATE"], record["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					// Values are written to backing fields, not properties, so loading never calls
					// NotifyChanged.
					if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
					{
						if (record["EFFECTIVE_DATE"] == DBNull.Value)
							newObj._EFFECTIVE_DATE = null;
						else
							newObj._EFFECTIVE_DATE = (DateTime?)ConvertType(record["EFFECTIVE_DATE"], record["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
					{
						if (record["DISCONTINUE_DATE"] == DBNull.Value)
							newObj._DISCONTINUE_DATE = null;
						else
							newObj._DISCONTINUE_DATE = (DateTime?)ConvertType(record["DISCONTINUE_DATE"], record["DISCONTINUE_DATE"].GetType(), typeof(DateTime?));
					}
					// The customer's own part number is copied even though it plays no part in the
					// key.
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
					{
						if (record["CUSTOMER_PART_ID"] == DBNull.Value)
							newObj._CUSTOMER_PART_ID = null;
						else
							newObj._CUSTOMER_PART_ID = (String)ConvertType(record["CUSTOMER_PART_ID"], record["CUSTOMER_PART_ID"].GetType(), typeof(String));
					}
					// Quantity breaks convert to decimal?, whatever numeric type the provider
					// returns for the column.
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
					{
						if (record["QTY_BREAK_1"] == DBNull.Value)
							newObj._QTY_BREAK_1 = null;
						else
							newObj._QTY_BREAK_1 = (decimal?)ConvertType(record["QTY_BREAK_1"], record["QTY_BREAK_1"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
					{
						if (record["QTY_BREAK_2"] == DBNull.Value)
							newObj._QTY_BREAK_2 = null;
						else
							newObj._QTY_BREAK_2 = (decimal?)ConvertType(record["QTY_BREAK_2"], record["QTY_BREAK_2"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
					{
						if (record["QTY_BREAK_3"] == DBNull.Value)
							newObj._QTY_BREAK_3 = null;
						else
							newObj._QTY_BREAK_3 = (decimal?)ConvertType(record["QTY_BREAK_3"], record["QTY_BREAK_3"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
					{
						if (record["QTY_BREAK_4"] == DBNull.Value)
							newObj._QTY_BREAK_4 = null;
						else
							newObj._QTY_BREAK_4 = (decimal?)ConvertType(record["QTY_BREAK_4"], record["QTY_BREAK_4"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
					{
						if (record["QTY_BREAK_5"] == DBNull.Value)
							newObj._QTY_BREAK_5 = null;
						else
							newObj._QTY_BREAK_5 = (decimal?)ConvertType(record["QTY_BREAK_5"], record["QTY_BREAK_5"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
					{
						if (record["QTY_BREAK_6"] == DBNull.Value)
							newObj._QTY_BREAK_6 = null;
						else
							newObj._QTY_BREAK_6 = (decimal?)ConvertType(record["QTY_BREAK_6"], record["QTY_BREAK_6"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
					{
						if (record["QTY_BREAK_7"] == DBNull.Value)
							newObj._QTY_BREAK_7 = null;
						else
							newObj._QTY_BREAK_7 = (decimal?)ConvertType(record["QTY_BREAK_7"], record["QTY_BREAK_7"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
					{
						if (record["QTY_BREAK_8"] == DBNull.Value)
							newObj._QTY_BREAK_8 = null;
						else
							newObj._QTY_BREAK_8 = (decimal?)ConvertType(record["QTY_BREAK_8"], record["QTY_BREAK_8"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
					{
						if (record["QTY_BREAK_9"] == DBNull.Value)
							newObj._QTY_BREAK_9 = null;
						else
							newObj._QTY_BREAK_9 = (decimal?)ConvertType(record["QTY_BREAK_9"], record["QTY_BREAK_9"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
					{
						if (record["QTY_BREAK_10"] == DBNull.Value)
							newObj._QTY_BREAK_10 = null;
						else
							newObj._QTY_BREAK_10 = (decimal?)ConvertType(record["QTY_BREAK_10"], record["QTY_BREAK_10"].GetType(), typeof(decimal?));
					}
					// Unit prices follow the same null-then-convert rule as the quantity breaks.
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
					{
						if (record["UNIT_PRICE_1"] == DBNull.Value)
							newObj._UNIT_PRICE_1 = null;
						else
							newObj._UNIT_PRICE_1 = (decimal?)ConvertType(record["UNIT_PRICE_1"], record["UNIT_PRICE_1"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
					{
						if (record["UNIT_PRICE_2"] == DBNull.Value)
							newObj._UNIT_PRICE_2 = null;
						else
							newObj._UNIT_PRICE_2 = (decimal?)ConvertType(record["UNIT_PRICE_2"], record["UNIT_PRICE_2"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
					{
						if (record["UNIT_PRICE_3"] == DBNull.Value)
							newObj._UNIT_PRICE_3 = null;
						else
							newObj._UNIT_PRICE_3 = (decimal?)ConvertType(record["UNIT_PRICE_3"], record["UNIT_PRICE_3"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
					{
						if (record["UNIT_PRICE_4"] == DBNull.Value)
							newObj._UNIT_PRICE_4 = null;
						else
							newObj._UNIT_PRICE_4 = (decimal?)ConvertType(record["UNIT_PRICE_4"], record["UNIT_PRICE_4"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
					{
						if (record["UNIT_PRICE_5"] == DBNull.Value)
							newObj._UNIT_PRICE_5 = null;
						else
							newObj._UNIT_PRICE_5 = (decimal?)ConvertType(record["UNIT_PRICE_5"], record["UNIT_PRICE_5"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
					{
						if (record["UNIT_PRICE_6"] == DBNull.Value)
							newObj._UNIT_PRICE_6 = null;
						else
							newObj._UNIT_PRICE_6 = (decimal?)ConvertType(record["UNIT_PRICE_6"], record["UNIT_PRICE_6"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
					{
						if (record["UNIT_PRICE_7"] == DBNull.Value)
							newObj._UNIT_PRICE_7 = null;
						else
							newObj._UNIT_PRICE_7 = (decimal?)ConvertType(record["UNIT_PRICE_7"], record["UNIT_PRICE_7"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
					{
						if (record["UNIT_PRICE_8"] == DBNull.Value)
							newObj._UNIT_PRICE_8 = null;
						else
							newObj._UNIT_PRICE_8 = (decimal?)ConvertType(record["UNIT_PRICE_8"], record["UNIT_PRICE_8"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
					{
						if (record["UNIT_PRICE_9"] == DBNull.Value)
							newObj._UNIT_PRICE_9 = null;
						else
							newObj._UNIT_PRICE_9 = (decimal?)ConvertType(record["UNIT_PRICE_9"], record["UNIT_PRICE_9"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
					{
						if (record["UNIT_PRICE_10"] == DBNull.Value)
							newObj._UNIT_PRICE_10 = null;
						else
							newObj._UNIT_PRICE_10 = (decimal?)ConvertType(record["UNIT_PRICE_10"], record["UNIT_PRICE_10"].GetType(), typeof(decimal?));
					}
					// The default price is copied like the tiered prices, with NULL kept as null.
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
					{
						if (record["DEFAULT_UNIT_PRICE"] == DBNull.Value)
							newObj._DEFAULT_UNIT_PRICE = null;
						else
							newObj._DEFAULT_UNIT_PRICE = (decimal?)ConvertType(record["DEFAULT_UNIT_PRICE"], record["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					// BY_DATE_CODE is the last column read, matching its last place in the SELECT.
					if (_TableObjectSchema.Fields.ContainsKey("BY_DATE_CODE"))
					{
						if (record["BY_DATE_CODE"] == DBNull.Value)
							newObj._BY_DATE_CODE = null;
						else
							newObj._BY_DATE_CODE = (String)ConvertType(record["BY_DATE_CODE"], record["BY_DATE_CODE"].GetType(), typeof(String));
					}

					// Only the first row is used: the object is taken and the loop ends at once,
					// so any further rows with the same keys are never read, and which one comes
					// first depends on the database's row order.
					returnObj = newObj;
					// Leaves the loop after one row; the reader is then closed below.
					break;
				}
				// Closes the reader before the using block disposes it.
				record.Close();
			}
			// Released before the events fire, so handlers run with no open reader or command from
			// this method.
			cmd.Dispose();

			// When no row matched, the sender is the key-only object created at the start, so
			// handlers need to cope with an object whose non-key fields are all unset.
			if (OnLoadEvent != null)
				OnLoadEvent(returnObj, new EventArgs());
			// Follows OnLoadEvent, so a handler on both sees the same object twice, first from the
			// general event.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(returnObj, new EventArgs());
			// Returns the loaded object, or the key-only one when nothing matched; there is no
			// null result.
			return returnObj;
		}
		#endregion //Select method
		#region SelectByA method	
		
		/// <summary>
		/// This method will find CUST_PRICE_EFFECTs that match the criteria in the passed in dummy object.  Any fields that 
		/// are not set will not affect the result.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// A dataObj of another type makes the cast throw InvalidCastException, and a null
			// dataObj passes the cast but fails inside LoadBy when its fields are read.
			List<CUST_PRICE_EFFECT> resultDataList = LoadBy((CUST_PRICE_EFFECT)dataObj, SQLAppend);
			// Copies the typed list into an ArrayList for callers that handle plain object
			// collections; the objects themselves are shared, not copied.
			return new ArrayList(resultDataList);
		}
		#endregion //SelectByA method	
		#region SelectBy method	
		
		/// <summary>
		/// This method will find CUST_PRICE_EFFECTs that match the criteria in the passed in dummy object.  Any fields that 
		/// are not set will not affect the result.
		/// </summary>
		public List<CUST_PRICE_EFFECT> LoadBy(CUST_PRICE_EFFECT dataObj)
		{
			// Same as calling with no extra SQL condition; null skips the appended condition
			// entirely.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each column that is in the schema and has a non-null value on dataObj
		/// adds an equality test, and all tests are joined with AND. Every matching row becomes a
		/// new object in the returned list, in the order the reader returns them.
		/// </summary>
		public List<CUST_PRICE_EFFECT> LoadBy(CUST_PRICE_EFFECT dataObj, string appendSqlWhere)
		{
			// The command collects one parameter per non-null example value.
			IDbCommand cmd = CreateNewCommand;
			// Starts empty, so a query with no matches returns an empty list, never null.
			List<CUST_PRICE_EFFECT> resultDataList = new List<CUST_PRICE_EFFECT>();
			StringBuilder sb = new StringBuilder();

			// The same fixed column list as Load, so every object comes back fully populated from
			// the columns the schema has.
			sb.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
				sb.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				sb.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) 
				sb.Append(",SELLING_UM ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				sb.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
				sb.Append(",EFFECTIVE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE")) 
				sb.Append(",DISCONTINUE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) 
				sb.Append(",CUSTOMER_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) 
				sb.Append(",QTY_BREAK_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) 
				sb.Append(",QTY_BREAK_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) 
				sb.Append(",QTY_BREAK_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) 
				sb.Append(",QTY_BREAK_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) 
				sb.Append(",QTY_BREAK_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) 
				sb.Append(",QTY_BREAK_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) 
				sb.Append(",QTY_BREAK_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) 
				sb.Append(",QTY_BREAK_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) 
				sb.Append(",QTY_BREAK_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) 
				sb.Append(",QTY_BREAK_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) 
				sb.Append(",UNIT_PRICE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) 
				sb.Append(",UNIT_PRICE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) 
				sb.Append(",UNIT_PRICE_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) 
				sb.Append(",UNIT_PRICE_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) 
				sb.Append(",UNIT_PRICE_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) 
				sb.Append(",UNIT_PRICE_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) 
				sb.Append(",UNIT_PRICE_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) 
				sb.Append(",UNIT_PRICE_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) 
				sb.Append(",UNIT_PRICE_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) 
				sb.Append(",UNIT_PRICE_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) 
				sb.Append(",DEFAULT_UNIT_PRICE ");
			if(_TableObjectSchema.Fields.ContainsKey("BY_DATE_CODE")) 
				sb.Append(",BY_DATE_CODE ");
			
			// Conditions below depend on dataObj's values, not on key arguments.
			sb.Append("FROM CUST_PRICE_EFFECT ");
			FieldObjectDefinition field;
			
			// Unlike Load and SelectCount, a null value on dataObj adds no condition at all. Null
			// here means "any value", so a search for rows where a column is null cannot be
			// written through dataObj. With every field null and no appended SQL, the whole table
			// is returned.
			String wherePredicate = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// The property value is read, not the backing field; for these generated
				// properties the two are the same.
				if (dataObj.CUSTOMER_ID != null)
				{
					// The keyword is chosen only when a condition is actually written, since null
					// values add nothing.
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					// Example: dataObj with PART_ID "P9" and UNIT_PRICE_1 5.00 and everything else
					// null gives "... FROM CUST_PRICE_EFFECT WHERE PART_ID = [prefix]PART_ID AND
					// UNIT_PRICE_1 = [prefix]UNIT_PRICE_1 " with two parameters, [prefix] being
					// ParameterPrefix.
					sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", wherePredicate, ParameterPrefix);
					// The parameter is built from the column's field definition and the example
					// value.
					cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} PART_ID = {1}PART_ID ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
			{
				field = _TableObjectSchema.Fields["SELLING_UM"];
				if (dataObj.SELLING_UM != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} SELLING_UM = {1}SELLING_UM ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SELLING_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			// Non-key columns can be used as filters here, unlike in Load, which filters only on
			// the keys.
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (dataObj.EFFECTIVE_DATE != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EFFECTIVE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
			{
				field = _TableObjectSchema.Fields["DISCONTINUE_DATE"];
				if (dataObj.DISCONTINUE_DATE != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} DISCONTINUE_DATE = {1}DISCONTINUE_DATE ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DISCONTINUE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
				if (dataObj.CUSTOMER_PART_ID != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} CUSTOMER_PART_ID = {1}CUSTOMER_PART_ID ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_PART_ID));
				}
			}
			// A quantity break is compared for exact decimal equality, so 10 and 10.00 match the
			// same stored value.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_1"];
				if (dataObj.QTY_BREAK_1 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_1 = {1}QTY_BREAK_1 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_2"];
				if (dataObj.QTY_BREAK_2 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_2 = {1}QTY_BREAK_2 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_3"];
				if (dataObj.QTY_BREAK_3 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_3 = {1}QTY_BREAK_3 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_4"];
				if (dataObj.QTY_BREAK_4 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_4 = {1}QTY_BREAK_4 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_5"];
				if (dataObj.QTY_BREAK_5 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_5 = {1}QTY_BREAK_5 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_6"];
				if (dataObj.QTY_BREAK_6 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_6 = {1}QTY_BREAK_6 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_7"];
				if (dataObj.QTY_BREAK_7 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_7 = {1}QTY_BREAK_7 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_8"];
				if (dataObj.QTY_BREAK_8 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_8 = {1}QTY_BREAK_8 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_9"];
				if (dataObj.QTY_BREAK_9 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_9 = {1}QTY_BREAK_9 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_10"];
				if (dataObj.QTY_BREAK_10 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_10 = {1}QTY_BREAK_10 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_10));
				}
			}
			// Prices are also compared for exact equality, not as ranges; a range needs
			// appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				if (dataObj.UNIT_PRICE_1 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_1 = {1}UNIT_PRICE_1 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				if (dataObj.UNIT_PRICE_2 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_2 = {1}UNIT_PRICE_2 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				if (dataObj.UNIT_PRICE_3 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_3 = {1}UNIT_PRICE_3 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				if (dataObj.UNIT_PRICE_4 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_4 = {1}UNIT_PRICE_4 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				if (dataObj.UNIT_PRICE_5 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_5 = {1}UNIT_PRICE_5 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				if (dataObj.UNIT_PRICE_6 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_6 = {1}UNIT_PRICE_6 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				if (dataObj.UNIT_PRICE_7 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_7 = {1}UNIT_PRICE_7 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				if (dataObj.UNIT_PRICE_8 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_8 = {1}UNIT_PRICE_8 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				if (dataObj.UNIT_PRICE_9 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_9 = {1}UNIT_PRICE_9 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				if (dataObj.UNIT_PRICE_10 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_10 = {1}UNIT_PRICE_10 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				if (dataObj.DEFAULT_UNIT_PRICE != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} DEFAULT_UNIT_PRICE = {1}DEFAULT_UNIT_PRICE ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEFAULT_UNIT_PRICE));
				}
			}
			// BY_DATE_CODE is the last example field checked before any appended condition.
			if (_TableObjectSchema.Fields.ContainsKey("BY_DATE_CODE"))
			{
				field = _TableObjectSchema.Fields["BY_DATE_CODE"];
				if (dataObj.BY_DATE_CODE != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} BY_DATE_CODE = {1}BY_DATE_CODE ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BY_DATE_CODE));
				}
			}
			// The appended text goes in as written after WHERE or AND, with no parameters, and
			// needs to be a complete condition; an empty string is treated like null. Because AND
			// binds tighter than OR, text containing OR should be wrapped in parentheses to stay
			// inside the filter. Example: PART_ID "P9" plus "QTY_BREAK_1 > 10" gives "WHERE
			// PART_ID = [prefix]PART_ID AND QTY_BREAK_1 > 10 ".
			if (appendSqlWhere != null && appendSqlWhere.Length > 0)
			{
				if (wherePredicate == String.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND"; 

				 // Any column names in the appended text are not checked against the schema here.
				 sb.AppendFormat("{0} {1} ", wherePredicate, appendSqlWhere);
			}


			// The finished text now holds the columns, filters and any appended condition.
			cmd.CommandText = sb.ToString();

			// The reader is disposed even if a row fails to convert; objects already added stay in
			// the list but the list is not returned on failure.
			using (IDataReader record = cmd.ExecuteReader())
			{
				// Every row is read, unlike Load, which stops at the first.
				while (record.Read())
				{
					// A separate object per row, each built with the same Database as this one.
					CUST_PRICE_EFFECT newObj = new CUST_PRICE_EFFECT(Database);
					// Each loaded object starts as Unchanged, matching the row it came from.
					newObj._DataElementState = DataRowState.Unchanged;
					// Mapping follows the same schema guard and null handling as in Load.
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (record["CUSTOMER_ID"] == DBNull.Value)
							newObj._CUSTOMER_ID = null;
						else
							newObj._CUSTOMER_ID = (String)ConvertType(record["CUSTOMER_ID"], record["CUSTOMER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (record["PART_ID"] == DBNull.Value)
							newObj._PART_ID = null;
						else
							newObj._PART_ID = (String)ConvertType(record["PART_ID"], record["PART_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
					{
						if (record["SELLING_UM"] == DBNull.Value)
							newObj._SELLING_UM = null;
						else
							newObj._SELLING_UM = (String)ConvertType(record["SELLING_UM"], record["SELLING_UM"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (record["CREATE_DATE"] == DBNull.Value)
							newObj._CREATE_DATE = null;
						else
							newObj._CREATE_DATE = (DateTime?)ConvertType(record["CREATE_DATE"], record["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
					{
						if (record["EFFECTIVE_DATE"] == DBNull.Value)
							newObj._EFFECTIVE_DATE = null;
						else
							newObj._EFFECTIVE_DATE = (DateTime?)ConvertType(record["EFFECTIVE_DATE"], record["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
					{
						if (record["DISCONTINUE_DATE"] == DBNull.Value)
							newObj._DISCONTINUE_DATE = null;
						else
							newObj._DISCONTINUE_DATE = (DateTime?)ConvertType(record["DISCONTINUE_DATE"], record["DISCONTINUE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
					{
						if (record["CUSTOMER_PART_ID"] == DBNull.Value)
							newObj._CUSTOMER_PART_ID = null;
						else
							newObj._CUSTOMER_PART_ID = (String)ConvertType(record["CUSTOMER_PART_ID"], record["CUSTOMER_PART_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
					{
						if (record["QTY_BREAK_1"] == DBNull.Value)
							newObj._QTY_BREAK_1 = null;
						else
							newObj._QTY_BREAK_1 = (decimal?)ConvertType(record["QTY_BREAK_1"], record["QTY_BREAK_1"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
					{
						if (record["QTY_BREAK_2"] == DBNull.Value)
							newObj._QTY_BREAK_2 = null;
						else
							newObj._QTY_BREAK_2 = (decimal?)ConvertType(record["QTY_BREAK_2"], record["QTY_BREAK_2"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
					{
						if (record["QTY_BREAK_3"] == DBNull.Value)
							newObj._QTY_BREAK_3 = null;
						else
							newObj._QTY_BREAK_3 = (decimal?)ConvertType(record["QTY_BREAK_3"], record["QTY_BREAK_3"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
					{
						if (record["QTY_BREAK_4"] == DBNull.Value)
							newObj._QTY_BREAK_4 = null;
						else
							newObj._QTY_BREAK_4 = (decimal?)ConvertType(record["QTY_BREAK_4"], record["QTY_BREAK_4"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
					{
						if (record["QTY_BREAK_5"] == DBNull.Value)
							newObj._QTY_BREAK_5 = null;
						else
							newObj._QTY_BREAK_5 = (decimal?)ConvertType(record["QTY_BREAK_5"], record["QTY_BREAK_5"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
					{
						if (record["QTY_BREAK_6"] == DBNull.Value)
							newObj._QTY_BREAK_6 = null;
						else
							newObj._QTY_BREAK_6 = (decimal?)ConvertType(record["QTY_BREAK_6"], record["QTY_BREAK_6"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
					{
						if (record["QTY_BREAK_7"] == DBNull.Value)
							newObj._QTY_BREAK_7 = null;
						else
							newObj._QTY_BREAK_7 = (decimal?)ConvertType(record["QTY_BREAK_7"], record["QTY_BREAK_7"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
					{
						if (record["QTY_BREAK_8"] == DBNull.Value)
							newObj._QTY_BREAK_8 = null;
						else
							newObj._QTY_BREAK_8 = (decimal?)ConvertType(record["QTY_BREAK_8"], record["QTY_BREAK_8"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
					{
						if (record["QTY_BREAK_9"] == DBNull.Value)
							newObj._QTY_BREAK_9 = null;
						else
							newObj._QTY_BREAK_9 = (decimal?)ConvertType(record["QTY_BREAK_9"], record["QTY_BREAK_9"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
					{
						if (record["QTY_BREAK_10"] == DBNull.Value)
							newObj._QTY_BREAK_10 = null;
						else
							newObj._QTY_BREAK_10 = (decimal?)ConvertType(record["QTY_BREAK_10"], record["QTY_BREAK_10"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
					{
						if (record["UNIT_PRICE_1"] == DBNull.Value)
							newObj._UNIT_PRICE_1 = null;
						else
							newObj._UNIT_PRICE_1 = (decimal?)ConvertType(record["UNIT_PRICE_1"], record["UNIT_PRICE_1"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
					{
						if (record["UNIT_PRICE_2"] == DBNull.Value)
							newObj._UNIT_PRICE_2 = null;
						else
							newObj._UNIT_PRICE_2 = (decimal?)ConvertType(record["UNIT_PRICE_2"], record["UNIT_PRICE_2"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
					{
						if (record["UNIT_PRICE_3"] == DBNull.Value)
							newObj._UNIT_PRICE_3 = null;
						else
							newObj._UNIT_PRICE_3 = (decimal?)ConvertType(record["UNIT_PRICE_3"], record["UNIT_PRICE_3"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
					{
						if (record["UNIT_PRICE_4"] == DBNull.Value)
							newObj._UNIT_PRICE_4 = null;
						else
							newObj._UNIT_PRICE_4 = (decimal?)ConvertType(record["UNIT_PRICE_4"], record["UNIT_PRICE_4"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
					{
						if (record["UNIT_PRICE_5"] == DBNull.Value)
							newObj._UNIT_PRICE_5 = null;
						else
							newObj._UNIT_PRICE_5 = (decimal?)ConvertType(record["UNIT_PRICE_5"], record["UNIT_PRICE_5"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
					{
						if (record["UNIT_PRICE_6"] == DBNull.Value)
							newObj._UNIT_PRICE_6 = null;
						else
							newObj._UNIT_PRICE_6 = (decimal?)ConvertType(record["UNIT_PRICE_6"], record["UNIT_PRICE_6"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
					{
						if (record["UNIT_PRICE_7"] == DBNull.Value)
							newObj._UNIT_PRICE_7 = null;
						else
							newObj._UNIT_PRICE_7 = (decimal?)ConvertType(record["UNIT_PRICE_7"], record["UNIT_PRICE_7"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
					{
						if (record["UNIT_PRICE_8"] == DBNull.Value)
							newObj._UNIT_PRICE_8 = null;
						else
							newObj._UNIT_PRICE_8 = (decimal?)ConvertType(record["UNIT_PRICE_8"], record["UNIT_PRICE_8"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
					{
						if (record["UNIT_PRICE_9"] == DBNull.Value)
							newObj._UNIT_PRICE_9 = null;
						else
							newObj._UNIT_PRICE_9 = (decimal?)ConvertType(record["UNIT_PRICE_9"], record["UNIT_PRICE_9"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
					{
						if (record["UNIT_PRICE_10"] == DBNull.Value)
							newObj._UNIT_PRICE_10 = null;
						else
							newObj._UNIT_PRICE_10 = (decimal?)ConvertType(record["UNIT_PRICE_10"], record["UNIT_PRICE_10"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
					{
						if (record["DEFAULT_UNIT_PRICE"] == DBNull.Value)
							newObj._DEFAULT_UNIT_PRICE = null;
						else
							newObj._DEFAULT_UNIT_PRICE = (decimal?)ConvertType(record["DEFAULT_UNIT_PRICE"], record["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BY_DATE_CODE"))
					{
						if (record["BY_DATE_CODE"] == DBNull.Value)
							newObj._BY_DATE_CODE = null;
						else
							newObj._BY_DATE_CODE = (String)ConvertType(record["BY_DATE_CODE"], record["BY_DATE_CODE"].GetType(), typeof(String));
					}

					// The object is added before OnLoadEvent fires, so a handler already finds it
					// in the list; the reader is still open at that point.
					resultDataList.Add(newObj);
					// Fires once per row with that row's object as sender, whereas Load fires it
					// once in all.
					if (OnLoadEvent != null)
						OnLoadEvent(newObj, new EventArgs());
				}
				// Closes the reader before the using block disposes it.
				record.Close();
			}
			// Disposed before OnMultiLoadEvent, so the list handler runs with this command already
			// released.
			cmd.Dispose();
			// Fires even when no row matched, with an empty list as sender.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(resultDataList, new EventArgs());
			// The same list instance that OnMultiLoadEvent handlers received, including any
			// changes they made to it.
			return resultDataList;
		}
		#endregion //SelectBy method

		#region SelectLikeA method

		/// <summary>
		/// This method will find CUST_PRICE_EFFECTs that match the criteria in the passed in dummy object.  Any fields that 
		/// are not set will not affect the result.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The cast rules are the same as in LoadByA: another type throws InvalidCastException.
			List<CUST_PRICE_EFFECT> resultDataList = LoadLike((CUST_PRICE_EFFECT)dataObj, SQLAppend);
			// The resulting ArrayList holds the same objects as the typed list.
			return new ArrayList(resultDataList);
		}

		/// <summary>
		/// This method will find CUST_PRICE_EFFECTs that match the criteria in the passed in dummy object.  Any fields that 
		/// are not set will not affect the result.
		/// </summary>
		public List<CUST_PRICE_EFFECT> LoadLike(CUST_PRICE_EFFECT dataObj)
		{
			// Passes null so no extra condition is added.
			return LoadLike(dataObj, null);
		}

        /// <summary>
        /// Same as LoadBy except that each set field is compared with LIKE. Wildcards come only
        /// from the value itself: PART_ID "AB%" matches "AB10" and "ABX", "A_1" matches "AB1", and
        /// "AB" with no wildcard matches only "AB".
        /// </summary>
        public List<CUST_PRICE_EFFECT> LoadLike(CUST_PRICE_EFFECT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<CUST_PRICE_EFFECT> resultDataList = new List<CUST_PRICE_EFFECT>();
			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
				sb.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				sb.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) 
				sb.Append(",SELLING_UM ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				sb.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
				sb.Append(",EFFECTIVE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE")) 
				sb.Append(",DISCONTINUE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) 
				sb.Append(",CUSTOMER_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) 
				sb.Append(",QTY_BREAK_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) 
				sb.Append(",QTY_BREAK_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) 
				sb.Append(",QTY_BREAK_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) 
				sb.Append(",QTY_BREAK_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) 
				sb.Append(",QTY_BREAK_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) 
				sb.Append(",QTY_BREAK_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) 
				sb.Append(",QTY_BREAK_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) 
				sb.Append(",QTY_BREAK_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) 
				sb.Append(",QTY_BREAK_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) 
				sb.Append(",QTY_BREAK_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) 
				sb.Append(",UNIT_PRICE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) 
				sb.Append(",UNIT_PRICE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) 
				sb.Append(",UNIT_PRICE_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) 
				sb.Append(",UNIT_PRICE_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) 
				sb.Append(",UNIT_PRICE_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) 
				sb.Append(",UNIT_PRICE_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) 
				sb.Append(",UNIT_PRICE_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) 
				sb.Append(",UNIT_PRICE_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) 
				sb.Append(",UNIT_PRICE_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) 
				sb.Append(",UNIT_PRICE_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) 
				sb.Append(",DEFAULT_UNIT_PRICE ");
			if(_TableObjectSchema.Fields.ContainsKey("BY_DATE_CODE")) 
				sb.Append(",BY_DATE_CODE ");
			
			// The FROM clause is identical to LoadBy's; only the comparison operator differs.
			sb.Append("FROM CUST_PRICE_EFFECT ");
			FieldObjectDefinition field;
			
			// Null example values again add no condition, exactly as in LoadBy.
			String wherePredicate = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Only non-null values take part; an empty string is not null and does add a
				// condition.
				if (dataObj.CUSTOMER_ID != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					// The pattern is sent as a parameter, so wildcard characters are interpreted
					// by LIKE while the text around them is matched literally.
					sb.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", wherePredicate, ParameterPrefix);
					// Values are passed unchanged; no wildcards are added, so a prefix search
					// needs "%" in the value.
					cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
			{
				field = _TableObjectSchema.Fields["SELLING_UM"];
				if (dataObj.SELLING_UM != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} SELLING_UM LIKE {1}SELLING_UM ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SELLING_UM));
				}
			}
			// Each column's condition is added only when the schema lists the column and the
			// example value is set.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (dataObj.EFFECTIVE_DATE != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EFFECTIVE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
			{
				field = _TableObjectSchema.Fields["DISCONTINUE_DATE"];
				if (dataObj.DISCONTINUE_DATE != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} DISCONTINUE_DATE LIKE {1}DISCONTINUE_DATE ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DISCONTINUE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
				if (dataObj.CUSTOMER_PART_ID != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} CUSTOMER_PART_ID LIKE {1}CUSTOMER_PART_ID ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_1"];
				if (dataObj.QTY_BREAK_1 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_1 LIKE {1}QTY_BREAK_1 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_2"];
				if (dataObj.QTY_BREAK_2 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_2 LIKE {1}QTY_BREAK_2 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_3"];
				if (dataObj.QTY_BREAK_3 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_3 LIKE {1}QTY_BREAK_3 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_4"];
				if (dataObj.QTY_BREAK_4 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_4 LIKE {1}QTY_BREAK_4 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_5"];
				if (dataObj.QTY_BREAK_5 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_5 LIKE {1}QTY_BREAK_5 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_6"];
				if (dataObj.QTY_BREAK_6 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_6 LIKE {1}QTY_BREAK_6 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_7"];
				if (dataObj.QTY_BREAK_7 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_7 LIKE {1}QTY_BREAK_7 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_8"];
				if (dataObj.QTY_BREAK_8 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_8 LIKE {1}QTY_BREAK_8 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_9"];
				if (dataObj.QTY_BREAK_9 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_9 LIKE {1}QTY_BREAK_9 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_10"];
				if (dataObj.QTY_BREAK_10 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} QTY_BREAK_10 LIKE {1}QTY_BREAK_10 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				if (dataObj.UNIT_PRICE_1 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_1 LIKE {1}UNIT_PRICE_1 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				if (dataObj.UNIT_PRICE_2 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_2 LIKE {1}UNIT_PRICE_2 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				if (dataObj.UNIT_PRICE_3 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_3 LIKE {1}UNIT_PRICE_3 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				if (dataObj.UNIT_PRICE_4 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_4 LIKE {1}UNIT_PRICE_4 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				if (dataObj.UNIT_PRICE_5 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_5 LIKE {1}UNIT_PRICE_5 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				if (dataObj.UNIT_PRICE_6 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_6 LIKE {1}UNIT_PRICE_6 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				if (dataObj.UNIT_PRICE_7 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_7 LIKE {1}UNIT_PRICE_7 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				if (dataObj.UNIT_PRICE_8 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_8 LIKE {1}UNIT_PRICE_8 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				if (dataObj.UNIT_PRICE_9 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_9 LIKE {1}UNIT_PRICE_9 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				if (dataObj.UNIT_PRICE_10 != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} UNIT_PRICE_10 LIKE {1}UNIT_PRICE_10 ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				if (dataObj.DEFAULT_UNIT_PRICE != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} DEFAULT_UNIT_PRICE LIKE {1}DEFAULT_UNIT_PRICE ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEFAULT_UNIT_PRICE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BY_DATE_CODE"))
			{
				field = _TableObjectSchema.Fields["BY_DATE_CODE"];
				if (dataObj.BY_DATE_CODE != null)
				{
					if (wherePredicate == String.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sb.AppendFormat("{0} BY_DATE_CODE LIKE {1}BY_DATE_CODE ", wherePredicate, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BY_DATE_CODE));
				}
			}
			// Appended text is handled exactly as in LoadBy.
			if (appendSqlWhere != null && appendSqlWhere.Length > 0)
			{
				if (wherePredicate == String.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND"; 

				 // Joined with AND after any LIKE conditions, so it narrows the pattern matches
				 // further.
				 sb.AppendFormat("{0} {1} ", wherePredicate, appendSqlWhere);
			}


			// Placeholders and parameters were added together, so they stay in the same order.
			cmd.CommandText = sb.ToString();

			// Same reader handling as LoadBy, including disposal if a row throws.
			using (IDataReader record = cmd.ExecuteReader())
			{
				while (record.Read())
				{
					// Rows become new objects marked Unchanged, exactly as in LoadBy.
					CUST_PRICE_EFFECT newObj = new CUST_PRICE_EFFECT(Database);
					newObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (record["CUSTOMER_ID"] == DBNull.Value)
							newObj._CUSTOMER_ID = null;
						else
							newObj._CUSTOMER_ID = (String)ConvertType(record["CUSTOMER_ID"], record["CUSTOMER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (record["PART_ID"] == DBNull.Value)
							newObj._PART_ID = null;
						else
							newObj._PART_ID = (String)ConvertType(record["PART_ID"], record["PART_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
					{
						if (record["SELLING_UM"] == DBNull.Value)
							newObj._SELLING_UM = null;
						else
							newObj._SELLING_UM = (String)ConvertType(record["SELLING_UM"], record["SELLING_UM"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (record["CREATE_DATE"] == DBNull.Value)
							newObj._CREATE_DATE = null;
						else
							newObj._CREATE_DATE = (DateTime?)ConvertType(record["CREATE_DATE"], record["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
					{
						if (record["EFFECTIVE_DATE"] == DBNull.Value)
							newObj._EFFECTIVE_DATE = null;
						else
							newObj._EFFECTIVE_DATE = (DateTime?)ConvertType(record["EFFECTIVE_DATE"], record["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
					{
						if (record["DISCONTINUE_DATE"] == DBNull.Value)
							newObj._DISCONTINUE_DATE = null;
						else
							newObj._DISCONTINUE_DATE = (DateTime?)ConvertType(record["DISCONTINUE_DATE"], record["DISCONTINUE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
					{
						if (record["CUSTOMER_PART_ID"] == DBNull.Value)
							newObj._CUSTOMER_PART_ID = null;
						else
							newObj._CUSTOMER_PART_ID = (String)ConvertType(record["CUSTOMER_PART_ID"], record["CUSTOMER_PART_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
					{
						if (record["QTY_BREAK_1"] == DBNull.Value)
							newObj._QTY_BREAK_1 = null;
						else
							newObj._QTY_BREAK_1 = (decimal?)ConvertType(record["QTY_BREAK_1"], record["QTY_BREAK_1"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
					{
						if (record["QTY_BREAK_2"] == DBNull.Value)
							newObj._QTY_BREAK_2 = null;
						else
							newObj._QTY_BREAK_2 = (decimal?)ConvertType(record["QTY_BREAK_2"], record["QTY_BREAK_2"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
					{
						if (record["QTY_BREAK_3"] == DBNull.Value)
							newObj._QTY_BREAK_3 = null;
						else
							newObj._QTY_BREAK_3 = (decimal?)ConvertType(record["QTY_BREAK_3"], record["QTY_BREAK_3"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
					{
						if (record["QTY_BREAK_4"] == DBNull.Value)
							newObj._QTY_BREAK_4 = null;
						else
							newObj._QTY_BREAK_4 = (decimal?)ConvertType(record["QTY_BREAK_4"], record["QTY_BREAK_4"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
					{
						if (record["QTY_BREAK_5"] == DBNull.Value)
							newObj._QTY_BREAK_5 = null;
						else
							newObj._QTY_BREAK_5 = (decimal?)ConvertType(record["QTY_BREAK_5"], record["QTY_BREAK_5"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
					{
						if (record["QTY_BREAK_6"] == DBNull.Value)
							newObj._QTY_BREAK_6 = null;
						else
							newObj._QTY_BREAK_6 = (decimal?)ConvertType(record["QTY_BREAK_6"], record["QTY_BREAK_6"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
					{
						if (record["QTY_BREAK_7"] == DBNull.Value)
							newObj._QTY_BREAK_7 = null;
						else
							newObj._QTY_BREAK_7 = (decimal?)ConvertType(record["QTY_BREAK_7"], record["QTY_BREAK_7"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
					{
						if (record["QTY_BREAK_8"] == DBNull.Value)
							newObj._QTY_BREAK_8 = null;
						else
							newObj._QTY_BREAK_8 = (decimal?)ConvertType(record["QTY_BREAK_8"], record["QTY_BREAK_8"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
					{
						if (record["QTY_BREAK_9"] == DBNull.Value)
							newObj._QTY_BREAK_9 = null;
						else
							newObj._QTY_BREAK_9 = (decimal?)ConvertType(record["QTY_BREAK_9"], record["QTY_BREAK_9"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
					{
						if (record["QTY_BREAK_10"] == DBNull.Value)
							newObj._QTY_BREAK_10 = null;
						else
							newObj._QTY_BREAK_10 = (decimal?)ConvertType(record["QTY_BREAK_10"], record["QTY_BREAK_10"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
					{
						if (record["UNIT_PRICE_1"] == DBNull.Value)
							newObj._UNIT_PRICE_1 = null;
						else
							newObj._UNIT_PRICE_1 = (decimal?)ConvertType(record["UNIT_PRICE_1"], record["UNIT_PRICE_1"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
					{
						if (record["UNIT_PRICE_2"] == DBNull.Value)
							newObj._UNIT_PRICE_2 = null;
						else
							newObj._UNIT_PRICE_2 = (decimal?)ConvertType(record["UNIT_PRICE_2"], record["UNIT_PRICE_2"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
					{
						if (record["UNIT_PRICE_3"] == DBNull.Value)
							newObj._UNIT_PRICE_3 = null;
						else
							newObj._UNIT_PRICE_3 = (decimal?)ConvertType(record["UNIT_PRICE_3"], record["UNIT_PRICE_3"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
					{
						if (record["UNIT_PRICE_4"] == DBNull.Value)
							newObj._UNIT_PRICE_4 = null;
						else
							newObj._UNIT_PRICE_4 = (decimal?)ConvertType(record["UNIT_PRICE_4"], record["UNIT_PRICE_4"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
					{
						if (record["UNIT_PRICE_5"] == DBNull.Value)
							newObj._UNIT_PRICE_5 = null;
						else
							newObj._UNIT_PRICE_5 = (decimal?)ConvertType(record["UNIT_PRICE_5"], record["UNIT_PRICE_5"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
					{
						if (record["UNIT_PRICE_6"] == DBNull.Value)
							newObj._UNIT_PRICE_6 = null;
						else
							newObj._UNIT_PRICE_6 = (decimal?)ConvertType(record["UNIT_PRICE_6"], record["UNIT_PRICE_6"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
					{
						if (record["UNIT_PRICE_7"] == DBNull.Value)
							newObj._UNIT_PRICE_7 = null;
						else
							newObj._UNIT_PRICE_7 = (decimal?)ConvertType(record["UNIT_PRICE_7"], record["UNIT_PRICE_7"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
					{
						if (record["UNIT_PRICE_8"] == DBNull.Value)
							newObj._UNIT_PRICE_8 = null;
						else
							newObj._UNIT_PRICE_8 = (decimal?)ConvertType(record["UNIT_PRICE_8"], record["UNIT_PRICE_8"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
					{
						if (record["UNIT_PRICE_9"] == DBNull.Value)
							newObj._UNIT_PRICE_9 = null;
						else
							newObj._UNIT_PRICE_9 = (decimal?)ConvertType(record["UNIT_PRICE_9"], record["UNIT_PRICE_9"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
					{
						if (record["UNIT_PRICE_10"] == DBNull.Value)
							newObj._UNIT_PRICE_10 = null;
						else
							newObj._UNIT_PRICE_10 = (decimal?)ConvertType(record["UNIT_PRICE_10"], record["UNIT_PRICE_10"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
					{
						if (record["DEFAULT_UNIT_PRICE"] == DBNull.Value)
							newObj._DEFAULT_UNIT_PRICE = null;
						else
							newObj._DEFAULT_UNIT_PRICE = (decimal?)ConvertType(record["DEFAULT_UNIT_PRICE"], record["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BY_DATE_CODE"))
					{
						if (record["BY_DATE_CODE"] == DBNull.Value)
							newObj._BY_DATE_CODE = null;
						else
							newObj._BY_DATE_CODE = (String)ConvertType(record["BY_DATE_CODE"], record["BY_DATE_CODE"].GetType(), typeof(String));
					}

					// Added before the per-row event, as in LoadBy.
					resultDataList.Add(newObj);
					// Fires once per matching row.
					if (OnLoadEvent != null)
						OnLoadEvent(newObj, new EventArgs());
				}
				record.Close();
			}
			// The command is released before the list event fires.
			cmd.Dispose();
			// The list event fires even when the pattern matched nothing.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(resultDataList, new EventArgs());
			// An empty list, not null, when nothing matched.
			return resultDataList;
		}
		#endregion //SelectLike method

		#region Update method	
		
		/// <summary>
		/// This is an auto-generated method that will delete the row based on the key fields.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// obtained, and it stays set there after this method returns.
			Database.Transaction = tx;	
			// The command for the DELETE is obtained only after the transaction has been assigned.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// The statement deletes by key only; non-key values on the object play no part.
			sb.Append("DELETE ");

			sb.Append("FROM CUST_PRICE_EFFECT ");
			FieldObjectDefinition field;

			// The key values are read from the fields as they are now, not as they were when
			// loaded, so if a key field changed since loading, the statement targets the row with
			// the new key. The first condition always opens with WHERE and the rest use AND.
			if (this._CUSTOMER_ID == null)
			{
				sb.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				// Unlike the query methods, no ContainsKey test guards the key columns here, so
				// all four keys are always part of the filter.
				sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				// The key column's definition is looked up directly, so the schema is expected to
				// list every key column.
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			// A null part matches only rows whose PART_ID is null, so a null key still singles out
			// one row.
			if (this._PART_ID == null)
			{
				sb.Append("AND PART_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if (this._SELLING_UM == null)
			{
				sb.Append("AND SELLING_UM IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND SELLING_UM = {0}SELLING_UM ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SELLING_UM"];
				cmd.Parameters.Add(GetParameter(field, _SELLING_UM));
			}
			if (this._CREATE_DATE == null)
			{
				sb.Append("AND CREATE_DATE IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}

			// Example with all keys set: "DELETE FROM CUST_PRICE_EFFECT WHERE CUSTOMER_ID =
			// [prefix]CUSTOMER_ID AND PART_ID = [prefix]PART_ID AND SELLING_UM =
			// [prefix]SELLING_UM AND CREATE_DATE = [prefix]CREATE_DATE ".
			cmd.CommandText = sb.ToString();
			// The affected-row count is not checked, so deleting a row that no longer exists
			// completes without error here.
			cmd.ExecuteNonQuery();
			// The command is released while the transaction stays on Database.
			cmd.Dispose();
		}

		/// <summary>
		/// Writes every non-key column the schema lists and DNUFields does not exclude, then
		/// selects the row by the four current key values. The keys never appear in the SET list,
		/// so this statement cannot change a row's key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Same transaction handling as the delete: the transaction is assigned before the
			// command is obtained.
			Database.Transaction = tx;	
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			// The SET clause is added by the first column that passes its test below.
			sb.Append("UPDATE CUST_PRICE_EFFECT ");
			FieldObjectDefinition field;

			// Only tracks whether SET has been written: empty means the next column opens with
			// SET, and any other value means it is preceded by a comma. The text "|COMMA|" itself
			// never reaches the SQL.
			String updateComma = String.Empty; 
			// Reassigns the same empty value, so the first qualifying column still opens the
			// clause with SET.
			updateComma = String.Empty; 
			// A column absent from the schema or listed in DNUFields is left out of the SET list,
			// so its stored value is not touched by the update.
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE") &&
				!DNUFields.Contains("EFFECTIVE_DATE"))
			{
				// The definition is needed for GetParameter, just as in the queries.
				field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				// Format argument 0 is ParameterPrefix and argument 1 is the keyword. Example:
				// EFFECTIVE_DATE and QTY_BREAK_1 qualifying gives "UPDATE CUST_PRICE_EFFECT SET
				// EFFECTIVE_DATE = [prefix]EFFECTIVE_DATE , QTY_BREAK_1 = [prefix]QTY_BREAK_1 ".
				sb.AppendFormat("{1} EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				// From here on, every further column is preceded by a comma.
				updateComma = "|COMMA|";
				// Every qualifying column is written whether or not it changed, and the current
				// field value, null included, is handed to GetParameter.
				cmd.Parameters.Add(GetParameter(field, _EFFECTIVE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE") &&
				!DNUFields.Contains("DISCONTINUE_DATE"))
			{
				field = _TableObjectSchema.Fields["DISCONTINUE_DATE"];
				sb.AppendFormat("{1} DISCONTINUE_DATE = {0}DISCONTINUE_DATE ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _DISCONTINUE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID") &&
				!DNUFields.Contains("CUSTOMER_PART_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
				sb.AppendFormat("{1} CUSTOMER_PART_ID = {0}CUSTOMER_PART_ID ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_PART_ID));
			}
			// All ten quantity breaks are written whenever the schema has them and DNUFields does
			// not list them.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1") &&
				!DNUFields.Contains("QTY_BREAK_1"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_1"];
				sb.AppendFormat("{1} QTY_BREAK_1 = {0}QTY_BREAK_1 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2") &&
				!DNUFields.Contains("QTY_BREAK_2"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_2"];
				sb.AppendFormat("{1} QTY_BREAK_2 = {0}QTY_BREAK_2 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3") &&
				!DNUFields.Contains("QTY_BREAK_3"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_3"];
				sb.AppendFormat("{1} QTY_BREAK_3 = {0}QTY_BREAK_3 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4") &&
				!DNUFields.Contains("QTY_BREAK_4"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_4"];
				sb.AppendFormat("{1} QTY_BREAK_4 = {0}QTY_BREAK_4 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5") &&
				!DNUFields.Contains("QTY_BREAK_5"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_5"];
				sb.AppendFormat("{1} QTY_BREAK_5 = {0}QTY_BREAK_5 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6") &&
				!DNUFields.Contains("QTY_BREAK_6"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_6"];
				sb.AppendFormat("{1} QTY_BREAK_6 = {0}QTY_BREAK_6 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7") &&
				!DNUFields.Contains("QTY_BREAK_7"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_7"];
				sb.AppendFormat("{1} QTY_BREAK_7 = {0}QTY_BREAK_7 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8") &&
				!DNUFields.Contains("QTY_BREAK_8"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_8"];
				sb.AppendFormat("{1} QTY_BREAK_8 = {0}QTY_BREAK_8 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9") &&
				!DNUFields.Contains("QTY_BREAK_9"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_9"];
				sb.AppendFormat("{1} QTY_BREAK_9 = {0}QTY_BREAK_9 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10") &&
				!DNUFields.Contains("QTY_BREAK_10"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_10"];
				sb.AppendFormat("{1} QTY_BREAK_10 = {0}QTY_BREAK_10 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1") &&
				!DNUFields.Contains("UNIT_PRICE_1"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				sb.AppendFormat("{1} UNIT_PRICE_1 = {0}UNIT_PRICE_1 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2") &&
				!DNUFields.Contains("UNIT_PRICE_2"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				sb.AppendFormat("{1} UNIT_PRICE_2 = {0}UNIT_PRICE_2 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3") &&
				!DNUFields.Contains("UNIT_PRICE_3"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				sb.AppendFormat("{1} UNIT_PRICE_3 = {0}UNIT_PRICE_3 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4") &&
				!DNUFields.Contains("UNIT_PRICE_4"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				sb.AppendFormat("{1} UNIT_PRICE_4 = {0}UNIT_PRICE_4 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5") &&
				!DNUFields.Contains("UNIT_PRICE_5"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				sb.AppendFormat("{1} UNIT_PRICE_5 = {0}UNIT_PRICE_5 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6") &&
				!DNUFields.Contains("UNIT_PRICE_6"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				sb.AppendFormat("{1} UNIT_PRICE_6 = {0}UNIT_PRICE_6 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7") &&
				!DNUFields.Contains("UNIT_PRICE_7"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				sb.AppendFormat("{1} UNIT_PRICE_7 = {0}UNIT_PRICE_7 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8") &&
				!DNUFields.Contains("UNIT_PRICE_8"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				sb.AppendFormat("{1} UNIT_PRICE_8 = {0}UNIT_PRICE_8 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9") &&
				!DNUFields.Contains("UNIT_PRICE_9"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				sb.AppendFormat("{1} UNIT_PRICE_9 = {0}UNIT_PRICE_9 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10") &&
				!DNUFields.Contains("UNIT_PRICE_10"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				sb.AppendFormat("{1} UNIT_PRICE_10 = {0}UNIT_PRICE_10 ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE") &&
				!DNUFields.Contains("DEFAULT_UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				sb.AppendFormat("{1} DEFAULT_UNIT_PRICE = {0}DEFAULT_UNIT_PRICE ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _DEFAULT_UNIT_PRICE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BY_DATE_CODE") &&
				!DNUFields.Contains("BY_DATE_CODE"))
			{
				field = _TableObjectSchema.Fields["BY_DATE_CODE"];
				// BY_DATE_CODE is the last column that can be set, so the WHERE clause follows
				// straight after it.
				sb.AppendFormat("{1} BY_DATE_CODE = {0}BY_DATE_CODE ", ParameterPrefix, updateComma==String.Empty ? "SET" : ","); 
				updateComma = "|COMMA|";
				cmd.Parameters.Add(GetParameter(field, _BY_DATE_CODE));
			}
 
			// The key filter is built the same way as in _SQLDeleteRow, after the SET parameters,
			// so parameter order still matches placeholder order.
			if (this._CUSTOMER_ID == null)
			{
				sb.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				// The key parameter is added after all SET parameters because its placeholder
				// comes later in the text.
				sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			// A null part key matches only rows whose PART_ID is null.
			if (this._PART_ID == null)
			{
				sb.Append("AND PART_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if (this._SELLING_UM == null)
			{
				sb.Append("AND SELLING_UM IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND SELLING_UM = {0}SELLING_UM ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SELLING_UM"];
				cmd.Parameters.Add(GetParameter(field, _SELLING_UM));
			}
			if (this._CREATE_DATE == null)
			{
				sb.Append("AND CREATE_DATE IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}

			// Example text: "UPDATE CUST_PRICE_EFFECT SET EFFECTIVE_DATE = ... , BY_DATE_CODE =
			// [prefix]BY_DATE_CODE WHERE CUSTOMER_ID = [prefix]CUSTOMER_ID AND PART_ID IS NULL AND
			// ...".
			cmd.CommandText = sb.ToString();
			// The number of updated rows is not checked, so a key that matches no row updates
			// nothing without an error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion //Update method	
		
		#region Insert method
		
		/// <summary>
		/// This is an auto-generated method that will issue a SQL insert based on the queued up changes for this object.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is assigned before the command is obtained, as in the update and
			// delete.
			Database.Transaction = tx;	
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			// The column list and the VALUES list below use the same schema tests in the same
			// order, so the n-th column always lines up with the n-th value and the n-th
			// parameter.
			sb.Append("INSERT INTO CUST_PRICE_EFFECT ( ");
			// CUSTOMER_ID opens the list without a comma, matching its value, which also has no
			// comma.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
				sb.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				sb.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) 
				sb.Append(",SELLING_UM ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				sb.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
				sb.Append(",EFFECTIVE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE")) 
				sb.Append(",DISCONTINUE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) 
				sb.Append(",CUSTOMER_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) 
				sb.Append(",QTY_BREAK_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) 
				sb.Append(",QTY_BREAK_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) 
				sb.Append(",QTY_BREAK_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) 
				sb.Append(",QTY_BREAK_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) 
				sb.Append(",QTY_BREAK_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) 
				sb.Append(",QTY_BREAK_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) 
				sb.Append(",QTY_BREAK_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) 
				sb.Append(",QTY_BREAK_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) 
				sb.Append(",QTY_BREAK_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) 
				sb.Append(",QTY_BREAK_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) 
				sb.Append(",UNIT_PRICE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) 
				sb.Append(",UNIT_PRICE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) 
				sb.Append(",UNIT_PRICE_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) 
				sb.Append(",UNIT_PRICE_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) 
				sb.Append(",UNIT_PRICE_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) 
				sb.Append(",UNIT_PRICE_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) 
				sb.Append(",UNIT_PRICE_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) 
				sb.Append(",UNIT_PRICE_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) 
				sb.Append(",UNIT_PRICE_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) 
				sb.Append(",UNIT_PRICE_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) 
				sb.Append(",DEFAULT_UNIT_PRICE ");
			if(_TableObjectSchema.Fields.ContainsKey("BY_DATE_CODE")) 
				sb.Append(",BY_DATE_CODE ");
			
			// Closes the column list before the values begin.
			sb.Append(") ");
			// Values follow in exactly the column order above.
			sb.Append("VALUES ( ");

			FieldObjectDefinition field;
			// Each value is written only when its column was listed, keeping the two lists the
			// same length.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// The first value has no leading comma, mirroring CUSTOMER_ID in the column list.
				sb.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				// Every later value starts with a comma, like its column name.
				sb.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
			{
				field = _TableObjectSchema.Fields["SELLING_UM"];
				sb.AppendFormat(", {0}SELLING_UM ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SELLING_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				// The creation date is written exactly as held on the object; nothing here fills
				// it in when it is null.
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				sb.AppendFormat(", {0}EFFECTIVE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EFFECTIVE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
			{
				field = _TableObjectSchema.Fields["DISCONTINUE_DATE"];
				sb.AppendFormat(", {0}DISCONTINUE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DISCONTINUE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
				sb.AppendFormat(", {0}CUSTOMER_PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_1"];
				sb.AppendFormat(", {0}QTY_BREAK_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_2"];
				sb.AppendFormat(", {0}QTY_BREAK_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_3"];
				sb.AppendFormat(", {0}QTY_BREAK_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_4"];
				sb.AppendFormat(", {0}QTY_BREAK_4 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_5"];
				sb.AppendFormat(", {0}QTY_BREAK_5 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_6"];
				sb.AppendFormat(", {0}QTY_BREAK_6 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_7"];
				sb.AppendFormat(", {0}QTY_BREAK_7 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_8"];
				sb.AppendFormat(", {0}QTY_BREAK_8 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_9"];
				sb.AppendFormat(", {0}QTY_BREAK_9 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_10"];
				sb.AppendFormat(", {0}QTY_BREAK_10 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _QTY_BREAK_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				sb.AppendFormat(", {0}UNIT_PRICE_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				sb.AppendFormat(", {0}UNIT_PRICE_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				sb.AppendFormat(", {0}UNIT_PRICE_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				sb.AppendFormat(", {0}UNIT_PRICE_4 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				sb.AppendFormat(", {0}UNIT_PRICE_5 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				sb.AppendFormat(", {0}UNIT_PRICE_6 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				sb.AppendFormat(", {0}UNIT_PRICE_7 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				sb.AppendFormat(", {0}UNIT_PRICE_8 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				sb.AppendFormat(", {0}UNIT_PRICE_9 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				sb.AppendFormat(", {0}UNIT_PRICE_10 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				sb.AppendFormat(", {0}DEFAULT_UNIT_PRICE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DEFAULT_UNIT_PRICE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BY_DATE_CODE"))
			{
				field = _TableObjectSchema.Fields["BY_DATE_CODE"];
				sb.AppendFormat(", {0}BY_DATE_CODE ", ParameterPrefix);
				// Unlike the update, the insert does not consult DNUFields, so every column the
				// schema lists gets a value, null included. Example result: "INSERT INTO
				// CUST_PRICE_EFFECT ( CUSTOMER_ID ,PART_ID ... ) VALUES (  [prefix]CUSTOMER_ID ,
				// [prefix]PART_ID ... )".
				cmd.Parameters.Add(GetParameter(field, _BY_DATE_CODE));
			}

			// Closes the VALUES list after the last value.
			sb.Append(")");

			// Placeholders and parameters were added together in the same order.
			cmd.CommandText = sb.ToString();

			// The affected-row count is not read, and the command is disposed right after the
			// statement runs.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion //Insert method
	}
}
