/*
 * Describes the PURC_SERV_DETAIL table for the Oracle 9.0.4 schema set. Its column map is a static
 * SortedList, filled once on first access to Fields through a check, a lock on the list and a
 * second check, and then shared by every instance. Three of the entries it builds with true also
 * appear in PURCHASE_DIST with identical arguments: PURC_ORDER_ID, DIST_NO and CURRENCY_ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle904
{
	public class PURC_SERV_DETAIL:iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion (9, 0, 4, EngineTypeEnum.Oracle);}
		}
	        
	    public string TableName 
		{
			get{return "PURC_SERV_DETAIL";}
		}
		
        private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Skips the lock once the list has been built.
				if(!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so a thread that waited does not repeat the
						// Adds and hit a duplicate-key exception.
						if(!retInit)
						{
			                ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string),14,true,15));
			                ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal),13,true,22));
			                // TRANSACTION_ID is the fourth entry built with true, whereas
			                // PURC_ORDER_LINE_NO, though also a Decimal, passes false.
			                ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal),13,true,22));
			                ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal),13,false,22));
			                ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string),14,false,15));
			                // The four ACT_*_COST columns share 13 and 22, like every other
			                // Decimal in this table.
			                ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal),13,false,22));
			                ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal),13,false,22));
			                ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal),13,false,22));
			                ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal),13,false,22));
			                ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string),14,false,50));
			                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string),14,true,15));
			                // Eight GL account strings follow, in DR_ and CR_ sets of four, each
			                // built with 14 and 30.
			                ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string),14,false,30));
			                ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string),14,false,30));
			                ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string),14,false,30));
			                ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string),14,false,30));
			                ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string),14,false,30));
			                ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string),14,false,30));
			                ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string),14,false,30));
			                ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string),14,false,30));
			                // Left false if any Add throws; the entries added before the throw
			                // stay in the list.
			                retInit=true;
						}
					}
				}				
				return ret;
			}
		}
	}
}
