/*
 * Supplies the TEST_BINARY table for Oracle 9.0.6 as four column definitions, loaded once into a
 * shared static list.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TEST_BINARY : iTableObjectSchema
    {
        ///<summary>
        ///Returns the BelnoLin.ObjectVersion for this schema. 
        ///</summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        ///<summary>
        ///Returns the TableName for the emerging attributes. 
        ///</summary>
        public string TableName
        {
            get { return @"TEST_BINARY"; }
        }

        /// <summary>
        /// A class-wide list, returned by reference from Fields. The one-time fill locks on it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The lock is taken only until the first fill finishes. The inner test keeps a
                // thread that waited from adding TEST_ID a second time.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TEST_ID and TYPE both pass true in the fourth argument, whereas TYPE
                            // in TASK_BINARY passes false.
                            ret.Add(@"TEST_ID", new FieldObjectDefinition(@"TEST_ID", typeof(System.String), 14, true, 15));
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(System.String), 11, true, 1));
                            // BITS is the single Byte[] entry, passing 2 and 0. BITS_LENGTH passes
                            // the Decimal pair 13 and 22.
                            ret.Add(@"BITS", new FieldObjectDefinition(@"BITS", typeof(System.Byte[]), 2, false, 0));
                            ret.Add(@"BITS_LENGTH", new FieldObjectDefinition(@"BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }///End Class.
}///End Namespace.
