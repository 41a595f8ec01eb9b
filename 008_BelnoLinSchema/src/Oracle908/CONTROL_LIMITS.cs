/*
 * Declares the twelve columns of CONTROL_LIMITS for schema version 9.0.8 on Oracle. Fields fills a
 * static SortedList once, behind a retInit check both outside and inside a lock on the list. It
 * then returns that list to every caller, while ObjectVersion and TableName return fixed values.
 */
using System;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{   
	public class CONTROL_LIMITS : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CONTROL_LIMITS"; } }
	
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				if( retInit == false )
				{
					lock( ret )
					{
						if( retInit == false )
						{
							// TEST_ID, STEP_NO, LIMIT_ID and LIMIT_TYPE pass true as the
							// fourth-argument flag, four columns in all, so the flagged set mixes
							// strings and a number.
							ret.Add("TEST_ID",  new FieldObjectDefinition("TEST_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							// Number columns map to decimal and carry 22 in the length slot, the
							// value used for every Number entry in these classes.
							ret.Add("STEP_NO",  new FieldObjectDefinition("STEP_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("LIMIT_ID",  new FieldObjectDefinition("LIMIT_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("LIMIT_TYPE",  new FieldObjectDefinition("LIMIT_TYPE", typeof(string), (int)OracleType.NVarChar, true, 4));
							ret.Add("DESCRIPTION",  new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 40));
							ret.Add("CENTRAL_LINE",  new FieldObjectDefinition("CENTRAL_LINE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("LCL",  new FieldObjectDefinition("LCL", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("UCL",  new FieldObjectDefinition("UCL", typeof(decimal), (int)OracleType.Number, false, 22));
							// The only DateTime column here, carrying 7 in the length slot.
							ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("START_SUBGROUP",  new FieldObjectDefinition("START_SUBGROUP", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("END_SUBGROUP",  new FieldObjectDefinition("END_SUBGROUP", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("NUM_OF_SUBGRPS",  new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(decimal), (int)OracleType.Number, false, 22));
							// Reached only after all twelve Add calls have run.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
			
	}
}
