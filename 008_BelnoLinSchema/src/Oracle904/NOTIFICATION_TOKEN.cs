/*
 * Describes the NOTIFICATION_TOKEN columns for the engine version in ObjectVersion. Fields fills a
 * static sorted list once, checking retInit outside and inside a lock, and returns that list to
 * every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class NOTIFICATION_TOKEN : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "NOTIFICATION_TOKEN";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// PROGRAM_ID, TYPE and TOKEN are passed true, with the same widths as
							// PROGRAM_ID and TYPE in NOTIFICATION_TEMPLATE.
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),14,true,30));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),14,true,10));
							ret.Add("TOKEN",new FieldObjectDefinition("TOKEN",typeof(System.String),14,true,30));
							// TOKEN_TABLE and TOKEN_COLUMN are passed false. Enumeration orders
							// them after TOKEN and before TYPE.
							ret.Add("TOKEN_TABLE",new FieldObjectDefinition("TOKEN_TABLE",typeof(System.String),14,false,50));
							ret.Add("TOKEN_COLUMN",new FieldObjectDefinition("TOKEN_COLUMN",typeof(System.String),14,false,200));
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
