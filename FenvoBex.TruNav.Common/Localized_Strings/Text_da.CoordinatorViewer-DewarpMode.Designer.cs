namespace FenvoBex.TruNav.Common.Localized_Strings {
    /// <summary>
    ///   Indeholder lokaliserede strenge af typen streng o.l.
    /// </summary>
    // Denne klasse blev automatisk oprettet af klassen StronglyTypedResourceBuilder
    // via et værktøj som ResGen eller Visual Studio.
    // Du kan tilføje eller fjerne medlemmer, hvis du redigerer .ResX-filen. Kør derefter ResGen
    // med kommandoen /str, eller gendan dit VS-projekt.
    internal partial class Text_da {
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Ingen tilgængelige webflise. Åbn venligst System Management File i System Management Client, og læg mindst én webside til en af lokationerne, inden du fortsætter..
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxNoAvailableWebsiteTilesErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxNoAvailableWebsiteTilesErrorBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Der er ikke blevet givet tilladelse til afspilning. Anmod venligst administratoren om tilladelse til afspilning..
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxNoPlaybackPermissionErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxNoPlaybackPermissionErrorBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Ingen afspilningsrettigheder.
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxNoPlaybackPermissionErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxNoPlaybackPermissionErrorCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Lukker ned..
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxShuttingViewerDownErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxShuttingViewerDownErrorCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Advarsel.
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxWarningCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxWarningCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Realtids-ANPR:.
        /// </summary>
        internal static string CoordinatorViewer_RealTimeANPRPosText {
            get {
                return ResourceManager.GetString("CoordinatorViewer_RealTimeANPRPosText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Henter video ..
        /// </summary>
        internal static string CoordinatorViewer_StatusBarMessageRetrievingVideo {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusBarMessageRetrievingVideo", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusMessagCustomLayoutNotSaved {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessagCustomLayoutNotSaved", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusMessagCustomViewNotSaved {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessagCustomViewNotSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Tilpasset layout blev ikke slettet..
        /// </summary>
        internal static string CoordinatorViewer_StatusMessageCustomLayoutNotDeleted {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomLayoutNotDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Tilpasset layout blev ikke åbnet..
        /// </summary>
        internal static string CoordinatorViewer_StatusMessageCustomLayoutNotOpened {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomLayoutNotOpened", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Tilpasset layout blev gemt..
        /// </summary>
        internal static string CoordinatorViewer_StatusMessageCustomLayoutSaved {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomLayoutSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Tilpasset visning blev ikke slettet..
        /// </summary>
        internal static string CoordinatorViewer_StatusMessageCustomViewNotDeleted {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomViewNotDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Tilpasset visning blev ikke åbnet..
        /// </summary>
        internal static string CoordinatorViewer_StatusMessageCustomViewNotOpened {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomViewNotOpened", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Tilpasset visning blev ikke omdøbt.
        /// </summary>
        internal static string CoordinatorViewer_StatusMessageCustomViewNotRenamed {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomViewNotRenamed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Tilpasset visning blev omdøbt..
        /// </summary>
        internal static string CoordinatorViewer_StatusMessageCustomViewRenamed {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomViewRenamed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Tilpasset visning er blevet gemt ..
        /// </summary>
        internal static string CoordinatorViewer_StatusMessageCustomViewSaved {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomViewSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Henter video ..
        /// </summary>
        internal static string CoordinatorViewer_StatusMessageRetrievingVideo {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageRetrievingVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Videomeddelelse ikke vist.
        /// </summary>
        internal static string CoordinatorViewer_VideoFailedMesg {
            get {
                return ResourceManager.GetString("CoordinatorViewer_VideoFailedMesg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Livestreaming var ikke vellykket, fordi systemet ikke kunne forbinde til underfeedet..
        /// </summary>
        internal static string CoordinatorViewer_VideoFailedMesgCannotOpenSubstream {
            get {
                return ResourceManager.GetString("CoordinatorViewer_VideoFailedMesgCannotOpenSubstream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Eksportere til CSV.
        /// </summary>
        internal static string CsvExporter_ExportCsvTitle {
            get {
                return ResourceManager.GetString("CsvExporter_ExportCsvTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Data eksporteret til CSV..
        /// </summary>
        internal static string CsvExporter_MessageBoxMessageCsvFinished {
            get {
                return ResourceManager.GetString("CsvExporter_MessageBoxMessageCsvFinished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Slet underretningen..
        /// </summary>
        internal static string CustomNotificationSettings_ButtonDeleteToolTip {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_ButtonDeleteToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Gem underretningen..
        /// </summary>
        internal static string CustomNotificationSettings_ButtonSaveToolTip {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_ButtonSaveToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Døren med tvunget åbning.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxAccessDoorForcedOpen {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorForcedOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Døren med fastholdt åbning.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxAccessDoorHeldOpen {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorHeldOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Døren er låst.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxAccessDoorLocked {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Døren er blokeret.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxAccessDoorLockedOut {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorLockedOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Døren offline.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxAccessDoorOffline {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Dør saboteret.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxAccessDoorTampered {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorTampered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Hjælpeenheden med saboteringsalarm.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxAccessDoorTamperedAux {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorTamperedAux", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Læseren med saboteringsalarm.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxAccessDoorTamperedReader {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorTamperedReader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Knappen til at forlade med saboteringsalarm.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxAccessDoorTamperedRequestExit {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorTamperedRequestExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Døren er oplåst.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxAccessDoorUnlocked {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorUnlocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Alarm.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxAlarm {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Intrusionspanel i alarm.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxIntrusionAlarm {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxIntrusionAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Intrusionspanelet i Væk-tilstand.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxIntrusionPanelAway {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxIntrusionPanelAway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Intrusionspanelet er deaktiveret.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxIntrusionPanelDisarmed {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxIntrusionPanelDisarmed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Intrusionspanelet i tilstanden Hjemme.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxIntrusionPanelStay {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxIntrusionPanelStay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Intrusionspanel udløst.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxIntrusionPanelTripped {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxIntrusionPanelTripped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Bevægelsesdetektion.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxMotion {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxMotion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Analyse af videoindholdet.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxTextInAlarm {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxTextInAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til VCA-alarm.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxVcaAlarms {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxVcaAlarms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Videotab.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxVideoloss {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxVideoloss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Overskridelse af forudindstilling for videoobjekttælling.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxVideoObjectCounting {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxVideoObjectCounting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Indrejseforudindstilling.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxVideoObjectCountingEntered {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxVideoObjectCountingEntered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Forudindstillet udgang.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxVideoObjectCountingExit {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxVideoObjectCountingExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Maksimumforudindstilling for kameraets beboere.
        /// </summary>
        internal static string CustomNotificationSettings_CheckBoxVideoObjectCountingOccupants {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxVideoObjectCountingOccupants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Kamera eller dør.
        /// </summary>
        internal static string CustomNotificationSettings_ColumnHeaderCameraOrDoor {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_ColumnHeaderCameraOrDoor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Hændelse.
        /// </summary>
        internal static string CustomNotificationSettings_ColumnHeaderDevice {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_ColumnHeaderDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Intruderalarm.
        /// </summary>
        internal static string CustomNotificationSettings_GroupboxIntrusion {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_GroupboxIntrusion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Vælg de hændelser, der skal udløse notifikationen, sammen med enhederne og tidsforløbet.
        /// </summary>
        internal static string CustomNotificationSettings_Instructions {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_Instructions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Brugerdefineret navn til denne underretning.
        /// </summary>
        internal static string CustomNotificationSettings_LabelCustomName {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_LabelCustomName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Indstil tiden til kameraet skal opsamle data (i sekunder)..
        /// </summary>
        internal static string CustomNotificationSettings_LabelTimeInSeconds {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_LabelTimeInSeconds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Tidsforløb i sekunder.
        /// </summary>
        internal static string CustomNotificationSettings_LabelTimespan {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_LabelTimespan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Titel.
        /// </summary>
        internal static string CustomNotificationSettings_LabelTitle {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_LabelTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Mindst én enhed skal vælges i tabellen..
        /// </summary>
        internal static string CustomNotificationSettings_MessageboxChooseDevice {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_MessageboxChooseDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Mindst én hændelse skal vælges..
        /// </summary>
        internal static string CustomNotificationSettings_MessageboxChooseNotificationType {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_MessageboxChooseNotificationType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Denne underretning findes allerede - titlen skal være unik.
        /// </summary>
        internal static string CustomNotificationSettings_MessageboxTitleShouldBeUnique {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_MessageboxTitleShouldBeUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Titel må ikke være tom.
        /// </summary>
        internal static string CustomNotificationSettings_MessageboxTitleShouldNotBeEmpty {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_MessageboxTitleShouldNotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Ved registrering af et objekt, indstilles antallet af objekter, der skal registreres, inden underretningen udløses..
        /// </summary>
        internal static string CustomNotificationSettings_NumericUpDownVideoObjectCountingEnteredTooltip {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_NumericUpDownVideoObjectCountingEnteredTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Registrer et objekt, der forlader et overvåget rum.
        /// </summary>
        internal static string CustomNotificationSettings_NumericUpDownVideoObjectCountingExitTooltip {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_NumericUpDownVideoObjectCountingExitTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Indstil det maksimale antal registrerede objekter i det overvågede rum, inden underretningen udløses..
        /// </summary>
        internal static string CustomNotificationSettings_NumericUpDownVideoObjectCountingOccupantsTooltip {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_NumericUpDownVideoObjectCountingOccupantsTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Gem som kamerasekvens.
        /// </summary>
        internal static string CustomView_SaveAsCameraSequence {
            get {
                return ResourceManager.GetString("CustomView_SaveAsCameraSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Enhedens sundhedsstatus.
        /// </summary>
        internal static string DashBoard_DeviceHealthStatus {
            get {
                return ResourceManager.GetString("DashBoard_DeviceHealthStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Database backup.
        /// </summary>
        internal static string DatabaseBackupMessageBox_Caption {
            get {
                return ResourceManager.GetString("DatabaseBackupMessageBox_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Backuppen af databasen foretages ved hjælp af SQL server-værktøjerne..
        /// </summary>
        internal static string DatabaseBackupUseSqlTools_Message {
            get {
                return ResourceManager.GetString("DatabaseBackupUseSqlTools_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Database gendannelse.
        /// </summary>
        internal static string DatabaseRestoreMessageBox_Caption {
            get {
                return ResourceManager.GetString("DatabaseRestoreMessageBox_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Gendannelsen af databasen foretages ved hjælp af SQL server-værktøjerne..
        /// </summary>
        internal static string DatabaseRestoreUseSqlTools_Message {
            get {
                return ResourceManager.GetString("DatabaseRestoreUseSqlTools_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Dag.
        /// </summary>
        internal static string DateTimePicker_TodayString {
            get {
                return ResourceManager.GetString("DateTimePicker_TodayString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Funktion.
        /// </summary>
        internal static string DeviceCapabilities_Capability {
            get {
                return ResourceManager.GetString("DeviceCapabilities_Capability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Kamerastyring.
        /// </summary>
        internal static string DeviceCapabilities_ListViewGroupCameraControl {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewGroupCameraControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Forbindelsesmetoder.
        /// </summary>
        internal static string DeviceCapabilities_ListViewGroupConnectionTypes {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewGroupConnectionTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Styring af DVR.
        /// </summary>
        internal static string DeviceCapabilities_ListViewGroupDeviceControl {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewGroupDeviceControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Andet.
        /// </summary>
        internal static string DeviceCapabilities_ListViewGroupOther {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewGroupOther", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Egenskab.
        /// </summary>
        internal static string DeviceCapabilities_ListViewGroupProperty {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewGroupProperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Videostyring.
        /// </summary>
        internal static string DeviceCapabilities_ListViewGroupVideoControl {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewGroupVideoControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Gentage.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemBiDirectionalAudio {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemBiDirectionalAudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Indlæs forudindstilling.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemCameraLoadPreset {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemCameraLoadPreset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Pan.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemCameraPan {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemCameraPan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Gem forudindstilling.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemCameraSavePreset {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemCameraSavePreset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Tilt.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemCameraTilt {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemCameraTilt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Digital zoom.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemDigitalZoomLive {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemDigitalZoomLive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Digital zoom.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemDigitalZoomPlayback {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemDigitalZoomPlayback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Download konfiguration.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemDownloadConfiguration {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemDownloadConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Download video.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemDownloadVideo {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemDownloadVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Dobbelt streaming.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemDualStreamLive {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemDualStreamLive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Dobbelt streaming.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemDualStreamPlayback {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemDualStreamPlayback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Begivenhedssøgning.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemEventSearch {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemEventSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Hurtig fremover.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemFastForwardRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemFastForwardRecorded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Frem/Tilbage billede.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemFrameAdvanceRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemFrameAdvanceRecorded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Baglæns ramme.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemFrameReverseRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemFrameReverseRecorded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Hent diskanalyse.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemGetDiskAnalysis {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemGetDiskAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Hent DVR-konfiguration.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemGetDVRConfiguration {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemGetDVRConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Hent DVR-diagnosticering.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemGetDVRDiagnostics {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemGetDVRDiagnostics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Høj/lav båndbredde.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemHighLowBandwidth {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemHighLowBandwidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Nej.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemNo {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Pause.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemPauseLive {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPauseLive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Pause.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemPauseRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPauseRecorded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Afspilningshastighed.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemPlaybackSpeedRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPlaybackSpeedRecorded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Livestream.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemPlayLive {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPlayLive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Afspil.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemPlayRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPlayRecorded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Overvågning af kasseapparater (POS).
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemPointOfSaleText {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPointOfSaleText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Fokus.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemPtzFocus {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPtzFocus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Blænde.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemPtzIris {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPtzIris", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Zoom.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemPtzZoom {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPtzZoom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Spol tilbage.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemRewindRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemRewindRecorded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Søg.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemSeek {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemSeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Opsæt DVR-konfiguration.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemSetDVRConfiguration {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemSetDVRConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Smart søgning.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemSmartSearch {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemSmartSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Stop.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemStopLive {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemStopLive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Stop.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemStopRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemStopRecorded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Upload konfiguration.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemUploadConfiguration {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemUploadConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Ja.
        /// </summary>
        internal static string DeviceCapabilities_ListViewItemYes {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemYes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Lokalt lagret video.
        /// </summary>
        internal static string DeviceCapabilities_LocalRecording {
            get {
                return ResourceManager.GetString("DeviceCapabilities_LocalRecording", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Nej.
        /// </summary>
        internal static string DeviceCapabilities_No {
            get {
                return ResourceManager.GetString("DeviceCapabilities_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Intet digitalt output.
        /// </summary>
        internal static string DeviceCapabilities_NoDigitalOutput {
            get {
                return ResourceManager.GetString("DeviceCapabilities_NoDigitalOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Snapshot egenskab.
        /// </summary>
        internal static string DeviceCapabilities_PropertySnapshot {
            get {
                return ResourceManager.GetString("DeviceCapabilities_PropertySnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Understøttet.
        /// </summary>
        internal static string DeviceCapabilities_Supported {
            get {
                return ResourceManager.GetString("DeviceCapabilities_Supported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Opdatering mislykkedes..
        /// </summary>
        internal static string DeviceConfiguration_SetConfigurationError {
            get {
                return ResourceManager.GetString("DeviceConfiguration_SetConfigurationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Test forbindelse.
        /// </summary>
        internal static string DeviceConnection_ButtonTestConnection {
            get {
                return ResourceManager.GetString("DeviceConnection_ButtonTestConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Enhedsadresse.
        /// </summary>
        internal static string DeviceConnection_DeviceAddress {
            get {
                return ResourceManager.GetString("DeviceConnection_DeviceAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Navn.
        /// </summary>
        internal static string DeviceConnection_DeviceTitle {
            get {
                return ResourceManager.GetString("DeviceConnection_DeviceTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Enhedstype.
        /// </summary>
        internal static string DeviceConnection_DeviceType {
            get {
                return ResourceManager.GetString("DeviceConnection_DeviceType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Adgangskode.
        /// </summary>
        internal static string DeviceConnection_EthernetPassword {
            get {
                return ResourceManager.GetString("DeviceConnection_EthernetPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Værtsnavn.
        /// </summary>
        internal static string DeviceConnection_Hostname {
            get {
                return ResourceManager.GetString("DeviceConnection_Hostname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til HTTP-port.
        /// </summary>
        internal static string DeviceConnection_HttpPort {
            get {
                return ResourceManager.GetString("DeviceConnection_HttpPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Port.
        /// </summary>
        internal static string DeviceConnection_Port {
            get {
                return ResourceManager.GetString("DeviceConnection_Port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Streamingtype.
        /// </summary>
        internal static string DeviceConnection_StreamingType {
            get {
                return ResourceManager.GetString("DeviceConnection_StreamingType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Brugernavn.
        /// </summary>
        internal static string DeviceConnection_Username {
            get {
                return ResourceManager.GetString("DeviceConnection_Username", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Kontaktoplysninger.
        /// </summary>
        internal static string DeviceDetails_GroupBoxContactInfo {
            get {
                return ResourceManager.GetString("DeviceDetails_GroupBoxContactInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Antal kameraer.
        /// </summary>
        internal static string DeviceDetails_LabelCameraCount {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelCameraCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til By.
        /// </summary>
        internal static string DeviceDetails_LabelDeviceDetailsCity {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelDeviceDetailsCity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Notater.
        /// </summary>
        internal static string DeviceDetails_LabelDeviceDetailsNotes {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelDeviceDetailsNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Region.
        /// </summary>
        internal static string DeviceDetails_LabelDeviceDetailsRegion {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelDeviceDetailsRegion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Status.
        /// </summary>
        internal static string DeviceDetails_LabelDeviceDetailsState {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelDeviceDetailsState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Postnummer.
        /// </summary>
        internal static string DeviceDetails_LabelDeviceDetailsZip {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelDeviceDetailsZip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Telefon.
        /// </summary>
        internal static string DeviceDetails_LabelPhone {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Navn.
        /// </summary>
        internal static string DeviceDetails_Name {
            get {
                return ResourceManager.GetString("DeviceDetails_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Adresse.
        /// </summary>
        internal static string DeviceDetails_Street {
            get {
                return ResourceManager.GetString("DeviceDetails_Street", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Understøttet.
        /// </summary>
        internal static string DeviceIpCameras_Supported {
            get {
                return ResourceManager.GetString("DeviceIpCameras_Supported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Kunne ikke hente enhedskode..
        /// </summary>
        internal static string DeviceManager_ExceptionDeviceCodeRetrieveFailed {
            get {
                return ResourceManager.GetString("DeviceManager_ExceptionDeviceCodeRetrieveFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Første trin.
        /// </summary>
        internal static string DeviceManager_GettingStarted {
            get {
                return ResourceManager.GetString("DeviceManager_GettingStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Ugyldig enhedskode..
        /// </summary>
        internal static string DeviceManager_InvalidDeviceErrorCode {
            get {
                return ResourceManager.GetString("DeviceManager_InvalidDeviceErrorCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Ugyldig sprogkode..
        /// </summary>
        internal static string DeviceManager_InvalidLanguageErrorCode {
            get {
                return ResourceManager.GetString("DeviceManager_InvalidLanguageErrorCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Ugyldig enhedstype..
        /// </summary>
        internal static string DeviceManager_MessageInvalidDeviceType {
            get {
                return ResourceManager.GetString("DeviceManager_MessageInvalidDeviceType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Ugyldig sprogkode..
        /// </summary>
        internal static string DeviceManager_MessageInvalidLanguageCode {
            get {
                return ResourceManager.GetString("DeviceManager_MessageInvalidLanguageCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til IP-adressen til %device%er ændret..
        /// </summary>
        internal static string DeviceManager_MessageIPAddressChanged {
            get {
                return ResourceManager.GetString("DeviceManager_MessageIPAddressChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Ændring af IP-adressen mislykkedes..
        /// </summary>
        internal static string DeviceManager_MessageIPAddressSetFailed {
            get {
                return ResourceManager.GetString("DeviceManager_MessageIPAddressSetFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til %device% genstarts i øjeblikket. Vi foreslår, at du vender tilbage om cirka 5 til 10 minutter..
        /// </summary>
        internal static string DeviceManager_MessageIPCameraConfigRebootInProgress {
            get {
                return ResourceManager.GetString("DeviceManager_MessageIPCameraConfigRebootInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Konfigurationsbackuppen mislykkedes!.
        /// </summary>
        internal static string DeviceManager_MessageIPCameraConfigUploadFailed {
            get {
                return ResourceManager.GetString("DeviceManager_MessageIPCameraConfigUploadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Konfigurationsbackuppen foretages i øjeblikket. Forsøg venligst igen om 5-10 minutter.
        ///    
        ///    Hvis problemet fortsætter, tag kontakt til teknisk support..
        /// </summary>
        internal static string DeviceManager_MessageIPCameraConfigUploadInProgress {
            get {
                return ResourceManager.GetString("DeviceManager_MessageIPCameraConfigUploadInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Nulstilling af adgangskoden mislykkedes pga. interne fejl..
        /// </summary>
        internal static string DeviceManager_MessagePasswordResetFailed {
            get {
                return ResourceManager.GetString("DeviceManager_MessagePasswordResetFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Nulstillingen lykkedes, men enheden kunne ikke oprette forbindelse med den nye adgangskode. Forbindelsen blev gendannet..
        /// </summary>
        internal static string DeviceManager_MessageRestoreConnectionFailed {
            get {
                return ResourceManager.GetString("DeviceManager_MessageRestoreConnectionFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til Nulstilling mislykkedes pga. interne fejl..
        /// </summary>
        internal static string DeviceManager_MessageRestoreFailed {
            get {
                return ResourceManager.GetString("DeviceManager_MessageRestoreFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til 2 x PTZ.
        /// </summary>
        internal static string DewarpMode_2PTZ {
            get {
                return ResourceManager.GetString("DewarpMode_2PTZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til 360 Panorama + 3 x PTZ.
        /// </summary>
        internal static string DewarpMode_360Panorama3Ptz {
            get {
                return ResourceManager.GetString("DewarpMode_360Panorama3Ptz", resourceCulture);
            }
        }
    }
}
