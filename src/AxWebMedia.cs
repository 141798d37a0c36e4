namespace AxWEBMEDIALib {
    
    
    public partial class AxWebMedia : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The viewer's interface; null until the viewer control has been created and attached.
        /// </summary>
        private WEBMEDIALib.IWebMedia ocx;
        
        /// <summary>
        /// The class id stands in for the viewer's own, which comes with the viewer's installation.
        /// </summary>
        public AxWebMedia() : 
                base("b27482d9-1fba-4ead-b8fd-1cde538c7752") {
        }
        
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((WEBMEDIALib.IWebMedia)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
