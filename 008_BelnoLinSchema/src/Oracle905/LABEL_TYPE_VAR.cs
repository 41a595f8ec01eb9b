/*
 * Defines the four columns of LABEL_TYPE_VAR in a lazily filled static SortedList, alongside the
 * same fixed table name pattern and version tag that every schema class here returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LABEL_TYPE_VAR : iTableObjectSchema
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
				return "LABEL_TYPE_VAR";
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
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
			ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(System.String), 14, true, 30));
			ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(System.String), 14, false, 250));
			// ID and ID_ALIAS are distinct keys, and ID sorts first because it is a prefix of
			// ID_ALIAS, giving the order ID, ID_ALIAS, LABEL_TYPE_ID, TABLE_LINKS. Three of the
			// four entries pass true as the fourth argument; only TABLE_LINKS passes false.
			ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(System.String), 14, true, 10));
                        	retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
