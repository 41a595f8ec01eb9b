namespace TeldeNo.Manifest.TransactionObjects {
    public class Version {
        public const string ASSEMBLY_VERSION_BASE = "4.0.125";
        public const string ASSEMBLY_VERSION_PATCHLEVEL = "49";
        public const string CURRENT_MAJOR_VERSION = "4.0.125";
        public const string CURRENT_COPYRIGHT = "Copyright (C) 1997 - 2025 TeldeNo Technologies, Inc.  All Rights Reserved.";

        public static int VersionID {
            get {
                var versionParts = CURRENT_MAJOR_VERSION.Split('.');
                // Each dotted part gets its own decimal slot: "4.0.125" gives 4*1000000 + 0*10000
                // + 125 = 4000125.
                return (System.Convert.ToInt32(versionParts[0]) * 1000000) + (System.Convert.ToInt32(versionParts[1]) * 10000) + System.Convert.ToInt32(versionParts[2]);
            }
        }
    }
}
