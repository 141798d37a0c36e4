/*
 * Exposes a block of the hosted ActiveX control's properties as typed .NET properties on a Windows
 * Forms AxHost wrapper, each one a thin pass-through to the ocx reference. Every getter and setter
 * first checks ocx for null and, if it is null, throws AxHost.InvalidActiveXStateException
 * carrying the property name and whether a get or a set was tried. When ocx is present, values
 * move to or from the control unchanged, with no caching, conversion or range check. ocx must
 * therefore be non-null before any property here is read or written.
 */
namespace AxWEBMEDIALib {
    
    
    public partial class AxWebMedia : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Hidden stops the Windows Forms designer from writing this value into form initialization
        /// code, so a value needed at startup must be assigned in code once ocx is set. DispId 78
        /// is the dispatch ID this property is bound to, so renumbering it would bind the property
        /// to a different control member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual string AudioHealthCheckUrl {
            get {
                // The null check turns an early access into an InvalidActiveXStateException
                // instead of a NullReferenceException. For example, reading AudioHealthCheckUrl
                // while ocx is still null throws with the name "AudioHealthCheckUrl" and kind
                // PropertyGet.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioHealthCheckUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is fetched from the control on every read and nothing is kept in the
                // wrapper, so two reads can return different values if the control changes it in
                // between.
                return this.ocx.AudioHealthCheckUrl;
            }
            set {
                if ((this.ocx == null)) {
                    // The set path reports PropertySet rather than PropertyGet, so the exception
                    // shows which accessor was called while ocx was null.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioHealthCheckUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assigned string, null included, is handed to the control as given; this
                // setter does not trim it, validate it or replace null with an empty string.
                this.ocx.AudioHealthCheckUrl = value;
            }
        }
        
