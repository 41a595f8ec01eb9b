/*
 * Publishes TABLE_LIST's name, version and three field definitions, built once into a static
 * SortedList that all instances share.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class TABLE_LIST : iTableObjectSchema
	{
		/// <summary>
		/// Nullsafe ObjectVersion.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on every read.
			get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Nullsafe TableName.
		/// </summary>
		public string TableName
		{
			get { return "TABLE_LIST"; }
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
							// TABLE_NAME is the only true entry, with 100 as its last argument.
							// The two date entries pass 6 and 7, like the DateTime entries
							// elsewhere.
							ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(string),14,true,100));
							ret.Add("LAST_MOD_DATE",new FieldObjectDefinition("LAST_MOD_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							retInit = true;
						}
					}
				}

				// Sorted order gives CREATE_DATE, LAST_MOD_DATE, TABLE_NAME.
				return ret; 
			}
		}

		public TABLE_LIST()
		{
		}
	}//End of class
}//End of namespace
