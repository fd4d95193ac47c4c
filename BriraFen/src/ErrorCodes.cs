namespace BriraFen
{
    /// <summary>
    /// Result codes that DatabaseInterface returns when the service gives none. Both are below
    /// zero, so Login reads them as a failed login, and both differ from the service's -50.
    /// </summary>
    public static class ErrorCodes
    {
        public const int ConnectionFailed = -1;
        public const int UnhandledException = -2;
    }
}
