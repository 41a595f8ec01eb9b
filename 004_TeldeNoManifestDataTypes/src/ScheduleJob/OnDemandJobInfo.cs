/*
 * Describes an on-demand job for XML serialization: user, job object and description become child
 * elements, and the job name becomes an attribute of the OnDemandJobInfo root.
 */
using System.Xml.Serialization;

namespace TeldeNo.Manifest.DataTypes.ScheduleJob
{
    [XmlRoot("OnDemandJobInfo")]
    public class OnDemandJobInfo
    {
        [XmlElement("UserUID")]
        public int UserUID { get; set; }
        [XmlElement("JobObject")]
        public string JobObject { get; set; }
        [XmlAttribute("JobName")]
        public string JobName { get; set; } = "";
        [XmlElement("Description")]
        public string Description { get; set; } = "";
    }
}
