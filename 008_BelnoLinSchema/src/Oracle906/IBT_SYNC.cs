/*
 * Defines IBT_SYNC's six columns, table name and Oracle 9,0,6 version. They are exposed through
 * iTableObjectSchema, with Fields filled once into a static SortedList that every instance shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
	/// <summary>
	/// Schema For IBT_SYNC
	/// </summary>
	public class IBT_SYNC : iTableObjectSchema {
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}		
		}
		
		public string TableName{
			get{
				return "IBT_SYNC";
			}
		}
		
		/// <summary>
		/// Sorted by key, so enumeration runs CREATE_DATE, EVENT_ID, EXCEPTION, IBT_ID,
		/// SUBSCRIPTIONS, TYPE.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();		
		static private bool retInit=false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(!retInit){
					lock(ret){
						if(!retInit){
							// EVENT_ID is the only entry with true as the fourth argument.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),13,true,22));							
							// TYPE and EXCEPTION both pass 11 and 1, unlike IBT_ID, which passes
							// 14 and 15.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,false,1));							
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));							
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(System.String),14,false,15));							
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),11,false,1));							
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),13,false,22));							
							// Set only after all six Adds, so the lock-free path never returns a
							// partial list.
							retInit=true;
						}
					}
				}
				return ret;
			}								
		}//Fields
		
	}//Class:IBT_SYNC
}//Namespace
