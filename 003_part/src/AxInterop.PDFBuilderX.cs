/*
 * Declares an IPDFDocEvents implementation that stores the AxPDFDoc given to its constructor.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AxPDFBuilderX {
    /// <summary>
    /// COM sees only the implemented interfaces, not a generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPDFDocEventMulticaster : PDFBuilderX.IPDFDocEvents {
        private AxPDFDoc parent;

        public AxPDFDocEventMulticaster(AxPDFDoc parent) {
            this.parent = parent;
        }
    }
}
