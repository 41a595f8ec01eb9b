/*
 * Supplies the CONSIGN_RECEIVER table's name, its Oracle 9.0.5 version and a lazily built,
 * statically shared list of its nine column definitions.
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
	public class CONSIGN_RECEIVER : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read, so two reads give separate objects, each
		/// made from 9, 0, 5 and Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);} }
		public System.String TableName { get{ return "CONSIGN_RECEIVER";} }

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
															// ID alone passes true. The two DateTime columns,
															// RECEIVED_DATE and CREATE_DATE, both pass 6 and 7.
															// USER_ID and BOL_ID pass 20 as the last argument,
															// where the other string columns pass 15.
															ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 14,true,15));
								ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String), 14,false,15));
								ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String), 14,false,15));
								ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE",typeof(System.DateTime), 6,false,7));
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String), 14,false,20));
								ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID",typeof(System.String), 14,false,15));
								ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(System.String), 14,false,20));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 6,false,7));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String), 14,false,15));
								
							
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
