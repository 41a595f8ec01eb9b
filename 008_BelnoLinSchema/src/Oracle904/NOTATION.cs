/*
 * Describes the NOTATION columns for the engine version in ObjectVersion. Fields fills one static
 * sorted list on its first read, under a lock, and returns it to every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class NOTATION : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "NOTATION";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// TYPE is a string passed 11 with width 2, unlike the width-1 strings
							// that pass 11 in the other tables.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,2));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(System.String),14,true,40));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,true,7));
							// NOTE is the only byte[] column in these schemas. It passes 2, and 0
							// as its last argument.
							ret.Add("NOTE",new FieldObjectDefinition("NOTE",typeof(byte[]),2,false,0));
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
