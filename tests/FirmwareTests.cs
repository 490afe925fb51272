/*
 * Checks the firmware catalogue: fetching it, caching it, falling back to the cache, matching
 * entries to devices and downloading the firmware files with their progress shown in the download
 * form. A control request on a second port tells the firmware server to refuse requests for a
 * number of seconds; each fact that turns the server off turns it back on in a finally block. The
 * constructor calls Dispose first, so every fact starts with no cache file and no firmware
 * folders, and Dispose clears them again afterwards. Downloads run on a worker thread that carries
 * a Windows Forms synchronization context created on the test thread, the way a screen starts
 * them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using DeviceManager;
using FenvoBex.TruNav.Common;
using Xunit;
using static Tests.UiThread;

namespace Tests
{
    /// <summary>
    /// The firmware catalogue and downloads against the firmware server stand-in (stubs/standin/cloud.py),
    /// reached as https://updates.example:8004. The cache and the files land in the base folder, and
    /// each test removes them.
    /// </summary>
    public class FirmwareTests : IDisposable
    {
        /// <summary>
        /// A successful load writes the cache file here; WriteCache edits it, and Dispose deletes
        /// it.
        /// </summary>
        private static readonly string Cache = Path.Combine(CoordinatorLogging.BaseFolder, "firmware.xml");
        /// <summary>
        /// The top-level folders that downloads create in the base folder. Dispose removes
        /// whichever of them exist, together with their contents.
        /// </summary>
        private static readonly string[] Folders = { "Recorder", "Camera", "Encoder", "IFS", "TruPortal", "UltraSync" };
        private readonly CoordinatorDeviceManager _coordinator;

        /// <summary>
        /// Calling Dispose here removes anything left by an earlier run before this fact starts.
        /// </summary>
        public FirmwareTests()
        {
            CoordinatorText.Initialize("en");
            Builder.Build();
            _coordinator = Builder.CoordinatorDeviceManager;
            Dispose();
        }

        public void Dispose()
        {
            // File.Delete does not throw when the file is absent, so Dispose works both before the
            // first load and after a fact that never wrote a cache.
            File.Delete(Cache);
            foreach (string folder in Folders.Select(f => Path.Combine(CoordinatorLogging.BaseFolder, f)).Where(Directory.Exists))
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Sets only the type, model and firmware, which are the fields the lookups below use.
        /// </summary>
        private static Device Recorder(string firmware)
        {
            return new Device { Type = DeviceType.Recorder, Model = "TVN2208", Firmware = firmware };
        }

        /// <summary>
        /// A cache that differs from the served catalogue, so a load shows where the catalogue came from.
        /// </summary>
        private static void WriteCache(DateTime lastWrite)
        {
            // Needs a cache already written by an earlier LoadFirmwareList, or ReadAllText throws.
            // The version is raised so that a later lookup shows V4.1.7 when the catalogue came
            // from the cache and V4.1.2 when it came from the server.
            File.WriteAllText(Cache, File.ReadAllText(Cache).Replace("V4.1.2", "V4.1.7"));
            // The write time is set after the text because writing the text would replace it; the
            // facts pick a recent time or a long-past one.
            File.SetLastWriteTime(Cache, lastWrite);
        }

        /// <summary>
        /// Asks the server to refuse requests for the given number of seconds; 0 brings it back at
        /// once.
        /// </summary>
        private static void SetServerDown(int seconds)
        {
            using (WebClient control = new WebClient())
            {
                control.DownloadString("http://updates.example:8005/down?seconds=" + seconds);
            }
        }

        /// <summary>
        /// Discovery under the UI thread's context: the workers that read found access panels report
        /// back through it.
        /// </summary>
        private Device Discover(string model)
        {
            // Found access panels report back through the UI context, so it must be in place
            // before listening starts.
            ActAsUiThread();
            _coordinator.StartListening();
            try
            {
                // The result of WaitFor is not checked here; if the model never appears, First
                // throws, and the finally block still stops listening.
                WaitFor(() => _coordinator.Devices.Any(d => d.Model == model));
                return _coordinator.Devices.First(d => d.Model == model);
            }
            finally
            {
                _coordinator.StopListeneing();
            }
        }

        /// <summary>
        /// Runs StartDownload off this thread, as a screen would, with the download events posted back
        /// to this thread in order.
        /// </summary>
        private void Download()
        {
            // Created on the test thread, so events that the worker posts through it are queued
            // back to this thread in order.
            WindowsFormsSynchronizationContext ui = new WindowsFormsSynchronizationContext();
            Thread worker = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(ui);
                _coordinator.StartDownload();
            });
            worker.Start();
            // Fails the fact if the download is still running after 30 seconds.
            Assert.True(WaitFor(() => !worker.IsAlive, 30));
        }

        private static string ShownProgress(string file)
        {
            // Column 2 holds the file path and column 3 its progress text. Single throws when the
            // file has no row or more than one, so each check also proves there is exactly one row
            // per file.
            DataGridView grid = Builder.FormFirmwareDownload.Controls.OfType<DataGridView>().Single();
            return (string)grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[2].Value == file).Cells[3].Value;
        }

        [Fact]
        public void LoadFirmwareListFetchesTheCatalogueAndCachesIt()
        {
            // Nothing is known before the first load, so the lookup returns null. After the load,
            // the recorder is offered the served V4.1.2, and the cache holds the same version.
            Assert.Null(_coordinator.FindFirmwareInfo(Recorder("V4.1.0")));
            Assert.True(_coordinator.LoadFirmwareList());
            Assert.Equal("V4.1.2", _coordinator.FindFirmwareInfo(Recorder("V4.1.0")).Version);
            Assert.Contains("<Version>V4.1.2</Version>", File.ReadAllText(Cache));
        }

        [Fact]
        public void LoadFirmwareListUsesTheCacheWhenTheServerSaysNotModified()
        {
            _coordinator.LoadFirmwareList();
            // A cache written just now counts as current, so the server answers not-modified and
            // the edited V4.1.7 is used. The cloud still counts as online.
            WriteCache(DateTime.Now);
            Assert.True(_coordinator.LoadFirmwareList());
            Assert.Equal("V4.1.7", _coordinator.FindFirmwareInfo(Recorder("V4.1.0")).Version);
            Assert.True(_coordinator.IsClouldOnline);
        }

        [Fact]
        public void LoadFirmwareListUsesTheCacheWhenTheServerIsDown()
        {
            _coordinator.LoadFirmwareList();
            // The long-past write time rules out a not-modified answer, so the V4.1.7 seen after
            // this can only come from falling back to the cache while the server is down.
            WriteCache(new DateTime(2000, 1, 1));
            SetServerDown(60);
            try
            {
                Assert.True(_coordinator.LoadFirmwareList());
            }
            finally
            {
                SetServerDown(0);
            }
            Assert.Equal("V4.1.7", _coordinator.FindFirmwareInfo(Recorder("V4.1.0")).Version);
            // Runs the queued UI work once, so the offline state reaches the main form's label
            // before it is read.
            Program.PumpDispatcher(null, EventArgs.Empty);
            Assert.Equal("Firmware server offline", Builder.FormMain.LabelCloud.Text);
        }

        [Fact]
        public void DiscoveredRecorderIsOfferedTheCataloguedFirmware()
        {
            _coordinator.LoadFirmwareList();
            Device recorder = Discover("TVN2208");
            // The path is relative: folder, version, then the file name. The discovered recorder
            // runs older firmware than the catalogue, so it is not up to date.
            Assert.Equal(Path.Combine("Recorder", "V4.1.2", "TVN2208_V4.1.2.bin"), _coordinator.FindFirmwareInfo(recorder).Path);
            Assert.False(_coordinator.IsFirmwareUpToDate(recorder));
        }

        [Fact]
        public void QueuedDownloadLandsInTheBaseFolderOnceAndIsShown()
        {
            _coordinator.LoadFirmwareList();
            List<int> progress = new List<int>();
            // Records every percentage reported, which lets the second download show that it
            // reported nothing.
            _coordinator.FirmwareDownloadProgress += (path, percent) => progress.Add(percent);
            _coordinator.QueueDownload(1, Discover("TVN2208"));
            string file = Path.Combine(CoordinatorLogging.BaseFolder, "Recorder", "V4.1.2", "TVN2208_V4.1.2.bin");
            Assert.Equal("Queued", ShownProgress(file));

            Download();
            Assert.StartsWith("Recorder firmware V4.1.2", File.ReadAllText(file));
            Assert.Contains(100, progress);
            Assert.Equal("Done", ShownProgress(file));

            // The file is already there, so a second run fires no progress and leaves its write
            // time unchanged; an existing file is not fetched again.
            progress.Clear();
            DateTime written = File.GetLastWriteTime(file);
            Download();
            Assert.Empty(progress);
            Assert.Equal(written, File.GetLastWriteTime(file));
        }

        [Fact]
        public void FailedDownloadIsNeitherShownDoneNorKept()
        {
            _coordinator.LoadFirmwareList();
            _coordinator.QueueDownload(1, Discover("TVN2208"));
            string file = Path.Combine(CoordinatorLogging.BaseFolder, "Recorder", "V4.1.2", "TVN2208_V4.1.2.bin");
            SetServerDown(60);
            try
            {
                Download();
            }
            finally
            {
                SetServerDown(0);
            }
            // A failed download leaves no partial file, and its row stays "Queued" instead of
            // "Done". The run after the server comes back fetches the file, so the entry stayed in
            // the queue.
            Assert.False(File.Exists(file));
            Assert.Equal("Queued", ShownProgress(file));

            Download();
            Assert.StartsWith("Recorder firmware V4.1.2", File.ReadAllText(file));
        }

        [Fact]
        public void DownloadAllFirmwareFetchesEveryCataloguedFile()
        {
            _coordinator.LoadFirmwareList();
            _coordinator.DownloadAllFirmware(1);
            Download();
            // The catalogue holds ten downloadable entries; each file must contain its entry's
            // version and be shown as done.
            Assert.Equal(10, _coordinator.Downloads.Count);
            foreach (DownloadInfo download in _coordinator.Downloads.Values)
            {
                Assert.Contains(download.Firmware.Version, File.ReadAllText(download.Path));
                Assert.Equal("Done", ShownProgress(download.Path));
            }
        }

        [Fact]
        public void DownloadsKeepTheFirstEntryOfAModel()
        {
            _coordinator.LoadFirmwareList();
            _coordinator.DownloadAllFirmware(1);
            // One catalogued model gets no entry of its own, and another keeps V5.5.2, its first
            // catalogue entry; a later entry for a model already queued is skipped.
            Assert.DoesNotContain("TVB5102", _coordinator.Downloads.Keys);
            Assert.Equal("V5.5.2", _coordinator.Downloads["TVC5101"].Firmware.Version);
        }

        [Fact]
        public void NoCatalogueOffersNoUpdate()
        {
            SetServerDown(60);
            try
            {
                // With the server down and no cache left from the constructor, loading fails.
                // After that, even a very old firmware counts as up to date, so nothing is
                // offered.
                Assert.False(_coordinator.LoadFirmwareList());
            }
            finally
            {
                SetServerDown(0);
            }
            Assert.True(_coordinator.IsFirmwareUpToDate(Recorder("V1.0.0")));
        }
    }
}
