/*
 * Exposes thirty-nine properties of a hosted ActiveX control through a Windows Forms AxHost
 * wrapper, tagged with dispatch IDs 120 through 158. Every property follows one pattern. Each
 * accessor first checks the shared ocx field. If ocx is null, it throws
 * AxHost.InvalidActiveXStateException naming the property and whether a read or a write failed.
 * Otherwise it reads or writes the same-named member on ocx with no conversion, validation or
 * caching. Thirty-four properties are int and five are string, and all are hidden from designer
 * serialization, so they must be assigned in code once ocx is set.
 */
namespace AxWEBMEDIALib
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class AxWebMedia : AxHost
    {
        /// <summary>
        /// DispId(120) tags TraceLineColor with dispatch ID 120. The order of the two attributes
        /// varies between properties in this file and has no effect. Hidden keeps the designer from
        /// writing this value into generated initialization code, so nothing set at design time is
        /// persisted and the value has to be assigned at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(120)]
        public virtual int TraceLineColor
        {
            // Nothing is cached in the wrapper. Each read goes to ocx, so two reads in a row can
            // return different numbers if the control's value changes between them.
            get
            {
                // ocx is the field shared by every property in this file. Checking it before the
                // dereference turns what would otherwise be a NullReferenceException into a
                // descriptive ActiveX-state exception. The check must stay ahead of the return for
                // that reason.
                if (this.ocx == null)
                {
                    // The first argument is the only name the exception carries, so it has to be
                    // kept in step with the property name if either is renamed. PropertyGet marks
                    // the failure as a read.
                    throw new AxHost.InvalidActiveXStateException("TraceLineColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int is returned unchanged. The wrapper places no range on it, so any value
                // ocx reports, zero or negative included, reaches the caller as is.
                return this.ocx.TraceLineColor;
            }
            set
            {
                // The setter repeats the null check rather than sharing it with the getter. A
                // write attempted while ocx is null fails immediately and the value is not stored
                // anywhere to be applied later.
                if (this.ocx == null)
                {
                    // PropertySet lets a caller tell a failed write apart from a failed read of
                    // the same property when handling the exception.
                    throw new AxHost.InvalidActiveXStateException("TraceLineColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // value is forwarded exactly as given. For example, assigning -1 or int.MaxValue
                // passes straight to ocx, and any rejection or adjustment is left to the control.
                this.ocx.TraceLineColor = value;
            }
        }

        /// <summary>
        /// TraceLineSize uses dispatch ID 121 with the identical guard-then-forward pattern. Across
        /// this file, the properties differ only in the name string, the dispatch ID, the ocx
        /// member and the value type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(121)]
        public virtual int TraceLineSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TraceLineSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // As with every int getter here, there is no clamping or unit conversion between
                // ocx and the caller.
                return this.ocx.TraceLineSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TraceLineSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TraceLineSize = value;
            }
        }

        /// <summary>
        /// Here DispId comes before the visibility attribute, the reverse of the two properties
        /// above. Either order gives the same metadata.
        /// </summary>
        [DispId(122), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AvmdSensingEditMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AvmdSensingEditMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read straight from ocx. The wrapper keeps no enumeration of allowed values for
                // this int, so the caller receives whatever number the control holds.
                return this.ocx.AvmdSensingEditMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AvmdSensingEditMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int is forwarded. The wrapper defines no named constants or checks for the
                // values this setting may take.
                this.ocx.AvmdSensingEditMode = value;
            }
        }

        /// <summary>
        /// Dispatch ID 123. Like its neighbours, this property is independent in the wrapper:
        /// setting it changes no other property here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(123)]
        public virtual int AvmdSensingDrawFigureMax
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AvmdSensingDrawFigureMax", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvmdSensingDrawFigureMax;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AvmdSensingDrawFigureMax", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded without comparing it against any other property, so the wrapper does
                // not keep it consistent with the other sensing settings.
                this.ocx.AvmdSensingDrawFigureMax = value;
            }
        }

        /// <summary>
        /// Dispatch ID 124. The name string passed to both exceptions below matches the property
        /// name, as it does throughout the file.
        /// </summary>
        [DispId(124), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AvmdSensingFrameSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AvmdSensingFrameSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvmdSensingFrameSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AvmdSensingFrameSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Zero and negative values are not rejected here, so whether they are meaningful
                // is decided entirely by ocx.
                this.ocx.AvmdSensingFrameSize = value;
            }
        }

        /// <summary>
        /// Although the name ends in Enable, VMREnable is typed int rather than bool. The wrapper
        /// therefore forwards any integer, not just two states, and itself gives no meaning to 0 or
        /// 1.
        /// </summary>
        [DispId(125), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VMREnable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VMREnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VMREnable;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VMREnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning 2 or -1 reaches ocx just as 0 or 1 would. No coercion to a flag
                // happens in this setter.
                this.ocx.VMREnable = value;
            }
        }

        /// <summary>
        /// Also an int despite its Enable suffix, with the same unrestricted pass-through as
        /// VMREnable at dispatch ID 125.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(126)]
        public virtual int LeaveImageEnable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeaveImageEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LeaveImageEnable;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeaveImageEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LeaveImageEnable = value;
            }
        }

        /// <summary>
        /// H264StartUrl is the first of the five string properties, at dispatch ID 127. The guard
        /// is the same as for the ints, but the wrapper adds no null, empty or format check of its
        /// own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(127)]
        public virtual string H264StartUrl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("H264StartUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string comes back exactly as ocx returns it, with no trimming or parsing
                // applied here.
                return this.ocx.H264StartUrl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("H264StartUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A null or empty string is passed on unchanged. How the control treats either is
                // decided by ocx, not by this setter.
                this.ocx.H264StartUrl = value;
            }
        }

        /// <summary>
        /// Dispatch ID 128, the second string property. It is set independently of the start and
        /// stop strings around it, and the wrapper does not require any of the three to be set
        /// together.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(128)]
        public virtual string H264PullUrl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("H264PullUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.H264PullUrl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("H264PullUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.H264PullUrl = value;
            }
        }

        /// <summary>
        /// Dispatch ID 129 closes the run of three consecutive string properties. The next string
        /// properties resume at 135.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(129)]
        public virtual string H264StopUrl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("H264StopUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.H264StopUrl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("H264StopUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.H264StopUrl = value;
            }
        }

        /// <summary>
        /// Dispatch ID 130. An int setting forwarded without the wrapper defining which values are
        /// valid.
        /// </summary>
        [DispId(130), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RecorderType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecorderType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecorderType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecorderType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RecorderType = value;
            }
        }

        /// <summary>
        /// Dispatch ID 131. As elsewhere, the int is forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(131)]
        public virtual int InterpolationMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InterpolationMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InterpolationMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InterpolationMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InterpolationMode = value;
            }
        }

        /// <summary>
        /// The wrapper attaches no unit or range to this int. Whatever scale the control uses, the
        /// number passes through untouched in both directions.
        /// </summary>
        [DispId(132), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoLossInterval
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoLossInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoLossInterval;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoLossInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A value of 0 is forwarded like any other. The wrapper does not treat zero as
                // "off" or substitute a default.
                this.ocx.VideoLossInterval = value;
            }
        }

        /// <summary>
        /// Dispatch ID 133. Another unitless int; no minimum or maximum is enforced in this
        /// wrapper.
        /// </summary>
        [DispId(133), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RTSPTimeOut
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPTimeOut", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTSPTimeOut;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPTimeOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RTSPTimeOut = value;
            }
        }

        /// <summary>
        /// Dispatch ID 134. The int is not bounded here, so, for example, 70000 or -1 would be
        /// forwarded to ocx as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(134)]
        public virtual int RTSPPort
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTSPPort;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RTSPPort = value;
            }
        }

        /// <summary>
        /// Dispatch ID 135, the fourth string property. Like the others, it is forwarded verbatim
        /// with no validation in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(135)]
        public virtual string RTSPDstHost
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPDstHost", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTSPDstHost;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPDstHost", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does not parse or resolve the string, so a malformed value is only
                // noticed, if at all, by the control.
                this.ocx.RTSPDstHost = value;
            }
        }

        /// <summary>
        /// Dispatch ID 136, the last string property in this file. Every property after it is an
        /// int.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(136)]
        public virtual string RTSPPathName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPPathName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTSPPathName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPPathName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RTSPPathName = value;
            }
        }

        /// <summary>
        /// Dispatch ID 137. The int is forwarded without range limits, so values outside whatever
        /// range the control accepts are not stopped here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(137)]
        public virtual int MultiCastTTL
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiCastTTL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MultiCastTTL;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiCastTTL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MultiCastTTL = value;
            }
        }

        /// <summary>
        /// Dispatch ID 138. Typed int, so the wrapper does not restrict it to two states.
        /// </summary>
        [DispId(138), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageFitToControl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageFitToControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageFitToControl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageFitToControl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageFitToControl = value;
            }
        }

        /// <summary>
        /// Width and height are separate properties at dispatch IDs 139 and 140. Setting one does
        /// not touch the other in this wrapper, so nothing here keeps them paired or at a fixed
        /// ratio.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(139)]
        public virtual int ImageDecodeWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageDecodeWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageDecodeWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageDecodeWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded as given. A width of 0 or a negative number is not rejected by the
                // wrapper.
                this.ocx.ImageDecodeWidth = value;
            }
        }

        /// <summary>
        /// The counterpart of ImageDecodeWidth, with the same unconditional forwarding and the same
        /// null check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(140)]
        public virtual int ImageDecodeHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageDecodeHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageDecodeHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageDecodeHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageDecodeHeight = value;
            }
        }

        /// <summary>
        /// Dispatch ID 141. An int forwarded both ways with no interpretation in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(141)]
        public virtual int SmoothFastPlay
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SmoothFastPlay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SmoothFastPlay;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SmoothFastPlay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SmoothFastPlay = value;
            }
        }

        /// <summary>
        /// AutoTrackFrame, AutoTrackLine and AutoTrackEnabled, at dispatch IDs 142 to 144, are
        /// forwarded independently. The wrapper imposes no order of assignment among them, so any
        /// dependency between them lives in the control.
        /// </summary>
        [DispId(142), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AutoTrackFrame
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoTrackFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoTrackFrame;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoTrackFrame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoTrackFrame = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(143)]
        public virtual int AutoTrackLine
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoTrackLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoTrackLine;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoTrackLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoTrackLine = value;
            }
        }

        /// <summary>
        /// Typed int like the other Enabled properties, so the wrapper passes any integer rather
        /// than a strict flag.
        /// </summary>
        [DispId(144), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AutoTrackEnabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoTrackEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoTrackEnabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoTrackEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoTrackEnabled = value;
            }
        }

        /// <summary>
        /// FaceFrameValid, FaceFrameMosaicSize and FaceFrameMarginSize, at dispatch IDs 145 to 147,
        /// form another group that the wrapper treats as unrelated properties with no shared
        /// validation.
        /// </summary>
        [DispId(145), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FaceFrameValid
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FaceFrameValid", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FaceFrameValid;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FaceFrameValid", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FaceFrameValid = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(146)]
        public virtual int FaceFrameMosaicSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FaceFrameMosaicSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FaceFrameMosaicSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FaceFrameMosaicSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No lower or upper bound is applied before forwarding, for example a size of 0
                // reaches ocx unchanged.
                this.ocx.FaceFrameMosaicSize = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(147)]
        public virtual int FaceFrameMarginSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FaceFrameMarginSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FaceFrameMarginSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FaceFrameMarginSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FaceFrameMarginSize = value;
            }
        }

        /// <summary>
        /// Dispatch ID 148. The wrapper does not reject zero or negative counts, so a value such as
        /// 0 is passed to ocx untouched.
        /// </summary>
        [DispId(148), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DecodeBufferCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecodeBufferCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DecodeBufferCount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecodeBufferCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DecodeBufferCount = value;
            }
        }

        /// <summary>
        /// MPEG4FluctionCtrl and MPEG4FluctionTime, at dispatch IDs 149 and 150, are set
        /// separately. The wrapper neither links them nor requires one before the other.
        /// </summary>
        [DispId(149), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MPEG4FluctionCtrl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4FluctionCtrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MPEG4FluctionCtrl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4FluctionCtrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MPEG4FluctionCtrl = value;
            }
        }

        [DispId(150), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MPEG4FluctionTime
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4FluctionTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MPEG4FluctionTime;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4FluctionTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MPEG4FluctionTime = value;
            }
        }

        /// <summary>
        /// MarkerMode, MarkerColor and MarkerSize, at dispatch IDs 151 to 153, are independent
        /// pass-through properties. Changing one here does not refresh or validate the others.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(151)]
        public virtual int MarkerMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkerMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkerMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkerMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkerMode = value;
            }
        }

        [DispId(152), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MarkerColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkerColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkerColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkerColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // An int is forwarded as is, with no conversion to or from System.Drawing.Color in
                // the wrapper.
                this.ocx.MarkerColor = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(153)]
        public virtual int MarkerSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkerSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkerSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkerSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkerSize = value;
            }
        }

        /// <summary>
        /// Dispatch ID 154. No unit or bound is attached by the wrapper.
        /// </summary>
        [DispId(154), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ReceiveWaitTime
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReceiveWaitTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReceiveWaitTime;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReceiveWaitTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReceiveWaitTime = value;
            }
        }

        /// <summary>
        /// FishEyeReceiveMode, FishEyeDecodeEnabled and FishEyeDecodeMode, at dispatch IDs 155 to
        /// 157, are forwarded independently, with no ordering enforced among them here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(155)]
        public virtual int FishEyeReceiveMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FishEyeReceiveMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FishEyeReceiveMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FishEyeReceiveMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FishEyeReceiveMode = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(156)]
        public virtual int FishEyeDecodeEnabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FishEyeDecodeEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FishEyeDecodeEnabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FishEyeDecodeEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Despite the Enabled name, this setter forwards any integer, since the property
                // is int rather than bool.
                this.ocx.FishEyeDecodeEnabled = value;
            }
        }

        [DispId(157), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FishEyeDecodeMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FishEyeDecodeMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FishEyeDecodeMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FishEyeDecodeMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FishEyeDecodeMode = value;
            }
        }

        /// <summary>
        /// Dispatch ID 158 ends the contiguous run that began at 120. That is 158 - 120 + 1 = 39
        /// IDs, matching the thirty-nine properties declared in this class section, one ID each.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(158)]
        public virtual int EleZoomMax
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EleZoomMax", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EleZoomMax;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EleZoomMax", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The final forwarding write follows the same rule as every setter above: it is
                // reached only when ocx is non-null, and the value is passed unchanged.
                this.ocx.EleZoomMax = value;
            }
        }
    }
}
