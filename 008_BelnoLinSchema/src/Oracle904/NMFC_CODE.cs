/*
 * Lists the NMFC_CODE columns for the engine version in ObjectVersion. Fields fills a static
 * sorted list once, with a flag check before and inside a lock on the list, and returns it to
 * every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class NMFC_CODE : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "NMFC_CODE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// ID is the only entry passed true. Enumeration follows key order:
							// ARTICLE, DESCRIPTION, HAZARDOUS, ID, LTL_CLASS, SUB, TL_CLASS.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
							ret.Add("ARTICLE",new FieldObjectDefinition("ARTICLE",typeof(System.String),14,false,8));
							ret.Add("SUB",new FieldObjectDefinition("SUB",typeof(System.String),14,false,3));
							ret.Add("LTL_CLASS",new FieldObjectDefinition("LTL_CLASS",typeof(System.String),14,false,5));
							ret.Add("TL_CLASS",new FieldObjectDefinition("TL_CLASS",typeof(System.String),14,false,5));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,250));
							// HAZARDOUS is a one-character string passed 11. The other string
							// columns here pass 14.
							ret.Add("HAZARDOUS",new FieldObjectDefinition("HAZARDOUS",typeof(System.String),11,false,1));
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
