/*
 * Describes the CONTRACT_TYPE table for Oracle 9.0.5. Fields builds its seven column definitions
 * into a static SortedList on first use and returns that list from then on.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using Synergy.DBEngine;
using Synergy.DBEngine.Oracle;


namespace BelnoLin.Schema.Oracle905 
{
	public class CONTRACT_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);} }
		public System.String TableName { get{ return "CONTRACT_TYPE";} }

		public SortedList<string,FieldObjectDefinition> Fields
		{ 
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
															// CODE is the only entry that passes true. It and
															// DESCRIPTION are the only string columns here that
															// pass 14.
															ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String), 14,true,15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 14,false,80));
								// The five columns from CONTRACT_CATEGORY to INVOICING_METHOD all
								// pass 11 with a last argument of 1. In key order they sort as
								// BILLING_BASIS, CONTRACT_CATEGORY, FEE_BASIS, INVOICING_METHOD,
								// REVENUE_BASIS.
								ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY",typeof(System.String), 11,false,1));
								ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS",typeof(System.String), 11,false,1));
								ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS",typeof(System.String), 11,false,1));
								ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS",typeof(System.String), 11,false,1));
								ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD",typeof(System.String), 11,false,1));
								
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		
	}
}
