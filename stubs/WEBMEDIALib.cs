// Stand-in for the interop assembly that is generated from the viewer control's type library
// (WEBMEDIALib). The real viewer is the camera maker's native Windows ActiveX control and is not
// rebuilt here: IWebMedia declares only the properties that AxWebMedia calls, with its DispIds.
namespace WEBMEDIALib {
    
    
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
}
