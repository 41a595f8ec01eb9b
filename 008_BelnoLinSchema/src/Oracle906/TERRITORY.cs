/*
 * Supplies the TERRITORY table for Oracle 9.0.6 as two column definitions, held in a class-wide
 * sorted list that is filled once.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TERRITORY : iTableObjectSchema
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
            get { return @"TERRITORY"; }
        }

        /// <summary>
        /// Static and shared. Fields returns this instance to every caller and locks it while
        /// adding the entries.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill this test is false and the getter returns without locking.
                // The inner test covers threads that queued on the lock during that fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the entry with true in the fourth argument. DESCRIPTION
                            // passes 14 and 80, as DESCRIPTION does in TERMS.
                            ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(System.String), 14, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }///End Class.
}///End Namespace.
