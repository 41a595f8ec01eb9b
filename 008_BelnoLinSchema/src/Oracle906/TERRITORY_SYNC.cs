/*
 * Describes the TERRITORY_SYNC table for Oracle 9.0.6 as six column definitions keyed by name.
 * They are placed once in a static SortedList and returned from Fields to all instances.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TERRITORY_SYNC : iTableObjectSchema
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
            get { return @"TERRITORY_SYNC"; }
        }

        /// <summary>
        /// One list per class, not per object, so any change a caller makes to the returned list
        /// shows up for every other reader.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check keeps later calls off the lock. The inner check, under the lock,
                // makes the six adds run once even under concurrent first access.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is the only entry passing true in the fourth argument, and
                            // it and SUBSCRIPTIONS are the two Decimal entries. In key order
                            // CREATE_DATE comes first and TYPE last.
                            ret.Add(@"EVENT_ID", new FieldObjectDefinition(@"EVENT_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(System.String), 11, false, 1));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"TERRITORY_CODE", new FieldObjectDefinition(@"TERRITORY_CODE", typeof(System.String), 14, false, 15));
                            // EXCEPTION and TYPE both pass 11 and 1, while TERRITORY_CODE passes
                            // 14 and 15.
                            ret.Add(@"EXCEPTION", new FieldObjectDefinition(@"EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add(@"SUBSCRIPTIONS", new FieldObjectDefinition(@"SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                            // Raised only after all six adds, so the unlocked return is reached
                            // only once the full set is present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }///End Class.
}///End Namespace.
