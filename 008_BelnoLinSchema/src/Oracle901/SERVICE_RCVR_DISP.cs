/*
 * Describes the SERVICE_RCVR_DISP table for Oracle 9.0.1, whose five-column map is filled once on
 * the first read of Fields and shared through a static list by all instances.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Table definition for SERVICE_RCVR_DISP table.
	/// </summary>
	public class SERVICE_RCVR_DISP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get 
			{
				return "SERVICE_RCVR_DISP";
			}
		}


		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if(retInit == false)
				{
					lock(ret)
					{
						// Checked again under the lock so a waiting thread does not repeat the
						// adds and hit the duplicate-key exception from SortedList.
						if(retInit == false)
						{
							// Four of the five columns are passed true; QTY alone is passed false.
							// In key order, DISPATCH_ID comes first.
							ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("DISPATCH_LINE_NO",new FieldObjectDefinition("DISPATCH_LINE_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
