/*
 * Hosts an ActiveX control in Windows Forms and relays its three line callbacks (on, off, error)
 * to ordinary .NET events, with warning 1591 about missing XML doc comments suppressed until the
 * end. AxDialEventMulticaster implements the __Dial event interface, and each callback creates a
 * new EventArgs and calls the matching internal Raise method on its parent AxDial, which invokes
 * that event's subscribers.
 */
#pragma warning disable 1591

namespace AxBelbeVia {
    
    
    public class AxDial : System.Windows.Forms.AxHost {
        
        public AxDial() : base("00000000-0000-0000-0000-000000000000") {
        }
        
        public event System.EventHandler OnLineOn;
        
        public event System.EventHandler OnLineOff;
        
        public event System.EventHandler OnLineError;
        
        internal void RaiseOnLineOn(object sender, System.EventArgs e) {
            // With no subscribers the null-conditional call does nothing, so a callback arriving
            // before any handler is attached is simply dropped.
            this.OnLineOn?.Invoke(sender, e);
        }
        
        internal void RaiseOnLineOff(object sender, System.EventArgs e) {
            this.OnLineOff?.Invoke(sender, e);
        }
        
        internal void RaiseOnLineError(object sender, System.EventArgs e) {
            this.OnLineError?.Invoke(sender, e);
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface to COM, only the implemented
    /// __Dial interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDialEventMulticaster : BelbeVia.__Dial {
        
        private AxDial parent;
        
        public AxDialEventMulticaster(AxDial parent) {
            this.parent = parent;
        }
        
        public virtual void LineOn() {
            System.EventArgs e = new System.EventArgs();
            // The parent, not the multicaster, is passed as sender, so handlers receive the
            // hosting control.
            this.parent.RaiseOnLineOn(this.parent, e);
        }
        
        public virtual void LineOff() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnLineOff(this.parent, e);
        }
        
        public virtual void LineError() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnLineError(this.parent, e);
        }
    }
}
#pragma warning restore 1591
