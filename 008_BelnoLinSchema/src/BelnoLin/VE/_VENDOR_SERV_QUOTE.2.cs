/*
 * Loads a single VENDOR_SERV_QUOTE row into a new domain object, using its two key values,
 * VENDOR_ID and VENDOR_SERVICE_ID. The Load method builds a SELECT whose column list and WHERE
 * clause include only columns present in _TableObjectSchema.Fields. Non-null key values are bound
 * as command parameters and null ones become IS NULL tests; then at most the first returned row is
 * read. Each column value is copied into the object's backing member: DBNull becomes null, and any
 * other value is passed through ConvertType into that member's C# type. After the reader and
 * command are released, the OnLoadEvent and OnSingleLoadEvent handlers, if attached, are raised in
 * that order with the returned object as sender.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Auto Generated Base Business Object for VENDOR_SERV_QUOTE
    /// 
    /// </summary>
    public abstract partial class _VENDOR_SERV_QUOTE : BaseDomainObject
    {
        /// <summary>
        /// Loads the record identified by full key. 
        /// Returns a new object holding the key if record could not be found.
        /// </summary>
        public VENDOR_SERV_QUOTE Load(string vendorId_, string vendorServiceId_)
        {
            // The fallback result is built before any query runs, so when no row matches, the
            // caller still receives an object carrying the requested keys. A found row replaces
            // this object entirely rather than being copied into it, so nothing set here survives
            // a successful read.
            VENDOR_SERV_QUOTE item = new VENDOR_SERV_QUOTE(this.Database);
            // Keys are set here through the VENDOR_ID and VENDOR_SERVICE_ID members. Rows read
            // from the database are instead written to the underscore-prefixed members further
            // down, so whatever these members do on assignment applies only to this fallback
            // object.
            item.VENDOR_ID = vendorId_;
            item.VENDOR_SERVICE_ID = vendorServiceId_;

            // CreateNewCommand is read as a property, and its command is used for this one
            // statement only. It is disposed explicitly after the reader block rather than by a
            // using statement.
            IDbCommand command = this.CreateNewCommand;
            // The statement is assembled column by column so that it names only columns the loaded
            // schema knows about; a column absent from _TableObjectSchema.Fields is neither
            // selected nor read.
            StringBuilder commandText = new StringBuilder();

            // Every column after the first is appended with a leading comma, and every column with
            // a trailing space, so the text reads SELECT VENDOR_ID ,VENDOR_SERVICE_ID ,QTY_BREAK_1
            // and so on. VENDOR_ID is the only entry written without a comma, which is why it must
            // stay first in this sequence.
            commandText.Append("SELECT ");
            // Each ContainsKey check here consults the same schema dictionary that the reading
            // loop checks again below. A column is therefore indexed on the reader only if it was
            // selected here, and the two lists must be changed together.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                commandText.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
                commandText.Append(",VENDOR_SERVICE_ID ");
            // The ten quantity breaks are selected in numeric order 1 through 10 and are read back
            // as decimal? values.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
                commandText.Append(",QTY_BREAK_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
                commandText.Append(",QTY_BREAK_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
                commandText.Append(",QTY_BREAK_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
                commandText.Append(",QTY_BREAK_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
                commandText.Append(",QTY_BREAK_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
                commandText.Append(",QTY_BREAK_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
                commandText.Append(",QTY_BREAK_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
                commandText.Append(",QTY_BREAK_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
                commandText.Append(",QTY_BREAK_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
                commandText.Append(",QTY_BREAK_10 ");
            // Unit prices 1 through 10 follow the quantity breaks with the same numbering; they
            // are also read as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
                commandText.Append(",UNIT_PRICE_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
                commandText.Append(",UNIT_PRICE_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
                commandText.Append(",UNIT_PRICE_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
                commandText.Append(",UNIT_PRICE_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
                commandText.Append(",UNIT_PRICE_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
                commandText.Append(",UNIT_PRICE_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
                commandText.Append(",UNIT_PRICE_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
                commandText.Append(",UNIT_PRICE_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
                commandText.Append(",UNIT_PRICE_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
                commandText.Append(",UNIT_PRICE_10 ");
            // The default price and the two charge columns come after the numbered prices, and
            // each of the three is read as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
                commandText.Append(",DEFAULT_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                commandText.Append(",MINIMUM_CHARGE ");
            if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
                commandText.Append(",BASE_CHARGE ");
            // PURCHASE_UM is read back as a string, and QUOTE_DATE as DateTime?.
            if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
                commandText.Append(",PURCHASE_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
                commandText.Append(",QUOTE_DATE ");
            // LONG_DESCRIPTION is converted to a byte array when read, not to a string.
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                commandText.Append(",LONG_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                commandText.Append(",CURRENCY_ID ");
            // The UNIT_PRICE_CURR columns mirror UNIT_PRICE_1 through 10 one to one, and
            // DEF_UNIT_PRICE_CURR mirrors DEFAULT_UNIT_PRICE. This group follows CURRENCY_ID in
            // the list.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
                commandText.Append(",UNIT_PRICE_CURR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
                commandText.Append(",UNIT_PRICE_CURR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
                commandText.Append(",UNIT_PRICE_CURR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
                commandText.Append(",UNIT_PRICE_CURR_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
                commandText.Append(",UNIT_PRICE_CURR_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
                commandText.Append(",UNIT_PRICE_CURR_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
                commandText.Append(",UNIT_PRICE_CURR_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
                commandText.Append(",UNIT_PRICE_CURR_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
                commandText.Append(",UNIT_PRICE_CURR_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
                commandText.Append(",UNIT_PRICE_CURR_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
                commandText.Append(",DEF_UNIT_PRICE_CURR ");
            // CONTRACT_LINE_NO is read as decimal?, although CONTRACT_ID beside it is a string.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                commandText.Append(",CONTRACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
                commandText.Append(",CONTRACT_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
                commandText.Append(",VENDOR_CLIN ");
            // The effective and expiration dates are only selected, not filtered on, so a quote is
            // returned whatever these dates hold.
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                commandText.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
                commandText.Append(",EXPIRATION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                commandText.Append(",SITE_ID ");
            // Lead times 1 through 10, plus DEFAULT_LEADTIME, close the column list and are all
            // read as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
                commandText.Append(",LEADTIME_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
                commandText.Append(",LEADTIME_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
                commandText.Append(",LEADTIME_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
                commandText.Append(",LEADTIME_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
                commandText.Append(",LEADTIME_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
                commandText.Append(",LEADTIME_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
                commandText.Append(",LEADTIME_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
                commandText.Append(",LEADTIME_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
                commandText.Append(",LEADTIME_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
                commandText.Append(",LEADTIME_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
                commandText.Append(",DEFAULT_LEADTIME ");

            // Because each column carries a trailing space, FROM can follow directly. The table
            // name is fixed text here and is not taken from the schema.
            commandText.Append("FROM VENDOR_SERV_QUOTE ");

            // field holds the schema definition of the key column being filtered at the moment. It
            // is handed to GetParameter together with that column's value.
            FieldObjectDefinition field;
            // filtered starts empty and decides which keyword is written next: the first key
            // column present gets WHERE, and any later one gets AND. With both keys in the schema,
            // VENDOR_ID gets WHERE and VENDOR_SERVICE_ID gets AND. If only VENDOR_SERVICE_ID is
            // present, that column gets WHERE.
            string filtered = string.Empty;

            // A key column missing from the schema adds no condition at all. If neither key column
            // is present, the statement has no WHERE clause, and the loop below takes whichever
            // row the reader returns first.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                // The indexer cannot throw KeyNotFoundException here, because ContainsKey was
                // checked on the same key just above.
                field = _TableObjectSchema.Fields["VENDOR_ID"];

                // Once this block has run, filtered is never empty again, so any later key block
                // always writes AND.
                if (filtered == string.Empty)
                    filtered = "WHERE";
                else
                    filtered = "AND";

                // A non-null key is compared against a named placeholder made from ParameterPrefix
                // plus the column name, and its value goes into the parameter list rather than
                // into the SQL text. A null key is matched with IS NULL instead, because an equals
                // test against NULL never matches in SQL; in that case no parameter is added.
                if (vendorId_ != null)
                {
                    // For example, if ParameterPrefix were @ and vendorId_ were V1, the text would
                    // gain WHERE VENDOR_ID = @VENDOR_ID and the command would get one parameter
                    // carrying V1.
                    commandText.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", filtered, ParameterPrefix);
                    // GetParameter is given the schema field so the parameter can be built from
                    // that column's definition. Only non-null keys add a parameter, so the command
                    // ends up with zero, one or two parameters.
                    command.Parameters.Add(GetParameter(field, vendorId_));
                }
                else
                    commandText.AppendFormat("{0} VENDOR_ID IS NULL ", filtered, ParameterPrefix);
            }
            // The second key goes through the same steps as VENDOR_ID, and the two conditions are
            // joined by AND. For example, vendorId_ V1 with vendorServiceId_ null yields WHERE
            // VENDOR_ID = <prefix>VENDOR_ID AND VENDOR_SERVICE_ID IS NULL, with exactly one bound
            // parameter.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];

                if (filtered == string.Empty)
                    filtered = "WHERE";
                else
                    filtered = "AND";

                // A non-null service key is bound the same way; a null one produces IS NULL and
                // adds no parameter.
                if (vendorServiceId_ != null)
                {
                    commandText.AppendFormat("{0} VENDOR_SERVICE_ID = {1}VENDOR_SERVICE_ID ", filtered, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, vendorServiceId_));
                }
                else
                    commandText.AppendFormat("{0} VENDOR_SERVICE_ID IS NULL ", filtered, ParameterPrefix);
            }

            // The text is assigned only after every parameter has been added, so at execution the
            // command's text and its parameter list describe the same statement.
            command.CommandText = commandText.ToString();

            // The using block disposes the reader even if converting a value throws. The command
            // itself is disposed only after this block ends.
            using (IDataReader reader = command.ExecuteReader())
            {
                // The loop body runs at most once because of the break at its end. A key matching
                // several rows therefore yields only the first row the database returns, and there
                // is no ORDER BY to decide which one that is.
                while (reader.Read())
                {
                    // A separate object is created for the row, so the fallback item stays
                    // untouched until every column of the row has been copied.
                    VENDOR_SERV_QUOTE obj = new VENDOR_SERV_QUOTE(this.Database);
                    // The row object is marked Unchanged because its values match the database.
                    // The fallback item is given no state here and keeps whatever its constructor
                    // sets.
                    obj._DataElementState = DataRowState.Unchanged;

                    // Every column block follows one pattern: skip the column unless the schema
                    // has it, store null for DBNull, and otherwise convert. The schema check
                    // matters because indexing the reader by a column that was not selected would
                    // fail.
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        // The DBNull test comes first, so ConvertType only ever receives real
                        // values. The source type it is given is the runtime type of the value the
                        // provider returned, not a type taken from the schema.
                        if (reader["VENDOR_ID"] == DBNull.Value)
                            obj._VENDOR_ID = null;
                        else
                            obj._VENDOR_ID = (string)this.ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string)); 
                    }                    
                    // The key members are overwritten from the row, so the keys of a loaded object
                    // come from the database rather than from the arguments.
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
                    {
                        if (reader["VENDOR_SERVICE_ID"] == DBNull.Value)
                            obj._VENDOR_SERVICE_ID = null;
                        else
                            obj._VENDOR_SERVICE_ID = (string)this.ConvertType(reader["VENDOR_SERVICE_ID"], reader["VENDOR_SERVICE_ID"].GetType(), typeof(string)); 
                    }                    
                    // Quantity breaks are converted to decimal?, the same type used for prices and
                    // lead times, whatever numeric type the provider hands back.
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
                    {
                        if (reader["QTY_BREAK_1"] == DBNull.Value)
                            obj._QTY_BREAK_1 = null;
                        else
                            obj._QTY_BREAK_1 = (decimal?)this.ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
                    {
                        if (reader["QTY_BREAK_2"] == DBNull.Value)
                            obj._QTY_BREAK_2 = null;
                        else
                            obj._QTY_BREAK_2 = (decimal?)this.ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
                    {
                        if (reader["QTY_BREAK_3"] == DBNull.Value)
                            obj._QTY_BREAK_3 = null;
                        else
                            obj._QTY_BREAK_3 = (decimal?)this.ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
                    {
                        if (reader["QTY_BREAK_4"] == DBNull.Value)
                            obj._QTY_BREAK_4 = null;
                        else
                            obj._QTY_BREAK_4 = (decimal?)this.ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
                    {
                        if (reader["QTY_BREAK_5"] == DBNull.Value)
                            obj._QTY_BREAK_5 = null;
                        else
                            obj._QTY_BREAK_5 = (decimal?)this.ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
                    {
                        if (reader["QTY_BREAK_6"] == DBNull.Value)
                            obj._QTY_BREAK_6 = null;
                        else
                            obj._QTY_BREAK_6 = (decimal?)this.ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
                    {
                        if (reader["QTY_BREAK_7"] == DBNull.Value)
                            obj._QTY_BREAK_7 = null;
                        else
                            obj._QTY_BREAK_7 = (decimal?)this.ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
                    {
                        if (reader["QTY_BREAK_8"] == DBNull.Value)
                            obj._QTY_BREAK_8 = null;
                        else
                            obj._QTY_BREAK_8 = (decimal?)this.ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
                    {
                        if (reader["QTY_BREAK_9"] == DBNull.Value)
                            obj._QTY_BREAK_9 = null;
                        else
                            obj._QTY_BREAK_9 = (decimal?)this.ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
                    {
                        if (reader["QTY_BREAK_10"] == DBNull.Value)
                            obj._QTY_BREAK_10 = null;
                        else
                            obj._QTY_BREAK_10 = (decimal?)this.ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(decimal?)); 
                    }                    
                    // UNIT_PRICE_1 pairs with QTY_BREAK_1 by number, and so on up to 10. This
                    // method keeps them as independent members and checks no relation between
                    // them, so a price may be present while its break is null.
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
                    {
                        if (reader["UNIT_PRICE_1"] == DBNull.Value)
                            obj._UNIT_PRICE_1 = null;
                        else
                            obj._UNIT_PRICE_1 = (decimal?)this.ConvertType(reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
                    {
                        if (reader["UNIT_PRICE_2"] == DBNull.Value)
                            obj._UNIT_PRICE_2 = null;
                        else
                            obj._UNIT_PRICE_2 = (decimal?)this.ConvertType(reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
                    {
                        if (reader["UNIT_PRICE_3"] == DBNull.Value)
                            obj._UNIT_PRICE_3 = null;
                        else
                            obj._UNIT_PRICE_3 = (decimal?)this.ConvertType(reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
                    {
                        if (reader["UNIT_PRICE_4"] == DBNull.Value)
                            obj._UNIT_PRICE_4 = null;
                        else
                            obj._UNIT_PRICE_4 = (decimal?)this.ConvertType(reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
                    {
                        if (reader["UNIT_PRICE_5"] == DBNull.Value)
                            obj._UNIT_PRICE_5 = null;
                        else
                            obj._UNIT_PRICE_5 = (decimal?)this.ConvertType(reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
                    {
                        if (reader["UNIT_PRICE_6"] == DBNull.Value)
                            obj._UNIT_PRICE_6 = null;
                        else
                            obj._UNIT_PRICE_6 = (decimal?)this.ConvertType(reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
                    {
                        if (reader["UNIT_PRICE_7"] == DBNull.Value)
                            obj._UNIT_PRICE_7 = null;
                        else
                            obj._UNIT_PRICE_7 = (decimal?)this.ConvertType(reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
                    {
                        if (reader["UNIT_PRICE_8"] == DBNull.Value)
                            obj._UNIT_PRICE_8 = null;
                        else
                            obj._UNIT_PRICE_8 = (decimal?)this.ConvertType(reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
                    {
                        if (reader["UNIT_PRICE_9"] == DBNull.Value)
                            obj._UNIT_PRICE_9 = null;
                        else
                            obj._UNIT_PRICE_9 = (decimal?)this.ConvertType(reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
                    {
                        if (reader["UNIT_PRICE_10"] == DBNull.Value)
                            obj._UNIT_PRICE_10 = null;
                        else
                            obj._UNIT_PRICE_10 = (decimal?)this.ConvertType(reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof(decimal?)); 
                    }                    
                    // DEFAULT_UNIT_PRICE, MINIMUM_CHARGE and BASE_CHARGE are each stored as read;
                    // none of them is derived from the numbered prices here.
                    if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
                    {
                        if (reader["DEFAULT_UNIT_PRICE"] == DBNull.Value)
                            obj._DEFAULT_UNIT_PRICE = null;
                        else
                            obj._DEFAULT_UNIT_PRICE = (decimal?)this.ConvertType(reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                    {
                        if (reader["MINIMUM_CHARGE"] == DBNull.Value)
                            obj._MINIMUM_CHARGE = null;
                        else
                            obj._MINIMUM_CHARGE = (decimal?)this.ConvertType(reader["MINIMUM_CHARGE"], reader["MINIMUM_CHARGE"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
                    {
                        if (reader["BASE_CHARGE"] == DBNull.Value)
                            obj._BASE_CHARGE = null;
                        else
                            obj._BASE_CHARGE = (decimal?)this.ConvertType(reader["BASE_CHARGE"], reader["BASE_CHARGE"].GetType(), typeof(decimal?)); 
                    }                    
                    // PURCHASE_UM is cast to string after conversion, like the other text columns.
                    if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
                    {
                        if (reader["PURCHASE_UM"] == DBNull.Value)
                            obj._PURCHASE_UM = null;
                        else
                            obj._PURCHASE_UM = (string)this.ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string)); 
                    }                    
                    // Dates are converted to DateTime?. A DBNull date leaves the member null
                    // rather than setting a default date.
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
                    {
                        if (reader["QUOTE_DATE"] == DBNull.Value)
                            obj._QUOTE_DATE = null;
                        else
                            obj._QUOTE_DATE = (DateTime?)this.ConvertType(reader["QUOTE_DATE"], reader["QUOTE_DATE"].GetType(), typeof(DateTime?)); 
                    }                    
                    // LONG_DESCRIPTION is cast to byte[], so callers receive raw bytes and must
                    // apply any text decoding themselves.
                    if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                    {
                        if (reader["LONG_DESCRIPTION"] == DBNull.Value)
                            obj._LONG_DESCRIPTION = null;
                        else
                            obj._LONG_DESCRIPTION = (byte[])this.ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(byte[])); 
                    }                    
                    // CURRENCY_ID is stored as a string next to the currency price columns that
                    // follow it.
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            obj._CURRENCY_ID = null;
                        else
                            obj._CURRENCY_ID = (string)this.ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string)); 
                    }                    
                    // Each UNIT_PRICE_CURR column is read independently of its UNIT_PRICE
                    // counterpart. No currency conversion happens here, so a null in one leaves
                    // the other unaffected.
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
                    {
                        if (reader["UNIT_PRICE_CURR_1"] == DBNull.Value)
                            obj._UNIT_PRICE_CURR_1 = null;
                        else
                            obj._UNIT_PRICE_CURR_1 = (decimal?)this.ConvertType(reader["UNIT_PRICE_CURR_1"], reader["UNIT_PRICE_CURR_1"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
                    {
                        if (reader["UNIT_PRICE_CURR_2"] == DBNull.Value)
                            obj._UNIT_PRICE_CURR_2 = null;
                        else
                            obj._UNIT_PRICE_CURR_2 = (decimal?)this.ConvertType(reader["UNIT_PRICE_CURR_2"], reader["UNIT_PRICE_CURR_2"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
                    {
                        if (reader["UNIT_PRICE_CURR_3"] == DBNull.Value)
                            obj._UNIT_PRICE_CURR_3 = null;
                        else
                            obj._UNIT_PRICE_CURR_3 = (decimal?)this.ConvertType(reader["UNIT_PRICE_CURR_3"], reader["UNIT_PRICE_CURR_3"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
                    {
                        if (reader["UNIT_PRICE_CURR_4"] == DBNull.Value)
                            obj._UNIT_PRICE_CURR_4 = null;
                        else
                            obj._UNIT_PRICE_CURR_4 = (decimal?)this.ConvertType(reader["UNIT_PRICE_CURR_4"], reader["UNIT_PRICE_CURR_4"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
                    {
                        if (reader["UNIT_PRICE_CURR_5"] == DBNull.Value)
                            obj._UNIT_PRICE_CURR_5 = null;
                        else
                            obj._UNIT_PRICE_CURR_5 = (decimal?)this.ConvertType(reader["UNIT_PRICE_CURR_5"], reader["UNIT_PRICE_CURR_5"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
                    {
                        if (reader["UNIT_PRICE_CURR_6"] == DBNull.Value)
                            obj._UNIT_PRICE_CURR_6 = null;
                        else
                            obj._UNIT_PRICE_CURR_6 = (decimal?)this.ConvertType(reader["UNIT_PRICE_CURR_6"], reader["UNIT_PRICE_CURR_6"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
                    {
                        if (reader["UNIT_PRICE_CURR_7"] == DBNull.Value)
                            obj._UNIT_PRICE_CURR_7 = null;
                        else
                            obj._UNIT_PRICE_CURR_7 = (decimal?)this.ConvertType(reader["UNIT_PRICE_CURR_7"], reader["UNIT_PRICE_CURR_7"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
                    {
                        if (reader["UNIT_PRICE_CURR_8"] == DBNull.Value)
                            obj._UNIT_PRICE_CURR_8 = null;
                        else
                            obj._UNIT_PRICE_CURR_8 = (decimal?)this.ConvertType(reader["UNIT_PRICE_CURR_8"], reader["UNIT_PRICE_CURR_8"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
                    {
                        if (reader["UNIT_PRICE_CURR_9"] == DBNull.Value)
                            obj._UNIT_PRICE_CURR_9 = null;
                        else
                            obj._UNIT_PRICE_CURR_9 = (decimal?)this.ConvertType(reader["UNIT_PRICE_CURR_9"], reader["UNIT_PRICE_CURR_9"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
                    {
                        if (reader["UNIT_PRICE_CURR_10"] == DBNull.Value)
                            obj._UNIT_PRICE_CURR_10 = null;
                        else
                            obj._UNIT_PRICE_CURR_10 = (decimal?)this.ConvertType(reader["UNIT_PRICE_CURR_10"], reader["UNIT_PRICE_CURR_10"].GetType(), typeof(decimal?)); 
                    }                    
                    // DEF_UNIT_PRICE_CURR completes the currency price group and is read
                    // independently of DEFAULT_UNIT_PRICE.
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
                    {
                        if (reader["DEF_UNIT_PRICE_CURR"] == DBNull.Value)
                            obj._DEF_UNIT_PRICE_CURR = null;
                        else
                            obj._DEF_UNIT_PRICE_CURR = (decimal?)this.ConvertType(reader["DEF_UNIT_PRICE_CURR"], reader["DEF_UNIT_PRICE_CURR"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                    {
                        if (reader["CONTRACT_ID"] == DBNull.Value)
                            obj._CONTRACT_ID = null;
                        else
                            obj._CONTRACT_ID = (string)this.ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(string)); 
                    }                    
                    // CONTRACT_LINE_NO is converted to decimal?, not to an integer type, so
                    // callers comparing it to a line count must convert it.
                    if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
                    {
                        if (reader["CONTRACT_LINE_NO"] == DBNull.Value)
                            obj._CONTRACT_LINE_NO = null;
                        else
                            obj._CONTRACT_LINE_NO = (decimal?)this.ConvertType(reader["CONTRACT_LINE_NO"], reader["CONTRACT_LINE_NO"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
                    {
                        if (reader["VENDOR_CLIN"] == DBNull.Value)
                            obj._VENDOR_CLIN = null;
                        else
                            obj._VENDOR_CLIN = (string)this.ConvertType(reader["VENDOR_CLIN"], reader["VENDOR_CLIN"].GetType(), typeof(string)); 
                    }                    
                    // EFFECTIVE_DATE and EXPIRATION_DATE are loaded as plain values; nothing in
                    // this method compares them with the current date.
                    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                    {
                        if (reader["EFFECTIVE_DATE"] == DBNull.Value)
                            obj._EFFECTIVE_DATE = null;
                        else
                            obj._EFFECTIVE_DATE = (DateTime?)this.ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(DateTime?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
                    {
                        if (reader["EXPIRATION_DATE"] == DBNull.Value)
                            obj._EXPIRATION_DATE = null;
                        else
                            obj._EXPIRATION_DATE = (DateTime?)this.ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(DateTime?)); 
                    }                    
                    // SITE_ID is read as a string and, like every non-key column, plays no part in
                    // the WHERE clause.
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (reader["SITE_ID"] == DBNull.Value)
                            obj._SITE_ID = null;
                        else
                            obj._SITE_ID = (string)this.ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string)); 
                    }                    
                    // Lead times 1 through 10 are read as decimal? in the same numbered order as
                    // the quantity breaks and unit prices.
                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
                    {
                        if (reader["LEADTIME_1"] == DBNull.Value)
                            obj._LEADTIME_1 = null;
                        else
                            obj._LEADTIME_1 = (decimal?)this.ConvertType(reader["LEADTIME_1"], reader["LEADTIME_1"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
                    {
                        if (reader["LEADTIME_2"] == DBNull.Value)
                            obj._LEADTIME_2 = null;
                        else
                            obj._LEADTIME_2 = (decimal?)this.ConvertType(reader["LEADTIME_2"], reader["LEADTIME_2"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
                    {
                        if (reader["LEADTIME_3"] == DBNull.Value)
                            obj._LEADTIME_3 = null;
                        else
                            obj._LEADTIME_3 = (decimal?)this.ConvertType(reader["LEADTIME_3"], reader["LEADTIME_3"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
                    {
                        if (reader["LEADTIME_4"] == DBNull.Value)
                            obj._LEADTIME_4 = null;
                        else
                            obj._LEADTIME_4 = (decimal?)this.ConvertType(reader["LEADTIME_4"], reader["LEADTIME_4"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
                    {
                        if (reader["LEADTIME_5"] == DBNull.Value)
                            obj._LEADTIME_5 = null;
                        else
                            obj._LEADTIME_5 = (decimal?)this.ConvertType(reader["LEADTIME_5"], reader["LEADTIME_5"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
                    {
                        if (reader["LEADTIME_6"] == DBNull.Value)
                            obj._LEADTIME_6 = null;
                        else
                            obj._LEADTIME_6 = (decimal?)this.ConvertType(reader["LEADTIME_6"], reader["LEADTIME_6"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
                    {
                        if (reader["LEADTIME_7"] == DBNull.Value)
                            obj._LEADTIME_7 = null;
                        else
                            obj._LEADTIME_7 = (decimal?)this.ConvertType(reader["LEADTIME_7"], reader["LEADTIME_7"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
                    {
                        if (reader["LEADTIME_8"] == DBNull.Value)
                            obj._LEADTIME_8 = null;
                        else
                            obj._LEADTIME_8 = (decimal?)this.ConvertType(reader["LEADTIME_8"], reader["LEADTIME_8"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
                    {
                        if (reader["LEADTIME_9"] == DBNull.Value)
                            obj._LEADTIME_9 = null;
                        else
                            obj._LEADTIME_9 = (decimal?)this.ConvertType(reader["LEADTIME_9"], reader["LEADTIME_9"].GetType(), typeof(decimal?)); 
                    }                    
                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
                    {
                        if (reader["LEADTIME_10"] == DBNull.Value)
                            obj._LEADTIME_10 = null;
                        else
                            obj._LEADTIME_10 = (decimal?)this.ConvertType(reader["LEADTIME_10"], reader["LEADTIME_10"].GetType(), typeof(decimal?)); 
                    }                    
                    // DEFAULT_LEADTIME is the last column read, matching its last place in the
                    // SELECT list.
                    if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
                    {
                        if (reader["DEFAULT_LEADTIME"] == DBNull.Value)
                            obj._DEFAULT_LEADTIME = null;
                        else
                            obj._DEFAULT_LEADTIME = (decimal?)this.ConvertType(reader["DEFAULT_LEADTIME"], reader["DEFAULT_LEADTIME"].GetType(), typeof(decimal?)); 
                    }                    

                    // item is replaced only after every column has been copied. If a conversion
                    // throws partway through, the exception leaves the method and no partially
                    // filled object is returned.
                    item = obj;
                    // Breaking after the first row means any further matching rows are never read.
                    break;
                }

                // The reader is closed explicitly inside the using block, and the using statement
                // then disposes the same reader.
                reader.Close();
            }

            // The command is released here, after the reader is closed and before any event
            // handler runs.
            command.Dispose();

            // Both events fire whether or not a row was found. Handlers receive either the loaded
            // object or the fallback that holds only the keys, and the sender argument is that
            // object, not this instance.
            if (OnLoadEvent != null)
                OnLoadEvent(item, new EventArgs());

            // OnSingleLoadEvent is raised after OnLoadEvent with the same object, so a handler
            // attached to both sees it twice, in that order. Each call gets a fresh EventArgs.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(item, new EventArgs());

            // The result is never null: it is either the first matching row or the fallback object
            // built at the start.
            return item;
        }
    }
}
