using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle712
{
	//
	//	DO NOT EDIT - filename and namespace are constructed to prevent conflicts
	//	Table Name	: INV_TRANS_AVE
	//	Version Of	: 7.1.2
	//	Engine Type	: Oracle
	//	Created 	: 08/03/2020
	//

	public class INV_TRANS_AVE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "INV_TRANS_AVE"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				//Row SortedList type static constructor
				if (!retInit) 
				{
				    //
				    //Initialize column objects
				    //
					lock(ret)
					{
						if (!retInit)
						{
							// column TRANSACTION_ID - Primary Key declared as decimal
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));

							// column CURRENCY_ID - Primary Key declared as string
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));

							// column INV_MATERIAL_COST declared as decimal
							ret.Add("INV_MATERIAL_COST", new FieldObjectDefinition("INV_MATERIAL_COST", typeof(decimal), 13, false, 22));

							// column INV_LABOR_COST declared as decimal
							ret.Add("INV_LABOR_COST", new FieldObjectDefinition("INV_LABOR_COST", typeof(decimal), 13, false, 22));

							// column INV_BURDEN_COST declared as decimal
							ret.Add("INV_BURDEN_COST", new FieldObjectDefinition("INV_BURDEN_COST", typeof(decimal), 13, false, 22));

							// column INV_SERVICE_COST declared as decimal
							ret.Add("INV_SERVICE_COST", new FieldObjectDefinition("INV_SERVICE_COST", typeof(decimal), 13, false, 22));

							// column INVENTORY_QTY declared as decimal
							ret.Add("INVENTORY_QTY", new FieldObjectDefinition("INVENTORY_QTY", typeof(decimal), 13, false, 22));

							// column AVE_MATERIAL_COST declared as decimal
							ret.Add("AVE_MATERIAL_COST", new FieldObjectDefinition("AVE_MATERIAL_COST", typeof(decimal), 13, false, 22));

							// column AVE_LABOR_COST declared as decimal
							ret.Add("AVE_LABOR_COST", new FieldObjectDefinition("AVE_LABOR_COST", typeof(decimal), 13, false, 22));

							// column AVE_BURDEN_COST declared as decimal
							ret.Add("AVE_BURDEN_COST", new FieldObjectDefinition("AVE_BURDEN_COST", typeof(decimal), 13, false, 22));

							// column AVE_SERVICE_COST declared as decimal
							ret.Add("AVE_SERVICE_COST", new FieldObjectDefinition("AVE_SERVICE_COST", typeof(decimal), 13, false, 22));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	    #region static initializers

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion

		public INV_TRANS_AVE() { }
	}
}
