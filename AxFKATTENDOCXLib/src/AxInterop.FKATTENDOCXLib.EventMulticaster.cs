namespace AxFKATTENDOCXLib {
    
    
    /// <summary>
    ///This class contains the management functionality associated with the events.
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFKAttendOcxEventMulticaster : FKATTENDOCXLib._DFKAttendOcxEvents {
        
        /// <summary>
        /// Hosting wrapper that receives the device events from this sink; assigned only in the
        /// constructor.
        /// </summary>
        private AxFKAttendOcx parent;
        
        public AxFKAttendOcxEventMulticaster(AxFKAttendOcx parent) {
            this.parent = parent;
        }
    }
}
