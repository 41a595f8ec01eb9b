/*
 * Supplies the column definitions of the DOCUMENT table, keyed by column name, together with its
 * table name and a fixed 9.0.0 Oracle version. Fields fills one static list for the class on its
 * first read, guarded by a lock and a flag. Every later read on any instance returns that same
 * list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
public class DOCUMENT: iTableObjectSchema {
		/// <summary>
		/// Get Immutable Implementatation Version of this object
		/// </summary>
		/// <remarks>This "Object Version" can be stored as application version is saved.
		/// It can be used as the basis for determining compatibility between application versions"/>"/></remarks>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Returns Parent Table Object's Name
		/// </summary>
		public string TableName
		{ 
			get { return "DOCUMENT"; }
		}

		/// <summary>
		/// One list per class, shared by all DOCUMENT instances and also serving as the lock target
		/// in Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList< string, FieldObjectDefinition>();
		private static bool retInit = false;
			
		/// <summary>
		/// Gets the Columns of this Table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields	
		{ 
			get
			{
				// Once the list is complete, reads skip the lock entirely.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only column passed true here, and at 80 it is longer than
							// the 15 used by other identifier columns such as CATEGORY_ID and
							// STAGE_ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 80)); 


							ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 5)); 


							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 15)); 


							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 


							// DOC_FILE_PATH, at 255, is the widest column in this table.
							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 255)); 


							// ECN_REVISION, ECN_REV_CONTROL, ALLOW_EMAIL and PATH_TYPE are the
							// four columns typed OleDbType.Chr with 1; the other string columns
							// use Str.
							ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string),(int)GlobalConstants.OleDbType.Chr, false, 1)); 


							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 8)); 


							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 15)); 


							ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string),(int)GlobalConstants.OleDbType.Chr, false, 1)); 


							// USER_1 to USER_10 share one definition shape: string, Str, false,
							// 80. In the sorted list, USER_10 falls between USER_1 and USER_2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 


							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 


							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 


							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 


							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 


							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 


							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 


							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 


							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 


							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 


							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 15)); 


							ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string),(int)GlobalConstants.OleDbType.Chr, false, 1)); 


							ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string),(int)GlobalConstants.OleDbType.Chr, false, 1)); 


							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 15)); 




							// Raised after the last Add, marking that all 23 columns are in the
							// list.
							retInit = true;
						}
					}
				}
				// Callers receive the shared list itself, so editing it changes what Fields
				// returns everywhere.
				return ret; 
			}
		}


	}
} 
