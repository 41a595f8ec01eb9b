/*
 * Describes the five columns of the Oracle 9.0.6 QRP_CONTROL table. They are filled once into a
 * static SortedList on the first read of Fields, guarded by a lock and a flag, and returned as
 * that same shared list after that.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using Synergy.SqlShared;
			
using Synergy.SynergyCustomObjects;

namespace BelnoLin.Schema.Oracle906
{
	public class QRP_CONTROL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
        public string TableName { get { return "QRP_CONTROL"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
				if(!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            ret.Add("STD_QRP_NAME", new FieldObjectDefinition ("STD_QRP_NAME", typeof(System.String), 14, true, 15  ));                                                                                                                                
                            // STD_QRP_NAME, CONTEXT_TYPE and CONTEXT_ID are the three columns with
                            // true as the fourth argument; CONTEXT_TYPE is a one-character String
                            // with 11.
                            ret.Add("CONTEXT_TYPE", new FieldObjectDefinition ("CONTEXT_TYPE", typeof(System.String), 11, true, 1  ));                                                                                                                                
                            ret.Add("CONTEXT_ID", new FieldObjectDefinition ("CONTEXT_ID", typeof(System.String), 14, true, 30  ));                                                                                                                                    
                            // USER_QRP_NAME's last argument, 128, is the largest of any column in
                            // these schema classes.
                            ret.Add("USER_QRP_NAME", new FieldObjectDefinition ("USER_QRP_NAME", typeof(System.String), 14, false, 128  ));                                                                                                                                    
                            ret.Add("DESCRIPTION", new FieldObjectDefinition ("DESCRIPTION", typeof(System.String), 14, false, 80  ));                                                                                                                                
                            retInit = true;
						}
					}
				}
				// Sorted, the keys enumerate as CONTEXT_ID, CONTEXT_TYPE, DESCRIPTION,
				// STD_QRP_NAME, USER_QRP_NAME, whatever the Add order.
				return ret;
		}}

	}
	
}
