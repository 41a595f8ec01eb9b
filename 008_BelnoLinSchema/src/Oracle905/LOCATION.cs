/*
 * Supplies LOCATION's six column definitions through a static list built once on first access to
 * Fields, plus a constant table name and a version object created on every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LOCATION : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);	
			}
		}
		
		public string TableName 
		{
			get
			{
				return "LOCATION";
			}
		}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get 
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
			// ID and WAREHOUSE_ID both pass true, so two entries carry that flag, and both use 15
			// as their last argument.
			ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
			// TYPE is the only column here passing 11, with a last argument of 1, matching how
			// every entry passing 11 is declared in these files.
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
			ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
                        	retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
