/*
 * Defines the 23 columns of VMDI_LAYOUT for the 7.1.2 Oracle schema and keeps them in a static
 * SortedList keyed by column name. Fields fills the list on first use inside a lock on the list.
 * It checks the flag again there, so a thread that waited does not add the names a second time,
 * and it sets the flag after the last Add. Each later read returns the same list without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class VMDI_LAYOUT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}//version 7.1.2 build 0
		}
        public string TableName
        {
            get { return "VMDI_LAYOUT"; }
        } 
  /// <summary>
  /// Held for the life of the process; nothing here removes entries or resets retInit.
  /// </summary>
  private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  private static Boolean retInit = false;
  public SortedList<string, FieldObjectDefinition> Fields
  {
      get
      {
          if (retInit == false)
          {
              lock (ret)
              {
                  if (retInit == false)
                  {
                        // KEY, VERSION and DIRECTION are the only entries added with true. Their
                        // other arguments equal those of LAYOUT_KEY, LAYOUT_VERSION and
                        // LAYOUT_DIRECTION in VMDI_ASSOC, VMDI_DATA and VMDI_TABLE.
                        ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(String), 3, true, 3));
                        ret.Add("VERSION", new FieldObjectDefinition("VERSION", typeof(String), 3, true, 4));
                        ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(String), 3, true, 1));
                        // Thirteen of the remaining entries use String with 3, false and 1. The
                        // String entries with 22 use last arguments from 15 up to 250.
                        ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(String), 3, false, 1));
                        ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE", typeof(String), 3, false, 1));
                        ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(String), 3, false, 1));
                        ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(String), 3, false, 1));
                        ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(String), 3, false, 1));
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                        // CREATE_DATE and LAST_RUN_DATE are the only DateTime entries.
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED", typeof(String), 3, false, 1));
                        ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE", typeof(String), 3, false, 1));
                        ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN", typeof(String), 22, false, 15));
                        ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(String), 3, false, 1));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                        ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION", typeof(String), 22, false, 250));
                        ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(String), 3, false, 1));
                        ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(String), 3, false, 1));
                        ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(String), 3, false, 1));
                        ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(String), 3, false, 1));
                        ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(String), 3, false, 1));
                        // INV_OUTBOUND_RULE uses 22 and 15, unlike the other entries here whose
                        // names end in _RULE, which use 3 and 1.
                        ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(String), 22, false, 15));
                        retInit = true;
                  }
              }
          }
          // Enumeration is in key order, so ALLOW_UPD_DISP_ORD comes first even though KEY is
          // added first.
          return (ret);
      }
  }
    }
}
