/*
 * Gives the DOCUMENT_REF_EAC table name, its SqlServer object version 10.0.0 and five column
 * definitions. The definitions are built once into a static list on the first read of Fields, then
 * shared by all instances and callers.
 */
using System;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1000 
{
	public class DOCUMENT_REF_EAC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer);}
        }

		public string TableName
		{
			get{ return "DOCUMENT_REF_EAC";}
		}

		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after all five Add calls. The check before the lock lets later reads
		/// skip locking. The check inside the lock stops a thread that waited for the lock from
		/// adding the same keys again, which SortedList.Add would reject with an ArgumentException.
		/// </summary>
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("PROJECT_ID",  new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 12, true, 15));
							ret.Add("EAC_VERSION",  new FieldObjectDefinition("EAC_VERSION", typeof(System.String), 12, true, 15));
							ret.Add("DOCUMENT_ID",  new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 12, true, 128));
							ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
							retInit = true;
                        }
					}

				}
				return ret;
			}
		}
    }
}
