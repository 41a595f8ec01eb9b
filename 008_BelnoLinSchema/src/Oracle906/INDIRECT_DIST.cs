/*
 * Gives the INDIRECT_DIST schema: the table name, an Oracle 9,0,6 version, and fourteen columns
 * held in a lazily filled static SortedList. Every instance returns the same list once the first
 * Fields read has built it under a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
	/// <summary>
	/// Schema For INDIRECT_DIST
	/// </summary>
	public class INDIRECT_DIST : iTableObjectSchema {
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}		
		}
		
		public string TableName{
			get{
				return "INDIRECT_DIST";
			}
		}
		
		/// <summary>
		/// Shared across instances and keyed case-sensitively by column name.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();		
		static private bool retInit=false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(!retInit){
					lock(ret){
						if(!retInit){
							// Four entries pass true here: TRANSACTION_ID, DIST_NO, ENTRY_NO and,
							// further down, CURRENCY_ID.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,true,22));							
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));							
							ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),13,true,22));							
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));							
							// AMOUNT_TYPE passes 11 with a last argument of 2. The other 11-coded
							// entries, POSTING_STATUS and NATIVE, pass 1.
							ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),11,false,2));							
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));							
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));							
							ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),11,false,1));							
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));							
							ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),14,false,15));							
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));							
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));							
							// CURRENCY_ID passes true despite being added after the non-true
							// columns. Sorted enumeration places it between CREATE_DATE and
							// DIST_NO.
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));							
							ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(System.String),11,false,1));							
							// Set after all fourteen Adds so the unlocked path only ever sees the
							// full list.
							retInit=true;
						}
					}
				}
				return ret;
			}								
		}//Fields
		
	}//Class:INDIRECT_DIST
}//Namespace
