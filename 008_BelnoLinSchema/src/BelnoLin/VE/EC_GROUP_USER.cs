/*
 * Gives a group-membership row a typed view of its GROUP_TYPE code and checks the row before
 * insert. GroupType converts between the stored short codes and GroupTypeEnum in both directions.
 * The insert hook uses the GroupType getter to reject any code it does not know, and fills
 * defaults for IS_LEADER and CREATE_DATE.
 */
using System;
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EC_GROUP_USER : _EC_GROUP_USER
	{
		/* CustomerCodeStart Constructors */
		public enum GroupTypeEnum { AssignedTo, Authorization, Implementation, Approval, Distribution }

		/// <summary>
		/// Enum typed wrapper for GROUP_TYPE
		/// </summary>
		public GroupTypeEnum? GroupType
		{
			get
			{
				// Any code outside the five listed reads back as null instead of throwing. That
				// includes null and lowercase codes.
				switch (GROUP_TYPE)
				{
					case "I": return GroupTypeEnum.Implementation;
					case "D": return GroupTypeEnum.Distribution;
					case "A": return GroupTypeEnum.Authorization;
					case "AT": return GroupTypeEnum.AssignedTo;
					case "AP": return GroupTypeEnum.Approval;
					default: return null;
				}
			}
			set
			{
				switch (value)
				{
					case GroupTypeEnum.Implementation: GROUP_TYPE = "I"; break;
					case GroupTypeEnum.Distribution: GROUP_TYPE = "D"; break;
					case GroupTypeEnum.Authorization: GROUP_TYPE = "A"; break;
					case GroupTypeEnum.AssignedTo: GROUP_TYPE = "AT"; break;
					case GroupTypeEnum.Approval: GROUP_TYPE = "AP"; break;
					// A null value lands here and clears the stored code.
					default: GROUP_TYPE = null; break;
				}
			}
		}
		
		public EC_GROUP_USER(DatabaseConnection db)
			: base(db)
		{
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if (USER_ID == null)
				throw (new Exception("USER_ID is a required field"));

			if (EC_ID == null)
				throw (new Exception("EC_ID is a required field"));

			// A null or empty flag becomes N before the check, so only an explicit value other
			// than Y or N throws.
			if (String.IsNullOrEmpty(IS_LEADER))
				IS_LEADER = "N";
			switch (IS_LEADER)
			{
				case "Y":
					break;
				case "N":
					break;
				default:
					throw (new Exception("IS_LEADER must be in (Y, N)"));
			}

			if (GROUP_TYPE == null)
				throw (new Exception("GROUP_TYPE is a required field"));

			// Reaching this check means GROUP_TYPE is non-null, so a failure here means an
			// unrecognised code.
			if (!GroupType.HasValue)
				throw (new Exception("GROUP_TYPE must be in (AT, A, I, AP, D) - Use GroupTypeEnum / Set GroupType"));

			if (CREATE_DATE == null)
				CREATE_DATE = DateTime.Now;
		}
		/* CustomerCodeEnd */
	}
}
