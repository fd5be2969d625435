namespace SharedLibrary
{
    /// <summary>
    /// The signed-in user. The host program sets it at sign-in; the dialogs read it.
    /// </summary>
    public static class UserAuth
    {
        public static int? deptID { get; set; }
        public static int? userID { get; set; }
        public static string userName { get; set; }
    }
}
