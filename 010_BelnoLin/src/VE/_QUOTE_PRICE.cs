/*
 * Maps rows of the QUOTE_PRICE table onto objects that hold one nullable field per column, and
 * builds by hand each SQL statement it runs. QUOTE_ID, QUOTE_LINE_NO and QTY act as the row key:
 * SelectCount, Load, the delete and the update all filter on them, while LoadBy and LoadLike
 * filter on whichever properties of a sample object are non-null. Each statement names a column
 * only when _TableObjectSchema.Fields holds it, and the constructor calls LoadTableObjectSchema
 * before any query can run. Column values travel as command parameters built by GetParameter, and
 * static events let outside code watch loads and saves made through these methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using SD = System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin;


namespace BelnoLin.VE
{
   /// <summary> 
   /// Abstract write/read access is for Auto Generated object VE.QUOTE_PRICE
   /// </summary> 
   public abstract class _QUOTE_PRICE : BaseDomainObject
   {
      //system events
      public static event EventHandler OnLoadEvent; //single item loaded base event
      /// <summary>
      /// Raised once at the end of the key-based Load, after the reader is closed, with the
      /// returned object as sender, whether or not a row matched. The OnLoadEvent just above also
      /// fires there, and it fires once per row inside LoadBy and LoadLike. Because these events
      /// are static, a handler attached once hears loads from every QUOTE_PRICE instance.
      /// </summary>
      public static event EventHandler OnSingleLoadEvent; //single item loaded
      /// <summary>
      /// Raised once at the end of LoadBy and LoadLike, with the whole List&lt;QUOTE_PRICE&gt; as
      /// sender instead of a single object. It fires even when the query returned no rows, so
      /// handlers must accept an empty list.
      /// </summary>
      public static event EventHandler OnMultiLoadEvent; //multiple items loaded
      /// <summary>
      /// Raised by both Save overloads defined here just before they hand over to base.Save.
      /// Save(bool) reaches it through Save(), so it fires after the key re-check has already
      /// chosen Added or Modified.
      /// </summary>
      public static event EventHandler OnSaveEvent; //save triggered
      /// <summary>
      /// Raised only once base.Save has returned. If the base save throws, the exception leaves the
      /// method first and this event does not fire for that attempt.
      /// </summary>
      public static event EventHandler OnAfterSaveEvent; //after save triggered

      //data table column variables
      internal  string _QUOTE_ID; 
      /// <summary>
      /// Second part of the row key, after _QUOTE_ID and before _QTY. SelectCount, Load,
      /// _SQLDeleteRow and _SQLUpdateRow all filter on these three fields, and a null part is
      /// matched with IS NULL rather than with an equality test.
      /// </summary>
      internal  decimal?  _QUOTE_LINE_NO; 
      /// <summary>
      /// Third part of the row key. Like the other two key fields, its property setter raises no
      /// change notification, and _SQLUpdateRow never puts it in the SET list.
      /// </summary>
      internal  decimal?  _QTY; 
      /// <summary>
      /// This field and all the non-key fields after it are filled straight from reader rows by the
      /// load methods. That bypasses the property setters, so loading an object calls NotifyChanged
      /// for none of them.
      /// </summary>
      internal  decimal?  _CALC_UNIT_COST; 
      internal  decimal?  _CALC_UNIT_PRICE; 
      internal  decimal?  _UNIT_PRICE; 
      /// <summary>
      /// A null here stands for a database NULL in both directions: a DBNull read by the loaders
      /// becomes null, and null is passed as-is to GetParameter on insert and update.
      /// </summary>
      internal  string _SELLING_UM; 
      /// <summary>
      /// The five _PERCENT, five _MARKUP and five _GSA fields follow the same five-way grouping
      /// (PUR_MATL, FAB_MATL, LABOR, BURDEN, SERVICE). Nothing in this class reads one to compute
      /// another; each is stored and saved on its own.
      /// </summary>
      internal  decimal?  _PUR_MATL_PERCENT; 
      internal  decimal?  _FAB_MATL_PERCENT; 
      internal  decimal?  _LABOR_PERCENT; 
      internal  decimal?  _BURDEN_PERCENT; 
      internal  decimal?  _SERVICE_PERCENT; 
      internal  decimal?  _PUR_MATL_MARKUP; 
      internal  decimal?  _FAB_MATL_MARKUP; 
      internal  decimal?  _LABOR_MARKUP; 
      internal  decimal?  _BURDEN_MARKUP; 
      internal  decimal?  _SERVICE_MARKUP; 
      /// <summary>
      /// Held as a string, not as a bool, so LoadBy and LoadLike compare it as text, and any value
      /// the column stores round-trips unchanged.
      /// </summary>
      internal  string _IN_PROFORMA; 
      /// <summary>
      /// Loaded through ConvertType with DateTime? as the target type. _SQLUpdateRow rewrites it on
      /// every update unless DNUFields lists CREATE_DATE.
      /// </summary>
      internal  DateTime?  _CREATE_DATE; 
      internal  decimal?  _PUR_MATL_GSA; 
      internal  decimal?  _FAB_MATL_GSA; 
      internal  decimal?  _LABOR_GSA; 
      internal  decimal?  _BURDEN_GSA; 
      internal  decimal?  _SERVICE_GSA; 
      /// <summary>
      /// Saved and loaded like the other nullable decimals. No code here applies it to UNIT_PRICE
      /// or to any other field.
      /// </summary>
      internal  decimal?  _TRADE_DISC_PERCENT; 
      /// <summary>
      /// Last column in every generated column list, so it also supplies the last placeholder in
      /// the insert's VALUES clause.
      /// </summary>
      internal  string _IN_TOTAL; 

      #region Public Properties

      /// <summary>
      /// Get or Set the Value for COLUMN(s) QUOTE_ID 
      /// </summary>
      public string QUOTE_ID 
      { 
          // Returns the stored field directly; the getter triggers no database read, even on an
          // object that was never loaded.
          get
          {
              return _QUOTE_ID;
          } 
          // Key setter with no NotifyChanged call. _SQLUpdateRow and _SQLDeleteRow read _QUOTE_ID
          // when they run, so changing this on a loaded object moves the next update or delete
          // onto whatever row carries the new value, for example from "Q1" to "Q2".
          set
           {
              _QUOTE_ID = value;
              
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) QUOTE_LINE_NO 
      /// </summary>
      public decimal?  QUOTE_LINE_NO 
      { 
          // Returns the second key part as stored, null included; a null here makes the key
          // filters emit QUOTE_LINE_NO IS NULL.
          get
          {
              return _QUOTE_LINE_NO;
          } 
          set
           {
              _QUOTE_LINE_NO = value;
              
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) QTY 
      /// </summary>
      public decimal?  QTY 
      { 
          // Returns the third key part; Load and SelectCount are called with this value when
          // Save(bool) re-checks whether the row exists.
          get
          {
              return _QTY;
          } 
          // Plain assignment with no NotifyChanged. Since QTY is part of the filter, an object
          // loaded with QTY 10 and then set to 20 will update or delete the row whose QTY is 20.
          set
           {
              _QTY = value;
              
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) CALC_UNIT_COST 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  CALC_UNIT_COST 
      { 
          // Reads the backing field that the loaders fill and that insert and update send as a
          // parameter.
          get
          {
              return _CALC_UNIT_COST;
          } 
          // The value may be null; insert and update then pass null to GetParameter for this
          // column.
          set
           {
              _CALC_UNIT_COST = value;
              // Runs after the field already holds the new value and passes the column name as the
              // key. There is no equality check first, so assigning the same value again still
              // calls NotifyChanged.
              NotifyChanged("CALC_UNIT_COST");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) CALC_UNIT_PRICE 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  CALC_UNIT_PRICE 
      { 
          // Returns CALC_UNIT_PRICE as stored; nothing here derives it from CALC_UNIT_COST or from
          // the markup fields.
          get
          {
              return _CALC_UNIT_PRICE;
          } 
          set
           {
              _CALC_UNIT_PRICE = value;
              // Like every non-key setter, notification follows assignment; the string passed
              // matches the column name used in the SQL text.
              NotifyChanged("CALC_UNIT_PRICE");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) UNIT_PRICE 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  UNIT_PRICE 
      { 
          // Returns the stored UNIT_PRICE, not a value computed from CALC_UNIT_PRICE or
          // TRADE_DISC_PERCENT.
          get
          {
              return _UNIT_PRICE;
          } 
          set
           {
              _UNIT_PRICE = value;
              // Notifies under the name UNIT_PRICE, which is also the column and parameter-name
              // suffix in the generated statements.
              NotifyChanged("UNIT_PRICE");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) SELLING_UM 
      /// Property setter fires Property Changed
      /// </summary>
      public string SELLING_UM 
      { 
          get
          {
              // Returns the unit-of-measure text unchanged; the loaders produce it with
              // ConvertType and string as the target type.
              return _SELLING_UM;
          } 
          set
           {
              _SELLING_UM = value;
              // A null assigned here is sent as null on the next insert or update, unless
              // DNUFields excludes SELLING_UM from the update.
              NotifyChanged("SELLING_UM");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) PUR_MATL_PERCENT 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  PUR_MATL_PERCENT 
      { 
          get
          {
              // Returns the purchased-material percent as stored, with no scaling between fraction
              // and percent form.
              return _PUR_MATL_PERCENT;
          } 
          set
           {
              _PUR_MATL_PERCENT = value;
              // Notifies after assignment, in the same way as the other non-key setters.
              NotifyChanged("PUR_MATL_PERCENT");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) FAB_MATL_PERCENT 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  FAB_MATL_PERCENT 
      { 
          get
          {
              return _FAB_MATL_PERCENT;
          } 
          set
           {
              _FAB_MATL_PERCENT = value;
              // Same pattern: store the value, then call NotifyChanged with the column name.
              NotifyChanged("FAB_MATL_PERCENT");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) LABOR_PERCENT 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  LABOR_PERCENT 
      { 
          get
          {
              return _LABOR_PERCENT;
          } 
          set
           {
              _LABOR_PERCENT = value;
              // Notifies under LABOR_PERCENT after the field is updated.
              NotifyChanged("LABOR_PERCENT");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) BURDEN_PERCENT 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  BURDEN_PERCENT 
      { 
          get
          {
              return _BURDEN_PERCENT;
          } 
          set
           {
              _BURDEN_PERCENT = value;
              // Notifies under BURDEN_PERCENT after the field is updated.
              NotifyChanged("BURDEN_PERCENT");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) SERVICE_PERCENT 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  SERVICE_PERCENT 
      { 
          get
          {
              return _SERVICE_PERCENT;
          } 
          set
           {
              _SERVICE_PERCENT = value;
              // Notifies under SERVICE_PERCENT after the field is updated.
              NotifyChanged("SERVICE_PERCENT");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) PUR_MATL_MARKUP 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  PUR_MATL_MARKUP 
      { 
          get
          {
              return _PUR_MATL_MARKUP;
          } 
          set
           {
              _PUR_MATL_MARKUP = value;
              // Markup fields take any decimal, null included; there is no range check, so
              // negative or oversized values go to the database as given.
              NotifyChanged("PUR_MATL_MARKUP");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) FAB_MATL_MARKUP 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  FAB_MATL_MARKUP 
      { 
          get
          {
              return _FAB_MATL_MARKUP;
          } 
          set
           {
              _FAB_MATL_MARKUP = value;
              // Notifies under FAB_MATL_MARKUP after the field is updated.
              NotifyChanged("FAB_MATL_MARKUP");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) LABOR_MARKUP 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  LABOR_MARKUP 
      { 
          get
          {
              return _LABOR_MARKUP;
          } 
          set
           {
              _LABOR_MARKUP = value;
              // Notifies under LABOR_MARKUP after the field is updated.
              NotifyChanged("LABOR_MARKUP");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) BURDEN_MARKUP 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  BURDEN_MARKUP 
      { 
          get
          {
              return _BURDEN_MARKUP;
          } 
          set
           {
              _BURDEN_MARKUP = value;
              // Notifies under BURDEN_MARKUP after the field is updated.
              NotifyChanged("BURDEN_MARKUP");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) SERVICE_MARKUP 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  SERVICE_MARKUP 
      { 
          get
          {
              return _SERVICE_MARKUP;
          } 
          set
           {
              _SERVICE_MARKUP = value;
              // Notifies under SERVICE_MARKUP after the field is updated.
              NotifyChanged("SERVICE_MARKUP");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) IN_PROFORMA 
      /// Property setter fires Property Changed
      /// </summary>
      public string IN_PROFORMA 
      { 
          get
          {
              // Returns the stored text; the class gives it no fixed set of allowed values.
              return _IN_PROFORMA;
          } 
          set
           {
              _IN_PROFORMA = value;
              // Notifies under IN_PROFORMA; LoadBy matches this text exactly, and LoadLike matches
              // it with LIKE.
              NotifyChanged("IN_PROFORMA");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) CREATE_DATE 
      /// Property setter fires Property Changed
      /// </summary>
      public DateTime?  CREATE_DATE 
      { 
          get
          {
              // Returns the date as read, with no time-zone or kind adjustment made here.
              return _CREATE_DATE;
          } 
          set
           {
              _CREATE_DATE = value;
              // Setting CREATE_DATE on a loaded object changes the stored date on the next update
              // unless DNUFields lists the column.
              NotifyChanged("CREATE_DATE");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) PUR_MATL_GSA 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  PUR_MATL_GSA 
      { 
          get
          {
              return _PUR_MATL_GSA;
          } 
          set
           {
              _PUR_MATL_GSA = value;
              // GSA fields follow the same store-then-notify pattern as the percent and markup
              // fields.
              NotifyChanged("PUR_MATL_GSA");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) FAB_MATL_GSA 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  FAB_MATL_GSA 
      { 
          get
          {
              return _FAB_MATL_GSA;
          } 
          set
           {
              _FAB_MATL_GSA = value;
              // Notifies under FAB_MATL_GSA after the field is updated.
              NotifyChanged("FAB_MATL_GSA");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) LABOR_GSA 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  LABOR_GSA 
      { 
          get
          {
              return _LABOR_GSA;
          } 
          set
           {
              _LABOR_GSA = value;
              // Notifies under LABOR_GSA after the field is updated.
              NotifyChanged("LABOR_GSA");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) BURDEN_GSA 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  BURDEN_GSA 
      { 
          get
          {
              return _BURDEN_GSA;
          } 
          set
           {
              _BURDEN_GSA = value;
              // Notifies under BURDEN_GSA after the field is updated.
              NotifyChanged("BURDEN_GSA");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) SERVICE_GSA 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  SERVICE_GSA 
      { 
          get
          {
              return _SERVICE_GSA;
          } 
          set
           {
              _SERVICE_GSA = value;
              // Notifies under SERVICE_GSA after the field is updated.
              NotifyChanged("SERVICE_GSA");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) TRADE_DISC_PERCENT 
      /// Property setter fires Property Changed
      /// </summary>
      public decimal?  TRADE_DISC_PERCENT 
      { 
          get
          {
              return _TRADE_DISC_PERCENT;
          } 
          set
           {
              _TRADE_DISC_PERCENT = value;
              // Notifies under TRADE_DISC_PERCENT; the value is not applied to any price inside
              // this class.
              NotifyChanged("TRADE_DISC_PERCENT");
          } 
      }
      /// <summary>
      /// Get or Set the Value for COLUMN(s) IN_TOTAL 
      /// Property setter fires Property Changed
      /// </summary>
      public string IN_TOTAL 
      { 
          get
          {
              return _IN_TOTAL;
          } 
          set
           {
              _IN_TOTAL = value;
              // Last notifying setter; like the others it fires even when the new value equals the
              // old one.
              NotifyChanged("IN_TOTAL");
          } 
      }
      #endregion

      #region Constructors

      /// <summary>
      /// Abstract Class that configures database connection and loads table schema, also you can set one or more primary keys for one or more fields
      /// </summary>
      /// <param name="db">DatabaseConnection type</param>
      /// <param name="quoteId">string value of QUOTE_ID will set a specific column to be a Primary Key</param>
      /// <param name="quoteLineNo">decimal? value of QUOTE_LINE_NO will set a specific column to be a Primary Key</param>
      /// <param name="qty">decimal? value of QTY will set a specific column to be a Primary Key</param>
      public _QUOTE_PRICE(DatabaseConnection db, string quoteId_, decimal?  quoteLineNo_, decimal?  qty_) : base("QUOTE_PRICE", "VE")
      {
         // Database is assigned before LoadTableObjectSchema is called, and before any command can
         // be made through CreateNewCommand.
         this.Database = db;
         //load table schema
         LoadTableObjectSchema();

         // Each key argument is optional: a null one leaves its field at null. For example, (db,
         // "Q1", null, null) gives an object whose key filters become QUOTE_ID = value AND
         // QUOTE_LINE_NO IS NULL AND QTY IS NULL.
         if (quoteId_ != null)
         {
            // Writes the backing field directly, so the constructor makes no NotifyChanged calls
            // for the key.
            this._QUOTE_ID = quoteId_;
         }
         
         if (quoteLineNo_ != null)
         {
            // Unwraps the value that was just checked for null and stores it again as a decimal?,
            // which gives the same result as assigning the argument directly.
            this._QUOTE_LINE_NO = quoteLineNo_.Value;
         }
         
         if (qty_ != null)
         {
            // Same handling as QUOTE_LINE_NO: a non-null quantity becomes the third key part, and
            // a null one leaves _QTY null.
            this._QTY = qty_.Value;
         }
         

      }


      #endregion
      
      #region Save (reEvaluateKeys) 

      /// <summary>        
      /// Save will attempt an insert or an update command based off of the objects RowState property.
      /// This 'reEvaluateKeys' method checks for duplicate keys before inserting, 
      /// when checkForDuplicatesKeys is true & RowState marked as Added then the table will be 
      /// reviewed for a duplicate key before inserted so that no error would occur.
      /// </summary>
      /// <param name="reEvaluateKeys">Bool Value: true evaluates keys before inserting row</param>
      public void Save(bool reEvaluateKeys)
      { 
         // Only objects marked Added or Modified are re-checked. Any other state, such as
         // Unchanged, goes straight to Save() with its flag unchanged. With the check on, a new
         // object whose three key values already exist in the table gets a count of 1 and is saved
         // as Modified; a Modified object whose row is gone gets 0 and is saved as Added.
         if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
         {
            //check for TableRow existance
            if (this.SelectCount(this.QUOTE_ID, this.QUOTE_LINE_NO, this.QTY) == 0)
                this._DataElementState = DataRowState.Added;
            else
                this._DataElementState = DataRowState.Modified;
         }

         // Always goes through the event-raising Save() below, whether or not the key re-check
         // ran, so OnSaveEvent sees the state the check chose.
         this.Save();
      }

      /// <summary>        
      /// Save will attempt an insert or an update command based off of the objects RowState property
      /// </summary>
      public new void Save()
      {
         // Declared with new, not override: code holding this object as a BaseDomainObject
         // reference calls the base Save directly and skips both events raised here.
         if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

         // The base class decides between insert, update and delete; this wrapper only brackets
         // that call with the two static events.
         base.Save();

         // Reached only when base.Save returns normally; the sender is this object, not a copy of
         // it.
         if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
      }

      /// <summary>        
      /// Save will attempt an insert or an update command based off the rowState passed in
      /// </summary>
      public new void Save(DataRowState rowState)
      {
         // Same event bracket as Save(), but the caller supplies the row state passed to the base,
         // which sidesteps both the object's own state and the key re-check of Save(bool).
         if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

         // The rowState argument goes to the base unchanged; nothing here checks it against what
         // exists in the table.
         base.Save(rowState);

         // Fires after the explicit-state save, under the same rule: not reached if the base call
         // throws.
         if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
      }
      #endregion

      #region SelectCount

      /// <summary>
      /// Select Count will return an integer of how many rows exist based off the values of passed in.
      /// This command is used for checkForDuplicatesKeys on a Save(bool reEvaluateKeys) when 
      /// checkForDuplicatesKeys is true & RowState marked as Added then the table will be 
      /// reviewed for a duplicate key before inserted so that no error would occur.
      /// </summary>
      /// <param name="quoteId">string value of QUOTE_ID filters Select Query</param>
      /// <param name="quoteLineNo">decimal? value of QUOTE_LINE_NO filters Select Query</param>
      /// <param name="qty">decimal? value of QTY filters Select Query</param>
      /// <returns>int</returns>
      public int SelectCount(string quoteId_, decimal?  quoteLineNo_, decimal?  qty_)
      {
         // Gets a fresh command from CreateNewCommand; the parameters added below belong to this
         // command only, and Dispose is called on it once the count is read.
         IDbCommand dbcmd = this.CreateNewCommand;
         // Holds the parsed count; it stays 0 only until the scalar result is parsed below.
         int cnt = 0; //return integer

         StringBuilder sb = new StringBuilder();
         // COUNT(*) counts whole rows, so rows whose non-key columns are NULL still count.
         sb.Append("SELECT COUNT(*) ");
         sb.Append("FROM QUOTE_PRICE ");

         // Reused for each key column to hold the schema definition that GetParameter needs to
         // build a typed parameter.
         FieldObjectDefinition fod;
         // Empty means no condition has been written yet; the first condition then opens with
         // WHERE, and every later one opens with AND.
         string sqlWhere = string.Empty;

         //QUOTE_ID (string) 
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
         {
            // The definition is looked up only after ContainsKey succeeds, so a key column missing
            // from the schema is left out of the filter, which widens the count to rows that
            // differ in that column.
            fod = _TableObjectSchema.Fields["QUOTE_ID"];
            // Here the keyword is chosen before the null test, because this method writes a
            // condition for every present key column, null or not.
            if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";

            // A null key part cannot be tested with =, since a comparison with NULL matches no row
            // in SQL, so the else branch writes IS NULL and adds no parameter.
            if (quoteId_ != null)
            {
               // The placeholder is ParameterPrefix followed by the column name, and the parameter
               // from GetParameter is added right after, so placeholders and parameters stay in
               // the same order.
               sb.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, quoteId_));
            }
            else
               sb.AppendFormat("{0} QUOTE_ID IS NULL ", sqlWhere, ParameterPrefix);
         }

         //QUOTE_LINE_NO (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
         {
            // Same lookup for the second key part; with QUOTE_ID present it gets AND.
            fod = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            // Since QUOTE_ID above always sets sqlWhere when present, this becomes AND unless
            // QUOTE_ID is missing from the schema, in which case this is the first condition.
            if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";

            // A null line number becomes QUOTE_LINE_NO IS NULL. For example, ("Q1", null, 5)
            // yields WHERE QUOTE_ID = ... AND QUOTE_LINE_NO IS NULL AND QTY = ....
            if (quoteLineNo_ != null)
            {
               // Equality against a bound parameter; the decimal value is not formatted into the
               // SQL text.
               sb.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, quoteLineNo_));
            }
            else
               sb.AppendFormat("{0} QUOTE_LINE_NO IS NULL ", sqlWhere, ParameterPrefix);
         }

         //QTY (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("QTY"))
         {
            // Third key part, looked up the same way and skipped entirely if the schema lacks QTY.
            fod = _TableObjectSchema.Fields["QTY"];
            // Usually AND, because at least one earlier key column has already written its
            // condition.
            if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";

            // A null quantity is matched with IS NULL, the same way as the other two key parts.
            if (qty_ != null)
            {
               // Adds the last placeholder; the finished text holds at most three conditions, one
               // per key column present in the schema.
               sb.AppendFormat("{0} QTY = {1}QTY ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, qty_));
            }
            else
               sb.AppendFormat("{0} QTY IS NULL ", sqlWhere, ParameterPrefix);
         }

         // The text is set only after all conditions and parameters are in place, so the command
         // runs with the full filter.
         dbcmd.CommandText = sb.ToString();
         // ExecuteScalar returns an object whose type depends on the provider; going through its
         // string form lets int.Parse accept any integral count type the provider returns.
         cnt = int.Parse(dbcmd.ExecuteScalar().ToString());
         // Dispose is called on the command once the count is read; the count is already held in
         // cnt.
         dbcmd.Dispose();

         // 0 means no row has these key values; Save(bool) treats 0 as Added and any other number
         // as Modified.
         return cnt;
      }
      #endregion

      #region Load (load by primary columns)

      /// <summary>        
      /// Load will return a 'QUOTE_PRICE' object of 'VE.QUOTE_PRICE' table datarow that will be filled based
      /// off of the criteria passed into this command. (same as primary keys)
      /// </summary>
      /// <param name="quoteId_">(string) column value</param>
      /// <param name="quoteLineNo_">(decimal?) column value</param>
      /// <param name="qty_">(decimal?) column value</param>
      /// <returns>QUOTE_PRICE</returns>
      public QUOTE_PRICE Load(string quoteId_, decimal?  quoteLineNo_, decimal?  qty_)
      {
         // Fallback result: if no row matches, this object is returned, carrying the three
         // requested key values set through the properties. Its row state is whatever the
         // QUOTE_PRICE constructor leaves, because this method sets it only on objects built from
         // a row.
         QUOTE_PRICE retItem = new QUOTE_PRICE(Database);
      
         // Set through the property; the key setters raise no NotifyChanged, so this step has no
         // side effects.
         retItem.QUOTE_ID = quoteId_;
         // A null argument stays null on the fallback object and becomes QUOTE_LINE_NO IS NULL in
         // the filter below.
         retItem.QUOTE_LINE_NO = quoteLineNo_;
         // Completes the fallback key; a caller can then fill the other fields and save it when
         // nothing was found.
         retItem.QTY = qty_;
         

         // Fresh command for this query; its parameters come only from the three key arguments.
         IDbCommand dbcmd = this.CreateNewCommand;
         StringBuilder sb = new StringBuilder();
         // The column list is written in a fixed order. QUOTE_ID is written without a leading
         // comma and every later column with one, so the list depends on QUOTE_ID coming first.
         sb.Append("SELECT ");

         //'QUOTE_ID' (string)
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            sb.Append("QUOTE_ID ");
         //'QUOTE_LINE_NO' (decimal?)
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
            sb.Append(",QUOTE_LINE_NO ");
         //'QTY' (decimal?)
         if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            sb.Append(",QTY ");
         //'CALC_UNIT_COST' 
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_COST"))
            sb.Append(",CALC_UNIT_COST ");
            //'CALC_UNIT_PRICE' 
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_PRICE"))
            sb.Append(",CALC_UNIT_PRICE ");
            //'UNIT_PRICE' 
         if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            sb.Append(",UNIT_PRICE ");
            //'SELLING_UM' (string)
         if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
            sb.Append(",SELLING_UM ");
            //'PUR_MATL_PERCENT' 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_PERCENT"))
            sb.Append(",PUR_MATL_PERCENT ");
            //'FAB_MATL_PERCENT' 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_PERCENT"))
            sb.Append(",FAB_MATL_PERCENT ");
            //'LABOR_PERCENT' 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_PERCENT"))
            sb.Append(",LABOR_PERCENT ");
            //'BURDEN_PERCENT' 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
            sb.Append(",BURDEN_PERCENT ");
            //'SERVICE_PERCENT' 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PERCENT"))
            sb.Append(",SERVICE_PERCENT ");
            //'PUR_MATL_MARKUP' 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_MARKUP"))
            sb.Append(",PUR_MATL_MARKUP ");
            //'FAB_MATL_MARKUP' 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_MARKUP"))
            sb.Append(",FAB_MATL_MARKUP ");
            //'LABOR_MARKUP' 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_MARKUP"))
            sb.Append(",LABOR_MARKUP ");
            //'BURDEN_MARKUP' 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_MARKUP"))
            sb.Append(",BURDEN_MARKUP ");
            //'SERVICE_MARKUP' 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MARKUP"))
            sb.Append(",SERVICE_MARKUP ");
            //'IN_PROFORMA' (string)
         if (_TableObjectSchema.Fields.ContainsKey("IN_PROFORMA"))
            sb.Append(",IN_PROFORMA ");
            //'CREATE_DATE' 
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            sb.Append(",CREATE_DATE ");
            //'PUR_MATL_GSA' 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_GSA"))
            sb.Append(",PUR_MATL_GSA ");
            //'FAB_MATL_GSA' 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_GSA"))
            sb.Append(",FAB_MATL_GSA ");
            //'LABOR_GSA' 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_GSA"))
            sb.Append(",LABOR_GSA ");
            //'BURDEN_GSA' 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GSA"))
            sb.Append(",BURDEN_GSA ");
            //'SERVICE_GSA' 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_GSA"))
            sb.Append(",SERVICE_GSA ");
            //'TRADE_DISC_PERCENT' 
         if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
            sb.Append(",TRADE_DISC_PERCENT ");
            //'IN_TOTAL' (string)
         if (_TableObjectSchema.Fields.ContainsKey("IN_TOTAL"))
            sb.Append(",IN_TOTAL ");
         // Every column that passed its ContainsKey check is now in the SELECT list; the reader
         // below reads each column under the same checks, so it asks only for columns that were
         // selected.
         sb.Append("FROM QUOTE_PRICE ");

         // Same key-only filter as SelectCount, so Load and SelectCount agree on which rows match
         // a given key.
         FieldObjectDefinition fod;
         // Empty until the first key condition is written, which then opens with WHERE.
         string sqlWhere = string.Empty;

         //QUOTE_ID (string) 
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
         {
            // A key column missing from the schema adds no condition, so more rows can match; the
            // loop below then still keeps only the first of them.
            fod = _TableObjectSchema.Fields["QUOTE_ID"];
            // Chosen before the null test, because every present key column writes a condition.
            if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";

            // Null key parts are matched with IS NULL, because = NULL never matches a row.
            if (quoteId_ != null)
            {
               // ParameterPrefix plus the column name forms the placeholder; the matching
               // parameter is added on the next line.
               sb.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", sqlWhere, ParameterPrefix);
               // Parameters are added in the same order as the placeholders: QUOTE_ID, then
               // QUOTE_LINE_NO, then QTY.
               dbcmd.Parameters.Add(GetParameter(fod, quoteId_));
            }
            else
               sb.AppendFormat("{0} QUOTE_ID IS NULL ", sqlWhere, ParameterPrefix);
         }

         //QUOTE_LINE_NO (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
         {
            // Second key part, handled the same way as in SelectCount.
            fod = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            // Becomes AND whenever QUOTE_ID wrote a condition first.
            if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";

            // A null line number writes QUOTE_LINE_NO IS NULL with no parameter, so the parameter
            // count can be lower than three.
            if (quoteLineNo_ != null)
            {
               sb.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, quoteLineNo_));
            }
            else
               sb.AppendFormat("{0} QUOTE_LINE_NO IS NULL ", sqlWhere, ParameterPrefix);
         }

         //QTY (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("QTY"))
         {
            // Third key part, read from the schema only when present.
            fod = _TableObjectSchema.Fields["QTY"];
            // Normally AND here, because the earlier key columns have already written their
            // conditions.
            if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";

            // A null quantity matches rows whose QTY is NULL.
            if (qty_ != null)
            {
               // Last condition; after this the text is complete apart from execution.
               sb.AppendFormat("{0} QTY = {1}QTY ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, qty_));
            }
            else
               sb.AppendFormat("{0} QTY IS NULL ", sqlWhere, ParameterPrefix);
         }

         // Assigned only once every placeholder has its parameter, then run as a reader.
         dbcmd.CommandText = sb.ToString();

         // The using block ends the reader even if a conversion throws partway through a row.
         using(IDataReader rdr = dbcmd.ExecuteReader())
         {
            //set values to QUOTE_PRICE object
            while(rdr.Read())
            {
               // A new object per row read; the first row replaces the fallback object created
               // above.
               QUOTE_PRICE retObj = new QUOTE_PRICE(Database);
               retObj._DataElementState = DataRowState.Unchanged; //meaning record already exists in table

                  
               // Each column is read only if the schema holds it, which matches the SELECT list,
               // so rdr[name] is asked only for a column that was selected.
               if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
               {
                  // DBNull becomes a C# null; any other value is handed to ConvertType with its
                  // runtime type and the target type, here string.
                  if (rdr["QUOTE_ID"] == DBNull.Value)
                     retObj._QUOTE_ID = null;
                  else
                     retObj._QUOTE_ID = (string)ConvertType(rdr["QUOTE_ID"], rdr["QUOTE_ID"].GetType(), typeof(string));
               }

               // Decimal key part: converted to decimal? unless the database value is NULL.
               if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
               {
                  if (rdr["QUOTE_LINE_NO"] == DBNull.Value)
                     retObj._QUOTE_LINE_NO = null;
                  else
                     retObj._QUOTE_LINE_NO = (decimal?)ConvertType(rdr["QUOTE_LINE_NO"], rdr["QUOTE_LINE_NO"].GetType(), typeof(decimal?));
               }

               // QTY is read the same way; the loaded key replaces the argument that was passed
               // in.
               if (_TableObjectSchema.Fields.ContainsKey("QTY"))
               {
                  if (rdr["QTY"] == DBNull.Value)
                     retObj._QTY = null;
                  else
                     retObj._QTY = (decimal?)ConvertType(rdr["QTY"], rdr["QTY"].GetType(), typeof(decimal?));
               }

               // Non-key columns follow the same rule. Writing to the fields rather than the
               // properties keeps NotifyChanged from being called during the load.
               if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_COST"))
               {
                  if (rdr["CALC_UNIT_COST"] == DBNull.Value)
                     retObj._CALC_UNIT_COST = null;
                  else
                     retObj._CALC_UNIT_COST = (decimal?)ConvertType(rdr["CALC_UNIT_COST"], rdr["CALC_UNIT_COST"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_PRICE"))
               {
                  if (rdr["CALC_UNIT_PRICE"] == DBNull.Value)
                     retObj._CALC_UNIT_PRICE = null;
                  else
                     retObj._CALC_UNIT_PRICE = (decimal?)ConvertType(rdr["CALC_UNIT_PRICE"], rdr["CALC_UNIT_PRICE"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
               {
                  if (rdr["UNIT_PRICE"] == DBNull.Value)
                     retObj._UNIT_PRICE = null;
                  else
                     retObj._UNIT_PRICE = (decimal?)ConvertType(rdr["UNIT_PRICE"], rdr["UNIT_PRICE"].GetType(), typeof(decimal?));
               }

               // String column: DBNull maps to null, so a NULL unit of measure and an empty one
               // stay distinct.
               if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
               {
                  if (rdr["SELLING_UM"] == DBNull.Value)
                     retObj._SELLING_UM = null;
                  else
                     retObj._SELLING_UM = (string)ConvertType(rdr["SELLING_UM"], rdr["SELLING_UM"].GetType(), typeof(string));
               }

               if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_PERCENT"))
               {
                  if (rdr["PUR_MATL_PERCENT"] == DBNull.Value)
                     retObj._PUR_MATL_PERCENT = null;
                  else
                     retObj._PUR_MATL_PERCENT = (decimal?)ConvertType(rdr["PUR_MATL_PERCENT"], rdr["PUR_MATL_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_PERCENT"))
               {
                  if (rdr["FAB_MATL_PERCENT"] == DBNull.Value)
                     retObj._FAB_MATL_PERCENT = null;
                  else
                     retObj._FAB_MATL_PERCENT = (decimal?)ConvertType(rdr["FAB_MATL_PERCENT"], rdr["FAB_MATL_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("LABOR_PERCENT"))
               {
                  if (rdr["LABOR_PERCENT"] == DBNull.Value)
                     retObj._LABOR_PERCENT = null;
                  else
                     retObj._LABOR_PERCENT = (decimal?)ConvertType(rdr["LABOR_PERCENT"], rdr["LABOR_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
               {
                  if (rdr["BURDEN_PERCENT"] == DBNull.Value)
                     retObj._BURDEN_PERCENT = null;
                  else
                     retObj._BURDEN_PERCENT = (decimal?)ConvertType(rdr["BURDEN_PERCENT"], rdr["BURDEN_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PERCENT"))
               {
                  if (rdr["SERVICE_PERCENT"] == DBNull.Value)
                     retObj._SERVICE_PERCENT = null;
                  else
                     retObj._SERVICE_PERCENT = (decimal?)ConvertType(rdr["SERVICE_PERCENT"], rdr["SERVICE_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_MARKUP"))
               {
                  if (rdr["PUR_MATL_MARKUP"] == DBNull.Value)
                     retObj._PUR_MATL_MARKUP = null;
                  else
                     retObj._PUR_MATL_MARKUP = (decimal?)ConvertType(rdr["PUR_MATL_MARKUP"], rdr["PUR_MATL_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_MARKUP"))
               {
                  if (rdr["FAB_MATL_MARKUP"] == DBNull.Value)
                     retObj._FAB_MATL_MARKUP = null;
                  else
                     retObj._FAB_MATL_MARKUP = (decimal?)ConvertType(rdr["FAB_MATL_MARKUP"], rdr["FAB_MATL_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("LABOR_MARKUP"))
               {
                  if (rdr["LABOR_MARKUP"] == DBNull.Value)
                     retObj._LABOR_MARKUP = null;
                  else
                     retObj._LABOR_MARKUP = (decimal?)ConvertType(rdr["LABOR_MARKUP"], rdr["LABOR_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("BURDEN_MARKUP"))
               {
                  if (rdr["BURDEN_MARKUP"] == DBNull.Value)
                     retObj._BURDEN_MARKUP = null;
                  else
                     retObj._BURDEN_MARKUP = (decimal?)ConvertType(rdr["BURDEN_MARKUP"], rdr["BURDEN_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MARKUP"))
               {
                  if (rdr["SERVICE_MARKUP"] == DBNull.Value)
                     retObj._SERVICE_MARKUP = null;
                  else
                     retObj._SERVICE_MARKUP = (decimal?)ConvertType(rdr["SERVICE_MARKUP"], rdr["SERVICE_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("IN_PROFORMA"))
               {
                  if (rdr["IN_PROFORMA"] == DBNull.Value)
                     retObj._IN_PROFORMA = null;
                  else
                     retObj._IN_PROFORMA = (string)ConvertType(rdr["IN_PROFORMA"], rdr["IN_PROFORMA"].GetType(), typeof(string));
               }

               // Converted with DateTime? as the target type; the value is stored without
               // time-zone adjustment.
               if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
               {
                  if (rdr["CREATE_DATE"] == DBNull.Value)
                     retObj._CREATE_DATE = null;
                  else
                     retObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_GSA"))
               {
                  if (rdr["PUR_MATL_GSA"] == DBNull.Value)
                     retObj._PUR_MATL_GSA = null;
                  else
                     retObj._PUR_MATL_GSA = (decimal?)ConvertType(rdr["PUR_MATL_GSA"], rdr["PUR_MATL_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_GSA"))
               {
                  if (rdr["FAB_MATL_GSA"] == DBNull.Value)
                     retObj._FAB_MATL_GSA = null;
                  else
                     retObj._FAB_MATL_GSA = (decimal?)ConvertType(rdr["FAB_MATL_GSA"], rdr["FAB_MATL_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("LABOR_GSA"))
               {
                  if (rdr["LABOR_GSA"] == DBNull.Value)
                     retObj._LABOR_GSA = null;
                  else
                     retObj._LABOR_GSA = (decimal?)ConvertType(rdr["LABOR_GSA"], rdr["LABOR_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GSA"))
               {
                  if (rdr["BURDEN_GSA"] == DBNull.Value)
                     retObj._BURDEN_GSA = null;
                  else
                     retObj._BURDEN_GSA = (decimal?)ConvertType(rdr["BURDEN_GSA"], rdr["BURDEN_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("SERVICE_GSA"))
               {
                  if (rdr["SERVICE_GSA"] == DBNull.Value)
                     retObj._SERVICE_GSA = null;
                  else
                     retObj._SERVICE_GSA = (decimal?)ConvertType(rdr["SERVICE_GSA"], rdr["SERVICE_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
               {
                  if (rdr["TRADE_DISC_PERCENT"] == DBNull.Value)
                     retObj._TRADE_DISC_PERCENT = null;
                  else
                     retObj._TRADE_DISC_PERCENT = (decimal?)ConvertType(rdr["TRADE_DISC_PERCENT"], rdr["TRADE_DISC_PERCENT"].GetType(), typeof(decimal?));
               }

               // Last mapped column; after it, every schema-listed column of the row is on retObj.
               if (_TableObjectSchema.Fields.ContainsKey("IN_TOTAL"))
               {
                  if (rdr["IN_TOTAL"] == DBNull.Value)
                     retObj._IN_TOTAL = null;
                  else
                     retObj._IN_TOTAL = (string)ConvertType(rdr["IN_TOTAL"], rdr["IN_TOTAL"].GetType(), typeof(string));
               }


               // From here on the returned object is the loaded one, whose row state is Unchanged,
               // so saving it without changes is not treated as a new row.
               retItem = retObj;
               // Stops after the first row. If several rows match, for example when a key column
               // is missing from the schema and so from the filter, the rest are ignored in
               // whatever order the database returned them.
               break;
            }//while
            // Closes the reader before the using block ends; Dispose at the end of the block runs
            // on the closed reader.
            rdr.Close();
         }//using
         // The command is disposed once the reader is done with it.
         dbcmd.Dispose();
      
         // Fires with either the loaded object or the fallback, so a handler cannot tell from this
         // event alone whether a row was found.
         if(OnLoadEvent != null)    OnLoadEvent(retItem, new EventArgs());
         // Single-load event, raised after OnLoadEvent, with the same object as sender.
         if(OnSingleLoadEvent != null)    OnSingleLoadEvent(retItem, new EventArgs());
 
         // Never null: either the first matching row or the fallback that carries the requested
         // key.
         return retItem;
      }
      #endregion
      
      #region Load (load by dataObject)

      /// <summary>        
      /// LoadByA will return an ArrayList of type 'QUOTE_PRICE' object(s) of 'VE.QUOTE_PRICE' table datarows that will be filled based
      /// off of the appended Sql Where String passed on the dataObj, along with a sqlHint value (NOT SECURED FOR SQL INJECTION)
      /// </summary>
      /// <param name="QUOTE_PRICE">QUOTE_PRICE dataObstruct used for the Query</param>
      /// <param name="appendSqlWhere">string to add to the where clause in the Query!</param>
      /// <returns>List:< QUOTE_PRICE ></returns>
      public ArrayList LoadByA(object dataObj, string SQLAppend = null)
      {
         // The argument is cast to QUOTE_PRICE, so any other type throws InvalidCastException
         // before a query is built. A null SQLAppend adds no extra condition.
         List<QUOTE_PRICE> results = LoadBy((QUOTE_PRICE)dataObj, SQLAppend);
         // Copies the typed list into a non-generic ArrayList for callers that work with object
         // lists.
         return new ArrayList(results);
      }

      /// <summary>        
      /// LoadBy will return a Type List of type 'QUOTE_PRICE' object(s) of 'VE.QUOTE_PRICE' table datarows that will be filled based
      /// off of the passed in QUOTE_PRICE Data Object.
      /// </summary>
      /// <param name="QUOTE_PRICE">QUOTE_PRICE dataObstruct used for the Query</param>
      /// <returns>List:< QUOTE_PRICE ></returns>
      public List<QUOTE_PRICE> LoadBy(QUOTE_PRICE dataObj)
      {
           // Delegates with no appended SQL, so only the sample object's non-null properties
           // filter the rows.
           return LoadBy(dataObj, null);
      }



      /// <summary>        
      /// LoadBy will return a Type List of type 'QUOTE_PRICE' object(s) of 'VE.QUOTE_PRICE' table datarows that will be filled based
      /// off of the passed in QUOTE_PRICE Data Object, along with a sqlHint value (NOT SECURED FOR SQL INJECTION)
      /// </summary>
      /// <param name="QUOTE_PRICE">QUOTE_PRICE dataObject used for the Query</param>
      /// <param name="appendSqlWhere">string to add to the where clause in the Query!</param>
      /// <returns>List:< QUOTE_PRICE ></returns>
      public List<QUOTE_PRICE> LoadBy(QUOTE_PRICE dataObj, string appendSqlWhere)
      {
         // One command per call; it receives one parameter for each non-null property of dataObj
         // that is in the schema.
         IDbCommand dbcmd = this.CreateNewCommand;

         // Filled in reader order; stays empty when no row matches.
         List<QUOTE_PRICE> retListOfObjects = new List<QUOTE_PRICE>();
         StringBuilder sb = new StringBuilder();
         // Column list built the same way as in Load, with QUOTE_ID first and no leading comma.
         sb.Append("SELECT ");

         //'QUOTE_ID' column
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            sb.Append("QUOTE_ID ");
         //'QUOTE_LINE_NO' column
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
            sb.Append(",QUOTE_LINE_NO ");
         //'QTY' column
         if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            sb.Append(",QTY ");
         //'CALC_UNIT_COST' column
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_COST"))
            sb.Append(",CALC_UNIT_COST ");
         //'CALC_UNIT_PRICE' column
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_PRICE"))
            sb.Append(",CALC_UNIT_PRICE ");
         //'UNIT_PRICE' column
         if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            sb.Append(",UNIT_PRICE ");
         //'SELLING_UM' column
         if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
            sb.Append(",SELLING_UM ");
         //'PUR_MATL_PERCENT' column
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_PERCENT"))
            sb.Append(",PUR_MATL_PERCENT ");
         //'FAB_MATL_PERCENT' column
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_PERCENT"))
            sb.Append(",FAB_MATL_PERCENT ");
         //'LABOR_PERCENT' column
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_PERCENT"))
            sb.Append(",LABOR_PERCENT ");
         //'BURDEN_PERCENT' column
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
            sb.Append(",BURDEN_PERCENT ");
         //'SERVICE_PERCENT' column
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PERCENT"))
            sb.Append(",SERVICE_PERCENT ");
         //'PUR_MATL_MARKUP' column
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_MARKUP"))
            sb.Append(",PUR_MATL_MARKUP ");
         //'FAB_MATL_MARKUP' column
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_MARKUP"))
            sb.Append(",FAB_MATL_MARKUP ");
         //'LABOR_MARKUP' column
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_MARKUP"))
            sb.Append(",LABOR_MARKUP ");
         //'BURDEN_MARKUP' column
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_MARKUP"))
            sb.Append(",BURDEN_MARKUP ");
         //'SERVICE_MARKUP' column
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MARKUP"))
            sb.Append(",SERVICE_MARKUP ");
         //'IN_PROFORMA' column
         if (_TableObjectSchema.Fields.ContainsKey("IN_PROFORMA"))
            sb.Append(",IN_PROFORMA ");
         //'CREATE_DATE' column
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            sb.Append(",CREATE_DATE ");
         //'PUR_MATL_GSA' column
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_GSA"))
            sb.Append(",PUR_MATL_GSA ");
         //'FAB_MATL_GSA' column
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_GSA"))
            sb.Append(",FAB_MATL_GSA ");
         //'LABOR_GSA' column
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_GSA"))
            sb.Append(",LABOR_GSA ");
         //'BURDEN_GSA' column
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GSA"))
            sb.Append(",BURDEN_GSA ");
         //'SERVICE_GSA' column
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_GSA"))
            sb.Append(",SERVICE_GSA ");
         //'TRADE_DISC_PERCENT' column
         if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
            sb.Append(",TRADE_DISC_PERCENT ");
         //'IN_TOTAL' column
         if (_TableObjectSchema.Fields.ContainsKey("IN_TOTAL"))
            sb.Append(",IN_TOTAL ");
         // From here the filter is built from the sample object rather than from key arguments.
         sb.Append("FROM QUOTE_PRICE ");

         FieldObjectDefinition fod;
         // Stays empty if every property of dataObj is null; the query then has no WHERE clause
         // and returns the whole table.
         string sqlWhere = string.Empty;

         //QUOTE_ID (string) 
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
         {
            // The definition is fetched even when the property turns out to be null, but it is
            // used only when a condition is written.
            fod = _TableObjectSchema.Fields["QUOTE_ID"];
            // Unlike SelectCount and Load, a null property adds no condition here: null means "any
            // value", not "IS NULL". dataObj must not be null, because its properties are read
            // directly.
            if (dataObj.QUOTE_ID != null) 
            {
               // The keyword is chosen only when a condition is actually written, so the first
               // non-null property opens with WHERE wherever it falls in the list.
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               // For a sample with QUOTE_ID "Q1" and QTY 10, the filter becomes WHERE QUOTE_ID =
               // ... AND QTY = ..., with each value bound as a parameter.
               sb.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", sqlWhere, ParameterPrefix);
               // The parameter value comes from the sample object's property, not from this
               // object's fields.
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.QUOTE_ID));
            }
         }

         //QUOTE_LINE_NO (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
         {
            fod = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            // Null line number means no constraint on QUOTE_LINE_NO, so every line of a quote can
            // match.
            if (dataObj.QUOTE_LINE_NO != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.QUOTE_LINE_NO));
            }
         }

         //QTY (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("QTY"))
         {
            fod = _TableObjectSchema.Fields["QTY"];
            // A quantity of 0 is not null and does add QTY = 0; only null leaves the column
            // unfiltered.
            if (dataObj.QTY != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} QTY = {1}QTY ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.QTY));
            }
         }

         //CALC_UNIT_COST (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_COST"))
         {
            fod = _TableObjectSchema.Fields["CALC_UNIT_COST"];
            // Non-key columns can filter too; a sample holding only CALC_UNIT_COST 12.5 returns
            // every row with that exact cost.
            if (dataObj.CALC_UNIT_COST != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} CALC_UNIT_COST = {1}CALC_UNIT_COST ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.CALC_UNIT_COST));
            }
         }

         //CALC_UNIT_PRICE (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_PRICE"))
         {
            fod = _TableObjectSchema.Fields["CALC_UNIT_PRICE"];
            if (dataObj.CALC_UNIT_PRICE != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} CALC_UNIT_PRICE = {1}CALC_UNIT_PRICE ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.CALC_UNIT_PRICE));
            }
         }

         //UNIT_PRICE (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
         {
            fod = _TableObjectSchema.Fields["UNIT_PRICE"];
            // Equality on decimals compares values, so a value stored with a different scale still
            // matches one that is numerically equal.
            if (dataObj.UNIT_PRICE != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE));
            }
         }

         //SELLING_UM (string) 
         if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
         {
            fod = _TableObjectSchema.Fields["SELLING_UM"];
            // String equality; whether case is ignored depends on the database column's collation,
            // not on this code.
            if (dataObj.SELLING_UM != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} SELLING_UM = {1}SELLING_UM ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.SELLING_UM));
            }
         }

         //PUR_MATL_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["PUR_MATL_PERCENT"];
            if (dataObj.PUR_MATL_PERCENT != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} PUR_MATL_PERCENT = {1}PUR_MATL_PERCENT ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.PUR_MATL_PERCENT));
            }
         }

         //FAB_MATL_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["FAB_MATL_PERCENT"];
            if (dataObj.FAB_MATL_PERCENT != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} FAB_MATL_PERCENT = {1}FAB_MATL_PERCENT ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.FAB_MATL_PERCENT));
            }
         }

         //LABOR_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["LABOR_PERCENT"];
            if (dataObj.LABOR_PERCENT != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} LABOR_PERCENT = {1}LABOR_PERCENT ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.LABOR_PERCENT));
            }
         }

         //BURDEN_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["BURDEN_PERCENT"];
            if (dataObj.BURDEN_PERCENT != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} BURDEN_PERCENT = {1}BURDEN_PERCENT ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.BURDEN_PERCENT));
            }
         }

         //SERVICE_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["SERVICE_PERCENT"];
            if (dataObj.SERVICE_PERCENT != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} SERVICE_PERCENT = {1}SERVICE_PERCENT ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.SERVICE_PERCENT));
            }
         }

         //PUR_MATL_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["PUR_MATL_MARKUP"];
            if (dataObj.PUR_MATL_MARKUP != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} PUR_MATL_MARKUP = {1}PUR_MATL_MARKUP ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.PUR_MATL_MARKUP));
            }
         }

         //FAB_MATL_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["FAB_MATL_MARKUP"];
            if (dataObj.FAB_MATL_MARKUP != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} FAB_MATL_MARKUP = {1}FAB_MATL_MARKUP ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.FAB_MATL_MARKUP));
            }
         }

         //LABOR_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["LABOR_MARKUP"];
            if (dataObj.LABOR_MARKUP != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} LABOR_MARKUP = {1}LABOR_MARKUP ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.LABOR_MARKUP));
            }
         }

         //BURDEN_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["BURDEN_MARKUP"];
            if (dataObj.BURDEN_MARKUP != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} BURDEN_MARKUP = {1}BURDEN_MARKUP ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.BURDEN_MARKUP));
            }
         }

         //SERVICE_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["SERVICE_MARKUP"];
            if (dataObj.SERVICE_MARKUP != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} SERVICE_MARKUP = {1}SERVICE_MARKUP ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.SERVICE_MARKUP));
            }
         }

         //IN_PROFORMA (string) 
         if (_TableObjectSchema.Fields.ContainsKey("IN_PROFORMA"))
         {
            fod = _TableObjectSchema.Fields["IN_PROFORMA"];
            // Matches IN_PROFORMA text exactly; use LoadLike for pattern matching.
            if (dataObj.IN_PROFORMA != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} IN_PROFORMA = {1}IN_PROFORMA ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.IN_PROFORMA));
            }
         }

         //CREATE_DATE (DateTime?) 
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
         {
            fod = _TableObjectSchema.Fields["CREATE_DATE"];
            // Matches CREATE_DATE exactly, down to the time part carried by the DateTime value.
            if (dataObj.CREATE_DATE != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
            }
         }

         //PUR_MATL_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_GSA"))
         {
            fod = _TableObjectSchema.Fields["PUR_MATL_GSA"];
            if (dataObj.PUR_MATL_GSA != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} PUR_MATL_GSA = {1}PUR_MATL_GSA ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.PUR_MATL_GSA));
            }
         }

         //FAB_MATL_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_GSA"))
         {
            fod = _TableObjectSchema.Fields["FAB_MATL_GSA"];
            if (dataObj.FAB_MATL_GSA != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} FAB_MATL_GSA = {1}FAB_MATL_GSA ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.FAB_MATL_GSA));
            }
         }

         //LABOR_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_GSA"))
         {
            fod = _TableObjectSchema.Fields["LABOR_GSA"];
            if (dataObj.LABOR_GSA != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} LABOR_GSA = {1}LABOR_GSA ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.LABOR_GSA));
            }
         }

         //BURDEN_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GSA"))
         {
            fod = _TableObjectSchema.Fields["BURDEN_GSA"];
            if (dataObj.BURDEN_GSA != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} BURDEN_GSA = {1}BURDEN_GSA ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.BURDEN_GSA));
            }
         }

         //SERVICE_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_GSA"))
         {
            fod = _TableObjectSchema.Fields["SERVICE_GSA"];
            if (dataObj.SERVICE_GSA != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} SERVICE_GSA = {1}SERVICE_GSA ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.SERVICE_GSA));
            }
         }

         //TRADE_DISC_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
            if (dataObj.TRADE_DISC_PERCENT != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} TRADE_DISC_PERCENT = {1}TRADE_DISC_PERCENT ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.TRADE_DISC_PERCENT));
            }
         }

         //IN_TOTAL (string) 
         if (_TableObjectSchema.Fields.ContainsKey("IN_TOTAL"))
         {
            fod = _TableObjectSchema.Fields["IN_TOTAL"];
            // Last property filter; after it, sqlWhere tells whether any condition was written.
            if (dataObj.IN_TOTAL != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} IN_TOTAL = {1}IN_TOTAL ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.IN_TOTAL));
            }
         }

         // Null and empty strings add nothing, so LoadBy(dataObj) and LoadBy(dataObj, "") build
         // the same query.
         if (!string.IsNullOrEmpty(appendSqlWhere))
         {
            // Picks WHERE when no property wrote a condition, otherwise AND, so the appended text
            // joins the existing filter.
            if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
            // The text goes into the statement as given, with no parentheses around it. An OR
            // inside it groups by SQL precedence with the AND before it, so callers who need it
            // kept together must add the parentheses themselves.
            sb.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
         }

         // The finished statement is SELECT columns FROM QUOTE_PRICE, the property conditions,
         // then the appended text, if any.
         dbcmd.CommandText = sb.ToString();

         // Reader lifetime is tied to this block while the rows are mapped into objects.
         using(IDataReader rdr = dbcmd.ExecuteReader())
         {
            //set values to QUOTE_PRICE object
            while(rdr.Read())
            {
               // A new object per row, created with the same Database, so each result can be saved
               // on its own.
               QUOTE_PRICE retObj = new QUOTE_PRICE(Database);
               // Each loaded row is marked as existing, so a later Save of an unchanged result is
               // not taken for an insert.
               retObj._DataElementState = DataRowState.Unchanged; //meaning record already exists in table

                  
               // Mapping follows the same schema checks as the SELECT list, so only selected
               // columns are read.
               if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
               {
                  if (rdr["QUOTE_ID"] == DBNull.Value)
                     retObj._QUOTE_ID = null;
                  else
                     retObj._QUOTE_ID = (string)ConvertType(rdr["QUOTE_ID"], rdr["QUOTE_ID"].GetType(), typeof(string));
               }

               if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
               {
                  if (rdr["QUOTE_LINE_NO"] == DBNull.Value)
                     retObj._QUOTE_LINE_NO = null;
                  else
                     retObj._QUOTE_LINE_NO = (decimal?)ConvertType(rdr["QUOTE_LINE_NO"], rdr["QUOTE_LINE_NO"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("QTY"))
               {
                  if (rdr["QTY"] == DBNull.Value)
                     retObj._QTY = null;
                  else
                     retObj._QTY = (decimal?)ConvertType(rdr["QTY"], rdr["QTY"].GetType(), typeof(decimal?));
               }

               // Each non-key column is copied into its backing field, with no NotifyChanged calls
               // during the load.
               if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_COST"))
               {
                  if (rdr["CALC_UNIT_COST"] == DBNull.Value)
                     retObj._CALC_UNIT_COST = null;
                  else
                     retObj._CALC_UNIT_COST = (decimal?)ConvertType(rdr["CALC_UNIT_COST"], rdr["CALC_UNIT_COST"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_PRICE"))
               {
                  if (rdr["CALC_UNIT_PRICE"] == DBNull.Value)
                     retObj._CALC_UNIT_PRICE = null;
                  else
                     retObj._CALC_UNIT_PRICE = (decimal?)ConvertType(rdr["CALC_UNIT_PRICE"], rdr["CALC_UNIT_PRICE"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
               {
                  if (rdr["UNIT_PRICE"] == DBNull.Value)
                     retObj._UNIT_PRICE = null;
                  else
                     retObj._UNIT_PRICE = (decimal?)ConvertType(rdr["UNIT_PRICE"], rdr["UNIT_PRICE"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
               {
                  if (rdr["SELLING_UM"] == DBNull.Value)
                     retObj._SELLING_UM = null;
                  else
                     retObj._SELLING_UM = (string)ConvertType(rdr["SELLING_UM"], rdr["SELLING_UM"].GetType(), typeof(string));
               }

               if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_PERCENT"))
               {
                  if (rdr["PUR_MATL_PERCENT"] == DBNull.Value)
                     retObj._PUR_MATL_PERCENT = null;
                  else
                     retObj._PUR_MATL_PERCENT = (decimal?)ConvertType(rdr["PUR_MATL_PERCENT"], rdr["PUR_MATL_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_PERCENT"))
               {
                  if (rdr["FAB_MATL_PERCENT"] == DBNull.Value)
                     retObj._FAB_MATL_PERCENT = null;
                  else
                     retObj._FAB_MATL_PERCENT = (decimal?)ConvertType(rdr["FAB_MATL_PERCENT"], rdr["FAB_MATL_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("LABOR_PERCENT"))
               {
                  if (rdr["LABOR_PERCENT"] == DBNull.Value)
                     retObj._LABOR_PERCENT = null;
                  else
                     retObj._LABOR_PERCENT = (decimal?)ConvertType(rdr["LABOR_PERCENT"], rdr["LABOR_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
               {
                  if (rdr["BURDEN_PERCENT"] == DBNull.Value)
                     retObj._BURDEN_PERCENT = null;
                  else
                     retObj._BURDEN_PERCENT = (decimal?)ConvertType(rdr["BURDEN_PERCENT"], rdr["BURDEN_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PERCENT"))
               {
                  if (rdr["SERVICE_PERCENT"] == DBNull.Value)
                     retObj._SERVICE_PERCENT = null;
                  else
                     retObj._SERVICE_PERCENT = (decimal?)ConvertType(rdr["SERVICE_PERCENT"], rdr["SERVICE_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_MARKUP"))
               {
                  if (rdr["PUR_MATL_MARKUP"] == DBNull.Value)
                     retObj._PUR_MATL_MARKUP = null;
                  else
                     retObj._PUR_MATL_MARKUP = (decimal?)ConvertType(rdr["PUR_MATL_MARKUP"], rdr["PUR_MATL_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_MARKUP"))
               {
                  if (rdr["FAB_MATL_MARKUP"] == DBNull.Value)
                     retObj._FAB_MATL_MARKUP = null;
                  else
                     retObj._FAB_MATL_MARKUP = (decimal?)ConvertType(rdr["FAB_MATL_MARKUP"], rdr["FAB_MATL_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("LABOR_MARKUP"))
               {
                  if (rdr["LABOR_MARKUP"] == DBNull.Value)
                     retObj._LABOR_MARKUP = null;
                  else
                     retObj._LABOR_MARKUP = (decimal?)ConvertType(rdr["LABOR_MARKUP"], rdr["LABOR_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("BURDEN_MARKUP"))
               {
                  if (rdr["BURDEN_MARKUP"] == DBNull.Value)
                     retObj._BURDEN_MARKUP = null;
                  else
                     retObj._BURDEN_MARKUP = (decimal?)ConvertType(rdr["BURDEN_MARKUP"], rdr["BURDEN_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MARKUP"))
               {
                  if (rdr["SERVICE_MARKUP"] == DBNull.Value)
                     retObj._SERVICE_MARKUP = null;
                  else
                     retObj._SERVICE_MARKUP = (decimal?)ConvertType(rdr["SERVICE_MARKUP"], rdr["SERVICE_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("IN_PROFORMA"))
               {
                  if (rdr["IN_PROFORMA"] == DBNull.Value)
                     retObj._IN_PROFORMA = null;
                  else
                     retObj._IN_PROFORMA = (string)ConvertType(rdr["IN_PROFORMA"], rdr["IN_PROFORMA"].GetType(), typeof(string));
               }

               // Date values are converted to DateTime?, and a NULL date stays null.
               if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
               {
                  if (rdr["CREATE_DATE"] == DBNull.Value)
                     retObj._CREATE_DATE = null;
                  else
                     retObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_GSA"))
               {
                  if (rdr["PUR_MATL_GSA"] == DBNull.Value)
                     retObj._PUR_MATL_GSA = null;
                  else
                     retObj._PUR_MATL_GSA = (decimal?)ConvertType(rdr["PUR_MATL_GSA"], rdr["PUR_MATL_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_GSA"))
               {
                  if (rdr["FAB_MATL_GSA"] == DBNull.Value)
                     retObj._FAB_MATL_GSA = null;
                  else
                     retObj._FAB_MATL_GSA = (decimal?)ConvertType(rdr["FAB_MATL_GSA"], rdr["FAB_MATL_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("LABOR_GSA"))
               {
                  if (rdr["LABOR_GSA"] == DBNull.Value)
                     retObj._LABOR_GSA = null;
                  else
                     retObj._LABOR_GSA = (decimal?)ConvertType(rdr["LABOR_GSA"], rdr["LABOR_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GSA"))
               {
                  if (rdr["BURDEN_GSA"] == DBNull.Value)
                     retObj._BURDEN_GSA = null;
                  else
                     retObj._BURDEN_GSA = (decimal?)ConvertType(rdr["BURDEN_GSA"], rdr["BURDEN_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("SERVICE_GSA"))
               {
                  if (rdr["SERVICE_GSA"] == DBNull.Value)
                     retObj._SERVICE_GSA = null;
                  else
                     retObj._SERVICE_GSA = (decimal?)ConvertType(rdr["SERVICE_GSA"], rdr["SERVICE_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
               {
                  if (rdr["TRADE_DISC_PERCENT"] == DBNull.Value)
                     retObj._TRADE_DISC_PERCENT = null;
                  else
                     retObj._TRADE_DISC_PERCENT = (decimal?)ConvertType(rdr["TRADE_DISC_PERCENT"], rdr["TRADE_DISC_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("IN_TOTAL"))
               {
                  // Last mapped field; after it, the object is complete and is added to the result
                  // list.
                  if (rdr["IN_TOTAL"] == DBNull.Value)
                     retObj._IN_TOTAL = null;
                  else
                     retObj._IN_TOTAL = (string)ConvertType(rdr["IN_TOTAL"], rdr["IN_TOTAL"].GetType(), typeof(string));
               }

               // Appended in the order the reader returns rows; the statement has no ORDER BY, so
               // that order is up to the database.
               retListOfObjects.Add(retObj);
               // Per-row load event, raised as each object is added, before the rest of the rows
               // are read.
               if(OnLoadEvent != null)    OnLoadEvent(retObj, new EventArgs());
            }//while
            // Reader closed before the using block ends, once every row is mapped.
            rdr.Close();
         }//using
         // The command is disposed once the reader is finished.
         dbcmd.Dispose();
      
         // Raised once, with the list as sender, after every per-row event has fired.
         if(OnMultiLoadEvent != null)    OnMultiLoadEvent(retListOfObjects, new EventArgs());
 
         // Never null; an empty list means no row matched the filter.
         return retListOfObjects;
      }
      #endregion
      
      #region LoadLike (load by dataObject)

      /// <summary>        
      /// LoadLikeA will return an ArrayList of type 'QUOTE_PRICE' object(s) of 'VE.QUOTE_PRICE' table datarows that will be filled based
      /// off of the appended Sql Where String passed on the dataObj, along with a sqlHint value (NOT SECURED FOR SQL INJECTION)
      /// </summary>
      /// <param name="QUOTE_PRICE">QUOTE_PRICE dataObstruct used for the Query</param>
      /// <param name="appendSqlWhere">string to add to the where clause in the Query!</param>
      /// <returns>List:< QUOTE_PRICE ></returns>
      public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
      {
         // Casts the object to QUOTE_PRICE, which throws for any other type, then runs the
         // LIKE-based query.
         List<QUOTE_PRICE> results = LoadLike((QUOTE_PRICE)dataObj, SQLAppend);
         // Wraps the typed results in an ArrayList for non-generic callers.
         return new ArrayList(results);
      }

      /// <summary>        
      /// LoadLike will return a Type List of type 'QUOTE_PRICE' object(s) of 'VE.QUOTE_PRICE' table datarows that will be filled based
      /// off of the passed in QUOTE_PRICE Data Object.
      /// </summary>
      /// <param name="QUOTE_PRICE">QUOTE_PRICE dataObstruct used for the Query</param>
      /// <returns>List:< QUOTE_PRICE ></returns>
      public List<QUOTE_PRICE> LoadLike(QUOTE_PRICE dataObj)
      {
           // No appended SQL: only the sample object's non-null properties filter the rows.
           return LoadLike(dataObj, null);
      }



      /// <summary>        
      /// LoadLike will return a Type List of type 'QUOTE_PRICE' object(s) of 'VE.QUOTE_PRICE' table datarows that will be filled based
      /// off of the passed in QUOTE_PRICE Data Object, along with a sqlHint value (NOT SECURED FOR SQL INJECTION)
      /// </summary>
      /// <param name="QUOTE_PRICE">QUOTE_PRICE dataObject used for the Query</param>
      /// <param name="appendSqlWhere">string to add to the where clause in the Query!</param>
      /// <returns>List:< QUOTE_PRICE ></returns>
      public List<QUOTE_PRICE> LoadLike(QUOTE_PRICE dataObj, string appendSqlWhere)
      {
         // Fresh command whose parameters carry the pattern values from dataObj.
         IDbCommand dbcmd = this.CreateNewCommand;

         // Result list; empty when no row matches any pattern.
         List<QUOTE_PRICE> retListOfObjects = new List<QUOTE_PRICE>();
         StringBuilder sb = new StringBuilder();
         // Same column list and order as LoadBy; only the comparison operator differs.
         sb.Append("SELECT ");

         //'QUOTE_ID' column
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            sb.Append("QUOTE_ID ");
         //'QUOTE_LINE_NO' column
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
            sb.Append(",QUOTE_LINE_NO ");
         //'QTY' column
         if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            sb.Append(",QTY ");
         //'CALC_UNIT_COST' column
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_COST"))
            sb.Append(",CALC_UNIT_COST ");
         //'CALC_UNIT_PRICE' column
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_PRICE"))
            sb.Append(",CALC_UNIT_PRICE ");
         //'UNIT_PRICE' column
         if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            sb.Append(",UNIT_PRICE ");
         //'SELLING_UM' column
         if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
            sb.Append(",SELLING_UM ");
         //'PUR_MATL_PERCENT' column
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_PERCENT"))
            sb.Append(",PUR_MATL_PERCENT ");
         //'FAB_MATL_PERCENT' column
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_PERCENT"))
            sb.Append(",FAB_MATL_PERCENT ");
         //'LABOR_PERCENT' column
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_PERCENT"))
            sb.Append(",LABOR_PERCENT ");
         //'BURDEN_PERCENT' column
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
            sb.Append(",BURDEN_PERCENT ");
         //'SERVICE_PERCENT' column
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PERCENT"))
            sb.Append(",SERVICE_PERCENT ");
         //'PUR_MATL_MARKUP' column
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_MARKUP"))
            sb.Append(",PUR_MATL_MARKUP ");
         //'FAB_MATL_MARKUP' column
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_MARKUP"))
            sb.Append(",FAB_MATL_MARKUP ");
         //'LABOR_MARKUP' column
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_MARKUP"))
            sb.Append(",LABOR_MARKUP ");
         //'BURDEN_MARKUP' column
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_MARKUP"))
            sb.Append(",BURDEN_MARKUP ");
         //'SERVICE_MARKUP' column
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MARKUP"))
            sb.Append(",SERVICE_MARKUP ");
         //'IN_PROFORMA' column
         if (_TableObjectSchema.Fields.ContainsKey("IN_PROFORMA"))
            sb.Append(",IN_PROFORMA ");
         //'CREATE_DATE' column
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            sb.Append(",CREATE_DATE ");
         //'PUR_MATL_GSA' column
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_GSA"))
            sb.Append(",PUR_MATL_GSA ");
         //'FAB_MATL_GSA' column
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_GSA"))
            sb.Append(",FAB_MATL_GSA ");
         //'LABOR_GSA' column
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_GSA"))
            sb.Append(",LABOR_GSA ");
         //'BURDEN_GSA' column
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GSA"))
            sb.Append(",BURDEN_GSA ");
         //'SERVICE_GSA' column
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_GSA"))
            sb.Append(",SERVICE_GSA ");
         //'TRADE_DISC_PERCENT' column
         if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
            sb.Append(",TRADE_DISC_PERCENT ");
         //'IN_TOTAL' column
         if (_TableObjectSchema.Fields.ContainsKey("IN_TOTAL"))
            sb.Append(",IN_TOTAL ");
         // The filter below uses LIKE for each non-null property instead of equality.
         sb.Append("FROM QUOTE_PRICE ");

         FieldObjectDefinition fod;
         // Empty until the first non-null property writes a condition that opens with WHERE.
         string sqlWhere = string.Empty;

         //QUOTE_ID (string) 
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
         {
            // Looked up for each present column, then used only when the sample property is
            // non-null.
            fod = _TableObjectSchema.Fields["QUOTE_ID"];
            // Null means the column is unfiltered, as in LoadBy.
            if (dataObj.QUOTE_ID != null) 
            {
               // Opens with WHERE for the first pattern and AND for each later one.
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               // The value is bound unchanged, with no wildcards added. A value of "Q1" therefore
               // matches only text equal to "Q1", while "Q1%" matches every QUOTE_ID starting with
               // Q1; the caller puts the wildcards in the value.
               sb.AppendFormat("{0} QUOTE_ID LIKE {1}QUOTE_ID ", sqlWhere, ParameterPrefix);
               // The pattern comes from the sample's property, including any wildcard characters
               // it holds.
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.QUOTE_ID));
            }
         }

         //QUOTE_LINE_NO (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
         {
            fod = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            if (dataObj.QUOTE_LINE_NO != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               // Numeric columns are also compared with LIKE against the bound decimal; how the
               // two sides are converted for that comparison is up to the database.
               sb.AppendFormat("{0} QUOTE_LINE_NO LIKE {1}QUOTE_LINE_NO ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.QUOTE_LINE_NO));
            }
         }

         //QTY (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("QTY"))
         {
            fod = _TableObjectSchema.Fields["QTY"];
            if (dataObj.QTY != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               // Same LIKE form for QTY, with the decimal value bound as it is.
               sb.AppendFormat("{0} QTY LIKE {1}QTY ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.QTY));
            }
         }

         //CALC_UNIT_COST (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_COST"))
         {
            fod = _TableObjectSchema.Fields["CALC_UNIT_COST"];
            if (dataObj.CALC_UNIT_COST != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} CALC_UNIT_COST LIKE {1}CALC_UNIT_COST ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.CALC_UNIT_COST));
            }
         }

         //CALC_UNIT_PRICE (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_PRICE"))
         {
            fod = _TableObjectSchema.Fields["CALC_UNIT_PRICE"];
            if (dataObj.CALC_UNIT_PRICE != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} CALC_UNIT_PRICE LIKE {1}CALC_UNIT_PRICE ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.CALC_UNIT_PRICE));
            }
         }

         //UNIT_PRICE (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
         {
            fod = _TableObjectSchema.Fields["UNIT_PRICE"];
            if (dataObj.UNIT_PRICE != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE));
            }
         }

         //SELLING_UM (string) 
         if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
         {
            fod = _TableObjectSchema.Fields["SELLING_UM"];
            if (dataObj.SELLING_UM != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               // Text patterns work here, for example a SELLING_UM sample of "E%" for units
               // starting with E.
               sb.AppendFormat("{0} SELLING_UM LIKE {1}SELLING_UM ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.SELLING_UM));
            }
         }

         //PUR_MATL_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["PUR_MATL_PERCENT"];
            if (dataObj.PUR_MATL_PERCENT != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} PUR_MATL_PERCENT LIKE {1}PUR_MATL_PERCENT ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.PUR_MATL_PERCENT));
            }
         }

         //FAB_MATL_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["FAB_MATL_PERCENT"];
            if (dataObj.FAB_MATL_PERCENT != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} FAB_MATL_PERCENT LIKE {1}FAB_MATL_PERCENT ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.FAB_MATL_PERCENT));
            }
         }

         //LABOR_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["LABOR_PERCENT"];
            if (dataObj.LABOR_PERCENT != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} LABOR_PERCENT LIKE {1}LABOR_PERCENT ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.LABOR_PERCENT));
            }
         }

         //BURDEN_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["BURDEN_PERCENT"];
            if (dataObj.BURDEN_PERCENT != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} BURDEN_PERCENT LIKE {1}BURDEN_PERCENT ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.BURDEN_PERCENT));
            }
         }

         //SERVICE_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["SERVICE_PERCENT"];
            if (dataObj.SERVICE_PERCENT != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} SERVICE_PERCENT LIKE {1}SERVICE_PERCENT ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.SERVICE_PERCENT));
            }
         }

         //PUR_MATL_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["PUR_MATL_MARKUP"];
            if (dataObj.PUR_MATL_MARKUP != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} PUR_MATL_MARKUP LIKE {1}PUR_MATL_MARKUP ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.PUR_MATL_MARKUP));
            }
         }

         //FAB_MATL_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["FAB_MATL_MARKUP"];
            if (dataObj.FAB_MATL_MARKUP != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} FAB_MATL_MARKUP LIKE {1}FAB_MATL_MARKUP ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.FAB_MATL_MARKUP));
            }
         }

         //LABOR_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["LABOR_MARKUP"];
            if (dataObj.LABOR_MARKUP != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} LABOR_MARKUP LIKE {1}LABOR_MARKUP ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.LABOR_MARKUP));
            }
         }

         //BURDEN_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["BURDEN_MARKUP"];
            if (dataObj.BURDEN_MARKUP != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} BURDEN_MARKUP LIKE {1}BURDEN_MARKUP ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.BURDEN_MARKUP));
            }
         }

         //SERVICE_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["SERVICE_MARKUP"];
            if (dataObj.SERVICE_MARKUP != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} SERVICE_MARKUP LIKE {1}SERVICE_MARKUP ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.SERVICE_MARKUP));
            }
         }

         //IN_PROFORMA (string) 
         if (_TableObjectSchema.Fields.ContainsKey("IN_PROFORMA"))
         {
            fod = _TableObjectSchema.Fields["IN_PROFORMA"];
            if (dataObj.IN_PROFORMA != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} IN_PROFORMA LIKE {1}IN_PROFORMA ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.IN_PROFORMA));
            }
         }

         //CREATE_DATE (DateTime?) 
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
         {
            fod = _TableObjectSchema.Fields["CREATE_DATE"];
            if (dataObj.CREATE_DATE != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               // CREATE_DATE is compared with LIKE as well, against the bound DateTime value.
               sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
            }
         }

         //PUR_MATL_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_GSA"))
         {
            fod = _TableObjectSchema.Fields["PUR_MATL_GSA"];
            if (dataObj.PUR_MATL_GSA != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} PUR_MATL_GSA LIKE {1}PUR_MATL_GSA ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.PUR_MATL_GSA));
            }
         }

         //FAB_MATL_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_GSA"))
         {
            fod = _TableObjectSchema.Fields["FAB_MATL_GSA"];
            if (dataObj.FAB_MATL_GSA != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} FAB_MATL_GSA LIKE {1}FAB_MATL_GSA ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.FAB_MATL_GSA));
            }
         }

         //LABOR_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_GSA"))
         {
            fod = _TableObjectSchema.Fields["LABOR_GSA"];
            if (dataObj.LABOR_GSA != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} LABOR_GSA LIKE {1}LABOR_GSA ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.LABOR_GSA));
            }
         }

         //BURDEN_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GSA"))
         {
            fod = _TableObjectSchema.Fields["BURDEN_GSA"];
            if (dataObj.BURDEN_GSA != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} BURDEN_GSA LIKE {1}BURDEN_GSA ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.BURDEN_GSA));
            }
         }

         //SERVICE_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_GSA"))
         {
            fod = _TableObjectSchema.Fields["SERVICE_GSA"];
            if (dataObj.SERVICE_GSA != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} SERVICE_GSA LIKE {1}SERVICE_GSA ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.SERVICE_GSA));
            }
         }

         //TRADE_DISC_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
            if (dataObj.TRADE_DISC_PERCENT != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               sb.AppendFormat("{0} TRADE_DISC_PERCENT LIKE {1}TRADE_DISC_PERCENT ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.TRADE_DISC_PERCENT));
            }
         }

         //IN_TOTAL (string) 
         if (_TableObjectSchema.Fields.ContainsKey("IN_TOTAL"))
         {
            fod = _TableObjectSchema.Fields["IN_TOTAL"];
            if (dataObj.IN_TOTAL != null) 
            {
               if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
               
               // Last pattern condition; any appended SQL follows it.
               sb.AppendFormat("{0} IN_TOTAL LIKE {1}IN_TOTAL ", sqlWhere, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fod, dataObj.IN_TOTAL));
            }
         }

         // Extra conditions are appended only when the text is non-empty.
         if (!string.IsNullOrEmpty(appendSqlWhere))
         {
            // Picks WHERE or AND depending on whether any pattern condition was written.
            if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";  
            // Appended as given and not grouped, so it joins the last pattern condition under
            // normal SQL precedence.
            sb.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
         }

         // Statement finished: columns, LIKE conditions, then the optional appended text.
         dbcmd.CommandText = sb.ToString();

         // Rows are mapped exactly as in LoadBy.
         using(IDataReader rdr = dbcmd.ExecuteReader())
         {
            //set values to QUOTE_PRICE object
            while(rdr.Read())
            {
               // Each match becomes its own QUOTE_PRICE tied to the same Database.
               QUOTE_PRICE retObj = new QUOTE_PRICE(Database);
               // Loaded rows are marked Unchanged, like the results of LoadBy.
               retObj._DataElementState = DataRowState.Unchanged; //meaning record already exists in table

                  
               // Each column is read under the same schema check that put it in the SELECT list.
               if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
               {
                  if (rdr["QUOTE_ID"] == DBNull.Value)
                     retObj._QUOTE_ID = null;
                  else
                     retObj._QUOTE_ID = (string)ConvertType(rdr["QUOTE_ID"], rdr["QUOTE_ID"].GetType(), typeof(string));
               }

               if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
               {
                  if (rdr["QUOTE_LINE_NO"] == DBNull.Value)
                     retObj._QUOTE_LINE_NO = null;
                  else
                     retObj._QUOTE_LINE_NO = (decimal?)ConvertType(rdr["QUOTE_LINE_NO"], rdr["QUOTE_LINE_NO"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("QTY"))
               {
                  if (rdr["QTY"] == DBNull.Value)
                     retObj._QTY = null;
                  else
                     retObj._QTY = (decimal?)ConvertType(rdr["QTY"], rdr["QTY"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_COST"))
               {
                  if (rdr["CALC_UNIT_COST"] == DBNull.Value)
                     retObj._CALC_UNIT_COST = null;
                  else
                     retObj._CALC_UNIT_COST = (decimal?)ConvertType(rdr["CALC_UNIT_COST"], rdr["CALC_UNIT_COST"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_PRICE"))
               {
                  if (rdr["CALC_UNIT_PRICE"] == DBNull.Value)
                     retObj._CALC_UNIT_PRICE = null;
                  else
                     retObj._CALC_UNIT_PRICE = (decimal?)ConvertType(rdr["CALC_UNIT_PRICE"], rdr["CALC_UNIT_PRICE"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
               {
                  if (rdr["UNIT_PRICE"] == DBNull.Value)
                     retObj._UNIT_PRICE = null;
                  else
                     retObj._UNIT_PRICE = (decimal?)ConvertType(rdr["UNIT_PRICE"], rdr["UNIT_PRICE"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
               {
                  if (rdr["SELLING_UM"] == DBNull.Value)
                     retObj._SELLING_UM = null;
                  else
                     retObj._SELLING_UM = (string)ConvertType(rdr["SELLING_UM"], rdr["SELLING_UM"].GetType(), typeof(string));
               }

               if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_PERCENT"))
               {
                  if (rdr["PUR_MATL_PERCENT"] == DBNull.Value)
                     retObj._PUR_MATL_PERCENT = null;
                  else
                     retObj._PUR_MATL_PERCENT = (decimal?)ConvertType(rdr["PUR_MATL_PERCENT"], rdr["PUR_MATL_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_PERCENT"))
               {
                  if (rdr["FAB_MATL_PERCENT"] == DBNull.Value)
                     retObj._FAB_MATL_PERCENT = null;
                  else
                     retObj._FAB_MATL_PERCENT = (decimal?)ConvertType(rdr["FAB_MATL_PERCENT"], rdr["FAB_MATL_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("LABOR_PERCENT"))
               {
                  if (rdr["LABOR_PERCENT"] == DBNull.Value)
                     retObj._LABOR_PERCENT = null;
                  else
                     retObj._LABOR_PERCENT = (decimal?)ConvertType(rdr["LABOR_PERCENT"], rdr["LABOR_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
               {
                  if (rdr["BURDEN_PERCENT"] == DBNull.Value)
                     retObj._BURDEN_PERCENT = null;
                  else
                     retObj._BURDEN_PERCENT = (decimal?)ConvertType(rdr["BURDEN_PERCENT"], rdr["BURDEN_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PERCENT"))
               {
                  if (rdr["SERVICE_PERCENT"] == DBNull.Value)
                     retObj._SERVICE_PERCENT = null;
                  else
                     retObj._SERVICE_PERCENT = (decimal?)ConvertType(rdr["SERVICE_PERCENT"], rdr["SERVICE_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_MARKUP"))
               {
                  if (rdr["PUR_MATL_MARKUP"] == DBNull.Value)
                     retObj._PUR_MATL_MARKUP = null;
                  else
                     retObj._PUR_MATL_MARKUP = (decimal?)ConvertType(rdr["PUR_MATL_MARKUP"], rdr["PUR_MATL_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_MARKUP"))
               {
                  if (rdr["FAB_MATL_MARKUP"] == DBNull.Value)
                     retObj._FAB_MATL_MARKUP = null;
                  else
                     retObj._FAB_MATL_MARKUP = (decimal?)ConvertType(rdr["FAB_MATL_MARKUP"], rdr["FAB_MATL_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("LABOR_MARKUP"))
               {
                  if (rdr["LABOR_MARKUP"] == DBNull.Value)
                     retObj._LABOR_MARKUP = null;
                  else
                     retObj._LABOR_MARKUP = (decimal?)ConvertType(rdr["LABOR_MARKUP"], rdr["LABOR_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("BURDEN_MARKUP"))
               {
                  if (rdr["BURDEN_MARKUP"] == DBNull.Value)
                     retObj._BURDEN_MARKUP = null;
                  else
                     retObj._BURDEN_MARKUP = (decimal?)ConvertType(rdr["BURDEN_MARKUP"], rdr["BURDEN_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MARKUP"))
               {
                  if (rdr["SERVICE_MARKUP"] == DBNull.Value)
                     retObj._SERVICE_MARKUP = null;
                  else
                     retObj._SERVICE_MARKUP = (decimal?)ConvertType(rdr["SERVICE_MARKUP"], rdr["SERVICE_MARKUP"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("IN_PROFORMA"))
               {
                  if (rdr["IN_PROFORMA"] == DBNull.Value)
                     retObj._IN_PROFORMA = null;
                  else
                     retObj._IN_PROFORMA = (string)ConvertType(rdr["IN_PROFORMA"], rdr["IN_PROFORMA"].GetType(), typeof(string));
               }

               if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
               {
                  if (rdr["CREATE_DATE"] == DBNull.Value)
                     retObj._CREATE_DATE = null;
                  else
                     retObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_GSA"))
               {
                  if (rdr["PUR_MATL_GSA"] == DBNull.Value)
                     retObj._PUR_MATL_GSA = null;
                  else
                     retObj._PUR_MATL_GSA = (decimal?)ConvertType(rdr["PUR_MATL_GSA"], rdr["PUR_MATL_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_GSA"))
               {
                  if (rdr["FAB_MATL_GSA"] == DBNull.Value)
                     retObj._FAB_MATL_GSA = null;
                  else
                     retObj._FAB_MATL_GSA = (decimal?)ConvertType(rdr["FAB_MATL_GSA"], rdr["FAB_MATL_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("LABOR_GSA"))
               {
                  if (rdr["LABOR_GSA"] == DBNull.Value)
                     retObj._LABOR_GSA = null;
                  else
                     retObj._LABOR_GSA = (decimal?)ConvertType(rdr["LABOR_GSA"], rdr["LABOR_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GSA"))
               {
                  if (rdr["BURDEN_GSA"] == DBNull.Value)
                     retObj._BURDEN_GSA = null;
                  else
                     retObj._BURDEN_GSA = (decimal?)ConvertType(rdr["BURDEN_GSA"], rdr["BURDEN_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("SERVICE_GSA"))
               {
                  if (rdr["SERVICE_GSA"] == DBNull.Value)
                     retObj._SERVICE_GSA = null;
                  else
                     retObj._SERVICE_GSA = (decimal?)ConvertType(rdr["SERVICE_GSA"], rdr["SERVICE_GSA"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
               {
                  if (rdr["TRADE_DISC_PERCENT"] == DBNull.Value)
                     retObj._TRADE_DISC_PERCENT = null;
                  else
                     retObj._TRADE_DISC_PERCENT = (decimal?)ConvertType(rdr["TRADE_DISC_PERCENT"], rdr["TRADE_DISC_PERCENT"].GetType(), typeof(decimal?));
               }

               if (_TableObjectSchema.Fields.ContainsKey("IN_TOTAL"))
               {
                  if (rdr["IN_TOTAL"] == DBNull.Value)
                     retObj._IN_TOTAL = null;
                  else
                     retObj._IN_TOTAL = (string)ConvertType(rdr["IN_TOTAL"], rdr["IN_TOTAL"].GetType(), typeof(string));
               }

               // Added in reader order; no ordering is requested in the SQL.
               retListOfObjects.Add(retObj);
               // Per-row event, with the newly mapped object as sender.
               if(OnLoadEvent != null)    OnLoadEvent(retObj, new EventArgs());
            }//while
            // Reader closed after the last row.
            rdr.Close();
         }//using
         // The command is disposed after reading.
         dbcmd.Dispose();
      
         // Raised once with the full list, even when it is empty.
         if(OnMultiLoadEvent != null)    OnMultiLoadEvent(retListOfObjects, new EventArgs());
 
         // Never null; callers test Count to see whether anything matched.
         return retListOfObjects;
      }
      #endregion
      #region SQL Delete
      /// <summary>        
      /// Base Delete Event for Table: QUOTE_PRICE Using the Primary Keys of the object as a Delete statement filter.
      /// This is an internal command for the save process.
      /// </summary>
      public override void _SQLDeleteRow(IDbTransaction tx)
      {
         this.Database.Transaction = tx;
         // New command for the single DELETE; it receives one parameter per non-null key part.
         IDbCommand dbcmd = this.CreateNewCommand;

         //build sql statement
         StringBuilder sbSql = new StringBuilder();
         // Written as DELETE FROM, with the filter appended next.
         sbSql.Append("DELETE ");
         // The table name is fixed; the schema is not consulted to decide which columns form the
         // filter.
         sbSql.Append("FROM QUOTE_PRICE ");
         // Needed only for non-null key parts, which are bound as parameters.
         FieldObjectDefinition fod;

         //QUOTE_ID (string) 
         if (_QUOTE_ID == null)
             sbSql.Append("WHERE QUOTE_ID IS NULL ");
         else
         { 
            // QUOTE_ID always opens the filter with WHERE, and the other two key parts always
            // follow with AND, so the clause always has exactly three conditions. The values come
            // from the fields at call time, so a changed key deletes the row that matches the new
            // values.
            sbSql.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix);
            // Unlike the query methods, this indexes the schema without checking ContainsKey
            // first.
            fod = _TableObjectSchema.Fields["QUOTE_ID"];
            // Binds the current key value; a null QUOTE_ID took the IS NULL branch instead and
            // adds no parameter.
            dbcmd.Parameters.Add(GetParameter(fod, _QUOTE_ID));
         }

         //QUOTE_LINE_NO (decimal?) 
         if (_QUOTE_LINE_NO == null)
             sbSql.Append("AND QUOTE_LINE_NO IS NULL ");
         else
         { 
            sbSql.AppendFormat("AND QUOTE_LINE_NO = {0}QUOTE_LINE_NO ", ParameterPrefix);
            // Schema lookup for the line-number parameter's definition.
            fod = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            // Binds the current line number.
            dbcmd.Parameters.Add(GetParameter(fod, _QUOTE_LINE_NO));
         }

         //QTY (decimal?) 
         if (_QTY == null)
             sbSql.Append("AND QTY IS NULL ");
         else
         { 
            // Third condition; with a null QTY the branch above writes AND QTY IS NULL instead.
            sbSql.AppendFormat("AND QTY = {0}QTY ", ParameterPrefix);
            // Schema lookup for the quantity parameter's definition.
            fod = _TableObjectSchema.Fields["QTY"];
            // Binds the current quantity, the last of up to three parameters.
            dbcmd.Parameters.Add(GetParameter(fod, _QTY));
         }

         // For key ("Q1", 3, null) the text reads DELETE FROM QUOTE_PRICE WHERE QUOTE_ID = ... AND
         // QUOTE_LINE_NO = ... AND QTY IS NULL.
         dbcmd.CommandText = sbSql.ToString();
         // The number of affected rows is not checked: zero or several deleted rows look the same
         // to the caller.
         dbcmd.ExecuteNonQuery();
         // The command is disposed after it runs.
         dbcmd.Dispose();

      }
      #endregion
      
      #region SQL Update

      /// <summary>        
      /// Base Update Event for Table: QUOTE_PRICE Using the Primary Keys of the object as an update statement filter.
      /// This is an internal command for the save process.
      /// </summary>
      public override void _SQLUpdateRow(IDbTransaction tx)
      {
         // As with delete, the transaction is handed over before the command is created.
         this.Database.Transaction = tx;
         // One command holds both the SET parameters and the key parameters, in the order they
         // appear in the SQL text.
         IDbCommand dbcmd = this.CreateNewCommand;

         //build sql statement
         StringBuilder sbSql = new StringBuilder();
         // The SET list is added next; key columns never appear in it, because they form the WHERE
         // filter.
         sbSql.Append("UPDATE QUOTE_PRICE ");
         FieldObjectDefinition fod;
         // False until the first column is written; it chooses "SET" for the first assignment and
         // "," for every later one.
         bool hasCommandField = false;

         //CALC_UNIT_COST (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_COST") && !DNUFields.Contains("CALC_UNIT_COST"))
         {
            // Included only if the schema has the column and DNUFields does not list it; listing a
            // column in DNUFields keeps its database value untouched by updates.
            fod = _TableObjectSchema.Fields["CALC_UNIT_COST"];
            
            // Argument {0} is ParameterPrefix and {1} is the keyword. If CALC_UNIT_COST is
            // excluded, CALC_UNIT_PRICE becomes the first column and gets SET, then UNIT_PRICE
            // gets ",".
            sbSql.AppendFormat("{1} CALC_UNIT_COST = {0}CALC_UNIT_COST ", ParameterPrefix, hasCommandField ? "," : "SET");
            // Binds the current field value, null included, so a null field writes NULL over the
            // stored value.
            dbcmd.Parameters.Add(GetParameter(fod, _CALC_UNIT_COST));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //CALC_UNIT_PRICE (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_PRICE") && !DNUFields.Contains("CALC_UNIT_PRICE"))
         {
            // Same inclusion test; the column is written only when present in the schema and not
            // listed in DNUFields.
            fod = _TableObjectSchema.Fields["CALC_UNIT_PRICE"];
            
            // Keyword chosen by hasCommandField, so the output stays valid whichever earlier
            // columns were skipped.
            sbSql.AppendFormat("{1} CALC_UNIT_PRICE = {0}CALC_UNIT_PRICE ", ParameterPrefix, hasCommandField ? "," : "SET");
            // Binds the current CALC_UNIT_PRICE field.
            dbcmd.Parameters.Add(GetParameter(fod, _CALC_UNIT_PRICE));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //UNIT_PRICE (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !DNUFields.Contains("UNIT_PRICE"))
         {
            // UNIT_PRICE is written on every update unless DNUFields lists it.
            fod = _TableObjectSchema.Fields["UNIT_PRICE"];
            
            // Same SET-or-comma choice for UNIT_PRICE.
            sbSql.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //SELLING_UM (string) 
         if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM") && !DNUFields.Contains("SELLING_UM"))
         {
            // String column handled the same way; a null field is bound as null.
            fod = _TableObjectSchema.Fields["SELLING_UM"];
            
            // Every included column is written, whether or not its value changed since the load.
            sbSql.AppendFormat("{1} SELLING_UM = {0}SELLING_UM ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _SELLING_UM));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //PUR_MATL_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_PERCENT") && !DNUFields.Contains("PUR_MATL_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["PUR_MATL_PERCENT"];
            
            sbSql.AppendFormat("{1} PUR_MATL_PERCENT = {0}PUR_MATL_PERCENT ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _PUR_MATL_PERCENT));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //FAB_MATL_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_PERCENT") && !DNUFields.Contains("FAB_MATL_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["FAB_MATL_PERCENT"];
            
            sbSql.AppendFormat("{1} FAB_MATL_PERCENT = {0}FAB_MATL_PERCENT ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _FAB_MATL_PERCENT));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //LABOR_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_PERCENT") && !DNUFields.Contains("LABOR_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["LABOR_PERCENT"];
            
            sbSql.AppendFormat("{1} LABOR_PERCENT = {0}LABOR_PERCENT ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _LABOR_PERCENT));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //BURDEN_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT") && !DNUFields.Contains("BURDEN_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["BURDEN_PERCENT"];
            
            sbSql.AppendFormat("{1} BURDEN_PERCENT = {0}BURDEN_PERCENT ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _BURDEN_PERCENT));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //SERVICE_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PERCENT") && !DNUFields.Contains("SERVICE_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["SERVICE_PERCENT"];
            
            sbSql.AppendFormat("{1} SERVICE_PERCENT = {0}SERVICE_PERCENT ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _SERVICE_PERCENT));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //PUR_MATL_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_MARKUP") && !DNUFields.Contains("PUR_MATL_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["PUR_MATL_MARKUP"];
            
            sbSql.AppendFormat("{1} PUR_MATL_MARKUP = {0}PUR_MATL_MARKUP ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _PUR_MATL_MARKUP));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //FAB_MATL_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_MARKUP") && !DNUFields.Contains("FAB_MATL_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["FAB_MATL_MARKUP"];
            
            sbSql.AppendFormat("{1} FAB_MATL_MARKUP = {0}FAB_MATL_MARKUP ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _FAB_MATL_MARKUP));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //LABOR_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_MARKUP") && !DNUFields.Contains("LABOR_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["LABOR_MARKUP"];
            
            sbSql.AppendFormat("{1} LABOR_MARKUP = {0}LABOR_MARKUP ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _LABOR_MARKUP));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //BURDEN_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_MARKUP") && !DNUFields.Contains("BURDEN_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["BURDEN_MARKUP"];
            
            sbSql.AppendFormat("{1} BURDEN_MARKUP = {0}BURDEN_MARKUP ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _BURDEN_MARKUP));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //SERVICE_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MARKUP") && !DNUFields.Contains("SERVICE_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["SERVICE_MARKUP"];
            
            sbSql.AppendFormat("{1} SERVICE_MARKUP = {0}SERVICE_MARKUP ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _SERVICE_MARKUP));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //IN_PROFORMA (string) 
         if (_TableObjectSchema.Fields.ContainsKey("IN_PROFORMA") && !DNUFields.Contains("IN_PROFORMA"))
         {
            fod = _TableObjectSchema.Fields["IN_PROFORMA"];
            
            sbSql.AppendFormat("{1} IN_PROFORMA = {0}IN_PROFORMA ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _IN_PROFORMA));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //CREATE_DATE (DateTime?) 
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
         {
            fod = _TableObjectSchema.Fields["CREATE_DATE"];
            
            // CREATE_DATE is rewritten from the field unless DNUFields lists it, so a null in the
            // field clears the stored date.
            sbSql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _CREATE_DATE));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //PUR_MATL_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_GSA") && !DNUFields.Contains("PUR_MATL_GSA"))
         {
            fod = _TableObjectSchema.Fields["PUR_MATL_GSA"];
            
            sbSql.AppendFormat("{1} PUR_MATL_GSA = {0}PUR_MATL_GSA ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _PUR_MATL_GSA));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //FAB_MATL_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_GSA") && !DNUFields.Contains("FAB_MATL_GSA"))
         {
            fod = _TableObjectSchema.Fields["FAB_MATL_GSA"];
            
            sbSql.AppendFormat("{1} FAB_MATL_GSA = {0}FAB_MATL_GSA ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _FAB_MATL_GSA));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //LABOR_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_GSA") && !DNUFields.Contains("LABOR_GSA"))
         {
            fod = _TableObjectSchema.Fields["LABOR_GSA"];
            
            sbSql.AppendFormat("{1} LABOR_GSA = {0}LABOR_GSA ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _LABOR_GSA));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //BURDEN_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GSA") && !DNUFields.Contains("BURDEN_GSA"))
         {
            fod = _TableObjectSchema.Fields["BURDEN_GSA"];
            
            sbSql.AppendFormat("{1} BURDEN_GSA = {0}BURDEN_GSA ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _BURDEN_GSA));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //SERVICE_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_GSA") && !DNUFields.Contains("SERVICE_GSA"))
         {
            fod = _TableObjectSchema.Fields["SERVICE_GSA"];
            
            sbSql.AppendFormat("{1} SERVICE_GSA = {0}SERVICE_GSA ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _SERVICE_GSA));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //TRADE_DISC_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT") && !DNUFields.Contains("TRADE_DISC_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
            
            sbSql.AppendFormat("{1} TRADE_DISC_PERCENT = {0}TRADE_DISC_PERCENT ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _TRADE_DISC_PERCENT));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //IN_TOTAL (string) 
         if (_TableObjectSchema.Fields.ContainsKey("IN_TOTAL") && !DNUFields.Contains("IN_TOTAL"))
         {
            fod = _TableObjectSchema.Fields["IN_TOTAL"];
            
            // Last SET candidate; after it, hasCommandField tells whether any assignment was
            // written.
            sbSql.AppendFormat("{1} IN_TOTAL = {0}IN_TOTAL ", ParameterPrefix, hasCommandField ? "," : "SET");
            dbcmd.Parameters.Add(GetParameter(fod, _IN_TOTAL));
            //mark field as being added to the SQL Command
            hasCommandField = true;
         
         }

         //QUOTE_ID (string) 
         if (_QUOTE_ID == null)
             sbSql.Append("WHERE QUOTE_ID IS NULL ");
         else
         { 
            // The key filter is built as in the delete: WHERE for QUOTE_ID, AND for the other two,
            // with IS NULL for null parts, from the field values at call time.
            sbSql.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix);
            // Schema lookup for QUOTE_ID without a ContainsKey check, as in the delete.
            fod = _TableObjectSchema.Fields["QUOTE_ID"];
            // The key parameters come after all SET parameters, matching their order in the SQL
            // text.
            dbcmd.Parameters.Add(GetParameter(fod, _QUOTE_ID));
         }

         //QUOTE_LINE_NO (decimal?) 
         if (_QUOTE_LINE_NO == null)
             sbSql.Append("AND QUOTE_LINE_NO IS NULL ");
         else
         { 
            // Second key condition; the line number comes from the current field.
            sbSql.AppendFormat("AND QUOTE_LINE_NO = {0}QUOTE_LINE_NO ", ParameterPrefix);
            fod = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            dbcmd.Parameters.Add(GetParameter(fod, _QUOTE_LINE_NO));
         }

         //QTY (decimal?) 
         if (_QTY == null)
             sbSql.Append("AND QTY IS NULL ");
         else
         { 
            // Third key condition; together they select the row or rows this update writes.
            sbSql.AppendFormat("AND QTY = {0}QTY ", ParameterPrefix);
            fod = _TableObjectSchema.Fields["QTY"];
            dbcmd.Parameters.Add(GetParameter(fod, _QTY));
         }

         // For example: UPDATE QUOTE_PRICE SET CALC_UNIT_COST = ..., UNIT_PRICE = ... WHERE
         // QUOTE_ID = ... AND QUOTE_LINE_NO = ... AND QTY = ....
         dbcmd.CommandText = sbSql.ToString();
         // The affected-row count is not checked, so an update that matches no row does not report
         // it.
         dbcmd.ExecuteNonQuery();
         // The command is disposed after it runs.
         dbcmd.Dispose();

      }
      #endregion
      
      #region SQL Insert

      /// <summary>        
      /// Base Insert Event for Table: QUOTE_PRICE Using the Primary Keys of the object as an update statement filter.
      /// This is an internal command for the save process.
      /// </summary>
      public override void _SQLInsertRow(IDbTransaction tx)
      {
         // The transaction is set on Database before the INSERT command is created.
         this.Database.Transaction = tx;
         // One command holds one parameter per schema column, in column-list order.
         IDbCommand dbcmd = this.CreateNewCommand;

         StringBuilder sbSql = new StringBuilder();
         // The column list opens here. QUOTE_ID is written without a comma and every later column
         // with one, the same scheme as in the SELECT statements.
         sbSql.Append("INSERT INTO QUOTE_PRICE ( ");

         //QUOTE_ID (string) 
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            sbSql.Append("QUOTE_ID ");
         //QUOTE_LINE_NO (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
            sbSql.Append(",QUOTE_LINE_NO ");
         //QTY (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            sbSql.Append(",QTY ");
         //CALC_UNIT_COST (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_COST"))
            sbSql.Append(",CALC_UNIT_COST ");
         //CALC_UNIT_PRICE (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_PRICE"))
            sbSql.Append(",CALC_UNIT_PRICE ");
         //UNIT_PRICE (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            sbSql.Append(",UNIT_PRICE ");
         //SELLING_UM (string) 
         if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
            sbSql.Append(",SELLING_UM ");
         //PUR_MATL_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_PERCENT"))
            sbSql.Append(",PUR_MATL_PERCENT ");
         //FAB_MATL_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_PERCENT"))
            sbSql.Append(",FAB_MATL_PERCENT ");
         //LABOR_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_PERCENT"))
            sbSql.Append(",LABOR_PERCENT ");
         //BURDEN_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
            sbSql.Append(",BURDEN_PERCENT ");
         //SERVICE_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PERCENT"))
            sbSql.Append(",SERVICE_PERCENT ");
         //PUR_MATL_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_MARKUP"))
            sbSql.Append(",PUR_MATL_MARKUP ");
         //FAB_MATL_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_MARKUP"))
            sbSql.Append(",FAB_MATL_MARKUP ");
         //LABOR_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_MARKUP"))
            sbSql.Append(",LABOR_MARKUP ");
         //BURDEN_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_MARKUP"))
            sbSql.Append(",BURDEN_MARKUP ");
         //SERVICE_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MARKUP"))
            sbSql.Append(",SERVICE_MARKUP ");
         //IN_PROFORMA (string) 
         if (_TableObjectSchema.Fields.ContainsKey("IN_PROFORMA"))
            sbSql.Append(",IN_PROFORMA ");
         //CREATE_DATE (DateTime?) 
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            sbSql.Append(",CREATE_DATE ");
         //PUR_MATL_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_GSA"))
            sbSql.Append(",PUR_MATL_GSA ");
         //FAB_MATL_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_GSA"))
            sbSql.Append(",FAB_MATL_GSA ");
         //LABOR_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_GSA"))
            sbSql.Append(",LABOR_GSA ");
         //BURDEN_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GSA"))
            sbSql.Append(",BURDEN_GSA ");
         //SERVICE_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_GSA"))
            sbSql.Append(",SERVICE_GSA ");
         //TRADE_DISC_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
            sbSql.Append(",TRADE_DISC_PERCENT ");
         //IN_TOTAL (string) 
         if (_TableObjectSchema.Fields.ContainsKey("IN_TOTAL"))
            sbSql.Append(",IN_TOTAL ");
         // Closes the column list; the VALUES list below must name the same columns in the same
         // order.
         sbSql.Append(") ");

         // Placeholders follow the same ContainsKey checks as the column names, so the nth column
         // always pairs with the nth placeholder.
         sbSql.Append("VALUES ( ");
         // Holds each column's schema definition for GetParameter.
         FieldObjectDefinition fod;

         //QUOTE_ID (string) 
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
         {
            // DNUFields is not consulted here, so every schema column, the keys included, is
            // inserted from its field.
            fod = _TableObjectSchema.Fields["QUOTE_ID"];
            // The first placeholder has no comma, matching QUOTE_ID being first in the column
            // list.
            sbSql.AppendFormat(" {0}QUOTE_ID ", ParameterPrefix);
            // Binds the key value, null included; unlike the filters, an insert writes a null key
            // as a NULL value.
            dbcmd.Parameters.Add(GetParameter(fod, _QUOTE_ID));
         }
         //QUOTE_LINE_NO (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
         {
            fod = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            // Every later placeholder starts with ", ", matching the leading comma on its column
            // name.
            sbSql.AppendFormat(", {0}QUOTE_LINE_NO ", ParameterPrefix);
            // Binds the line number from the field.
            dbcmd.Parameters.Add(GetParameter(fod, _QUOTE_LINE_NO));
         }
         //QTY (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("QTY"))
         {
            fod = _TableObjectSchema.Fields["QTY"];
            // Quantity placeholder, third in the list, as QTY is third among the columns.
            sbSql.AppendFormat(", {0}QTY ", ParameterPrefix);
            // Binds QTY, the last of the key values.
            dbcmd.Parameters.Add(GetParameter(fod, _QTY));
         }
         //CALC_UNIT_COST (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_COST"))
         {
            fod = _TableObjectSchema.Fields["CALC_UNIT_COST"];
            // Non-key columns are bound from their fields; a field never set stays null and is
            // inserted as NULL.
            sbSql.AppendFormat(", {0}CALC_UNIT_COST ", ParameterPrefix);
            // Binds CALC_UNIT_COST as it currently stands.
            dbcmd.Parameters.Add(GetParameter(fod, _CALC_UNIT_COST));
         }
         //CALC_UNIT_PRICE (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("CALC_UNIT_PRICE"))
         {
            fod = _TableObjectSchema.Fields["CALC_UNIT_PRICE"];
            sbSql.AppendFormat(", {0}CALC_UNIT_PRICE ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _CALC_UNIT_PRICE));
         }
         //UNIT_PRICE (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
         {
            fod = _TableObjectSchema.Fields["UNIT_PRICE"];
            sbSql.AppendFormat(", {0}UNIT_PRICE ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE));
         }
         //SELLING_UM (string) 
         if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
         {
            fod = _TableObjectSchema.Fields["SELLING_UM"];
            sbSql.AppendFormat(", {0}SELLING_UM ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _SELLING_UM));
         }
         //PUR_MATL_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["PUR_MATL_PERCENT"];
            sbSql.AppendFormat(", {0}PUR_MATL_PERCENT ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _PUR_MATL_PERCENT));
         }
         //FAB_MATL_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["FAB_MATL_PERCENT"];
            sbSql.AppendFormat(", {0}FAB_MATL_PERCENT ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _FAB_MATL_PERCENT));
         }
         //LABOR_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["LABOR_PERCENT"];
            sbSql.AppendFormat(", {0}LABOR_PERCENT ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _LABOR_PERCENT));
         }
         //BURDEN_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["BURDEN_PERCENT"];
            sbSql.AppendFormat(", {0}BURDEN_PERCENT ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _BURDEN_PERCENT));
         }
         //SERVICE_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["SERVICE_PERCENT"];
            sbSql.AppendFormat(", {0}SERVICE_PERCENT ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _SERVICE_PERCENT));
         }
         //PUR_MATL_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["PUR_MATL_MARKUP"];
            sbSql.AppendFormat(", {0}PUR_MATL_MARKUP ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _PUR_MATL_MARKUP));
         }
         //FAB_MATL_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["FAB_MATL_MARKUP"];
            sbSql.AppendFormat(", {0}FAB_MATL_MARKUP ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _FAB_MATL_MARKUP));
         }
         //LABOR_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["LABOR_MARKUP"];
            sbSql.AppendFormat(", {0}LABOR_MARKUP ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _LABOR_MARKUP));
         }
         //BURDEN_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["BURDEN_MARKUP"];
            sbSql.AppendFormat(", {0}BURDEN_MARKUP ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _BURDEN_MARKUP));
         }
         //SERVICE_MARKUP (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MARKUP"))
         {
            fod = _TableObjectSchema.Fields["SERVICE_MARKUP"];
            sbSql.AppendFormat(", {0}SERVICE_MARKUP ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _SERVICE_MARKUP));
         }
         //IN_PROFORMA (string) 
         if (_TableObjectSchema.Fields.ContainsKey("IN_PROFORMA"))
         {
            fod = _TableObjectSchema.Fields["IN_PROFORMA"];
            sbSql.AppendFormat(", {0}IN_PROFORMA ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _IN_PROFORMA));
         }
         //CREATE_DATE (DateTime?) 
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
         {
            fod = _TableObjectSchema.Fields["CREATE_DATE"];
            sbSql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
            // CREATE_DATE is taken from the field; nothing here fills in a date when it is null.
            dbcmd.Parameters.Add(GetParameter(fod, _CREATE_DATE));
         }
         //PUR_MATL_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("PUR_MATL_GSA"))
         {
            fod = _TableObjectSchema.Fields["PUR_MATL_GSA"];
            sbSql.AppendFormat(", {0}PUR_MATL_GSA ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _PUR_MATL_GSA));
         }
         //FAB_MATL_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("FAB_MATL_GSA"))
         {
            fod = _TableObjectSchema.Fields["FAB_MATL_GSA"];
            sbSql.AppendFormat(", {0}FAB_MATL_GSA ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _FAB_MATL_GSA));
         }
         //LABOR_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("LABOR_GSA"))
         {
            fod = _TableObjectSchema.Fields["LABOR_GSA"];
            sbSql.AppendFormat(", {0}LABOR_GSA ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _LABOR_GSA));
         }
         //BURDEN_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GSA"))
         {
            fod = _TableObjectSchema.Fields["BURDEN_GSA"];
            sbSql.AppendFormat(", {0}BURDEN_GSA ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _BURDEN_GSA));
         }
         //SERVICE_GSA (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("SERVICE_GSA"))
         {
            fod = _TableObjectSchema.Fields["SERVICE_GSA"];
            sbSql.AppendFormat(", {0}SERVICE_GSA ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _SERVICE_GSA));
         }
         //TRADE_DISC_PERCENT (decimal?) 
         if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
         {
            fod = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
            sbSql.AppendFormat(", {0}TRADE_DISC_PERCENT ", ParameterPrefix);
            dbcmd.Parameters.Add(GetParameter(fod, _TRADE_DISC_PERCENT));
         }
         //IN_TOTAL (string) 
         if (_TableObjectSchema.Fields.ContainsKey("IN_TOTAL"))
         {
            fod = _TableObjectSchema.Fields["IN_TOTAL"];
            // Final placeholder, paired with IN_TOTAL, the last name in the column list.
            sbSql.AppendFormat(", {0}IN_TOTAL ", ParameterPrefix);
            // Binds the last value; the parameter count now equals the number of schema columns.
            dbcmd.Parameters.Add(GetParameter(fod, _IN_TOTAL));
         }
         // Closes VALUES; with all 26 columns present, the statement has 26 names and 26
         // placeholders.
         sbSql.Append(")");

         // Statement text set only after every placeholder has its parameter.
         dbcmd.CommandText = sbSql.ToString();
         // Executed without checking the affected-row count; an existing row with the same key
         // makes the database's key rules decide the outcome.
         dbcmd.ExecuteNonQuery();
         // The command is disposed after the insert runs.
         dbcmd.Dispose();
      }

      #endregion
   }

}
