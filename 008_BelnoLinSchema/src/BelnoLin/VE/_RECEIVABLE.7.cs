/*
 * Maps one row of the RECEIVABLE table onto an abstract domain object and writes that row back
 * with a parameterized INSERT. Each column has an internal backing field and a public pass-through
 * property, and _SQLInsertRow reads the fields directly. The insert checks
 * _TableObjectSchema.Fields for every column. Only columns found there go into the column list,
 * the placeholder list and the parameter collection, in one fixed order shared by all three. The
 * caller passes a transaction in, and the method stores it on Database before it creates and runs
 * the command.
 */
namespace BelnoLin.VE {
  using System;
  using AllObjects;

  // ReSharper disable once UnusedMember.Global
  // ReSharper disable once UnusedType.Global
  // ReSharper disable once InconsistentNaming
  // ReSharper disable once ClassNeverInstantiated.Global
  /// <inheritdoc />
  public abstract class _RECEIVABLE : BaseDomainObject {
    /// <summary>
    /// These fields, not the public properties of the same names, are what _SQLInsertRow reads when
    /// building the row. Each property reads and writes its matching field, so the inserted
    /// column gets the value set through the property.
    /// </summary>
    internal string _INVOICE_ID;
    /// <summary>
    /// _CUSTOMER_ID and every field below start as null until set, because each is a reference type
    /// or a nullable value type. The insert passes whatever the field holds at call time to
    /// GetParameter, so a row built without touching a property still carries a null for that
    /// column.
    /// </summary>
    internal string _CUSTOMER_ID;
    internal string _TYPE;
    /// <summary>
    /// Dates are DateTime? rather than DateTime, so an unset date stays null instead of becoming
    /// DateTime.MinValue. The same holds for every DateTime? field here, such as _ZERO_DATE,
    /// _CREATE_DATE, _VOID_DATE and _DISTRIBUTED_DATE.
    /// </summary>
    internal DateTime? _INVOICE_DATE;
    /// <summary>
    /// Amounts, rates, day counts and report numbers are held as decimal? rather than a binary
    /// floating type, so a value like 0.1 is kept exactly. An unset amount stays null, not 0.
    /// </summary>
    internal decimal? _TOTAL_AMOUNT;
    internal decimal? _PAID_AMOUNT;
    internal decimal? _DISCOUNT_GIVEN;
    internal DateTime? _LAST_PAID_DATE;
    internal DateTime? _ZERO_DATE;
    /// <summary>
    /// The terms fields form two groups. The net group has a type, a day count and a date, and the
    /// discount group adds a percent. Each is stored on its own, and nothing in this code keeps
    /// them consistent with one another.
    /// </summary>
    internal string _TERMS_NET_TYPE;
    internal decimal? _TERMS_NET_DAYS;
    internal DateTime? _TERMS_NET_DATE;
    internal string _TERMS_DISC_TYPE;
    internal decimal? _TERMS_DISC_DAYS;
    internal DateTime? _TERMS_DISC_DATE;
    internal decimal? _TERMS_DISC_PERCENT;
    internal string _TERMS_DESCRIPTION;
    internal string _FREIGHT_TERMS;
    internal DateTime? _CREATE_DATE;
    internal string _USER_ID;
    internal string _STATUS;
    internal string _PREPAY_ORDER_ID;
    internal string _PREPAY_INVOICE_ID;
    internal decimal? _SELL_RATE;
    internal decimal? _BUY_RATE;
    internal DateTime? _POSTING_DATE;
    internal string _SITE_ID;
    internal string _RECV_GL_ACCT_ID;
    internal string _MARKED_FOR_PURGE;
    internal decimal? _NEW_SELL_RATE;
    internal decimal? _NEW_BUY_RATE;
    internal DateTime? _PRINTED_DATE;
    internal string _VAT_BOOK_CODE;
    internal decimal? _VAT_REPORT_NO;
    internal string _VAT_FILENAME;
    internal string _RCR_INVOICE_ID;
    internal string _CURRENCY_ID;
    /// <summary>
    /// _USER_EXCH_RATE is typed as a string, unlike the decimal? rate fields around it, so its
    /// value reaches GetParameter as text, not as a number.
    /// </summary>
    internal string _USER_EXCH_RATE;
    internal string _SALESREP_ID;
    internal decimal? _COMM_PAID_AMOUNT;
    internal DateTime? _VOID_DATE;
    internal decimal? _PREPAY_APPLIED_AMT;
    internal string _LAST_PREPAY_INVOICE_ID;
    internal string _TERMS_ID;
    internal string _USER_DIMENSION_1;
    internal string _USER_DIMENSION_2;
    internal string _DISTRIBUTION_METHOD;
    internal DateTime? _DISTRIBUTED_DATE;
    internal string _DOC_FILE_PATH;
    internal string _DOCUMENT_ID;
    /// <summary>
    /// _DIST_DOC_FILE_TYPE is the last field, and its column is also the last one in the insert. A
    /// new column added here needs a matching entry in both the column-list block and the values
    /// block, at the same relative position, so that the names, placeholders and parameters stay in
    /// step.
    /// </summary>
    internal string _DIST_DOC_FILE_TYPE;

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string INVOICE_ID { get { return _INVOICE_ID; } set { _INVOICE_ID = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string CUSTOMER_ID { get { return _CUSTOMER_ID; } set { _CUSTOMER_ID = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string TYPE { get { return _TYPE; } set { _TYPE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public DateTime? INVOICE_DATE { get { return _INVOICE_DATE; } set { _INVOICE_DATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public decimal? TOTAL_AMOUNT { get { return _TOTAL_AMOUNT; } set { _TOTAL_AMOUNT = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public decimal? PAID_AMOUNT { get { return _PAID_AMOUNT; } set { _PAID_AMOUNT = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public decimal? DISCOUNT_GIVEN { get { return _DISCOUNT_GIVEN; } set { _DISCOUNT_GIVEN = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public DateTime? LAST_PAID_DATE { get { return _LAST_PAID_DATE; } set { _LAST_PAID_DATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public DateTime? ZERO_DATE { get { return _ZERO_DATE; } set { _ZERO_DATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string TERMS_NET_TYPE { get { return _TERMS_NET_TYPE; } set { _TERMS_NET_TYPE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public decimal? TERMS_NET_DAYS { get { return _TERMS_NET_DAYS; } set { _TERMS_NET_DAYS = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public DateTime? TERMS_NET_DATE { get { return _TERMS_NET_DATE; } set { _TERMS_NET_DATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string TERMS_DISC_TYPE { get { return _TERMS_DISC_TYPE; } set { _TERMS_DISC_TYPE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public decimal? TERMS_DISC_DAYS { get { return _TERMS_DISC_DAYS; } set { _TERMS_DISC_DAYS = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public DateTime? TERMS_DISC_DATE { get { return _TERMS_DISC_DATE; } set { _TERMS_DISC_DATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public decimal? TERMS_DISC_PERCENT { get { return _TERMS_DISC_PERCENT; } set { _TERMS_DISC_PERCENT = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string TERMS_DESCRIPTION { get { return _TERMS_DESCRIPTION; } set { _TERMS_DESCRIPTION = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string FREIGHT_TERMS { get { return _FREIGHT_TERMS; } set { _FREIGHT_TERMS = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public DateTime? CREATE_DATE { get { return _CREATE_DATE; } set { _CREATE_DATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string USER_ID { get { return _USER_ID; } set { _USER_ID = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string STATUS { get { return _STATUS; } set { _STATUS = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string PREPAY_ORDER_ID { get { return _PREPAY_ORDER_ID; } set { _PREPAY_ORDER_ID = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string PREPAY_INVOICE_ID { get { return _PREPAY_INVOICE_ID; } set { _PREPAY_INVOICE_ID = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public decimal? SELL_RATE { get { return _SELL_RATE; } set { _SELL_RATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public decimal? BUY_RATE { get { return _BUY_RATE; } set { _BUY_RATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public DateTime? POSTING_DATE { get { return _POSTING_DATE; } set { _POSTING_DATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string SITE_ID { get { return _SITE_ID; } set { _SITE_ID = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string RECV_GL_ACCT_ID { get { return _RECV_GL_ACCT_ID; } set { _RECV_GL_ACCT_ID = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string MARKED_FOR_PURGE { get { return _MARKED_FOR_PURGE; } set { _MARKED_FOR_PURGE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public decimal? NEW_SELL_RATE { get { return _NEW_SELL_RATE; } set { _NEW_SELL_RATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public decimal? NEW_BUY_RATE { get { return _NEW_BUY_RATE; } set { _NEW_BUY_RATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public DateTime? PRINTED_DATE { get { return _PRINTED_DATE; } set { _PRINTED_DATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string VAT_BOOK_CODE { get { return _VAT_BOOK_CODE; } set { _VAT_BOOK_CODE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public decimal? VAT_REPORT_NO { get { return _VAT_REPORT_NO; } set { _VAT_REPORT_NO = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string VAT_FILENAME { get { return _VAT_FILENAME; } set { _VAT_FILENAME = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string RCR_INVOICE_ID { get { return _RCR_INVOICE_ID; } set { _RCR_INVOICE_ID = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string CURRENCY_ID { get { return _CURRENCY_ID; } set { _CURRENCY_ID = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string USER_EXCH_RATE { get { return _USER_EXCH_RATE; } set { _USER_EXCH_RATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string SALESREP_ID { get { return _SALESREP_ID; } set { _SALESREP_ID = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public decimal? COMM_PAID_AMOUNT { get { return _COMM_PAID_AMOUNT; } set { _COMM_PAID_AMOUNT = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public DateTime? VOID_DATE { get { return _VOID_DATE; } set { _VOID_DATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public decimal? PREPAY_APPLIED_AMT { get { return _PREPAY_APPLIED_AMT; } set { _PREPAY_APPLIED_AMT = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string LAST_PREPAY_INVOICE_ID { get { return _LAST_PREPAY_INVOICE_ID; } set { _LAST_PREPAY_INVOICE_ID = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string TERMS_ID { get { return _TERMS_ID; } set { _TERMS_ID = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string USER_DIMENSION_1 { get { return _USER_DIMENSION_1; } set { _USER_DIMENSION_1 = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string USER_DIMENSION_2 { get { return _USER_DIMENSION_2; } set { _USER_DIMENSION_2 = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string DISTRIBUTION_METHOD { get { return _DISTRIBUTION_METHOD; } set { _DISTRIBUTION_METHOD = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public DateTime? DISTRIBUTED_DATE { get { return _DISTRIBUTED_DATE; } set { _DISTRIBUTED_DATE = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string DOC_FILE_PATH { get { return _DOC_FILE_PATH; } set { _DOC_FILE_PATH = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string DOCUMENT_ID { get { return _DOCUMENT_ID; } set { _DOCUMENT_ID = value; } }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    public string DIST_DOC_FILE_TYPE { get { return _DIST_DOC_FILE_TYPE; } set { _DIST_DOC_FILE_TYPE = value; } }

    /// <summary>
    /// Builds and runs an INSERT INTO RECEIVABLE for this object's current field values. It walks
    /// the same list of column names twice. The first pass writes the column list; the second
    /// writes placeholders and adds one parameter per column, skipping any name missing from
    /// _TableObjectSchema.Fields. Example: a schema holding only INVOICE_ID, CUSTOMER_ID and STATUS
    /// yields INSERT INTO RECEIVABLE ( INVOICE_ID ,CUSTOMER_ID ,STATUS ) VALUES ( followed by the
    /// three prefixed placeholders and ), with three parameters added in that order.
    /// </summary>
    public override void _SQLInsertRow(System.Data.IDbTransaction tx) {
      // Assign the active transaction to the current database
      Database.Transaction = tx;

      // The command is created only after Database.Transaction has been set. Nothing in this
      // method assigns tx to the command itself, so the command's link to the transaction rests on
      // how CreateNewCommand and Database use that property.
      var cmd = CreateNewCommand;

      // A StringBuilder collects the statement because up to 51 optional column fragments, and as
      // many placeholder fragments, are appended one at a time.
      var sql = new System.Text.StringBuilder();
      // The table name is fixed text; only the set of columns varies with the schema.
      sql.Append("INSERT INTO RECEIVABLE ( ");
      // INVOICE_ID is written without a leading comma and every later column with one, so the list
      // reads INVOICE_ID ,CUSTOMER_ID ,TYPE and so on when those keys are present. The trailing
      // space on each fragment keeps a name apart from the next comma.
      if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sql.Append("INVOICE_ID ");
      // A column missing from the schema is left out here and also in the values block, because
      // both blocks test the same key string. The two tests must stay identical, or the column
      // count and the placeholder count drift apart.
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append(",CUSTOMER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) sql.Append(",INVOICE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sql.Append(",TOTAL_AMOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) sql.Append(",PAID_AMOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN")) sql.Append(",DISCOUNT_GIVEN ");
      if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) sql.Append(",LAST_PAID_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) sql.Append(",ZERO_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sql.Append(",TERMS_NET_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sql.Append(",TERMS_NET_DAYS ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sql.Append(",TERMS_NET_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sql.Append(",TERMS_DISC_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sql.Append(",TERMS_DISC_DAYS ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sql.Append(",TERMS_DISC_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sql.Append(",TERMS_DISC_PERCENT ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sql.Append(",TERMS_DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) sql.Append(",FREIGHT_TERMS ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID")) sql.Append(",PREPAY_ORDER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) sql.Append(",PREPAY_INVOICE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");
      if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");
      // Each test is a plain key lookup on the column name exactly as spelled here, so the
      // spelling must match the key used when the schema dictionary was filled.
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) sql.Append(",RECV_GL_ACCT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sql.Append(",MARKED_FOR_PURGE ");
      if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) sql.Append(",NEW_SELL_RATE ");
      if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) sql.Append(",NEW_BUY_RATE ");
      if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) sql.Append(",PRINTED_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) sql.Append(",VAT_BOOK_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) sql.Append(",VAT_REPORT_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) sql.Append(",VAT_FILENAME ");
      if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID")) sql.Append(",RCR_INVOICE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) sql.Append(",USER_EXCH_RATE ");
      if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) sql.Append(",SALESREP_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) sql.Append(",COMM_PAID_AMOUNT ");
      // The order of these tests fixes the column order in the statement. Reordering one line here
      // without reordering its block below would pair a value with the wrong column.
      if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) sql.Append(",VOID_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) sql.Append(",PREPAY_APPLIED_AMT ");
      if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID")) sql.Append(",LAST_PREPAY_INVOICE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sql.Append(",TERMS_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sql.Append(",USER_DIMENSION_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sql.Append(",USER_DIMENSION_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_METHOD")) sql.Append(",DISTRIBUTION_METHOD ");
      if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE")) sql.Append(",DISTRIBUTED_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) sql.Append(",DOC_FILE_PATH ");
      if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sql.Append(",DOCUMENT_ID ");
      // This is the last optional column; the next line closes the column list.
      if (_TableObjectSchema.Fields.ContainsKey("DIST_DOC_FILE_TYPE")) sql.Append(",DIST_DOC_FILE_TYPE ");
      // The closing parenthesis and the VALUES keyword are appended on every call, whichever
      // columns were found, so the statement always has the INSERT ( ... ) VALUES ( ... ) shape.
      sql.Append(") ");
      sql.Append("VALUES ( ");
      // The values block repeats the same tests in the same order as the column list, so the nth
      // placeholder lines up with the nth column name. The INVOICE_ID placeholder has no leading
      // comma, matching its column fragment.
      if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
        // fieldObj is the schema entry for this column. GetParameter receives it together with the
        // raw field value, so the parameter is built from both the schema entry and the value, not
        // from the value alone.
        var fieldObj = _TableObjectSchema.Fields["INVOICE_ID"];
        // The placeholder is ParameterPrefix followed by the column name. Only the placeholder
        // enters the SQL text; the field value travels separately as a parameter.
        sql.AppendFormat(" {0}INVOICE_ID ", ParameterPrefix);
        // Parameters are added in the same order the placeholders are written, so the two stay
        // matched whether the provider binds parameters by name or by position.
        cmd.Parameters.Add(GetParameter(fieldObj, _INVOICE_ID));
      }
      // From here on, each placeholder starts with a comma, mirroring the column list. A
      // placeholder whose column was skipped above is skipped here too, since the key test is the
      // same.
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
        var fieldObj = _TableObjectSchema.Fields["CUSTOMER_ID"];
        sql.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _CUSTOMER_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        var fieldObj = _TableObjectSchema.Fields["TYPE"];
        sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _TYPE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) {
        var fieldObj = _TableObjectSchema.Fields["INVOICE_DATE"];
        sql.AppendFormat(", {0}INVOICE_DATE ", ParameterPrefix);
        // _INVOICE_DATE is a DateTime? and is handed over as it is, null included; what a null
        // becomes in the parameter is decided inside GetParameter.
        cmd.Parameters.Add(GetParameter(fieldObj, _INVOICE_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) {
        var fieldObj = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
        sql.AppendFormat(", {0}TOTAL_AMOUNT ", ParameterPrefix);
        // The decimal? amount is passed unconverted, so no rounding happens in this method.
        cmd.Parameters.Add(GetParameter(fieldObj, _TOTAL_AMOUNT));
      }
      if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) {
        var fieldObj = _TableObjectSchema.Fields["PAID_AMOUNT"];
        sql.AppendFormat(", {0}PAID_AMOUNT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _PAID_AMOUNT));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN")) {
        var fieldObj = _TableObjectSchema.Fields["DISCOUNT_GIVEN"];
        sql.AppendFormat(", {0}DISCOUNT_GIVEN ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _DISCOUNT_GIVEN));
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) {
        var fieldObj = _TableObjectSchema.Fields["LAST_PAID_DATE"];
        sql.AppendFormat(", {0}LAST_PAID_DATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _LAST_PAID_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) {
        var fieldObj = _TableObjectSchema.Fields["ZERO_DATE"];
        sql.AppendFormat(", {0}ZERO_DATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _ZERO_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) {
        var fieldObj = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
        sql.AppendFormat(", {0}TERMS_NET_TYPE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _TERMS_NET_TYPE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) {
        var fieldObj = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
        sql.AppendFormat(", {0}TERMS_NET_DAYS ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _TERMS_NET_DAYS));
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) {
        var fieldObj = _TableObjectSchema.Fields["TERMS_NET_DATE"];
        sql.AppendFormat(", {0}TERMS_NET_DATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _TERMS_NET_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) {
        var fieldObj = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
        sql.AppendFormat(", {0}TERMS_DISC_TYPE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _TERMS_DISC_TYPE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) {
        var fieldObj = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
        sql.AppendFormat(", {0}TERMS_DISC_DAYS ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _TERMS_DISC_DAYS));
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) {
        var fieldObj = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
        sql.AppendFormat(", {0}TERMS_DISC_DATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _TERMS_DISC_DATE));
      }
      // The percent goes in exactly as stored. This method does no scaling between a whole-number
      // percent and a fraction.
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) {
        var fieldObj = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
        sql.AppendFormat(", {0}TERMS_DISC_PERCENT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _TERMS_DISC_PERCENT));
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) {
        var fieldObj = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
        sql.AppendFormat(", {0}TERMS_DESCRIPTION ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _TERMS_DESCRIPTION));
      }
      if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) {
        var fieldObj = _TableObjectSchema.Fields["FREIGHT_TERMS"];
        sql.AppendFormat(", {0}FREIGHT_TERMS ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _FREIGHT_TERMS));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
        var fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
        sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
        // CREATE_DATE is taken from the field like every other column. This method does not fill
        // it with the current time, so an unset create date is passed to GetParameter as null.
        cmd.Parameters.Add(GetParameter(fieldObj, _CREATE_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
        var fieldObj = _TableObjectSchema.Fields["USER_ID"];
        sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _USER_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
        var fieldObj = _TableObjectSchema.Fields["STATUS"];
        sql.AppendFormat(", {0}STATUS ", ParameterPrefix);
        // STATUS is not defaulted here either; an unset status reaches GetParameter as a null
        // string.
        cmd.Parameters.Add(GetParameter(fieldObj, _STATUS));
      }
      if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID")) {
        var fieldObj = _TableObjectSchema.Fields["PREPAY_ORDER_ID"];
        sql.AppendFormat(", {0}PREPAY_ORDER_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _PREPAY_ORDER_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) {
        var fieldObj = _TableObjectSchema.Fields["PREPAY_INVOICE_ID"];
        sql.AppendFormat(", {0}PREPAY_INVOICE_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _PREPAY_INVOICE_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
        var fieldObj = _TableObjectSchema.Fields["SELL_RATE"];
        sql.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _SELL_RATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
        var fieldObj = _TableObjectSchema.Fields["BUY_RATE"];
        sql.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _BUY_RATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
        var fieldObj = _TableObjectSchema.Fields["POSTING_DATE"];
        sql.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _POSTING_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
        var fieldObj = _TableObjectSchema.Fields["SITE_ID"];
        sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _SITE_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) {
        var fieldObj = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
        sql.AppendFormat(", {0}RECV_GL_ACCT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _RECV_GL_ACCT_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
        var fieldObj = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
        sql.AppendFormat(", {0}MARKED_FOR_PURGE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _MARKED_FOR_PURGE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) {
        var fieldObj = _TableObjectSchema.Fields["NEW_SELL_RATE"];
        sql.AppendFormat(", {0}NEW_SELL_RATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _NEW_SELL_RATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) {
        var fieldObj = _TableObjectSchema.Fields["NEW_BUY_RATE"];
        sql.AppendFormat(", {0}NEW_BUY_RATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _NEW_BUY_RATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) {
        var fieldObj = _TableObjectSchema.Fields["PRINTED_DATE"];
        sql.AppendFormat(", {0}PRINTED_DATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _PRINTED_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) {
        var fieldObj = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
        sql.AppendFormat(", {0}VAT_BOOK_CODE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _VAT_BOOK_CODE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) {
        var fieldObj = _TableObjectSchema.Fields["VAT_REPORT_NO"];
        sql.AppendFormat(", {0}VAT_REPORT_NO ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _VAT_REPORT_NO));
      }
      if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) {
        var fieldObj = _TableObjectSchema.Fields["VAT_FILENAME"];
        sql.AppendFormat(", {0}VAT_FILENAME ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _VAT_FILENAME));
      }
      if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID")) {
        var fieldObj = _TableObjectSchema.Fields["RCR_INVOICE_ID"];
        sql.AppendFormat(", {0}RCR_INVOICE_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _RCR_INVOICE_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
        var fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
        sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _CURRENCY_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) {
        var fieldObj = _TableObjectSchema.Fields["USER_EXCH_RATE"];
        sql.AppendFormat(", {0}USER_EXCH_RATE ", ParameterPrefix);
        // The exchange-rate value is passed as a string, while the rate columns around it are
        // passed as decimal? values.
        cmd.Parameters.Add(GetParameter(fieldObj, _USER_EXCH_RATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) {
        var fieldObj = _TableObjectSchema.Fields["SALESREP_ID"];
        sql.AppendFormat(", {0}SALESREP_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _SALESREP_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) {
        var fieldObj = _TableObjectSchema.Fields["COMM_PAID_AMOUNT"];
        sql.AppendFormat(", {0}COMM_PAID_AMOUNT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _COMM_PAID_AMOUNT));
      }
      if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) {
        var fieldObj = _TableObjectSchema.Fields["VOID_DATE"];
        sql.AppendFormat(", {0}VOID_DATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _VOID_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) {
        var fieldObj = _TableObjectSchema.Fields["PREPAY_APPLIED_AMT"];
        sql.AppendFormat(", {0}PREPAY_APPLIED_AMT ", ParameterPrefix);
        // PREPAY_APPLIED_AMT is inserted as stored. Nothing here checks it against _TOTAL_AMOUNT
        // or _PAID_AMOUNT.
        cmd.Parameters.Add(GetParameter(fieldObj, _PREPAY_APPLIED_AMT));
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID")) {
        var fieldObj = _TableObjectSchema.Fields["LAST_PREPAY_INVOICE_ID"];
        sql.AppendFormat(", {0}LAST_PREPAY_INVOICE_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _LAST_PREPAY_INVOICE_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) {
        var fieldObj = _TableObjectSchema.Fields["TERMS_ID"];
        sql.AppendFormat(", {0}TERMS_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _TERMS_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
        var fieldObj = _TableObjectSchema.Fields["USER_DIMENSION_1"];
        sql.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _USER_DIMENSION_1));
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
        var fieldObj = _TableObjectSchema.Fields["USER_DIMENSION_2"];
        sql.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _USER_DIMENSION_2));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_METHOD")) {
        var fieldObj = _TableObjectSchema.Fields["DISTRIBUTION_METHOD"];
        sql.AppendFormat(", {0}DISTRIBUTION_METHOD ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _DISTRIBUTION_METHOD));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE")) {
        var fieldObj = _TableObjectSchema.Fields["DISTRIBUTED_DATE"];
        sql.AppendFormat(", {0}DISTRIBUTED_DATE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _DISTRIBUTED_DATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) {
        var fieldObj = _TableObjectSchema.Fields["DOC_FILE_PATH"];
        sql.AppendFormat(", {0}DOC_FILE_PATH ", ParameterPrefix);
        // The path is stored as text only; this method does not look at the file it names.
        cmd.Parameters.Add(GetParameter(fieldObj, _DOC_FILE_PATH));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
        var fieldObj = _TableObjectSchema.Fields["DOCUMENT_ID"];
        sql.AppendFormat(", {0}DOCUMENT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(fieldObj, _DOCUMENT_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey("DIST_DOC_FILE_TYPE")) {
        var fieldObj = _TableObjectSchema.Fields["DIST_DOC_FILE_TYPE"];
        sql.AppendFormat(", {0}DIST_DOC_FILE_TYPE ", ParameterPrefix);
        // After this last block, cmd.Parameters holds one parameter for each schema key found, at
        // most 51, in column order.
        cmd.Parameters.Add(GetParameter(fieldObj, _DIST_DOC_FILE_TYPE));
      }
      // The closing parenthesis ends the values list; the text carries no trailing semicolon and
      // is sent as a single statement.
      sql.Append(")");
      // CommandText is set only once, after every fragment has been appended and every parameter
      // added.
      cmd.CommandText = sql.ToString();
      // The affected-row count returned by ExecuteNonQuery is not read, so the method reports
      // nothing back to the caller.
      cmd.ExecuteNonQuery();
      // An exception from ExecuteNonQuery propagates to the caller before this line is reached.
      // The method never commits or rolls back, so tx stays under the caller's control either way.
      cmd.Dispose();
    }
  }
}
