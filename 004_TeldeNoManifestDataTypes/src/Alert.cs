/*
 * Static helpers over the Alert table. One marks an existing alert acknowledged; the other inserts
 * a new alert row and then mails its subject and message with any attachments. Both open an
 * optimistic-lock resultset and edit through it. Both rethrow failures as a new Exception whose
 * message names the helper and wraps the original.
 */
using System;
using System.Collections.Generic;

using TeldeNo.Common;
using TeldeNo.Common.Data;
using TeldeNo.Common.ExtensionMethods;

namespace TeldeNo.Manifest.DataTypes
{
    public class Alert
    {
        /// <summary>
        /// Severity is passed to the AlertSeverity field as this enum, so keep these explicit
        /// values stable.
        /// </summary>
        public enum Alert_Severity
        {
            NotificationOnly = 0,
            Attention = 1,
            Exception = 9,
        }
        
        public static int Alert_Acknowedge(Connection DataConnection, int AlertUID)
        {
            string SQL = "";
            Resultset rs;

            try
            {
                SQL = "SELECT * FROM Alert WHERE AlertUID = " + AlertUID.SQLNum();
                rs = DataConnection.OpenResultset(SQL, Connection.pgtLockType.pgtOptimistic);
                // An unknown AlertUID changes nothing and the method still returns 0.
                if (!rs.EOF)
                {
                    rs.Edit();
                    rs.set_Field("AcknowledgedFg", "Y");
                    rs.Update();
                }

                rs.CloseResultset();
            }
            catch (Exception ex)
            {
                throw new Exception("Alert_Acknowedge Error: " + ex.Message, ex);
            }

            return 0;
        }

        public static int Alert_Record(Connection DataConnection, string Subject, string Message, Alert_Severity Severity, bool FlagAsAcknowedged, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(null)] ref List<string> Attachments)
        {
            string SQL = "";
            Resultset rs;
            int AlertUID = 0;

            try
            {
                // This filter only serves to open an editable resultset on the Alert table for
                // AddNew; the row written is the new one.
                SQL = "SELECT * FROM Alert WHERE AlertUID = 0";
                rs = DataConnection.OpenResultset(SQL, Connection.pgtLockType.pgtOptimistic);
                rs.AddNew();
                rs.set_Field("AlertDate", DateTime.Now);
                rs.set_Field("AlertSeverity", Severity);
                if (FlagAsAcknowedged)
                {
                    rs.set_Field("AcknowledgedFg", "Y");
                }
                else
                {
                    rs.set_Field("AcknowledgedFg", "N");
                }

                rs.set_Field("Subject", Subject);
                rs.set_Field("Message", Message);
                rs.Update();
                AlertUID = rs.get_Field("AlertUID").ToInt();
                rs.CloseResultset();

                string ErrMsg = "";
                // Mail is sent only after the row is saved, so if SendMail throws, the alert is
                // already recorded and the caller gets an Alert_Record Error.
                Mail.SendMail(DataConnection, Subject, Message, Attachments, ref ErrMsg);
            }
            catch (Exception ex)
            {
                throw new Exception("Alert_Record Error: " + ex.Message, ex);
            }

            return 0;
        }

        
    }
}
