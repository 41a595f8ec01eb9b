using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of BURDEN_GROUP: ID key of 15 characters with an 80-character description, twice the
	/// length used by the budget tables.
	/// </summary>
	public class BURDEN_GROUP : iTableObjectSchema
	{
		
static SortedList<string, FieldObjectDefinition> ret;
	#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "BURDEN_GROUP"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{if (ret == null)
			                	{
			                    		ret = new SortedList<string, FieldObjectDefinition>();
			                    		ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.VarChar, false, 80));
			}return ret;
			}
		}
		#endregion
                }
            }
