/*
 * Declares the TERMS_INST table for Oracle 9.0.6 as four column definitions, built once into a
 * static list on first access to Fields.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TERMS_INST : iTableObjectSchema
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
            get { return @"TERMS_INST"; }
        }

        /// <summary>
        /// Lives for the life of the class and is handed out as is. The lock in Fields is taken on
        /// this same object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The lock is entered only while retInit is false. The repeated test inside it
                // keeps a second thread from adding TERMS_ID again after the first thread has
                // finished.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TERMS_ID and INST_NO pass true in the fourth argument and the other
                            // two pass false. All three Decimal entries pass 13 and 22.
                            ret.Add(@"TERMS_ID", new FieldObjectDefinition(@"TERMS_ID", typeof(System.String), 14, true, 15));
                            ret.Add(@"INST_NO", new FieldObjectDefinition(@"INST_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add(@"INST_PERCENT", new FieldObjectDefinition(@"INST_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"PERIOD", new FieldObjectDefinition(@"PERIOD", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }///End Class.
}///End Namespace.
