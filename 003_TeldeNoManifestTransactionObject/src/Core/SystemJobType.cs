/*
 * Builds a job type record from a numeric UID and sets JobType to the matching SystemJobTypeEnum
 * value, or to UNKNOWN when parsing fails.
 */
using System;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core  {

  [DataContract(Name = "SystemJobType", Namespace = "")]
  public class SystemJobType {

    [DataMember]
    public SystemJobTypeEnum JobType { get; set; }

    [DataMember]
    public int UID { get; set; }

    public static SystemJobType GetRecord(int UserFavoriteUID) {

      SystemJobType oRecord = null;


      // Writes through the captured oRecord, so it may only run after oRecord is assigned below.
      bool localTryParse() {
        // Numeric strings parse even when no enum member has that value.
        bool bParsed = Enum.TryParse(UserFavoriteUID.ToString(), out SystemJobTypeEnum JobType);
        oRecord.JobType = JobType;
        return bParsed;
      }


      oRecord = new SystemJobType();
      oRecord.UID = UserFavoriteUID;

      if (!localTryParse()) {
        oRecord.JobType = SystemJobTypeEnum.UNKNOWN;
      }


      return oRecord;
    }

  }

}
