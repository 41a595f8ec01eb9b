/*
 * Describes the Oracle 9.0.3 table SERVICE_RCVR_DISP as five column definitions. They are built
 * once into a static SortedList on the first read of Fields and shared by all callers after that.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Data.OracleClient;
	using System.Collections.Generic;

	public class SERVICE_RCVR_DISP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "SERVICE_RCVR_DISP";
			} 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (!retInit) 
				{
					lock (ret) 
					{
						if (!retInit) 
						{
							// The first four entries have the fourth argument true: a receiver id
							// and line number, then a dispatch id and line number. These use the
							// same types and sizes as in SERVICE_RECEIPT and SERVICE_DISP_LINE.
							// QTY alone is false.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,true,22));
							ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,true,22));
							ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
					}
				} 
		
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
