/*
 * Lists the MENU_NAME columns for the engine version in ObjectVersion. Fields fills a static
 * sorted list once, behind the retInit flag and a lock on the list, and returns the same list to
 * every instance afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class MENU_NAME : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "MENU_NAME";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// Keys come back in comparer order, not in the order added.
							// Enumeration therefore yields BKGD_COLOR, ID, MENU_TEXT, SEQ_NO,
							// TEXT_COLOR and then USER_ID.
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,true,20));
							ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal),13,true,22));
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,40));
							ret.Add("MENU_TEXT",new FieldObjectDefinition("MENU_TEXT",typeof(System.String),14,false,80));
							ret.Add("BKGD_COLOR",new FieldObjectDefinition("BKGD_COLOR",typeof(System.String),14,false,20));
							ret.Add("TEXT_COLOR",new FieldObjectDefinition("TEXT_COLOR",typeof(System.String),14,false,20));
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
