/*
 * Gives the schema layer the TASK_BINARY table for Oracle 9.0.6. Its six column definitions are
 * filled once into a static list that all instances share and that Fields returns.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TASK_BINARY : iTableObjectSchema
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
            get { return @"TASK_BINARY"; }
        }

        /// <summary>
        /// One list for the whole class, also used as the lock object. Callers receive this
        /// instance itself, not a copy.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test avoids locking once the list is filled. The inner test keeps a
                // second thread from re-adding entries after it gets the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The boolean is true only for TASK_TYPE, TASK_NO and SEQ_NO. The
                            // name-keyed list enumerates BITS and BITS_LENGTH first, not in this
                            // insertion order.
                            ret.Add(@"TASK_TYPE", new FieldObjectDefinition(@"TASK_TYPE", typeof(System.String), 14, true, 15));
                            ret.Add(@"TASK_NO", new FieldObjectDefinition(@"TASK_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add(@"SEQ_NO", new FieldObjectDefinition(@"SEQ_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(System.String), 11, false, 1));
                            // BITS is the only Byte[] entry and the only one passing 2 and 0.
                            // BITS_LENGTH beside it passes 13 and 22, like the other Decimal
                            // entries.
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
