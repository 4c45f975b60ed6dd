using System;

namespace Obnolix
{
    public partial class CheckDB
    {
        // minimal: should print the tables/fields that differ from the program's structure
        private void PrtData()
        {
        }

        // minimal: should rebuild the contents (Ανακατασκευή περιεχομένων)
        private void FixData()
        {
        }
    }
}
