// Stand-in for the interop assembly that is generated from the viewer control's type library
// (WEBMEDIALib). The real viewer is the camera maker's native Windows ActiveX control and is not
// rebuilt here: IWebMedia declares only the properties that AxWebMedia calls, with its DispIds,
// and WebMediaClass is a plain stand-in for the viewer that keeps each setting it is given.
namespace WEBMEDIALib {
    
    
    /// <summary>
    /// The only attribute on these members is DispIdAttribute, and the interface itself has no
    /// ComImport, Guid or InterfaceType attribute. That makes it a plain managed interface, so
    /// calls through it go straight to WebMediaClass. A type-library import would instead mark the
    /// interface with ComImport and a Guid and route its calls through COM.
    /// </summary>
    public interface IWebMedia {
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        string AudioHealthCheckUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        int Mute { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        int Volume { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int AudioUDPPort { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        string AudioFileName { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        int ErrorConcealment { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        int VoiceBuffer { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        int VoiceInterval { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        string AudioMyPortString { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        int VoiceSendFormat { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        int VoiceSendBitRate { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        int VoiceSendInterval { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        string DstHost { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        int DstUDPPort { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        int AudioMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        string HTTPPushUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        string RTPUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        string HTTPPushStopUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        string RTPStopUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        string HTTPStartSendUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        string HTTPStopSendUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        string RTPStartSendUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        string RTPStopSendUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        int AudioTransSendMethod { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        string HTTPPullUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        int MPEG4DecHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        int MPEG4DecWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        int UseIppMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        string HTTPSpkrUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        int MicrophoneVolume { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        int AvmdFrameValid { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        int TraceLineValid { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        int AvmdConfigValid { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        int AvmdSensingEditArea { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int AvmdSensingDrawType { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        int AvmdSensingEditFigureNo { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        int DepthFrameCount { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        int DepthResultView { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        int DepthFrameView { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        int TraceLineColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        int TraceLineSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        int AvmdSensingEditMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        int AvmdSensingDrawFigureMax { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        int AvmdSensingFrameSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        int VMREnable { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        int LeaveImageEnable { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        string H264StartUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        string H264PullUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        string H264StopUrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        int RecorderType { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        int InterpolationMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        int VideoLossInterval { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        int RTSPTimeOut { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        int RTSPPort { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        string RTSPDstHost { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        string RTSPPathName { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        int MultiCastTTL { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        int ImageFitToControl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        int ImageDecodeWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        int ImageDecodeHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        int SmoothFastPlay { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        int AutoTrackFrame { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        int AutoTrackLine { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        int AutoTrackEnabled { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        int FaceFrameValid { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        int FaceFrameMosaicSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        int FaceFrameMarginSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        int DecodeBufferCount { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        int MPEG4FluctionCtrl { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        int MPEG4FluctionTime { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        int MarkerMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        int MarkerColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        int MarkerSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        int ReceiveWaitTime { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        int FishEyeReceiveMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        int FishEyeDecodeEnabled { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        int FishEyeDecodeMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        int EleZoomMax { get; set; }
    }
    
    
    // Stand-in for the viewer control itself, a device's renderer that is not rebuilt here: each
    // property keeps the value it is given. It connects to no camera and draws nothing.
    public class WebMediaClass : IWebMedia {
        
        /// <summary>
        /// Each member here is an ordinary auto-property that stores its value in managed memory,
        /// so new WebMediaClass() needs no registered control. The class a type-library import
        /// generates is instead a ComImport class: its members are extern and run in the native
        /// control, and creating it goes through COM and fails when the control is not registered.
        /// </summary>
        public virtual string AudioHealthCheckUrl { get; set; }
        
        public virtual int Mute { get; set; }
        
        public virtual int Volume { get; set; }
        
        public virtual int AudioUDPPort { get; set; }
        
        public virtual string AudioFileName { get; set; }
        
        public virtual int ErrorConcealment { get; set; }
        
        public virtual int VoiceBuffer { get; set; }
        
        public virtual int VoiceInterval { get; set; }
        
        public virtual string AudioMyPortString { get; set; }
        
        public virtual int VoiceSendFormat { get; set; }
        
        public virtual int VoiceSendBitRate { get; set; }
        
        public virtual int VoiceSendInterval { get; set; }
        
        public virtual string DstHost { get; set; }
        
        public virtual int DstUDPPort { get; set; }
        
        public virtual int AudioMode { get; set; }
        
        public virtual string HTTPPushUrl { get; set; }
        
        public virtual string RTPUrl { get; set; }
        
        public virtual string HTTPPushStopUrl { get; set; }
        
        public virtual string RTPStopUrl { get; set; }
        
        public virtual string HTTPStartSendUrl { get; set; }
        
        public virtual string HTTPStopSendUrl { get; set; }
        
        public virtual string RTPStartSendUrl { get; set; }
        
        public virtual string RTPStopSendUrl { get; set; }
        
        public virtual int AudioTransSendMethod { get; set; }
        
        public virtual string HTTPPullUrl { get; set; }
        
        public virtual int MPEG4DecHeight { get; set; }
        
        public virtual int MPEG4DecWidth { get; set; }
        
        public virtual int UseIppMode { get; set; }
        
        public virtual string HTTPSpkrUrl { get; set; }
        
        public virtual int MicrophoneVolume { get; set; }
        
        public virtual int AvmdFrameValid { get; set; }
        
        public virtual int TraceLineValid { get; set; }
        
        public virtual int AvmdConfigValid { get; set; }
        
        public virtual int AvmdSensingEditArea { get; set; }
        
        public virtual int AvmdSensingDrawType { get; set; }
        
        public virtual int AvmdSensingEditFigureNo { get; set; }
        
        public virtual int DepthFrameCount { get; set; }
        
        public virtual int DepthResultView { get; set; }
        
        public virtual int DepthFrameView { get; set; }
        
        public virtual int TraceLineColor { get; set; }
        
        public virtual int TraceLineSize { get; set; }
        
        public virtual int AvmdSensingEditMode { get; set; }
        
        public virtual int AvmdSensingDrawFigureMax { get; set; }
        
        public virtual int AvmdSensingFrameSize { get; set; }
        
        public virtual int VMREnable { get; set; }
        
        public virtual int LeaveImageEnable { get; set; }
        
        public virtual string H264StartUrl { get; set; }
        
        public virtual string H264PullUrl { get; set; }
        
        public virtual string H264StopUrl { get; set; }
        
        public virtual int RecorderType { get; set; }
        
        public virtual int InterpolationMode { get; set; }
        
        public virtual int VideoLossInterval { get; set; }
        
        public virtual int RTSPTimeOut { get; set; }
        
        public virtual int RTSPPort { get; set; }
        
        public virtual string RTSPDstHost { get; set; }
        
        public virtual string RTSPPathName { get; set; }
        
        public virtual int MultiCastTTL { get; set; }
        
        public virtual int ImageFitToControl { get; set; }
        
        public virtual int ImageDecodeWidth { get; set; }
        
        public virtual int ImageDecodeHeight { get; set; }
        
        public virtual int SmoothFastPlay { get; set; }
        
        public virtual int AutoTrackFrame { get; set; }
        
        public virtual int AutoTrackLine { get; set; }
        
        public virtual int AutoTrackEnabled { get; set; }
        
        public virtual int FaceFrameValid { get; set; }
        
        public virtual int FaceFrameMosaicSize { get; set; }
        
        public virtual int FaceFrameMarginSize { get; set; }
        
        public virtual int DecodeBufferCount { get; set; }
        
        public virtual int MPEG4FluctionCtrl { get; set; }
        
        public virtual int MPEG4FluctionTime { get; set; }
        
        public virtual int MarkerMode { get; set; }
        
        public virtual int MarkerColor { get; set; }
        
        public virtual int MarkerSize { get; set; }
        
        public virtual int ReceiveWaitTime { get; set; }
        
        public virtual int FishEyeReceiveMode { get; set; }
        
        public virtual int FishEyeDecodeEnabled { get; set; }
        
        public virtual int FishEyeDecodeMode { get; set; }
        
        public virtual int EleZoomMax { get; set; }
    }
}
