/*
 * Supplies the two NORMAL_DIST_AREA columns, both decimals, for the engine version in
 * ObjectVersion, filling a static sorted list once and returning it to every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class NORMAL_DIST_AREA : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "NORMAL_DIST_AREA";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// Z is the entry passed true. AREA_MEAN_TO_Z sorts ahead of it when
							// the list is enumerated.
							ret.Add("Z",new FieldObjectDefinition("Z",typeof(System.Decimal),13,true,22));
							ret.Add("AREA_MEAN_TO_Z",new FieldObjectDefinition("AREA_MEAN_TO_Z",typeof(System.Decimal),13,false,22));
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
