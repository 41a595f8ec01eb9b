using System;
using System.Collections.Generic;
#if NET35
using BelnoLin;
#endif

namespace BelnoLin.Schema.Oracle1100
{
	[global::System.Serializable()]
	public class PURC_REQ_LINE_DEL : global::BelnoLin.Schema.iTableObjectSchema
	{
		#region iSchemaDefinition Members

		public BelnoLin.Schema.ObjectVersion ObjectVersion
		{
			get 
			{
				return new BelnoLin.Schema.ObjectVersion(BelnoLin.Schema.ProductVersionEnum.v1100,0,0,
				BelnoLin.Schema.EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get 
			{
				return "PURC_REQ_LINE_DEL";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit == false)
					lock (ret)
						if (retInit == false)
						{
							ret.Add(@"PURC_REQ_ID",new BelnoLin.Schema.FieldObjectDefinition(@"PURC_REQ_ID",typeof(System.String),119,true,15 ));
							ret[@"PURC_REQ_ID"] = new BelnoLin.Schema.FieldObjectDefinition(@"PURC_REQ_ID",typeof(System.String),126,true,15 );
							ret[@"PURC_REQ_ID"] = new BelnoLin.Schema.FieldObjectDefinition(@"PURC_REQ_ID",typeof(System.String),126,true,15 );
							ret.Add(@"PURC_REQ_LINE_NO",new BelnoLin.Schema.FieldObjectDefinition(@"PURC_REQ_LINE_NO",typeof(System.Decimal),107,true,22 ));
							ret[@"PURC_REQ_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition(@"PURC_REQ_LINE_NO",typeof(System.Decimal),107,true,22 );
							ret[@"PURC_REQ_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition(@"PURC_REQ_LINE_NO",typeof(System.Decimal),107,true,22 );
							ret.Add(@"DEL_SCHED_LINE_NO",new BelnoLin.Schema.FieldObjectDefinition(@"DEL_SCHED_LINE_NO",typeof(System.Decimal),107,true,22 ));
							ret[@"DEL_SCHED_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition(@"DEL_SCHED_LINE_NO",typeof(System.Decimal),107,true,22 );
							ret[@"DEL_SCHED_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition(@"DEL_SCHED_LINE_NO",typeof(System.Decimal),107,true,22 );
							ret.Add(@"DESIRED_RECV_DATE",new BelnoLin.Schema.FieldObjectDefinition(@"DESIRED_RECV_DATE",typeof(System.DateTime),106,false,7 ));
							ret[@"DESIRED_RECV_DATE"] = new BelnoLin.Schema.FieldObjectDefinition(@"DESIRED_RECV_DATE",typeof(System.DateTime),106,false,7 );
							ret[@"DESIRED_RECV_DATE"] = new BelnoLin.Schema.FieldObjectDefinition(@"DESIRED_RECV_DATE",typeof(System.DateTime),106,false,7 );
							ret.Add(@"USER_ORDER_QTY",new BelnoLin.Schema.FieldObjectDefinition(@"USER_ORDER_QTY",typeof(System.Decimal),107,false,22 ));
							ret[@"USER_ORDER_QTY"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_ORDER_QTY",typeof(System.Decimal),107,false,22 );
							ret[@"USER_ORDER_QTY"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_ORDER_QTY",typeof(System.Decimal),107,false,22 );
							ret.Add(@"ORDER_QTY",new BelnoLin.Schema.FieldObjectDefinition(@"ORDER_QTY",typeof(System.Decimal),107,false,22 ));
							ret[@"ORDER_QTY"] = new BelnoLin.Schema.FieldObjectDefinition(@"ORDER_QTY",typeof(System.Decimal),107,false,22 );
							ret[@"ORDER_QTY"] = new BelnoLin.Schema.FieldObjectDefinition(@"ORDER_QTY",typeof(System.Decimal),107,false,22 );
							ret.Add(@"SHIPTO_ID",new BelnoLin.Schema.FieldObjectDefinition(@"SHIPTO_ID",typeof(System.String),119,false,20 ));
							ret[@"SHIPTO_ID"] = new BelnoLin.Schema.FieldObjectDefinition(@"SHIPTO_ID",typeof(System.String),126,false,20 );
							ret[@"SHIPTO_ID"] = new BelnoLin.Schema.FieldObjectDefinition(@"SHIPTO_ID",typeof(System.String),126,false,20 );
							ret.Add(@"SHIPFROM_ID",new BelnoLin.Schema.FieldObjectDefinition(@"SHIPFROM_ID",typeof(System.String),126,false,20 ));
							ret[@"SHIPFROM_ID"] = new BelnoLin.Schema.FieldObjectDefinition(@"SHIPFROM_ID",typeof(System.String),126,false,20 );
							ret[@"SHIPFROM_ID"] = new BelnoLin.Schema.FieldObjectDefinition(@"SHIPFROM_ID",typeof(System.String),119,false,20 );
							ret.Add(@"PIECE_COUNT",new BelnoLin.Schema.FieldObjectDefinition(@"PIECE_COUNT",typeof(System.Decimal),107,false,22 ));
							ret[@"PIECE_COUNT"] = new BelnoLin.Schema.FieldObjectDefinition(@"PIECE_COUNT",typeof(System.Decimal),107,false,22 );
							ret[@"PIECE_COUNT"] = new BelnoLin.Schema.FieldObjectDefinition(@"PIECE_COUNT",typeof(System.Decimal),107,false,22 );
							ret.Add(@"WAREHOUSE_ID",new BelnoLin.Schema.FieldObjectDefinition(@"WAREHOUSE_ID",typeof(System.String),126,false,15 ));
							ret[@"WAREHOUSE_ID"] = new BelnoLin.Schema.FieldObjectDefinition(@"WAREHOUSE_ID",typeof(System.String),126,false,15 );
							ret[@"WAREHOUSE_ID"] = new BelnoLin.Schema.FieldObjectDefinition(@"WAREHOUSE_ID",typeof(System.String),119,false,15 );
							ret.Add(@"USER_1",new BelnoLin.Schema.FieldObjectDefinition(@"USER_1",typeof(System.String),119,false,30 ));
							ret[@"USER_1"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_1",typeof(System.String),126,false,30 );
							ret[@"USER_1"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_1",typeof(System.String),126,false,30 );
							ret.Add(@"USER_2",new BelnoLin.Schema.FieldObjectDefinition(@"USER_2",typeof(System.String),126,false,30 ));
							ret[@"USER_2"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_2",typeof(System.String),126,false,30 );
							ret[@"USER_2"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_2",typeof(System.String),119,false,30 );
							ret.Add(@"USER_3",new BelnoLin.Schema.FieldObjectDefinition(@"USER_3",typeof(System.String),119,false,30 ));
							ret[@"USER_3"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_3",typeof(System.String),126,false,30 );
							ret[@"USER_3"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_3",typeof(System.String),126,false,30 );
							ret.Add(@"USER_4",new BelnoLin.Schema.FieldObjectDefinition(@"USER_4",typeof(System.String),126,false,30 ));
							ret[@"USER_4"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_4",typeof(System.String),126,false,30 );
							ret[@"USER_4"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_4",typeof(System.String),119,false,30 );
							ret.Add(@"USER_5",new BelnoLin.Schema.FieldObjectDefinition(@"USER_5",typeof(System.String),119,false,30 ));
							ret[@"USER_5"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_5",typeof(System.String),126,false,30 );
							ret[@"USER_5"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_5",typeof(System.String),126,false,30 );
							ret.Add(@"USER_6",new BelnoLin.Schema.FieldObjectDefinition(@"USER_6",typeof(System.String),126,false,30 ));
							ret[@"USER_6"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_6",typeof(System.String),126,false,30 );
							ret[@"USER_6"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_6",typeof(System.String),119,false,30 );
							ret.Add(@"USER_7",new BelnoLin.Schema.FieldObjectDefinition(@"USER_7",typeof(System.String),119,false,30 ));
							ret[@"USER_7"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_7",typeof(System.String),126,false,30 );
							ret[@"USER_7"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_7",typeof(System.String),126,false,30 );
							ret.Add(@"USER_8",new BelnoLin.Schema.FieldObjectDefinition(@"USER_8",typeof(System.String),126,false,30 ));
							ret[@"USER_8"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_8",typeof(System.String),126,false,30 );
							ret[@"USER_8"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_8",typeof(System.String),119,false,30 );
							ret.Add(@"USER_9",new BelnoLin.Schema.FieldObjectDefinition(@"USER_9",typeof(System.String),119,false,30 ));
							ret[@"USER_9"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_9",typeof(System.String),126,false,30 );
							ret[@"USER_9"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_9",typeof(System.String),126,false,30 );
							ret.Add(@"USER_10",new BelnoLin.Schema.FieldObjectDefinition(@"USER_10",typeof(System.String),126,false,30 ));
							ret[@"USER_10"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_10",typeof(System.String),126,false,30 );
							ret[@"USER_10"] = new BelnoLin.Schema.FieldObjectDefinition(@"USER_10",typeof(System.String),119,false,30 );
						retInit = true;
					}
				return ret;
			}
		}
		#endregion

		#region field references
		
		#endregion

		#region Constructors / Destructors


		public PURC_REQ_LINE_DEL()
		{
			
		}
		
		#endregion

		#region Private static Variables

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
} //end of root namespace
