/*
 * Supplies the SHIP_REASON table schema for Oracle 9.0.0: the table name and five column
 * definitions, added once under a lock to a static SortedList shared by all instances.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SHIP_REASON : iTableObjectSchema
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
				 return "SHIP_REASON";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// The inner check inside the lock stops a queued thread from repeating the
					// Adds.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// TYPE (paired with 11) and CODE (paired with 14) both pass true,
								// so the two true entries use both String pairings.
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String),11,true,1));
								ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String),14,true,15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),14,false,50));
								ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String),14,false,30));
								ret.Add("DEFAULT_WHSE_ID", new FieldObjectDefinition("DEFAULT_WHSE_ID", typeof(System.String),14,false,15));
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
