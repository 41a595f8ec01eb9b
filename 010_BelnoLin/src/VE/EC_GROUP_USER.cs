/*
 * Business object for a group-user row that maps the stored GROUP_TYPE codes to GroupTypeEnum and
 * back, and checks the row before insert. The insert hook requires USER_ID, EC_ID and a GROUP_TYPE
 * that the getter can map. It defaults IS_LEADER to "N" and CREATE_DATE to the current time.
 */
using System;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
      /// <summary>
      /// Sample Business Object for the EC_GROUP_USER table/object
      /// </summary>
      public class EC_GROUP_USER : _EC_GROUP_USER
      {
        public EC_GROUP_USER(DatabaseConnection db) : base(db, null, null, null)
        {
        }

        public enum GroupTypeEnum
        {
            AssignedTo,
            Authorization,
            Implementation,
            Approval,
            Distribution
        }

        public GroupTypeEnum? GroupType
        {
            get
            {
                // The match is exact and case-sensitive: "ap", "X" or a null code all give null
                // rather than throwing, and the insert hook relies on that null to reject unmapped
                // codes.
                switch (GROUP_TYPE)
                {
                    case "I":
                        return GroupTypeEnum.Implementation;
                    case "D":
                        return GroupTypeEnum.Distribution;
                    case "A":
                        return GroupTypeEnum.Authorization;
                    case "AT":
                        return GroupTypeEnum.AssignedTo;
                    case "AP":
                        return GroupTypeEnum.Approval;
                    default:
                        return null;
                }

            }
            set
            {
                // GroupType = Approval stores "AP", which reads back as Approval; assigning null
                // falls to the default branch and clears GROUP_TYPE.
                switch (value)
                {
                    case GroupTypeEnum.Implementation:
                        GROUP_TYPE = "I";
                        break;
                    case GroupTypeEnum.Distribution:
                        GROUP_TYPE = "D";
                        break;
                    case GroupTypeEnum.Authorization:
                        GROUP_TYPE = "A";
                        break;
                    case GroupTypeEnum.AssignedTo:
                        GROUP_TYPE = "AT";
                        break;
                    case GroupTypeEnum.Approval:
                        GROUP_TYPE = "AP";
                        break;
                    default:
                        GROUP_TYPE = null;
                        break;
                }
            }
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (USER_ID == null) throw new Exception("USER_ID is a required field");
            if (EC_ID == null) throw new Exception("EC_ID is a required field");
            // A null or empty IS_LEADER becomes "N" before the switch, so only a non-empty value
            // other than "Y" or "N" (including "y") throws.
            if (String.IsNullOrEmpty(IS_LEADER)) IS_LEADER = "N";
            switch (IS_LEADER)
            {
                case "Y":
                    break;
                case "N":
                    break;
                default:
                    throw new Exception("IS_LEADER must be in (Y, N)");
            }
            // The null check comes first so a missing code gets its own message; a set but
            // unmapped code such as "X" passes here and is rejected on the next line.
            if (GROUP_TYPE == null) throw new Exception("GROUP_TYPE is a required field");
            if (!GroupType.HasValue) throw new Exception("GROUP_TYPE must be in (AT, A, I, AP, D) - Use GroupTypeEnum / Set GroupType");
            // A date the caller already set is kept; only an unset CREATE_DATE is stamped with the
            // current time.
            if (CREATE_DATE == null) CREATE_DATE = DateTime.Now;
        }
      }
} // End namespace 
