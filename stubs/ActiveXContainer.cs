// Stand-in for one step of the ActiveX container. On Windows, AxHost creates the viewer control
// through COM, keeps it in its private field `instance` (what GetOcx() returns) and then calls the
// control's AttachInterfaces. Mono's AxHost does neither on Linux, so Load does that step here.
namespace Stubs {
    
    
    public static class ActiveXContainer {
        
        public static void Load(System.Windows.Forms.AxHost control, object viewer) {
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            typeof(System.Windows.Forms.AxHost).GetField("instance", flags).SetValue(control, viewer);
            typeof(System.Windows.Forms.AxHost).GetMethod("AttachInterfaces", flags).Invoke(control, null);
        }
    }
}
