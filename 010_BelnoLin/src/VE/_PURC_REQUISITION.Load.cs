/*
 * Loads one purchase requisition row by its key into a new PURC_REQUISITION object. Load builds a
 * SELECT whose column list and WHERE filter both depend on the fields listed in
 * _TableObjectSchema, passes the key as a command parameter, and runs the statement on a command
 * taken from CreateNewCommand. The reader loop copies each selected column into the matching
 * underscore field, turning database nulls into null and sending other values through ConvertType,
 * and it stops after the first row. Both load events are then raised with the result, whether or
 * not a row was found, and that same object is returned.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _PURC_REQUISITION : BaseDomainObject
    {
        #region LOAD BY PRIMARY KEY
        /// <summary>
        /// Returns a PURC_REQUISITION for id_. If the query returns a row, the result is filled
        /// from the first row. If it returns none, the result is a fresh object whose ID is id_ and
        /// whose other fields keep whatever the constructor gives them. A null id_ is accepted and
        /// matches rows whose ID is null. The query text and the field copying both consult
        /// _TableObjectSchema, so a column the schema does not list is neither selected nor
        /// assigned.
        /// </summary>
        public PURC_REQUISITION Load(string id_)
        {
            // This object is what the caller gets when no row comes back. When a row is read it is
            // replaced by the object built in the loop, so the setup here only matters in the
            // not-found case.
            PURC_REQUISITION childObject = new PURC_REQUISITION(Database);

             // Storing the requested key here means a not-found result still carries the ID that
             // was asked for, rather than an empty key.
             childObject.ID = id_;
            // CreateNewCommand is read as a property, not called as a method. The command it
            // yields is disposed near the end of this method, after the reader built from it has
            // been closed.
            IDbCommand sqlCommand = CreateNewCommand;
            // The statement is assembled piece by piece because each column is included or left
            // out depending on the schema.
            StringBuilder sqlText = new StringBuilder();

            // Every fragment appended after this keyword ends with a space, so a column name never
            // runs into the next comma or into FROM.
            sqlText.Append("SELECT ");
            //No denormalized tables for this target schema.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlText.Append("ID ");
            // Only ID is appended without a leading comma, and this and every later column carries
            // its own comma. The separators therefore line up when ID is in the schema and is
            // appended first. For example, with only ID and VENDOR_ID in the schema, the text so
            // far is "SELECT ID ,VENDOR_ID ".
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlText.Append(",VENDOR_ID ");
            // The contact columns are read back as plain strings. Each one is selected only when
            // the schema lists it, and the reader loop repeats the same name check before it
            // touches the column.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sqlText.Append(",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sqlText.Append(",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sqlText.Append(",CONTACT_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sqlText.Append(",CONTACT_POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sqlText.Append(",CONTACT_HONORIFIC ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sqlText.Append(",CONTACT_SALUTATION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sqlText.Append(",CONTACT_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sqlText.Append(",CONTACT_FAX ");
            // The two address-number columns are read back into Decimal? fields rather than
            // strings, so their values must be numeric once ConvertType has handled them.
            if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ADDR_NO")) sqlText.Append(",PURC_REQ_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) sqlText.Append(",SHIPTO_ADDR_NO ");
            // Both of these date columns end up in DateTime? fields, and a database null becomes a
            // null date rather than a default DateTime.
            if (_TableObjectSchema.Fields.ContainsKey("REQUISITION_DATE")) sqlText.Append(",REQUISITION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) sqlText.Append(",DESIRED_RECV_DATE ");
            // These four person-related columns are copied as strings, exactly as they come back
            // after conversion.
            if (_TableObjectSchema.Fields.ContainsKey("BUYER")) sqlText.Append(",BUYER ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPARER")) sqlText.Append(",PREPARER ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUESTOR")) sqlText.Append(",REQUESTOR ");
            if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO")) sqlText.Append(",ASSIGNED_TO ");
            // The four numbered date columns are checked independently of one another. Any
            // combination of them can be present in the schema, and each one that is present
            // becomes its own DateTime? field.
            if (_TableObjectSchema.Fields.ContainsKey("APP1_DATE")) sqlText.Append(",APP1_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("APP2_DATE")) sqlText.Append(",APP2_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("APP3_DATE")) sqlText.Append(",APP3_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("APP4_DATE")) sqlText.Append(",APP4_DATE ");
            // The shipping and tax-group columns are plain strings in the object.
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sqlText.Append(",FREE_ON_BOARD ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sqlText.Append(",SHIP_VIA ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sqlText.Append(",SALES_TAX_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sqlText.Append(",STATUS ");
            // Both rate columns map to Decimal? fields. Unlike most columns here, they are read as
            // numbers.
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlText.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sqlText.Append(",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlText.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) sqlText.Append(",TOTAL_AMT_ORDERED ");
            // These two flag-like columns are read as strings, not booleans. Whatever value the
            // row holds reaches the object as text after ConvertType.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sqlText.Append(",MARKED_FOR_PURGE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) sqlText.Append(",EXCH_RATE_FIXED ");
            // The ship-to, ship-from and carrier identifiers are string keys held on the
            // requisition, with no lookup of the rows they name.
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sqlText.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) sqlText.Append(",SHIPFROM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sqlText.Append(",CARRIER_ID ");
            // The terms columns mix three field types. The two day counts and the discount percent
            // become Decimal?, the two terms dates become DateTime?, and the type, description and
            // discount type stay strings.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sqlText.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sqlText.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sqlText.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sqlText.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sqlText.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sqlText.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sqlText.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sqlText.Append(",TERMS_DISC_TYPE ");
            // These identifier columns, together with the two contact columns that follow, are all
            // copied as strings.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlText.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlText.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sqlText.Append(",CONTACT_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sqlText.Append(",CONTACT_MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE")) sqlText.Append(",CATEGORY_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sqlText.Append(",UDF_LAYOUT_ID ");
            // The ten numbered user columns are string fields. Each is optional in the schema,
            // just like the named columns.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sqlText.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sqlText.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sqlText.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sqlText.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sqlText.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sqlText.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sqlText.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sqlText.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sqlText.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sqlText.Append(",USER_10 ");
            // The appended order sets the column order of the result. The reader loop looks
            // columns up by name, so that order has no effect on which field receives which value.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sqlText.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sqlText.Append(",TERMS_ID ");
            

            // FROM follows the last column directly, and the trailing space already added keeps
            // the two apart, as in "...,TERMS_ID FROM PURC_REQUISITION ".
            sqlText.Append("FROM PURC_REQUISITION ");
            
            // This holds the schema definition of the key field. GetParameter receives it together
            // with the value when the ID parameter is built.
            FieldObjectDefinition fieldSchema;
            // The connector stays empty until the first condition is written. It then becomes
            // WHERE, and any later condition would use AND. ID is the only condition here, so the
            // keyword written is WHERE.
            String andWhere = String.Empty;
            // When the schema has no ID field, no filter is written at all. Every row then
            // qualifies, and the loop below keeps whichever row the reader returns first.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // The indexer is only reached after ContainsKey has confirmed the entry, so the
                // dictionary lookup cannot fail on an absent key here.
                fieldSchema = _TableObjectSchema.Fields["ID"];
                // This branch is the first and only condition, so andWhere moves from empty to
                // "WHERE" and the else branch is not taken in this method.
                if (andWhere == String.Empty) andWhere = "WHERE";
                else andWhere = "AND";


                // A null key cannot be compared with "=" in SQL, because "ID = NULL" is never
                // true. The null case is therefore written as "IS NULL" and adds no parameter.
                if (id_ != null)
                {
                    // The placeholder is ParameterPrefix followed by ID, so the id_ value goes in
                    // through the command's parameter list instead of being written into the SQL
                    // text.
                    sqlText.AppendFormat("{0} ID = {1}ID ", andWhere, ParameterPrefix);
                    // The parameter is added to the same command whose text refers to the
                    // placeholder. Text and parameter have to stay on one command for execution to
                    // bind them.
                    sqlCommand.Parameters.Add(GetParameter(fieldSchema, id_));
                }
                else sqlText.AppendFormat("{0} ID IS NULL ", andWhere);
            }
            
            


            // The text is complete only at this point. With a non-null key it reads "SELECT ID
            // ,... FROM PURC_REQUISITION WHERE " followed by the ID comparison and a trailing
            // space.
            sqlCommand.CommandText = sqlText.ToString();
            // The using block disposes the reader even if copying a field throws, for example when
            // a cast in the loop fails.
            using (IDataReader reader = sqlCommand.ExecuteReader())
            {
                // Because of the break at the end of the body, this loop runs at most once. With
                // no matching row it does not run, and the fallback object stays in place.
                while (reader.Read())
                {
                    // Each row gets its own new object, separate from the fallback created at the
                    // top, and it shares the same Database reference.
                    PURC_REQUISITION target = new PURC_REQUISITION(Database);
                    // The DataRowState value from System.Data records the object as unchanged
                    // relative to the row it came from. It is set before any field is filled, and
                    // the fields below are written directly to the underscore members.
                    target._DataElementState = DataRowState.Unchanged;

                    //No denormalized tables for this target schema.
                    
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull.Value is a single shared instance, so comparing with == is enough
                        // to detect a database null, which is stored as null in the field. Any
                        // other value is passed to ConvertType along with its runtime type and the
                        // String target type, and the result is cast to String.
                        if (reader["ID"] == DBNull.Value)
                        target._ID = null;
                        else
                        target._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
                    }
                    // Every block from here on repeats the same pattern. Its ContainsKey check
                    // mirrors the one that put the column into the SELECT, so reader[name] is only
                    // asked for columns that were selected. Adding a column means adding it to
                    // both lists.
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        // reader["VENDOR_ID"] is looked up by name up to three times in this
                        // block: once for the null test, once for the value and once for its type.
                        // All three calls read the same field of the current row.
                        if (reader["VENDOR_ID"] == DBNull.Value)
                        target._VENDOR_ID = null;
                        else
                        target._VENDOR_ID = (String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(String));
                    }
                    // The contact fields follow in the same order as in the SELECT list, but they
                    // are matched by name rather than by position.
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                    {
                        if (reader["CONTACT_FIRST_NAME"] == DBNull.Value)
                        target._CONTACT_FIRST_NAME = null;
                        else
                        target._CONTACT_FIRST_NAME = (String)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                    {
                        if (reader["CONTACT_LAST_NAME"] == DBNull.Value)
                        target._CONTACT_LAST_NAME = null;
                        else
                        target._CONTACT_LAST_NAME = (String)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                    {
                        if (reader["CONTACT_INITIAL"] == DBNull.Value)
                        target._CONTACT_INITIAL = null;
                        else
                        target._CONTACT_INITIAL = (String)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                    {
                        if (reader["CONTACT_POSITION"] == DBNull.Value)
                        target._CONTACT_POSITION = null;
                        else
                        target._CONTACT_POSITION = (String)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                    {
                        if (reader["CONTACT_HONORIFIC"] == DBNull.Value)
                        target._CONTACT_HONORIFIC = null;
                        else
                        target._CONTACT_HONORIFIC = (String)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                    {
                        if (reader["CONTACT_SALUTATION"] == DBNull.Value)
                        target._CONTACT_SALUTATION = null;
                        else
                        target._CONTACT_SALUTATION = (String)ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                    {
                        if (reader["CONTACT_PHONE"] == DBNull.Value)
                        target._CONTACT_PHONE = null;
                        else
                        target._CONTACT_PHONE = (String)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                    {
                        if (reader["CONTACT_FAX"] == DBNull.Value)
                        target._CONTACT_FAX = null;
                        else
                        target._CONTACT_FAX = (String)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ADDR_NO"))
                    {
                        // ConvertType returns an object, and the cast to Decimal? accepts a boxed
                        // decimal or null. If ConvertType handed back a different boxed numeric
                        // type, such as a boxed int, the cast would throw InvalidCastException and
                        // leave the loop through the using block.
                        if (reader["PURC_REQ_ADDR_NO"] == DBNull.Value)
                        target._PURC_REQ_ADDR_NO = null;
                        else
                        target._PURC_REQ_ADDR_NO = (Decimal?)ConvertType(reader["PURC_REQ_ADDR_NO"], reader["PURC_REQ_ADDR_NO"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
                    {
                        // The ship-to address number follows the same Decimal? rules. A database
                        // null yields null rather than zero.
                        if (reader["SHIPTO_ADDR_NO"] == DBNull.Value)
                        target._SHIPTO_ADDR_NO = null;
                        else
                        target._SHIPTO_ADDR_NO = (Decimal?)ConvertType(reader["SHIPTO_ADDR_NO"], reader["SHIPTO_ADDR_NO"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REQUISITION_DATE"))
                    {
                        // Date columns are cast to DateTime?, so ConvertType has to produce a
                        // boxed DateTime or null for this cast to succeed.
                        if (reader["REQUISITION_DATE"] == DBNull.Value)
                        target._REQUISITION_DATE = null;
                        else
                        target._REQUISITION_DATE = (DateTime?)ConvertType(reader["REQUISITION_DATE"], reader["REQUISITION_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
                    {
                        if (reader["DESIRED_RECV_DATE"] == DBNull.Value)
                        target._DESIRED_RECV_DATE = null;
                        else
                        target._DESIRED_RECV_DATE = (DateTime?)ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(DateTime?));
                    }
                    // The person columns from BUYER to ASSIGNED_TO are plain string copies with
                    // the usual null mapping.
                    if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
                    {
                        if (reader["BUYER"] == DBNull.Value)
                        target._BUYER = null;
                        else
                        target._BUYER = (String)ConvertType(reader["BUYER"], reader["BUYER"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PREPARER"))
                    {
                        if (reader["PREPARER"] == DBNull.Value)
                        target._PREPARER = null;
                        else
                        target._PREPARER = (String)ConvertType(reader["PREPARER"], reader["PREPARER"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REQUESTOR"))
                    {
                        if (reader["REQUESTOR"] == DBNull.Value)
                        target._REQUESTOR = null;
                        else
                        target._REQUESTOR = (String)ConvertType(reader["REQUESTOR"], reader["REQUESTOR"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
                    {
                        if (reader["ASSIGNED_TO"] == DBNull.Value)
                        target._ASSIGNED_TO = null;
                        else
                        target._ASSIGNED_TO = (String)ConvertType(reader["ASSIGNED_TO"], reader["ASSIGNED_TO"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APP1_DATE"))
                    {
                        // The four numbered date fields are filled independently. A row can carry
                        // some of these dates and leave others null.
                        if (reader["APP1_DATE"] == DBNull.Value)
                        target._APP1_DATE = null;
                        else
                        target._APP1_DATE = (DateTime?)ConvertType(reader["APP1_DATE"], reader["APP1_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APP2_DATE"))
                    {
                        if (reader["APP2_DATE"] == DBNull.Value)
                        target._APP2_DATE = null;
                        else
                        target._APP2_DATE = (DateTime?)ConvertType(reader["APP2_DATE"], reader["APP2_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APP3_DATE"))
                    {
                        if (reader["APP3_DATE"] == DBNull.Value)
                        target._APP3_DATE = null;
                        else
                        target._APP3_DATE = (DateTime?)ConvertType(reader["APP3_DATE"], reader["APP3_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APP4_DATE"))
                    {
                        if (reader["APP4_DATE"] == DBNull.Value)
                        target._APP4_DATE = null;
                        else
                        target._APP4_DATE = (DateTime?)ConvertType(reader["APP4_DATE"], reader["APP4_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                    {
                        if (reader["FREE_ON_BOARD"] == DBNull.Value)
                        target._FREE_ON_BOARD = null;
                        else
                        target._FREE_ON_BOARD = (String)ConvertType(reader["FREE_ON_BOARD"], reader["FREE_ON_BOARD"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                    {
                        if (reader["SHIP_VIA"] == DBNull.Value)
                        target._SHIP_VIA = null;
                        else
                        target._SHIP_VIA = (String)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {
                        if (reader["SALES_TAX_GROUP_ID"] == DBNull.Value)
                        target._SALES_TAX_GROUP_ID = null;
                        else
                        target._SALES_TAX_GROUP_ID = (String)ConvertType(reader["SALES_TAX_GROUP_ID"], reader["SALES_TAX_GROUP_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (reader["STATUS"] == DBNull.Value)
                        target._STATUS = null;
                        else
                        target._STATUS = (String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
                    }
                    // The rates are copied as Decimal? without any arithmetic here. A stored value
                    // of 1.25 arrives as 1.25m, provided ConvertType passes it through unchanged.
                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (reader["SELL_RATE"] == DBNull.Value)
                        target._SELL_RATE = null;
                        else
                        target._SELL_RATE = (Decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (reader["BUY_RATE"] == DBNull.Value)
                        target._BUY_RATE = null;
                        else
                        target._BUY_RATE = (Decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (reader["ENTITY_ID"] == DBNull.Value)
                        target._ENTITY_ID = null;
                        else
                        target._ENTITY_ID = (String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
                    {
                        if (reader["TOTAL_AMT_ORDERED"] == DBNull.Value)
                        target._TOTAL_AMT_ORDERED = null;
                        else
                        target._TOTAL_AMT_ORDERED = (Decimal?)ConvertType(reader["TOTAL_AMT_ORDERED"], reader["TOTAL_AMT_ORDERED"].GetType(), typeof(Decimal?));
                    }
                    // This flag is kept as a string. The code assigns whatever text ConvertType
                    // produces and does not interpret it as true or false.
                    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                    {
                        if (reader["MARKED_FOR_PURGE"] == DBNull.Value)
                        target._MARKED_FOR_PURGE = null;
                        else
                        target._MARKED_FOR_PURGE = (String)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
                    {
                        if (reader["EXCH_RATE_FIXED"] == DBNull.Value)
                        target._EXCH_RATE_FIXED = null;
                        else
                        target._EXCH_RATE_FIXED = (String)ConvertType(reader["EXCH_RATE_FIXED"], reader["EXCH_RATE_FIXED"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                    {
                        if (reader["SHIPTO_ID"] == DBNull.Value)
                        target._SHIPTO_ID = null;
                        else
                        target._SHIPTO_ID = (String)ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
                    {
                        if (reader["SHIPFROM_ID"] == DBNull.Value)
                        target._SHIPFROM_ID = null;
                        else
                        target._SHIPFROM_ID = (String)ConvertType(reader["SHIPFROM_ID"], reader["SHIPFROM_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if (reader["CARRIER_ID"] == DBNull.Value)
                        target._CARRIER_ID = null;
                        else
                        target._CARRIER_ID = (String)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                    {
                        if (reader["TERMS_NET_TYPE"] == DBNull.Value)
                        target._TERMS_NET_TYPE = null;
                        else
                        target._TERMS_NET_TYPE = (String)ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType(), typeof(String));
                    }
                    // Day counts use Decimal? as well, so a 30-day term is held as 30m rather than
                    // as an int.
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                    {
                        if (reader["TERMS_NET_DAYS"] == DBNull.Value)
                        target._TERMS_NET_DAYS = null;
                        else
                        target._TERMS_NET_DAYS = (Decimal?)ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                    {
                        if (reader["TERMS_NET_DATE"] == DBNull.Value)
                        target._TERMS_NET_DATE = null;
                        else
                        target._TERMS_NET_DATE = (DateTime?)ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                    {
                        if (reader["TERMS_DISC_DAYS"] == DBNull.Value)
                        target._TERMS_DISC_DAYS = null;
                        else
                        target._TERMS_DISC_DAYS = (Decimal?)ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                    {
                        if (reader["TERMS_DISC_DATE"] == DBNull.Value)
                        target._TERMS_DISC_DATE = null;
                        else
                        target._TERMS_DISC_DATE = (DateTime?)ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
                    }
                    // The discount percent is stored in the same Decimal? form, and no scaling is
                    // applied in this method.
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                    {
                        if (reader["TERMS_DISC_PERCENT"] == DBNull.Value)
                        target._TERMS_DISC_PERCENT = null;
                        else
                        target._TERMS_DISC_PERCENT = (Decimal?)ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                    {
                        if (reader["TERMS_DESCRIPTION"] == DBNull.Value)
                        target._TERMS_DESCRIPTION = null;
                        else
                        target._TERMS_DESCRIPTION = (String)ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                    {
                        if (reader["TERMS_DISC_TYPE"] == DBNull.Value)
                        target._TERMS_DISC_TYPE = null;
                        else
                        target._TERMS_DISC_TYPE = (String)ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                        target._CURRENCY_ID = null;
                        else
                        target._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (reader["WAREHOUSE_ID"] == DBNull.Value)
                        target._WAREHOUSE_ID = null;
                        else
                        target._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                    {
                        if (reader["CONTACT_EMAIL"] == DBNull.Value)
                        target._CONTACT_EMAIL = null;
                        else
                        target._CONTACT_EMAIL = (String)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                    {
                        if (reader["CONTACT_MOBILE"] == DBNull.Value)
                        target._CONTACT_MOBILE = null;
                        else
                        target._CONTACT_MOBILE = (String)ConvertType(reader["CONTACT_MOBILE"], reader["CONTACT_MOBILE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE"))
                    {
                        if (reader["CATEGORY_TYPE"] == DBNull.Value)
                        target._CATEGORY_TYPE = null;
                        else
                        target._CATEGORY_TYPE = (String)ConvertType(reader["CATEGORY_TYPE"], reader["CATEGORY_TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (reader["UDF_LAYOUT_ID"] == DBNull.Value)
                        target._UDF_LAYOUT_ID = null;
                        else
                        target._UDF_LAYOUT_ID = (String)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(String));
                    }
                    // The ten user fields are handled identically, each one gated by its own
                    // schema check, so a schema that lists only some of them leaves the rest
                    // untouched.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (reader["USER_1"] == DBNull.Value)
                        target._USER_1 = null;
                        else
                        target._USER_1 = (String)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (reader["USER_2"] == DBNull.Value)
                        target._USER_2 = null;
                        else
                        target._USER_2 = (String)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (reader["USER_3"] == DBNull.Value)
                        target._USER_3 = null;
                        else
                        target._USER_3 = (String)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (reader["USER_4"] == DBNull.Value)
                        target._USER_4 = null;
                        else
                        target._USER_4 = (String)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (reader["USER_5"] == DBNull.Value)
                        target._USER_5 = null;
                        else
                        target._USER_5 = (String)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (reader["USER_6"] == DBNull.Value)
                        target._USER_6 = null;
                        else
                        target._USER_6 = (String)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (reader["USER_7"] == DBNull.Value)
                        target._USER_7 = null;
                        else
                        target._USER_7 = (String)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (reader["USER_8"] == DBNull.Value)
                        target._USER_8 = null;
                        else
                        target._USER_8 = (String)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (reader["USER_9"] == DBNull.Value)
                        target._USER_9 = null;
                        else
                        target._USER_9 = (String)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (reader["USER_10"] == DBNull.Value)
                        target._USER_10 = null;
                        else
                        target._USER_10 = (String)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(String));
                    }
                    // The status effective date goes into a DateTime? field with the usual null
                    // mapping.
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (reader["STATUS_EFF_DATE"] == DBNull.Value)
                        target._STATUS_EFF_DATE = null;
                        else
                        target._STATUS_EFF_DATE = (DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    // TERMS_ID is the last column copied. This is the final field for which the
                    // schema check and the SELECT list must agree.
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                    {
                        if (reader["TERMS_ID"] == DBNull.Value)
                        target._TERMS_ID = null;
                        else
                        target._TERMS_ID = (String)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(String));
                    }
                    

                    // The loaded object replaces the fallback, and the break stops reading after
                    // it. If several rows match, only the first one the provider returns is kept,
                    // and the statement has no ORDER BY to fix which row that is.
                    childObject = target;
                    break;
                }
                // The reader is closed explicitly inside the using block. Leaving the block then
                // disposes it as well.
                reader.Close();
            }

            // The command is disposed only after its reader is closed, because the reader depends
            // on the command while rows are being read.
            sqlCommand.Dispose();

            // Both events fire for a found row and for the not-found fallback alike, OnLoadEvent
            // first and then OnSingleLoadEvent. The null checks skip an event that has no handlers
            // attached.
            if (OnLoadEvent != null) OnLoadEvent(childObject, new EventArgs());
            // Handlers receive the very object that is returned next, so any change a handler
            // makes to it is visible to the caller.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(childObject, new EventArgs());

            // The returned object is never null. Callers must tell a real row from the not-found
            // case by the object's contents, because this method does not signal the difference.
            return childObject;
        }
        #endregion
    }
}
