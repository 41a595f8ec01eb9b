/*
 * Supplies the two NATURE_OF_TRANS columns for the engine version in ObjectVersion, building a
 * static sorted list on the first read of Fields and returning it to every instance afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class NATURE_OF_TRANS : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "NATURE_OF_TRANS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// Same column layout as MODE_OF_TRANSPORT, but kept in this class's
							// own static list, so changing one does not affect the other.
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.Decimal),13,true,22));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,50));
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
