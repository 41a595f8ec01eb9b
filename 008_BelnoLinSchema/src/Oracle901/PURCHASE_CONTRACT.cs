/*
 * Describes the PURCHASE_CONTRACT table to code that works through iTableObjectSchema: a fixed
 * version tag, the table name, and a map of its eight columns keyed by name. The column map is
 * static and is filled once, on the first read of Fields. The fill runs under a lock, with a check
 * before and after taking it. After that, every instance and every thread gets the same list.
 */
namespace BelnoLin.Schema.Oracle901
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
	
	public class PURCHASE_CONTRACT : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return @"PURCHASE_CONTRACT";
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
		/// <summary>
		/// Returns the shared static list itself, so entries a caller adds or removes are seen by
		/// all instances. It enumerates in key order, not in the order of the Add calls below.
		/// </summary>
		public SortedList<string , FieldObjectDefinition> Fields
		{
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only this entry passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(String), 14, false, 100));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 15));
                            ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(String), 14, false, 30));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		}
	}
}
