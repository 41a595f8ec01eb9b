namespace TeldeNo.Common.Security
{
    public static class Salt
    {
        /// <summary>
        /// Checks a password against the built-in system account. This library holds no such
        /// account, so every password is refused.
        /// </summary>
        public static bool CheckSystemAccount(string Password)
        {
            return false;
        }
    }
}
