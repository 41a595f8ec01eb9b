/*
 * Gives the column layout of PURC_MATL_DETAIL for an Oracle 9.0.8 engine, exposed through
 * iTableObjectSchema. The Fields getter fills a static sorted list of FieldObjectDefinition
 * objects once, behind a flag checked before and inside a lock, and then returns that list to
 * every caller. The version and table name come back as constants.
 */
namespace BelnoLin.Schema.Oracle908
{
using System.Collections;
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema.GeneralInterfaces;
using BelnoLin.Schema;
    
public class PURC_MATL_DETAIL : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{
			return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
		}
	}
	
		public string TableName
		{
			get
			{
				return "PURC_MATL_DETAIL";
			}
		}
		
		#region Fields	
		/// <summary>
		/// Shared across instances and ordered by key, so ACT_BURDEN_COST comes first in
		/// enumeration whatever order the rows below are added in.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		
		private static bool retInit=false;
		
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
				// The true flag marks PURC_ORDER_ID, DIST_NO, TRANSACTION_ID and CURRENCY_ID, so a
				// flagged column need not sit at the head of the list. PURC_ORDER_LINE_NO is false
				// in this table.
				ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
				ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
				ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
				ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,false,22));
				ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
				ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
				ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
				ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
				ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
				ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,false,50));
				ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
				// The eight *_GL_ACCT_ID columns pair a DR_ and a CR_ entry for each of MAT, LAB,
				// BUR and SER, and all are strings of size 30.
				ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
				ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
				ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
				ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),14,false,30));
				ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
				ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
				ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
				ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),14,false,30));
							// Set only after all nineteen Adds have completed, while still inside
							// the lock.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
		
		public PURC_MATL_DETAIL()
		{
		}			
}
}
