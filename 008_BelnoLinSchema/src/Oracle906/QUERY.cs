/*
 * Describes the Oracle 9.0.6 QUERY table, five columns keyed by name, in a lazily filled static
 * SortedList. The first read of Fields locks, adds and sets the flag; later reads just return the
 * list.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using Synergy.SqlShared;
			
using Synergy.SynergyCustomObjects;

namespace BelnoLin.Schema.Oracle906
{
	public class QUERY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
        /// <summary>
        /// The table name is also the key of one of its columns, so "QUERY" looked up in Fields
        /// yields the column's definition.
        /// </summary>
        public string TableName { get { return "QUERY"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
				if(!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // USER_ID and NAME are the only columns with true as the fourth
                            // argument; USER_ID's 20 matches USER_ID in PURCHASE_DIST.
                            ret.Add("USER_ID", new FieldObjectDefinition ("USER_ID", typeof(System.String), 14, true, 20  ));                                                                                                                                
                            ret.Add("NAME", new FieldObjectDefinition ("NAME", typeof(System.String), 14, true, 80  ));                                                                                                                                    
                            // The only Byte[] column in these classes, and the only one with 2 as
                            // the third argument and 0 as the last.
                            ret.Add("QUERY", new FieldObjectDefinition ("QUERY", typeof(System.Byte[]), 2, false, 0  ));                                                                                                                                    
                            ret.Add("AUTO_JOIN", new FieldObjectDefinition ("AUTO_JOIN", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                
                            retInit = true;
						}
					}
				}
				// Returned by reference; sorted keys put AUTO_JOIN first and USER_ID last.
				return ret;
		}}

	}
	
}
