using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of BURDEN_RULE; there is one rule per pair of BURDEN_GROUP_ID and COST_CATEGORY_ID.
	/// </summary>
	public class BURDEN_RULE : iTableObjectSchema
	{
		
static SortedList<string, FieldObjectDefinition> ret;
	#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "BURDEN_RULE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{if (ret == null)
			                	{
			                    		ret = new SortedList<string, FieldObjectDefinition>();
			                    		ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
			ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
			// Both account columns allow 30 characters, the same size as GL_ACCOUNT_ID in
			// BURDEN_DIST.
			ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(string), (int)SqlDbType.VarChar, false, 30));
			ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(string), (int)SqlDbType.VarChar, false, 30));
			}return ret;
			}
		}
		#endregion
                }
            }
