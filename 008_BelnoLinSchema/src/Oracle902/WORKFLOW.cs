using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Data.OracleClient;

#region Using Directives
#if (ORACLE)
#endif
#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class WORKFLOW : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            } // getver
        }
        public string TableName
        {
            get
            {
                return "WORKFLOW";
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 30));
                            ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), 14, true, 30));
                            ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), 14, true, 30));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, true, 100));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 30));
                            ret.Add("DBTABLE", new FieldObjectDefinition("DBTABLE", typeof(string), 14, false, 30));
                            ret.Add("EVALUATE_ON_TIMER", new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(string), 11, false, 1));
                            ret.Add("DIAGRAM", new FieldObjectDefinition("DIAGRAM", typeof(byte[]), 2, false, 0));
                            ret.Add("CURR_STEP_NAME", new FieldObjectDefinition("CURR_STEP_NAME", typeof(string), 14, false, 15));
                            ret.Add("CURR_STEP_ID", new FieldObjectDefinition("CURR_STEP_ID", typeof(string), 14, false, 10));
                            ret.Add("CURR_APPROV_USER", new FieldObjectDefinition("CURR_APPROV_USER", typeof(string), 14, false, 15));
                            ret.Add("CURR_STEP_START_ON", new FieldObjectDefinition("CURR_STEP_START_ON", typeof(DateTime), 6, false, 7));
                            ret.Add("CURR_STEP_LAST_NOTIFIED", new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(DateTime), 6, false, 7));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    } // class   
}
