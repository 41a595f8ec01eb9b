/*
 * Maps rows of the TRACE table to objects and back. Each instance holds one row's column values in
 * fields, and its methods build SQL text by hand for whichever columns the loaded table schema
 * reports. Reads go through Load, which fetches one row by the PART_ID and ID pair, and through
 * LoadBy and LoadLike, which turn every set property of an example object into a filter. Each read
 * produces new TRACE objects marked Unchanged. Writes go through the Save overloads, which wrap
 * the base save between static before and after events, while _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow build and run their statements under a transaction passed in. The constructor
 * loads the schema that every statement builder consults, and the static events are shared by
 * every instance, so one subscription sees all loads and saves of this type.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using System.Data;
using System.Text;

using BelnoLin.Events;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Linq;

namespace BelnoLin.VE
{
  /// <summary>
  /// Being abstract, the class is only ever instantiated through a derived type. The base
  /// constructor receives the table name TRACE and the string VE, and the queries below create
  /// TRACE objects for every row they read. All SQL text in the class names the TRACE table
  /// directly rather than reading the table name back from the base.
  /// </summary>
  public abstract class _TRACE : BaseDomainObject
  {
		//! Member Variables
		internal String _PART_ID;
		/// <summary>
		/// Together with _PART_ID, declared above, this field forms the row key. SelectCount, Load,
		/// _SQLDeleteRow and _SQLUpdateRow all locate the row by these two values. When either
		/// value is null it becomes an IS NULL test in the WHERE clause instead of a bound
		/// parameter, so a row whose key column holds NULL can still be found, updated or deleted.
		/// </summary>
		internal String _ID;
		/// <summary>
		/// From this field on, every field is a plain column value rather than part of the key.
		/// _SQLUpdateRow writes each of them in its SET list unless the column appears in
		/// DNUFields, and _SQLInsertRow writes each one whenever the schema lists the column. A
		/// column the schema does not list is never read into its field, so the field keeps its
		/// default after a load.
		/// </summary>
		internal String _NUMBERING_ID;
		/// <summary>
		/// Quantity fields are nullable decimals. null stands for a database NULL: the readers
		/// store null whenever the column holds DBNull. LoadBy and LoadLike use HasValue to decide
		/// whether a quantity becomes a filter, so null adds no filter while zero does. For
		/// example, an OUT_QTY of 0 restricts the search to rows whose OUT_QTY is 0.
		/// </summary>
		internal Decimal? _OUT_QTY;
		internal Decimal? _IN_QTY;
		internal Decimal? _REPORTED_QTY;
		internal Decimal? _ASSIGNED_QTY;
		/// <summary>
		/// The five APROPERTY fields are string columns handled exactly like every other string
		/// column. Each is read when the schema lists it, stored as null on DBNull, and used as a
		/// filter in LoadBy and LoadLike only when it is non-null. An empty string counts as
		/// non-null, so it filters for empty values rather than being ignored.
		/// </summary>
		internal String _APROPERTY_1;
		internal String _APROPERTY_2;
		internal String _APROPERTY_3;
		internal String _APROPERTY_4;
		internal String _APROPERTY_5;
		/// <summary>
		/// The five NPROPERTY fields are nullable decimal columns with the same rules as the
		/// quantity fields. A value, zero included, becomes a filter in LoadBy and LoadLike, and
		/// null is skipped. ConvertType converts each value from the reader's runtime type when it
		/// is read.
		/// </summary>
		internal Decimal? _NPROPERTY_1;
		internal Decimal? _NPROPERTY_2;
		internal Decimal? _NPROPERTY_3;
		internal Decimal? _NPROPERTY_4;
		internal Decimal? _NPROPERTY_5;
		internal String _COMMENTS;
		/// <summary>
		/// Date fields are nullable DateTime values. When a DateTime value is set on the example
		/// object, LoadBy compares the column with it by equality and LoadLike applies LIKE to it.
		/// In both cases the value is passed as a parameter built by GetParameter, and the
		/// comparison itself is left to the database.
		/// </summary>
		internal DateTime? _EXPIRATION_DATE;
		internal DateTime? _CREATE_DATE;
		internal Decimal? _DISP_IN_QTY;
		internal Decimal? _DISP_OUT_QTY;
		internal Decimal? _UNAVAILABLE_QTY;
		/// <summary>
		/// Despite the ID in their names, the OWNER_ID, LOT_ID, SERIAL_ID and SITE_ID fields are
		/// ordinary columns. _SQLUpdateRow writes them in its SET list like any other column, and
		/// none of them appears in the WHERE clause that locates a row, so changing one of them
		/// never makes an update or delete target a different row.
		/// </summary>
		internal String _OWNER_ID;
		internal String _LOT_ID;
		internal String _SERIAL_ID;
		internal String _SITE_ID;
		internal Decimal? _COMMITTED_QTY;
		internal DateTime? _PRODUCTION_DATE;
		internal DateTime? _RECEIVE_BY_DATE;
		internal DateTime? _AVAILABLE_DATE;
		internal DateTime? _SHIP_BY_DATE;

		//! Events
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// OnLoadEvent, declared above, fires once for each object a read builds: once from Load
		/// and once per row from LoadBy and LoadLike. OnSingleLoadEvent fires only from Load and
		/// runs after OnLoadEvent, with the single result as sender. Both fire even when Load found
		/// no row and is returning its key-only object.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// OnMultiLoadEvent fires once per LoadBy or LoadLike call, after the reader is closed and
		/// the command disposed. Its sender is the List of TRACE objects rather than a single
		/// object, so a handler must cast the sender to the list type. It also fires when no row
		/// matched and the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// OnSaveEvent is raised by both Save() and Save(DataRowState) before base.Save runs. Because
    /// the event is static, one handler serves every instance and receives the saving object as
    /// sender. Handlers run synchronously on the calling thread, so a slow handler delays the save
    /// itself.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    /// <summary>
    /// OnAfterSaveEvent is raised only after base.Save returns normally. If base.Save throws, the
    /// exception leaves Save before this event is reached, so handlers never see a failed save as a
    /// completed one.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
        
    //! Properties
		public String PART_ID { get {return _PART_ID;} set {_PART_ID=value;} }
		/// <summary>
		/// ID and PART_ID, declared above, assign their fields without calling NotifyChanged,
		/// unlike every other property here. Editing either key through its setter therefore makes
		/// no NotifyChanged call. The new key value is still the one used by the next update or
		/// delete, because those statements read the fields directly.
		/// </summary>
		public String ID { get {return _ID;} set {_ID=value;} }
		/// <summary>
		/// Each remaining setter stores the value first and then calls NotifyChanged with the
		/// column's own name, spelled as in the SQL below. Because the field is assigned before the
		/// call, anything NotifyChanged triggers that reads the property sees the new value.
		/// Readers write the backing fields directly, so loading a row makes no NotifyChanged
		/// calls.
		/// </summary>
		public String NUMBERING_ID { get {return _NUMBERING_ID;} set {_NUMBERING_ID=value; NotifyChanged("NUMBERING_ID"); } }
		public Decimal? OUT_QTY { get {return _OUT_QTY;} set {_OUT_QTY=value; NotifyChanged("OUT_QTY"); } }
		public Decimal? IN_QTY { get {return _IN_QTY;} set {_IN_QTY=value; NotifyChanged("IN_QTY"); } }
		public Decimal? REPORTED_QTY { get {return _REPORTED_QTY;} set {_REPORTED_QTY=value; NotifyChanged("REPORTED_QTY"); } }
		public Decimal? ASSIGNED_QTY { get {return _ASSIGNED_QTY;} set {_ASSIGNED_QTY=value; NotifyChanged("ASSIGNED_QTY"); } }
		public String APROPERTY_1 { get {return _APROPERTY_1;} set {_APROPERTY_1=value; NotifyChanged("APROPERTY_1"); } }
		public String APROPERTY_2 { get {return _APROPERTY_2;} set {_APROPERTY_2=value; NotifyChanged("APROPERTY_2"); } }
		public String APROPERTY_3 { get {return _APROPERTY_3;} set {_APROPERTY_3=value; NotifyChanged("APROPERTY_3"); } }
		public String APROPERTY_4 { get {return _APROPERTY_4;} set {_APROPERTY_4=value; NotifyChanged("APROPERTY_4"); } }
		public String APROPERTY_5 { get {return _APROPERTY_5;} set {_APROPERTY_5=value; NotifyChanged("APROPERTY_5"); } }
		public Decimal? NPROPERTY_1 { get {return _NPROPERTY_1;} set {_NPROPERTY_1=value; NotifyChanged("NPROPERTY_1"); } }
		public Decimal? NPROPERTY_2 { get {return _NPROPERTY_2;} set {_NPROPERTY_2=value; NotifyChanged("NPROPERTY_2"); } }
		public Decimal? NPROPERTY_3 { get {return _NPROPERTY_3;} set {_NPROPERTY_3=value; NotifyChanged("NPROPERTY_3"); } }
		public Decimal? NPROPERTY_4 { get {return _NPROPERTY_4;} set {_NPROPERTY_4=value; NotifyChanged("NPROPERTY_4"); } }
		public Decimal? NPROPERTY_5 { get {return _NPROPERTY_5;} set {_NPROPERTY_5=value; NotifyChanged("NPROPERTY_5"); } }
		public String COMMENTS { get {return _COMMENTS;} set {_COMMENTS=value; NotifyChanged("COMMENTS"); } }
		public DateTime? EXPIRATION_DATE { get {return _EXPIRATION_DATE;} set {_EXPIRATION_DATE=value; NotifyChanged("EXPIRATION_DATE"); } }
		public DateTime? CREATE_DATE { get {return _CREATE_DATE;} set {_CREATE_DATE=value; NotifyChanged("CREATE_DATE"); } }
		public Decimal? DISP_IN_QTY { get {return _DISP_IN_QTY;} set {_DISP_IN_QTY=value; NotifyChanged("DISP_IN_QTY"); } }
		public Decimal? DISP_OUT_QTY { get {return _DISP_OUT_QTY;} set {_DISP_OUT_QTY=value; NotifyChanged("DISP_OUT_QTY"); } }
		public Decimal? UNAVAILABLE_QTY { get {return _UNAVAILABLE_QTY;} set {_UNAVAILABLE_QTY=value; NotifyChanged("UNAVAILABLE_QTY"); } }
		public String OWNER_ID { get {return _OWNER_ID;} set {_OWNER_ID=value; NotifyChanged("OWNER_ID"); } }
		public String LOT_ID { get {return _LOT_ID;} set {_LOT_ID=value; NotifyChanged("LOT_ID"); } }
		public String SERIAL_ID { get {return _SERIAL_ID;} set {_SERIAL_ID=value; NotifyChanged("SERIAL_ID"); } }
		public String SITE_ID { get {return _SITE_ID;} set {_SITE_ID=value; NotifyChanged("SITE_ID"); } }
		public Decimal? COMMITTED_QTY { get {return _COMMITTED_QTY;} set {_COMMITTED_QTY=value; NotifyChanged("COMMITTED_QTY"); } }
		public DateTime? PRODUCTION_DATE { get {return _PRODUCTION_DATE;} set {_PRODUCTION_DATE=value; NotifyChanged("PRODUCTION_DATE"); } }
		public DateTime? RECEIVE_BY_DATE { get {return _RECEIVE_BY_DATE;} set {_RECEIVE_BY_DATE=value; NotifyChanged("RECEIVE_BY_DATE"); } }
		public DateTime? AVAILABLE_DATE { get {return _AVAILABLE_DATE;} set {_AVAILABLE_DATE=value; NotifyChanged("AVAILABLE_DATE"); } }
		public DateTime? SHIP_BY_DATE { get {return _SHIP_BY_DATE;} set {_SHIP_BY_DATE=value; NotifyChanged("SHIP_BY_DATE"); } }

    //! Retrieval Functions
    public _TRACE( DatabaseConnection db, String partId_, String id_ )
            : base( "TRACE","VE" )
		{
            // The connection is stored, and the schema is loaded on the next statement, before any
            // query method can run. Every SQL builder below looks up columns in
            // _TableObjectSchema.Fields, so the schema must be loaded before the object issues any
            // statement.
            Database = db; // Link to its database connection
            // The schema loaded here decides which columns each statement mentions. A column
            // missing from _TableObjectSchema.Fields is left out of the SELECT lists, the filters,
            // the SET list and the INSERT column and value lists alike. Dropping a column from the
            // table therefore requires no change to the methods that read and write it.
            LoadTableObjectSchema();

            // Null key arguments are skipped rather than assigned. Since the fields start out
            // null, the result is the same either way. The keys are written straight to the
            // fields, so constructing an object with keys makes no NotifyChanged call.
            if( partId_ != null )
                _PART_ID = partId_;
            if( id_ != null )
                _ID = id_;
		}

    #region SAVE

    //! Save the current row
    public void Save( Boolean reEvaluateKeys )
    {
        // Only rows currently marked Added or Modified are re-checked; any other state goes
        // straight to Save(). The check counts the rows that match the current PART_ID and ID. For
        // example, an object created as Added whose key pair already exists in TRACE gets a count
        // of 1 and is marked Modified. A count of 0 marks a Modified object as Added.
        if( reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified) )
        {
            // Any count above zero, including 2 when several rows share the key pair, selects
            // Modified. Only an exact zero selects Added. The count comes from the PART_ID and ID
            // properties as they stand now, not as they were when the object was loaded.
            if( this.SelectCount( PART_ID,ID ) == 0 )
                _DataElementState = DataRowState.Added;
            else
                _DataElementState = DataRowState.Modified;
        }
        // Delegates to the parameterless Save, so the before and after events fire in the same way
        // whether or not the keys were re-checked. The state chosen above is the one in force when
        // that Save runs.
        Save();
    }

    //! Save the current row
    public new void Save()
    {
        // Raised before base.Save, so any field a handler changes is already in place when
        // base.Save runs. A new EventArgs is created on each raise, and handlers receive no extra
        // data beyond the sender.
        if( OnSaveEvent != null )
        {
            EventArgs args = new EventArgs();
            OnSaveEvent( this,args );
        }

        // These Save methods are declared with new rather than override, so they hide the base
        // methods. A call made through a BaseDomainObject-typed reference runs the base method
        // directly and raises neither event. The events fire only when the call is made on a
        // reference typed as _TRACE or a type derived from it.
        base.Save();

        // Reached only when base.Save returned without throwing, so this event marks completion of
        // the save. Handlers see the object as it stands after base.Save has run.
        if( OnAfterSaveEvent != null )
        {
            EventArgs args = new EventArgs();
            OnAfterSaveEvent( this,args );
        }
    }

    //! Save the current row
    public new void Save( DataRowState rowState )
    {
        // Wraps the base save in the same before and after events as Save(). The caller's row
        // state is passed straight to base.Save, without the key count that Save(bool) performs.
        if( OnSaveEvent != null )
        {
            EventArgs args = new EventArgs();
            OnSaveEvent( this,args );
        }

        // The rowState argument goes to base.Save unchanged. Whatever state the object already
        // holds is not consulted here.
        base.Save( rowState );

        if( OnAfterSaveEvent != null )
        {
            EventArgs args = new EventArgs();
            OnAfterSaveEvent( this,args );
        }
    }

    #endregion SAVE

		//! SELECT COUNT(*)
		public int SelectCount( String partId_,String id_ )
		{
			
		    // Counts the rows that match the PART_ID and ID given as arguments, not the instance's
		    // own fields. Save(bool) passes the instance's properties. With both keys in the
		    // schema and both values non-null, the text becomes SELECT COUNT(*) FROM TRACE WHERE
		    // PART_ID = {prefix}PART_ID AND ID = {prefix}ID, where {prefix} is ParameterPrefix.
		    IDbCommand cmd = this.CreateNewCommand;
		    int selectCount = 0;

            StringBuilder sql = new StringBuilder();
				sql.Append( "SELECT COUNT(*) " );
				sql.Append( "FROM TRACE " );

            FieldObjectDefinition field;
				// stmtAdd starts empty, so the first condition added opens with WHERE and every
				// later one with AND. If the schema lists neither key column, no condition is
				// added at all and the count covers the whole table.
				String stmtAdd = String.Empty;
				if( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "PART_ID" ];
					if( stmtAdd == String.Empty )
						stmtAdd = "WHERE";
					else
						stmtAdd = "AND";
					// A null key becomes IS NULL instead of a comparison with a parameter. In SQL
					// a comparison with NULL is never true, so an equality test could never match
					// a row whose key column is NULL. The IS NULL branch adds no parameter, so the
					// parameter count drops by one for each null key.
					if( partId_ != null )
					{
						sql.AppendFormat( "{0} PART_ID = {1}PART_ID ",stmtAdd,this.ParameterPrefix );
						// GetParameter receives the schema entry for the column along with the
						// value. The parameter is added in the same order as its placeholder
						// appears in the text, PART_ID before ID. Keeping the two in step matters
						// for any provider that binds parameters by position rather than by name.
						cmd.Parameters.Add( GetParameter( field,partId_ ) );
					}
					else
					{
						sql.AppendFormat( "{0} PART_ID IS NULL ",stmtAdd,this.ParameterPrefix );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
				{
					// ID is handled exactly like PART_ID. Since PART_ID was checked first, ID
					// normally takes AND; it takes WHERE only when the schema lacks PART_ID.
					field = _TableObjectSchema.Fields[ "ID" ];
					if( stmtAdd == String.Empty )
						stmtAdd = "WHERE";
					else
						stmtAdd = "AND";
					if( id_ != null )
					{
						sql.AppendFormat( "{0} ID = {1}ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,id_ ) );
					}
					else
					{
						sql.AppendFormat( "{0} ID IS NULL ",stmtAdd,this.ParameterPrefix );
					}
				}

		    cmd.CommandText     = sql.ToString();
		    // The scalar result is turned into text and parsed, so any numeric type the provider
		    // returns for COUNT(*) gives the same int. For example, a value of 3 held as a 64-bit
		    // integer or as a decimal prints as 3 and parses to 3. A count beyond the int range
		    // makes int.Parse throw an OverflowException.
		    selectCount         = int.Parse( cmd.ExecuteScalar().ToString() );
		
		    // The command is disposed once the count has been read. This line is reached only when
		    // the execution and the parse both succeed.
		    cmd.Dispose();
		
		    return selectCount;
		}

		//! LOAD Function
		public TRACE Load( String partId_,String id_ )
		{
			// If the query returns no row, this key-only object is what Load returns, and the
			// events below receive it. Its other fields stay at their defaults, and its row state
			// is whatever TRACE's constructor sets, whereas an object built from a found row is
			// marked Unchanged. Callers that need to know whether a row was found must check
			// something other than the keys.
			TRACE obj = new TRACE(this.Database);
			obj.PART_ID = partId_;
			obj.ID = id_;

		    IDbCommand cmd = this.CreateNewCommand;

		    // build the sql query
		    StringBuilder sql = new StringBuilder();

				// Builds the SELECT list in the same order as the fields are declared. Each column
				// the schema lists is appended, and every column after PART_ID carries a leading
				// comma. The reader code further down reads columns by name, so the order here
				// does not have to match the order in which they are read.
				sql.Append( "SELECT " );
				if( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) )
					sql.Append( "PART_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
					sql.Append( ",ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "NUMBERING_ID" ) )
					sql.Append( ",NUMBERING_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "OUT_QTY" ) )
					sql.Append( ",OUT_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "IN_QTY" ) )
					sql.Append( ",IN_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "REPORTED_QTY" ) )
					sql.Append( ",REPORTED_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "ASSIGNED_QTY" ) )
					sql.Append( ",ASSIGNED_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_1" ) )
					sql.Append( ",APROPERTY_1 " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_2" ) )
					sql.Append( ",APROPERTY_2 " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_3" ) )
					sql.Append( ",APROPERTY_3 " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_4" ) )
					sql.Append( ",APROPERTY_4 " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_5" ) )
					sql.Append( ",APROPERTY_5 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_1" ) )
					sql.Append( ",NPROPERTY_1 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_2" ) )
					sql.Append( ",NPROPERTY_2 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_3" ) )
					sql.Append( ",NPROPERTY_3 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_4" ) )
					sql.Append( ",NPROPERTY_4 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_5" ) )
					sql.Append( ",NPROPERTY_5 " );
				if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) )
					sql.Append( ",COMMENTS " );
				if( _TableObjectSchema.Fields.ContainsKey( "EXPIRATION_DATE" ) )
					sql.Append( ",EXPIRATION_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
					sql.Append( ",CREATE_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "DISP_IN_QTY" ) )
					sql.Append( ",DISP_IN_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "DISP_OUT_QTY" ) )
					sql.Append( ",DISP_OUT_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "UNAVAILABLE_QTY" ) )
					sql.Append( ",UNAVAILABLE_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "OWNER_ID" ) )
					sql.Append( ",OWNER_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "LOT_ID" ) )
					sql.Append( ",LOT_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "SERIAL_ID" ) )
					sql.Append( ",SERIAL_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "SITE_ID" ) )
					sql.Append( ",SITE_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "COMMITTED_QTY" ) )
					sql.Append( ",COMMITTED_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "PRODUCTION_DATE" ) )
					sql.Append( ",PRODUCTION_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "RECEIVE_BY_DATE" ) )
					sql.Append( ",RECEIVE_BY_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "AVAILABLE_DATE" ) )
					sql.Append( ",AVAILABLE_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "SHIP_BY_DATE" ) )
					sql.Append( ",SHIP_BY_DATE " );
				// There is no ORDER BY, so when several rows share the key pair, the row the
				// database returns first is the one Load keeps.
				sql.Append( "FROM TRACE " );

            FieldObjectDefinition field;
				String stmtAdd = String.Empty;
				// Unlike LoadBy, Load always filters on both keys, using IS NULL for a null key.
				// For example, Load("P1", null) produces WHERE PART_ID = {prefix}PART_ID AND ID IS
				// NULL with a single parameter bound, so only rows whose ID is NULL match.
				if( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "PART_ID" ];
					if( stmtAdd == String.Empty )
						stmtAdd = "WHERE";
					else
						stmtAdd = "AND";
					if( partId_ != null )
					{
						sql.AppendFormat( "{0} PART_ID = {1}PART_ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,partId_ ) );
					}
					else
					{
						sql.AppendFormat( "{0} PART_ID IS NULL ",stmtAdd,this.ParameterPrefix );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
				{
					field = _TableObjectSchema.Fields[ "ID" ];
					if( stmtAdd == String.Empty )
						stmtAdd = "WHERE";
					else
						stmtAdd = "AND";
					// Same null handling as for PART_ID: a non-null ID adds a parameter, and null
					// adds IS NULL with none.
					if( id_ != null )
					{
						sql.AppendFormat( "{0} ID = {1}ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,id_ ) );
					}
					else
					{
						sql.AppendFormat( "{0} ID IS NULL ",stmtAdd,this.ParameterPrefix );
					}
				}

		    // The finished text holds only placeholders for the key values, never the values
		    // themselves; the values travel in the parameters added above.
		    cmd.CommandText     = sql.ToString();
		
		    // execute the query and iterate through the results
		    using( IDataReader reader = cmd.ExecuteReader() )
		    {
			    // Only the first row is used, because the loop body ends with break. Any further
			    // rows with the same key pair are never read, and the reader is closed with them
			    // still pending.
			    while( reader.Read() )
			    {
				    // A fresh object is built for the row rather than filling the key-only object.
				    // The placeholder is simply replaced once every column has been read.
				    TRACE loadObj=new TRACE(this.Database);

                // Marked Unchanged because its values come straight from the database. Without
                // this state the freshly read object would keep whatever state its constructor
                // set.
                loadObj._DataElementState = DataRowState.Unchanged;

					// Columns are read only when the schema lists them, which is the same test
					// that built the SELECT list. Reading by name a column left out of that list
					// would fail, so the two checks must stay in step.
					if( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) )
					{
						// A DBNull value is stored as null. Any other value is handed to
						// ConvertType together with its runtime type and the field's type. The
						// backing field is assigned directly, so loading triggers no NotifyChanged
						// call for any column.
						if(reader[ "PART_ID"]==DBNull.Value) loadObj._PART_ID=null; else
					        loadObj._PART_ID        = (String)ConvertType( reader[ "PART_ID"],reader[ "PART_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
					{
						if(reader[ "ID"]==DBNull.Value) loadObj._ID=null; else
					        loadObj._ID        = (String)ConvertType( reader[ "ID"],reader[ "ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NUMBERING_ID" ) )
					{
						if(reader[ "NUMBERING_ID"]==DBNull.Value) loadObj._NUMBERING_ID=null; else
					        loadObj._NUMBERING_ID        = (String)ConvertType( reader[ "NUMBERING_ID"],reader[ "NUMBERING_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "OUT_QTY" ) )
					{
						// For numeric columns, ConvertType is asked to turn the provider's value
						// into Decimal?. The cast to Decimal? then applies to whatever ConvertType
						// returns.
						if(reader[ "OUT_QTY"]==DBNull.Value) loadObj._OUT_QTY=null; else
					        loadObj._OUT_QTY        = (Decimal?)ConvertType( reader[ "OUT_QTY"],reader[ "OUT_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "IN_QTY" ) )
					{
						if(reader[ "IN_QTY"]==DBNull.Value) loadObj._IN_QTY=null; else
					        loadObj._IN_QTY        = (Decimal?)ConvertType( reader[ "IN_QTY"],reader[ "IN_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "REPORTED_QTY" ) )
					{
						if(reader[ "REPORTED_QTY"]==DBNull.Value) loadObj._REPORTED_QTY=null; else
					        loadObj._REPORTED_QTY        = (Decimal?)ConvertType( reader[ "REPORTED_QTY"],reader[ "REPORTED_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ASSIGNED_QTY" ) )
					{
						if(reader[ "ASSIGNED_QTY"]==DBNull.Value) loadObj._ASSIGNED_QTY=null; else
					        loadObj._ASSIGNED_QTY        = (Decimal?)ConvertType( reader[ "ASSIGNED_QTY"],reader[ "ASSIGNED_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_1" ) )
					{
						if(reader[ "APROPERTY_1"]==DBNull.Value) loadObj._APROPERTY_1=null; else
					        loadObj._APROPERTY_1        = (String)ConvertType( reader[ "APROPERTY_1"],reader[ "APROPERTY_1"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_2" ) )
					{
						if(reader[ "APROPERTY_2"]==DBNull.Value) loadObj._APROPERTY_2=null; else
					        loadObj._APROPERTY_2        = (String)ConvertType( reader[ "APROPERTY_2"],reader[ "APROPERTY_2"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_3" ) )
					{
						if(reader[ "APROPERTY_3"]==DBNull.Value) loadObj._APROPERTY_3=null; else
					        loadObj._APROPERTY_3        = (String)ConvertType( reader[ "APROPERTY_3"],reader[ "APROPERTY_3"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_4" ) )
					{
						if(reader[ "APROPERTY_4"]==DBNull.Value) loadObj._APROPERTY_4=null; else
					        loadObj._APROPERTY_4        = (String)ConvertType( reader[ "APROPERTY_4"],reader[ "APROPERTY_4"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_5" ) )
					{
						if(reader[ "APROPERTY_5"]==DBNull.Value) loadObj._APROPERTY_5=null; else
					        loadObj._APROPERTY_5        = (String)ConvertType( reader[ "APROPERTY_5"],reader[ "APROPERTY_5"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_1" ) )
					{
						if(reader[ "NPROPERTY_1"]==DBNull.Value) loadObj._NPROPERTY_1=null; else
					        loadObj._NPROPERTY_1        = (Decimal?)ConvertType( reader[ "NPROPERTY_1"],reader[ "NPROPERTY_1"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_2" ) )
					{
						if(reader[ "NPROPERTY_2"]==DBNull.Value) loadObj._NPROPERTY_2=null; else
					        loadObj._NPROPERTY_2        = (Decimal?)ConvertType( reader[ "NPROPERTY_2"],reader[ "NPROPERTY_2"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_3" ) )
					{
						if(reader[ "NPROPERTY_3"]==DBNull.Value) loadObj._NPROPERTY_3=null; else
					        loadObj._NPROPERTY_3        = (Decimal?)ConvertType( reader[ "NPROPERTY_3"],reader[ "NPROPERTY_3"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_4" ) )
					{
						if(reader[ "NPROPERTY_4"]==DBNull.Value) loadObj._NPROPERTY_4=null; else
					        loadObj._NPROPERTY_4        = (Decimal?)ConvertType( reader[ "NPROPERTY_4"],reader[ "NPROPERTY_4"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_5" ) )
					{
						if(reader[ "NPROPERTY_5"]==DBNull.Value) loadObj._NPROPERTY_5=null; else
					        loadObj._NPROPERTY_5        = (Decimal?)ConvertType( reader[ "NPROPERTY_5"],reader[ "NPROPERTY_5"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) )
					{
						if(reader[ "COMMENTS"]==DBNull.Value) loadObj._COMMENTS=null; else
					        loadObj._COMMENTS        = (String)ConvertType( reader[ "COMMENTS"],reader[ "COMMENTS"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "EXPIRATION_DATE" ) )
					{
						// Date columns follow the same path with DateTime? as the target type. A
						// NULL date is stored as null rather than a default DateTime.
						if(reader[ "EXPIRATION_DATE"]==DBNull.Value) loadObj._EXPIRATION_DATE=null; else
					        loadObj._EXPIRATION_DATE        = (DateTime?)ConvertType( reader[ "EXPIRATION_DATE"],reader[ "EXPIRATION_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
					{
						if(reader[ "CREATE_DATE"]==DBNull.Value) loadObj._CREATE_DATE=null; else
					        loadObj._CREATE_DATE        = (DateTime?)ConvertType( reader[ "CREATE_DATE"],reader[ "CREATE_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DISP_IN_QTY" ) )
					{
						if(reader[ "DISP_IN_QTY"]==DBNull.Value) loadObj._DISP_IN_QTY=null; else
					        loadObj._DISP_IN_QTY        = (Decimal?)ConvertType( reader[ "DISP_IN_QTY"],reader[ "DISP_IN_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DISP_OUT_QTY" ) )
					{
						if(reader[ "DISP_OUT_QTY"]==DBNull.Value) loadObj._DISP_OUT_QTY=null; else
					        loadObj._DISP_OUT_QTY        = (Decimal?)ConvertType( reader[ "DISP_OUT_QTY"],reader[ "DISP_OUT_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "UNAVAILABLE_QTY" ) )
					{
						if(reader[ "UNAVAILABLE_QTY"]==DBNull.Value) loadObj._UNAVAILABLE_QTY=null; else
					        loadObj._UNAVAILABLE_QTY        = (Decimal?)ConvertType( reader[ "UNAVAILABLE_QTY"],reader[ "UNAVAILABLE_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "OWNER_ID" ) )
					{
						if(reader[ "OWNER_ID"]==DBNull.Value) loadObj._OWNER_ID=null; else
					        loadObj._OWNER_ID        = (String)ConvertType( reader[ "OWNER_ID"],reader[ "OWNER_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "LOT_ID" ) )
					{
						if(reader[ "LOT_ID"]==DBNull.Value) loadObj._LOT_ID=null; else
					        loadObj._LOT_ID        = (String)ConvertType( reader[ "LOT_ID"],reader[ "LOT_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SERIAL_ID" ) )
					{
						if(reader[ "SERIAL_ID"]==DBNull.Value) loadObj._SERIAL_ID=null; else
					        loadObj._SERIAL_ID        = (String)ConvertType( reader[ "SERIAL_ID"],reader[ "SERIAL_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SITE_ID" ) )
					{
						if(reader[ "SITE_ID"]==DBNull.Value) loadObj._SITE_ID=null; else
					        loadObj._SITE_ID        = (String)ConvertType( reader[ "SITE_ID"],reader[ "SITE_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "COMMITTED_QTY" ) )
					{
						if(reader[ "COMMITTED_QTY"]==DBNull.Value) loadObj._COMMITTED_QTY=null; else
					        loadObj._COMMITTED_QTY        = (Decimal?)ConvertType( reader[ "COMMITTED_QTY"],reader[ "COMMITTED_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "PRODUCTION_DATE" ) )
					{
						if(reader[ "PRODUCTION_DATE"]==DBNull.Value) loadObj._PRODUCTION_DATE=null; else
					        loadObj._PRODUCTION_DATE        = (DateTime?)ConvertType( reader[ "PRODUCTION_DATE"],reader[ "PRODUCTION_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "RECEIVE_BY_DATE" ) )
					{
						if(reader[ "RECEIVE_BY_DATE"]==DBNull.Value) loadObj._RECEIVE_BY_DATE=null; else
					        loadObj._RECEIVE_BY_DATE        = (DateTime?)ConvertType( reader[ "RECEIVE_BY_DATE"],reader[ "RECEIVE_BY_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "AVAILABLE_DATE" ) )
					{
						if(reader[ "AVAILABLE_DATE"]==DBNull.Value) loadObj._AVAILABLE_DATE=null; else
					        loadObj._AVAILABLE_DATE        = (DateTime?)ConvertType( reader[ "AVAILABLE_DATE"],reader[ "AVAILABLE_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SHIP_BY_DATE" ) )
					{
						if(reader[ "SHIP_BY_DATE"]==DBNull.Value) loadObj._SHIP_BY_DATE=null; else
					        loadObj._SHIP_BY_DATE        = (DateTime?)ConvertType( reader[ "SHIP_BY_DATE"],reader[ "SHIP_BY_DATE"].GetType(),typeof(DateTime?) );
					}
				    

				    // Replaces the key-only placeholder with the object built from the row, then
				    // leaves the loop so no second row is read.
				    obj                 = loadObj;
				    break;
			    }
			    // The reader is closed inside the using block; leaving the block then disposes it.
			    reader.Close();
		    }
		    
		    // The command is disposed only after the reader has been finished with. Both events
		    // below run after this point, so no database resource from the query is still open
		    // when handlers execute.
		    cmd.Dispose();
		    
		    // OnLoadEvent runs first and OnSingleLoadEvent second, both with the returned object
		    // as sender. A handler therefore receives the key-only object when no row matched.
		    if( OnLoadEvent != null )
            {
                EventArgs args = new EventArgs();
                OnLoadEvent( obj,args );
            }
            if( OnSingleLoadEvent != null )
            {
                EventArgs args = new EventArgs();
                OnSingleLoadEvent( obj,args );
            }
		    
		    // Load never returns null: the result is either the row just read or the key-only
		    // object built at the start.
		    return obj;
		} // end function _Load

  	//! ReflectionQueryGeneratedObject
		public ArrayList LoadByA( object dataObj,string SQLAppend=null )
		{
            // Casts the untyped argument to TRACE, so a non-null object of any other type throws
            // an InvalidCastException here. The SQLAppend default of null adds no extra condition.
            List<TRACE> tempList = this.LoadBy( (TRACE)dataObj,SQLAppend );
            // Copies the typed list into an ArrayList for callers that work with the non-generic
            // collection. The copy holds the same TRACE objects.
            return new ArrayList( tempList );
		}

		//! LOAD BY all Fields
		public List<TRACE> LoadBy( TRACE dataObj )
		{
			// Passes null as the extra condition, so only the set properties of dataObj filter the
			// query.
			return LoadBy( dataObj,null );
		}

		//! LOAD BY all Fields
		public List<TRACE> LoadBy( TRACE dataObj,String appendSqlWhere )
		{

		    // Each call gets its own command and result list, so no state is shared between calls.
		    IDbCommand 		cmd 		= this.CreateNewCommand;
		    List<TRACE> 	objList     = new List<TRACE>();

		    // build the sql query
		    StringBuilder sql = new StringBuilder();

				// Same SELECT list as Load, built by the same schema checks.
				sql.Append( "SELECT " );
				if( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) )
					sql.Append( "PART_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
					sql.Append( ",ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "NUMBERING_ID" ) )
					sql.Append( ",NUMBERING_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "OUT_QTY" ) )
					sql.Append( ",OUT_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "IN_QTY" ) )
					sql.Append( ",IN_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "REPORTED_QTY" ) )
					sql.Append( ",REPORTED_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "ASSIGNED_QTY" ) )
					sql.Append( ",ASSIGNED_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_1" ) )
					sql.Append( ",APROPERTY_1 " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_2" ) )
					sql.Append( ",APROPERTY_2 " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_3" ) )
					sql.Append( ",APROPERTY_3 " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_4" ) )
					sql.Append( ",APROPERTY_4 " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_5" ) )
					sql.Append( ",APROPERTY_5 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_1" ) )
					sql.Append( ",NPROPERTY_1 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_2" ) )
					sql.Append( ",NPROPERTY_2 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_3" ) )
					sql.Append( ",NPROPERTY_3 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_4" ) )
					sql.Append( ",NPROPERTY_4 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_5" ) )
					sql.Append( ",NPROPERTY_5 " );
				if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) )
					sql.Append( ",COMMENTS " );
				if( _TableObjectSchema.Fields.ContainsKey( "EXPIRATION_DATE" ) )
					sql.Append( ",EXPIRATION_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
					sql.Append( ",CREATE_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "DISP_IN_QTY" ) )
					sql.Append( ",DISP_IN_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "DISP_OUT_QTY" ) )
					sql.Append( ",DISP_OUT_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "UNAVAILABLE_QTY" ) )
					sql.Append( ",UNAVAILABLE_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "OWNER_ID" ) )
					sql.Append( ",OWNER_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "LOT_ID" ) )
					sql.Append( ",LOT_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "SERIAL_ID" ) )
					sql.Append( ",SERIAL_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "SITE_ID" ) )
					sql.Append( ",SITE_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "COMMITTED_QTY" ) )
					sql.Append( ",COMMITTED_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "PRODUCTION_DATE" ) )
					sql.Append( ",PRODUCTION_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "RECEIVE_BY_DATE" ) )
					sql.Append( ",RECEIVE_BY_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "AVAILABLE_DATE" ) )
					sql.Append( ",AVAILABLE_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "SHIP_BY_DATE" ) )
					sql.Append( ",SHIP_BY_DATE " );
				sql.Append( "FROM TRACE " );

            FieldObjectDefinition field;
				String stmtAdd = String.Empty;
				// Builds a query by example. Each property of dataObj that holds a value adds an
				// equality condition for its column, and a null property adds nothing, so this
				// method cannot search for NULL. For example, LOT_ID "L7" and SITE_ID "S1" with
				// all else null give WHERE LOT_ID = {prefix}LOT_ID AND SITE_ID = {prefix}SITE_ID.
				// An object with nothing set and no extra condition returns every row.
				if( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "PART_ID" ];
					// A string filter is added whenever the value is non-null, so an empty string
					// filters for rows whose PART_ID is empty rather than being skipped. The
					// keyword is chosen only when a condition is actually added, so skipped
					// columns leave stmtAdd untouched.
					if( dataObj.PART_ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} PART_ID = {1}PART_ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.PART_ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
				{
					field = _TableObjectSchema.Fields[ "ID" ];
					if( dataObj.ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} ID = {1}ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "NUMBERING_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "NUMBERING_ID" ];
					if( dataObj.NUMBERING_ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} NUMBERING_ID = {1}NUMBERING_ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.NUMBERING_ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "OUT_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "OUT_QTY" ];
					// Nullable numbers use HasValue, so zero counts as a value and filters for
					// zero. Only null leaves OUT_QTY unfiltered.
					if( dataObj.OUT_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} OUT_QTY = {1}OUT_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.OUT_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "IN_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "IN_QTY" ];
					if( dataObj.IN_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} IN_QTY = {1}IN_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.IN_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "REPORTED_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "REPORTED_QTY" ];
					if( dataObj.REPORTED_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} REPORTED_QTY = {1}REPORTED_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.REPORTED_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "ASSIGNED_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "ASSIGNED_QTY" ];
					if( dataObj.ASSIGNED_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} ASSIGNED_QTY = {1}ASSIGNED_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.ASSIGNED_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_1" ) )
				{
					field = _TableObjectSchema.Fields[ "APROPERTY_1" ];
					if( dataObj.APROPERTY_1 != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} APROPERTY_1 = {1}APROPERTY_1 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.APROPERTY_1 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_2" ) )
				{
					field = _TableObjectSchema.Fields[ "APROPERTY_2" ];
					if( dataObj.APROPERTY_2 != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} APROPERTY_2 = {1}APROPERTY_2 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.APROPERTY_2 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_3" ) )
				{
					field = _TableObjectSchema.Fields[ "APROPERTY_3" ];
					if( dataObj.APROPERTY_3 != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} APROPERTY_3 = {1}APROPERTY_3 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.APROPERTY_3 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_4" ) )
				{
					field = _TableObjectSchema.Fields[ "APROPERTY_4" ];
					if( dataObj.APROPERTY_4 != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} APROPERTY_4 = {1}APROPERTY_4 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.APROPERTY_4 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_5" ) )
				{
					field = _TableObjectSchema.Fields[ "APROPERTY_5" ];
					if( dataObj.APROPERTY_5 != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} APROPERTY_5 = {1}APROPERTY_5 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.APROPERTY_5 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_1" ) )
				{
					field = _TableObjectSchema.Fields[ "NPROPERTY_1" ];
					if( dataObj.NPROPERTY_1.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} NPROPERTY_1 = {1}NPROPERTY_1 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.NPROPERTY_1 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_2" ) )
				{
					field = _TableObjectSchema.Fields[ "NPROPERTY_2" ];
					if( dataObj.NPROPERTY_2.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} NPROPERTY_2 = {1}NPROPERTY_2 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.NPROPERTY_2 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_3" ) )
				{
					field = _TableObjectSchema.Fields[ "NPROPERTY_3" ];
					if( dataObj.NPROPERTY_3.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} NPROPERTY_3 = {1}NPROPERTY_3 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.NPROPERTY_3 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_4" ) )
				{
					field = _TableObjectSchema.Fields[ "NPROPERTY_4" ];
					if( dataObj.NPROPERTY_4.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} NPROPERTY_4 = {1}NPROPERTY_4 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.NPROPERTY_4 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_5" ) )
				{
					field = _TableObjectSchema.Fields[ "NPROPERTY_5" ];
					if( dataObj.NPROPERTY_5.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} NPROPERTY_5 = {1}NPROPERTY_5 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.NPROPERTY_5 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) )
				{
					field = _TableObjectSchema.Fields[ "COMMENTS" ];
					if( dataObj.COMMENTS != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} COMMENTS = {1}COMMENTS ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.COMMENTS ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "EXPIRATION_DATE" ) )
				{
					field = _TableObjectSchema.Fields[ "EXPIRATION_DATE" ];
					// Dates use HasValue in the same way. The parameter carries the full DateTime
					// value, and the database compares it with the column.
					if( dataObj.EXPIRATION_DATE.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} EXPIRATION_DATE = {1}EXPIRATION_DATE ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.EXPIRATION_DATE ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
				{
					field = _TableObjectSchema.Fields[ "CREATE_DATE" ];
					if( dataObj.CREATE_DATE.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} CREATE_DATE = {1}CREATE_DATE ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.CREATE_DATE ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "DISP_IN_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "DISP_IN_QTY" ];
					if( dataObj.DISP_IN_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} DISP_IN_QTY = {1}DISP_IN_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.DISP_IN_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "DISP_OUT_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "DISP_OUT_QTY" ];
					if( dataObj.DISP_OUT_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} DISP_OUT_QTY = {1}DISP_OUT_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.DISP_OUT_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "UNAVAILABLE_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "UNAVAILABLE_QTY" ];
					if( dataObj.UNAVAILABLE_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} UNAVAILABLE_QTY = {1}UNAVAILABLE_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.UNAVAILABLE_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "OWNER_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "OWNER_ID" ];
					if( dataObj.OWNER_ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} OWNER_ID = {1}OWNER_ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.OWNER_ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "LOT_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "LOT_ID" ];
					if( dataObj.LOT_ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} LOT_ID = {1}LOT_ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.LOT_ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "SERIAL_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "SERIAL_ID" ];
					if( dataObj.SERIAL_ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} SERIAL_ID = {1}SERIAL_ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.SERIAL_ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "SITE_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "SITE_ID" ];
					if( dataObj.SITE_ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} SITE_ID = {1}SITE_ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.SITE_ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "COMMITTED_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "COMMITTED_QTY" ];
					if( dataObj.COMMITTED_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} COMMITTED_QTY = {1}COMMITTED_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.COMMITTED_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "PRODUCTION_DATE" ) )
				{
					field = _TableObjectSchema.Fields[ "PRODUCTION_DATE" ];
					if( dataObj.PRODUCTION_DATE.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} PRODUCTION_DATE = {1}PRODUCTION_DATE ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.PRODUCTION_DATE ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "RECEIVE_BY_DATE" ) )
				{
					field = _TableObjectSchema.Fields[ "RECEIVE_BY_DATE" ];
					if( dataObj.RECEIVE_BY_DATE.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} RECEIVE_BY_DATE = {1}RECEIVE_BY_DATE ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.RECEIVE_BY_DATE ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "AVAILABLE_DATE" ) )
				{
					field = _TableObjectSchema.Fields[ "AVAILABLE_DATE" ];
					if( dataObj.AVAILABLE_DATE.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} AVAILABLE_DATE = {1}AVAILABLE_DATE ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.AVAILABLE_DATE ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "SHIP_BY_DATE" ) )
				{
					field = _TableObjectSchema.Fields[ "SHIP_BY_DATE" ];
					if( dataObj.SHIP_BY_DATE.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} SHIP_BY_DATE = {1}SHIP_BY_DATE ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.SHIP_BY_DATE ) );
					}
				}

				// The extra text is appended verbatim after WHERE, or after AND when other filters
				// exist. Placeholders written into it are not bound here. With LOT_ID set and the
				// text IN_QTY > 0 OR OUT_QTY > 0, SQL reads the result as (LOT_ID filter AND
				// IN_QTY > 0) OR OUT_QTY > 0, so parentheses are needed to keep the whole text
				// under the AND.
				if( !String.IsNullOrEmpty(appendSqlWhere) )
				{
					if( stmtAdd == String.Empty )
						stmtAdd = "WHERE";
					else
						stmtAdd = "AND";
					sql.AppendFormat( "{0} {1} ",stmtAdd,appendSqlWhere );
				}

		    // The statement is complete at this point; the order of the parameters matches the
		    // order of the placeholders in the text.
		    cmd.CommandText     = sql.ToString();
		
		    // execute the query and iterate through the results
		    using ( IDataReader reader = cmd.ExecuteReader() )
		    {
			    // Every row returned becomes an object, unlike Load, which stops after the first
			    // row. Rows come back in whatever order the database returns them unless the extra
			    // text supplies an ordering.
			    while ( reader.Read() )
			    {
      				TRACE loadObj=new TRACE(this.Database);

              loadObj._DataElementState = DataRowState.Unchanged;

					// The column reads mirror the SELECT list through the same schema checks, and
					// must stay in step with it.
					if( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) )
					{
						if(reader[ "PART_ID"]==DBNull.Value) loadObj._PART_ID=null; else
					        loadObj._PART_ID        = (String)ConvertType( reader[ "PART_ID"],reader[ "PART_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
					{
						if(reader[ "ID"]==DBNull.Value) loadObj._ID=null; else
					        loadObj._ID        = (String)ConvertType( reader[ "ID"],reader[ "ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NUMBERING_ID" ) )
					{
						if(reader[ "NUMBERING_ID"]==DBNull.Value) loadObj._NUMBERING_ID=null; else
					        loadObj._NUMBERING_ID        = (String)ConvertType( reader[ "NUMBERING_ID"],reader[ "NUMBERING_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "OUT_QTY" ) )
					{
						if(reader[ "OUT_QTY"]==DBNull.Value) loadObj._OUT_QTY=null; else
					        loadObj._OUT_QTY        = (Decimal?)ConvertType( reader[ "OUT_QTY"],reader[ "OUT_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "IN_QTY" ) )
					{
						if(reader[ "IN_QTY"]==DBNull.Value) loadObj._IN_QTY=null; else
					        loadObj._IN_QTY        = (Decimal?)ConvertType( reader[ "IN_QTY"],reader[ "IN_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "REPORTED_QTY" ) )
					{
						if(reader[ "REPORTED_QTY"]==DBNull.Value) loadObj._REPORTED_QTY=null; else
					        loadObj._REPORTED_QTY        = (Decimal?)ConvertType( reader[ "REPORTED_QTY"],reader[ "REPORTED_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ASSIGNED_QTY" ) )
					{
						if(reader[ "ASSIGNED_QTY"]==DBNull.Value) loadObj._ASSIGNED_QTY=null; else
					        loadObj._ASSIGNED_QTY        = (Decimal?)ConvertType( reader[ "ASSIGNED_QTY"],reader[ "ASSIGNED_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_1" ) )
					{
						if(reader[ "APROPERTY_1"]==DBNull.Value) loadObj._APROPERTY_1=null; else
					        loadObj._APROPERTY_1        = (String)ConvertType( reader[ "APROPERTY_1"],reader[ "APROPERTY_1"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_2" ) )
					{
						if(reader[ "APROPERTY_2"]==DBNull.Value) loadObj._APROPERTY_2=null; else
					        loadObj._APROPERTY_2        = (String)ConvertType( reader[ "APROPERTY_2"],reader[ "APROPERTY_2"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_3" ) )
					{
						if(reader[ "APROPERTY_3"]==DBNull.Value) loadObj._APROPERTY_3=null; else
					        loadObj._APROPERTY_3        = (String)ConvertType( reader[ "APROPERTY_3"],reader[ "APROPERTY_3"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_4" ) )
					{
						if(reader[ "APROPERTY_4"]==DBNull.Value) loadObj._APROPERTY_4=null; else
					        loadObj._APROPERTY_4        = (String)ConvertType( reader[ "APROPERTY_4"],reader[ "APROPERTY_4"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_5" ) )
					{
						if(reader[ "APROPERTY_5"]==DBNull.Value) loadObj._APROPERTY_5=null; else
					        loadObj._APROPERTY_5        = (String)ConvertType( reader[ "APROPERTY_5"],reader[ "APROPERTY_5"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_1" ) )
					{
						if(reader[ "NPROPERTY_1"]==DBNull.Value) loadObj._NPROPERTY_1=null; else
					        loadObj._NPROPERTY_1        = (Decimal?)ConvertType( reader[ "NPROPERTY_1"],reader[ "NPROPERTY_1"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_2" ) )
					{
						if(reader[ "NPROPERTY_2"]==DBNull.Value) loadObj._NPROPERTY_2=null; else
					        loadObj._NPROPERTY_2        = (Decimal?)ConvertType( reader[ "NPROPERTY_2"],reader[ "NPROPERTY_2"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_3" ) )
					{
						if(reader[ "NPROPERTY_3"]==DBNull.Value) loadObj._NPROPERTY_3=null; else
					        loadObj._NPROPERTY_3        = (Decimal?)ConvertType( reader[ "NPROPERTY_3"],reader[ "NPROPERTY_3"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_4" ) )
					{
						if(reader[ "NPROPERTY_4"]==DBNull.Value) loadObj._NPROPERTY_4=null; else
					        loadObj._NPROPERTY_4        = (Decimal?)ConvertType( reader[ "NPROPERTY_4"],reader[ "NPROPERTY_4"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_5" ) )
					{
						if(reader[ "NPROPERTY_5"]==DBNull.Value) loadObj._NPROPERTY_5=null; else
					        loadObj._NPROPERTY_5        = (Decimal?)ConvertType( reader[ "NPROPERTY_5"],reader[ "NPROPERTY_5"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) )
					{
						if(reader[ "COMMENTS"]==DBNull.Value) loadObj._COMMENTS=null; else
					        loadObj._COMMENTS        = (String)ConvertType( reader[ "COMMENTS"],reader[ "COMMENTS"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "EXPIRATION_DATE" ) )
					{
						if(reader[ "EXPIRATION_DATE"]==DBNull.Value) loadObj._EXPIRATION_DATE=null; else
					        loadObj._EXPIRATION_DATE        = (DateTime?)ConvertType( reader[ "EXPIRATION_DATE"],reader[ "EXPIRATION_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
					{
						if(reader[ "CREATE_DATE"]==DBNull.Value) loadObj._CREATE_DATE=null; else
					        loadObj._CREATE_DATE        = (DateTime?)ConvertType( reader[ "CREATE_DATE"],reader[ "CREATE_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DISP_IN_QTY" ) )
					{
						if(reader[ "DISP_IN_QTY"]==DBNull.Value) loadObj._DISP_IN_QTY=null; else
					        loadObj._DISP_IN_QTY        = (Decimal?)ConvertType( reader[ "DISP_IN_QTY"],reader[ "DISP_IN_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DISP_OUT_QTY" ) )
					{
						if(reader[ "DISP_OUT_QTY"]==DBNull.Value) loadObj._DISP_OUT_QTY=null; else
					        loadObj._DISP_OUT_QTY        = (Decimal?)ConvertType( reader[ "DISP_OUT_QTY"],reader[ "DISP_OUT_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "UNAVAILABLE_QTY" ) )
					{
						if(reader[ "UNAVAILABLE_QTY"]==DBNull.Value) loadObj._UNAVAILABLE_QTY=null; else
					        loadObj._UNAVAILABLE_QTY        = (Decimal?)ConvertType( reader[ "UNAVAILABLE_QTY"],reader[ "UNAVAILABLE_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "OWNER_ID" ) )
					{
						if(reader[ "OWNER_ID"]==DBNull.Value) loadObj._OWNER_ID=null; else
					        loadObj._OWNER_ID        = (String)ConvertType( reader[ "OWNER_ID"],reader[ "OWNER_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "LOT_ID" ) )
					{
						if(reader[ "LOT_ID"]==DBNull.Value) loadObj._LOT_ID=null; else
					        loadObj._LOT_ID        = (String)ConvertType( reader[ "LOT_ID"],reader[ "LOT_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SERIAL_ID" ) )
					{
						if(reader[ "SERIAL_ID"]==DBNull.Value) loadObj._SERIAL_ID=null; else
					        loadObj._SERIAL_ID        = (String)ConvertType( reader[ "SERIAL_ID"],reader[ "SERIAL_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SITE_ID" ) )
					{
						if(reader[ "SITE_ID"]==DBNull.Value) loadObj._SITE_ID=null; else
					        loadObj._SITE_ID        = (String)ConvertType( reader[ "SITE_ID"],reader[ "SITE_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "COMMITTED_QTY" ) )
					{
						if(reader[ "COMMITTED_QTY"]==DBNull.Value) loadObj._COMMITTED_QTY=null; else
					        loadObj._COMMITTED_QTY        = (Decimal?)ConvertType( reader[ "COMMITTED_QTY"],reader[ "COMMITTED_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "PRODUCTION_DATE" ) )
					{
						if(reader[ "PRODUCTION_DATE"]==DBNull.Value) loadObj._PRODUCTION_DATE=null; else
					        loadObj._PRODUCTION_DATE        = (DateTime?)ConvertType( reader[ "PRODUCTION_DATE"],reader[ "PRODUCTION_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "RECEIVE_BY_DATE" ) )
					{
						if(reader[ "RECEIVE_BY_DATE"]==DBNull.Value) loadObj._RECEIVE_BY_DATE=null; else
					        loadObj._RECEIVE_BY_DATE        = (DateTime?)ConvertType( reader[ "RECEIVE_BY_DATE"],reader[ "RECEIVE_BY_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "AVAILABLE_DATE" ) )
					{
						if(reader[ "AVAILABLE_DATE"]==DBNull.Value) loadObj._AVAILABLE_DATE=null; else
					        loadObj._AVAILABLE_DATE        = (DateTime?)ConvertType( reader[ "AVAILABLE_DATE"],reader[ "AVAILABLE_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SHIP_BY_DATE" ) )
					{
						if(reader[ "SHIP_BY_DATE"]==DBNull.Value) loadObj._SHIP_BY_DATE=null; else
					        loadObj._SHIP_BY_DATE        = (DateTime?)ConvertType( reader[ "SHIP_BY_DATE"],reader[ "SHIP_BY_DATE"].GetType(),typeof(DateTime?) );
					}

				    // Each object is added to the list and then announced through OnLoadEvent. The
				    // handler runs while the data reader is still open on the command's
				    // connection, before the next row is read.
				    objList.Add( loadObj );
                    if( OnLoadEvent != null )
                    {
                        EventArgs args = new EventArgs();
                        OnLoadEvent( loadObj,args );
                    }
			    }
			    // The reader is closed once all rows are read; the using block then disposes it.
			    reader.Close();
		    }
		    
		    cmd.Dispose();
		
				// OnMultiLoadEvent runs after the command is disposed, with the whole list as
				// sender. It fires even when the list is empty.
				if( OnMultiLoadEvent != null )
				{
					EventArgs args = new EventArgs();
					OnMultiLoadEvent( objList,args );
				}
		    // Returns an empty list when no row matches, never null.
		    return objList;
		} // end function _LoadBy


  	//! ReflectionQueryGeneratedObject
		public ArrayList LoadLikeA( object dataObj,string SQLAppend=null )
		{
            // Same cast and ArrayList copy as LoadByA, with the LIKE filters of LoadLike instead
            // of equality.
            List<TRACE> tempList = this.LoadLike( (TRACE)dataObj,SQLAppend );
            return new ArrayList( tempList );
		}

		//! LOAD LIKE all Fields
		public List<TRACE> LoadLike( TRACE dataObj )
		{
			// Passes null as the extra condition, so only the set properties of dataObj filter the
			// query.
			return LoadLike(dataObj,null);
		}


		//! LOAD LIKE all Fields
		public List<TRACE> LoadLike( TRACE dataObj,String appendSqlWhere )
		{

		    // Each call gets its own command and result list, as in LoadBy.
		    IDbCommand cmd 		    = this.CreateNewCommand;
		    List<TRACE> objList = new List<TRACE>();

		    // build the sql query
		    StringBuilder sql = new StringBuilder();

				// The SELECT list and the reading of rows are the same as in LoadBy; only the
				// comparison operator in the filters differs.
				sql.Append( "SELECT " );
				if( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) )
					sql.Append( "PART_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
					sql.Append( ",ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "NUMBERING_ID" ) )
					sql.Append( ",NUMBERING_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "OUT_QTY" ) )
					sql.Append( ",OUT_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "IN_QTY" ) )
					sql.Append( ",IN_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "REPORTED_QTY" ) )
					sql.Append( ",REPORTED_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "ASSIGNED_QTY" ) )
					sql.Append( ",ASSIGNED_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_1" ) )
					sql.Append( ",APROPERTY_1 " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_2" ) )
					sql.Append( ",APROPERTY_2 " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_3" ) )
					sql.Append( ",APROPERTY_3 " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_4" ) )
					sql.Append( ",APROPERTY_4 " );
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_5" ) )
					sql.Append( ",APROPERTY_5 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_1" ) )
					sql.Append( ",NPROPERTY_1 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_2" ) )
					sql.Append( ",NPROPERTY_2 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_3" ) )
					sql.Append( ",NPROPERTY_3 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_4" ) )
					sql.Append( ",NPROPERTY_4 " );
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_5" ) )
					sql.Append( ",NPROPERTY_5 " );
				if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) )
					sql.Append( ",COMMENTS " );
				if( _TableObjectSchema.Fields.ContainsKey( "EXPIRATION_DATE" ) )
					sql.Append( ",EXPIRATION_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
					sql.Append( ",CREATE_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "DISP_IN_QTY" ) )
					sql.Append( ",DISP_IN_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "DISP_OUT_QTY" ) )
					sql.Append( ",DISP_OUT_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "UNAVAILABLE_QTY" ) )
					sql.Append( ",UNAVAILABLE_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "OWNER_ID" ) )
					sql.Append( ",OWNER_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "LOT_ID" ) )
					sql.Append( ",LOT_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "SERIAL_ID" ) )
					sql.Append( ",SERIAL_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "SITE_ID" ) )
					sql.Append( ",SITE_ID " );
				if( _TableObjectSchema.Fields.ContainsKey( "COMMITTED_QTY" ) )
					sql.Append( ",COMMITTED_QTY " );
				if( _TableObjectSchema.Fields.ContainsKey( "PRODUCTION_DATE" ) )
					sql.Append( ",PRODUCTION_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "RECEIVE_BY_DATE" ) )
					sql.Append( ",RECEIVE_BY_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "AVAILABLE_DATE" ) )
					sql.Append( ",AVAILABLE_DATE " );
				if( _TableObjectSchema.Fields.ContainsKey( "SHIP_BY_DATE" ) )
					sql.Append( ",SHIP_BY_DATE " );
				sql.Append( "FROM TRACE " );

            FieldObjectDefinition field;
				String stmtAdd = String.Empty;
				// Each set property adds a LIKE condition instead of an equality. Any wildcards
				// must be in the value itself: LOT_ID "L%" matches every value that starts with L,
				// while "L7" without wildcards matches only L7. Underscore matches any single
				// character in SQL LIKE, so a value such as "A_1" also matches "AB1".
				if( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "PART_ID" ];
					if( dataObj.PART_ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} PART_ID LIKE {1}PART_ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.PART_ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
				{
					field = _TableObjectSchema.Fields[ "ID" ];
					if( dataObj.ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} ID LIKE {1}ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "NUMBERING_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "NUMBERING_ID" ];
					if( dataObj.NUMBERING_ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} NUMBERING_ID LIKE {1}NUMBERING_ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.NUMBERING_ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "OUT_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "OUT_QTY" ];
					if( dataObj.OUT_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						// Numeric and date properties are also compared with LIKE, passed as typed
						// parameters from GetParameter. How the database applies LIKE to such a
						// value is left to the database.
						sql.AppendFormat( "{0} OUT_QTY LIKE {1}OUT_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.OUT_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "IN_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "IN_QTY" ];
					if( dataObj.IN_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} IN_QTY LIKE {1}IN_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.IN_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "REPORTED_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "REPORTED_QTY" ];
					if( dataObj.REPORTED_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} REPORTED_QTY LIKE {1}REPORTED_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.REPORTED_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "ASSIGNED_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "ASSIGNED_QTY" ];
					if( dataObj.ASSIGNED_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} ASSIGNED_QTY LIKE {1}ASSIGNED_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.ASSIGNED_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_1" ) )
				{
					field = _TableObjectSchema.Fields[ "APROPERTY_1" ];
					if( dataObj.APROPERTY_1 != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} APROPERTY_1 LIKE {1}APROPERTY_1 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.APROPERTY_1 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_2" ) )
				{
					field = _TableObjectSchema.Fields[ "APROPERTY_2" ];
					if( dataObj.APROPERTY_2 != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} APROPERTY_2 LIKE {1}APROPERTY_2 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.APROPERTY_2 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_3" ) )
				{
					field = _TableObjectSchema.Fields[ "APROPERTY_3" ];
					if( dataObj.APROPERTY_3 != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} APROPERTY_3 LIKE {1}APROPERTY_3 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.APROPERTY_3 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_4" ) )
				{
					field = _TableObjectSchema.Fields[ "APROPERTY_4" ];
					if( dataObj.APROPERTY_4 != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} APROPERTY_4 LIKE {1}APROPERTY_4 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.APROPERTY_4 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_5" ) )
				{
					field = _TableObjectSchema.Fields[ "APROPERTY_5" ];
					if( dataObj.APROPERTY_5 != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} APROPERTY_5 LIKE {1}APROPERTY_5 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.APROPERTY_5 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_1" ) )
				{
					field = _TableObjectSchema.Fields[ "NPROPERTY_1" ];
					if( dataObj.NPROPERTY_1.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} NPROPERTY_1 LIKE {1}NPROPERTY_1 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.NPROPERTY_1 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_2" ) )
				{
					field = _TableObjectSchema.Fields[ "NPROPERTY_2" ];
					if( dataObj.NPROPERTY_2.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} NPROPERTY_2 LIKE {1}NPROPERTY_2 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.NPROPERTY_2 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_3" ) )
				{
					field = _TableObjectSchema.Fields[ "NPROPERTY_3" ];
					if( dataObj.NPROPERTY_3.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} NPROPERTY_3 LIKE {1}NPROPERTY_3 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.NPROPERTY_3 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_4" ) )
				{
					field = _TableObjectSchema.Fields[ "NPROPERTY_4" ];
					if( dataObj.NPROPERTY_4.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} NPROPERTY_4 LIKE {1}NPROPERTY_4 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.NPROPERTY_4 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_5" ) )
				{
					field = _TableObjectSchema.Fields[ "NPROPERTY_5" ];
					if( dataObj.NPROPERTY_5.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} NPROPERTY_5 LIKE {1}NPROPERTY_5 ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.NPROPERTY_5 ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) )
				{
					field = _TableObjectSchema.Fields[ "COMMENTS" ];
					if( dataObj.COMMENTS != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} COMMENTS LIKE {1}COMMENTS ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.COMMENTS ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "EXPIRATION_DATE" ) )
				{
					field = _TableObjectSchema.Fields[ "EXPIRATION_DATE" ];
					if( dataObj.EXPIRATION_DATE.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} EXPIRATION_DATE LIKE {1}EXPIRATION_DATE ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.EXPIRATION_DATE ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
				{
					field = _TableObjectSchema.Fields[ "CREATE_DATE" ];
					if( dataObj.CREATE_DATE.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} CREATE_DATE LIKE {1}CREATE_DATE ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.CREATE_DATE ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "DISP_IN_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "DISP_IN_QTY" ];
					if( dataObj.DISP_IN_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} DISP_IN_QTY LIKE {1}DISP_IN_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.DISP_IN_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "DISP_OUT_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "DISP_OUT_QTY" ];
					if( dataObj.DISP_OUT_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} DISP_OUT_QTY LIKE {1}DISP_OUT_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.DISP_OUT_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "UNAVAILABLE_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "UNAVAILABLE_QTY" ];
					if( dataObj.UNAVAILABLE_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} UNAVAILABLE_QTY LIKE {1}UNAVAILABLE_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.UNAVAILABLE_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "OWNER_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "OWNER_ID" ];
					if( dataObj.OWNER_ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} OWNER_ID LIKE {1}OWNER_ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.OWNER_ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "LOT_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "LOT_ID" ];
					if( dataObj.LOT_ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} LOT_ID LIKE {1}LOT_ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.LOT_ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "SERIAL_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "SERIAL_ID" ];
					if( dataObj.SERIAL_ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} SERIAL_ID LIKE {1}SERIAL_ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.SERIAL_ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "SITE_ID" ) )
				{
					field = _TableObjectSchema.Fields[ "SITE_ID" ];
					if( dataObj.SITE_ID != null )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} SITE_ID LIKE {1}SITE_ID ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.SITE_ID ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "COMMITTED_QTY" ) )
				{
					field = _TableObjectSchema.Fields[ "COMMITTED_QTY" ];
					if( dataObj.COMMITTED_QTY.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} COMMITTED_QTY LIKE {1}COMMITTED_QTY ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.COMMITTED_QTY ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "PRODUCTION_DATE" ) )
				{
					field = _TableObjectSchema.Fields[ "PRODUCTION_DATE" ];
					if( dataObj.PRODUCTION_DATE.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} PRODUCTION_DATE LIKE {1}PRODUCTION_DATE ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.PRODUCTION_DATE ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "RECEIVE_BY_DATE" ) )
				{
					field = _TableObjectSchema.Fields[ "RECEIVE_BY_DATE" ];
					if( dataObj.RECEIVE_BY_DATE.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} RECEIVE_BY_DATE LIKE {1}RECEIVE_BY_DATE ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.RECEIVE_BY_DATE ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "AVAILABLE_DATE" ) )
				{
					field = _TableObjectSchema.Fields[ "AVAILABLE_DATE" ];
					if( dataObj.AVAILABLE_DATE.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} AVAILABLE_DATE LIKE {1}AVAILABLE_DATE ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.AVAILABLE_DATE ) );
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey( "SHIP_BY_DATE" ) )
				{
					field = _TableObjectSchema.Fields[ "SHIP_BY_DATE" ];
					if( dataObj.SHIP_BY_DATE.HasValue )
					{
						if( stmtAdd == String.Empty )
							stmtAdd = "WHERE";
						else
							stmtAdd = "AND";
						sql.AppendFormat( "{0} SHIP_BY_DATE LIKE {1}SHIP_BY_DATE ",stmtAdd,this.ParameterPrefix );
						cmd.Parameters.Add( GetParameter( field,dataObj.SHIP_BY_DATE ) );
					}
				}

				// The extra text is appended verbatim, joined by WHERE or AND exactly as in
				// LoadBy, with the same need for parentheses around any OR.
				if( !String.IsNullOrEmpty(appendSqlWhere) )
				{
					if( stmtAdd == String.Empty )
						stmtAdd = "WHERE";
					else
						stmtAdd = "AND";
					sql.AppendFormat( "{0} {1} ",stmtAdd,appendSqlWhere );
				}

		    cmd.CommandText = sql.ToString();

		    // execute the query and iterate through the results
		    using ( IDataReader reader = cmd.ExecuteReader() )
		    {
			    // Every row is read into a new object marked Unchanged, in the same way as in
			    // LoadBy.
			    while ( reader.Read() )
			    {
      				TRACE loadObj=new TRACE(this.Database);

              loadObj._DataElementState = DataRowState.Unchanged;

					if( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) )
					{
						if(reader[ "PART_ID"]==DBNull.Value) loadObj._PART_ID=null; else
					        loadObj._PART_ID        = (String)ConvertType( reader[ "PART_ID"],reader[ "PART_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
					{
						if(reader[ "ID"]==DBNull.Value) loadObj._ID=null; else
					        loadObj._ID        = (String)ConvertType( reader[ "ID"],reader[ "ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NUMBERING_ID" ) )
					{
						if(reader[ "NUMBERING_ID"]==DBNull.Value) loadObj._NUMBERING_ID=null; else
					        loadObj._NUMBERING_ID        = (String)ConvertType( reader[ "NUMBERING_ID"],reader[ "NUMBERING_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "OUT_QTY" ) )
					{
						if(reader[ "OUT_QTY"]==DBNull.Value) loadObj._OUT_QTY=null; else
					        loadObj._OUT_QTY        = (Decimal?)ConvertType( reader[ "OUT_QTY"],reader[ "OUT_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "IN_QTY" ) )
					{
						if(reader[ "IN_QTY"]==DBNull.Value) loadObj._IN_QTY=null; else
					        loadObj._IN_QTY        = (Decimal?)ConvertType( reader[ "IN_QTY"],reader[ "IN_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "REPORTED_QTY" ) )
					{
						if(reader[ "REPORTED_QTY"]==DBNull.Value) loadObj._REPORTED_QTY=null; else
					        loadObj._REPORTED_QTY        = (Decimal?)ConvertType( reader[ "REPORTED_QTY"],reader[ "REPORTED_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ASSIGNED_QTY" ) )
					{
						if(reader[ "ASSIGNED_QTY"]==DBNull.Value) loadObj._ASSIGNED_QTY=null; else
					        loadObj._ASSIGNED_QTY        = (Decimal?)ConvertType( reader[ "ASSIGNED_QTY"],reader[ "ASSIGNED_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_1" ) )
					{
						if(reader[ "APROPERTY_1"]==DBNull.Value) loadObj._APROPERTY_1=null; else
					        loadObj._APROPERTY_1        = (String)ConvertType( reader[ "APROPERTY_1"],reader[ "APROPERTY_1"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_2" ) )
					{
						if(reader[ "APROPERTY_2"]==DBNull.Value) loadObj._APROPERTY_2=null; else
					        loadObj._APROPERTY_2        = (String)ConvertType( reader[ "APROPERTY_2"],reader[ "APROPERTY_2"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_3" ) )
					{
						if(reader[ "APROPERTY_3"]==DBNull.Value) loadObj._APROPERTY_3=null; else
					        loadObj._APROPERTY_3        = (String)ConvertType( reader[ "APROPERTY_3"],reader[ "APROPERTY_3"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_4" ) )
					{
						if(reader[ "APROPERTY_4"]==DBNull.Value) loadObj._APROPERTY_4=null; else
					        loadObj._APROPERTY_4        = (String)ConvertType( reader[ "APROPERTY_4"],reader[ "APROPERTY_4"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_5" ) )
					{
						if(reader[ "APROPERTY_5"]==DBNull.Value) loadObj._APROPERTY_5=null; else
					        loadObj._APROPERTY_5        = (String)ConvertType( reader[ "APROPERTY_5"],reader[ "APROPERTY_5"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_1" ) )
					{
						if(reader[ "NPROPERTY_1"]==DBNull.Value) loadObj._NPROPERTY_1=null; else
					        loadObj._NPROPERTY_1        = (Decimal?)ConvertType( reader[ "NPROPERTY_1"],reader[ "NPROPERTY_1"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_2" ) )
					{
						if(reader[ "NPROPERTY_2"]==DBNull.Value) loadObj._NPROPERTY_2=null; else
					        loadObj._NPROPERTY_2        = (Decimal?)ConvertType( reader[ "NPROPERTY_2"],reader[ "NPROPERTY_2"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_3" ) )
					{
						if(reader[ "NPROPERTY_3"]==DBNull.Value) loadObj._NPROPERTY_3=null; else
					        loadObj._NPROPERTY_3        = (Decimal?)ConvertType( reader[ "NPROPERTY_3"],reader[ "NPROPERTY_3"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_4" ) )
					{
						if(reader[ "NPROPERTY_4"]==DBNull.Value) loadObj._NPROPERTY_4=null; else
					        loadObj._NPROPERTY_4        = (Decimal?)ConvertType( reader[ "NPROPERTY_4"],reader[ "NPROPERTY_4"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_5" ) )
					{
						if(reader[ "NPROPERTY_5"]==DBNull.Value) loadObj._NPROPERTY_5=null; else
					        loadObj._NPROPERTY_5        = (Decimal?)ConvertType( reader[ "NPROPERTY_5"],reader[ "NPROPERTY_5"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) )
					{
						if(reader[ "COMMENTS"]==DBNull.Value) loadObj._COMMENTS=null; else
					        loadObj._COMMENTS        = (String)ConvertType( reader[ "COMMENTS"],reader[ "COMMENTS"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "EXPIRATION_DATE" ) )
					{
						if(reader[ "EXPIRATION_DATE"]==DBNull.Value) loadObj._EXPIRATION_DATE=null; else
					        loadObj._EXPIRATION_DATE        = (DateTime?)ConvertType( reader[ "EXPIRATION_DATE"],reader[ "EXPIRATION_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
					{
						if(reader[ "CREATE_DATE"]==DBNull.Value) loadObj._CREATE_DATE=null; else
					        loadObj._CREATE_DATE        = (DateTime?)ConvertType( reader[ "CREATE_DATE"],reader[ "CREATE_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DISP_IN_QTY" ) )
					{
						if(reader[ "DISP_IN_QTY"]==DBNull.Value) loadObj._DISP_IN_QTY=null; else
					        loadObj._DISP_IN_QTY        = (Decimal?)ConvertType( reader[ "DISP_IN_QTY"],reader[ "DISP_IN_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DISP_OUT_QTY" ) )
					{
						if(reader[ "DISP_OUT_QTY"]==DBNull.Value) loadObj._DISP_OUT_QTY=null; else
					        loadObj._DISP_OUT_QTY        = (Decimal?)ConvertType( reader[ "DISP_OUT_QTY"],reader[ "DISP_OUT_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "UNAVAILABLE_QTY" ) )
					{
						if(reader[ "UNAVAILABLE_QTY"]==DBNull.Value) loadObj._UNAVAILABLE_QTY=null; else
					        loadObj._UNAVAILABLE_QTY        = (Decimal?)ConvertType( reader[ "UNAVAILABLE_QTY"],reader[ "UNAVAILABLE_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "OWNER_ID" ) )
					{
						if(reader[ "OWNER_ID"]==DBNull.Value) loadObj._OWNER_ID=null; else
					        loadObj._OWNER_ID        = (String)ConvertType( reader[ "OWNER_ID"],reader[ "OWNER_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "LOT_ID" ) )
					{
						if(reader[ "LOT_ID"]==DBNull.Value) loadObj._LOT_ID=null; else
					        loadObj._LOT_ID        = (String)ConvertType( reader[ "LOT_ID"],reader[ "LOT_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SERIAL_ID" ) )
					{
						if(reader[ "SERIAL_ID"]==DBNull.Value) loadObj._SERIAL_ID=null; else
					        loadObj._SERIAL_ID        = (String)ConvertType( reader[ "SERIAL_ID"],reader[ "SERIAL_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SITE_ID" ) )
					{
						if(reader[ "SITE_ID"]==DBNull.Value) loadObj._SITE_ID=null; else
					        loadObj._SITE_ID        = (String)ConvertType( reader[ "SITE_ID"],reader[ "SITE_ID"].GetType(),typeof(String) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "COMMITTED_QTY" ) )
					{
						if(reader[ "COMMITTED_QTY"]==DBNull.Value) loadObj._COMMITTED_QTY=null; else
					        loadObj._COMMITTED_QTY        = (Decimal?)ConvertType( reader[ "COMMITTED_QTY"],reader[ "COMMITTED_QTY"].GetType(),typeof(Decimal?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "PRODUCTION_DATE" ) )
					{
						if(reader[ "PRODUCTION_DATE"]==DBNull.Value) loadObj._PRODUCTION_DATE=null; else
					        loadObj._PRODUCTION_DATE        = (DateTime?)ConvertType( reader[ "PRODUCTION_DATE"],reader[ "PRODUCTION_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "RECEIVE_BY_DATE" ) )
					{
						if(reader[ "RECEIVE_BY_DATE"]==DBNull.Value) loadObj._RECEIVE_BY_DATE=null; else
					        loadObj._RECEIVE_BY_DATE        = (DateTime?)ConvertType( reader[ "RECEIVE_BY_DATE"],reader[ "RECEIVE_BY_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "AVAILABLE_DATE" ) )
					{
						if(reader[ "AVAILABLE_DATE"]==DBNull.Value) loadObj._AVAILABLE_DATE=null; else
					        loadObj._AVAILABLE_DATE        = (DateTime?)ConvertType( reader[ "AVAILABLE_DATE"],reader[ "AVAILABLE_DATE"].GetType(),typeof(DateTime?) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SHIP_BY_DATE" ) )
					{
						if(reader[ "SHIP_BY_DATE"]==DBNull.Value) loadObj._SHIP_BY_DATE=null; else
					        loadObj._SHIP_BY_DATE        = (DateTime?)ConvertType( reader[ "SHIP_BY_DATE"],reader[ "SHIP_BY_DATE"].GetType(),typeof(DateTime?) );
					}

          // Each object is added to the list before its OnLoadEvent fires, while the reader is
          // still open.
          objList.Add( loadObj );
                    if( OnLoadEvent != null )
                    {
                        EventArgs args = new EventArgs();
                        OnLoadEvent( loadObj,args );
                    }
			    }
			    reader.Close();
		    }
		    
		    cmd.Dispose();
		
				// Fires once per call, after the command is disposed, with the list as sender,
				// even when the list is empty.
				if( OnMultiLoadEvent != null )
				{
					EventArgs args = new EventArgs();
					OnMultiLoadEvent( objList,args );
				}
		    // Returns an empty list when no row matches, never null.
		    return objList;
		} // end function _LoadLike

		//! This is the Delete Function based on the Unique Keys
		public override void _SQLDeleteRow( IDbTransaction tx )
		{
			// The transaction passed in is assigned to the shared Database before the command is
			// built. Nothing here resets it afterwards, so it stays assigned after the method
			// returns.
			Database.Transaction = tx;

		    IDbCommand cmd = this.CreateNewCommand;

		    StringBuilder sql = new StringBuilder();
		
		    // Produces DELETE FROM TRACE WHERE followed by the key conditions. For example,
		    // PART_ID "P1" with ID null gives WHERE PART_ID = {prefix}PART_ID AND ID IS NULL.
		    // Unlike the SELECT builders, this method does not check the schema before naming the
		    // key columns: a non-null key is looked up with the Fields indexer directly.
		    sql.Append( "DELETE " );
			sql.Append( "FROM TRACE " );
		    FieldObjectDefinition field;
			// Uses the key fields as they are now. Changing PART_ID or ID after a load therefore
			// makes the delete, like the update, target the row with the new key values rather
			// than the row that was originally read.
			if( this._PART_ID == null )
			{
				sql.Append( "WHERE PART_ID IS NULL " );
			}
			else
			{
				sql.AppendFormat( "WHERE PART_ID = {0}PART_ID ",this.ParameterPrefix );
				field = _TableObjectSchema.Fields[ "PART_ID" ];
				cmd.Parameters.Add( GetParameter( field, this._PART_ID ) );
			}
			if( this._ID == null )
			{
				sql.Append( "AND ID IS NULL " );
			}
			else
			{
				sql.AppendFormat( "AND ID = {0}ID ",this.ParameterPrefix );
				field = _TableObjectSchema.Fields[ "ID" ];
				cmd.Parameters.Add( GetParameter( field, this._ID ) );
			}

		    cmd.CommandText = sql.ToString();
		    // The number of affected rows is not examined, so a key pair that matches no row
		    // deletes nothing and raises no error. A pair shared by several rows deletes all of
		    // them.
		    cmd.ExecuteNonQuery();
		
		    cmd.Dispose();

		}

		//! Update all fields but those that are unique
		public override void _SQLUpdateRow( IDbTransaction tx )
		{
			// Assigns the transaction to the shared Database before the command is created, as the
			// delete does. The assignment remains in place after the method returns.
			Database.Transaction		= tx;

		    IDbCommand 	cmd   	        = this.CreateNewCommand;
		    StringBuilder sql 	        = new StringBuilder();

			sql.Append( "UPDATE TRACE " );
		    FieldObjectDefinition field;
			// DataWritten picks the separator: the first column written gets SET and each later
			// one a comma. For example, if only NUMBERING_ID and OUT_QTY qualify, the text becomes
			// UPDATE TRACE SET NUMBERING_ID = {prefix}NUMBERING_ID , OUT_QTY = {prefix}OUT_QTY,
			// followed by the WHERE on the keys.
			Boolean DataWritten=false;
			//No need to update primary keys
			if( _TableObjectSchema.Fields.ContainsKey( "NUMBERING_ID" ) && !DNUFields.Contains( "NUMBERING_ID" ) ) { field = _TableObjectSchema.Fields[ "NUMBERING_ID" ]; sql.AppendFormat( "{1} NUMBERING_ID = {0}NUMBERING_ID ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._NUMBERING_ID ) ); DataWritten=true; }
			// A column is written unless it is missing from the schema or listed in DNUFields. The
			// current field value, null included, is passed to GetParameter, so a field never set
			// on this object still writes its null over whatever the column held. The key columns
			// never appear in SET, so an update cannot change a row's key.
			if( _TableObjectSchema.Fields.ContainsKey( "OUT_QTY" ) && !DNUFields.Contains( "OUT_QTY" ) ) { field = _TableObjectSchema.Fields[ "OUT_QTY" ]; sql.AppendFormat( "{1} OUT_QTY = {0}OUT_QTY ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._OUT_QTY ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "IN_QTY" ) && !DNUFields.Contains( "IN_QTY" ) ) { field = _TableObjectSchema.Fields[ "IN_QTY" ]; sql.AppendFormat( "{1} IN_QTY = {0}IN_QTY ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._IN_QTY ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "REPORTED_QTY" ) && !DNUFields.Contains( "REPORTED_QTY" ) ) { field = _TableObjectSchema.Fields[ "REPORTED_QTY" ]; sql.AppendFormat( "{1} REPORTED_QTY = {0}REPORTED_QTY ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._REPORTED_QTY ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "ASSIGNED_QTY" ) && !DNUFields.Contains( "ASSIGNED_QTY" ) ) { field = _TableObjectSchema.Fields[ "ASSIGNED_QTY" ]; sql.AppendFormat( "{1} ASSIGNED_QTY = {0}ASSIGNED_QTY ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._ASSIGNED_QTY ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_1" ) && !DNUFields.Contains( "APROPERTY_1" ) ) { field = _TableObjectSchema.Fields[ "APROPERTY_1" ]; sql.AppendFormat( "{1} APROPERTY_1 = {0}APROPERTY_1 ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._APROPERTY_1 ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_2" ) && !DNUFields.Contains( "APROPERTY_2" ) ) { field = _TableObjectSchema.Fields[ "APROPERTY_2" ]; sql.AppendFormat( "{1} APROPERTY_2 = {0}APROPERTY_2 ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._APROPERTY_2 ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_3" ) && !DNUFields.Contains( "APROPERTY_3" ) ) { field = _TableObjectSchema.Fields[ "APROPERTY_3" ]; sql.AppendFormat( "{1} APROPERTY_3 = {0}APROPERTY_3 ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._APROPERTY_3 ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_4" ) && !DNUFields.Contains( "APROPERTY_4" ) ) { field = _TableObjectSchema.Fields[ "APROPERTY_4" ]; sql.AppendFormat( "{1} APROPERTY_4 = {0}APROPERTY_4 ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._APROPERTY_4 ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_5" ) && !DNUFields.Contains( "APROPERTY_5" ) ) { field = _TableObjectSchema.Fields[ "APROPERTY_5" ]; sql.AppendFormat( "{1} APROPERTY_5 = {0}APROPERTY_5 ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._APROPERTY_5 ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_1" ) && !DNUFields.Contains( "NPROPERTY_1" ) ) { field = _TableObjectSchema.Fields[ "NPROPERTY_1" ]; sql.AppendFormat( "{1} NPROPERTY_1 = {0}NPROPERTY_1 ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._NPROPERTY_1 ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_2" ) && !DNUFields.Contains( "NPROPERTY_2" ) ) { field = _TableObjectSchema.Fields[ "NPROPERTY_2" ]; sql.AppendFormat( "{1} NPROPERTY_2 = {0}NPROPERTY_2 ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._NPROPERTY_2 ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_3" ) && !DNUFields.Contains( "NPROPERTY_3" ) ) { field = _TableObjectSchema.Fields[ "NPROPERTY_3" ]; sql.AppendFormat( "{1} NPROPERTY_3 = {0}NPROPERTY_3 ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._NPROPERTY_3 ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_4" ) && !DNUFields.Contains( "NPROPERTY_4" ) ) { field = _TableObjectSchema.Fields[ "NPROPERTY_4" ]; sql.AppendFormat( "{1} NPROPERTY_4 = {0}NPROPERTY_4 ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._NPROPERTY_4 ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_5" ) && !DNUFields.Contains( "NPROPERTY_5" ) ) { field = _TableObjectSchema.Fields[ "NPROPERTY_5" ]; sql.AppendFormat( "{1} NPROPERTY_5 = {0}NPROPERTY_5 ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._NPROPERTY_5 ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) && !DNUFields.Contains( "COMMENTS" ) ) { field = _TableObjectSchema.Fields[ "COMMENTS" ]; sql.AppendFormat( "{1} COMMENTS = {0}COMMENTS ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._COMMENTS ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "EXPIRATION_DATE" ) && !DNUFields.Contains( "EXPIRATION_DATE" ) ) { field = _TableObjectSchema.Fields[ "EXPIRATION_DATE" ]; sql.AppendFormat( "{1} EXPIRATION_DATE = {0}EXPIRATION_DATE ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._EXPIRATION_DATE ) ); DataWritten=true; }
			// CREATE_DATE is written like any other column. Nothing here keeps its stored value;
			// unless it is listed in DNUFields, the update writes the object's current CREATE_DATE
			// over it.
			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) && !DNUFields.Contains( "CREATE_DATE" ) ) { field = _TableObjectSchema.Fields[ "CREATE_DATE" ]; sql.AppendFormat( "{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._CREATE_DATE ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "DISP_IN_QTY" ) && !DNUFields.Contains( "DISP_IN_QTY" ) ) { field = _TableObjectSchema.Fields[ "DISP_IN_QTY" ]; sql.AppendFormat( "{1} DISP_IN_QTY = {0}DISP_IN_QTY ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._DISP_IN_QTY ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "DISP_OUT_QTY" ) && !DNUFields.Contains( "DISP_OUT_QTY" ) ) { field = _TableObjectSchema.Fields[ "DISP_OUT_QTY" ]; sql.AppendFormat( "{1} DISP_OUT_QTY = {0}DISP_OUT_QTY ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._DISP_OUT_QTY ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "UNAVAILABLE_QTY" ) && !DNUFields.Contains( "UNAVAILABLE_QTY" ) ) { field = _TableObjectSchema.Fields[ "UNAVAILABLE_QTY" ]; sql.AppendFormat( "{1} UNAVAILABLE_QTY = {0}UNAVAILABLE_QTY ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._UNAVAILABLE_QTY ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "OWNER_ID" ) && !DNUFields.Contains( "OWNER_ID" ) ) { field = _TableObjectSchema.Fields[ "OWNER_ID" ]; sql.AppendFormat( "{1} OWNER_ID = {0}OWNER_ID ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._OWNER_ID ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "LOT_ID" ) && !DNUFields.Contains( "LOT_ID" ) ) { field = _TableObjectSchema.Fields[ "LOT_ID" ]; sql.AppendFormat( "{1} LOT_ID = {0}LOT_ID ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._LOT_ID ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "SERIAL_ID" ) && !DNUFields.Contains( "SERIAL_ID" ) ) { field = _TableObjectSchema.Fields[ "SERIAL_ID" ]; sql.AppendFormat( "{1} SERIAL_ID = {0}SERIAL_ID ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._SERIAL_ID ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "SITE_ID" ) && !DNUFields.Contains( "SITE_ID" ) ) { field = _TableObjectSchema.Fields[ "SITE_ID" ]; sql.AppendFormat( "{1} SITE_ID = {0}SITE_ID ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._SITE_ID ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "COMMITTED_QTY" ) && !DNUFields.Contains( "COMMITTED_QTY" ) ) { field = _TableObjectSchema.Fields[ "COMMITTED_QTY" ]; sql.AppendFormat( "{1} COMMITTED_QTY = {0}COMMITTED_QTY ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._COMMITTED_QTY ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "PRODUCTION_DATE" ) && !DNUFields.Contains( "PRODUCTION_DATE" ) ) { field = _TableObjectSchema.Fields[ "PRODUCTION_DATE" ]; sql.AppendFormat( "{1} PRODUCTION_DATE = {0}PRODUCTION_DATE ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._PRODUCTION_DATE ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "RECEIVE_BY_DATE" ) && !DNUFields.Contains( "RECEIVE_BY_DATE" ) ) { field = _TableObjectSchema.Fields[ "RECEIVE_BY_DATE" ]; sql.AppendFormat( "{1} RECEIVE_BY_DATE = {0}RECEIVE_BY_DATE ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._RECEIVE_BY_DATE ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "AVAILABLE_DATE" ) && !DNUFields.Contains( "AVAILABLE_DATE" ) ) { field = _TableObjectSchema.Fields[ "AVAILABLE_DATE" ]; sql.AppendFormat( "{1} AVAILABLE_DATE = {0}AVAILABLE_DATE ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._AVAILABLE_DATE ) ); DataWritten=true; }
			if( _TableObjectSchema.Fields.ContainsKey( "SHIP_BY_DATE" ) && !DNUFields.Contains( "SHIP_BY_DATE" ) ) { field = _TableObjectSchema.Fields[ "SHIP_BY_DATE" ]; sql.AppendFormat( "{1} SHIP_BY_DATE = {0}SHIP_BY_DATE ", this.ParameterPrefix, DataWritten ? "," : "SET"); cmd.Parameters.Add( GetParameter( field,this._SHIP_BY_DATE ) ); DataWritten=true; }
			// The WHERE clause uses the current key fields, with IS NULL for null. Its parameters
			// are added after all the SET parameters, matching the order of placeholders in the
			// text.
			if( this._PART_ID == null )
			{
				sql.Append( "WHERE PART_ID IS NULL " );
			}
			else
			{
				sql.AppendFormat( "WHERE PART_ID = {0}PART_ID ",this.ParameterPrefix );
				field = _TableObjectSchema.Fields[ "PART_ID" ];
				cmd.Parameters.Add( GetParameter( field, this._PART_ID ) );
			}
			if( this._ID == null )
			{
				sql.Append( "AND ID IS NULL " );
			}
			else
			{
				sql.AppendFormat( "AND ID = {0}ID ",this.ParameterPrefix );
				field = _TableObjectSchema.Fields[ "ID" ];
				cmd.Parameters.Add( GetParameter( field, this._ID ) );
			}

		    cmd.CommandText     = sql.ToString();
		    // Rows affected are not checked, so an update whose keys match no row changes nothing
		    // and raises no error. A key pair shared by several rows updates all of them.
		    cmd.ExecuteNonQuery();
		
		    cmd.Dispose();

		}

		//! Insert the parameters
		public override void _SQLInsertRow( IDbTransaction tx )
		{
			// Assigns the transaction to the shared Database before the command is created, as the
			// other write methods do.
			Database.Transaction = tx;

		    IDbCommand  cmd     = this.CreateNewCommand;

		    StringBuilder sql = new StringBuilder();

			// The column list and the VALUES list below use the same schema checks in the same
			// order, so the nth column pairs with the nth placeholder. Key columns are included
			// here, unlike the SET list of the update.
			sql.Append( "INSERT INTO TRACE ( " );
			if( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) )
				sql.Append( "PART_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
				sql.Append( ",ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "NUMBERING_ID" ) )
				sql.Append( ",NUMBERING_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "OUT_QTY" ) )
				sql.Append( ",OUT_QTY " );
			if( _TableObjectSchema.Fields.ContainsKey( "IN_QTY" ) )
				sql.Append( ",IN_QTY " );
			if( _TableObjectSchema.Fields.ContainsKey( "REPORTED_QTY" ) )
				sql.Append( ",REPORTED_QTY " );
			if( _TableObjectSchema.Fields.ContainsKey( "ASSIGNED_QTY" ) )
				sql.Append( ",ASSIGNED_QTY " );
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_1" ) )
				sql.Append( ",APROPERTY_1 " );
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_2" ) )
				sql.Append( ",APROPERTY_2 " );
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_3" ) )
				sql.Append( ",APROPERTY_3 " );
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_4" ) )
				sql.Append( ",APROPERTY_4 " );
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_5" ) )
				sql.Append( ",APROPERTY_5 " );
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_1" ) )
				sql.Append( ",NPROPERTY_1 " );
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_2" ) )
				sql.Append( ",NPROPERTY_2 " );
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_3" ) )
				sql.Append( ",NPROPERTY_3 " );
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_4" ) )
				sql.Append( ",NPROPERTY_4 " );
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_5" ) )
				sql.Append( ",NPROPERTY_5 " );
			if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) )
				sql.Append( ",COMMENTS " );
			if( _TableObjectSchema.Fields.ContainsKey( "EXPIRATION_DATE" ) )
				sql.Append( ",EXPIRATION_DATE " );
			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
				sql.Append( ",CREATE_DATE " );
			if( _TableObjectSchema.Fields.ContainsKey( "DISP_IN_QTY" ) )
				sql.Append( ",DISP_IN_QTY " );
			if( _TableObjectSchema.Fields.ContainsKey( "DISP_OUT_QTY" ) )
				sql.Append( ",DISP_OUT_QTY " );
			if( _TableObjectSchema.Fields.ContainsKey( "UNAVAILABLE_QTY" ) )
				sql.Append( ",UNAVAILABLE_QTY " );
			if( _TableObjectSchema.Fields.ContainsKey( "OWNER_ID" ) )
				sql.Append( ",OWNER_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "LOT_ID" ) )
				sql.Append( ",LOT_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "SERIAL_ID" ) )
				sql.Append( ",SERIAL_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "SITE_ID" ) )
				sql.Append( ",SITE_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "COMMITTED_QTY" ) )
				sql.Append( ",COMMITTED_QTY " );
			if( _TableObjectSchema.Fields.ContainsKey( "PRODUCTION_DATE" ) )
				sql.Append( ",PRODUCTION_DATE " );
			if( _TableObjectSchema.Fields.ContainsKey( "RECEIVE_BY_DATE" ) )
				sql.Append( ",RECEIVE_BY_DATE " );
			if( _TableObjectSchema.Fields.ContainsKey( "AVAILABLE_DATE" ) )
				sql.Append( ",AVAILABLE_DATE " );
			if( _TableObjectSchema.Fields.ContainsKey( "SHIP_BY_DATE" ) )
				sql.Append( ",SHIP_BY_DATE " );
			// Closes the column list before the VALUES list begins.
			sql.Append( ") " );
			sql.Append( "VALUES ( " );
            FieldObjectDefinition field;
			// Placeholders and parameters are added in column order, the first without a comma and
			// each later one with a leading comma. DNUFields is not consulted here, so every
			// column the schema lists is inserted, whatever its current value.
			if( _TableObjectSchema.Fields.ContainsKey( "PART_ID" ) ) { field = _TableObjectSchema.Fields[ "PART_ID" ]; sql.AppendFormat( " {0}PART_ID ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._PART_ID ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "ID" ) ) { field = _TableObjectSchema.Fields[ "ID" ]; sql.AppendFormat( ", {0}ID ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._ID ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "NUMBERING_ID" ) ) { field = _TableObjectSchema.Fields[ "NUMBERING_ID" ]; sql.AppendFormat( ", {0}NUMBERING_ID ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._NUMBERING_ID ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "OUT_QTY" ) ) { field = _TableObjectSchema.Fields[ "OUT_QTY" ]; sql.AppendFormat( ", {0}OUT_QTY ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._OUT_QTY ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "IN_QTY" ) ) { field = _TableObjectSchema.Fields[ "IN_QTY" ]; sql.AppendFormat( ", {0}IN_QTY ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._IN_QTY ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "REPORTED_QTY" ) ) { field = _TableObjectSchema.Fields[ "REPORTED_QTY" ]; sql.AppendFormat( ", {0}REPORTED_QTY ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._REPORTED_QTY ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "ASSIGNED_QTY" ) ) { field = _TableObjectSchema.Fields[ "ASSIGNED_QTY" ]; sql.AppendFormat( ", {0}ASSIGNED_QTY ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._ASSIGNED_QTY ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_1" ) ) { field = _TableObjectSchema.Fields[ "APROPERTY_1" ]; sql.AppendFormat( ", {0}APROPERTY_1 ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._APROPERTY_1 ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_2" ) ) { field = _TableObjectSchema.Fields[ "APROPERTY_2" ]; sql.AppendFormat( ", {0}APROPERTY_2 ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._APROPERTY_2 ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_3" ) ) { field = _TableObjectSchema.Fields[ "APROPERTY_3" ]; sql.AppendFormat( ", {0}APROPERTY_3 ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._APROPERTY_3 ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_4" ) ) { field = _TableObjectSchema.Fields[ "APROPERTY_4" ]; sql.AppendFormat( ", {0}APROPERTY_4 ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._APROPERTY_4 ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "APROPERTY_5" ) ) { field = _TableObjectSchema.Fields[ "APROPERTY_5" ]; sql.AppendFormat( ", {0}APROPERTY_5 ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._APROPERTY_5 ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_1" ) ) { field = _TableObjectSchema.Fields[ "NPROPERTY_1" ]; sql.AppendFormat( ", {0}NPROPERTY_1 ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._NPROPERTY_1 ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_2" ) ) { field = _TableObjectSchema.Fields[ "NPROPERTY_2" ]; sql.AppendFormat( ", {0}NPROPERTY_2 ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._NPROPERTY_2 ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_3" ) ) { field = _TableObjectSchema.Fields[ "NPROPERTY_3" ]; sql.AppendFormat( ", {0}NPROPERTY_3 ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._NPROPERTY_3 ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_4" ) ) { field = _TableObjectSchema.Fields[ "NPROPERTY_4" ]; sql.AppendFormat( ", {0}NPROPERTY_4 ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._NPROPERTY_4 ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "NPROPERTY_5" ) ) { field = _TableObjectSchema.Fields[ "NPROPERTY_5" ]; sql.AppendFormat( ", {0}NPROPERTY_5 ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._NPROPERTY_5 ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) ) { field = _TableObjectSchema.Fields[ "COMMENTS" ]; sql.AppendFormat( ", {0}COMMENTS ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._COMMENTS ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "EXPIRATION_DATE" ) ) { field = _TableObjectSchema.Fields[ "EXPIRATION_DATE" ]; sql.AppendFormat( ", {0}EXPIRATION_DATE ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._EXPIRATION_DATE ) ); }
			// CREATE_DATE takes the field's value like any other column. Because the column is
			// named explicitly, any database default for it is not used in place of the value
			// passed.
			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) ) { field = _TableObjectSchema.Fields[ "CREATE_DATE" ]; sql.AppendFormat( ", {0}CREATE_DATE ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._CREATE_DATE ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "DISP_IN_QTY" ) ) { field = _TableObjectSchema.Fields[ "DISP_IN_QTY" ]; sql.AppendFormat( ", {0}DISP_IN_QTY ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._DISP_IN_QTY ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "DISP_OUT_QTY" ) ) { field = _TableObjectSchema.Fields[ "DISP_OUT_QTY" ]; sql.AppendFormat( ", {0}DISP_OUT_QTY ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._DISP_OUT_QTY ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "UNAVAILABLE_QTY" ) ) { field = _TableObjectSchema.Fields[ "UNAVAILABLE_QTY" ]; sql.AppendFormat( ", {0}UNAVAILABLE_QTY ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._UNAVAILABLE_QTY ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "OWNER_ID" ) ) { field = _TableObjectSchema.Fields[ "OWNER_ID" ]; sql.AppendFormat( ", {0}OWNER_ID ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._OWNER_ID ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "LOT_ID" ) ) { field = _TableObjectSchema.Fields[ "LOT_ID" ]; sql.AppendFormat( ", {0}LOT_ID ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._LOT_ID ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "SERIAL_ID" ) ) { field = _TableObjectSchema.Fields[ "SERIAL_ID" ]; sql.AppendFormat( ", {0}SERIAL_ID ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._SERIAL_ID ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "SITE_ID" ) ) { field = _TableObjectSchema.Fields[ "SITE_ID" ]; sql.AppendFormat( ", {0}SITE_ID ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._SITE_ID ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "COMMITTED_QTY" ) ) { field = _TableObjectSchema.Fields[ "COMMITTED_QTY" ]; sql.AppendFormat( ", {0}COMMITTED_QTY ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._COMMITTED_QTY ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "PRODUCTION_DATE" ) ) { field = _TableObjectSchema.Fields[ "PRODUCTION_DATE" ]; sql.AppendFormat( ", {0}PRODUCTION_DATE ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._PRODUCTION_DATE ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "RECEIVE_BY_DATE" ) ) { field = _TableObjectSchema.Fields[ "RECEIVE_BY_DATE" ]; sql.AppendFormat( ", {0}RECEIVE_BY_DATE ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._RECEIVE_BY_DATE ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "AVAILABLE_DATE" ) ) { field = _TableObjectSchema.Fields[ "AVAILABLE_DATE" ]; sql.AppendFormat( ", {0}AVAILABLE_DATE ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._AVAILABLE_DATE ) ); }
			if( _TableObjectSchema.Fields.ContainsKey( "SHIP_BY_DATE" ) ) { field = _TableObjectSchema.Fields[ "SHIP_BY_DATE" ]; sql.AppendFormat( ", {0}SHIP_BY_DATE ", this.ParameterPrefix ); cmd.Parameters.Add( GetParameter( field,this._SHIP_BY_DATE ) ); }
			// Closes the VALUES list; the count of placeholders now equals the count of named
			// columns.
			sql.Append( ")" );

		    cmd.CommandText = sql.ToString();
		    // Runs the insert under the transaction set above. Any error the database raises, such
		    // as a conflict on the key pair, propagates to the caller.
		    cmd.ExecuteNonQuery();
		
		    // Disposed once the statement has run; this line is reached only when the insert
		    // succeeds.
		    cmd.Dispose();


		}


  }//End of class
}//End of namespace
