/*
 * Holds one V_HISTORY row as typed fields exposed through column properties, saves it, and counts
 * stored rows by ID. The constructor attaches the database connection, runs the schema load, and
 * can preset the ID. Each column setter except ID stores its value and then calls NotifyChanged
 * with the column name. Each public Save path raises the static OnSaveEvent, hands off to the
 * shared save logic, and then raises OnAfterSaveEvent. Save(bool) can first call SelectCount to
 * decide whether the row is written as new or as an update.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
public abstract partial class _V_HISTORY : BaseDomainObject
  {
    #region Data Members
    /// <summary>
    /// Backing field for the key column. Unlike the others it is set without a change notification,
    /// both by the ID setter and by the constructor. All backing fields are internal, so code
    /// elsewhere in the assembly can write them directly and bypass NotifyChanged.
    /// </summary>
    internal string _ID;
    internal string _ACCT_ID;
    internal string _CONTACT_ID;
    /// <summary>
    /// Date and numeric columns use nullable types, so an absent value stays null instead of
    /// turning into DateTime.MinValue or 0.
    /// </summary>
    internal DateTime? _LAST_MODIFIED;
    internal string _LAST_USER;
    internal string _REL_ID;
    internal decimal? _LINE_NO;
    internal string _REL_TYPE;
    internal decimal? _AUTO_NOTE;
    internal string _BIN_QUAVIZA;
    internal string _SENT_TO;
    internal string _SENT_FROM;
    internal string _SENT_CC;
    internal string _SUMMARY;
    internal string _ATTACHMENT;
    internal string _TYPE;
    internal string _CATEGORY_ID;
    internal string _CREATOR;
    internal DateTime? _CREATE_DATE;
    internal DateTime? _NOTE_DATE;
    internal string _USER_T1;
    internal string _USER_T2;
    internal string _USER_T3;
    internal string _USER_T4;
    internal string _USER_T5;
    internal DateTime? _USER_D1;
    internal DateTime? _USER_D2;
    internal DateTime? _USER_D3;
    internal decimal? _USER_N1;
    internal decimal? _USER_N2;
    internal decimal? _USER_N3;
    internal decimal? _USER_N4;
    internal decimal? _USER_N5;
    internal string _EMAIL_ID;
    internal decimal? _PRIVATE;
    internal string _USER_T6;
    internal string _USER_T7;
    internal string _USER_T8;
    internal string _USER_T9;
    internal string _USER_T10;
    internal string _USER_T11;
    internal string _USER_T12;
    internal string _USER_T13;
    internal string _USER_T14;
    internal string _USER_T15;
    internal string _USER_T16;
    internal string _USER_T17;
    internal string _USER_T18;
    internal string _USER_T19;
    internal string _USER_T20;
    internal string _USER_T21;
    internal string _USER_T22;
    internal string _USER_T23;
    internal string _USER_T24;
    internal string _USER_T25;
    internal string _USER_T26;
    internal string _USER_T27;
    internal string _USER_T28;
    internal string _USER_T29;
    internal string _USER_T30;
    internal decimal? _USER_N6;
    internal decimal? _USER_N7;
    internal decimal? _USER_N8;
    internal decimal? _USER_N9;
    internal decimal? _USER_N10;
    internal decimal? _USER_N11;
    internal decimal? _USER_N12;
    internal decimal? _USER_N13;
    internal decimal? _USER_N14;
    internal decimal? _USER_N15;
    internal DateTime? _USER_D4;
    internal DateTime? _USER_D5;
    internal string _EVENT_ID;
    internal string _NOTE;
    internal string _CONTACT_FIRST_NAME;
    internal string _CONTACT_LAST_NAME;
    internal string _CONTACT_EMAIL;
    internal string _EMAIL_STORE_1;
    internal string _EMAIL_STORE_2;
    #endregion

    #region Static Events
    /// <summary>
    /// These events are static, so one handler list is shared by every instance of every subclass.
    /// A handler added once receives the events of all rows, with the row passed as sender.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Raised before the save by both Save() and Save(DataRowState). Save(bool) also reaches it
    /// through its call to Save().
    /// </summary>
    public static event EventHandler OnSaveEvent;
    /// <summary>
    /// Raised only after the inner save call returns. If that call throws, handlers never see this
    /// event.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
    #endregion

    #region Publics
    #region Public Properties - Column properties
    /// <summary>
    /// Only column property whose setter does not call NotifyChanged, so changing the key this way
    /// reports no change.
    /// </summary>
    public string ID
    {
        get {return _ID;} 
        set 
        { 

         _ID = value; 

      }
    }
    /// <summary>
    /// Every setter from here on follows the same pattern: store the value, then notify with the
    /// column name written as a string literal. Renaming a property does not change the reported
    /// name, so the literal has to be edited by hand.
    /// </summary>
    public string ACCT_ID
    {
        get {return _ACCT_ID;} 
        set 
        { 

         _ACCT_ID = value; 
            // Called on every assignment, even when the new value equals the old one. No equality
            // check is made before notifying.
            NotifyChanged("ACCT_ID");

      }
    }
    public string CONTACT_ID
    {
        get {return _CONTACT_ID;} 
        set 
        { 

         _CONTACT_ID = value; 
            NotifyChanged("CONTACT_ID");

      }
    }
    public DateTime? LAST_MODIFIED
    {
        get {return _LAST_MODIFIED;} 
        set 
        { 

         _LAST_MODIFIED = value; 
            NotifyChanged("LAST_MODIFIED");

      }
    }
    public string LAST_USER
    {
        get {return _LAST_USER;} 
        set 
        { 

         _LAST_USER = value; 
            NotifyChanged("LAST_USER");

      }
    }
    public string REL_ID
    {
        get {return _REL_ID;} 
        set 
        { 

         _REL_ID = value; 
            NotifyChanged("REL_ID");

      }
    }
    public decimal? LINE_NO
    {
        get {return _LINE_NO;} 
        set 
        { 

         _LINE_NO = value; 
            NotifyChanged("LINE_NO");

      }
    }
    public string REL_TYPE
    {
        get {return _REL_TYPE;} 
        set 
        { 

         _REL_TYPE = value; 
            NotifyChanged("REL_TYPE");

      }
    }
    public decimal? AUTO_NOTE
    {
        get {return _AUTO_NOTE;} 
        set 
        { 

         _AUTO_NOTE = value; 
            NotifyChanged("AUTO_NOTE");

      }
    }
    /// <summary>
    /// Column name kept exactly as it stands. The notification string repeats it verbatim.
    /// </summary>
    public string BIN_QUAVIZA
    {
        get {return _BIN_QUAVIZA;} 
        set 
        { 

         _BIN_QUAVIZA = value; 
            NotifyChanged("BIN_QUAVIZA");

      }
    }
    public string SENT_TO
    {
        get {return _SENT_TO;} 
        set 
        { 

         _SENT_TO = value; 
            NotifyChanged("SENT_TO");

      }
    }
    public string SENT_FROM
    {
        get {return _SENT_FROM;} 
        set 
        { 

         _SENT_FROM = value; 
            NotifyChanged("SENT_FROM");

      }
    }
    public string SENT_CC
    {
        get {return _SENT_CC;} 
        set 
        { 

         _SENT_CC = value; 
            NotifyChanged("SENT_CC");

      }
    }
    public string SUMMARY
    {
        get {return _SUMMARY;} 
        set 
        { 

         _SUMMARY = value; 
            NotifyChanged("SUMMARY");

      }
    }
    public string ATTACHMENT
    {
        get {return _ATTACHMENT;} 
        set 
        { 

         _ATTACHMENT = value; 
            NotifyChanged("ATTACHMENT");

      }
    }
    public string TYPE
    {
        get {return _TYPE;} 
        set 
        { 

         _TYPE = value; 
            NotifyChanged("TYPE");

      }
    }
    public string CATEGORY_ID
    {
        get {return _CATEGORY_ID;} 
        set 
        { 

         _CATEGORY_ID = value; 
            NotifyChanged("CATEGORY_ID");

      }
    }
    public string CREATOR
    {
        get {return _CREATOR;} 
        set 
        { 

         _CREATOR = value; 
            NotifyChanged("CREATOR");

      }
    }
    public DateTime? CREATE_DATE
    {
        get {return _CREATE_DATE;} 
        set 
        { 

         _CREATE_DATE = value; 
            NotifyChanged("CREATE_DATE");

      }
    }
    public DateTime? NOTE_DATE
    {
        get {return _NOTE_DATE;} 
        set 
        { 

         _NOTE_DATE = value; 
            NotifyChanged("NOTE_DATE");

      }
    }
    public string USER_T1
    {
        get {return _USER_T1;} 
        set 
        { 

         _USER_T1 = value; 
            NotifyChanged("USER_T1");

      }
    }
    public string USER_T2
    {
        get {return _USER_T2;} 
        set 
        { 

         _USER_T2 = value; 
            NotifyChanged("USER_T2");

      }
    }
    public string USER_T3
    {
        get {return _USER_T3;} 
        set 
        { 

         _USER_T3 = value; 
            NotifyChanged("USER_T3");

      }
    }
    public string USER_T4
    {
        get {return _USER_T4;} 
        set 
        { 

         _USER_T4 = value; 
            NotifyChanged("USER_T4");

      }
    }
    public string USER_T5
    {
        get {return _USER_T5;} 
        set 
        { 

         _USER_T5 = value; 
            NotifyChanged("USER_T5");

      }
    }
    public DateTime? USER_D1
    {
        get {return _USER_D1;} 
        set 
        { 

         _USER_D1 = value; 
            NotifyChanged("USER_D1");

      }
    }
    public DateTime? USER_D2
    {
        get {return _USER_D2;} 
        set 
        { 

         _USER_D2 = value; 
            NotifyChanged("USER_D2");

      }
    }
    public DateTime? USER_D3
    {
        get {return _USER_D3;} 
        set 
        { 

         _USER_D3 = value; 
            NotifyChanged("USER_D3");

      }
    }
    public decimal? USER_N1
    {
        get {return _USER_N1;} 
        set 
        { 

         _USER_N1 = value; 
            NotifyChanged("USER_N1");

      }
    }
    public decimal? USER_N2
    {
        get {return _USER_N2;} 
        set 
        { 

         _USER_N2 = value; 
            NotifyChanged("USER_N2");

      }
    }
    public decimal? USER_N3
    {
        get {return _USER_N3;} 
        set 
        { 

         _USER_N3 = value; 
            NotifyChanged("USER_N3");

      }
    }
    public decimal? USER_N4
    {
        get {return _USER_N4;} 
        set 
        { 

         _USER_N4 = value; 
            NotifyChanged("USER_N4");

      }
    }
    public decimal? USER_N5
    {
        get {return _USER_N5;} 
        set 
        { 

         _USER_N5 = value; 
            NotifyChanged("USER_N5");

      }
    }
    public string EMAIL_ID
    {
        get {return _EMAIL_ID;} 
        set 
        { 

         _EMAIL_ID = value; 
            NotifyChanged("EMAIL_ID");

      }
    }
    /// <summary>
    /// Declared decimal? like the other flag-style columns such as AUTO_NOTE, so the value is
    /// numeric and can be null.
    /// </summary>
    public decimal? PRIVATE
    {
        get {return _PRIVATE;} 
        set 
        { 

         _PRIVATE = value; 
            NotifyChanged("PRIVATE");

      }
    }
    public string USER_T6
    {
        get {return _USER_T6;} 
        set 
        { 

         _USER_T6 = value; 
            NotifyChanged("USER_T6");

      }
    }
    public string USER_T7
    {
        get {return _USER_T7;} 
        set 
        { 

         _USER_T7 = value; 
            NotifyChanged("USER_T7");

      }
    }
    public string USER_T8
    {
        get {return _USER_T8;} 
        set 
        { 

         _USER_T8 = value; 
            NotifyChanged("USER_T8");

      }
    }
    public string USER_T9
    {
        get {return _USER_T9;} 
        set 
        { 

         _USER_T9 = value; 
            NotifyChanged("USER_T9");

      }
    }
    public string USER_T10
    {
        get {return _USER_T10;} 
        set 
        { 

         _USER_T10 = value; 
            NotifyChanged("USER_T10");

      }
    }
    public string USER_T11
    {
        get {return _USER_T11;} 
        set 
        { 

         _USER_T11 = value; 
            NotifyChanged("USER_T11");

      }
    }
    public string USER_T12
    {
        get {return _USER_T12;} 
        set 
        { 

         _USER_T12 = value; 
            NotifyChanged("USER_T12");

      }
    }
    public string USER_T13
    {
        get {return _USER_T13;} 
        set 
        { 

         _USER_T13 = value; 
            NotifyChanged("USER_T13");

      }
    }
    public string USER_T14
    {
        get {return _USER_T14;} 
        set 
        { 

         _USER_T14 = value; 
            NotifyChanged("USER_T14");

      }
    }
    public string USER_T15
    {
        get {return _USER_T15;} 
        set 
        { 

         _USER_T15 = value; 
            NotifyChanged("USER_T15");

      }
    }
    public string USER_T16
    {
        get {return _USER_T16;} 
        set 
        { 

         _USER_T16 = value; 
            NotifyChanged("USER_T16");

      }
    }
    public string USER_T17
    {
        get {return _USER_T17;} 
        set 
        { 

         _USER_T17 = value; 
            NotifyChanged("USER_T17");

      }
    }
    public string USER_T18
    {
        get {return _USER_T18;} 
        set 
        { 

         _USER_T18 = value; 
            NotifyChanged("USER_T18");

      }
    }
    public string USER_T19
    {
        get {return _USER_T19;} 
        set 
        { 

         _USER_T19 = value; 
            NotifyChanged("USER_T19");

      }
    }
    public string USER_T20
    {
        get {return _USER_T20;} 
        set 
        { 

         _USER_T20 = value; 
            NotifyChanged("USER_T20");

      }
    }
    public string USER_T21
    {
        get {return _USER_T21;} 
        set 
        { 

         _USER_T21 = value; 
            NotifyChanged("USER_T21");

      }
    }
    public string USER_T22
    {
        get {return _USER_T22;} 
        set 
        { 

         _USER_T22 = value; 
            NotifyChanged("USER_T22");

      }
    }
    public string USER_T23
    {
        get {return _USER_T23;} 
        set 
        { 

         _USER_T23 = value; 
            NotifyChanged("USER_T23");

      }
    }
    public string USER_T24
    {
        get {return _USER_T24;} 
        set 
        { 

         _USER_T24 = value; 
            NotifyChanged("USER_T24");

      }
    }
    public string USER_T25
    {
        get {return _USER_T25;} 
        set 
        { 

         _USER_T25 = value; 
            NotifyChanged("USER_T25");

      }
    }
    public string USER_T26
    {
        get {return _USER_T26;} 
        set 
        { 

         _USER_T26 = value; 
            NotifyChanged("USER_T26");

      }
    }
    public string USER_T27
    {
        get {return _USER_T27;} 
        set 
        { 

         _USER_T27 = value; 
            NotifyChanged("USER_T27");

      }
    }
    public string USER_T28
    {
        get {return _USER_T28;} 
        set 
        { 

         _USER_T28 = value; 
            NotifyChanged("USER_T28");

      }
    }
    public string USER_T29
    {
        get {return _USER_T29;} 
        set 
        { 

         _USER_T29 = value; 
            NotifyChanged("USER_T29");

      }
    }
    public string USER_T30
    {
        get {return _USER_T30;} 
        set 
        { 

         _USER_T30 = value; 
            NotifyChanged("USER_T30");

      }
    }
    public decimal? USER_N6
    {
        get {return _USER_N6;} 
        set 
        { 

         _USER_N6 = value; 
            NotifyChanged("USER_N6");

      }
    }
    public decimal? USER_N7
    {
        get {return _USER_N7;} 
        set 
        { 

         _USER_N7 = value; 
            NotifyChanged("USER_N7");

      }
    }
    public decimal? USER_N8
    {
        get {return _USER_N8;} 
        set 
        { 

         _USER_N8 = value; 
            NotifyChanged("USER_N8");

      }
    }
    public decimal? USER_N9
    {
        get {return _USER_N9;} 
        set 
        { 

         _USER_N9 = value; 
            NotifyChanged("USER_N9");

      }
    }
    public decimal? USER_N10
    {
        get {return _USER_N10;} 
        set 
        { 

         _USER_N10 = value; 
            NotifyChanged("USER_N10");

      }
    }
    public decimal? USER_N11
    {
        get {return _USER_N11;} 
        set 
        { 

         _USER_N11 = value; 
            NotifyChanged("USER_N11");

      }
    }
    public decimal? USER_N12
    {
        get {return _USER_N12;} 
        set 
        { 

         _USER_N12 = value; 
            NotifyChanged("USER_N12");

      }
    }
    public decimal? USER_N13
    {
        get {return _USER_N13;} 
        set 
        { 

         _USER_N13 = value; 
            NotifyChanged("USER_N13");

      }
    }
    public decimal? USER_N14
    {
        get {return _USER_N14;} 
        set 
        { 

         _USER_N14 = value; 
            NotifyChanged("USER_N14");

      }
    }
    public decimal? USER_N15
    {
        get {return _USER_N15;} 
        set 
        { 

         _USER_N15 = value; 
            NotifyChanged("USER_N15");

      }
    }
    public DateTime? USER_D4
    {
        get {return _USER_D4;} 
        set 
        { 

         _USER_D4 = value; 
            NotifyChanged("USER_D4");

      }
    }
    public DateTime? USER_D5
    {
        get {return _USER_D5;} 
        set 
        { 

         _USER_D5 = value; 
            NotifyChanged("USER_D5");

      }
    }
    /// <summary>
    /// From here on the properties follow the same store-then-notify pattern as the ones above.
    /// </summary>
    public string EVENT_ID
    {
        get {return _EVENT_ID;} 
        set 
        { 

         _EVENT_ID = value; 
             NotifyChanged("EVENT_ID");

      }
    }
    public string NOTE
    {
        get {return _NOTE;} 
        set 
        { 

         _NOTE = value; 
             NotifyChanged("NOTE");

      }
    }
    public string CONTACT_FIRST_NAME
    {
        get {return _CONTACT_FIRST_NAME;} 
        set 
        { 

            _CONTACT_FIRST_NAME = value; 
            NotifyChanged("CONTACT_FIRST_NAME");

      }
    }
    public string CONTACT_LAST_NAME
    {
        get {return _CONTACT_LAST_NAME;} 
        set 
        { 

            _CONTACT_LAST_NAME = value; 
            NotifyChanged("CONTACT_LAST_NAME");

      }
    }
    public string CONTACT_EMAIL
    {
        get {return _CONTACT_EMAIL;} 
        set 
        { 

            _CONTACT_EMAIL = value; 
            NotifyChanged("CONTACT_EMAIL");

      }
    }
    public string EMAIL_STORE_1
    {
        get {return _EMAIL_STORE_1;} 
        set 
        { 

            _EMAIL_STORE_1 = value; 
            NotifyChanged("EMAIL_STORE_1");

      }
    }
    public string EMAIL_STORE_2
    {
        get {return _EMAIL_STORE_2;} 
        set 
        { 

            _EMAIL_STORE_2 = value; 
            NotifyChanged("EMAIL_STORE_2");

      }
    }
		#endregion
		///<summary>
    /// Constructor.
		///</summary>
		#region public _V_HISTORY(DatabaseConnection db, [string id_ ])
    public _V_HISTORY(DatabaseConnection db, string id_) : base("V_HISTORY", "VE")
    {
      // The connection is assigned first, and the schema load then runs inside the constructor.
      // Because of this, the schema step has already happened by the time SelectCount or any Save
      // is called.
      Database = db;
      LoadTableObjectSchema();

      // A null id leaves _ID at its default of null. A non-null id is written straight to the
      // field, so constructing with an id does not count as a change notification.
      if (id_ != null)
      {
          _ID = id_;
      }
    }
		#endregion
		#region public void Save(bool reEvaluateKeys)
    /// <summary>
    /// Lets a caller that is unsure whether the row already exists decide insert versus update from
    /// the database. For example, a row built with ID "A" is marked Added, but a stored row "A"
    /// exists. SelectCount then returns 1, the state becomes Modified, and the save updates instead
    /// of inserting.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
        //
        // Re-evaluate the table key field to determine if the object should be saved as new or updated.
        // 
        if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
        {
            // Runs only when reEvaluateKeys is true and the row is Added or Modified. Other
            // states, and any call with false, keep their current state. A zero count means Added
            // and any other count means Modified. A null ID counts rows whose ID IS NULL.
            if (SelectCount(ID) == 0)
                _DataElementState = DataRowState.Added;
            else
                _DataElementState = DataRowState.Modified;
        }

        // Goes through Save(), so the save events are raised on this path as well.
        Save();
    }
    #endregion
    #region Save()
		/// <summary>
		/// Order is fixed: pre-save event, save with no explicit row state, post-save event.
		/// Handlers on OnSaveEvent can still change properties before the data is written.
		/// </summary>
		public void Save()
    {
      // A static event with no subscribers is null, and invoking it would throw
      // NullReferenceException. The check guards against that. The same guard appears before every
      // event raise below.
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());

      // Passes null in the same position where Save(DataRowState) passes a nullable row state.
      Save(null);

      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }
		#endregion
    #region Save(DataRowState rowState)
    /// <summary>
    /// Same event sequence as Save(), but the caller supplies the row state used for the write.
    /// </summary>
    public void Save(DataRowState rowState)
    {
      if (OnSaveEvent != null)
        OnSaveEvent(this, new EventArgs());

      // The cast to DataRowState? is needed. Without it, overload resolution would pick this
      // method again and recurse until the stack overflows.
      Save((DataRowState?)rowState);

      if (OnAfterSaveEvent != null)
        OnAfterSaveEvent(this, new EventArgs());
    }
    #endregion
		#region Public SelectCount Method
		/// <summary>
		/// Returns how many V_HISTORY rows match the given ID. The schema decides whether the
		/// filter is added: when it lists no "ID" field, no WHERE clause is written and the count
		/// covers the whole table.
		/// </summary>
		public int SelectCount(string id_)
		{	
			// A new command object is taken for this query alone and disposed before returning.
			IDbCommand dbCommand = CreateNewCommand;
			int rowCount = 0;

			StringBuilder query = new StringBuilder();
      query.Append("SELECT COUNT(*) ");    
      query.Append("FROM V_HISTORY ");

      FieldObjectDefinition field;
      // Starts empty so the first condition gets WHERE and any later one gets AND. Only the ID
      // condition exists here, so the result is always WHERE.
      string conjuction = string.Empty;

      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
          // The schema field definition is passed to GetParameter below, so the parameter is built
          // from the column's definition rather than only from the raw string.
          field = _TableObjectSchema.Fields["ID"];

          if (conjuction == string.Empty)
              conjuction = "WHERE";
          else
              conjuction = "AND";

          // A non-null id is sent as a parameter and never spliced into the SQL text. With id "A",
          // the text reads "SELECT COUNT(*) FROM V_HISTORY WHERE ID = " followed by
          // ParameterPrefix and "ID", and the value travels in the parameter.
          if (id_ != null)
          {
              query.AppendFormat("{0} ID = {1}ID ", conjuction, ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(field, id_));
          }
          else
              query.AppendFormat("{0} ID IS NULL ", conjuction, ParameterPrefix);
      }

      dbCommand.CommandText = query.ToString();

      // Converting through ToString before int.Parse accepts any numeric type the provider returns
      // for COUNT(*), such as int, long or decimal.
      rowCount = int.Parse(dbCommand.ExecuteScalar().ToString());

			dbCommand.Dispose();

			return rowCount;
		}
		#endregion
    #endregion
  }
}
