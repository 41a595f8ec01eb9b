/******************************************************************************

Database Table Object Definition PAYABLE_DIST V9.0.5

Here is the database generated C# Object that can be added to your project.



******************************************************************************/
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Describes the 14 columns of PAYABLE_DIST. Four of them carry true as the boolean argument:
    /// VOUCHER_ID, DIST_NO and ENTRY_NO at the start, and CURRENCY_ID near the end.
    /// </summary>
    public class PAYABLE_DIST : iTableObjectSchema
    {
        #region iTableObjectSchema Methods

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion on each read, with the same 9, 0, 5 and Oracle arguments as
                // the other classes here.
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PAYABLE_DIST";
            }
        }

        /// <summary>
        /// Static and specific to this class. It is shared by every PAYABLE_DIST instance and used
        /// as the lock object while the list is filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Guards against a second run of the adds by a thread that waited on the
                        // lock, since a repeated key makes SortedList.Add throw ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
				// DIST_NO and ENTRY_NO are decimal columns that carry true as the boolean
				// argument. They use the same 13 and 22 pair as the unflagged decimals.
				ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
				ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
				ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
				// The only string defined with 11 whose last argument is 2 rather than 1 in these
				// classes.
				ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
				ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
				ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 13, false, 22));
				ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
				ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
				// Added after the unflagged columns yet carries true. Position in the Add sequence
				// does not set the flag, and key ordering reorders the entries anyway.
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
				ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Key order puts AMOUNT first and VOUCHER_ID last. The list returned is the shared
                // instance.
                return ret;
            }
        }

        #endregion
    }
}
