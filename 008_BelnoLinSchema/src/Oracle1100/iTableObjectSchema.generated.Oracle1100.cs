/*
 * Describes six record layouts for the Oracle engine. Each is a class that implements
 * iTableObjectSchema and reports the same ObjectVersion of 11, 0, 0, a fixed TableName string, and
 * a sorted list of FieldObjectDefinition entries keyed by field name. Each class fills its list
 * once, on the first read of Fields, inside a double-checked lock over a static list and flag, so
 * every instance of that class shares one list. During the fill a key is first added and then
 * overwritten once or twice through the indexer, and only the value from the last write for a key
 * is kept. No call order is required, because the first read of Fields on any instance does the
 * fill.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// TRACE_DATE holds six entries after the fill; PART_ID and DATE_NAME are created with true as
    /// the fourth constructor argument and the other four with false.
    /// </summary>
    public class TRACE_DATE: iTableObjectSchema
    {
        /// <summary>
        /// Each get builds a new ObjectVersion from 11, 0, 0 and EngineTypeEnum.Oracle, so two
        /// reads return separate objects built from the same arguments; every class here passes
        /// these same arguments.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get
            {
                return new ObjectVersion(11, 00, 00, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns a literal rather than reading the type's name, so renaming the class leaves this
        /// value unchanged.
        /// </summary>
        public string TableName {
            get {
                return "TRACE_DATE";
            }
        }

        /// <summary>
        /// Static, so one list serves every TRACE_DATE instance, and it is also the lock object for
        /// the fill. A SortedList keeps its keys in comparer order, not insertion order.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Shared across instances like ret and never reset by the code here; while it is false
        /// every read of Fields goes through the lock.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the shared list itself, not a copy, so an entry a caller adds, removes or
        /// replaces is seen by every later reader of this class's Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                // After the first fill, the getter returns here without taking the lock.
                if(!retInit) {
                    // Locks the list itself, the one object every instance of this class sees, so
                    // only one thread at a time can run the fill.
                    lock(ret) {
                        // A thread that waited while another did the fill finds the flag set here
                        // and skips the block; without this second check it would repeat the Add
                        // calls, and SortedList.Add throws ArgumentException for a key already
                        // present.
                        if(!retInit) {
                            // PART_ID is added with 126, overwritten with 126, then with 119, so
                            // the stored definition has 119, true and 30. The indexer writes
                            // replace the value under the existing key without changing Count.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30);
                            // DATE_NAME runs the other way, 119 then 126 twice, leaving 126, true
                            // and 20.
                            ret.Add("DATE_NAME", new FieldObjectDefinition("DATE_NAME", typeof(string), 119, true, 20));
                            ret["DATE_NAME"] = new FieldObjectDefinition("DATE_NAME", typeof(string), 126, true, 20);
                            ret["DATE_NAME"] = new FieldObjectDefinition("DATE_NAME", typeof(string), 126, true, 20);
                            // All three TRACE_DAYS writes pass the same arguments (decimal, 107,
                            // false, 22); each creates a new FieldObjectDefinition and the list
                            // keeps the last one.
                            ret.Add("TRACE_DAYS", new FieldObjectDefinition("TRACE_DAYS", typeof(decimal), 107, false, 22));
                            ret["TRACE_DAYS"] = new FieldObjectDefinition("TRACE_DAYS", typeof(decimal), 107, false, 22);
                            ret["TRACE_DAYS"] = new FieldObjectDefinition("TRACE_DAYS", typeof(decimal), 107, false, 22);
                            // FROM_DATE_NAME ends with 126, false and 20.
                            ret.Add("FROM_DATE_NAME", new FieldObjectDefinition("FROM_DATE_NAME", typeof(string), 119, false, 20));
                            ret["FROM_DATE_NAME"] = new FieldObjectDefinition("FROM_DATE_NAME", typeof(string), 126, false, 20);
                            ret["FROM_DATE_NAME"] = new FieldObjectDefinition("FROM_DATE_NAME", typeof(string), 126, false, 20);
                            // In C# a leading zero does not make an integer literal octal, so 01
                            // is simply 1. CLASS_ID is added and overwritten with 104 and then
                            // given 117, so 117, false and 1 are kept.
                            ret.Add("CLASS_ID", new FieldObjectDefinition("CLASS_ID", typeof(string), 104, false, 01));
                            ret["CLASS_ID"] = new FieldObjectDefinition("CLASS_ID", typeof(string), 104, false, 01);
                            ret["CLASS_ID"] = new FieldObjectDefinition("CLASS_ID", typeof(string), 117, false, 01);
                            // SITE_ID gets only one overwrite: added with 119 and replaced by 126,
                            // leaving 126, false and 15.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15);
                            // Set only after the last entry is written; setting it earlier would
                            // let a caller that sees it true skip the lock and receive a list
                            // still being filled.
                            retInit = true;
                        }
                    }
                }
                // Enumerating the result follows key order, not the order of the writes above:
                // CLASS_ID, DATE_NAME, FROM_DATE_NAME, PART_ID, SITE_ID, TRACE_DAYS, with Count 6.
                return ret;
            }
        }

    }
    /// <summary>
    /// Follows the same pattern as TRACE_DATE with its own static list and flag: four string
    /// entries, with TRACE_ID and REFERENCE created with true and the two CERT entries with false.
    /// </summary>
    public class TRACE_DOCUMENTS: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {
            get
            {
                return new ObjectVersion(11, 00, 00, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "TRACE_DOCUMENTS";
            }
        }

        /// <summary>
        /// A separate static per class, so filling TRACE_DATE's list has no effect here, and each
        /// class does its own fill on its first Fields read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            // TRACE_ID keeps 119, true and 30 after writes of 126, 126 and 119.
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 126, true, 30));
                            ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(string), 126, true, 30);
                            ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(string), 119, true, 30);
                            // REFERENCE keeps 126, true and 40.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 119, true, 40));
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 126, true, 40);
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 126, true, 40);
                            // 080 is decimal 80, since C# has no octal literals; CERT_FILE_PATH
                            // keeps 119, false and 80.
                            ret.Add("CERT_FILE_PATH", new FieldObjectDefinition("CERT_FILE_PATH", typeof(string), 126, false, 080));
                            ret["CERT_FILE_PATH"] = new FieldObjectDefinition("CERT_FILE_PATH", typeof(string), 126, false, 080);
                            ret["CERT_FILE_PATH"] = new FieldObjectDefinition("CERT_FILE_PATH", typeof(string), 119, false, 080);
                            // CERT_DOC_ID keeps 126, false and 80, so the two CERT entries differ
                            // only in the third argument.
                            ret.Add("CERT_DOC_ID", new FieldObjectDefinition("CERT_DOC_ID", typeof(string), 119, false, 080));
                            ret["CERT_DOC_ID"] = new FieldObjectDefinition("CERT_DOC_ID", typeof(string), 126, false, 080);
                            ret["CERT_DOC_ID"] = new FieldObjectDefinition("CERT_DOC_ID", typeof(string), 126, false, 080);
                            // Set after the fourth entry, the last statement in the block.
                            retInit = true;
                        }
                    }
                }
                // Key order on enumeration: CERT_DOC_ID, CERT_FILE_PATH, REFERENCE, TRACE_ID.
                return ret;
            }
        }

    }
    /// <summary>
    /// The largest layout here has 29 entries once filled, with string, decimal and DateTime types;
    /// PART_ID, TRACE_ID and CREATE_DATE are the ones created with true.
    /// </summary>
    public class TRACE_HISTORY: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {
            get
            {
                return new ObjectVersion(11, 00, 00, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "TRACE_HISTORY";
            }
        }

        /// <summary>
        /// Own static list. The fill below runs one Add per key, 29 in all, so a key added twice in
        /// the block would make the fill throw.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            // PART_ID keeps 119 and TRACE_ID keeps 126, the reverse of what each
                            // keeps in TRACE_INV_TRANS.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30);
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 119, true, 30));
                            ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(string), 126, true, 30);
                            ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(string), 126, true, 30);
                            // ORIG_TRACE_ID keeps 119, false and 30.
                            ret.Add("ORIG_TRACE_ID", new FieldObjectDefinition("ORIG_TRACE_ID", typeof(string), 126, false, 30));
                            ret["ORIG_TRACE_ID"] = new FieldObjectDefinition("ORIG_TRACE_ID", typeof(string), 126, false, 30);
                            ret["ORIG_TRACE_ID"] = new FieldObjectDefinition("ORIG_TRACE_ID", typeof(string), 119, false, 30);
                            // The five APROPERTY entries alternate in the last value written: 1, 3
                            // and 5 keep 126, while 2 and 4 keep 119. All of them keep false and
                            // 80.
                            ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(string), 119, false, 080));
                            ret["APROPERTY_1"] = new FieldObjectDefinition("APROPERTY_1", typeof(string), 126, false, 080);
                            ret["APROPERTY_1"] = new FieldObjectDefinition("APROPERTY_1", typeof(string), 126, false, 080);
                            ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(string), 126, false, 080));
                            ret["APROPERTY_2"] = new FieldObjectDefinition("APROPERTY_2", typeof(string), 126, false, 080);
                            ret["APROPERTY_2"] = new FieldObjectDefinition("APROPERTY_2", typeof(string), 119, false, 080);
                            ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(string), 119, false, 080));
                            ret["APROPERTY_3"] = new FieldObjectDefinition("APROPERTY_3", typeof(string), 126, false, 080);
                            ret["APROPERTY_3"] = new FieldObjectDefinition("APROPERTY_3", typeof(string), 126, false, 080);
                            ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(string), 126, false, 080));
                            ret["APROPERTY_4"] = new FieldObjectDefinition("APROPERTY_4", typeof(string), 126, false, 080);
                            ret["APROPERTY_4"] = new FieldObjectDefinition("APROPERTY_4", typeof(string), 119, false, 080);
                            ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(string), 119, false, 080));
                            ret["APROPERTY_5"] = new FieldObjectDefinition("APROPERTY_5", typeof(string), 126, false, 080);
                            ret["APROPERTY_5"] = new FieldObjectDefinition("APROPERTY_5", typeof(string), 126, false, 080);
                            // The NPROPERTY entries, like every decimal entry in this document,
                            // use 107 and 22 in all three writes; among decimals only the
                            // TRANSACTION_ID entries use true.
                            ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), 107, false, 22));
                            ret["NPROPERTY_1"] = new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), 107, false, 22);
                            ret["NPROPERTY_1"] = new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), 107, false, 22);
                            ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), 107, false, 22));
                            ret["NPROPERTY_2"] = new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), 107, false, 22);
                            ret["NPROPERTY_2"] = new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), 107, false, 22);
                            ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), 107, false, 22));
                            ret["NPROPERTY_3"] = new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), 107, false, 22);
                            ret["NPROPERTY_3"] = new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), 107, false, 22);
                            ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), 107, false, 22));
                            ret["NPROPERTY_4"] = new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), 107, false, 22);
                            ret["NPROPERTY_4"] = new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), 107, false, 22);
                            ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), 107, false, 22));
                            ret["NPROPERTY_5"] = new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), 107, false, 22);
                            ret["NPROPERTY_5"] = new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), 107, false, 22);
                            // NUMBERING_ID keeps 126, false and 30.
                            ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), 119, false, 30));
                            ret["NUMBERING_ID"] = new FieldObjectDefinition("NUMBERING_ID", typeof(string), 126, false, 30);
                            ret["NUMBERING_ID"] = new FieldObjectDefinition("NUMBERING_ID", typeof(string), 126, false, 30);
                            ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), 107, false, 22));
                            ret["REPORTED_QTY"] = new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), 107, false, 22);
                            ret["REPORTED_QTY"] = new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), 107, false, 22));
                            ret["ASSIGNED_QTY"] = new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), 107, false, 22);
                            ret["ASSIGNED_QTY"] = new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), 107, false, 22);
                            // COMMENTS and HIST_COMMENTS both end with 119, false and 250, the
                            // largest fifth argument in the document.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 126, false, 250));
                            ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS", typeof(string), 126, false, 250);
                            ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS", typeof(string), 119, false, 250);
                            // Every DateTime entry in this document uses 106 and 7 in all its
                            // writes; EXPIRATION_DATE keeps false.
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 106, false, 7));
                            ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 106, false, 7);
                            ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("HIST_COMMENTS", new FieldObjectDefinition("HIST_COMMENTS", typeof(string), 126, false, 250));
                            ret["HIST_COMMENTS"] = new FieldObjectDefinition("HIST_COMMENTS", typeof(string), 126, false, 250);
                            ret["HIST_COMMENTS"] = new FieldObjectDefinition("HIST_COMMENTS", typeof(string), 119, false, 250);
                            // CREATE_DATE keeps true here, while the CREATE_DATE entries in
                            // TRACE_INV_TRANS and TRACE_LABOR_TRANS use false; each class's list
                            // is separate, so the same key can carry different definitions.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, true, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, true, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, true, 7);
                            // USER_ID keeps 119, false and 20, and OWNER_ID below keeps 126, false
                            // and 15.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 119, false, 15));
                            ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 126, false, 15);
                            ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 126, false, 15);
                            // LOT_ID keeps 119 and SERIAL_ID keeps 126, both with false and 30.
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 126, false, 30));
                            ret["LOT_ID"] = new FieldObjectDefinition("LOT_ID", typeof(string), 126, false, 30);
                            ret["LOT_ID"] = new FieldObjectDefinition("LOT_ID", typeof(string), 119, false, 30);
                            ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 119, false, 30));
                            ret["SERIAL_ID"] = new FieldObjectDefinition("SERIAL_ID", typeof(string), 126, false, 30);
                            ret["SERIAL_ID"] = new FieldObjectDefinition("SERIAL_ID", typeof(string), 126, false, 30);
                            ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 107, false, 22));
                            ret["COMMITTED_QTY"] = new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 107, false, 22);
                            ret["COMMITTED_QTY"] = new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 107, false, 22);
                            // PRODUCTION_DATE and the three date entries after it repeat identical
                            // arguments in every write.
                            ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(DateTime), 106, false, 7));
                            ret["PRODUCTION_DATE"] = new FieldObjectDefinition("PRODUCTION_DATE", typeof(DateTime), 106, false, 7);
                            ret["PRODUCTION_DATE"] = new FieldObjectDefinition("PRODUCTION_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(DateTime), 106, false, 7));
                            ret["RECEIVE_BY_DATE"] = new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(DateTime), 106, false, 7);
                            ret["RECEIVE_BY_DATE"] = new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(DateTime), 106, false, 7));
                            ret["AVAILABLE_DATE"] = new FieldObjectDefinition("AVAILABLE_DATE", typeof(DateTime), 106, false, 7);
                            ret["AVAILABLE_DATE"] = new FieldObjectDefinition("AVAILABLE_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(DateTime), 106, false, 7));
                            ret["SHIP_BY_DATE"] = new FieldObjectDefinition("SHIP_BY_DATE", typeof(DateTime), 106, false, 7);
                            ret["SHIP_BY_DATE"] = new FieldObjectDefinition("SHIP_BY_DATE", typeof(DateTime), 106, false, 7);
                            // As in the other classes, the flag is set after the 29th entry, the
                            // last statement in the block.
                            retInit = true;
                        }
                    }
                }
                // Under the list's default string comparer, enumeration starts with APROPERTY_1
                // through APROPERTY_5 and ends with USER_ID, whatever order the writes above used.
                return ret;
            }
        }

    }
    /// <summary>
    /// TRACE_INV_TRANS has six entries; PART_ID, TRACE_ID and TRANSACTION_ID are created with true.
    /// </summary>
    public class TRACE_INV_TRANS: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {
            get
            {
                return new ObjectVersion(11, 00, 00, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "TRACE_INV_TRANS";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            // Here PART_ID is added with 119 and overwritten with 126 twice, so
                            // 126, true and 30 are kept.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            // TRACE_ID keeps 119, true and 30.
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 126, true, 30));
                            ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(string), 126, true, 30);
                            ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(string), 119, true, 30);
                            // TRANSACTION_ID is a decimal entry with true, unlike the other
                            // decimals in this class.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22));
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22));
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
                            // CREATE_DATE keeps false here.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            // COSTED_QTY is the only entry that TRACE_INV_TRANS has and
                            // TRACE_LABOR_TRANS lacks; the other five match in key and final
                            // arguments.
                            ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(decimal), 107, false, 22));
                            ret["COSTED_QTY"] = new FieldObjectDefinition("COSTED_QTY", typeof(decimal), 107, false, 22);
                            ret["COSTED_QTY"] = new FieldObjectDefinition("COSTED_QTY", typeof(decimal), 107, false, 22);
                            retInit = true;
                        }
                    }
                }
                // Sorted order: COSTED_QTY, CREATE_DATE, PART_ID, QTY, TRACE_ID, TRANSACTION_ID.
                return ret;
            }
        }

    }
    /// <summary>
    /// TRACE_LABOR_TRANS has five entries, the same keys and final definitions as TRACE_INV_TRANS
    /// without COSTED_QTY, held in a separate static list.
    /// </summary>
    public class TRACE_LABOR_TRANS: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {
            get
            {
                return new ObjectVersion(11, 00, 00, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "TRACE_LABOR_TRANS";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            // PART_ID ends with 126 and TRACE_ID below with 119, matching
                            // TRACE_INV_TRANS.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 126, true, 30));
                            ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(string), 126, true, 30);
                            ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(string), 119, true, 30);
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22));
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22));
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            // Set after the fifth entry; until then every read of Fields takes the
                            // lock.
                            retInit = true;
                        }
                    }
                }
                // Sorted order: CREATE_DATE, PART_ID, QTY, TRACE_ID, TRANSACTION_ID.
                return ret;
            }
        }

    }
    /// <summary>
    /// TRACE_NUMBERING has six entries, and only ID is created with true.
    /// </summary>
    public class TRACE_NUMBERING: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {
            get
            {
                return new ObjectVersion(11, 00, 00, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "TRACE_NUMBERING";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            // ID keeps 119, true and 30.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 30));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 30);
                            // NEXT_NUMBER and DECIMAL_PLACES below both stay decimal with 107,
                            // false and 22.
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 107, false, 22));
                            ret["NEXT_NUMBER"] = new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 107, false, 22);
                            ret["NEXT_NUMBER"] = new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 107, false, 22);
                            // ALPHA_PREFIX keeps 119 and ALPHA_SUFFIX keeps 126, both with false
                            // and 4.
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 126, false, 4));
                            ret["ALPHA_PREFIX"] = new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 126, false, 4);
                            ret["ALPHA_PREFIX"] = new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 119, false, 4);
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 119, false, 4));
                            ret["ALPHA_SUFFIX"] = new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 126, false, 4);
                            ret["ALPHA_SUFFIX"] = new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 126, false, 4);
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 107, false, 22));
                            ret["DECIMAL_PLACES"] = new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 107, false, 22);
                            ret["DECIMAL_PLACES"] = new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 107, false, 22);
                            // LEADING_ZEROS goes the opposite way to CLASS_ID in TRACE_DATE: it is
                            // added with 117 and then overwritten with 104 twice, so 104, false
                            // and 1 are kept.
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 117, false, 01));
                            ret["LEADING_ZEROS"] = new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 104, false, 01);
                            ret["LEADING_ZEROS"] = new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 104, false, 01);
                            // Set after the sixth entry, the last statement in the block.
                            retInit = true;
                        }
                    }
                }
                // Sorted order: ALPHA_PREFIX, ALPHA_SUFFIX, DECIMAL_PLACES, ID, LEADING_ZEROS,
                // NEXT_NUMBER.
                return ret;
            }
        }

    }
}
