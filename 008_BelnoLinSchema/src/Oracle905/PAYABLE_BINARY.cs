/******************************************************************************

Database Table Object Definition PAYABLE_BINARY V9.0.5

Here is the database generated C# Object that can be added to your project.



******************************************************************************/
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Defines the four columns of PAYABLE_BINARY. VOUCHER_ID and TYPE both carry true as the
    /// boolean argument.
    /// </summary>
    public class PAYABLE_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Methods

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PAYABLE_BINARY";
            }
        }

        /// <summary>
        /// A static list shared by all instances, filled on the first read of Fields and locked on
        /// during that fill.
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
                        // Rechecked under the lock to avoid re-adding the four keys, which
                        // SortedList.Add would refuse.
                        if (!retInit)
                        {
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
				// The only byte[] column in these classes. It is also the only definition that
				// passes 2 as the third argument and 0 as the last.
				ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
				ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returned in key order: BITS, BITS_LENGTH, TYPE, VOUCHER_ID.
                return ret;
            }
        }

        #endregion
    }
}
