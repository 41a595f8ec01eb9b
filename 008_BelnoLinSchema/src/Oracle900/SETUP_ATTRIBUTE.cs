/*
 * Supplies the SETUP_ATTRIBUTE table schema for Oracle 9.0.0: the table name and three column
 * definitions. The columns are added once, under a lock, to a static SortedList that every
 * instance returns from Fields.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SETUP_ATTRIBUTE : iTableObjectSchema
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
				 return "SETUP_ATTRIBUTE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// Double-checked so the three Adds run once; a repeat would throw on the
					// duplicate keys.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),14,true,15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),14,false,80));
								// DATA_TYPE pairs String with 11, while ID and DESCRIPTION pair it
								// with 14.
								ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.String),11,false,1));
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
