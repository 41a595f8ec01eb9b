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
    
	public class WIP_TRANSACTION : iTableObjectSchema
    {
        public new ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
        public new string TableName { get { return "WIP_TRANSACTION"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public new SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                    // Added first, but in key order it falls after columns such as DEPARTMENT_ID,
                    // so code must not rely on position when enumerating.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
	                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
	                ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
	                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
	                ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(decimal), 13, false, 22));
	                ret.Add("MOVE_REQUEST_ID", new FieldObjectDefinition("MOVE_REQUEST_ID", typeof(String), 14, false, 15));
	                ret.Add("MOVE_REQUEST_LINE_NO", new FieldObjectDefinition("MOVE_REQUEST_LINE_NO", typeof(decimal), 13, false, 22));
	                // The five WORKORDER_ columns keep the types and last arguments they have in
	                // the detail tables, but pass false here.
	                ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, false, 1));
	                ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30));
	                ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, false, 3));
	                ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, false, 3));
	                ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3));
	                ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
	                ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, false, 22));
	                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
	                // DESCRIPTION has 255 as its last argument, the largest in this class.
	                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 255));
	                ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, false, 15));
	                ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 14, false, 15));
	                ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
	                ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 14, false, 15));
	                // QTY, PIECE_COUNT and the three dimensions are decimal with 13 and 22;
	                // DIMENSIONS_UM is a separate String column.
	                ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
	                ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
	                ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
	                ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
	                ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
	                ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 14, false, 15));
	                ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 14, false, 15));
	                // USER_ID uses 20 as its last argument, while EMPLOYEE_ID and the other ID
	                // columns nearby use 15.
	                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                    // Set as the last step inside the lock, after all 28 adds.
                    retInit = true;
                    }
                }
                }
                return ret;
            }
        }
    }
}
