/*
 * Describes the five-column CLYRPD table for Oracle 9.0.3. ObjectVersion and TableName return
 * constants. Fields fills a static SortedList inside a lock on the list the first time it is read,
 * and every later call returns that same shared list without locking.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Schema definition for object CLYRPD.
	/// </summary>
	public class CLYRPD : iTableObjectSchema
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
				return "CLYRPD";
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
									// YQDATE is the only column passing true. The three decimals
									// that follow use 13 and 22, and YQBLNK is a string coded 11
									// with 15.
									ret.Add("YQDATE",new FieldObjectDefinition("YQDATE", typeof(decimal), 13, true, 22));
									ret.Add("YQYEAR",new FieldObjectDefinition("YQYEAR", typeof(decimal), 13, false, 22));
									ret.Add("YQPERD",new FieldObjectDefinition("YQPERD", typeof(decimal), 13, false, 22));
									ret.Add("YQDTMT",new FieldObjectDefinition("YQDTMT", typeof(decimal), 13, false, 22));
									ret.Add("YQBLNK",new FieldObjectDefinition("YQBLNK", typeof(string), 11, false, 15));
                                // Set after the fifth Add, so later reads skip the lock.
                                retInit = true;
                            }                            
                        }
                    }

                return ret;
            }
		}
		#endregion
	}
} // BelnoLin.Schema.Oracle903
