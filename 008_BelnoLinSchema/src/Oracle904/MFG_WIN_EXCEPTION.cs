/*
 * Defines the MFG_WIN_EXCEPTION columns for the engine version in ObjectVersion. Fields lazily
 * fills a static sorted list once, with a second retInit check under the lock so concurrent first
 * reads add each key only once, and shares that list across instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class MFG_WIN_EXCEPTION : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "MFG_WIN_EXCEPTION";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// NAME, OUTLINE_OBJ_TYPE and USER_ID are the three entries passed true
							// as the fourth argument. DESCRIPTION still sorts first when
							// enumerated.
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(System.String),14,true,30));
							ret.Add("OUTLINE_OBJ_TYPE",new FieldObjectDefinition("OUTLINE_OBJ_TYPE",typeof(System.Decimal),13,true,22));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,true,20));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
							// STATUS and EXPRESSION_TYPE are one-character strings passed 11.
							// EXPRESSION, at 254, is the widest string column here.
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),11,false,1));
							ret.Add("PRIORITY",new FieldObjectDefinition("PRIORITY",typeof(System.Decimal),13,false,22));
							ret.Add("EXPRESSION_TYPE",new FieldObjectDefinition("EXPRESSION_TYPE",typeof(System.String),11,false,1));
							ret.Add("EXPRESSION",new FieldObjectDefinition("EXPRESSION",typeof(System.String),14,false,254));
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
