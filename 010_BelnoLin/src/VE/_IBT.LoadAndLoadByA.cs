/*
 * Reads rows of the IBT table into IBT objects. Load builds a SELECT containing only the columns
 * that _TableObjectSchema.Fields lists, with a WHERE clause on ID, and runs it through a command
 * from CreateNewCommand. It copies the first returned row into a new IBT marked Unchanged, then
 * raises OnLoadEvent and OnSingleLoadEvent with the result. LoadBy(IBT) and LoadByA both hand off
 * to the LoadBy overload that also takes a SQL suffix; LoadByA accepts an untyped object and
 * returns a non-generic ArrayList. The same schema test gates both the SELECT list and each read
 * from the reader, so the two lists must stay in step.
 */
namespace BelnoLin.VE
{
    using System;
    using BelnoLin.Schema;
    using BelnoLin.Util;
    using System.Data;
    using System.Web;
    using System.Text;

    public abstract partial class _IBT : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Will return an instance based on the specified key.  If key is a PK, then it will be unique,
        /// else the instance returned will be the first in the dataset that is returned
        /// </summary>
        public IBT Load(string id_)
         {
            // This is the fallback result. If the query returns no row, the caller and both load
            // events get this fresh IBT on the same Database with only its ID property set to id_.
            // A miss therefore does not come back as null.
            IBT retVal = new IBT(this.Database);
            retVal.ID = id_;
            // The command obtained here is owned by this method: parameters are added to it, it
            // runs the query, and it is disposed once the reader has been closed.
            IDbCommand dbCommand = this.CreateNewCommand;
            // The statement is assembled piece by piece. Every column fragment ends in a space, so
            // the next fragment or the FROM clause can be appended with no extra separator.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("SELECT ");
            // ID is written without a leading comma and every later column with one, so a
            // well-formed list needs ID to be in the schema. Example: a schema holding ID, BUYER
            // and STATUS gives "SELECT ID ,BUYER ,STATUS ", always in this fixed order and not in
            // schema order.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                 sql.Append(@"ID ");
            // Both warehouse columns are tested separately, so a schema may carry either one, both
            // or neither. Their order here sets only the order in the SELECT list, because values
            // are later read by column name.
            if (_TableObjectSchema.Fields.ContainsKey("FROM_WHSE_ID"))
                 sql.Append(@",FROM_WHSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_WHSE_ID"))
                 sql.Append(@",TO_WHSE_ID ");
            // ORDER_DATE is the first of the date columns (ORDER_DATE, DESIRED_RECV_DATE,
            // DESIRED_SHIP_DATE, RECEIVED_DATE, SHIPPED_DATE, RETURNED_DATE, STATUS_EFF_DATE). All
            // of them are mapped to Nullable<DateTime> below.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                 sql.Append(@",ORDER_DATE ");
            // TRANSIT_DAYS is one of four numeric columns, with FREIGHT, SHIP_FROM_ADDR_NO and
            // SHIP_TO_ADDR_NO. All four are read back with Nullable<decimal> as the target type,
            // not an integer type.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
                 sql.Append(@",TRANSIT_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
                 sql.Append(@",DESIRED_RECV_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                 sql.Append(@",DESIRED_SHIP_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
                 sql.Append(@",BUYER ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                 sql.Append(@",SHIP_VIA ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                 sql.Append(@",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
                 sql.Append(@",RECEIVED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
                 sql.Append(@",SHIPPED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT"))
                 sql.Append(@",FREIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
                 sql.Append(@",SHIP_REASON_CD ");
            if (_TableObjectSchema.Fields.ContainsKey("RETURNED_DATE"))
                 sql.Append(@",RETURNED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                 sql.Append(@",CARRIER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                 sql.Append(@",FREIGHT_TERMS ");
            // MARKED_FOR_PURGE is selected like any text column. The mapping below keeps it as a
            // string rather than converting it to a Boolean.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                 sql.Append(@",MARKED_FOR_PURGE ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                 sql.Append(@",UDF_LAYOUT_ID ");
            // The ten USER_n columns each have their own schema test, so any subset of them may be
            // present. Each one that is selected must also be read in the matching block further
            // down.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                 sql.Append(@",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                 sql.Append(@",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                 sql.Append(@",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                 sql.Append(@",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                 sql.Append(@",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                 sql.Append(@",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                 sql.Append(@",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                 sql.Append(@",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                 sql.Append(@",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                 sql.Append(@",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                 sql.Append(@",OWNER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                 sql.Append(@",DISPATCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_XFR_TYPE"))
                 sql.Append(@",CONSIGNED_XFR_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                 sql.Append(@",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                 sql.Append(@",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
                 sql.Append(@",SHIP_FROM_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
                 sql.Append(@",SHIP_TO_ADDR_NO ");
            // The contact columns are all plain text and follow the same present-or-absent rule as
            // every other optional column.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                 sql.Append(@",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                 sql.Append(@",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                 sql.Append(@",CONTACT_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                 sql.Append(@",CONTACT_POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                 sql.Append(@",CONTACT_HONORIFIC ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                 sql.Append(@",CONTACT_SALUTATION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                 sql.Append(@",CONTACT_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                 sql.Append(@",CONTACT_FAX ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                 sql.Append(@",CONTACT_MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                 sql.Append(@",CONTACT_EMAIL ");
            // STATUS_EFF_DATE is the last optional column. Its trailing space is what separates
            // the column list from the FROM clause that follows.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                 sql.Append(@",STATUS_EFF_DATE ");
            // The table name is fixed. The schema decides only which columns appear, never which
            // table is read.
            sql.Append(@"FROM IBT ");
            // Holds the schema definition of ID, which is handed to GetParameter together with the
            // value so the parameter is built from the column's definition.
            FieldObjectDefinition fieldObjDef;
            // isFirst becomes WHERE for the first condition and AND for any later one. This method
            // adds only the ID condition and isFirst is still empty when it is tested, so the
            // keyword written is WHERE.
            string isFirst = string.Empty;
            // Without an ID column in the schema, no WHERE clause is added and the query reads the
            // whole table. Only the first row returned is then kept.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                 fieldObjDef = _TableObjectSchema.Fields["ID"];
                 if (isFirst == string.Empty)
                      isFirst = "WHERE";
                 else
                 isFirst = "AND";
                 // A non-null id is sent as a command parameter instead of being written into the
                 // SQL text. Null cannot be matched with "=", so it becomes an IS NULL test.
                 // ParameterPrefix is passed to that format too but has no placeholder there.
                 if (id_ != null)
                 {
                      // Example: for id_ "A1" this appends "WHERE ID = " followed by
                      // ParameterPrefix and "ID ". The parameter built on the next line carries
                      // "A1".
                      sql.AppendFormat("{0} ID = {1}ID ", isFirst, ParameterPrefix);
                      // GetParameter gets both the ID field definition and the raw string. The
                      // placeholder name written into the SQL above and the parameter added here
                      // have to refer to the same name for the value to bind.
                      dbCommand.Parameters.Add(this.GetParameter(fieldObjDef, id_));
                 }
                 else
                      sql.AppendFormat("{0} ID IS NULL ", isFirst, ParameterPrefix);
            }
            // CommandText is assigned only once the column list, FROM clause and WHERE clause are
            // complete. Unlike LoadBy, Load takes no extra SQL suffix.
            dbCommand.CommandText = sql.ToString();
            // The using block disposes the reader even when a column conversion below throws
            // partway through a row.
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                 // The body ends in break, so at most one row is read. When ID is not unique, or
                 // no WHERE clause was added, the row kept is whichever the database returns
                 // first, since no ORDER BY is written.
                 while (reader.Read())
                 {
                      // A new object is filled for the row instead of writing into the fallback.
                      // retVal is replaced only after every selected column has been copied.
                      IBT tmpObj = new IBT(this.Database);
                      // The object is marked Unchanged because its values come straight from the
                      // database. The blocks below write the underscore backing fields directly
                      // rather than going through properties such as the ID property used on the
                      // fallback.
                      tmpObj._DataElementState = DataRowState.Unchanged;
                      // Each read repeats the schema test used when the SELECT list was built. A
                      // column is read by name only if it was selected, so adding a column to one
                      // list without the other breaks the pairing.
                      if (_TableObjectSchema.Fields.ContainsKey("ID"))
                      {
                           // A database NULL arrives as DBNull.Value, not as null, and is stored
                           // as a C# null. Any other value is passed to ConvertType with its
                           // runtime type and the target type, and the result is cast to the
                           // field's type.
                           if (reader["ID"] == System.DBNull.Value)
                                tmpObj._ID = null;
                           else
                                tmpObj._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
                      }
                      // The warehouse IDs are text, so their target type is String, the same as
                      // ID.
                      if (_TableObjectSchema.Fields.ContainsKey("FROM_WHSE_ID"))
                      {
                           if (reader["FROM_WHSE_ID"] == System.DBNull.Value)
                                tmpObj._FROM_WHSE_ID = null;
                           else
                                tmpObj._FROM_WHSE_ID = (System.String)ConvertType(reader["FROM_WHSE_ID"], reader["FROM_WHSE_ID"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("TO_WHSE_ID"))
                      {
                           if (reader["TO_WHSE_ID"] == System.DBNull.Value)
                                tmpObj._TO_WHSE_ID = null;
                           else
                                tmpObj._TO_WHSE_ID = (System.String)ConvertType(reader["TO_WHSE_ID"], reader["TO_WHSE_ID"].GetType(), typeof(System.String));
                      }
                      // For date columns the target type is Nullable<DateTime>. The cast after
                      // ConvertType therefore accepts either a boxed DateTime or null.
                      if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                      {
                           if (reader["ORDER_DATE"] == System.DBNull.Value)
                                tmpObj._ORDER_DATE = null;
                           else
                                tmpObj._ORDER_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["ORDER_DATE"], reader["ORDER_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                      }
                      // TRANSIT_DAYS uses Nullable<decimal> as its target type, matching the other
                      // numeric columns read below.
                      if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
                      {
                           if (reader["TRANSIT_DAYS"] == System.DBNull.Value)
                                tmpObj._TRANSIT_DAYS = null;
                           else
                                tmpObj._TRANSIT_DAYS = (System.Nullable<System.Decimal>)ConvertType(reader["TRANSIT_DAYS"], reader["TRANSIT_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
                      }
                      // The desired receive date is mapped on its own, independent of the desired
                      // ship date. Either may be NULL while the other is set.
                      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
                      {
                           if (reader["DESIRED_RECV_DATE"] == System.DBNull.Value)
                                tmpObj._DESIRED_RECV_DATE = null;
                           else
                                tmpObj._DESIRED_RECV_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                      {
                           if (reader["DESIRED_SHIP_DATE"] == System.DBNull.Value)
                                tmpObj._DESIRED_SHIP_DATE = null;
                           else
                                tmpObj._DESIRED_SHIP_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["DESIRED_SHIP_DATE"], reader["DESIRED_SHIP_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                      }
                      // BUYER and SHIP_VIA are text columns and follow the string pattern: DBNull
                      // becomes null, anything else is converted to String.
                      if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
                      {
                           if (reader["BUYER"] == System.DBNull.Value)
                                tmpObj._BUYER = null;
                           else
                                tmpObj._BUYER = (System.String)ConvertType(reader["BUYER"], reader["BUYER"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                      {
                           if (reader["SHIP_VIA"] == System.DBNull.Value)
                                tmpObj._SHIP_VIA = null;
                           else
                                tmpObj._SHIP_VIA = (System.String)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(System.String));
                      }
                      // STATUS is stored as text. Its effective date is a separate column,
                      // STATUS_EFF_DATE, read last.
                      if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                      {
                           if (reader["STATUS"] == System.DBNull.Value)
                                tmpObj._STATUS = null;
                           else
                                tmpObj._STATUS = (System.String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(System.String));
                      }
                      // RECEIVED_DATE, SHIPPED_DATE and RETURNED_DATE are independent nullable
                      // dates. No relation between them is checked here.
                      if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
                      {
                           if (reader["RECEIVED_DATE"] == System.DBNull.Value)
                                tmpObj._RECEIVED_DATE = null;
                           else
                                tmpObj._RECEIVED_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["RECEIVED_DATE"], reader["RECEIVED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
                      {
                           if (reader["SHIPPED_DATE"] == System.DBNull.Value)
                                tmpObj._SHIPPED_DATE = null;
                           else
                                tmpObj._SHIPPED_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["SHIPPED_DATE"], reader["SHIPPED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                      }
                      // FREIGHT is the second Nullable<decimal> column, after TRANSIT_DAYS.
                      if (_TableObjectSchema.Fields.ContainsKey("FREIGHT"))
                      {
                           if (reader["FREIGHT"] == System.DBNull.Value)
                                tmpObj._FREIGHT = null;
                           else
                                tmpObj._FREIGHT = (System.Nullable<System.Decimal>)ConvertType(reader["FREIGHT"], reader["FREIGHT"].GetType(), typeof(System.Nullable<System.Decimal>));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
                      {
                           if (reader["SHIP_REASON_CD"] == System.DBNull.Value)
                                tmpObj._SHIP_REASON_CD = null;
                           else
                                tmpObj._SHIP_REASON_CD = (System.String)ConvertType(reader["SHIP_REASON_CD"], reader["SHIP_REASON_CD"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("RETURNED_DATE"))
                      {
                           if (reader["RETURNED_DATE"] == System.DBNull.Value)
                                tmpObj._RETURNED_DATE = null;
                           else
                                tmpObj._RETURNED_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["RETURNED_DATE"], reader["RETURNED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                      {
                           if (reader["CARRIER_ID"] == System.DBNull.Value)
                                tmpObj._CARRIER_ID = null;
                           else
                                tmpObj._CARRIER_ID = (System.String)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                      {
                           if (reader["FREIGHT_TERMS"] == System.DBNull.Value)
                                tmpObj._FREIGHT_TERMS = null;
                           else
                                tmpObj._FREIGHT_TERMS = (System.String)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(System.String));
                      }
                      // MARKED_FOR_PURGE keeps whatever text the column holds. Nothing here
                      // interprets it as a flag.
                      if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                      {
                           if (reader["MARKED_FOR_PURGE"] == System.DBNull.Value)
                                tmpObj._MARKED_FOR_PURGE = null;
                           else
                                tmpObj._MARKED_FOR_PURGE = (System.String)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(System.String));
                      }
                      // UDF_LAYOUT_ID is read as text like the identifier columns.
                      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                      {
                           if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value)
                                tmpObj._UDF_LAYOUT_ID = null;
                           else
                                tmpObj._UDF_LAYOUT_ID = (System.String)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
                      }
                      // USER_1 through USER_10 are all text. Each one is present in the result
                      // only if its schema test above also held.
                      if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                      {
                           if (reader["USER_1"] == System.DBNull.Value)
                                tmpObj._USER_1 = null;
                           else
                                tmpObj._USER_1 = (System.String)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                      {
                           if (reader["USER_2"] == System.DBNull.Value)
                                tmpObj._USER_2 = null;
                           else
                                tmpObj._USER_2 = (System.String)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                      {
                           if (reader["USER_3"] == System.DBNull.Value)
                                tmpObj._USER_3 = null;
                           else
                                tmpObj._USER_3 = (System.String)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                      {
                           if (reader["USER_4"] == System.DBNull.Value)
                                tmpObj._USER_4 = null;
                           else
                                tmpObj._USER_4 = (System.String)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                      {
                           if (reader["USER_5"] == System.DBNull.Value)
                                tmpObj._USER_5 = null;
                           else
                                tmpObj._USER_5 = (System.String)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                      {
                           if (reader["USER_6"] == System.DBNull.Value)
                                tmpObj._USER_6 = null;
                           else
                                tmpObj._USER_6 = (System.String)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                      {
                           if (reader["USER_7"] == System.DBNull.Value)
                                tmpObj._USER_7 = null;
                           else
                                tmpObj._USER_7 = (System.String)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                      {
                           if (reader["USER_8"] == System.DBNull.Value)
                                tmpObj._USER_8 = null;
                           else
                                tmpObj._USER_8 = (System.String)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                      {
                           if (reader["USER_9"] == System.DBNull.Value)
                                tmpObj._USER_9 = null;
                           else
                                tmpObj._USER_9 = (System.String)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                      {
                           if (reader["USER_10"] == System.DBNull.Value)
                                tmpObj._USER_10 = null;
                           else
                                tmpObj._USER_10 = (System.String)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(System.String));
                      }
                      // OWNER_ID is text. DISPATCHED and CONSIGNED_XFR_TYPE after it are also read
                      // as strings rather than typed values.
                      if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                      {
                           if (reader["OWNER_ID"] == System.DBNull.Value)
                                tmpObj._OWNER_ID = null;
                           else
                                tmpObj._OWNER_ID = (System.String)ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                      {
                           if (reader["DISPATCHED"] == System.DBNull.Value)
                                tmpObj._DISPATCHED = null;
                           else
                                tmpObj._DISPATCHED = (System.String)ConvertType(reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_XFR_TYPE"))
                      {
                           if (reader["CONSIGNED_XFR_TYPE"] == System.DBNull.Value)
                                tmpObj._CONSIGNED_XFR_TYPE = null;
                           else
                                tmpObj._CONSIGNED_XFR_TYPE = (System.String)ConvertType(reader["CONSIGNED_XFR_TYPE"], reader["CONSIGNED_XFR_TYPE"].GetType(), typeof(System.String));
                      }
                      // CUSTOMER_ID and VENDOR_ID are read independently, so a row may carry
                      // either, both or neither.
                      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                      {
                           if (reader["CUSTOMER_ID"] == System.DBNull.Value)
                                tmpObj._CUSTOMER_ID = null;
                           else
                                tmpObj._CUSTOMER_ID = (System.String)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                      {
                           if (reader["VENDOR_ID"] == System.DBNull.Value)
                                tmpObj._VENDOR_ID = null;
                           else
                                tmpObj._VENDOR_ID = (System.String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(System.String));
                      }
                      // The two address numbers are Nullable<decimal> values, not strings, even
                      // though the columns read just before them are text.
                      if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
                      {
                           if (reader["SHIP_FROM_ADDR_NO"] == System.DBNull.Value)
                                tmpObj._SHIP_FROM_ADDR_NO = null;
                           else
                                tmpObj._SHIP_FROM_ADDR_NO = (System.Nullable<System.Decimal>)ConvertType(reader["SHIP_FROM_ADDR_NO"], reader["SHIP_FROM_ADDR_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
                      {
                           if (reader["SHIP_TO_ADDR_NO"] == System.DBNull.Value)
                                tmpObj._SHIP_TO_ADDR_NO = null;
                           else
                                tmpObj._SHIP_TO_ADDR_NO = (System.Nullable<System.Decimal>)ConvertType(reader["SHIP_TO_ADDR_NO"], reader["SHIP_TO_ADDR_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                      }
                      // The contact block, from first name through email, consists entirely of
                      // string columns.
                      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                      {
                           if (reader["CONTACT_FIRST_NAME"] == System.DBNull.Value)
                                tmpObj._CONTACT_FIRST_NAME = null;
                           else
                                tmpObj._CONTACT_FIRST_NAME = (System.String)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                      {
                           if (reader["CONTACT_LAST_NAME"] == System.DBNull.Value)
                                tmpObj._CONTACT_LAST_NAME = null;
                           else
                                tmpObj._CONTACT_LAST_NAME = (System.String)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                      {
                           if (reader["CONTACT_INITIAL"] == System.DBNull.Value)
                                tmpObj._CONTACT_INITIAL = null;
                           else
                                tmpObj._CONTACT_INITIAL = (System.String)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                      {
                           if (reader["CONTACT_POSITION"] == System.DBNull.Value)
                                tmpObj._CONTACT_POSITION = null;
                           else
                                tmpObj._CONTACT_POSITION = (System.String)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                      {
                           if (reader["CONTACT_HONORIFIC"] == System.DBNull.Value)
                                tmpObj._CONTACT_HONORIFIC = null;
                           else
                                tmpObj._CONTACT_HONORIFIC = (System.String)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                      {
                           if (reader["CONTACT_SALUTATION"] == System.DBNull.Value)
                                tmpObj._CONTACT_SALUTATION = null;
                           else
                                tmpObj._CONTACT_SALUTATION = (System.String)ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                      {
                           if (reader["CONTACT_PHONE"] == System.DBNull.Value)
                                tmpObj._CONTACT_PHONE = null;
                           else
                                tmpObj._CONTACT_PHONE = (System.String)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                      {
                           if (reader["CONTACT_FAX"] == System.DBNull.Value)
                                tmpObj._CONTACT_FAX = null;
                           else
                                tmpObj._CONTACT_FAX = (System.String)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                      {
                           if (reader["CONTACT_MOBILE"] == System.DBNull.Value)
                                tmpObj._CONTACT_MOBILE = null;
                           else
                                tmpObj._CONTACT_MOBILE = (System.String)ConvertType(reader["CONTACT_MOBILE"], reader["CONTACT_MOBILE"].GetType(), typeof(System.String));
                      }
                      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                      {
                           if (reader["CONTACT_EMAIL"] == System.DBNull.Value)
                                tmpObj._CONTACT_EMAIL = null;
                           else
                                tmpObj._CONTACT_EMAIL = (System.String)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(System.String));
                      }
                      // STATUS_EFF_DATE is the last column mapped and, like the other dates, uses
                      // Nullable<DateTime> as its target type.
                      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                      {
                           if (reader["STATUS_EFF_DATE"] == System.DBNull.Value)
                                tmpObj._STATUS_EFF_DATE = null;
                           else
                                tmpObj._STATUS_EFF_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                      }
                      // This is the only place the filled object replaces the fallback. The break
                      // that follows ends the loop after this first row.
                      retVal = tmpObj;
                      break;
                 }
                 // The reader is closed explicitly before the using block ends. The command cannot
                 // be disposed while its reader is still open.
                 reader.Close();
            }
            // Disposed only after the reader has been closed. The command is not reused after this
            // point.
            dbCommand.Dispose();
            // Both events fire whether or not a row was found, with the returned object as sender,
            // OnLoadEvent first. Handlers get the same instance the caller receives, before Load
            // returns.
            if (OnLoadEvent != null)
                 OnLoadEvent(retVal, new EventArgs());
            // Raised only on this single-object path, after OnLoadEvent. With no handlers
            // attached, the null test skips it.
            if (OnSingleLoadEvent != null)
                 OnSingleLoadEvent(retVal, new EventArgs());
            // The result is never null: either the first matching row or the ID-only fallback
            // created at the start.
            return retVal;
        }
        /// <summary>
        /// dataObj must be an IBT or null; any other type throws InvalidCastException at the cast.
        /// The typed list is copied into a new ArrayList, so adding to or removing from the
        /// returned list does not affect the List&lt;IBT&gt;, though both hold the same IBT
        /// objects.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // SQLAppend is passed through unchanged. When omitted it is null, the same value the
            // one-argument LoadBy supplies.
            System.Collections.Generic.List<IBT> retList = this.LoadBy((IBT)dataObj, SQLAppend);
            System.Collections.ArrayList retVal = new System.Collections.ArrayList(retList);
            return retVal;
        }
        /// <summary>
        /// Passes null as the SQL suffix, so LoadBy(obj) behaves like LoadBy(obj, null) and like
        /// LoadByA(obj) apart from the returned list type.
        /// </summary>
        public System.Collections.Generic.List<IBT> LoadBy(IBT dataObj)
        {
            return this.LoadBy(dataObj, null);
        }

    }//End of class

}//End of Namespace
