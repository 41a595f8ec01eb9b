namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
	using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web;
using Synergy.LogicObjects.LogicObjects;
using Synergy.ClientObjects.BusinessObjects;
    
	public class WIP_SPLIT_DETAIL : iTableObjectSchema
    {
        public new ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
        public new string TableName { get { return "WIP_SPLIT_DETAIL"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public new SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                // A second thread that arrives during the first fill blocks here until the 21 adds
                // finish and the flag is set.
                lock (ret)
                {
                    if (!retInit)
                    {
                    // With the default string comparer, ACT_BURDEN_COST sorts ahead of
                    // WORKORDER_TYPE, so enumeration does not follow the order of these adds.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
	                ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
	                ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
	                ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
	                ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
	                // DIST_NO and TRANSACTION_ID pass true, as do the WORKORDER_ keys above; of
	                // the later columns only CURRENCY_ID also passes true.
	                ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
	                ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
	                ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
	                ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
	                ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
	                ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
	                // REFERENCE is the only String column here with 50 as its last argument.
	                ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 14, false, 50));
	                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
	                ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                    retInit = true;
                    }
                }
                }
                // Callers get the shared list itself, so any change they make to it is seen by
                // every later reader of this class's Fields.
                return ret;
            }
        }
    }
}
