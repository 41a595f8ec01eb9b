#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Schema for USER_PGM_AUTHORITY. It holds no instance state, so all instances behave the same
    /// and read one static column list.
    /// </summary>
    public class USER_PGM_AUTHORITY : iTableObjectSchema
    {

        /* Table Interface */


        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// A fixed verbatim literal that happens to equal the class name; renaming the class would
        /// not change it.
        /// </summary>
        public string TableName { get { return @"USER_PGM_AUTHORITY"; } }

        /// <summary>
        /// Returns the shared static list itself, not a copy, so anything a caller adds or removes
        /// is seen by every later caller of this class. Enumeration follows key order, not
        /// insertion order: PERMISSION, PROFILE_STRING, PROGRAM_COMPONENT, PROGRAM_ID, USER_ID.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            // Every call ends at the same return, whether the list was just filled or was filled
            // earlier.
            get
            {
                // Fast path. Once retInit is true the getter skips the lock and returns at once.
                if (!retInit)
                {
                    // Locking on ret is possible because the static initializer assigns the list
                    // before any instance member runs. Two threads that both saw retInit as false
                    // wait here one after the other.
                    lock (ret)
                    {
                        // Second check. A thread that gets the lock after another thread has
                        // filled the list finds retInit true and skips the Adds, which would
                        // otherwise throw ArgumentException on USER_ID as a duplicate key.
                        if (!retInit)
                        {
                            // Each key repeats the first argument given to FieldObjectDefinition,
                            // so looking up Fields[name] returns a definition that carries that
                            // same name.
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 22, true, 20));
                            ret.Add(@"PROGRAM_ID", new FieldObjectDefinition(@"PROGRAM_ID", typeof(string), 22, true, 8));
                            ret.Add(@"PROGRAM_COMPONENT", new FieldObjectDefinition(@"PROGRAM_COMPONENT", typeof(string), 22, true, 8));
                            // PERMISSION is the only entry in this class passed 3 instead of 22,
                            // and it is paired with a last argument of 1.
                            ret.Add(@"PERMISSION", new FieldObjectDefinition(@"PERMISSION", typeof(string), 3, false, 1));
                            ret.Add(@"PROFILE_STRING", new FieldObjectDefinition(@"PROFILE_STRING", typeof(string), 22, false, 80));
                            // Set only after the last Add returns. If an Add threw before this
                            // point, the flag would stay false and the list would keep the entries
                            // already added. The next call would then repeat the Adds and throw
                            // again on the first name already present.
                            retInit = true;
                        }
                    }
                }
                // The caller gets the same reference on every call, so comparing two results by
                // reference always shows them equal.
                return ret;
            }
        }

        /// <summary>
        /// One list per class, created when the class is initialized and never replaced; every
        /// instance and every thread reads this object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Controls the one-time fill. Nothing here sets it back to false, so once true it stays
        /// true for the life of the process.
        /// </summary>
        private static bool retInit = false;
    }

    /// <summary>
    /// Two-column schema for USER_PROFILE. Both columns are strings passed 22 and true, with last
    /// arguments 20 and 15.
    /// </summary>
    public class USER_PROFILE : iTableObjectSchema
    {

        /* Table Interface */


        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// The string matches the class name; nothing ties the two together except this literal.
        /// </summary>
        public string TableName { get { return @"USER_PROFILE"; } }

        /// <summary>
        /// Here sorted order and insertion order agree, PROFILE_ID then USER_ID, because P sorts
        /// before U. Several other classes in this namespace enumerate in a different order than
        /// they add.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Without this outer check, every call would take the lock even after the list is
                // complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock finds the list already filled here and
                        // does nothing, so the two Adds below run at most once per class.
                        if (!retInit)
                        {
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 22, true, 20));
                            ret.Add(@"PROFILE_ID", new FieldObjectDefinition(@"PROFILE_ID", typeof(string), 22, true, 15));
                            // Raised after both Adds, so a reader that sees true is guaranteed to
                            // see both entries.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Static, so this list belongs to USER_PROFILE as a type. USER_PGM_AUTHORITY also has a
        /// USER_ID entry, but it is a separate object in a separate list.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;
    }

    /// <summary>
    /// Four-column schema for USER_SITE. Code that indexes Fields by position instead of by key
    /// gets DEFAULT_SITE at index 0, even though SITE_ID is added first.
    /// </summary>
    public class USER_SITE : iTableObjectSchema
    {

        /* Table Interface */


        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return @"USER_SITE"; } }

        /// <summary>
        /// Enumeration order is DEFAULT_SITE, SITE_ID, USER_ID, VIEWABLE_SITES, because the list
        /// orders its keys, not the calls to Add.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock object is the same list the Adds fill, so no separate lock field is
                    // needed.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SITE_ID and USER_ID are passed true. The two one-character columns
                            // after them are passed false and the code 3.
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 22, true, 15));
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 22, true, 20));
                            ret.Add(@"VIEWABLE_SITES", new FieldObjectDefinition(@"VIEWABLE_SITES", typeof(string), 3, false, 1));
                            ret.Add(@"DEFAULT_SITE", new FieldObjectDefinition(@"DEFAULT_SITE", typeof(string), 3, false, 1));
                            // The flag flips only after all four entries exist; a thread still
                            // waiting on the lock then sees true at the inner check.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Starts empty; it stays empty until the first read of Fields on any USER_SITE instance.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;
    }

    /// <summary>
    /// Seven-column schema for VAT. Its decimal and DateTime entries show the pairings used in
    /// every class here: typeof(decimal) always goes with 13 and 22, and typeof(System.DateTime)
    /// with 6 and 7.
    /// </summary>
    public class VAT : iTableObjectSchema
    {

        /* Table Interface */


        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// A plain literal with no schema or owner prefix.
        /// </summary>
        public string TableName { get { return @"VAT"; } }

        /// <summary>
        /// Enumerates as CODE, DESCRIPTION, EFFECTIVE_DATE, TAX_GL_ACCT_ID, TAX_PERCENT,
        /// TAX_RCV_GL_ACCT_ID, TAX_RCV_PERCENT. The two percent columns are therefore not next to
        /// each other.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is passed 15 here, while VAT_BOOK.CODE is passed 5. Each class
                            // builds its own list, so the two definitions never meet.
                            ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 22, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 40));
                            // These two percent columns record System.Decimal, not double, as
                            // their CLR type.
                            ret.Add(@"TAX_PERCENT", new FieldObjectDefinition(@"TAX_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add(@"TAX_RCV_PERCENT", new FieldObjectDefinition(@"TAX_RCV_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add(@"TAX_GL_ACCT_ID", new FieldObjectDefinition(@"TAX_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add(@"TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition(@"TAX_RCV_GL_ACCT_ID", typeof(string), 22, false, 30));
                            // EFFECTIVE_DATE and CODE are the two entries in this class passed
                            // true.
                            ret.Add(@"EFFECTIVE_DATE", new FieldObjectDefinition(@"EFFECTIVE_DATE", typeof(System.DateTime), 6, true, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Private and static, so other classes cannot reach this list except through the Fields
        /// getter.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;
    }

    /// <summary>
    /// Sixteen-column schema for VAT_BOOK. YEAR is typed decimal, not int, and it is passed true
    /// together with CODE and ENTITY_ID.
    /// </summary>
    public class VAT_BOOK : iTableObjectSchema
    {

        /* Table Interface */


        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return @"VAT_BOOK"; } }

        /// <summary>
        /// ENTITY_ID is added last but is enumerated eleventh, between DESCRIPTION and
        /// LEADING_ZEROS. The list begins ALPHA_PREFIX, ALPHA_SUFFIX, AP_INVOICES, AP_MEMOS,
        /// AR_INVOICES, AR_MEMOS, CODE, CURR_POSTING_DATE, DECIMAL_PLACES, DESCRIPTION.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // All sixteen Adds run inside one lock, so another thread never fills the list
                    // at the same time as this one.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 22, true, 5));
                            // A numeric column keyed like any other; its key is the text YEAR, and
                            // it sorts by that text among the other keys.
                            ret.Add(@"YEAR", new FieldObjectDefinition(@"YEAR", typeof(decimal), 13, true, 22));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add(@"AR_INVOICES", new FieldObjectDefinition(@"AR_INVOICES", typeof(string), 3, false, 1));
                            ret.Add(@"AR_MEMOS", new FieldObjectDefinition(@"AR_MEMOS", typeof(string), 3, false, 1));
                            ret.Add(@"AP_INVOICES", new FieldObjectDefinition(@"AP_INVOICES", typeof(string), 3, false, 1));
                            ret.Add(@"AP_MEMOS", new FieldObjectDefinition(@"AP_MEMOS", typeof(string), 3, false, 1));
                            // REPORT_TYPE is the only entry here with code 3 whose last argument
                            // is 2 rather than 1.
                            ret.Add(@"REPORT_TYPE", new FieldObjectDefinition(@"REPORT_TYPE", typeof(string), 3, false, 2));
                            ret.Add(@"ALPHA_PREFIX", new FieldObjectDefinition(@"ALPHA_PREFIX", typeof(string), 22, false, 4));
                            ret.Add(@"START_NUMBER", new FieldObjectDefinition(@"START_NUMBER", typeof(decimal), 13, false, 22));
                            ret.Add(@"NEXT_NUMBER", new FieldObjectDefinition(@"NEXT_NUMBER", typeof(decimal), 13, false, 22));
                            ret.Add(@"ALPHA_SUFFIX", new FieldObjectDefinition(@"ALPHA_SUFFIX", typeof(string), 22, false, 4));
                            ret.Add(@"LEADING_ZEROS", new FieldObjectDefinition(@"LEADING_ZEROS", typeof(string), 3, false, 1));
                            ret.Add(@"DECIMAL_PLACES", new FieldObjectDefinition(@"DECIMAL_PLACES", typeof(decimal), 13, false, 22));
                            ret.Add(@"CURR_POSTING_DATE", new FieldObjectDefinition(@"CURR_POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            // A third entry passed true, added after all the false ones.
                            ret.Add(@"ENTITY_ID", new FieldObjectDefinition(@"ENTITY_ID", typeof(string), 22, true, 15));
                            // All sixteen entries are present before this assignment.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Shared by every VAT_BOOK instance; filled on the first read and reused after that.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;
    }

    /// <summary>
    /// Three string columns for VAT_CATEGORY, of which only ID is passed true.
    /// </summary>
    public class VAT_CATEGORY : iTableObjectSchema
    {

        /* Table Interface */


        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return @"VAT_CATEGORY"; } }

        /// <summary>
        /// Enumerates CATEGORY_TYPE, DESCRIPTION, ID, so ID, the first one added, comes last.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 22, true, 15));
                            // CATEGORY_TYPE has last argument 1 but code 22, while one-character
                            // flag columns in other classes are passed 3. The code therefore
                            // cannot be worked out from the last argument alone.
                            ret.Add(@"CATEGORY_TYPE", new FieldObjectDefinition(@"CATEGORY_TYPE", typeof(string), 22, false, 1));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 40));
                            // Until this line runs, the outer check still sends callers into the
                            // lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Holds three entries after the first fill and no more, since the Adds cannot run a second
        /// time once the flag is set.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;
    }

    /// <summary>
    /// Seventeen string columns for VEND_BANK_ACCOUNT, all passed 22. Only ID is passed true.
    /// </summary>
    public class VEND_BANK_ACCOUNT : iTableObjectSchema
    {

        /* Table Interface */


        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return @"VEND_BANK_ACCOUNT"; } }

        /// <summary>
        /// Key order puts ID sixteenth, after IBAN, because B sorts before D. Only XML_PAY_EXPORT
        /// comes after it.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first Add. If the list already held ID, Add would throw before
                            // anything else in this class was added.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 22, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 30));
                            ret.Add(@"BANK_ID", new FieldObjectDefinition(@"BANK_ID", typeof(string), 22, false, 10));
                            ret.Add(@"ACCOUNT_NO", new FieldObjectDefinition(@"ACCOUNT_NO", typeof(string), 22, false, 20));
                            ret.Add(@"ACCOUNT_TYPE", new FieldObjectDefinition(@"ACCOUNT_TYPE", typeof(string), 22, false, 2));
                            ret.Add(@"BRANCH_ID", new FieldObjectDefinition(@"BRANCH_ID", typeof(string), 22, false, 10));
                            ret.Add(@"BANK_NAME", new FieldObjectDefinition(@"BANK_NAME", typeof(string), 22, false, 50));
                            // The three BANK_ADDR columns are separate keys and sort together as
                            // BANK_ADDR_1, BANK_ADDR_2, BANK_ADDR_3.
                            ret.Add(@"BANK_ADDR_1", new FieldObjectDefinition(@"BANK_ADDR_1", typeof(string), 22, false, 50));
                            ret.Add(@"BANK_ADDR_2", new FieldObjectDefinition(@"BANK_ADDR_2", typeof(string), 22, false, 50));
                            ret.Add(@"BANK_ADDR_3", new FieldObjectDefinition(@"BANK_ADDR_3", typeof(string), 22, false, 50));
                            ret.Add(@"BANK_CITY", new FieldObjectDefinition(@"BANK_CITY", typeof(string), 22, false, 30));
                            ret.Add(@"BANK_ZIPCODE", new FieldObjectDefinition(@"BANK_ZIPCODE", typeof(string), 22, false, 10));
                            ret.Add(@"BANK_STATE", new FieldObjectDefinition(@"BANK_STATE", typeof(string), 22, false, 10));
                            ret.Add(@"BANK_COUNTRY", new FieldObjectDefinition(@"BANK_COUNTRY", typeof(string), 22, false, 50));
                            ret.Add(@"IBAN", new FieldObjectDefinition(@"IBAN", typeof(string), 22, false, 40));
                            ret.Add(@"BIC", new FieldObjectDefinition(@"BIC", typeof(string), 22, false, 15));
                            // Another one-character string passed 22 rather than 3, like
                            // CATEGORY_TYPE.
                            ret.Add(@"XML_PAY_EXPORT", new FieldObjectDefinition(@"XML_PAY_EXPORT", typeof(string), 22, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Separate from the list in VENDOR, even though both contain address-style columns with
        /// the same last arguments.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;
    }

    /// <summary>
    /// Three-column schema for VEND_CONT_EML_DOC. All three entries are passed true: two strings
    /// and one decimal.
    /// </summary>
    public class VEND_CONT_EML_DOC : iTableObjectSchema
    {

        /* Table Interface */


        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return @"VEND_CONT_EML_DOC"; } }

        /// <summary>
        /// Sorted order CONTACT_NO, DOCUMENT_TYPE, VENDOR_ID differs from insertion order, which
        /// starts with VENDOR_ID.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(string), 22, true, 15));
                            // CONTACT_NO is passed true here. The entry with the same name in
                            // VEND_CONTACT is passed false, and because each class keeps its own
                            // list the two settings do not affect each other.
                            ret.Add(@"CONTACT_NO", new FieldObjectDefinition(@"CONTACT_NO", typeof(decimal), 13, true, 22));
                            ret.Add(@"DOCUMENT_TYPE", new FieldObjectDefinition(@"DOCUMENT_TYPE", typeof(string), 22, true, 3));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// One instance for the whole type, created as soon as the type is initialized.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;
    }

    /// <summary>
    /// Four-column schema for VEND_CONTACT. VENDOR_ID and CONTACT_ID are passed true, while
    /// CONTACT_NO is not.
    /// </summary>
    public class VEND_CONTACT : iTableObjectSchema
    {

        /* Table Interface */


        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return @"VEND_CONTACT"; } }

        /// <summary>
        /// Enumerates CONTACT_ID, CONTACT_NO, PRIMARY_CONTACT, VENDOR_ID.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(string), 22, true, 15));
                            ret.Add(@"CONTACT_NO", new FieldObjectDefinition(@"CONTACT_NO", typeof(decimal), 13, false, 22));
                            ret.Add(@"CONTACT_ID", new FieldObjectDefinition(@"CONTACT_ID", typeof(string), 22, true, 25));
                            // A one-character string passed code 3, the same pairing as the flag
                            // columns in USER_SITE.
                            ret.Add(@"PRIMARY_CONTACT", new FieldObjectDefinition(@"PRIMARY_CONTACT", typeof(string), 3, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Filled under its own lock, so threads reading other schema classes never wait on it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;
    }

    /// <summary>
    /// Two string columns for VEND_GROUP_RELATION, both passed true with 15. Sorted order, GROUP_ID
    /// then VENDOR_ID, matches insertion order.
    /// </summary>
    public class VEND_GROUP_RELATION : iTableObjectSchema
    {

        /* Table Interface */


        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return @"VEND_GROUP_RELATION"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same double check as the other classes, so the two Adds run exactly once,
                // however many threads reach this getter first.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add(@"GROUP_ID", new FieldObjectDefinition(@"GROUP_ID", typeof(string), 22, true, 15));
                            ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// With only two entries, the list is complete as soon as the first caller leaves the lock.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;
    }

    /// <summary>
    /// The largest schema here, 103 columns, built in one pass on the first Fields call. Every
    /// later call returns that same 103-entry list.
    /// </summary>
    public class VENDOR : iTableObjectSchema
    {

        /* Table Interface */


        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return @"VENDOR"; } }

        /// <summary>
        /// Because keys are compared as text, ID is not first when the list is enumerated.
        /// ACTIVE_FLAG, the ADDR columns and others come before it.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The first caller holds this lock for all 103 Adds, so other first-time
                    // callers wait until the whole list is built.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Among the 103 entries, ID is the only one passed true.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 22, true, 15));
                            ret.Add(@"NAME", new FieldObjectDefinition(@"NAME", typeof(string), 22, false, 50));
                            ret.Add(@"ADDR_1", new FieldObjectDefinition(@"ADDR_1", typeof(string), 22, false, 50));
                            ret.Add(@"ADDR_2", new FieldObjectDefinition(@"ADDR_2", typeof(string), 22, false, 50));
                            ret.Add(@"ADDR_3", new FieldObjectDefinition(@"ADDR_3", typeof(string), 22, false, 50));
                            ret.Add(@"CITY", new FieldObjectDefinition(@"CITY", typeof(string), 22, false, 30));
                            ret.Add(@"STATE", new FieldObjectDefinition(@"STATE", typeof(string), 22, false, 10));
                            ret.Add(@"ZIPCODE", new FieldObjectDefinition(@"ZIPCODE", typeof(string), 22, false, 10));
                            ret.Add(@"COUNTRY", new FieldObjectDefinition(@"COUNTRY", typeof(string), 22, false, 50));
                            ret.Add(@"CONTACT_FIRST_NAME", new FieldObjectDefinition(@"CONTACT_FIRST_NAME", typeof(string), 22, false, 30));
                            ret.Add(@"CONTACT_LAST_NAME", new FieldObjectDefinition(@"CONTACT_LAST_NAME", typeof(string), 22, false, 30));
                            ret.Add(@"CONTACT_INITIAL", new FieldObjectDefinition(@"CONTACT_INITIAL", typeof(string), 22, false, 2));
                            ret.Add(@"CONTACT_POSITION", new FieldObjectDefinition(@"CONTACT_POSITION", typeof(string), 22, false, 50));
                            ret.Add(@"CONTACT_HONORIFIC", new FieldObjectDefinition(@"CONTACT_HONORIFIC", typeof(string), 22, false, 15));
                            ret.Add(@"CONTACT_SALUTATION", new FieldObjectDefinition(@"CONTACT_SALUTATION", typeof(string), 22, false, 60));
                            ret.Add(@"CONTACT_PHONE", new FieldObjectDefinition(@"CONTACT_PHONE", typeof(string), 22, false, 20));
                            ret.Add(@"CONTACT_FAX", new FieldObjectDefinition(@"CONTACT_FAX", typeof(string), 22, false, 20));
                            ret.Add(@"REMIT_TO_NAME", new FieldObjectDefinition(@"REMIT_TO_NAME", typeof(string), 22, false, 50));
                            ret.Add(@"REMIT_TO_ADDR_1", new FieldObjectDefinition(@"REMIT_TO_ADDR_1", typeof(string), 22, false, 50));
                            ret.Add(@"REMIT_TO_ADDR_2", new FieldObjectDefinition(@"REMIT_TO_ADDR_2", typeof(string), 22, false, 50));
                            ret.Add(@"REMIT_TO_ADDR_3", new FieldObjectDefinition(@"REMIT_TO_ADDR_3", typeof(string), 22, false, 50));
                            ret.Add(@"REMIT_TO_CITY", new FieldObjectDefinition(@"REMIT_TO_CITY", typeof(string), 22, false, 30));
                            ret.Add(@"REMIT_TO_STATE", new FieldObjectDefinition(@"REMIT_TO_STATE", typeof(string), 22, false, 10));
                            ret.Add(@"REMIT_TO_ZIPCODE", new FieldObjectDefinition(@"REMIT_TO_ZIPCODE", typeof(string), 22, false, 10));
                            ret.Add(@"REMIT_TO_COUNTRY", new FieldObjectDefinition(@"REMIT_TO_COUNTRY", typeof(string), 22, false, 50));
                            ret.Add(@"FREE_ON_BOARD", new FieldObjectDefinition(@"FREE_ON_BOARD", typeof(string), 22, false, 25));
                            ret.Add(@"SHIP_VIA", new FieldObjectDefinition(@"SHIP_VIA", typeof(string), 22, false, 40));
                            ret.Add(@"BUYER", new FieldObjectDefinition(@"BUYER", typeof(string), 22, false, 20));
                            // REPORT_1099_MISC is an ordinary text key; the digits in it have no
                            // special meaning to the list.
                            ret.Add(@"REPORT_1099_MISC", new FieldObjectDefinition(@"REPORT_1099_MISC", typeof(string), 3, false, 1));
                            ret.Add(@"TERMS_NET_TYPE", new FieldObjectDefinition(@"TERMS_NET_TYPE", typeof(string), 3, false, 1));
                            // The TERMS columns below mix decimal, DateTime and code-3 strings,
                            // but each follows the fixed type pairings described for VAT.
                            ret.Add(@"TERMS_NET_DAYS", new FieldObjectDefinition(@"TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add(@"TERMS_NET_DATE", new FieldObjectDefinition(@"TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"TERMS_DISC_TYPE", new FieldObjectDefinition(@"TERMS_DISC_TYPE", typeof(string), 3, false, 1));
                            ret.Add(@"TERMS_DISC_DAYS", new FieldObjectDefinition(@"TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add(@"TERMS_DISC_DATE", new FieldObjectDefinition(@"TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"TERMS_DISC_PERCENT", new FieldObjectDefinition(@"TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add(@"TERMS_DESCRIPTION", new FieldObjectDefinition(@"TERMS_DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 22, false, 15));
                            ret.Add(@"TAX_ID_NUMBER", new FieldObjectDefinition(@"TAX_ID_NUMBER", typeof(string), 22, false, 25));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 22, false, 15));
                            ret.Add(@"DEF_EXP_GL_ACCT_ID", new FieldObjectDefinition(@"DEF_EXP_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add(@"DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition(@"DEF_SLS_TAX_GRP_ID", typeof(string), 22, false, 15));
                            ret.Add(@"MATCH_TYPE", new FieldObjectDefinition(@"MATCH_TYPE", typeof(string), 3, false, 1));
                            ret.Add(@"MATCH_HIGH_PCT", new FieldObjectDefinition(@"MATCH_HIGH_PCT", typeof(decimal), 13, false, 22));
                            ret.Add(@"MATCH_LOW_PCT", new FieldObjectDefinition(@"MATCH_LOW_PCT", typeof(decimal), 13, false, 22));
                            ret.Add(@"LAST_ORDER_DATE", new FieldObjectDefinition(@"LAST_ORDER_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"OPEN_DATE", new FieldObjectDefinition(@"OPEN_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"MODIFY_DATE", new FieldObjectDefinition(@"MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
                            // USER_1 to USER_10 enumerate as USER_1, USER_10, USER_2 and so on,
                            // because keys compare as text, not by their numeric suffix.
                            ret.Add(@"USER_1", new FieldObjectDefinition(@"USER_1", typeof(string), 22, false, 80));
                            ret.Add(@"USER_2", new FieldObjectDefinition(@"USER_2", typeof(string), 22, false, 80));
                            ret.Add(@"USER_3", new FieldObjectDefinition(@"USER_3", typeof(string), 22, false, 80));
                            ret.Add(@"USER_4", new FieldObjectDefinition(@"USER_4", typeof(string), 22, false, 80));
                            ret.Add(@"USER_5", new FieldObjectDefinition(@"USER_5", typeof(string), 22, false, 80));
                            ret.Add(@"USER_6", new FieldObjectDefinition(@"USER_6", typeof(string), 22, false, 80));
                            ret.Add(@"USER_7", new FieldObjectDefinition(@"USER_7", typeof(string), 22, false, 80));
                            ret.Add(@"USER_8", new FieldObjectDefinition(@"USER_8", typeof(string), 22, false, 80));
                            ret.Add(@"USER_9", new FieldObjectDefinition(@"USER_9", typeof(string), 22, false, 80));
                            ret.Add(@"USER_10", new FieldObjectDefinition(@"USER_10", typeof(string), 22, false, 80));
                            ret.Add(@"DEF_PAYB_ACCT_ID", new FieldObjectDefinition(@"DEF_PAYB_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add(@"UDF_LAYOUT_ID", new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                            ret.Add(@"ARRIVAL_CODE", new FieldObjectDefinition(@"ARRIVAL_CODE", typeof(string), 22, false, 25));
                            ret.Add(@"TRANS_CODE", new FieldObjectDefinition(@"TRANS_CODE", typeof(string), 22, false, 25));
                            ret.Add(@"COUNTRY_ID", new FieldObjectDefinition(@"COUNTRY_ID", typeof(string), 22, false, 15));
                            ret.Add(@"NATURE_OF_TRANS", new FieldObjectDefinition(@"NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
                            ret.Add(@"MODE_OF_TRANSPORT", new FieldObjectDefinition(@"MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
                            // SIRET_NUMBER is typed decimal here, unlike TAX_ID_NUMBER and
                            // VAT_REGISTRATION, which are strings.
                            ret.Add(@"SIRET_NUMBER", new FieldObjectDefinition(@"SIRET_NUMBER", typeof(decimal), 13, false, 22));
                            ret.Add(@"VAT_REGISTRATION", new FieldObjectDefinition(@"VAT_REGISTRATION", typeof(string), 22, false, 25));
                            ret.Add(@"VAT_BOOK_CODE_I", new FieldObjectDefinition(@"VAT_BOOK_CODE_I", typeof(string), 22, false, 5));
                            ret.Add(@"VAT_BOOK_CODE_M", new FieldObjectDefinition(@"VAT_BOOK_CODE_M", typeof(string), 22, false, 5));
                            ret.Add(@"VAT_EXEMPT", new FieldObjectDefinition(@"VAT_EXEMPT", typeof(string), 3, false, 1));
                            ret.Add(@"WITHHOLDING_CODE", new FieldObjectDefinition(@"WITHHOLDING_CODE", typeof(string), 22, false, 15));
                            ret.Add(@"VEND_BANK_ACCT_ID", new FieldObjectDefinition(@"VEND_BANK_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add(@"PAYEE_REF_CODE", new FieldObjectDefinition(@"PAYEE_REF_CODE", typeof(string), 22, false, 10));
                            ret.Add(@"PAYMENT_METHOD", new FieldObjectDefinition(@"PAYMENT_METHOD", typeof(string), 3, false, 1));
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 3, false, 1));
                            ret.Add(@"SOCIAL_SECURITY_NO", new FieldObjectDefinition(@"SOCIAL_SECURITY_NO", typeof(string), 22, false, 15));
                            ret.Add(@"DATE_OF_BIRTH", new FieldObjectDefinition(@"DATE_OF_BIRTH", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"SEX", new FieldObjectDefinition(@"SEX", typeof(string), 3, false, 1));
                            ret.Add(@"PLACE_OF_BIRTH", new FieldObjectDefinition(@"PLACE_OF_BIRTH", typeof(string), 22, false, 30));
                            ret.Add(@"STATE_OF_BIRTH", new FieldObjectDefinition(@"STATE_OF_BIRTH", typeof(string), 22, false, 10));
                            ret.Add(@"PRIORITY", new FieldObjectDefinition(@"PRIORITY", typeof(decimal), 13, false, 22));
                            ret.Add(@"DEF_EXP_ACCT_ID", new FieldObjectDefinition(@"DEF_EXP_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add(@"PREF_ORDER_MEDIUM", new FieldObjectDefinition(@"PREF_ORDER_MEDIUM", typeof(string), 22, false, 15));
                            ret.Add(@"DEF_CARRIER_ID", new FieldObjectDefinition(@"DEF_CARRIER_ID", typeof(string), 22, false, 15));
                            ret.Add(@"CONTACT_MOBILE", new FieldObjectDefinition(@"CONTACT_MOBILE", typeof(string), 22, false, 20));
                            ret.Add(@"CONTACT_EMAIL", new FieldObjectDefinition(@"CONTACT_EMAIL", typeof(string), 22, false, 50));
                            ret.Add(@"DEF_TRANS_CURRENCY", new FieldObjectDefinition(@"DEF_TRANS_CURRENCY", typeof(string), 22, false, 15));
                            ret.Add(@"DEF_LBL_FORMAT_ID", new FieldObjectDefinition(@"DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
                            ret.Add(@"QA_PERCENTAGE", new FieldObjectDefinition(@"QA_PERCENTAGE", typeof(decimal), 13, false, 22));
                            // VAT_DISCOUNTED, VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ are
                            // one-character strings passed 22, not 3.
                            ret.Add(@"VAT_DISCOUNTED", new FieldObjectDefinition(@"VAT_DISCOUNTED", typeof(string), 22, false, 1));
                            ret.Add(@"VAT_ALWAYS_DISC", new FieldObjectDefinition(@"VAT_ALWAYS_DISC", typeof(string), 22, false, 1));
                            ret.Add(@"VAT_CODE", new FieldObjectDefinition(@"VAT_CODE", typeof(string), 22, false, 15));
                            ret.Add(@"VAT_OVERRIDE_SEQ", new FieldObjectDefinition(@"VAT_OVERRIDE_SEQ", typeof(string), 22, false, 1));
                            ret.Add(@"RETURN_TRANS", new FieldObjectDefinition(@"RETURN_TRANS", typeof(decimal), 13, false, 22));
                            // WEB_URL has the largest last argument in this namespace, 128; every
                            // other entry stays at 80 or below.
                            ret.Add(@"WEB_URL", new FieldObjectDefinition(@"WEB_URL", typeof(string), 22, false, 128));
                            ret.Add(@"SHIPTO_ID", new FieldObjectDefinition(@"SHIPTO_ID", typeof(string), 22, false, 20));
                            ret.Add(@"DISPATCH_ADDR_ID", new FieldObjectDefinition(@"DISPATCH_ADDR_ID", typeof(string), 22, false, 20));
                            ret.Add(@"DISP_PALLET_REQ", new FieldObjectDefinition(@"DISP_PALLET_REQ", typeof(string), 3, false, 1));
                            ret.Add(@"ACTIVE_FLAG", new FieldObjectDefinition(@"ACTIVE_FLAG", typeof(string), 3, false, 1));
                            ret.Add(@"STATUS_EFF_DATE", new FieldObjectDefinition(@"STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"DEF_TERMS_ID", new FieldObjectDefinition(@"DEF_TERMS_ID", typeof(string), 22, false, 15));
                            ret.Add(@"VENDOR_GROUP_ID", new FieldObjectDefinition(@"VENDOR_GROUP_ID", typeof(string), 22, false, 15));
                            // INTERNAL_VENDOR is the last Add, so the list holds all 103 entries
                            // when the flag is set just after it.
                            ret.Add(@"INTERNAL_VENDOR", new FieldObjectDefinition(@"INTERNAL_VENDOR", typeof(string), 3, false, 1));
                            // From here on, every caller takes the fast path and never locks
                            // again.
                            retInit = true;
                        }
                    }
                }
                // Returns the fully built list, which is the same object on this and every later
                // call.
                return ret;
            }
        }

        /// <summary>
        /// One list shared across all VENDOR instances, holding 103 definitions once it has been
        /// filled.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Starts false when the class is initialized; the first completed fill sets it to true for
        /// good.
        /// </summary>
        private static bool retInit = false;
    }
}

#pragma warning restore 1591
