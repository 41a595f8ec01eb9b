/*
 * Supplies the SEMAPHORE table layout for the 9.0.2 Oracle schema: ID, DESCRIPTION and EVENT_NO,
 * held in a static sorted list that is filled once and shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.SynergyObjects;
namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Provides schema info for the SEMAPHORE table.
	/// </summary>

	public class SEMAPHORE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get
			{
				return new ObjectVersion( 9, 0, 2, EngineTypeEnum.Oracle );
			}
		}

		public string	TableName
		{ 
			get
			{
				return "SEMAPHORE";
			}
		}

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID passes true, and EVENT_NO is the only decimal entry, with 13 and
                            // 22.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("EVENT_NO", new FieldObjectDefinition("EVENT_NO", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // Every read after the first returns this same list with its three entries,
                // however many SEMAPHORE objects exist.
                return ret;
            }
        }
    }
}
