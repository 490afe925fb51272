/*
 * Edits one recorder channel's camera settings in a single row and estimates the daily storage
 * they need. Choosing a main or sub-stream encoding picks the H.264 or H.265 StorageInfo table and
 * binds its resolution and frame-rate lists. Resolution, frame rate and quality then pick a bit
 * rate from the bound ResolutionMap, which UpdateEstimates writes to the numeric boxes, checks
 * against the channel limit and turns into gigabytes per day. Each recompute ends by raising
 * ParametersChanged while the control is visible. CopyValuesFrom sets the shared _isCopy flag so
 * the handlers fired by its assignments keep the copied values. A background worker separately
 * fetches a camera snapshot for the thumbnail and its hover popup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FenvoBex.TruNav.CommonUi;

namespace DeviceManager
{
    public partial class CameraParameters : UserControl
    {
        #region Events

        /// <summary>
        /// Parameterless signature for ParametersChanged, so listeners get no arguments and must
        /// read the properties they need.
        /// </summary>
        public delegate void UniveralHandler();
        /// <summary>
        /// Raised through FireParametersChanged at the end of UpdateEstimates and GetBitRateInfo,
        /// and only while the control is visible, so changes made while hidden notify no listener.
        /// </summary>
        public event UniveralHandler ParametersChanged;
        #endregion Events

        #region Variables

        /// <summary>
        /// Message of the last failed snapshot fetch; reset before each fetch and shown as the
        /// thumbnail tooltip when no image arrives.
        /// </summary>
        private string _errorMessage = string.Empty;

        private int _channelNumber;
        private RecorderType _recorderType;
        //this is the max bit rate in megabytes
        private int _bitRateMbpsMainMax;
        /// <summary>
        /// True only inside CopyValuesFrom; while set, the encoding handlers skip list rebinding
        /// and UpdateEstimates keeps the bit rates already in the boxes.
        /// </summary>
        private bool _isCopy = false;

        /// <summary>
        /// Supplies the quality list; read only by PopulateQuality, called from the four-argument
        /// constructor.
        /// </summary>
        private RecordersData recorderData;
        /// <summary>
        /// Per-encoding tables of resolutions, frame rates and bit rates;
        /// PopulateResolutionFrameRateData returns storageInfoH265 for H265 and storageInfoH264 for
        /// any other encoding.
        /// </summary>
        private StorageInfo storageInfoH264;
        private StorageInfo storageInfoH265;
        /// <summary>
        /// Camera catalogue searched by GetCameraData to start the main-stream lists at a camera's
        /// maximum resolution and frame rate.
        /// </summary>
        private CamerasData cameraData;

        private string _model; 

        /// <summary>
        /// Percentage overhead to compensate for RAID 5 storage
        /// </summary>
        private double _raidOverhead;

        /// <summary>
        /// Snapshot retrieved from the camera by the worker thread, shown as thumbnail
        /// </summary>
        public Image _snapShot = null;
        /// <summary>
        /// One popup form reused on every thumbnail hover; each hover adds another PictureBox to
        /// its Controls.
        /// </summary>
        private Form _formPopupImage = new Form();

        #endregion Variables

        #region Constructors

        /// <summary>
        /// Stores the data tables before InitializeComponent and fills the quality list afterwards,
        /// because PopulateQuality needs ComboBoxQuality to exist.
        /// </summary>
        public CameraParameters(StorageInfo storageinfoH264, StorageInfo storageinfoH265, RecordersData recData, CamerasData cameradata)
        {
            recorderData = recData;
            storageInfoH264 = storageinfoH264;
            storageInfoH265 = storageinfoH265;
            cameraData = cameradata;

            InitializeComponent();

            PopulateQuality(recorderData);

        }

        /// <summary>
        /// Builds only the controls: no storage tables, recorder data or camera data are set, and
        /// the quality list stays empty.
        /// </summary>
        public CameraParameters()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Properties

        public RecorderType RecorderType
        {
            get { return _recorderType; }
            set { _recorderType = value; }
        }

        /// <summary>
        /// The setter also rewrites the row label, so 3 gives "Channel 3"; ClearResults assigns the
        /// property to itself just to refresh that text.
        /// </summary>
        public int ChannelNumber
        {
            get { return _channelNumber; }
            set
            {
                _channelNumber = value;
                LabelChannelNumber.Text = string.Format("Channel {0}", value);
            }
        }

        public string Model
        {
            get { return _model; }
            set { _model = value; }
        }

        /// <summary>
        /// Write-only switch that enables or disables the four connection text boxes together.
        /// </summary>
        public bool EnableConnectionInfoInput
        {
            set
            {
                textBoxIpAddress.Enabled = value;
                textBoxPort.Enabled = value;
                textBoxUsername.Enabled = value;
                textBoxPassword.Enabled = value;
            }
        }

        public string IpAddress
        {
            get { return textBoxIpAddress.Text; }
            set { textBoxIpAddress.Text = value; }
        }

        /// <summary>
        /// Reads and writes the same text box as CameraName, which is read-only.
        /// </summary>
        public string CameraNamecheck
        {
            get { return TextBoxCameraName.Text; }
            set { TextBoxCameraName.Text = value; }
        }

        public string Port
        {
            get { return textBoxPort.Text; }
            set { textBoxPort.Text = value; }
        }

        public string Username
        {
            get { return textBoxUsername.Text; }
            set { textBoxUsername.Text = value; }
        }

        public string Password
        {
            get { return textBoxPassword.Text; }
            set { textBoxPassword.Text = value; }
        }

        /// <summary>
        /// A non-empty name makes the main-encoding handler bind lists through GetCameraData
        /// instead of the full table.
        /// </summary>
        public string CameraName
        {
            get { return TextBoxCameraName.Text; }
        }

        /// <summary>
        /// Index access to the main resolution list; -1 means nothing is selected.
        /// </summary>
        public int ResolutionMainIndex
        {
            get
            {
                return ComboBoxResolutionMain.SelectedIndex;
            }
            set
            {
                ComboBoxResolutionMain.SelectedIndex = value;
            }
        }

        /// <summary>
        /// CopyValuesFrom sets this text and reads it back to detect a resolution that this row's
        /// list does not offer.
        /// </summary>
        public string ResolutionMainText
        {
            get
            {
                return ComboBoxResolutionMain.Text;
            }
            set
            {
                ComboBoxResolutionMain.Text = value;
            }
        }

        public string QualityText
        {
            get
            {
                return ComboBoxQuality.Text;
            }
        }

        /// <summary>
        /// Returns and sets the selected index of the main frame-rate list, not a rate value.
        /// </summary>
        public int FrameRateMain
        {
            get
            {
                return ComboBoxFrameRateMain.SelectedIndex;
            }
            set
            {
                ComboBoxFrameRateMain.SelectedIndex = value;
            }
        }

        public string FrameRateMainText
        {
            get
            {
                return ComboBoxFrameRateMain.Text;
            }
            set
            {
                ComboBoxFrameRateMain.Text = value;
            }
        }

        /// <summary>
        /// Reads the numeric box as an int through Convert.ToInt32; UpdateEstimates overwrites it
        /// from GetBitRateKbpsMain unless a copy is in progress.
        /// </summary>
        public int BitRateKbpsMain
        {
            get { return Convert.ToInt32(NumericUpDownBitRateMain.Value); }
            set { NumericUpDownBitRateMain.Value = value; }
        }

        /// <summary>
        /// UpdateEstimates and SetErrorProvider multiply this by 1000 before comparing it with kbps
        /// values, so 8 flags any rate above 8000 kbps.
        /// </summary>
        public int BitRateMbpsMainMax
        {
            get { return _bitRateMbpsMainMax; }
            set { _bitRateMbpsMainMax = value; }
        }

        public bool IncludeSubStream
        {
            get
            {
                return CheckBoxSubStream.Checked;
            }
            set
            {
                CheckBoxSubStream.Checked = value;
            }
        }

        public string ResolutionSubStreamText
        {
            get
            {
                return ComboBoxResolutionSubStream.Text;
            }
            set
            {
                ComboBoxResolutionSubStream.Text = value;
            }
        }

        /// <summary>
        /// Returns an empty string instead of null when the combo box reports no text.
        /// </summary>
        public string FrameRateSubStreamText
        {
            get
            {
                if (ComboBoxFrameRateSubStream.Text == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ComboBoxFrameRateSubStream.Text;
                }
            }
            set
            {
                ComboBoxFrameRateSubStream.Text = value;
            }
        }

        public int ResolutionSubStreamIndex
        {
            get
            {
                return ComboBoxResolutionSubStream.SelectedIndex;
            }
            set
            {
                ComboBoxResolutionSubStream.SelectedIndex = value;
            }
        }

        public string VideoEncodingnSubStreamText
        {
            get
            {
                return ComboBoxVideoEncodingSubStream.Text;
            }
        }

        public string VideoEncodingnMainText
        {
            get
            {
                return ComboBoxVideoEncodingMain.Text;
            }
        }

        public int VideoEncodingnSubStreamIndex
        {
            get
            {
                return ComboBoxVideoEncodingSubStream.SelectedIndex;
            }
            set
            {
                ComboBoxVideoEncodingSubStream.SelectedIndex = value;
            }
        }

        public int VideoEncodingnMainIndex
        {
            get
            {
                return ComboBoxVideoEncodingMain.SelectedIndex;
            }
            set
            {
                ComboBoxVideoEncodingMain.SelectedIndex = value;
            }
        }

        /// <summary>
        /// This index drives the multiplier in GetBitRateKbpsMain; 3 is the unscaled default set by
        /// PopulateQuality and ClearResults.
        /// </summary>
        public int QualityMainIndex
        {
            get
            {
                return ComboBoxQuality.SelectedIndex;
            }
            set
            {
                ComboBoxQuality.SelectedIndex = value;
            }
        }

        public int FrameRateSubStreamIndex
        {
            get
            {
                return ComboBoxFrameRateSubStream.SelectedIndex;
            }
            set
            {
                ComboBoxFrameRateSubStream.SelectedIndex = value;
            }
        }

        public int BitRateKbpsSubStream
        {
            get { return Convert.ToInt32(NumericUpDownBitRateSubStream.Value); }
            set { NumericUpDownBitRateSubStream.Value = value; }
        }

        /// <summary>
        /// Percentage of the day spent recording, 0 to 100 in steps of 10 as the designer sets it;
        /// GetStoragePerDayGb divides it by 100.
        /// </summary>
        public int Motion
        {
            get { return Convert.ToInt32(NumericUpDownMotion.Value); }
            set { NumericUpDownMotion.Value = value; }
        }

        /// <summary>
        /// Round-trips through the label text: the setter formats three decimals and the getter
        /// parses them back, returning 0 for empty or unparsable text such as the designer
        /// placeholder.
        /// </summary>
        public double StoragePerDayGb
        {
            get
            {
                if (string.IsNullOrEmpty(LabelStoragePerDay.Text))
                {
                    return 0;
                }
                double storagePerDay;
                if (double.TryParse(LabelStoragePerDay.Text, out storagePerDay))
                {
                    return storagePerDay;
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                LabelStoragePerDay.Text = string.Format("{0:0.000}", value);
            }
        }
        /// <summary>
        /// Total stream rate: the main bit rate alone when the sub-stream is off, otherwise main
        /// plus sub, e.g. 4000 + 512 = 4512.
        /// </summary>
        public int BitRateKbps
        {
            get
            {
                int mainBitRate = BitRateKbpsMain;
                if (!IncludeSubStream)
                {
                    return mainBitRate;
                }
                return mainBitRate + BitRateKbpsSubStream;
            }
        }

        /// <summary>
        /// Sets the checkbox visibility, then the sub-stream controls, whose visibility follows the
        /// checked state rather than this value.
        /// </summary>
        public bool SubBitRateVisible
        {
            get
            {
                return CheckBoxSubStream.Visible;
            }
            set
            {
                CheckBoxSubStream.Visible = value;
                SubBitRateControlsVisible = value;
            }
        }

        /// <summary>
        /// Enables or disables the main and sub-stream encoding lists together.
        /// </summary>
        public bool VideoResolutionEnable
        {
            set
            {
                ComboBoxVideoEncodingMain.Enabled = value;
                ComboBoxVideoEncodingSubStream.Enabled = value;
            }
        }

        /// <summary>
        /// Write-only and ignores its value: the four sub-stream controls always follow
        /// CheckBoxSubStream.Checked, and estimates are then recomputed.
        /// </summary>
        public bool SubBitRateControlsVisible
        {
            set
            {
                ComboBoxResolutionSubStream.Visible = CheckBoxSubStream.Checked;
                ComboBoxFrameRateSubStream.Visible = CheckBoxSubStream.Checked;
                NumericUpDownBitRateSubStream.Visible = CheckBoxSubStream.Checked;
                ComboBoxVideoEncodingSubStream.Visible = CheckBoxSubStream.Checked;
                UpdateEstimates();
            }
        }

        /// <summary>
        /// Used as a fraction in GetStoragePerDayGb, so 0.25 multiplies storage by 1.25; assigning
        /// the current value returns early without recomputing or raising ParametersChanged.
        /// </summary>
        public double RaidOverhead
        {
            get { return _raidOverhead; }
            set
            {
                if (_raidOverhead == value) return;
                _raidOverhead = value;
                UpdateEstimates();
            }
        }

        #endregion Properties

        #region Private Methods

        /// <summary>
        /// Resolution, frame rate, sub-stream selections, motion and quality changes all funnel
        /// into UpdateEstimates.
        /// </summary>
        private void ComboBoxResolution_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateEstimates();
        }

        private void ComboBoxFrameRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateEstimates();
        }

        private void CheckBoxSubStream_CheckedChanged(object sender, EventArgs e)
        {
            // Sub-stream controls are shown or hidden before the lists are repopulated or the
            // sub-stream values are cleared.
            SubBitRateControlsVisible = CheckBoxSubStream.Checked;

            if (CheckBoxSubStream.Checked)
            {
                // Rebinds the sub-stream lists for the current sub-stream encoding and picks
                // default selections.
                PopulateVideoEncodingSubStreamData();
            }
            else
            {
                // Unchecking the sub-stream clears only the sub-stream values.
                ComboBoxResolutionSubStream.SelectedIndex = -1;
                ComboBoxFrameRateSubStream.SelectedIndex = -1;
                BitRateKbpsSubStream = 0;
            }
        }
        
        private void ComboBoxResolutionSubStream_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateEstimates();
        }

        private void ComboBoxFrameRateSubStream_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateEstimates();
        }

        private void NumericUpDownMotion_ValueChanged(object sender, EventArgs e)
        {
            UpdateEstimates();
        }

        /// <summary>
        /// Central recompute: clears earlier error marks, refreshes both bit rates from the
        /// selected lists unless copying, marks limit breaches, updates the storage label and
        /// notifies listeners.
        /// </summary>
        private void UpdateEstimates()
        {
            ErrorProvider.Clear();

            // Skipped during CopyValuesFrom so copied bit rates are not replaced by values derived
            // from this row's lists.
            if (!_isCopy)
            {
                BitRateKbpsMain = GetBitRateKbpsMain();
                BitRateKbpsSubStream = GetBitRateKbpsSubStream();
            }

            if (BitRateKbpsMain > BitRateMbpsMainMax * 1000)
            {
                ErrorProvider.SetError(NumericUpDownBitRateMain, "Exceeds channel's limit");
            }

            // The sub-stream rate is checked against the same main-stream limit.
            if (BitRateKbpsSubStream > BitRateMbpsMainMax * 1000)
            {
                ErrorProvider.SetError(NumericUpDownBitRateSubStream, "Exceeds channel's limit");
            }

            // The sub-stream rate is included here without checking IncludeSubStream; unchecking
            // the sub-stream zeroes it first.
            StoragePerDayGb = GetStoragePerDayGb(BitRateKbpsMain, BitRateKbpsSubStream); 
            if (this.Visible)
            {
                FireParametersChanged();
            }
        }

        private void ButtonClear_Click(object sender, EventArgs e)
        {
            ClearResults();
        }

        /// <summary>
        /// Typed bit rates take a lighter path than UpdateEstimates: the typed values stay, and
        /// only error marks and storage are refreshed.
        /// </summary>
        private void NumericUpDownBitRateMain_ValueChanged(object sender, EventArgs e)
        {
            GetBitRateInfo();
        }

        private void NumericUpDownBitRateSubStream_ValueChanged(object sender, EventArgs e)
        {
            GetBitRateInfo();
        }

        private void ComboBoxVideoEncodingMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enum.Parse needs the selected text to match an EncodingType name exactly, or it
            // throws.
            if (_isCopy == false && ComboBoxVideoEncodingMain.SelectedItem != null)
            {
                string videoEncodingName = Convert.ToString(ComboBoxVideoEncodingMain.SelectedItem);
                EncodingType type = (EncodingType)Enum.Parse(typeof(EncodingType), videoEncodingName);

                StorageInfo datafound = PopulateResolutionFrameRateData(type);

                // With a camera name, the lists start at that camera's maxima; without one, the
                // full lists are bound and the resolution left unselected, so no main bit rate is
                // chosen.
                if (!string.IsNullOrEmpty(CameraName))
                {
                    GetCameraData(datafound);
                }
                else
                {
                    if (datafound != null)
                    {
                        PopulateResolution(datafound.ResolutionMaps, datafound.FrameRates);
                        ComboBoxResolutionMain.SelectedIndex = -1;
                    }
                }
            }
            // Runs even during a copy, where it only re-checks limits and storage.
            UpdateEstimates();
        }

        private void ComboBoxVideoEncodingSubStream_SelectedIndexChanged(object sender, EventArgs e)
        {
            PopulateVideoEncodingSubStreamData();
        }
        /// <summary>
        /// Sub-stream resolutions come from the table's SupportedSubStreams, while frame rates come
        /// from the same FrameRates list the main stream uses.
        /// </summary>
        private void PopulateVideoEncodingSubStreamData()
        {
            if (_isCopy == false && ComboBoxVideoEncodingSubStream.SelectedItem != null)
            {
                string videoEncodingName = Convert.ToString(ComboBoxVideoEncodingSubStream.SelectedItem);
                EncodingType type = (EncodingType)Enum.Parse(typeof(EncodingType), videoEncodingName);

                StorageInfo datafound = PopulateResolutionFrameRateData(type);
                if (datafound != null)
                {
                    ComboBoxResolutionSubStream.DisplayMember = "Resolution";
                    ComboBoxResolutionSubStream.DataSource = new BindingSource(datafound.SupportedSubStreams, null);

                    // A fresh BindingContext keeps this list's position independent of other
                    // controls bound to the same FrameRates list.
                    ComboBoxFrameRateSubStream.BindingContext = new BindingContext();
                    ComboBoxFrameRateSubStream.DataSource = datafound.FrameRates;

                    if (CheckBoxSubStream.Checked)
                    {
                        if (ComboBoxFrameRateSubStream.Items.Count > 0)
                        {
                            // Defaults to half the first listed rate: a list starting at 30
                            // selects 15 and one starting at 25 selects 12.5; any other first
                            // value keeps the selection the binding made.
                            string initialFrameRate = ComboBoxFrameRateSubStream.Items[0].ToString();
                            if (initialFrameRate == "30")
                            {
                                ComboBoxFrameRateSubStream.SelectedItem = "15";
                            }
                            else if (initialFrameRate == "25")
                            {
                                ComboBoxFrameRateSubStream.SelectedItem = "12.5";
                            }
                        }
                        else
                        {
                            ComboBoxFrameRateSubStream.SelectedIndex = -1;
                        }
                        if (ComboBoxResolutionSubStream.Items.Count > 0)
                        {
                            // Selects the fourth sub-stream resolution by position whenever the
                            // list is non-empty.
                            ComboBoxResolutionSubStream.SelectedIndex = 3;
                        }
                        else
                        {
                            ComboBoxResolutionSubStream.SelectedIndex = -1;
                        }
                    }
                    else
                    {
                        // With the sub-stream off, the lists stay bound but nothing is selected,
                        // so GetBitRateKbpsSubStream returns 0.
                        ComboBoxFrameRateSubStream.SelectedIndex = -1;
                        ComboBoxResolutionSubStream.SelectedIndex = -1;
                    }
                }
            }
            UpdateEstimates();
        }
        /// <summary>
        /// Runs when a bit-rate box changes; the sub-stream rate counts only when IncludeSubStream
        /// is checked.
        /// </summary>
        private void GetBitRateInfo()
        {
            #region Variables

            int mainBitRate = BitRateKbpsMain;
            int subBitRate = IncludeSubStream ? BitRateKbpsSubStream : 0;

            #endregion Variables

            SetErrorProvider();

            StoragePerDayGb = GetStoragePerDayGb(mainBitRate, subBitRate);

            if (this.Visible)
            {
                FireParametersChanged();
            }
        }
        /// <summary>
        /// Same limit checks as in UpdateEstimates, e.g. a limit of 8 flags a main rate of 8010
        /// kbps.
        /// </summary>
        private void SetErrorProvider()
        {
            ErrorProvider.Clear();

            if (BitRateKbpsMain > BitRateMbpsMainMax * 1000)
            {
                ErrorProvider.SetError(NumericUpDownBitRateMain, "Exceeds channel's limit");
            }

            if (BitRateKbpsSubStream > BitRateMbpsMainMax * 1000)
            {
                ErrorProvider.SetError(NumericUpDownBitRateSubStream, "Exceeds channel's limit");
            }
        }
        /// <summary>
        /// Gigabytes per day from kbps: the sum is taken as long so it and the multiplication by
        /// 86400 seconds run in 64 bits, then it is scaled by motion, divided by 8 for bytes and by
        /// 1,000,000 for GB, and raised by the RAID fraction. For 4000 kbps, motion 50 and overhead
        /// 0.25: 4000 × 86400 × 0.5 / 8 = 21,600,000, × 1.25 = 27,000,000, giving 27 GB.
        /// </summary>
        private double GetStoragePerDayGb(int mainBitRateKbps, int subStreamBitRateKbps)
        {
            //Compute storage per day in gigabytes
            long bitRateKbps = (long)mainBitRateKbps + (long)subStreamBitRateKbps;
            // A zero total skips the formula and returns 0 directly.
            if (bitRateKbps == 0) return 0;

            return (bitRateKbps * 3600 * 24 * Convert.ToDouble(NumericUpDownMotion.Value) / 100 / 8 * (1 + RaidOverhead)) / 1000000;
        }

        /// <summary>
        /// Resets the row to defaults; each assignment can fire its change handler, so estimates
        /// and ParametersChanged may run several times along the way.
        /// </summary>
        public void ClearResults()
        {
            ChannelNumber = ChannelNumber;
            ComboBoxResolutionMain.SelectedIndex = -1;
            ComboBoxFrameRateMain.SelectedIndex = -1;
            ComboBoxQuality.SelectedIndex = 3;
            BitRateKbpsMain = 0;
            // Unchecking runs CheckBoxSubStream_CheckedChanged, which hides and clears the
            // sub-stream controls; the next lines clear them again directly.
            CheckBoxSubStream.Checked = false;
            ComboBoxResolutionSubStream.SelectedIndex = -1;
            ComboBoxFrameRateSubStream.SelectedIndex = -1;
            BitRateKbpsSubStream = 0;
            NumericUpDownMotion.Value = 100;
            // Recomputes only if the overhead was nonzero, because the setter returns early on an
            // unchanged value.
            RaidOverhead = 0;

            // The encoding lists go back to their first entry only when they have a selection,
            // which re-runs the encoding handlers and rebinds the resolution lists.
            if (ComboBoxVideoEncodingSubStream.SelectedIndex > -1)
            {
                ComboBoxVideoEncodingSubStream.SelectedIndex = 0;
            }
            if (ComboBoxVideoEncodingMain.SelectedIndex > -1)
            {
                ComboBoxVideoEncodingMain.SelectedIndex = 0;
            }
            
            this.Invalidate(); this.Refresh();
        }

        /// <summary>
        /// Copies another row's settings into this one and returns false, leaving this row's main
        /// resolution and frame rate as they were, when that row's main resolution or frame-rate
        /// text cannot be selected here. The IP address and camera name are not copied.
        /// </summary>
        public bool CopyValuesFrom(CameraParameters cameraParameters)
        {
            // _isCopy stops the encoding and sub-stream handlers from repopulating lists and stops
            // UpdateEstimates from overwriting copied bit rates. It is reset before either return.
            _isCopy = true;

             string oldresolution = ResolutionMainText;
             string oldframerate = FrameRateMainText;

            // The text read back below is compared with the source's text to tell whether each
            // value took effect in this row's lists.
            ResolutionMainText = cameraParameters.ResolutionMainText;
            FrameRateMainText = cameraParameters.FrameRateMainText;

            //If resolution and frame rate fields on master camera is not present in actual camera
            if (ResolutionMainText != cameraParameters.ResolutionMainText ||
                FrameRateMainText != cameraParameters.FrameRateMainText)
            {
                ResolutionMainText = oldresolution;
                FrameRateMainText = oldframerate;

                _isCopy = false;
                return false;
            }
            // Set after the main text values; with _isCopy set, the encoding handler does not
            // rebind the lists just filled.
            VideoEncodingnMainIndex = cameraParameters.VideoEncodingnMainIndex;
            QualityMainIndex = cameraParameters.QualityMainIndex;
            Motion = cameraParameters.Motion;
            BitRateKbpsMain = cameraParameters.BitRateKbpsMain;
            Port = cameraParameters.Port;
            Username = cameraParameters.Username;
            Password = cameraParameters.Password;

            #region SubStream

            // Changing this runs the checkbox handler: under _isCopy its rebinding step does
            // nothing, and on unchecking it zeroes sub-stream values that the next lines
            // overwrite.
            IncludeSubStream = cameraParameters.IncludeSubStream;

            // Indexes are copied as positions, so they match the source only if both rows have the
            // same sub-stream lists bound.
            ResolutionSubStreamIndex = cameraParameters.ResolutionSubStreamIndex;
            FrameRateSubStreamIndex = cameraParameters.FrameRateSubStreamIndex;
            BitRateKbpsSubStream = cameraParameters.BitRateKbpsSubStream;
            VideoEncodingnSubStreamIndex = cameraParameters.VideoEncodingnSubStreamIndex;

            #endregion

            // Recomputes the checks and storage with the copied bit rates, because _isCopy is
            // still set.
            UpdateEstimates();
            _isCopy = false;

            return true;
        }

        /// <summary>
        /// Only chooses a table: H265 gets storageInfoH265, and every other encoding falls back to
        /// storageInfoH264.
        /// </summary>
        private StorageInfo PopulateResolutionFrameRateData(EncodingType videoEncoding)
        {
            StorageInfo storageData = new StorageInfo();
            switch (videoEncoding)
            {
                case EncodingType.H265:
                    storageData = storageInfoH265;
                    break;
                case EncodingType.H264:
                    storageData = storageInfoH264;
                    break;
                default:
                    storageData = storageInfoH264;
                    break;

            }

            return storageData;
        }
        /// <summary>
        /// Sorts the caller's list in place, then binds it to both encoding lists; separate
        /// BindingContexts keep their selections independent.
        /// </summary>
        public void PopulateEncoding(List<string> videoEncoding)
        {
            videoEncoding.Sort();
            ComboBoxVideoEncodingMain.BindingContext = new BindingContext();
            ComboBoxVideoEncodingMain.DataSource = videoEncoding;
            ComboBoxVideoEncodingSubStream.BindingContext = new BindingContext();
            ComboBoxVideoEncodingSubStream.DataSource = videoEncoding;
        }
        /// <summary>
        /// Skipped when the recorder data or its quality section is null; index 3 is the unscaled
        /// quality in GetBitRateKbpsMain.
        /// </summary>
        private void PopulateQuality(RecordersData recorderData)
        {
            if (recorderData == null || recorderData.Quality == null) return;
            ComboBoxQuality.BindingContext = new BindingContext();
            ComboBoxQuality.DataSource = recorderData.Quality.QualityTypes;
            ComboBoxQuality.SelectedIndex = 3;
        }

        /// <summary>
        /// Looks up the bit rate for the selected resolution and frame rate, then scales it by the
        /// quality index.
        /// </summary>
        public int GetBitRateKbpsMain()
        {
            int bitRateKbpsMain = 0;
            // SelectedValue is the bound ResolutionMap. Its BitRates are indexed like the full
            // frame-rate list, whose head GetCameraData may have cut off at the camera's maximum.
            ResolutionMap map = (ResolutionMap)ComboBoxResolutionMain.SelectedValue;
            int index = ComboBoxFrameRateMain.SelectedIndex;
            if (index > -1 && map != null)
            {
                // The offset aligns a trimmed frame-rate list with the full BitRates list: with 6
                // bit rates, 4 listed frame rates and index 1, the entry used is 1 + 6 - 4 = 3.
                bitRateKbpsMain = map.BitRates[index + map.BitRates.Count - ComboBoxFrameRateMain.Items.Count];
            }
            // Multipliers by quality index: 5 doubles, 4 is ×1.33, 3 is unchanged, 2 is ×0.6, and
            // 1 and 0 are ×0.33; e.g. 3000 at index 4 becomes 3990.
            if (ComboBoxQuality.SelectedIndex == 5)
            {
                bitRateKbpsMain = Convert.ToInt32(bitRateKbpsMain * 2);
            }
            if (ComboBoxQuality.SelectedIndex == 4)
            {
                bitRateKbpsMain = Convert.ToInt32(bitRateKbpsMain * 1.33);
            }
            if (ComboBoxQuality.SelectedIndex == 2)
            {
                bitRateKbpsMain = Convert.ToInt32(bitRateKbpsMain * 0.6);
            }
            if (ComboBoxQuality.SelectedIndex == 1)
            {
                bitRateKbpsMain = Convert.ToInt32(bitRateKbpsMain * 0.33);
            }
            if (ComboBoxQuality.SelectedIndex == 0)
            {
                bitRateKbpsMain = Convert.ToInt32(bitRateKbpsMain * 0.33);
            }

            return bitRateKbpsMain;
        }
        /// <summary>
        /// No offset is applied here because the sub-stream frame-rate list is bound untrimmed.
        /// </summary>
        public int GetBitRateKbpsSubStream()
        {
            int bitRateKbpsSubStream = 0;
            ResolutionMap map = (ResolutionMap)ComboBoxResolutionSubStream.SelectedValue;
            int index = ComboBoxFrameRateSubStream.SelectedIndex;
            if (index > -1 && map != null)
            {
                bitRateKbpsSubStream = map.BitRates[index];
            }
            return bitRateKbpsSubStream;
        }
        /// <summary>
        /// The null check skips invocation when the event has no subscribers.
        /// </summary>
        public void FireParametersChanged()
        {
            if (ParametersChanged != null)
            {
                ParametersChanged();
            }
        }


        private void ComboBoxQuality_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateEstimates();
        }

        #endregion Private Methods

        /// <summary>
        /// To load the thumbnail of the camera as the background
        /// </summary>
        public void LoadThumbnailAsync()
        {
            // A blank (after trimming) address, user name or password sets a tooltip instead of
            // starting a fetch.
            if (textBoxIpAddress.Text.Trim() == string.Empty ||
                textBoxUsername.Text.Trim() == string.Empty ||
                textBoxPassword.Text.Trim() == string.Empty)
            {
                toolTipMessage.SetToolTip(pictureBoxThumbnail, "Username, password and IPAddress should not be empty");
                return;
            }
            _errorMessage = string.Empty;
            // BackgroundWorker runs Worker_DoWork on a pool thread and raises
            // Worker_RunWorkerCompleted on the thread that started it; the text values go in as
            // the argument so the worker never reads the text boxes.
            using (BackgroundWorker worker = new BackgroundWorker())
            {
                worker.DoWork += Worker_DoWork;
                worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
                worker.RunWorkerAsync(new string[] { textBoxIpAddress.Text, textBoxUsername.Text, textBoxPassword.Text });
            }
        }

        /// <summary>
        /// Shows the held snapshot if there is one, otherwise a load-failed image with the last
        /// error message as tooltip.
        /// </summary>
        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (_snapShot != null)
            {
                pictureBoxThumbnail.Image = _snapShot;
            }
            else
            {
                pictureBoxThumbnail.Image = (Image)Builder.CoordinatorDeviceManager.GetBitMapImage("Image_LoadFailed.png");
                toolTipMessage.SetToolTip(pictureBoxThumbnail, _errorMessage);
            }
        }

        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Address, user name and password as the text boxes held them on the UI thread.
            string[] login = (string[])e.Argument;
            try
            {
                // Tries IsApi on port 80 first; any exception falls through to the second source
                // on port 8000. _snapShot is written only on success, so after two failures it
                // keeps its earlier value.
                _snapShot = IsApi.ExportSnapshotLive(login[0], Int32.Parse("80"), login[1],
                                                                login[2]);
            }
            catch
            {
                try
                {
                    _snapShot = Builder.CoordinatorDeviceManager.ExportSnapshotLive(login[0], Int32.Parse("8000"), login[1],
                                                                login[2]);
                }
                catch (Exception ex)
                {
                    // Only the second failure's message is kept.
                    _errorMessage = ex.Message;
                }
            }
        }

        /// <summary>
        /// Closing the popup form also ends the ShowDialog call made in
        /// pictureBoxThumbnail_MouseHover.
        /// </summary>
        private void PictureBox_MouseLeave(object sender, EventArgs e)
        {
            _formPopupImage.Close();
        }

        /// <summary>
        /// Uses the first camera whose Model contains this row's name, and both lists skip every
        /// entry before the one equal to its MaxResolution or MaxFrameRate.
        /// </summary>
        private void GetCameraData(StorageInfo storageInfo)
        {
            Camera CameraWithMaxResolution = cameraData.Cameras.Find(value => value.Model.Contains(this.CameraName.ToString()));

            if (CameraWithMaxResolution != null)
            {
                // Find the first item with a match
                 var resultResolution = storageInfo.ResolutionMaps.FirstOrDefault(x => x.Resolution == CameraWithMaxResolution.MaxResolution);
                // Find the index of the first item with a match
                 var indexResolution = storageInfo.ResolutionMaps.IndexOf(resultResolution);
                // If no entry matches, FirstOrDefault gives null, IndexOf returns -1 and Skip(-1)
                // keeps the whole list.
                var lstResolution = storageInfo.ResolutionMaps.Skip(indexResolution).ToList();

                // Find the first item with a match
                var resultFrameRate = storageInfo.FrameRates.FirstOrDefault(x => x == CameraWithMaxResolution.MaxFrameRate);
                // Find the index of the first item with a match
                var indexFrameRate = storageInfo.FrameRates.IndexOf(resultFrameRate);
                var lstFrameRate = storageInfo.FrameRates.Skip(indexFrameRate).ToList();

                this.PopulateResolution(lstResolution, lstFrameRate);
            }
            else
            {
                this.PopulateResolution(storageInfo.ResolutionMaps, storageInfo.FrameRates);
            }
        }

        /// <summary>
        /// Binds the main lists through new BindingSources and fresh BindingContexts, then picks a
        /// default frame rate by the same 30 to 15 and 25 to 12.5 rule used for the sub-stream.
        /// </summary>
        private void PopulateResolution(List<ResolutionMap> resolution, List<string> frameRates)
        {
            ComboBoxResolutionMain.BindingContext = new BindingContext();
            ComboBoxResolutionMain.DisplayMember = "Resolution";
            ComboBoxResolutionMain.DataSource = new BindingSource(resolution, null);

            ComboBoxFrameRateMain.BindingContext = new BindingContext();
            ComboBoxFrameRateMain.DataSource = new BindingSource(frameRates, null);

            if (ComboBoxFrameRateMain.Items.Count > 0)
            {
                string initialFrameRate = ComboBoxFrameRateMain.Items[0].ToString();
                if (initialFrameRate == "30")
                {
                    ComboBoxFrameRateMain.SelectedItem = "15";
                }
                else if (initialFrameRate == "25")
                {
                    ComboBoxFrameRateMain.SelectedItem = "12.5";
                }
            }
            else
            {
                ComboBoxFrameRateMain.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Opens a modal 240 by 135 popup of the snapshot, placed 10 pixels up and left of the
        /// pointer so the pointer starts over the picture; leaving the picture runs
        /// PictureBox_MouseLeave, which closes it.
        /// </summary>
        private void pictureBoxThumbnail_MouseHover(object sender, EventArgs e)
        {
            if (_snapShot == null) return;

            this._formPopupImage.Size = new Size(240, 135);
            PictureBox pictureBox = new PictureBox();
            pictureBox.MouseLeave += new EventHandler(PictureBox_MouseLeave);
            pictureBox.Dock = DockStyle.Fill;
            pictureBox.Image = this._snapShot;
            pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this._formPopupImage.Controls.Add(pictureBox);
            this._formPopupImage.ControlBox = false;
            this._formPopupImage.StartPosition = FormStartPosition.Manual;
            this._formPopupImage.Location = new Point(MousePosition.X - 10, MousePosition.Y - 10);
            this._formPopupImage.ShowDialog();
        }
    }
}
