using System;
using System.Data.SqlClient;

using TeldeNo.Common.Data;

namespace TeldeNo.Manifest.DataTypes
{
    /// <summary>
    /// Loads one carrier by ID; IsValid stays false when there is no Carrier row for it.
    /// </summary>
    public class Carrier : DataBoundObject
    {
        public bool IsValid { get; private set; }
        public string CarrierID { get; private set; } = "";
        public string Description { get; private set; } = "";

        public Carrier(Connection DataConnection, string CarrierID) : base(DataConnection)
        {
            try
            {
                this.CarrierID = CarrierID;
                Initialize();
            }
            catch (Exception ex)
            {
                ErrorHandler(System.Reflection.MethodBase.GetCurrentMethod().MethodHandle, ex);
            }
        }

        private void Initialize()
        {
            try
            {
                string SQL = "SELECT CarrierID, Description FROM Carrier WHERE CarrierID = @CarrierID";
                using (SqlCommand command = new SqlCommand(SQL, DataConnection.SqlConnection) { CommandTimeout = DataConnection.CommandTimeout })
                {
                    command.Parameters.AddWithValue("@CarrierID", CarrierID ?? "");
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            CarrierID = reader["CarrierID"].ToString();
                            Description = reader["Description"].ToString();
                            IsValid = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorHandler(System.Reflection.MethodBase.GetCurrentMethod().MethodHandle, ex);
            }
        }
    }
}
