/*
 * Describes the 64 columns of the Oracle 11.0.0 QUOTE table as FieldObjectDefinition entries keyed
 * by column name. On the first read of Fields, under a lock on the static list, the getter Adds
 * each column once. It then overwrites many of them through the indexer, sometimes dozens of lines
 * later, so a caller sees whatever was last assigned to that key. After retInit is set, the same
 * SortedList goes to every caller of every QUOTE instance. Its enumeration follows the list's key
 * sort order, not the order of the statements below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class QUOTE : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is constructed on every read from the same constant arguments.
        /// Nothing is cached here, unlike Fields.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "QUOTE"; } }
        /// <summary>
        /// The getter returns the shared static list itself, not a copy. A caller that adds,
        /// removes or replaces entries changes what every later reader of QUOTE.Fields sees.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This first check is made without the lock, so once the list is built, reads cost
                // only a flag test. The second check below makes a thread that was blocked on the
                // lock during the build fall straight through. Otherwise it would repeat the Adds,
                // and the first one would throw on a key that is already present.
                if (!retInit)
                {
                    // Locking on ret works because ret is assigned once in its static initializer
                    // and never replaced, so every thread locks the same object.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only column in QUOTE whose fourth argument is true; every
                            // other column passes false. Its third argument goes 119, then 126
                            // twice, so 126 is what remains.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
                            // An indexer write replaces the value for an existing key, and would
                            // add the key if it were missing. Add, by contrast, throws on a key
                            // already present. So each column's Add must come before any of its
                            // indexer writes.
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);

                            // From here to CONTACT_FAX, each column gets one Add and two indexer
                            // writes, and the final third argument alternates. CUSTOMER_ID,
                            // ADDR_1, ADDR_3, STATE and COUNTRY end at 119, while NAME, ADDR_2,
                            // CITY and ZIPCODE end at 126. Reading only the Add line therefore
                            // gives the wrong value for every one of these.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, false, 15));
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, false, 15);
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, false, 15);

                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 119, false, 50));
                            ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 126, false, 50);
                            ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 126, false, 50);

                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 126, false, 50));
                            ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), 126, false, 50);
                            ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), 119, false, 50);

                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 119, false, 50));
                            ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), 126, false, 50);
                            ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), 126, false, 50);

                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 126, false, 50));
                            ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), 126, false, 50);
                            ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), 119, false, 50);

                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 119, false, 30));
                            ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), 126, false, 30);
                            ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), 126, false, 30);

                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 126, false, 10));
                            ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), 126, false, 10);
                            ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), 119, false, 10);

                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 119, false, 10));
                            ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), 126, false, 10);
                            ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), 126, false, 10);

                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 126, false, 50));
                            ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 126, false, 50);
                            ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 119, false, 50);

                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 119, false, 30));
                            ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 126, false, 30);
                            ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 126, false, 30);

                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 126, false, 30));
                            ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 126, false, 30);
                            ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 119, false, 30);

                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 119, false, 2));
                            ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 126, false, 2);
                            ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 126, false, 2);

                            // The last write also decides the fifth argument. CONTACT_POSITION
                            // goes 50, then 20, then back to 50, ending at 119 and 50.
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 126, false, 50));
                            ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 126, false, 20);
                            ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 119, false, 50);

                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 119, false, 15));
                            ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 126, false, 15);
                            ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 126, false, 15);

                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 126, false, 60));
                            ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 126, false, 60);
                            ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 119, false, 60);

                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 119, false, 20));
                            ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 126, false, 20);
                            ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 126, false, 20);

                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 126, false, 20));
                            ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(string), 126, false, 20);
                            ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(string), 119, false, 20);

                            // CONTACT_EMAIL is Add-ed here with 119, but this is not its final
                            // entry. Two indexer writes near the end of the block replace it with
                            // 126, so moving or deleting those later lines changes this column.
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 119, false, 50));

                            // From SALESREP_ID on, columns are mostly Add-ed in pairs and then
                            // overwritten as a pair, so a column's final entry can sit several
                            // lines after its Add. SALESREP_ID and TERRITORY both start at 126 and
                            // end at 119 and 15.
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 126, false, 15));
                            ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID", typeof(string), 126, false, 15);

                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 126, false, 15));
                            ret["TERRITORY"] = new FieldObjectDefinition("TERRITORY", typeof(string), 126, false, 15);

                            ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID", typeof(string), 119, false, 15);
                            ret["TERRITORY"] = new FieldObjectDefinition("TERRITORY", typeof(string), 119, false, 15);

                            // STATUS keeps 104 through its first indexer write and gets its final
                            // 117 only after WON_LOSS_DATE has been Add-ed. TERMS_NET_TYPE,
                            // TERMS_DISC_TYPE and FREIGHT_TERMS repeat the same 104-to-117 step,
                            // all string columns with fifth argument 1.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);

                            // Date columns such as WON_LOSS_DATE are written several times with
                            // identical typeof(DateTime), 106, false, 7 arguments. Their entry is
                            // the same whichever write comes last.
                            ret.Add("WON_LOSS_DATE", new FieldObjectDefinition("WON_LOSS_DATE", typeof(DateTime), 106, false, 7));
                            ret["WON_LOSS_DATE"] = new FieldObjectDefinition("WON_LOSS_DATE", typeof(DateTime), 106, false, 7);

                            // Interleaving writes to different keys does not change the result,
                            // because each write touches only its own key. Only the relative order
                            // of writes to the same key decides the final entry.
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1);

                            ret["WON_LOSS_DATE"] = new FieldObjectDefinition("WON_LOSS_DATE", typeof(DateTime), 106, false, 7);

                            // WON_LOSS_REASON is Add-ed and rewritten with 126, then set to 119
                            // after QUOTE_DATE is Add-ed, so it ends at 119 and 80.
                            ret.Add("WON_LOSS_REASON", new FieldObjectDefinition("WON_LOSS_REASON", typeof(string), 126, false, 80));
                            ret["WON_LOSS_REASON"] = new FieldObjectDefinition("WON_LOSS_REASON", typeof(string), 126, false, 80);

                            ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 106, false, 7));
                            ret["QUOTE_DATE"] = new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 106, false, 7);

                            ret["WON_LOSS_REASON"] = new FieldObjectDefinition("WON_LOSS_REASON", typeof(string), 119, false, 80);

                            ret["QUOTE_DATE"] = new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 106, false, 7);

                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 106, false, 7));
                            ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 106, false, 7);

                            ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), 106, false, 7));
                            ret["FOLLOWUP_DATE"] = new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), 106, false, 7);

                            ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 106, false, 7);
                            ret["FOLLOWUP_DATE"] = new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), 106, false, 7);

                            ret.Add("EXPECTED_WIN_DATE", new FieldObjectDefinition("EXPECTED_WIN_DATE", typeof(DateTime), 106, false, 7));
                            ret["EXPECTED_WIN_DATE"] = new FieldObjectDefinition("EXPECTED_WIN_DATE", typeof(DateTime), 106, false, 7);

                            // Decimal columns here, such as WIN_PROBABILITY, carry 107 and 22 on
                            // every write. Their later writes leave the entry as it was.
                            ret.Add("WIN_PROBABILITY", new FieldObjectDefinition("WIN_PROBABILITY", typeof(decimal), 107, false, 22));
                            ret["WIN_PROBABILITY"] = new FieldObjectDefinition("WIN_PROBABILITY", typeof(decimal), 107, false, 22);

                            ret["EXPECTED_WIN_DATE"] = new FieldObjectDefinition("EXPECTED_WIN_DATE", typeof(DateTime), 106, false, 7);

                            ret["WIN_PROBABILITY"] = new FieldObjectDefinition("WIN_PROBABILITY", typeof(decimal), 107, false, 22);

                            // SHIP_VIA and FREE_ON_BOARD follow the pair pattern: both start at
                            // 126 and both end at 119. Each keeps its own fifth argument, 40 and
                            // 25.
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 126, false, 40));
                            ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(string), 126, false, 40);

                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 126, false, 25));
                            ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 126, false, 25);

                            ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(string), 119, false, 40);
                            ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 119, false, 25);

                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 104, false, 1));
                            ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 104, false, 1);

                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 107, false, 22));
                            ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 107, false, 22);

                            ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 117, false, 1);

                            ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 107, false, 22);

                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 106, false, 7));
                            ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 106, false, 7);

                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 107, false, 22));
                            ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 107, false, 22);

                            ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 106, false, 7);

                            ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 107, false, 22);

                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 104, false, 1));
                            ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 104, false, 1);

                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 106, false, 7));
                            ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 106, false, 7);

                            ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 117, false, 1);

                            ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 106, false, 7);

                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22));
                            ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22);

                            // TERMS_DESCRIPTION is Add-ed with 126 and ends at 119, after
                            // TERMS_DISC_PERCENT is rewritten in between with unchanged arguments.
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 126, false, 80));
                            ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 126, false, 80);

                            ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22);

                            ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 119, false, 80);

                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 104, false, 1));
                            ret["FREIGHT_TERMS"] = new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 104, false, 1);

                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);

                            ret["FREIGHT_TERMS"] = new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 117, false, 1);

                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);

                            // USER_ID ends at 119, false, 20. QUERY also has a column of this
                            // name, but each class has its own static list, so neither table's
                            // entry affects the other.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);

                            ret.Add("QUOTED_LEADTIME", new FieldObjectDefinition("QUOTED_LEADTIME", typeof(decimal), 107, false, 22));
                            ret["QUOTED_LEADTIME"] = new FieldObjectDefinition("QUOTED_LEADTIME", typeof(decimal), 107, false, 22);

                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);

                            ret["QUOTED_LEADTIME"] = new FieldObjectDefinition("QUOTED_LEADTIME", typeof(decimal), 107, false, 22);

                            // CURRENCY_ID and SITE_ID are rewritten to 119 after ENTITY_ID is
                            // Add-ed. ENTITY_ID gets no later write and keeps 126 with fifth
                            // argument 5. SITE_ID has just its Add and that one override.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);

                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));

                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, false, 5));

                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15);
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);

                            // DISCOUNT_CODE goes from 126 to 119. PRINTED_DATE, like the other
                            // date columns, keeps 106 and 7 through all three writes.
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 126, false, 15));
                            ret["DISCOUNT_CODE"] = new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 126, false, 15);

                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 106, false, 7));
                            ret["PRINTED_DATE"] = new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 106, false, 7);

                            ret["DISCOUNT_CODE"] = new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 119, false, 15);

                            ret["PRINTED_DATE"] = new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 106, false, 7);

                            // The ten USER_n columns follow one pattern in pairs. Each pair is
                            // Add-ed and rewritten at 126, then both are set to 119, always with
                            // 80 as the fifth argument.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80));
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);

                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80));
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);

                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 119, false, 80);
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 119, false, 80);

                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80));
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);

                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80));
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);

                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 119, false, 80);
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 119, false, 80);

                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80));
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);

                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80));
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);

                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 119, false, 80);
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 119, false, 80);

                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80));
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);

                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80));
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);

                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 119, false, 80);
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 119, false, 80);

                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80));
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);

                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80));
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);

                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 119, false, 80);
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 119, false, 80);

                            // UDF_LAYOUT_ID is Add-ed at 126 and reaches its final 119 only after
                            // the two CONTACT_EMAIL writes that follow.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15));
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);

                            // These two writes leave CONTACT_EMAIL at 126, replacing the 119 from
                            // its Add far above. If they were moved above that Add, the Add would
                            // throw on the existing key.
                            ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 126, false, 50);
                            ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 126, false, 50);

                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 119, false, 15);

                            // STATUS_EFF_DATE is written three times with the same date arguments,
                            // so its entry does not depend on which write is last.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);

                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);

                            // PROJECT_ID goes from 126 to 119, ending at 119 and 15.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 126, false, 15));
                            ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), 126, false, 15);

                            ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), 119, false, 15);

                            // TERMS_ID runs the other way from most columns here: it is Add-ed
                            // with 119 and both later writes set 126, which is what callers see.
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 119, false, 15));

                            ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(string), 126, false, 15);
                            ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(string), 126, false, 15);

                            // CONTACT_ID is Add-ed with 126 and immediately set to 119, keeping 25
                            // as its fifth argument.
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 126, false, 25));
                            ret["CONTACT_ID"] = new FieldObjectDefinition("CONTACT_ID", typeof(string), 119, false, 25);

                            // CONTACT_PHONE_EXT is the last column and has only its Add, so 119,
                            // false, 10 is its entry.
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 119, false, 10));

                            // retInit is set only after every Add and write above has run, so a
                            // reader that sees it true in the unlocked check gets the full set of
                            // entries. If any statement above threw, retInit would stay false, and
                            // the next read would run the Adds again against the entries already
                            // present.
                            retInit = true;
                        }
                    }
                }
                // Both paths return the same static instance: the path that has just built it, and
                // the one that found retInit already true.
                return ret;
            }
        }

        /// <summary>
        /// There is one list per class, created by the static initializer and shared by all QUOTE
        /// instances; it also serves as the lock object in the getter.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// retInit starts false and is set true once, after filling. Nothing in this class resets
        /// it, so later reads never rebuild the list.
        /// </summary>
        static bool retInit = false;
    }
}
