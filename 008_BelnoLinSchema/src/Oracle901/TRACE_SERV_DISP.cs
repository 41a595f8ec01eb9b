/*
 * Supplies the column layout of the Oracle 9.0.1 table TRACE_SERV_DISP through iTableObjectSchema.
 * The first read of Fields by any instance fills one static SortedList. Every later read returns
 * that same list, so all instances share it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TRACE_SERV_DISP : iTableObjectSchema
    {
        /// <summary>
        /// Each read builds a new ObjectVersion for 9.0.1 tagged Oracle; nothing is cached here.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TRACE_SERV_DISP"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked test skips the lock once the list is filled. The second test, under
                // the lock, stops a thread that waited on the lock from adding the six columns
                // again.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 30));
                            ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 30));
                            ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            // The list is keyed and ordered by column name, so enumeration yields
                            // CREATE_DATE first, not PART_ID.
                            ret.Add("DISP_LINE_NO",new FieldObjectDefinition("DISP_LINE_NO",typeof(System.Decimal),(int)iSQLtypes.Numeric,true, 22));
                            ret.Add("DISPATCH_QTY",new FieldObjectDefinition("DISPATCH_QTY",typeof(System.Decimal),(int)iSQLtypes.Numeric,false, 22));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)iSQLtypes.DateTime,false, 7));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
