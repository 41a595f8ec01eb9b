/*
 * Describes the columns of the WBS table for Oracle 9.0.5. They are filled once into a static
 * SortedList, under a lock, on the first read of Fields, and shared by all instances after that.
 * CODE and PROJECT_ID carry true in the fourth argument. The single-character columns STATUS,
 * BILLABLE and TRANSFER_COSTS use code 11.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class WBS:iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "WBS"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
				if (!retInit) {
				lock (ret) {
				if (!retInit) {
					// CODE has width 30 here, while CODE in WBS_BILLABLE_TYPE has width 15.
					ret.Add("CODE"/*CODE*/, new FieldObjectDefinition("CODE", typeof(string), 14, true, 30));
					ret.Add("PROJECT_ID"/*PROJECT_ID*/, new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
					ret.Add("DESCRIPTION"/*DESCRIPTION*/, new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
					// STATUS here is a single-character column (code 11, width 1), unlike the
					// 32-wide STATUS in VR_WORKORDER_QUAVIZA.
					ret.Add("STATUS"/*STATUS*/, new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
					ret.Add("BILLABLE"/*BILLABLE*/, new FieldObjectDefinition("BILLABLE", typeof(string), 11, false, 1));
					ret.Add("CLIN"/*CLIN*/, new FieldObjectDefinition("CLIN", typeof(string), 14, false, 15));
					ret.Add("CWBS"/*CWBS*/, new FieldObjectDefinition("CWBS", typeof(string), 14, false, 30));
					ret.Add("CDRL"/*CDRL*/, new FieldObjectDefinition("CDRL", typeof(string), 14, false, 20));
					ret.Add("DEF_DEPARTMENT_ID"/*DEF_DEPARTMENT_ID*/, new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(string), 14, false, 15));
					ret.Add("TRANSFER_COSTS"/*TRANSFER_COSTS*/, new FieldObjectDefinition("TRANSFER_COSTS", typeof(string), 11, false, 1));
					// STATUS_EFF_DATE follows the DateTime pattern of code 6 and width 7.
					ret.Add("STATUS_EFF_DATE"/*STATUS_EFF_DATE*/, new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
					retInit = true;
				} } }
				// Sorted keys put BILLABLE before CODE, so the first entry enumerated is not one
				// of the flagged columns.
				return ret;
			}
        }}
}
