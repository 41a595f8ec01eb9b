/*
 * Supplies the SETUP_TYPE_ATTRIB table schema for Oracle 9.0.0: the table name and five column
 * definitions. Fields fills a static SortedList once under a lock and returns that shared list on
 * every read, ordered by column name.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SETUP_TYPE_ATTRIB : iTableObjectSchema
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
				 return "SETUP_TYPE_ATTRIB";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// Double check: the locked test keeps a thread that queued on the lock from
					// adding the five keys again.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// SETUP_ID and ATTRIBUTE_ID both pass true as the fourth argument;
								// the remaining three pass false.
								ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String),14,true,15));
								ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(System.String),14,true,15));
								// RANK is the only Decimal entry and, like every Decimal in these
								// schema classes, pairs with 13 and 22.
								ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal),13,false,22));
								// SORT_KEY and SORT_SEQUENCE both pair String with 11 and end with
								// 1.
								ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY", typeof(System.String),11,false,1));
								ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE", typeof(System.String),11,false,1));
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
