/*
 * Describes the CARTON table to the schema layer: the class reports an Oracle object version of
 * 11.0.0, the table name, and a map from column name to FieldObjectDefinition. The map lives in a
 * static SortedList that the Fields getter fills once, on first access, behind a flag tested both
 * before and inside a lock. Every later call gets that same list back. Each column is written by
 * one Add followed by two indexer assignments, and only the last write for a key survives, so the
 * third line of each group decides how the column is stored.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Interfaces;
using BelnoLin.DataAccessing;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Holds no instance fields; every CARTON object reads the same static list and the same fixed
    /// version and name, so it makes no difference which instance a caller uses.
    /// </summary>
    public class CARTON : iTableObjectSchema
    {

        /// <summary>
        /// Shared by all CARTON instances and also used as the lock object for its own one-time
        /// fill. Static fields belong to this class alone, so CARTON_LINE and the other schema
        /// classes each keep a separate list. SortedList orders keys with the default string
        /// comparer, so enumeration yields columns sorted by name, not in the order they are added
        /// below: ACT_FREIGHT comes out before ID even though ID is added first.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last column has been stored, so a caller that sees true on
        /// the unlocked test finds the list complete. While it is false, callers go on to take the
        /// lock.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Built fresh on every read; the arguments are fixed at 11, 0, 0 and the Oracle engine
        /// type, so each read yields an equal version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {

            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {

            // The literal is what names the table; it does not follow the class name, so renaming
            // the class leaves it unchanged.
            get { return "CARTON"; }
        }

        /// <summary>
        /// Returns the static list itself rather than a copy, so any Add, Remove or overwrite a
        /// caller makes is seen by every later caller through any CARTON instance.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {

            get
            {
                // The unlocked test lets every call after the first skip the lock. The second test
                // inside the lock stops a thread that queued behind the one doing the fill from
                // adding the columns again, where Add would throw on the first key already
                // present. The lock has no braces, so its body is only the inner if, and the
                // return runs outside it. If any step in the fill throws, retInit stays false and
                // a later call re-enters the block against the partly filled list.
                if (!retInit)
                    lock (ret)

                        if (!retInit)
                        {
                            //beginFIELD
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 30));
                            // SortedList.Add throws ArgumentException for a key already present,
                            // while the indexer replaces the stored value, so each column gets
                            // exactly one Add and any number of indexer writes after it. For ID
                            // the Add stores 126, this line swaps in 119, and the next line puts
                            // 126 back, so the entry kept is ID, string, 126, true, 30.
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 30);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
                            // BOL_ID follows the same pattern as ID: Add with 126, overwrite with
                            // 119, then 126 again, ending as string, 126, false, 20. The fourth
                            // argument is false here and on every later CARTON column; ID is the
                            // only one with true.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 126, false, 20));
                            ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(string), 119, false, 20);
                            ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(string), 126, false, 20);
                            // PALLET_ID also goes 126, 119, 126 and is kept as string, 126, false,
                            // 30.
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 126, false, 30));
                            ret["PALLET_ID"] = new FieldObjectDefinition("PALLET_ID", typeof(string), 119, false, 30);
                            ret["PALLET_ID"] = new FieldObjectDefinition("PALLET_ID", typeof(string), 126, false, 30);
                            // CARRIER_ID follows the same three steps and ends with 126 and a last
                            // argument of 15.
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 126, false, 15));
                            ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(string), 119, false, 15);
                            ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(string), 126, false, 15);
                            ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(string), 126, false, 30));
                            ret["CONTAINER_ID"] = new FieldObjectDefinition("CONTAINER_ID", typeof(string), 119, false, 30);
                            ret["CONTAINER_ID"] = new FieldObjectDefinition("CONTAINER_ID", typeof(string), 126, false, 30);
                            // TRACKING_NO, like CONTAINER_ID above, ends as string, 126, false,
                            // 30.
                            ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(string), 126, false, 30));
                            ret["TRACKING_NO"] = new FieldObjectDefinition("TRACKING_NO", typeof(string), 119, false, 30);
                            ret["TRACKING_NO"] = new FieldObjectDefinition("TRACKING_NO", typeof(string), 126, false, 30);
                            // PACKAGE_TYPE closes the run of string columns that go 126, 119, 126;
                            // its last argument, 5, is the smallest among them.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 126, false, 5));
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 119, false, 5);
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 126, false, 5);
                            // From TOTAL_WEIGHT on, the decimal columns pass decimal, 107, false,
                            // 22 in all three writes, so the two indexer lines store an equal
                            // definition again and the entry matches what Add stored.
                            ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(decimal), 107, false, 22));
                            ret["TOTAL_WEIGHT"] = new FieldObjectDefinition("TOTAL_WEIGHT", typeof(decimal), 107, false, 22);
                            ret["TOTAL_WEIGHT"] = new FieldObjectDefinition("TOTAL_WEIGHT", typeof(decimal), 107, false, 22);
                            ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(decimal), 107, false, 22));
                            ret["USER_TOTAL_WEIGHT"] = new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(decimal), 107, false, 22);
                            ret["USER_TOTAL_WEIGHT"] = new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 107, false, 22));
                            ret["ACT_FREIGHT"] = new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 107, false, 22);
                            ret["ACT_FREIGHT"] = new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 107, false, 22);
                            // LENGTH, WIDTH, HEIGHT, DIM_WEIGHT and CALC_SIZE all repeat the same
                            // decimal, 107, false, 22 definition three times.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22));
                            ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22);
                            ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22);
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22));
                            ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22);
                            ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22);
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22));
                            ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22);
                            ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22);
                            ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(decimal), 107, false, 22));
                            ret["DIM_WEIGHT"] = new FieldObjectDefinition("DIM_WEIGHT", typeof(decimal), 107, false, 22);
                            ret["DIM_WEIGHT"] = new FieldObjectDefinition("DIM_WEIGHT", typeof(decimal), 107, false, 22);
                            ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(decimal), 107, false, 22));
                            ret["CALC_SIZE"] = new FieldObjectDefinition("CALC_SIZE", typeof(decimal), 107, false, 22);
                            ret["CALC_SIZE"] = new FieldObjectDefinition("CALC_SIZE", typeof(decimal), 107, false, 22);
                            // COD is the first one-character flag column: Add and the first
                            // overwrite use 104 and the last line switches it to 117, so COD is
                            // kept as string, 117, false, 1.
                            ret.Add("COD", new FieldObjectDefinition("COD", typeof(string), 104, false, 1));
                            ret["COD"] = new FieldObjectDefinition("COD", typeof(string), 104, false, 1);
                            ret["COD"] = new FieldObjectDefinition("COD", typeof(string), 117, false, 1);
                            // CASH_ONLY runs the other way: Add uses 117 and both overwrites use
                            // 104, so it ends on 104. Across all the flag columns the stored value
                            // alternates in this order, 117 for COD, 104 for CASH_ONLY, 117 for
                            // ADD_HANDLING and so on through CERT_OF_ORIGIN, which ends on 117;
                            // the decimal, date and other columns placed between them do not break
                            // the alternation.
                            ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(string), 117, false, 1));
                            ret["CASH_ONLY"] = new FieldObjectDefinition("CASH_ONLY", typeof(string), 104, false, 1);
                            ret["CASH_ONLY"] = new FieldObjectDefinition("CASH_ONLY", typeof(string), 104, false, 1);
                            ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(string), 104, false, 1));
                            ret["ADD_HANDLING"] = new FieldObjectDefinition("ADD_HANDLING", typeof(string), 104, false, 1);
                            ret["ADD_HANDLING"] = new FieldObjectDefinition("ADD_HANDLING", typeof(string), 117, false, 1);
                            ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(string), 117, false, 1));
                            ret["DEL_CONFIRM"] = new FieldObjectDefinition("DEL_CONFIRM", typeof(string), 104, false, 1);
                            ret["DEL_CONFIRM"] = new FieldObjectDefinition("DEL_CONFIRM", typeof(string), 104, false, 1);
                            ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(string), 104, false, 1));
                            ret["SIGNATURE_REQ"] = new FieldObjectDefinition("SIGNATURE_REQ", typeof(string), 104, false, 1);
                            ret["SIGNATURE_REQ"] = new FieldObjectDefinition("SIGNATURE_REQ", typeof(string), 117, false, 1);
                            // REQ_SPEC_REPLY starts on 117 and is overwritten twice with 104, so
                            // it ends on 104, as CASH_ONLY does.
                            ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(string), 117, false, 1));
                            ret["REQ_SPEC_REPLY"] = new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(string), 104, false, 1);
                            ret["REQ_SPEC_REPLY"] = new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(string), 104, false, 1);
                            ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(string), 104, false, 1));
                            ret["VERBAL_CONFIRM"] = new FieldObjectDefinition("VERBAL_CONFIRM", typeof(string), 104, false, 1);
                            ret["VERBAL_CONFIRM"] = new FieldObjectDefinition("VERBAL_CONFIRM", typeof(string), 117, false, 1);
                            ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(string), 117, false, 1));
                            ret["FAX_POD"] = new FieldObjectDefinition("FAX_POD", typeof(string), 104, false, 1);
                            ret["FAX_POD"] = new FieldObjectDefinition("FAX_POD", typeof(string), 104, false, 1);
                            // HAZARDOUS_MAT goes 104, 104, 117 and ends on 117, as COD does.
                            ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(string), 104, false, 1));
                            ret["HAZARDOUS_MAT"] = new FieldObjectDefinition("HAZARDOUS_MAT", typeof(string), 104, false, 1);
                            ret["HAZARDOUS_MAT"] = new FieldObjectDefinition("HAZARDOUS_MAT", typeof(string), 117, false, 1);
                            ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(string), 117, false, 1));
                            ret["SAT_PICKUP_DEL"] = new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(string), 104, false, 1);
                            ret["SAT_PICKUP_DEL"] = new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(string), 104, false, 1);
                            ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(string), 104, false, 1));
                            ret["ELECTRIC_CALL_TAG"] = new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(string), 104, false, 1);
                            ret["ELECTRIC_CALL_TAG"] = new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(string), 117, false, 1);
                            // CALL_TAG goes 117, 104, 104 and ends on 104.
                            ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(string), 117, false, 1));
                            ret["CALL_TAG"] = new FieldObjectDefinition("CALL_TAG", typeof(string), 104, false, 1);
                            ret["CALL_TAG"] = new FieldObjectDefinition("CALL_TAG", typeof(string), 104, false, 1);
                            // HANDLING_CHARGE and COD_AMOUNT sit between the flag columns but use
                            // the same decimal, 107, false, 22 definition in all three writes as
                            // the earlier decimal columns.
                            ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(decimal), 107, false, 22));
                            ret["HANDLING_CHARGE"] = new FieldObjectDefinition("HANDLING_CHARGE", typeof(decimal), 107, false, 22);
                            ret["HANDLING_CHARGE"] = new FieldObjectDefinition("HANDLING_CHARGE", typeof(decimal), 107, false, 22);
                            ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 107, false, 22));
                            ret["COD_AMOUNT"] = new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 107, false, 22);
                            ret["COD_AMOUNT"] = new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 107, false, 22);
                            // MANIFESTED goes 104, 104, 117 and is kept with 117.
                            ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(string), 104, false, 1));
                            ret["MANIFESTED"] = new FieldObjectDefinition("MANIFESTED", typeof(string), 104, false, 1);
                            ret["MANIFESTED"] = new FieldObjectDefinition("MANIFESTED", typeof(string), 117, false, 1);
                            // CREATE_DATE is the only DateTime column in the table, with 106 and a
                            // last argument of 7 in all three writes.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            // USER_ID reverses the ID pattern: Add and the first overwrite use 126
                            // and the last line switches to 119, so it is the only CARTON column
                            // kept with 119.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);
                            // IS_LETTER starts the second run of flag columns with 117 and ends on
                            // 104, keeping the alternation going after MANIFESTED.
                            ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(string), 117, false, 1));
                            ret["IS_LETTER"] = new FieldObjectDefinition("IS_LETTER", typeof(string), 104, false, 1);
                            ret["IS_LETTER"] = new FieldObjectDefinition("IS_LETTER", typeof(string), 104, false, 1);
                            ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(string), 104, false, 1));
                            ret["NON_DUTY"] = new FieldObjectDefinition("NON_DUTY", typeof(string), 104, false, 1);
                            ret["NON_DUTY"] = new FieldObjectDefinition("NON_DUTY", typeof(string), 117, false, 1);
                            ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(string), 117, false, 1));
                            ret["DOCUMENT_ONLY"] = new FieldObjectDefinition("DOCUMENT_ONLY", typeof(string), 104, false, 1);
                            ret["DOCUMENT_ONLY"] = new FieldObjectDefinition("DOCUMENT_ONLY", typeof(string), 104, false, 1);
                            ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(string), 104, false, 1));
                            ret["INVOICE_GEN"] = new FieldObjectDefinition("INVOICE_GEN", typeof(string), 104, false, 1);
                            ret["INVOICE_GEN"] = new FieldObjectDefinition("INVOICE_GEN", typeof(string), 117, false, 1);
                            ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(string), 117, false, 1));
                            ret["INVOICE_REQ"] = new FieldObjectDefinition("INVOICE_REQ", typeof(string), 104, false, 1);
                            ret["INVOICE_REQ"] = new FieldObjectDefinition("INVOICE_REQ", typeof(string), 104, false, 1);
                            // POWER_OF_ATTORNEY goes 104, 104, 117 and is kept with 117.
                            ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(string), 104, false, 1));
                            ret["POWER_OF_ATTORNEY"] = new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(string), 104, false, 1);
                            ret["POWER_OF_ATTORNEY"] = new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(string), 117, false, 1);
                            // EXPORT_DECLARATION goes 117, 104, 104 and is kept with 104.
                            ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(string), 117, false, 1));
                            ret["EXPORT_DECLARATION"] = new FieldObjectDefinition("EXPORT_DECLARATION", typeof(string), 104, false, 1);
                            ret["EXPORT_DECLARATION"] = new FieldObjectDefinition("EXPORT_DECLARATION", typeof(string), 104, false, 1);
                            ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(string), 104, false, 1));
                            ret["CERT_OF_ORIGIN"] = new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(string), 104, false, 1);
                            ret["CERT_OF_ORIGIN"] = new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(string), 117, false, 1);
                            // DECLARED_VALUE and SURCHARGE repeat the decimal, 107, false, 22
                            // definition three times each.
                            ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 107, false, 22));
                            ret["DECLARED_VALUE"] = new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 107, false, 22);
                            ret["DECLARED_VALUE"] = new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 107, false, 22);
                            ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(decimal), 107, false, 22));
                            ret["SURCHARGE"] = new FieldObjectDefinition("SURCHARGE", typeof(decimal), 107, false, 22);
                            ret["SURCHARGE"] = new FieldObjectDefinition("SURCHARGE", typeof(decimal), 107, false, 22);
                            // DESCRIPTION starts on 119 and both overwrites use 126, so it ends on
                            // 126; its last argument, 40, is the largest in the table.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 40));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);

                            //end
                            retInit = true;
                        }
                // After the fill the list holds 43 entries, one per column; on every call after
                // the first, the getter does only the unlocked flag test and this return.
                return ret;
            }
        }
    }
}
