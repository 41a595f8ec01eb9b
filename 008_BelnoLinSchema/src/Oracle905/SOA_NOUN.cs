/*
 * Gives the schema layer the SOA_NOUN table: a fixed name, a version object built afresh on every
 * read, and twelve field definitions. The definitions are held in one static SortedList that all
 * instances share. The list is filled once, on the first Fields read, and later reads return it
 * without taking the lock.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class SOA_NOUN : iTableObjectSchema
	{
		/// <summary>
		/// Nullsafe ObjectVersion.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Nullsafe TableName.
		/// </summary>
		public string TableName
		{
			get { return "SOA_NOUN"; }
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Nullsafe Fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{

				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Only ID and NAME pass true as the fourth argument. Each key repeats
							// the name given to its FieldObjectDefinition, and no key may appear
							// twice.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,50));
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,true,50));
							ret.Add("SOR",new FieldObjectDefinition("SOR",typeof(string),11,false,1));
							ret.Add("SYNC_IO",new FieldObjectDefinition("SYNC_IO",typeof(string),11,false,1));
							ret.Add("PROCESS_IO",new FieldObjectDefinition("PROCESS_IO",typeof(string),11,false,1));
							ret.Add("GET_IO",new FieldObjectDefinition("GET_IO",typeof(string),11,false,1));
							ret.Add("LOAD_IO",new FieldObjectDefinition("LOAD_IO",typeof(string),11,false,1));
							ret.Add("NOUN_TYPE",new FieldObjectDefinition("NOUN_TYPE",typeof(string),14,false,3));
							ret.Add("ID_GRANULARITY",new FieldObjectDefinition("ID_GRANULARITY",typeof(string),11,false,1));
							ret.Add("USE_GEN_SERVICE",new FieldObjectDefinition("USE_GEN_SERVICE",typeof(string),11,false,1));
							ret.Add("OPTIONS",new FieldObjectDefinition("OPTIONS",typeof(string),14,false,250));
							ret.Add("SETTINGS",new FieldObjectDefinition("SETTINGS",typeof(string),14,false,250));
							retInit = true;
						}
					}
				}

				// Returns the shared list, sorted by key, so GET_IO is enumerated before ID even
				// though ID is added first.
				return ret; 
			}
		}

		public SOA_NOUN()
		{
		}
	}//End of class
}//End of namespace
