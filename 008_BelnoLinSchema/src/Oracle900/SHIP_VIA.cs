/*
 * Supplies the SHIP_VIA table schema for Oracle 9.0.0: its name and two columns, added once to a
 * static SortedList on the first read of Fields and shared by all instances.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SHIP_VIA : iTableObjectSchema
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
				 return "SHIP_VIA";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// Lock only on the first fill; the second check prevents duplicate Adds.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// CODE passes true and ends with 40; DESCRIPTION passes false.
								ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String),14,true,40));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),14,false,80));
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
