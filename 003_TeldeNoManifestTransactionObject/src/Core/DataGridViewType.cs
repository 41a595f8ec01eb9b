/*
 * Describes a saved data grid view, with its layout, owner and flags, as a serializable record,
 * and loads one by its AutoID from the DataGridView table.
 */
using TeldeNo.Common;
using TeldeNo.Common.Data;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "DataGridViewType", Namespace = "")]
    public class DataGridViewType : RecordBase
    {
        [DataMember]
        public string DataGridID { get; set; }
        [DataMember]
        public string ViewID { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string PublicFg { get; set; }
        [DataMember]
        public string DefaultFg { get; set; }
        [DataMember]
        public string GridLayout { get; set; }
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string CreationDate { get; set; }
        [DataMember]
        public int AutoID { get; set; }

        /// <summary>
        /// Runs a read-only SELECT for the given AutoID and maps the first row onto a new instance
        /// through Routines.ResultsetToObject. It returns null when no row matches, so callers must
        /// check for null. The resultset is closed before returning whether or not a row was found.
        /// </summary>
        public static DataGridViewType GetRecord(IApplicationMain Application, int AutoID)
        {
            DataGridViewType R = null;
            string SQL = "SELECT * FROM DataGridView WHERE AutoID = " + Extensions.SQLNum(AutoID);
            Resultset RS = Application.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);

            if (!RS.EOF)
            {
                R = new DataGridViewType();
                Routines.ResultsetToObject(RS, R, true, false);
            }

            RS.CloseResultset();

            return R;
        }

    }
}
