/*
 * Supplies the SERVICE_UNIT_CONV schema for Oracle 9.0.0: its name and four columns, built once
 * into a static SortedList that all instances share. Fields uses a locked double check so the list
 * is filled a single time even when several first reads run at once.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SERVICE_UNIT_CONV : iTableObjectSchema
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
				 return "SERVICE_UNIT_CONV";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// The second check inside the lock keeps a thread that waited from adding the
					// four keys a second time.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// SERVICE_ID, FROM_UM and TO_UM pass true as the fourth argument;
								// CONVERSION_FACTOR alone passes false.
								ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String),14,true,15));
								ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String),14,true,15));
								ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String),14,true,15));
								ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal),13,false,22));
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
