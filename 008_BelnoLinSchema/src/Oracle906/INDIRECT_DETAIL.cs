/*
 * Describes INDIRECT_DETAIL's sixteen columns, its table name and an Oracle 9,0,6 version tag.
 * Fields fills a static SortedList once under a lock on that list, and every instance then reads
 * the same object. The entries passing true are not next to each other, either in the Add order or
 * in enumeration.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
	/// <summary>
	/// Schema For INDIRECT_DETAIL
	/// </summary>
	public class INDIRECT_DETAIL : iTableObjectSchema {
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}		
		}
		
		public string TableName{
			get{
				return "INDIRECT_DETAIL";
			}
		}
		
		/// <summary>
		/// Enumeration is alphabetical: the four ACT_ keys come first, then the CR_ keys,
		/// CURRENCY_ID, DIST_NO, the DR_ keys, REFERENCE and TRANSACTION_ID. Code that needs the
		/// entries passing true must therefore filter on them rather than take the first few.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();		
		/// <summary>
		/// Class-wide flag; true means the list is complete.
		/// </summary>
		static private bool retInit=false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(!retInit){
					lock(ret){
						if(!retInit){
							// TRANSACTION_ID, DIST_NO and CURRENCY_ID are the three entries here
							// with true as the fourth argument.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,true,22));							
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));							
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),13,false,22));							
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),13,false,22));							
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),13,false,22));							
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),13,false,22));							
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),14,false,50));							
							// CURRENCY_ID passes true even though it is added after the cost and
							// reference columns.
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));							
							// The eight GL account columns pair DR_ and CR_ prefixes with MAT,
							// LAB, BUR and SER, and each passes 14 and 30.
							ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));							
							ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));							
							ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));							
							ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),14,false,30));							
							ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));							
							ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));							
							ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));							
							ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),14,false,30));							
							// After this, the outer check lets every reader bypass the lock.
							retInit=true;
						}
					}
				}
				return ret;
			}								
		}//Fields
		
	}//Class:INDIRECT_DETAIL
}//Namespace
