namespace DeviceManagerSetupUi
{
    /// <summary>
    /// Creates the setup UI's coordinator and screens once, and hands them out to the bootstrapper
    /// application and the binder.
    /// </summary>
    public static class Builder
    {
        public static CoordinatorMain CoordinatorMain { get; private set; }
        public static FormMain FormMain { get; private set; }
        public static FormProgress FormProgress { get; private set; }
        public static Form1_Eula Form1_Eula { get; private set; }
        public static Form1_Uninstall Form1_Uninstall { get; private set; }
        public static Form3_Completion Form3_Completion { get; private set; }
        public static FormMessages FormMessages { get; private set; }

        public static void Build()
        {
            CoordinatorMain = new CoordinatorMain();
            FormMain = new FormMain();
            FormProgress = new FormProgress();
            Form1_Eula = new Form1_Eula();
            Form1_Uninstall = new Form1_Uninstall();
            Form3_Completion = new Form3_Completion();
            FormMessages = new FormMessages();
        }
    }
}
