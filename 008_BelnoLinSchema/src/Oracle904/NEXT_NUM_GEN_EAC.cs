/*
 * Gives the two NEXT_NUM_GEN_EAC columns for the engine version in ObjectVersion, filled once into
 * a static sorted list that Fields returns to every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class NEXT_NUM_GEN_EAC : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "NEXT_NUM_GEN_EAC";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// Both columns are passed true. The layout matches NEXT_NUM_GEN_ETC,
							// but each class fills its own static list.
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(System.String),14,true,15));
							ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(System.Decimal),13,true,22));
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
