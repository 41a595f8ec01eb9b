/*
 * Describes the two-column CASH_PLAN_SITE table for Oracle 9.0.3. Its definitions go into a static
 * SortedList that is shared by all instances and filled once under a lock.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Schema definition for object CASH_PLAN_SITE.
	/// </summary>
	public class CASH_PLAN_SITE : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation...
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
			}
		}

		public string TableName
		{
			get
			{
				return "CASH_PLAN_SITE";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
                    if (!retInit)
                    {
                        lock (ret)
                        {
                            if (!retInit)
                            {
									// Both columns pass true and use the same string settings, 14
									// and 15.
									ret.Add("CASH_PLAN_ID",new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
									ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                                retInit = true;
                            }                            
                        }
                    }

                // The same list object comes back on every call, so later callers see any change
                // made to it.
                return ret;
            }
		}
		#endregion
	}
} // BelnoLin.Schema.Oracle903
