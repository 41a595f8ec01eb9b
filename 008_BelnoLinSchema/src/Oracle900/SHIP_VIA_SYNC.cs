/*
 * Supplies the SHIP_VIA_SYNC table schema for Oracle 9.0.0: the table name and six column
 * definitions. Fields fills a static SortedList once under a lock and returns that same list to
 * every caller.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SHIP_VIA_SYNC : iTableObjectSchema
        {

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				 return "SHIP_VIA_SYNC";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// Double-checked so the six Adds run once; a repeat would throw on duplicate
					// keys.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// EVENT_ID is the only entry passing true, and it is Decimal,
								// unlike the String CODE in SHIP_VIA.
								ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal),13,true,22));
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String),11,false,1));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),6,false,7));
								// SHIP_VIA_CODE ends with 40, the same value CODE uses in
								// SHIP_VIA.
								ret.Add("SHIP_VIA_CODE", new FieldObjectDefinition("SHIP_VIA_CODE", typeof(System.String),14,false,40));
								// EXCEPTION pairs String with 11 and 1, as TYPE does.
								ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String),11,false,1));
								ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal),13,false,22));
												retInit = true;
							}
						}
					}
					return ret;
				}
		}
		
		#region Private Schema Variables
			private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			private static bool retInit=false;
		#endregion
        }
    }
