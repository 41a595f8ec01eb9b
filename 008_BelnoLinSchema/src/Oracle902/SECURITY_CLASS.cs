/*
 * Supplies the SECURITY_CLASS table layout for the 9.0.2 Oracle schema: a single CODE column kept
 * in a static sorted list that is filled once and shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.SynergyObjects;
namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Provides schema info for the SECURITY_CLASS table.
	/// </summary>

	public class SECURITY_CLASS : iTableObjectSchema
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
				return "SECURITY_CLASS";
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
                    // Locks on the list object itself, which is also what Fields returns. Later
                    // reads skip the lock because the flag is already set.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
