namespace DeviceManager
{
    /// <summary>
    /// Creates the program's coordinator and forms once, at the start, and hands them to every
    /// class that needs them.
    /// </summary>
    public static class Builder
    {
        public static CoordinatorDeviceManager CoordinatorDeviceManager { get; private set; }
        public static FormMain FormMain { get; private set; }
        public static FormDeviceDiscovery FormDeviceDiscovery { get; private set; }
        public static FormFirmwareDownload FormFirmwareDownload { get; private set; }
        public static FormRecordingWizard FormRecordingWizard { get; private set; }

        /// <summary>
        /// Run on the UI thread: the coordinator raises some events through the dispatcher of the
        /// thread that creates it. The main form hosts the other forms, so it comes last.
        /// </summary>
        public static void Build()
        {
            CoordinatorDeviceManager = new CoordinatorDeviceManager();
            FormDeviceDiscovery = new FormDeviceDiscovery();
            FormFirmwareDownload = new FormFirmwareDownload();
            FormRecordingWizard = new FormRecordingWizard();
            FormMain = new FormMain();
        }
    }
}
