/*
 * Supplies the SETUP_TYPE table schema for Oracle 9.0.0: its name and two columns, added once to a
 * static SortedList on the first read of Fields and shared by all instances.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SETUP_TYPE : iTableObjectSchema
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
				 return "SETUP_TYPE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// The unlocked check is the fast path; the locked one ensures ID and
					// DESCRIPTION are added exactly once.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// ID is the single entry passing true; DESCRIPTION passes false.
								ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),14,true,15));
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
