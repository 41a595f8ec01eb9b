/*
 * Supplies the MASTER_PROD_SCHED column definitions for the engine version given by ObjectVersion.
 * Fields fills a static sorted list once, under a lock and behind a flag, and then returns that
 * same list to every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class MASTER_PROD_SCHED : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "MASTER_PROD_SCHED";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// RANK is passed 13 and 22, like every decimal column in these
							// schemas, while the two string columns take 14 and their own widths.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
							ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(System.Decimal),13,false,22));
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
