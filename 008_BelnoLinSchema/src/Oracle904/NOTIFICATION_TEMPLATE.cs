/*
 * Supplies the three NOTIFICATION_TEMPLATE columns for the engine version in ObjectVersion. Fields
 * fills one static sorted list on its first read and returns it to every instance afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class NOTIFICATION_TEMPLATE : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "NOTIFICATION_TEMPLATE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// PROGRAM_ID and TYPE are passed true. MESSAGE is passed false with
							// width 2000.
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),14,true,30));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),14,true,10));
							ret.Add("MESSAGE",new FieldObjectDefinition("MESSAGE",typeof(System.String),14,false,2000));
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
