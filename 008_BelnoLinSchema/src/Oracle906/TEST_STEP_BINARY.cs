/*
 * Supplies the TEST_STEP_BINARY table for Oracle 9.0.6 as five column definitions. They are added
 * once into a static list that Fields returns to all instances.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TEST_STEP_BINARY : iTableObjectSchema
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
            get { return @"TEST_STEP_BINARY"; }
        }

        /// <summary>
        /// Shared across instances and used as the lock object during the one-time fill. Fields
        /// gives out this object, not a copy.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test spares later calls the lock. The inner test, under the lock,
                // keeps a thread that waited from adding the five entries a second time.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TEST_ID, STEP_NO and TYPE all pass true in the fourth argument,
                            // whereas TYPE in TASK_BINARY passes false.
                            ret.Add(@"TEST_ID", new FieldObjectDefinition(@"TEST_ID", typeof(System.String), 14, true, 15));
                            ret.Add(@"STEP_NO", new FieldObjectDefinition(@"STEP_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(System.String), 11, true, 1));
                            // BITS, passing 2 and 0, is the only Byte[] entry. BITS_LENGTH beside
                            // it is a Decimal entry passing 13 and 22.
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
