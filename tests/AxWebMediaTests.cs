/*
 * Tests AxWebMedia by reflection over its public properties that carry a DispIdAttribute.
 * AssertForwarded attaches a WebMediaClass through Stubs.ActiveXContainer.Load, writes each named
 * property with a distinct value from ValueFor, and expects that value both in the viewer and back
 * from the control. The remaining tests check that the control's DispIds are distinct and match
 * IWebMedia's, and that an unloaded control throws on every get and set.
 */
namespace AxWebMedia.Tests
{
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using AxWEBMEDIALib;
    using WEBMEDIALib;
    using Xunit;

    public class AxWebMediaTests
    {
        /// <summary>
        /// DeclaredOnly drops the members inherited from AxHost and its bases.
        /// </summary>
        private static PropertyInfo[] ViewerProperties()
        {
            return typeof(AxWebMedia).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(p => p.GetCustomAttribute<DispIdAttribute>() != null).ToArray();
        }

        /// <summary>
        /// Reflection wraps an exception thrown inside a getter or setter in
        /// TargetInvocationException, so the inner exception is unwrapped before its type is
        /// checked.
        /// </summary>
        private static string Failure(System.Action access)
        {
            var thrown = Assert.Throws<TargetInvocationException>(access).InnerException;
            return Assert.IsType<AxHost.InvalidActiveXStateException>(thrown).ToString();
        }

        // Sets every named property through a loaded control to a value of its own, then checks
        // that the viewer holds each one and that the control reads each one back.
        private static void AssertForwarded(string names)
        {
            var viewer = new WebMediaClass();
            var control = new AxWebMedia();
            Stubs.ActiveXContainer.Load(control, viewer);
            // Names are split on single spaces. A misspelt name or a doubled space yields a null
            // PropertyInfo, which fails below with NullReferenceException rather than an
            // assertion.
            var properties = names.Split(' ').Select(name => typeof(AxWebMedia).GetProperty(name)).ToArray();
            foreach (var property in properties)
            {
                property.SetValue(control, ValueFor(property));
            }
            // Every value is written before any is checked, so a setter that writes another
            // property's slot in the viewer shows up as a mismatch.
            foreach (var property in properties)
            {
                Assert.Equal(ValueFor(property), typeof(WebMediaClass).GetProperty(property.Name).GetValue(viewer));
                Assert.Equal(ValueFor(property), property.GetValue(control));
            }
        }

        private static object ValueFor(PropertyInfo property)
        {
            int dispId = property.GetCustomAttribute<DispIdAttribute>().Value;
            return property.PropertyType == typeof(string) ? (object)("http://localhost/" + property.Name) : 1000 + dispId;
        }

        [Fact]
        public void AudioReceiveAndPlaybackReachTheViewer()
        {
            AssertForwarded("AudioHealthCheckUrl Mute Volume AudioUDPPort AudioFileName ErrorConcealment VoiceBuffer VoiceInterval AudioMyPortString AudioMode HTTPSpkrUrl MicrophoneVolume");
        }

        [Fact]
        public void TalkBackReachesTheViewer()
        {
            AssertForwarded("VoiceSendFormat VoiceSendBitRate VoiceSendInterval DstHost DstUDPPort HTTPPushUrl RTPUrl HTTPPushStopUrl RTPStopUrl HTTPStartSendUrl HTTPStopSendUrl RTPStartSendUrl RTPStopSendUrl AudioTransSendMethod");
        }

        [Fact]
        public void VideoStreamAndDecodingReachTheViewer()
        {
            AssertForwarded("HTTPPullUrl MPEG4DecHeight MPEG4DecWidth UseIppMode VMREnable LeaveImageEnable H264StartUrl H264PullUrl H264StopUrl RecorderType InterpolationMode VideoLossInterval RTSPTimeOut RTSPPort RTSPDstHost RTSPPathName MultiCastTTL ImageFitToControl ImageDecodeWidth ImageDecodeHeight SmoothFastPlay DecodeBufferCount MPEG4FluctionCtrl MPEG4FluctionTime ReceiveWaitTime");
        }

        [Fact]
        public void MotionDetectionReachesTheViewer()
        {
            AssertForwarded("AvmdFrameValid TraceLineValid AvmdConfigValid AvmdSensingEditArea AvmdSensingDrawType AvmdSensingEditFigureNo DepthFrameCount DepthResultView DepthFrameView TraceLineColor TraceLineSize AvmdSensingEditMode AvmdSensingDrawFigureMax AvmdSensingFrameSize");
        }

        [Fact]
        public void AutoTrackFaceFrameAndMarkersReachTheViewer()
        {
            AssertForwarded("AutoTrackFrame AutoTrackLine AutoTrackEnabled FaceFrameValid FaceFrameMosaicSize FaceFrameMarginSize MarkerMode MarkerColor MarkerSize");
        }

        [Fact]
        public void FishEyeAndZoomReachTheViewer()
        {
            AssertForwarded("FishEyeReceiveMode FishEyeDecodeEnabled FishEyeDecodeMode EleZoomMax");
        }

        [Fact]
        public void DispIdsAreUniqueAndMatchTheViewerInterface()
        {
            var properties = ViewerProperties();
            // Equal counts before and after Distinct mean that no two properties share a DispId.
            Assert.Equal(properties.Length, properties.Select(p => p.GetCustomAttribute<DispIdAttribute>().Value).Distinct().Count());
            foreach (var property in properties)
            {
                var declared = typeof(IWebMedia).GetProperty(property.Name).GetCustomAttribute<DispIdAttribute>();
                Assert.Equal(declared.Value, property.GetCustomAttribute<DispIdAttribute>().Value);
            }
        }

        [Fact]
        public void NotLoadedPropertiesThrowNamingPropertyAndAccess()
        {
            var control = new AxWebMedia();
            var properties = ViewerProperties();
            // Matches the member count of IWebMedia: DispIds 78 to 91 and 95 to 158.
            Assert.Equal(78, properties.Length);
            foreach (var property in properties)
            {
                // The control was never passed to Load, so it has no viewer. The expected
                // exception text names the access kind and the property.
                Assert.Equal("PropertyGet:" + property.Name, Failure(() => property.GetValue(control)));
                Assert.Equal("PropertySet:" + property.Name, Failure(() => property.SetValue(control, ValueFor(property))));
            }
        }
    }
}
