using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of WORKFLOW, keyed by TYPE, APPLICATION_AREA, TEMPLATE_NAME and REFERENCE.
    /// </summary>
    public class WORKFLOW : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return @"WORKFLOW"; }
        }

        /// <summary>
        /// Static cache shared by all instances. It is built once on the first read of Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Unlike WORK_ORDER.TYPE, this TYPE is a kind 22 string of 30, so the two
                    // columns cannot share a definition.
                    ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE",typeof(string),22,true,30));
                    ret.Add(@"APPLICATION_AREA", new FieldObjectDefinition(@"APPLICATION_AREA",typeof(string),22,true,30));
                    ret.Add(@"TEMPLATE_NAME", new FieldObjectDefinition(@"TEMPLATE_NAME",typeof(string),22,true,30));
                    // REFERENCE is the widest key column here at 100.
                    ret.Add(@"REFERENCE", new FieldObjectDefinition(@"REFERENCE",typeof(string),22,true,100));
                    // STATUS here is a 30-character kind 22 string, while the work-order tables
                    // use a one-character kind 3 STATUS.
                    ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS",typeof(string),22,false,30));
                    ret.Add(@"DBTABLE", new FieldObjectDefinition(@"DBTABLE",typeof(string),22,false,30));
                    ret.Add(@"EVALUATE_ON_TIMER", new FieldObjectDefinition(@"EVALUATE_ON_TIMER",typeof(string),3,false,1));
                    // DIAGRAM is unbounded binary, using kind 7 with int.MaxValue like the BITS
                    // columns.
                    ret.Add(@"DIAGRAM", new FieldObjectDefinition(@"DIAGRAM",typeof(byte[]),7,false,int.MaxValue));
                    ret.Add(@"CURR_STEP_NAME", new FieldObjectDefinition(@"CURR_STEP_NAME",typeof(string),22,false,15));
                    ret.Add(@"CURR_STEP_ID", new FieldObjectDefinition(@"CURR_STEP_ID",typeof(string),22,false,10));
                    ret.Add(@"CURR_APPROV_USER", new FieldObjectDefinition(@"CURR_APPROV_USER",typeof(string),22,false,15));
                    ret.Add(@"CURR_STEP_START_ON", new FieldObjectDefinition(@"CURR_STEP_START_ON",typeof(DateTime),4,false,8));
                    ret.Add(@"CURR_STEP_LAST_NOTIFIED", new FieldObjectDefinition(@"CURR_STEP_LAST_NOTIFIED",typeof(DateTime),4,false,8));
                    ret.Add(@"STATUS_EFF_DATE", new FieldObjectDefinition(@"STATUS_EFF_DATE",typeof(DateTime),4,false,8));
                }
                return ret;
            }
        }

        #endregion
    }
}
