/*
 * Describes the GJ_DIST Oracle table: version tag, table name and a static map of 14 column
 * definitions. Fields builds the map once inside a lock on the map and returns the same list on
 * every later call. The double check of retInit lets the common path skip locking while keeping a
 * waiting thread from adding the keys a second time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GJ_DIST : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return @"GJ_DIST";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true this test fails and the getter goes straight to return ret
                // without taking the lock.
                if(retInit == false)
                {
                    lock(ret)
                    {
                        if(retInit == false)
                        {
                            // Four entries are passed true: GJ_ID, DIST_NO, ENTRY_NO and
                            // CURRENCY_ID, the last of these added near the end. Since SortedList
                            // orders by key, its place among the Add calls does not change where
                            // it appears when enumerated.
                            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", System.Type.GetType("System.String"), 14, true, 15));
                            // DIST_NO and ENTRY_NO are declared as System.Decimal with code 13 and
                            // length 22, the same arguments every decimal column in these classes
                            // uses.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", System.Type.GetType("System.String"), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", System.Type.GetType("System.String"), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
