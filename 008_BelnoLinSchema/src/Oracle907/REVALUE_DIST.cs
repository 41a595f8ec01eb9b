/*
 * Describes the REVALUE_DIST table for an Oracle 9.0.7 schema through iTableObjectSchema.
 * ObjectVersion and TableName return fixed values. Fields fills a static SortedList of
 * FieldObjectDefinition entries on the first read and returns that same list on every later call,
 * so all instances share one copy.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class REVALUE_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7,  EngineTypeEnum.Oracle); } }
        public string TableName { get{return "REVALUE_DIST";} }
        
        /// <summary>
        /// The list is keyed by column name. SortedList keeps its keys sorted rather than in the
        /// order they were added, so enumeration yields AMOUNT, BATCH_ID, CREATE_DATE and so on,
        /// not the order of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // The outer check lets every read after the first skip the lock. The inner check
                // under the lock stops a second thread that also got past here from adding the
                // same keys again, which would make SortedList.Add throw ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 14, true , 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true , 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true , 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false , 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false , 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false , 30));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false , 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false , 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false , 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false , 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false , 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true , 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false , 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