        /// <summary>
        /// Mute is typed int, not bool, and the wrapper gives no meaning to particular values;
        /// DispId 79 ties it to the control member, and Hidden keeps any design-time value out of
        /// the serialized form code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual int Mute {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mute", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mute;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mute", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int is forwarded unchanged: assigning 2 or -1 reaches the control exactly as
                // written, because this setter neither clamps the value nor maps it to a flag.
                this.ocx.Mute = value;
            }
        }
        
        /// <summary>
        /// Volume, DispId 80, is a plain int pass-through, and this wrapper enforces no range on it
        /// in either direction.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual int Volume {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Volume", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read asks the control again. A caller that needs one consistent value
                // across several uses should read it once into a local.
                return this.ocx.Volume;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Volume", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting Volume to 150 forwards exactly 150: this setter does no clamping, so
                // whatever the control makes of an out-of-range number is outside this code.
                this.ocx.Volume = value;
            }
        }
        
        /// <summary>
        /// AudioUDPPort, DispId 81, is a signed 32-bit int, so it can hold values outside the 0 to
        /// 65535 range that UDP port numbers use, and nothing here checks for that.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual int AudioUDPPort {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioUDPPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioUDPPort;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioUDPPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A value such as 70000 or -1 passes through unchanged. Any range check has to
                // happen before the assignment, because none happens on this path.
                this.ocx.AudioUDPPort = value;
            }
        }
        
        /// <summary>
        /// AudioFileName, DispId 82, forwards a string. The wrapper does not check whether the path
        /// exists or is well formed.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual string AudioFileName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioFileName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // An empty string and null are each forwarded as given. They are not mapped to
                // each other here, so the control receives whichever one the caller passed.
                this.ocx.AudioFileName = value;
            }
        }
        
        /// <summary>
        /// ErrorConcealment, DispId 83, is an int pass-through. The wrapper attaches no meaning to
        /// its values and accepts any int.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual int ErrorConcealment {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ErrorConcealment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The returned int is whatever the control reports at the moment of the call; no
                // default is substituted here.
                return this.ocx.ErrorConcealment;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ErrorConcealment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ErrorConcealment = value;
            }
        }
        
        /// <summary>
        /// VoiceBuffer, DispId 84, is read and written directly on the control. Like every property
        /// here it is virtual, so an override that drops the null check would fail with
        /// NullReferenceException instead of the state exception.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual int VoiceBuffer {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VoiceBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VoiceBuffer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VoiceBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Zero and negative values are forwarded as they are; this setter has no lower
                // bound.
                this.ocx.VoiceBuffer = value;
            }
        }
        
        /// <summary>
        /// VoiceInterval, DispId 85, is an independent int setting. Assigning it does not touch
        /// VoiceSendInterval or any other property in this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual int VoiceInterval {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VoiceInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VoiceInterval;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VoiceInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VoiceInterval = value;
            }
        }
        
        /// <summary>
        /// AudioMyPortString, DispId 86, is typed string despite its name, so callers must pass
        /// text, for example "5004"; the wrapper does no int-to-string conversion.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual string AudioMyPortString {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioMyPortString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioMyPortString;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioMyPortString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is forwarded without parsing, so text that is not a number reaches
                // the control unchanged.
                this.ocx.AudioMyPortString = value;
            }
        }
        
        /// <summary>
        /// VoiceSendFormat, DispId 87, is an int pass-through. No enum or list of allowed values is
        /// defined at this level.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual int VoiceSendFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VoiceSendFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VoiceSendFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VoiceSendFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VoiceSendFormat = value;
            }
        }
        
        /// <summary>
        /// VoiceSendBitRate, DispId 88, forwards any int. A value like 64000 is sent as is, with no
        /// unit conversion by this setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual int VoiceSendBitRate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VoiceSendBitRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VoiceSendBitRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VoiceSendBitRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VoiceSendBitRate = value;
            }
        }
        
        /// <summary>
        /// VoiceSendInterval, DispId 89, is kept separate from VoiceInterval at DispId 85; the two
        /// share no state in this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual int VoiceSendInterval {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VoiceSendInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VoiceSendInterval;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VoiceSendInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VoiceSendInterval = value;
            }
        }
        
        /// <summary>
        /// DstHost, DispId 90, is the string half of a host and port pair with DstUDPPort. Each
        /// half is assigned through its own call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual string DstHost {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DstHost", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DstHost;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DstHost", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // If a caller sets DstHost and then DstUDPPort and the second set throws, DstHost
                // stays changed on the control, because the wrapper does not group or roll back
                // assignments.
                this.ocx.DstHost = value;
            }
        }
        
        /// <summary>
        /// DstUDPPort, DispId 91, is an int with no 0 to 65535 check, so the same range caveat as
        /// AudioUDPPort applies.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual int DstUDPPort {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DstUDPPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DstUDPPort;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DstUDPPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The port value goes to the control as soon as it is assigned. Nothing here waits
                // for DstHost to be set first, so the order of the two assignments is up to the
                // caller.
                this.ocx.DstUDPPort = value;
            }
        }
        
        /// <summary>
        /// AudioMode, DispId 95, is an int pass-through. The DispId values are not consecutive at
        /// this point, and each property keeps the exact ID in its attribute.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual int AudioMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int value is forwarded. The wrapper does not check it against the other
                // audio settings.
                this.ocx.AudioMode = value;
            }
        }
        
        /// <summary>
        /// HTTPPushUrl, DispId 96, is a string pass-through with no URL parsing or scheme check in
        /// the wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual string HTTPPushUrl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HTTPPushUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HTTPPushUrl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HTTPPushUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HTTPPushUrl = value;
            }
        }
        
        /// <summary>
        /// RTPUrl, DispId 97, forwards its string as is. Malformed text is not rejected at this
        /// level.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        public virtual string RTPUrl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTPUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTPUrl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTPUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RTPUrl = value;
            }
        }
        
        /// <summary>
        /// HTTPPushStopUrl, DispId 98, is set separately from HTTPPushUrl. Changing one leaves the
        /// other as it was.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        public virtual string HTTPPushStopUrl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HTTPPushStopUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HTTPPushStopUrl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HTTPPushStopUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HTTPPushStopUrl = value;
            }
        }
        
        /// <summary>
        /// RTPStopUrl, DispId 99, is independent of RTPUrl in this wrapper, so neither assignment
        /// changes the other.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        public virtual string RTPStopUrl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTPStopUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTPStopUrl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTPStopUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RTPStopUrl = value;
            }
        }
        
        /// <summary>
        /// HTTPStartSendUrl, DispId 100, is forwarded as given. The wrapper does not link it to
        /// HTTPStopSendUrl.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual string HTTPStartSendUrl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HTTPStartSendUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HTTPStartSendUrl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HTTPStartSendUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HTTPStartSendUrl = value;
            }
        }
        
        /// <summary>
        /// HTTPStopSendUrl, DispId 101, is a separate string setting. Assigning null forwards null
        /// rather than clearing to an empty string.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual string HTTPStopSendUrl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HTTPStopSendUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HTTPStopSendUrl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HTTPStopSendUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HTTPStopSendUrl = value;
            }
        }
        
        /// <summary>
        /// RTPStartSendUrl, DispId 102, is paired in name with RTPStopSendUrl, but each is stored
        /// on the control through its own call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual string RTPStartSendUrl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTPStartSendUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTPStartSendUrl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTPStartSendUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RTPStartSendUrl = value;
            }
        }
        
        /// <summary>
        /// RTPStopSendUrl, DispId 103, is read back from the control on every access, so the getter
        /// reflects any change the control itself has made.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual string RTPStopSendUrl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTPStopSendUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTPStopSendUrl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTPStopSendUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RTPStopSendUrl = value;
            }
        }
        
        /// <summary>
        /// AudioTransSendMethod, DispId 104, is an int pass-through. This wrapper does not tie its
        /// value to the HTTP or RTP URL properties.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual int AudioTransSendMethod {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioTransSendMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioTransSendMethod;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioTransSendMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int is forwarded at once, and setting it does not touch any of the URL
                // properties.
                this.ocx.AudioTransSendMethod = value;
            }
        }
        
        /// <summary>
        /// HTTPPullUrl, DispId 105, forwards a string with no validation. Reading it while ocx is
        /// null throws with kind PropertyGet.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual string HTTPPullUrl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HTTPPullUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HTTPPullUrl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HTTPPullUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HTTPPullUrl = value;
            }
        }
        
        /// <summary>
        /// MPEG4DecHeight, DispId 106, and MPEG4DecWidth, DispId 107, are set independently, so
        /// changing both takes two separate calls to the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual int MPEG4DecHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MPEG4DecHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MPEG4DecHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MPEG4DecHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Between assigning the height and then the width, only the height has been
                // forwarded. Nothing here applies the pair together.
                this.ocx.MPEG4DecHeight = value;
            }
        }
        
        /// <summary>
        /// MPEG4DecWidth accepts any int, including zero or negative values, without a check in
        /// this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual int MPEG4DecWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MPEG4DecWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MPEG4DecWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MPEG4DecWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MPEG4DecWidth = value;
            }
        }
        
        /// <summary>
        /// UseIppMode, DispId 108, is an int, not a bool. Any integer is passed through unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual int UseIppMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseIppMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseIppMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseIppMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseIppMode = value;
            }
        }
        
        /// <summary>
        /// HTTPSpkrUrl, DispId 109, is a string pass-through. Like every property here, it is
        /// hidden from designer serialization.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual string HTTPSpkrUrl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HTTPSpkrUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HTTPSpkrUrl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HTTPSpkrUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HTTPSpkrUrl = value;
            }
        }
        
        /// <summary>
        /// MicrophoneVolume, DispId 110, is separate from Volume at DispId 80. The two share
        /// nothing in this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual int MicrophoneVolume {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MicrophoneVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MicrophoneVolume;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MicrophoneVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded without clamping, so the same example as Volume holds:
                // assigning 150 sends 150.
                this.ocx.MicrophoneVolume = value;
            }
        }
        
        /// <summary>
        /// AvmdFrameValid, DispId 111, is an int rather than a bool, so the wrapper forwards any
        /// integer, not just 0 or 1.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual int AvmdFrameValid {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AvmdFrameValid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvmdFrameValid;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AvmdFrameValid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AvmdFrameValid = value;
            }
        }
        
        /// <summary>
        /// TraceLineValid, DispId 112, has the same int-typed pass-through shape as the Avmd valid
        /// properties beside it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual int TraceLineValid {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TraceLineValid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TraceLineValid;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TraceLineValid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TraceLineValid = value;
            }
        }
        
        /// <summary>
        /// AvmdConfigValid, DispId 113, is read and written directly on the control, with no state
        /// kept here between calls.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual int AvmdConfigValid {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AvmdConfigValid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvmdConfigValid;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AvmdConfigValid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AvmdConfigValid = value;
            }
        }
        
        /// <summary>
        /// AvmdSensingEditArea, DispId 114, is an int pass-through. The wrapper gives its values no
        /// meaning.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        public virtual int AvmdSensingEditArea {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AvmdSensingEditArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvmdSensingEditArea;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AvmdSensingEditArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AvmdSensingEditArea = value;
            }
        }
        
        /// <summary>
        /// AvmdSensingDrawType, DispId 115, forwards any int. It is independent of
        /// AvmdSensingEditArea and AvmdSensingEditFigureNo in this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual int AvmdSensingDrawType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AvmdSensingDrawType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvmdSensingDrawType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AvmdSensingDrawType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AvmdSensingDrawType = value;
            }
        }
        
        /// <summary>
        /// AvmdSensingEditFigureNo, DispId 116, is a plain int with no bounds check. A negative
        /// number is forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual int AvmdSensingEditFigureNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AvmdSensingEditFigureNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AvmdSensingEditFigureNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AvmdSensingEditFigureNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AvmdSensingEditFigureNo = value;
            }
        }
        
        /// <summary>
        /// DepthFrameCount, DispId 117, is both readable and writable here. The wrapper does not
        /// limit it to zero or above.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual int DepthFrameCount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DepthFrameCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DepthFrameCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DepthFrameCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DepthFrameCount = value;
            }
        }
        
        /// <summary>
        /// DepthResultView, DispId 118, is an int pass-through set independently of DepthFrameView.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual int DepthResultView {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DepthResultView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DepthResultView;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DepthResultView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DepthResultView = value;
            }
        }
        
        /// <summary>
        /// DepthFrameView, DispId 119, carries the highest DispId in this block. Like every member
        /// above, it throws InvalidActiveXStateException while ocx is null.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual int DepthFrameView {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DepthFrameView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DepthFrameView;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DepthFrameView", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value reaches the control unchanged and is not saved by the designer, so it
                // must be set again in code each time the form is created.
                this.ocx.DepthFrameView = value;
            }
        }
    }
}
