/*
 * Supplies the SHIFT table schema for Oracle 9.0.0: the table name and nine column definitions.
 * The definitions go into a static SortedList once, on the first read of Fields under a lock, and
 * every later read returns that same list.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SHIFT : iTableObjectSchema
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
				 return "SHIFT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// The outer check skips locking after the fill; the inner check keeps the Adds
					// from running twice, which would throw on duplicate keys.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// ID alone passes true as the fourth argument.
								ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),14,true,15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),14,false,40));
								// The four SHIFT_ window entries, BTWN_JOB_LAG_TIME and
								// BREAKS_WINDOW are all Decimal with 13 and 22.
								ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(System.Decimal),13,false,22));
								ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(System.Decimal),13,false,22));
								ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(System.Decimal),13,false,22));
								ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(System.Decimal),13,false,22));
								ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(System.Decimal),13,false,22));
								ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW", typeof(System.Decimal),13,false,22));
								// INDIRECT_ID is a String paired with 14, the same pairing ID and
								// DESCRIPTION use.
								ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(System.String),14,false,15));
												retInit = true;
							}
						}
					}
					// Enumeration is by key, so BREAKS_WINDOW comes first even though ID was added
					// first.
					return ret;
				}
		}
		
		#region Private Schema Variables
			private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			private static bool retInit=false;
		#endregion
        }
    }
