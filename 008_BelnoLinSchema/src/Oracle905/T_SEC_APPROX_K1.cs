/*
 * Supplies T_SEC_APPROX_K1's name, version and three decimal field definitions. These are filled
 * once into a static SortedList that every instance shares and receives from Fields.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class T_SEC_APPROX_K1 : iTableObjectSchema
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
			get { return "T_SEC_APPROX_K1"; }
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
							// T passes true, while OUTSIDE_LIM1 and OUTSIDE_LIM2 pass false. Under
							// sorted enumeration both OUTSIDE_LIM keys come before T.
							ret.Add("T",new FieldObjectDefinition("T",typeof(decimal),13,true,22));
							ret.Add("OUTSIDE_LIM1",new FieldObjectDefinition("OUTSIDE_LIM1",typeof(decimal),13,false,22));
							ret.Add("OUTSIDE_LIM2",new FieldObjectDefinition("OUTSIDE_LIM2",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}

		/// <summary>
		/// No instance state: every instance reads the same constants and the same static list.
		/// </summary>
		public T_SEC_APPROX_K1()
		{
		}
	}//End of class
}//End of namespace
