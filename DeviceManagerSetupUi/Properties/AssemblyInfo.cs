using DeviceManagerSetupUi;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

// The installer engine's BootstrapperApplicationFactory creates this class once it has loaded the assembly.
[assembly: BootstrapperApplication(typeof(BootstrapperApp))]
