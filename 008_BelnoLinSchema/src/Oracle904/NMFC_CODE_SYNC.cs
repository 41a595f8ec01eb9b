/*
 * Defines the NMFC_CODE_SYNC columns for the engine version in ObjectVersion. Fields lazily fills
 * one static sorted list under a double-checked lock and returns that list to all instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class NMFC_CODE_SYNC : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "NMFC_CODE_SYNC";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// EVENT_ID, a decimal, is the only entry passed true.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),13,true,22));
							// TYPE and EXCEPTION are one-character strings passed 11. CREATE_DATE
							// is a DateTime passed 6 and 7.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(System.String),14,false,15));
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),11,false,1));
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
