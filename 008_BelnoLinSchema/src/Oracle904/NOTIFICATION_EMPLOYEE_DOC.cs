/*
 * Defines the NOTIFICATION_EMPLOYEE_DOC columns for the engine version in ObjectVersion. Fields
 * fills a static sorted list once behind the retInit flag and a lock, and shares it across
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class NOTIFICATION_EMPLOYEE_DOC : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "NOTIFICATION_EMPLOYEE_DOC";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),14,true,80));
							ret.Add("DOC_ID",new FieldObjectDefinition("DOC_ID",typeof(System.String),14,true,15));
							// DOC_LINE_NO is the only decimal column here and is passed 13 and 22.
							ret.Add("DOC_LINE_NO",new FieldObjectDefinition("DOC_LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),14,true,20));
							// USER_ID is the one entry passed false. The other five are passed
							// true.
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
							// NOTIFY_ME_TYPE is a one-character string that still passes 14, not
							// the 11 that the width-1 strings in other tables use.
							ret.Add("NOTIFY_ME_TYPE",new FieldObjectDefinition("NOTIFY_ME_TYPE",typeof(System.String),14,true,1));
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
