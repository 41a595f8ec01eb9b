/*
 * Describes the 23 columns of the VMDI_LAYOUT table for an Oracle 11.0.0 engine. It uses the same
 * lazily filled static SortedList as the other schema classes. The first read of Fields builds the
 * list inside a double-checked lock, and every later read returns that list directly. Within the
 * build, each column is added once and then overwritten one or two times, and the last overwrite
 * decides what is stored.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using Synergy.DatabaseLibrary.Schema;

/*
 *          Class Data 
 * Purpose:  Contains all the information regarding the SQL variables and there type  
 * */
namespace BelnoLin.Schema.Oracle1100 
{
    public class VMDI_LAYOUT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Built fresh on each read; the values are fixed, so every VMDI_LAYOUT instance
            // reports the same version and engine.
            get{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);}
        }

        public string TableName
        {
            // A fixed name, so it does not depend on any instance state.
            get { return "VMDI_LAYOUT"; }
        }

        /// <summary>
        /// One list per class, held statically. Because it is a SortedList, enumeration follows key
        /// order: it begins with ALLOW_UPD_DISP_ORD, not KEY, which was added first.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time build; it is only ever raised, never reset.
        /// </summary>
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields 
        {
        	get
        	{
				// Later reads return here without locking.
				if(!retInit)
				{
					// Locking on the list itself means callers that lock the list they received
					// will wait on, or hold up, the first build.
					lock(ret)
					{
						// The repeated test stops a thread that queued on the lock from running
						// SortedList.Add again, which would throw on the first key already
						// present.
						if(!retInit)
						{
							// KEY is assigned 104, 104 and then 117, so it ends at 117. VERSION,
							// next, goes from 117 to 104 and ends at 104.
							ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 104, true, 3));
							ret["KEY"] = new FieldObjectDefinition("KEY", typeof(string), 104, true, 3);
							ret["KEY"] = new FieldObjectDefinition("KEY", typeof(string), 117, true, 3);
							ret.Add("VERSION", new FieldObjectDefinition("VERSION", typeof(string), 117, true, 4));
							ret["VERSION"] = new FieldObjectDefinition("VERSION", typeof(string), 104, true, 4);
							ret["VERSION"] = new FieldObjectDefinition("VERSION", typeof(string), 104, true, 4);
							// KEY, VERSION and DIRECTION are the only columns here with true as
							// the fourth argument; the other twenty have false.
							ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 104, true, 1));
							ret["DIRECTION"] = new FieldObjectDefinition("DIRECTION", typeof(string), 104, true, 1);
							ret["DIRECTION"] = new FieldObjectDefinition("DIRECTION", typeof(string), 117, true, 1);
							ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 117, false, 1));
							ret["OUTPUT_TYPE"] = new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 104, false, 1);
							ret["OUTPUT_TYPE"] = new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 104, false, 1);
							ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE", typeof(string), 104, false, 1));
							ret["INBOUND_RULE"] = new FieldObjectDefinition("INBOUND_RULE", typeof(string), 104, false, 1);
							ret["INBOUND_RULE"] = new FieldObjectDefinition("INBOUND_RULE", typeof(string), 117, false, 1);
							ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 117, false, 1));
							ret["STYLE"] = new FieldObjectDefinition("STYLE", typeof(string), 104, false, 1);
							ret["STYLE"] = new FieldObjectDefinition("STYLE", typeof(string), 104, false, 1);
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 104, false, 1));
							ret["FIELD_DELIMITER"] = new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 104, false, 1);
							ret["FIELD_DELIMITER"] = new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 117, false, 1);
							ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 117, false, 1));
							ret["RECORD_DELIMITER"] = new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 104, false, 1);
							ret["RECORD_DELIMITER"] = new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 104, false, 1);
							// USER_ID is added with 126 and ends at 119 after the last overwrite.
							// DESCRIPTION, further down, goes from 119 to 126.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);
							// The two DateTime columns get the same definition in all three
							// assignments.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 106, false, 7));
							ret["LAST_RUN_DATE"] = new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 106, false, 7);
							ret["LAST_RUN_DATE"] = new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED", typeof(string), 117, false, 1));
							ret["DEL_UNSHIPPED"] = new FieldObjectDefinition("DEL_UNSHIPPED", typeof(string), 104, false, 1);
							ret["DEL_UNSHIPPED"] = new FieldObjectDefinition("DEL_UNSHIPPED", typeof(string), 104, false, 1);
							ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE", typeof(string), 104, false, 1));
							ret["AUTOGENERATE"] = new FieldObjectDefinition("AUTOGENERATE", typeof(string), 104, false, 1);
							ret["AUTOGENERATE"] = new FieldObjectDefinition("AUTOGENERATE", typeof(string), 117, false, 1);
							ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN", typeof(string), 119, false, 15));
							ret["PREFIX_TOKEN"] = new FieldObjectDefinition("PREFIX_TOKEN", typeof(string), 126, false, 15);
							ret["PREFIX_TOKEN"] = new FieldObjectDefinition("PREFIX_TOKEN", typeof(string), 126, false, 15);
							ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(string), 104, false, 1));
							ret["DEL_UNSHIPPED_LN"] = new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(string), 104, false, 1);
							ret["DEL_UNSHIPPED_LN"] = new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(string), 117, false, 1);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							// SPECIAL_CONDITION has 250 as its last argument, the largest here.
							// Its third argument ends at 119 after two 126s.
							ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION", typeof(string), 126, false, 250));
							ret["SPECIAL_CONDITION"] = new FieldObjectDefinition("SPECIAL_CONDITION", typeof(string), 126, false, 250);
							ret["SPECIAL_CONDITION"] = new FieldObjectDefinition("SPECIAL_CONDITION", typeof(string), 119, false, 250);
							ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(string), 117, false, 1));
							ret["LINE_INBOUND_RULE"] = new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(string), 104, false, 1);
							ret["LINE_INBOUND_RULE"] = new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(string), 104, false, 1);
							ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(string), 104, false, 1));
							ret["DEL_INBOUND_RULE"] = new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(string), 104, false, 1);
							ret["DEL_INBOUND_RULE"] = new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(string), 117, false, 1);
							ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(string), 117, false, 1));
							ret["INBOUND_QTY_RULE"] = new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(string), 104, false, 1);
							ret["INBOUND_QTY_RULE"] = new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(string), 104, false, 1);
							ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(string), 104, false, 1));
							ret["ALLOW_UPD_DISP_ORD"] = new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(string), 104, false, 1);
							ret["ALLOW_UPD_DISP_ORD"] = new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(string), 117, false, 1);
							ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(string), 117, false, 1));
							ret["CHK_BLANKET_FLAG"] = new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(string), 104, false, 1);
							ret["CHK_BLANKET_FLAG"] = new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(string), 104, false, 1);
							// INV_OUTBOUND_RULE is added with 126 and finishes at 119.
							ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(string), 126, false, 15));
							ret["INV_OUTBOUND_RULE"] = new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(string), 126, false, 15);
							ret["INV_OUTBOUND_RULE"] = new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(string), 119, false, 15);
							// Raised only after all 23 columns are present.
							retInit = true;
						}
					}
				}
				// Every call returns the same list object.
				return(ret);
			}
        }
    }
}
