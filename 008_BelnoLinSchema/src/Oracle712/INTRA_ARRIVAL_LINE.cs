using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle712
{
	//
	//	DO NOT EDIT - filename and namespace are constructed to prevent conflicts
	//	Table Name	: INTRA_ARRIVAL_LINE
	//	Version Of	: 7.1.2
	//	Engine Type	: Oracle
	//	Created 	: 08/03/2020
	//

	public class INTRA_ARRIVAL_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "INTRA_ARRIVAL_LINE"; } }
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
							// column ID - Primary Key declared as string
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));

							// column ARRIVAL_DATE - Primary Key declared as DateTime
							ret.Add("ARRIVAL_DATE", new FieldObjectDefinition("ARRIVAL_DATE", typeof(DateTime), 6, true, 7));

							// column TARIFF_CODE declared as string
							ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 22, false, 15));

							// column EXCISE_PRICE declared as decimal
							ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), 13, false, 22));

							// column DELIVERY_TERMS declared as string
							ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(string), 22, false, 25));

							// column NATURE_OF_TRANS declared as decimal
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));

							// column NET_MASS declared as decimal
							ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(decimal), 13, false, 22));

							// column SUPP_UNITS declared as decimal
							ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(decimal), 13, false, 22));

							// column TO_COUNTRY_ID declared as string
							ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), 22, false, 15));

							// column FROM_COUNTRY_ID declared as string
							ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), 22, false, 15));

							// column ORIG_COUNTRY_ID declared as string
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 22, false, 15));

							// column REGION_ID declared as string
							ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 22, false, 2));

							// column ARRIVAL_CODE declared as string
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 22, false, 25));

							// column TRANS_CODE declared as string
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 22, false, 25));

							// column MODE_OF_TRANSPORT declared as decimal
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));

							// column NO_OF_CONSIGN declared as decimal
							ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(decimal), 13, false, 22));

							// column REFERENCE declared as string
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 15));

							// column INTRA_REPORT_NO declared as decimal
							ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), 13, false, 22));

							// column INTRA_FILENAME declared as string
							ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), 22, false, 15));

							// column SITE_ID declared as string
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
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

		public INTRA_ARRIVAL_LINE() { }
	}
}
