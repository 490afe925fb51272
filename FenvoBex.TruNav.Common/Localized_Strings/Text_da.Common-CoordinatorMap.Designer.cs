namespace FenvoBex.TruNav.Common.Localized_Strings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Text_da {
        
        /// <summary>
        ///   Looks up a localized string similar to Kameraer.
        /// </summary>
        internal static string Common_Cameras {
            get {
                return ResourceManager.GetString("Common_Cameras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kamera visning.
        /// </summary>
        internal static string Common_CameraView {
            get {
                return ResourceManager.GetString("Common_CameraView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Afbestille.
        /// </summary>
        internal static string Common_Cancel {
            get {
                return ResourceManager.GetString("Common_Cancel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Slet.
        /// </summary>
        internal static string Common_Clear {
            get {
                return ResourceManager.GetString("Common_Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kunde.
        /// </summary>
        internal static string Common_Client {
            get {
                return ResourceManager.GetString("Common_Client", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Luk.
        /// </summary>
        internal static string Common_Close {
            get {
                return ResourceManager.GetString("Common_Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Luk Alle.
        /// </summary>
        internal static string Common_CloseAll {
            get {
                return ResourceManager.GetString("Common_CloseAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Konfirmer Adgangskode.
        /// </summary>
        internal static string Common_ConfirmPassword {
            get {
                return ResourceManager.GetString("Common_ConfirmPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oversigt.
        /// </summary>
        internal static string Common_DashBoard {
            get {
                return ResourceManager.GetString("Common_DashBoard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dage.
        /// </summary>
        internal static string Common_Days {
            get {
                return ResourceManager.GetString("Common_Days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deaktiver.
        /// </summary>
        internal static string Common_Deactivate {
            get {
                return ResourceManager.GetString("Common_Deactivate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Afkoder mappe.
        /// </summary>
        internal static string Common_DecoderFolder {
            get {
                return ResourceManager.GetString("Common_DecoderFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slet.
        /// </summary>
        internal static string Common_Delete {
            get {
                return ResourceManager.GetString("Common_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beskrivelse.
        /// </summary>
        internal static string Common_Description {
            get {
                return ResourceManager.GetString("Common_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination.
        /// </summary>
        internal static string Common_Destination {
            get {
                return ResourceManager.GetString("Common_Destination", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detaljer.
        /// </summary>
        internal static string Common_Details {
            get {
                return ResourceManager.GetString("Common_Details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enhed afbrudt.
        /// </summary>
        internal static string Common_Device_Disconnected {
            get {
                return ResourceManager.GetString("Common_Device_Disconnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enheder.
        /// </summary>
        internal static string Common_DeviceFolder {
            get {
                return ResourceManager.GetString("Common_DeviceFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Titel.
        /// </summary>
        internal static string Common_DeviceTitle {
            get {
                return ResourceManager.GetString("Common_DeviceTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        internal static string Common_DeviceType {
            get {
                return ResourceManager.GetString("Common_DeviceType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk analyse.
        /// </summary>
        internal static string Common_DiskAnalysis {
            get {
                return ResourceManager.GetString("Common_DiskAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dør.
        /// </summary>
        internal static string Common_Door {
            get {
                return ResourceManager.GetString("Common_Door", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ned.
        /// </summary>
        internal static string Common_Down {
            get {
                return ResourceManager.GetString("Common_Down", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Et element med dette navn findes allerede i TruVision Navigator Client.
        ///Du skal vælge et unikt navn.
        /// </summary>
        internal static string Common_DuplicateTitleMessage {
            get {
                return ResourceManager.GetString("Common_DuplicateTitleMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rediger.
        /// </summary>
        internal static string Common_Edit {
            get {
                return ResourceManager.GetString("Common_Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-mail.
        /// </summary>
        internal static string Common_Email {
            get {
                return ResourceManager.GetString("Common_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encoder.
        /// </summary>
        internal static string Common_Encoder {
            get {
                return ResourceManager.GetString("Common_Encoder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slutdato.
        /// </summary>
        internal static string Common_EndDate {
            get {
                return ResourceManager.GetString("Common_EndDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fejl.
        /// </summary>
        internal static string Common_Error {
            get {
                return ResourceManager.GetString("Common_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eksportér.
        /// </summary>
        internal static string Common_Export {
            get {
                return ResourceManager.GetString("Common_Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fra.
        /// </summary>
        internal static string Common_From {
            get {
                return ResourceManager.GetString("Common_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indbrudsalarm.
        /// </summary>
        internal static string Common_IntrusionAlarm {
            get {
                return ResourceManager.GetString("Common_IntrusionAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indbrudsdetektion.
        /// </summary>
        internal static string Common_IntrusionDetection {
            get {
                return ResourceManager.GetString("Common_IntrusionDetection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indbrudsmelder.
        /// </summary>
        internal static string Common_IntrusionPanel {
            get {
                return ResourceManager.GetString("Common_IntrusionPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logisk visning.
        /// </summary>
        internal static string Common_LogicalView {
            get {
                return ResourceManager.GetString("Common_LogicalView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logisk visning.
        /// </summary>
        internal static string Common_LogicalViewFolder {
            get {
                return ResourceManager.GetString("Common_LogicalViewFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kort.
        /// </summary>
        internal static string Common_Map {
            get {
                return ResourceManager.GetString("Common_Map", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kortmappe.
        /// </summary>
        internal static string Common_MapFolder {
            get {
                return ResourceManager.GetString("Common_MapFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Der opstod en undtagelse under gem-operationen.
        ///
        ///For at rette dette:
        ///
        ///1. Luk og åbn TruVision Navigator Client igen.
        ///2. Verificer enhedsadgangskoden er korrekt (TruVision profil).
        ///3. Tilføj enheden igen og test den pågældende handling.
        ///
        ///For yderligere problemer kontakt din systemadministrator eller support.
        ///.
        /// </summary>
        internal static string Common_MessageBoxConfigureFileAccessErrorBody {
            get {
                return ResourceManager.GetString("Common_MessageBoxConfigureFileAccessErrorBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bevægelse.
        /// </summary>
        internal static string Common_Motion {
            get {
                return ResourceManager.GetString("Common_Motion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Netværkskontakter.
        /// </summary>
        internal static string Common_NetworkSwitches {
            get {
                return ResourceManager.GetString("Common_NetworkSwitches", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Netværkskontaktmappen.
        /// </summary>
        internal static string Common_NetworkSwitchFolder {
            get {
                return ResourceManager.GetString("Common_NetworkSwitchFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ny adgangskode.
        /// </summary>
        internal static string Common_NewPassword {
            get {
                return ResourceManager.GetString("Common_NewPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ikke tilgængelig.
        /// </summary>
        internal static string Common_NotAvailable {
            get {
                return ResourceManager.GetString("Common_NotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meddelelse.
        /// </summary>
        internal static string Common_Notification {
            get {
                return ResourceManager.GetString("Common_Notification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string Common_ObjectCounting {
            get {
                return ResourceManager.GetString("Common_ObjectCounting", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        internal static string Common_OK {
            get {
                return ResourceManager.GetString("Common_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string Common_OldPassword {
            get {
                return ResourceManager.GetString("Common_OldPassword", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Handling Mislykkes.
        /// </summary>
        internal static string Common_OperationFailed {
            get {
                return ResourceManager.GetString("Common_OperationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Andet.
        /// </summary>
        internal static string Common_Other {
            get {
                return ResourceManager.GetString("Common_Other", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Parkeringsplads.
        /// </summary>
        internal static string Common_ParkingZone {
            get {
                return ResourceManager.GetString("Common_ParkingZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kodeord.
        /// </summary>
        internal static string Common_Password {
            get {
                return ResourceManager.GetString("Common_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Person antal.
        /// </summary>
        internal static string Common_PeopleCount {
            get {
                return ResourceManager.GetString("Common_PeopleCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bekræft.
        /// </summary>
        internal static string Common_PleaseConfirm {
            get {
                return ResourceManager.GetString("Common_PleaseConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Udskriv.
        /// </summary>
        internal static string Common_Print {
            get {
                return ResourceManager.GetString("Common_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vis udskriftsformat.
        /// </summary>
        internal static string Common_PrintPreview {
            get {
                return ResourceManager.GetString("Common_PrintPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string Common_Recorder {
            get {
                return ResourceManager.GetString("Common_Recorder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Opdater.
        /// </summary>
        internal static string Common_Refresh {
            get {
                return ResourceManager.GetString("Common_Refresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interesseområde.
        /// </summary>
        internal static string Common_RegionOfInterest {
            get {
                return ResourceManager.GetString("Common_RegionOfInterest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outputrelæ.
        /// </summary>
        internal static string Common_RelayOutput {
            get {
                return ResourceManager.GetString("Common_RelayOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Omdøb.
        /// </summary>
        internal static string Common_Rename {
            get {
                return ResourceManager.GetString("Common_Rename", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Gem.
        /// </summary>
        internal static string Common_Save {
            get {
                return ResourceManager.GetString("Common_Save", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Skema.
        /// </summary>
        internal static string Common_Schedule {
            get {
                return ResourceManager.GetString("Common_Schedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vælg.
        /// </summary>
        internal static string Common_Select {
            get {
                return ResourceManager.GetString("Common_Select", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server.
        /// </summary>
        internal static string Common_Server {
            get {
                return ResourceManager.GetString("Common_Server", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forbindelse til serveren kunne ikke oprettes. Verificer at TruVision Navigator-server tjenesten er startet. Serverens variable niveauer fejl. Der opstod en fejl under udførelsen, og operationen kunne ikke fuldføres. Året kunne ikke læses, serveren kommunikerede uventet data. RecordingServer modtog et uventet svar..
        /// </summary>
        internal static string Common_ServerNotFound {
            get {
                return ResourceManager.GetString("Common_ServerNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Højttalere.
        /// </summary>
        internal static string Common_Speakers {
            get {
                return ResourceManager.GetString("Common_Speakers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Højttalere skal kunne styres via relæ, som lukker mellem højttalerens Com-port og Nehr.
        /// </summary>
        internal static string Common_SpeakersToolTip {
            get {
                return ResourceManager.GetString("Common_SpeakersToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Startdato.
        /// </summary>
        internal static string Common_StartDate {
            get {
                return ResourceManager.GetString("Common_StartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tekst.
        /// </summary>
        internal static string Common_Text {
            get {
                return ResourceManager.GetString("Common_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Besked Vises Alarm.
        /// </summary>
        internal static string Common_TextInAlarm {
            get {
                return ResourceManager.GetString("Common_TextInAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tid.
        /// </summary>
        internal static string Common_Time {
            get {
                return ResourceManager.GetString("Common_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tidsstempel.
        /// </summary>
        internal static string Common_Timestamp {
            get {
                return ResourceManager.GetString("Common_Timestamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Titel.
        /// </summary>
        internal static string Common_Title {
            get {
                return ResourceManager.GetString("Common_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Til.
        /// </summary>
        internal static string Common_To {
            get {
                return ResourceManager.GetString("Common_To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to svcEmail (e-mailadresse).
        /// </summary>
        internal static string Common_TruNavEmailAddress {
            get {
                return ResourceManager.GetString("Common_TruNavEmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TruVision Navigator Server.
        /// </summary>
        internal static string Common_TruVisionNavigatorServer {
            get {
                return ResourceManager.GetString("Common_TruVisionNavigatorServer", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Der opstod en undtagelse under gem-operationen.
        ///
        ///For at rette dette:
        ///
        ///1. Luk og åbn TruVision Navigator Client igen.
        ///2. Verificer enhedsadgangskoden er korrekt (TruVision profil).
        ///3. Tilføj enheden igen og test den pågældende handling.
        ///
        ///For yderligere problemer kontakt din systemadministrator eller support.
        ///.
        /// </summary>
        internal static string Common_UnexpectedError {
            get {
                return ResourceManager.GetString("Common_UnexpectedError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Op.
        /// </summary>
        internal static string Common_Up {
            get {
                return ResourceManager.GetString("Common_Up", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brugernavn.
        /// </summary>
        internal static string Common_UserName {
            get {
                return ResourceManager.GetString("Common_UserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bekræft.
        /// </summary>
        internal static string Common_Validate {
            get {
                return ResourceManager.GetString("Common_Validate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VCA.
        /// </summary>
        internal static string Common_Vca {
            get {
                return ResourceManager.GetString("Common_Vca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VCA alarmer.
        /// </summary>
        internal static string Common_VcaAlarms {
            get {
                return ResourceManager.GetString("Common_VcaAlarms", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Video.
        /// </summary>
        internal static string Common_Video {
            get {
                return ResourceManager.GetString("Common_Video", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtuel stream.
        /// </summary>
        internal static string Common_VirtualStream {
            get {
                return ResourceManager.GetString("Common_VirtualStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advarsel.
        /// </summary>
        internal static string Common_Warning {
            get {
                return ResourceManager.GetString("Common_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Websted.
        /// </summary>
        internal static string Common_Website {
            get {
                return ResourceManager.GetString("Common_Website", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Webwebsted.
        /// </summary>
        internal static string Common_WebsiteFolder {
            get {
                return ResourceManager.GetString("Common_WebsiteFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom til montér.
        /// </summary>
        internal static string Common_ZoomToFit {
            get {
                return ResourceManager.GetString("Common_ZoomToFit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indsæt værdi i et tomt felt kun. Du kan højre klik eller brug pile. Brug 0 til at aktivere standardniveauer. Indstillinger for flere enheder bruger en lille tilfældig værdi ved hjælp standard..
        /// </summary>
        internal static string CommonNumericUpDownToolTip {
            get {
                return ResourceManager.GetString("CommonNumericUpDownToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to En genstart er i afventning på{0}. Nogle operationer er muligvis ikke tilgængelige, før genstarten er fuldført..
        /// </summary>
        internal static string Computer_RebootPending {
            get {
                return ResourceManager.GetString("Computer_RebootPending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Er du sikker på, at du vil slette dette bogmærke?.
        /// </summary>
        internal static string CoordinatorBookmarks_MessageBoxDeleteBookmarkPromptCaption {
            get {
                return ResourceManager.GetString("CoordinatorBookmarks_MessageBoxDeleteBookmarkPromptCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slet bogmærke.
        /// </summary>
        internal static string CoordinatorBookmarks_MessageBoxDeleteBookmarkPromptText {
            get {
                return ResourceManager.GetString("CoordinatorBookmarks_MessageBoxDeleteBookmarkPromptText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Den forbundne enhed kan ikke identificeres. Ønsker du at erstatte den tilsluttede enhed med „{0}“?\n\n Hvis ja, sikre, at enheden er tilsluttet på denne server. Hvis du ikke er sikker på, hvilket billede afPTZ enhed, vælge „Capture Camera“ fra den „Camera“ rullemenu og kontrollere live feed..
        /// </summary>
        internal static string CoordinatorCameraCheck_MessageBoxReplaceImage {
            get {
                return ResourceManager.GetString("CoordinatorCameraCheck_MessageBoxReplaceImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erstat billedet enhed ?.
        /// </summary>
        internal static string CoordinatorCameraCheck_MessageBoxReplaceImageTitle {
            get {
                return ResourceManager.GetString("CoordinatorCameraCheck_MessageBoxReplaceImageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Derlaget Varighed.
        /// </summary>
        internal static string CoordinatorCollector_ClipDuration {
            get {
                return ResourceManager.GetString("CoordinatorCollector_ClipDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lokal optagelse eksporteret til:\n\n{0}.
        /// </summary>
        internal static string CoordinatorCollector_LocalRecordingExported {
            get {
                return ResourceManager.GetString("CoordinatorCollector_LocalRecordingExported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Denne operation kan ikke udføres, mens video optages.
        ///Stop optagelsen og prøv igen..
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxActionNotAllowedWhileLocalRecordingBody {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxActionNotAllowedWhileLocalRecordingBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kan ikke eksportere valgte afspilleren.
        ///
        ///Show detaljer.
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxCantExportPlayerCaption {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxCantExportPlayerCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kan ikke finde påkrævede DLL-filer i følgende mapper: {0}.
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxCantFindDependentLibrariesFilesBody {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxCantFindDependentLibrariesFilesBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kan ikke finde afspilleren eksekverbar i følgende mapper: {0}.
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxCantFindPlayerExecutableBody {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxCantFindPlayerExecutableBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slet alle Hent punkter.
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxDeleteAllCollectorItemsCaption {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxDeleteAllCollectorItemsCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enhederne skal tilsluttes, før du starter eksport.
        ///
        ///Tilslut enheden og prøv igen..
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxDeviceMustBeConnectedBody {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxDeviceMustBeConnectedBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alle enheder, der deltager i eksport, skal tilsluttes.
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxDeviceMustBeConnectedCaption {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxDeviceMustBeConnectedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Er du sikker på, at du vil eksportere alle punkter Hent?.
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxExportAllCollectorItemsCaption {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxExportAllCollectorItemsCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optageren u kan ikke eksportere, mens optageren kører.
        ///Hvis du fortsætter, vil optageren stop.
        ///
        ///Ønsker du at fortsætte?.
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxRecordingWillStopBody {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxRecordingWillStopBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Din DVR blev indspilning.
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxRecordingWillStopCaption {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxRecordingWillStopCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Programmet er ikke i stand til at oprette mappen:
        ///
        ///{0}.
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxUnableToCreateDirectoryBody {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxUnableToCreateDirectoryBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Denne video er allerede blevet eksporteret som AVI-fil. Vil du stadig eksportere den som en afspiller, som også trækker derefter AVI-fil linket til en interessant hændelse??.
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxVideoAlreadyExportedBody {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxVideoAlreadyExportedBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Videoen blev allerede eksporteret.
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxVideoAlreadyExportedCaption {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxVideoAlreadyExportedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eksporter video.
        /// </summary>
        internal static string CoordinatorCollector_MessageBoxVideoExportCaption {
            get {
                return ResourceManager.GetString("CoordinatorCollector_MessageBoxVideoExportCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ændringen af titlen, var med succes ..
        /// </summary>
        internal static string CoordinatorCollector_StatusBarMessageCollectorItemRenamedSuccessfully {
            get {
                return ResourceManager.GetString("CoordinatorCollector_StatusBarMessageCollectorItemRenamedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kunne ikke ændre titlen.
        /// </summary>
        internal static string CoordinatorCollector_StatusBarMessageCollectorItemRenameError {
            get {
                return ResourceManager.GetString("CoordinatorCollector_StatusBarMessageCollectorItemRenameError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eksport mislykket..
        /// </summary>
        internal static string CoordinatorCollector_StatusBarMessageCollectorPlayerExportFailure {
            get {
                return ResourceManager.GetString("CoordinatorCollector_StatusBarMessageCollectorPlayerExportFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kunne ikke eksportere afspilleren på grund af IO fejl..
        /// </summary>
        internal static string CoordinatorCollector_StatusBarMessageCollectorPlayerExportIOFailure {
            get {
                return ResourceManager.GetString("CoordinatorCollector_StatusBarMessageCollectorPlayerExportIOFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lokale optagelser:.
        /// </summary>
        internal static string CoordinatorCollector_StatusBarMessageLocalRecordings {
            get {
                return ResourceManager.GetString("CoordinatorCollector_StatusBarMessageLocalRecordings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valgte elementer eksporteres:\n\n{0}:.
        /// </summary>
        internal static string CoordinatorCollector_StatusBarMessageSelectedItemsExported {
            get {
                return ResourceManager.GetString("CoordinatorCollector_StatusBarMessageSelectedItemsExported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snaps:.
        /// </summary>
        internal static string CoordinatorCollector_StatusBarMessageSnapshots {
            get {
                return ResourceManager.GetString("CoordinatorCollector_StatusBarMessageSnapshots", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video TruVision Navigator Client kopi klar til at blive eksporteret..
        /// </summary>
        internal static string CoordinatorCollector_StatusBarMessageVideoClipScheduledForExport {
            get {
                return ResourceManager.GetString("CoordinatorCollector_StatusBarMessageVideoClipScheduledForExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video Player:.
        /// </summary>
        internal static string CoordinatorCollector_StatusBarMessageVideoPlayer {
            get {
                return ResourceManager.GetString("CoordinatorCollector_StatusBarMessageVideoPlayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilstrækkelig hukommelse til at starte live webvisningen..
        /// </summary>
        internal static string CoordinatorController_InsufficientMemoryForLoadingLiveView {
            get {
                return ResourceManager.GetString("CoordinatorController_InsufficientMemoryForLoadingLiveView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilstrækkelig hukommelse til at indlæse enhedswebvisningen..
        /// </summary>
        internal static string CoordinatorController_InsufficientMemoryForLoadingWebUi {
            get {
                return ResourceManager.GetString("CoordinatorController_InsufficientMemoryForLoadingWebUi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilstrækkelig hukommelse til at starte hovedstrøm afspilning..
        /// </summary>
        internal static string CoordinatorController_InsufficientMemoryForPlaybackMainStream {
            get {
                return ResourceManager.GetString("CoordinatorController_InsufficientMemoryForPlaybackMainStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilstrækkelig hukommelse til at skifte afspilning til hovedstrøm..
        /// </summary>
        internal static string CoordinatorController_InsufficientMemorySwitchMainStreamMessage {
            get {
                return ResourceManager.GetString("CoordinatorController_InsufficientMemorySwitchMainStreamMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Den samlede grænse for hovedstrøm i alle visninger blev overskredet. Denne begrænsning gælder for ikke kun TruVision Navigator, men alle andre TVN kunder, som er forbundet til denne arbejdsstation. Lukke TruVision Navigator-klienter eller visninger på alle TVN-klienter, der er tilsluttet denne maskine til at forhindre dette problem, eller forsøge igen senere..
        /// </summary>
        internal static string CoordinatorController_MainStreamExceededMessage {
            get {
                return ResourceManager.GetString("CoordinatorController_MainStreamExceededMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dit videosnapshot er knyttet og klar til afsendelse.
        ///
        ///Billedet er gemt i din \“Mine Billeder\“-Mappe med navnet: {0}.
        /// </summary>
        internal static string CoordinatorController_MessageBoxEmailSnapshotBody {
            get {
                return ResourceManager.GetString("CoordinatorController_MessageBoxEmailSnapshotBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emailprogram åbent.
        /// </summary>
        internal static string CoordinatorController_MessageBoxEmailSnapshotCaption {
            get {
                return ResourceManager.GetString("CoordinatorController_MessageBoxEmailSnapshotCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-mail-besked sendes ikke..
        /// </summary>
        internal static string CoordinatorController_MessageBoxEmailSnapshotNotSent {
            get {
                return ResourceManager.GetString("CoordinatorController_MessageBoxEmailSnapshotNotSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forbereder snapshot og emailprogram...
        /// </summary>
        internal static string CoordinatorController_MessageBoxEmailSnapshotPreparing {
            get {
                return ResourceManager.GetString("CoordinatorController_MessageBoxEmailSnapshotPreparing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dit videosnapshot er blevet sendt.
        /// </summary>
        internal static string CoordinatorController_MessageBoxEmailSnapshotSent {
            get {
                return ResourceManager.GetString("CoordinatorController_MessageBoxEmailSnapshotSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dit videosnapshot er gemt i din \“Mine billeder\”-Mappe med navnet: {0}.
        /// </summary>
        internal static string CoordinatorController_MessageBoxViewerSnapshot {
            get {
                return ResourceManager.GetString("CoordinatorController_MessageBoxViewerSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viewer Snapshot.
        /// </summary>
        internal static string CoordinatorController_MessageBoxViewerSnapshotCaption {
            get {
                return ResourceManager.GetString("CoordinatorController_MessageBoxViewerSnapshotCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optagelse er startet.
        /// </summary>
        internal static string CoordinatorControllerPlayback_StatusBarMessageRecordingStarted {
            get {
                return ResourceManager.GetString("CoordinatorControllerPlayback_StatusBarMessageRecordingStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optagelse er stoppet.
        /// </summary>
        internal static string CoordinatorControllerPlayback_StatusBarMessageRecordingStopped {
            get {
                return ResourceManager.GetString("CoordinatorControllerPlayback_StatusBarMessageRecordingStopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indkalde til øjeblikkelig afspilning....
        /// </summary>
        internal static string CoordinatorControllerTimeLine_StatusBarMessageGoingToInstantPlayback {
            get {
                return ResourceManager.GetString("CoordinatorControllerTimeLine_StatusBarMessageGoingToInstantPlayback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standardiser til live-video....
        /// </summary>
        internal static string CoordinatorControllerTimeLine_StatusBarMessageGoingToLiveMode {
            get {
                return ResourceManager.GetString("CoordinatorControllerTimeLine_StatusBarMessageGoingToLiveMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fejl på henter video snapshot..
        /// </summary>
        internal static string CoordinatorControllerTimeLine_StatusMessageErrorGettingSnapshot {
            get {
                return ResourceManager.GetString("CoordinatorControllerTimeLine_StatusMessageErrorGettingSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kan ikke få den eksportifilen..
        /// </summary>
        internal static string CoordinatorControllerTimeLine_StatusMessageErrorGettingVideoExport {
            get {
                return ResourceManager.GetString("CoordinatorControllerTimeLine_StatusMessageErrorGettingVideoExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Der er ingen poster til eksport i den anmodede tidsperiode fra det tidspunkt. Kamera skal være aktiv for at eksportere en video..
        /// </summary>
        internal static string CoordinatorControllerTimeLine_StatusMessageErrorNoRecords {
            get {
                return ResourceManager.GetString("CoordinatorControllerTimeLine_StatusMessageErrorNoRecords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} sendte dette hændelse alarmmeddelelse til dig fra TruVision Navigator..
        /// </summary>
        internal static string CoordinatorEmail_EmailBodyAutoGeneratedMessage {
            get {
                return ResourceManager.GetString("CoordinatorEmail_EmailBodyAutoGeneratedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test besked fra: {0}.
        /// </summary>
        internal static string CoordinatorEmail_TestEmailSubject {
            get {
                return ResourceManager.GetString("CoordinatorEmail_TestEmailSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to En anden bruger har taget din forbindelse til enheden: {0}.
        /// </summary>
        internal static string CoordinatorLeases_MessageBoxUserHasTakenYourConnection {
            get {
                return ResourceManager.GetString("CoordinatorLeases_MessageBoxUserHasTakenYourConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tilføjelse leje kamera.
        /// </summary>
        internal static string CoordinatorLeases_StatusBarMessageErrorAddingLeaseCamera {
            get {
                return ResourceManager.GetString("CoordinatorLeases_StatusBarMessageErrorAddingLeaseCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tilføje leje enhed..
        /// </summary>
        internal static string CoordinatorLeases_StatusBarMessageErrorAddingLeaseDevice {
            get {
                return ResourceManager.GetString("CoordinatorLeases_StatusBarMessageErrorAddingLeaseDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sletning alle Lease Enhed.
        /// </summary>
        internal static string CoordinatorLeases_StatusBarMessageErrorDeletingAllLeaseDevice {
            get {
                return ResourceManager.GetString("CoordinatorLeases_StatusBarMessageErrorDeletingAllLeaseDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sletning Lease Kamera.
        /// </summary>
        internal static string CoordinatorLeases_StatusBarMessageErrorDeletingLeaseCamera {
            get {
                return ResourceManager.GetString("CoordinatorLeases_StatusBarMessageErrorDeletingLeaseCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sletning leje enheden..
        /// </summary>
        internal static string CoordinatorLeases_StatusBarMessageErrorDeletingLeaseDevice {
            get {
                return ResourceManager.GetString("CoordinatorLeases_StatusBarMessageErrorDeletingLeaseDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Henter leje enheden..
        /// </summary>
        internal static string CoordinatorLeases_StatusBarMessageErrorGettingLeaseDevice {
            get {
                return ResourceManager.GetString("CoordinatorLeases_StatusBarMessageErrorGettingLeaseDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faktureret forsøg slutter om{0} dage.
        /// </summary>
        internal static string CoordinatorLicensing_DaysRemaining {
            get {
                return ResourceManager.GetString("CoordinatorLicensing_DaysRemaining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bemærk: TruVision Navigator har registreret en ugyldig licens. Med det nuværende registreret TruVision Navigator , brugere med rettigheder indstillings kan ændre indstillingerne for funktioner, der ikke er aktiveret med den gode licens.
        /// </summary>
        internal static string CoordinatorLicensing_InvalidLicense {
            get {
                return ResourceManager.GetString("CoordinatorLicensing_InvalidLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Den faktureret prøveperiode er udløbet. Kontakt en forhandler.
        /// </summary>
        internal static string CoordinatorLicensing_LicenseExpired {
            get {
                return ResourceManager.GetString("CoordinatorLicensing_LicenseExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bemærk: Den faktureret prøveperiode løber ud om {0} dage. Kontakt en forsyningsselskab.
        /// </summary>
        internal static string CoordinatorLicensing_LicenseExpiresSoon {
            get {
                return ResourceManager.GetString("CoordinatorLicensing_LicenseExpiresSoon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bemærk: Den faktureret prøveperiode udløbet {0}. Kontakt en forsyningsselskab.
        /// </summary>
        internal static string CoordinatorLicensing_LicenseExpiresTomorrow {
            get {
                return ResourceManager.GetString("CoordinatorLicensing_LicenseExpiresTomorrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LICENSE ERROR: Den registreret TruVision Navigator  licens er ikke gyldig. Prøv att geninstallere TruVision Navigator.
        /// </summary>
        internal static string CoordinatorLicensing_LicenseLocked {
            get {
                return ResourceManager.GetString("CoordinatorLicensing_LicenseLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kameraer på grund af registrerede TruVision Navigator licens er ikke gyldig. For at aktivere webbrugergrænseflader og livevisninger skal du geninstallere TruVision Navigator.
        /// </summary>
        internal static string CoordinatorLicensingFetauresNotEnabled_msg {
            get {
                return ResourceManager.GetString("CoordinatorLicensingFetauresNotEnabled_msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string CoordinatorLogin_CreateUserAlert {
            get {
                return ResourceManager.GetString("CoordinatorLogin_CreateUserAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Der findes flere domæner. Vælg et domæne, før du logger ind..
        /// </summary>
        internal static string CoordinatorLogin_DomainNotFound {
            get {
                return ResourceManager.GetString("CoordinatorLogin_DomainNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Domænet er blevet fjernet.
        /// </summary>
        internal static string CoordinatorLogin_DomainRemovedFromConfig {
            get {
                return ResourceManager.GetString("CoordinatorLogin_DomainRemovedFromConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I øjeblikket versionen af klienten ikke kan behandles.Da servicens firewall er blevet opdateret, vil vi lukke denne bruger sessionen.. Mere information kan findes i logfilen. Kontakt venligst systemadministrator..
        /// </summary>
        internal static string CoordinatorLogin_ErrorAuthenticateClientVersion {
            get {
                return ResourceManager.GetString("CoordinatorLogin_ErrorAuthenticateClientVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adgangskoden skal indeholde mindst {2} alfabetisk {3} numerisk tegn og i alt mindst {0} tegn. (Maksimal længde er {1})..
        /// </summary>
        internal static string CoordinatorLogin_InsufficientPasswordComplexityLevelHigh {
            get {
                return ResourceManager.GetString("CoordinatorLogin_InsufficientPasswordComplexityLevelHigh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adgangskoden skal være mindst {0} tegn lang og højst {1}. tegn..
        /// </summary>
        internal static string CoordinatorLogin_InsufficientPasswordComplexityLevelLow {
            get {
                return ResourceManager.GetString("CoordinatorLogin_InsufficientPasswordComplexityLevelLow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adgangskoden skal indeholde mindst {2} alfabetisk og {3} numeriske tegn og til sammen have mindst {0} tegn. (Maksimal længde er {1})..
        /// </summary>
        internal static string CoordinatorLogin_InsufficientPasswordComplexityLevelMedium {
            get {
                return ResourceManager.GetString("CoordinatorLogin_InsufficientPasswordComplexityLevelMedium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brugernavnet skal indeholde mindst {2} alfabetisk {3} numerisk tegn og i alt mindst {0} tegn. (Maksimal længde er {1})..
        /// </summary>
        internal static string CoordinatorLogin_InsufficientUsernameComplexityLevelHigh {
            get {
                return ResourceManager.GetString("CoordinatorLogin_InsufficientUsernameComplexityLevelHigh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brugernavnet skal være mindst {0} tegn lang og højst {1}. tegn lang..
        /// </summary>
        internal static string CoordinatorLogin_InsufficientusernameComplexityLevelLow {
            get {
                return ResourceManager.GetString("CoordinatorLogin_InsufficientusernameComplexityLevelLow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logger ind i TruVision Navigator og forberedelse af applikationen...
        /// </summary>
        internal static string CoordinatorLogin_LoginUserAlert {
            get {
                return ResourceManager.GetString("CoordinatorLogin_LoginUserAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indlæse programmet....
        /// </summary>
        internal static string CoordinatorLogin_StatusBarMessageLoadingApplication {
            get {
                return ResourceManager.GetString("CoordinatorLogin_StatusBarMessageLoadingApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Systemet gik ind, men kunne ikke verificere din adgangskode kan du ændre din adgangskode. Ændre din adgangskode og se login fejl..
        /// </summary>
        internal static string CoordinatorLogin_StatusBarMessagePasswordRecycleException {
            get {
                return ResourceManager.GetString("CoordinatorLogin_StatusBarMessagePasswordRecycleException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bruger {0} logget på.
        /// </summary>
        internal static string CoordinatorLogin_UserLoggedIn {
            get {
                return ResourceManager.GetString("CoordinatorLogin_UserLoggedIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brugeren blev logget ud følgende kodeord ændring.
        /// </summary>
        internal static string CoordinatorLogin_UserLoggedOffFollowingPasswordChange {
            get {
                return ResourceManager.GetString("CoordinatorLogin_UserLoggedOffFollowingPasswordChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nødvendigt software ikke fundet. Du har brug for at installere softwaren Adobe Acrobat Reader 7 (eller senere) for at åbne denne fil..
        /// </summary>
        internal static string CoordinatorMain_MessageBoxAcrobatReaderNotInstalledException {
            get {
                return ResourceManager.GetString("CoordinatorMain_MessageBoxAcrobatReaderNotInstalledException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kan ikke åbne hjælpe-filen..
        /// </summary>
        internal static string CoordinatorMain_MessageBoxCantOpenHelpFile {
            get {
                return ResourceManager.GetString("CoordinatorMain_MessageBoxCantOpenHelpFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fejl under læsning i filen: {0}.
        /// </summary>
        internal static string CoordinatorMain_MessageBoxCaptionFileNotFound {
            get {
                return ResourceManager.GetString("CoordinatorMain_MessageBoxCaptionFileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Programmet er ikke i stand til at åbne hjælp-filen..
        /// </summary>
        internal static string CoordinatorMain_MessageBoxLaunchHelpException {
            get {
                return ResourceManager.GetString("CoordinatorMain_MessageBoxLaunchHelpException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kommando afsluttet..
        /// </summary>
        internal static string CoordinatorMain_StatusBarCommandCompleted {
            get {
                return ResourceManager.GetString("CoordinatorMain_StatusBarCommandCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Åbning Audit historie....
        /// </summary>
        internal static string CoordinatorMain_StatusBarOpeningAuditHistory {
            get {
                return ResourceManager.GetString("CoordinatorMain_StatusBarOpeningAuditHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Åbning meddelelsescenter...
        /// </summary>
        internal static string CoordinatorMain_StatusBarOpeningNotifier {
            get {
                return ResourceManager.GetString("CoordinatorMain_StatusBarOpeningNotifier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brugeren {0} er ugyldig..
        /// </summary>
        internal static string CoordinatorMain_UserLoggedOff {
            get {
                return ResourceManager.GetString("CoordinatorMain_UserLoggedOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kamera: Navn: {0}, Enhed: {1} er ikke på kortet.
        /// </summary>
        internal static string CoordinatorMap_MessageBoxCameraNotFoundInMapBody {
            get {
                return ResourceManager.GetString("CoordinatorMap_MessageBoxCameraNotFoundInMapBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kamera er ikke på kortet.
        /// </summary>
        internal static string CoordinatorMap_MessageBoxCameraNotFoundInMapCaption {
            get {
                return ResourceManager.GetString("CoordinatorMap_MessageBoxCameraNotFoundInMapCaption", resourceCulture);
            }
        }
    }
}
