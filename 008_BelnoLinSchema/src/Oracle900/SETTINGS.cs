/*
 * Supplies the schema of the SETTINGS table for Oracle 9.0.0: a two-column map built once into a
 * static SortedList on the first read of Fields and shared afterwards.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SETTINGS : iTableObjectSchema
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
				 return "SETTINGS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// Skips the lock after the first fill; the inner check prevents a second round
					// of Adds.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// NAME is the only entry passing true as the fourth argument;
								// SETTING_VALUE passes false.
								ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String),14,true,50));
								ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String),14,false,250));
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
