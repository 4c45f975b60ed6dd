using System;

namespace Obnolix {
    public partial class InterE1
    {
        // the delegate its handlers Invoke on DiffTxt from the timer's thread
        private delegate void UpdateMessages();

        // The FixPin* fill the E1 pages of the web form from Lbe1e2.GlE1, the ReloadPin* read them back into RlE1
        // and the WriteDiffPin* list the differences (ShowDiffLong/ShowDiffByte): all work on the browser's page.
        private void FixPin2() { }
        private void FixPin3() { }
        private void FixPin4A() { }
        private void FixPin4B() { }
        private void FixPin4G1() { }
        private void FixPin4G2() { }
        private void FixPin4D1() { }
        private void FixPin4D2() { }
        private void FixPin5() { }
        private void FixPin6() { }
        private void FixPin7() { }
        private void ReloadPin2() { }
        private void ReloadPin3() { }
        private void ReloadPin4A() { }
        private void ReloadPin4B() { }
        private void ReloadPin4G1() { }
        private void ReloadPin4G2() { }
        private void ReloadPin4D1() { }
        private void ReloadPin4D2() { }
        private void ReloadPin4E() { }
        private void ReloadPin5() { }
        private void ReloadPin6() { }
        private void ReloadPin7() { }
        private void ReloadPin8() { }
        private void ReloadPin9() { }
        private void WriteDiffPin2() { }
        private void WriteDiffPin3() { }
        private void WriteDiffPin4A() { }
        private void WriteDiffPin4B() { }
        private void WriteDiffPin4G1() { }
        private void WriteDiffPin4G2() { }
        private void WriteDiffPin4D1() { }
        private void WriteDiffPin4D2() { }
        private void WriteDiffPin4E() { }
        private void WriteDiffPin5() { }
        private void WriteDiffPin6() { }
        private void WriteDiffPin7() { }
        private void WriteDiffPin9() { }
    }
}
