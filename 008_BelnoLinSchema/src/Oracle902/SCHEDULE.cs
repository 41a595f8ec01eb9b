/*
 * Supplies the SCHEDULE table layout for the 9.0.2 Oracle schema: twenty-five columns built into a
 * static sorted list on the first read of Fields. Every later read, from any instance, returns
 * that same list. Only ID passes true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.SynergyObjects;
namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Provides schema info for the SCHEDULE table.
	/// </summary>

	public class SCHEDULE : iTableObjectSchema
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
				return "SCHEDULE";
			}
		}

        /// <summary>
        /// Shared by every instance of the class and created empty when the class is initialised.
        /// It stays empty until Fields is first read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after all twenty-five Adds succeed. If one Add throws, the flag stays false
        /// while the earlier entries remain, so the next read repeats the block and fails at once
        /// on "ID", which is already present.
        /// </summary>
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 60));
                            // Every date entry uses typeof(System.DateTime) with 6 and 7, and
                            // count entries such as GLOBAL_COUNT and WORK_ORDERS use decimal with
                            // 13 and 22.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("GLOBAL_START_DATE", new FieldObjectDefinition("GLOBAL_START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("GLOBAL_END_DATE", new FieldObjectDefinition("GLOBAL_END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("GLOBAL_COUNT", new FieldObjectDefinition("GLOBAL_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SORT_START_DATE", new FieldObjectDefinition("SORT_START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SORT_END_DATE", new FieldObjectDefinition("SORT_END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SORT_COUNT", new FieldObjectDefinition("SORT_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), 13, false, 22));
                            ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), 13, false, 22));
                            ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), 13, false, 22));
                            ret.Add("BOTTLENECK_ID", new FieldObjectDefinition("BOTTLENECK_ID", typeof(string), 14, false, 15));
                            ret.Add("BOTTLENECK_DELAY", new FieldObjectDefinition("BOTTLENECK_DELAY", typeof(decimal), 13, false, 22));
                            ret.Add("DELAYED_OPERATIONS", new FieldObjectDefinition("DELAYED_OPERATIONS", typeof(decimal), 13, false, 22));
                            // Six string entries pass 11 and 1 rather than 14 and a larger last
                            // value: INFINITE_CAPACITY, MATERIALS_CHECKED, ACTIVE,
                            // SERVICES_CHECKED, HARD_RELEASE_DATE and IN_PROCESS.
                            ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), 11, false, 1));
                            ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), 11, false, 1));
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 11, false, 1));
                            ret.Add("AS_OF_DATETIME", new FieldObjectDefinition("AS_OF_DATETIME", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), 11, false, 1));
                            ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(string), 14, false, 15));
                            // Despite its name, HARD_RELEASE_DATE is declared as a string with the
                            // same arguments as ACTIVE, not as a DateTime, so reads of it through
                            // this map yield the string type.
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 11, false, 1));
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("IN_PROCESS", new FieldObjectDefinition("IN_PROCESS", typeof(string), 11, false, 1));

                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list itself, so every read from every instance sees
                // the same object.
                return ret;
            }
        }
    }
}
