namespace Obnolix
{
    internal sealed partial class LbBibl
    {
        // Τα κύρια προγράμματα εκτύπωσης βιβλίων (Ccode: από, έως, μάσκα εταιρείας· ημερομηνίες εεεεμμηη)·
        // τα κομμάτια τους (PrtEsoTit_X, PrtEsoBibl_X, PrtEsoTot_X, ...) βρίσκονται στα υπόλοιπα αρχεία της LbBibl.
        public static void AnalBiblWin(string CompApo, string CompEos, string CompMsk, string Adate, string Edate, string Ycode, byte Emfan, byte Duplex, bool PrtComp)
        {
        }

        public static void AnalBiblDos(string CompApo, string CompEos, string CompMsk, string Adate, string Edate, string Ycode, byte Emfan, byte Duplex)
        {
        }

        public static void SygBibl(string CompApo, string CompEos, string CompMsk, string Adate, string Edate, string Ycode, byte Emfan)
        {
        }

        public static void MonBiblOriz(string CompApo, string CompEos, string CompMsk, string Etos, string Mon, string Ycode, bool Theor, bool PrtComp, bool EnhmLock)
        {
        }

        public static void MonBiblVert(string CompApo, string CompEos, string CompMsk, string Etos, string Mon, string Ycode, bool Theor, bool PrtComp, bool EnhmLock)
        {
        }
    }
}
