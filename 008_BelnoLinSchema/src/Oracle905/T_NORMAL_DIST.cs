/*
 * Describes T_NORMAL_DIST with two decimal field definitions, T and OUTSIDE_OF_LIM, stored once in
 * a static SortedList shared by all instances.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class T_NORMAL_DIST : iTableObjectSchema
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
			get { return "T_NORMAL_DIST"; }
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
							// T is the only entry passing true. Both entries use 13 and 22, the
							// values every decimal entry in these schemas carries.
							ret.Add("T",new FieldObjectDefinition("T",typeof(decimal),13,true,22));
							ret.Add("OUTSIDE_OF_LIM",new FieldObjectDefinition("OUTSIDE_OF_LIM",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}

				// Enumeration order is OUTSIDE_OF_LIM, then T, and the same list object comes back
				// each time.
				return ret; 
			}
		}

		public T_NORMAL_DIST()
		{
		}
	}//End of class
}//End of namespace
