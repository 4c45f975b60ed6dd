using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    internal static partial class Lbmodule
    {
        public static void FixChkPosistions()
        {
            byte i = 0;
            do
            {
                My.MyProject.Forms.EkkremUpd.Chk[i].Left = LeftStart + i * LeftOffset;
                My.MyProject.Forms.EkkremUpd.Chk[i].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].FpaPros[i] != DateTime.FromOADate(0.0);
                My.MyProject.Forms.EkkremUpd.Chk[i + 18].Left = (LeftStart + i * LeftOffset);
                My.MyProject.Forms.EkkremUpd.Chk[i + 18].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].Intrast[i] != DateTime.FromOADate(0.0);
                My.MyProject.Forms.EkkremUpd.Chk[i + 30].Left = (LeftStart + i * LeftOffset);
                My.MyProject.Forms.EkkremUpd.Chk[i + 30].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].Vies[i] != DateTime.FromOADate(0.0);
                My.MyProject.Forms.EkkremUpd.Chk[i + 43].Left = (LeftStart + i * LeftOffset);
                My.MyProject.Forms.EkkremUpd.Chk[i + 43].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].MinMyf[i] != DateTime.FromOADate(0.0);
                My.MyProject.Forms.EkkremUpd.Chk[i + 55].Left = (LeftStart + i * LeftOffset);
                My.MyProject.Forms.EkkremUpd.Chk[i + 55].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].ProsFor[i] != DateTime.FromOADate(0.0);
                i = (byte)(i + 1);
            }
            while (i <= 11);
            My.MyProject.Forms.EkkremUpd.Chk[12].Left = LeftStart + (DateAndTime.Month(EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].FpaEkath) - 1) * LeftOffset;
            My.MyProject.Forms.EkkremUpd.Chk[12].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].FpaEkath != DateTime.FromOADate(0.0);
            My.MyProject.Forms.EkkremUpd.Chk[13].Left = LeftStart + (DateAndTime.Month(EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].FpaPer) - 1) * LeftOffset;
            My.MyProject.Forms.EkkremUpd.Chk[13].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].FpaPer != DateTime.FromOADate(0.0);
            My.MyProject.Forms.EkkremUpd.Chk[14].Left = LeftStart + (DateAndTime.Month(EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].E3) - 1) * LeftOffset;
            My.MyProject.Forms.EkkremUpd.Chk[14].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].E3 != DateTime.FromOADate(0.0);
            My.MyProject.Forms.EkkremUpd.Chk[15].Left = LeftStart + (DateAndTime.Month(EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].E5) - 1) * LeftOffset;
            My.MyProject.Forms.EkkremUpd.Chk[15].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].E5 != DateTime.FromOADate(0.0);
            My.MyProject.Forms.EkkremUpd.Chk[16].Left = LeftStart + (DateAndTime.Month(EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].Anamorf) - 1) * LeftOffset;
            My.MyProject.Forms.EkkremUpd.Chk[16].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].Anamorf != DateTime.FromOADate(0.0);
            My.MyProject.Forms.EkkremUpd.Chk[17].Left = LeftStart + (DateAndTime.Month(EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].E1E2) - 1) * LeftOffset;
            My.MyProject.Forms.EkkremUpd.Chk[17].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].E1E2 != DateTime.FromOADate(0.0);
            My.MyProject.Forms.EkkremUpd.Chk[42].Left = LeftStart + (DateAndTime.Month(EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].EtMyf) - 1) * LeftOffset;
            My.MyProject.Forms.EkkremUpd.Chk[42].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].EtMyf != DateTime.FromOADate(0.0);
            My.MyProject.Forms.EkkremUpd.Chk[67].Left = LeftStart + (DateAndTime.Month(EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].OristFor[0]) - 1) * LeftOffset;
            My.MyProject.Forms.EkkremUpd.Chk[67].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].OristFor[0] != DateTime.FromOADate(0.0);
            My.MyProject.Forms.EkkremUpd.Chk[68].Left = LeftStart + (DateAndTime.Month(EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].OristFor[1]) - 1) * LeftOffset;
            My.MyProject.Forms.EkkremUpd.Chk[68].Visible = EntDat[My.MyProject.Forms.EkkremUpd.Etos.SelectedIndex].OristFor[1] != DateTime.FromOADate(0.0);
        }

        public static void SetIntComp(bool RemoveComp)
        {
            var StrCompName = ".";
            var P = RuntimeHelpers.GetObjectValue(Interaction.GetObject("winmgmts:{impersonationLevel=impersonate}!\\\\" + StrCompName + "\\root\\default:StdRegProv"));
            var KeyPath = "Software\\Microsoft\\Internet Explorer\\BrowserEmulation\\ClearableListData";
            object arrValues = null;

            var argsV = new object[]
            {
                -2147483647, KeyPath, "UserFilter", arrValues
            };

            var argbV = new[]
            {
                false, true, false, true
            };

            NewLateBinding.LateCall(P, null, "GetBinaryValue", argsV, null, null, argbV, true);

            if (argbV[1])
            {
                KeyPath = (string)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(argsV[1]), typeof(string));
            }

            if (argbV[3])
            {
                arrValues = RuntimeHelpers.GetObjectValue(argsV[3]);
            }

            if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(arrValues)))
            {
                var loopTo = Information.UBound((Array)arrValues, 1) - 4;
                for (var i = 0; i <= loopTo; i++)
                {
                    if ((Operators.CompareString(Conversions.ToString(Strings.Chr(Conversions.ToInteger(NewLateBinding.LateIndexGet(arrValues, new object[]
                    {
                        i
                    }, null)))), "g", false) == 0 & RemoveComp | Operators.CompareString(Conversions.ToString(Strings.Chr(Conversions.ToInteger(NewLateBinding.LateIndexGet(arrValues, new object[]
                    {
                        i
                    }, null)))), "d", false) == 0 & !RemoveComp) && Operators.CompareString(Conversions.ToString(Strings.Chr(Conversions.ToInteger(NewLateBinding.LateIndexGet(arrValues, new object[] { i + 2 }, null)))), "s", false) == 0 & Operators.CompareString(Conversions.ToString(Strings.Chr(Conversions.ToInteger(NewLateBinding.LateIndexGet(arrValues, new object[] { i + 4 }, null)))), "i", false) == 0)
                    {
                        if (RemoveComp)
                        {
                            NewLateBinding.LateIndexSet(arrValues, new object[]
                            {
                                i,
                                100
                            }, null);
                        }
                        else
                        {
                            NewLateBinding.LateIndexSet(arrValues, new object[]
                            {
                                i,
                                103
                            }, null);
                        }
                        argsV = new object[]
                        {
                            -2147483647,
                            KeyPath,
                            "UserFilter",
                            arrValues
                        };

                        argbV = new[]
                        {
                            false,
                            true,
                            false,
                            true
                        };

                        NewLateBinding.LateCall(P, null, "SetBinaryValue", argsV, null, null, argbV, true);

                        if (argbV[1])
                        {
                            KeyPath = (string)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(argsV[1]), typeof(string));
                        }

                        if (!argbV[3])
                        {
                            break;
                        }

                        arrValues = RuntimeHelpers.GetObjectValue(argsV[3]);

                        break;
                    }
                }
            }

            P = null;
        }

        public static string FndE3Trap(short Index)
        {
            string E3T = default;
            short v = Index;
            switch (v)
            {
                case 1:
                    {
                        E3T = "011";
                        break;
                    }

                case 2:
                    {
                        E3T = "012";
                        break;
                    }

                case 3:
                    {
                        E3T = "014";
                        break;
                    }

                case 4:
                    {
                        E3T = "015";
                        break;
                    }

                case 5:
                    {
                        E3T = "016";
                        break;
                    }

                case 6:
                    {
                        E3T = "017";
                        break;
                    }

                case 7:
                    {
                        E3T = "026";
                        break;
                    }

                case 8:
                    {
                        E3T = "028";
                        break;
                    }

                case 9:
                    {
                        E3T = "032";
                        break;
                    }

                case 10:
                    {
                        E3T = "034";
                        break;
                    }

                case 11:
                    {
                        E3T = "036";
                        break;
                    }

                case 12:
                    {
                        E3T = "037";
                        break;
                    }

                case 13:
                    {
                        E3T = "038";
                        break;
                    }

                case 14:
                    {
                        E3T = "043";
                        break;
                    }

                case 15:
                    {
                        E3T = "047";
                        break;
                    }

                case 16:
                    {
                        E3T = "049";
                        break;
                    }

                case 17:
                    {
                        E3T = "050";
                        break;
                    }

                case 18:
                    {
                        E3T = "054";
                        break;
                    }

                case 19:
                    {
                        E3T = "055";
                        break;
                    }

                case 20:
                    {
                        E3T = "056";
                        break;
                    }

                case 21:
                    {
                        E3T = "064";
                        break;
                    }

                case 22:
                    {
                        E3T = "069";
                        break;
                    }

                case 23:
                    {
                        E3T = "071";
                        break;
                    }

                case 24:
                    {
                        E3T = "072";
                        break;
                    }

                case 25:
                    {
                        E3T = "073";
                        break;
                    }

                case 26:
                    {
                        E3T = "075";
                        break;
                    }

                case 27:
                    {
                        E3T = "079";
                        break;
                    }

                case 28:
                    {
                        E3T = "081";
                        break;
                    }

                case 29:
                    {
                        E3T = "084";
                        break;
                    }

                case 31:
                    {
                        E3T = "087";
                        break;
                    }

                case 32:
                    {
                        E3T = "088";
                        break;
                    }

                case 33:
                    {
                        E3T = "089";
                        break;
                    }

                case 34:
                    {
                        E3T = "091";
                        break;
                    }

                case 35:
                    {
                        E3T = "092";
                        break;
                    }

                case 36:
                    {
                        E3T = "093";
                        break;
                    }

                case 37:
                    {
                        E3T = "094";
                        break;
                    }

                case 38:
                    {
                        E3T = "095";
                        break;
                    }

                case 39:
                    {
                        E3T = "096";
                        break;
                    }

                case 40:
                    {
                        E3T = "097";
                        break;
                    }

                case 41:
                    {
                        E3T = "099";
                        break;
                    }

                case 42:
                    {
                        E3T = "107";
                        break;
                    }

                case 43:
                    {
                        E3T = "109";
                        break;
                    }

                case 44:
                    {
                        E3T = "116";
                        break;
                    }

                case 45:
                    {
                        E3T = "701";
                        break;
                    }

                case 46:
                    {
                        E3T = "199";
                        break;
                    }

                case 47:
                    {
                        E3T = "999";
                        break;
                    }
            }

            return E3T;
        }

        public static string FndE3Xora(short Index)
        {
            Index = (short)(Index - 1);
            string E3X;
            if (Index < 0)
            {
                E3X = "";
            }
            else
            {
                E3X = "GR";
                short v = Index;
                switch (v)
                {
                    case 0:
                        {
                            E3X = "SH";
                            break;
                        }

                    case 1:
                        {
                            E3X = "LC";
                            break;
                        }

                    case 2:
                        {
                            E3X = "VC";
                            break;
                        }

                    case 3:
                        {
                            E3X = "SM";
                            break;
                        }

                    case 4:
                        {
                            E3X = "PM";
                            break;
                        }

                    case 5:
                        {
                            E3X = "KN";
                            break;
                        }

                    case 6:
                        {
                            E3X = "AO";
                            break;
                        }

                    case 7:
                        {
                            E3X = "AZ";
                            break;
                        }

                    case 8:
                        {
                            E3X = "XA";
                            break;
                        }

                    case 9:
                        {
                            E3X = "EG";
                            break;
                        }

                    case 10:
                        {
                            E3X = "ET";
                            break;
                        }

                    case 11:
                        {
                            E3X = "HT";
                            break;
                        }

                    case 12:
                        {
                            E3X = "20";
                            break;
                        }

                    case 13:
                        {
                            E3X = "CI";
                            break;
                        }

                    case 14:
                        {
                            E3X = "AL";
                            break;
                        }

                    case 15:
                        {
                            E3X = "DZ";
                            break;
                        }

                    case 16:
                        {
                            E3X = "XF";
                            break;
                        }

                    case 17:
                        {
                            E3X = "AI";
                            break;
                        }

                    case 18:
                        {
                            E3X = "AD";
                            break;
                        }

                    case 19:
                        {
                            E3X = "21";
                            break;
                        }

                    case 20:
                        {
                            E3X = "AG";
                            break;
                        }

                    case 21:
                        {
                            E3X = "AR";
                            break;
                        }

                    case 22:
                        {
                            E3X = "AM";
                            break;
                        }

                    case 23:
                        {
                            E3X = "AW";
                            break;
                        }

                    case 24:
                        {
                            E3X = "AU";
                            break;
                        }

                    case 25:
                        {
                            E3X = "XE";
                            break;
                        }

                    case 26:
                        {
                            E3X = "AT";
                            break;
                        }

                    case 27:
                        {
                            E3X = "AF";
                            break;
                        }

                    case 28:
                        {
                            E3X = "JE";
                            break;
                        }

                    case 29:
                        {
                            E3X = "VU";
                            break;
                        }

                    case 30:
                        {
                            E3X = "BE";
                            break;
                        }

                    case 31:
                        {
                            E3X = "VE";
                            break;
                        }

                    case 32:
                        {
                            E3X = "BM";
                            break;
                        }

                    case 33:
                        {
                            E3X = "VN";
                            break;
                        }

                    case 34:
                        {
                            E3X = "BO";
                            break;
                        }

                    case 35:
                        {
                            E3X = "KP";
                            break;
                        }

                    case 36:
                        {
                            E3X = "BA";
                            break;
                        }

                    case 37:
                        {
                            E3X = "BG";
                            break;
                        }

                    case 38:
                        {
                            E3X = "BR";
                            break;
                        }

                    case 39:
                        {
                            E3X = "VG";
                            break;
                        }

                    case 40:
                        {
                            E3X = "IO";
                            break;
                        }

                    case 41:
                        {
                            E3X = "FR";
                            break;
                        }

                    case 42:
                        {
                            E3X = "GF";
                            break;
                        }

                    case 43:
                        {
                            E3X = "PF";
                            break;
                        }

                    case 44:
                        {
                            E3X = "DE";
                            break;
                        }

                    case 45:
                        {
                            E3X = "GE";
                            break;
                        }

                    case 46:
                        {
                            E3X = "GI";
                            break;
                        }

                    case 47:
                        {
                            E3X = "GM";
                            break;
                        }

                    case 48:
                        {
                            E3X = "GA";
                            break;
                        }

                    case 49:
                        {
                            E3X = "GH";
                            break;
                        }

                    case 50:
                        {
                            E3X = "GP";
                            break;
                        }

                    case 51:
                        {
                            E3X = "GT";
                            break;
                        }

                    case 52:
                        {
                            E3X = "GY";
                            break;
                        }

                    case 53:
                        {
                            E3X = "GN";
                            break;
                        }

                    case 54:
                        {
                            E3X = "GW";
                            break;
                        }

                    case 55:
                        {
                            E3X = "GD";
                            break;
                        }

                    case 56:
                        {
                            E3X = "GL";
                            break;
                        }

                    case 57:
                        {
                            E3X = "DK";
                            break;
                        }

                    case 58:
                        {
                            E3X = "CF";
                            break;
                        }

                    case 59:
                        {
                            E3X = "CZ";
                            break;
                        }

                    case 60:
                        {
                            E3X = "Do";
                            break;
                        }

                    case 61:
                        {
                            E3X = "Ws";
                            break;
                        }

                    case 62:
                        {
                            E3X = "SV";
                            break;
                        }

                    case 63:
                        {
                            E3X = "ch";
                            break;
                        }

                    case 64:
                        {
                            E3X = "GR";
                            break;
                        }

                    case 65:
                        {
                            E3X = "AE";
                            break;
                        }

                    case 66:
                        {
                            E3X = "999";
                            break;
                        }

                    case 67:
                        {
                            E3X = "ER";
                            break;
                        }

                    case 68:
                        {
                            E3X = "EE";
                            break;
                        }

                    case 69:
                        {
                            E3X = "ZR";
                            break;
                        }

                    case 70:
                        {
                            E3X = "ZM";
                            break;
                        }

                    case 71:
                        {
                            E3X = "ZW";
                            break;
                        }

                    case 72:
                        {
                            E3X = "US";
                            break;
                        }

                    case 73:
                        {
                            E3X = "GB";
                            break;
                        }

                    case 74:
                        {
                            E3X = "XC";
                            break;
                        }

                    case 75:
                        {
                            E3X = "JM";
                            break;
                        }

                    case 76:
                        {
                            E3X = "JP";
                            break;
                        }

                    case 77:
                        {
                            E3X = "11";
                            break;
                        }

                    case 78:
                        {
                            E3X = "IN";
                            break;
                        }

                    case 79:
                        {
                            E3X = "ID";
                            break;
                        }

                    case 80:
                        {
                            E3X = "JO";
                            break;
                        }

                    case 81:
                        {
                            E3X = "IQ";
                            break;
                        }

                    case 82:
                        {
                            E3X = "IR";
                            break;
                        }

                    case 83:
                        {
                            E3X = "IE";
                            break;
                        }

                    case 84:
                        {
                            E3X = "GQ";
                            break;
                        }

                    case 85:
                        {
                            E3X = "EC";
                            break;
                        }

                    case 86:
                        {
                            E3X = "IS";
                            break;
                        }

                    case 87:
                        {
                            E3X = "ES";
                            break;
                        }

                    case 88:
                        {
                            E3X = "IL";
                            break;
                        }

                    case 89:
                        {
                            E3X = "IT";
                            break;
                        }

                    case 90:
                        {
                            E3X = "KZ";
                            break;
                        }

                    case 91:
                        {
                            E3X = "CM";
                            break;
                        }

                    case 92:
                        {
                            E3X = "KH";
                            break;
                        }

                    case 93:
                        {
                            E3X = "CA";
                            break;
                        }

                    case 94:
                        {
                            E3X = "XB";
                            break;
                        }

                    case 95:
                        {
                            E3X = "QA";
                            break;
                        }

                    case 96:
                        {
                            E3X = "XI";
                            break;
                        }

                    case 97:
                        {
                            E3X = "NL";
                            break;
                        }

                    case 98:
                        {
                            E3X = "KE";
                            break;
                        }

                    case 99:
                        {
                            E3X = "CN";
                            break;
                        }

                    case 100:
                        {
                            E3X = "KG";
                            break;
                        }

                    case 101:
                        {
                            E3X = "KI";
                            break;
                        }

                    case 102:
                        {
                            E3X = "CO";
                            break;
                        }

                    case 103:
                        {
                            E3X = "KM";
                            break;
                        }

                    case 104:
                        {
                            E3X = "CG";
                            break;
                        }

                    case 105:
                        {
                            E3X = "30";
                            break;
                        }

                    case 106:
                        {
                            E3X = "CR";
                            break;
                        }

                    case 107:
                        {
                            E3X = "CU";
                            break;
                        }

                    case 108:
                        {
                            E3X = "KW";
                            break;
                        }

                    case 109:
                        {
                            E3X = "HR";
                            break;
                        }

                    case 110:
                        {
                            E3X = "cy";
                            break;
                        }

                    case 111:
                        {
                            E3X = "10";
                            break;
                        }

                    case 112:
                        {
                            E3X = "LA";
                            break;
                        }

                    case 113:
                        {
                            E3X = "LS";
                            break;
                        }

                    case 114:
                        {
                            E3X = "LV";
                            break;
                        }

                    case 115:
                        {
                            E3X = "By";
                            break;
                        }

                    case 116:
                        {
                            E3X = "LB";
                            break;
                        }

                    case 117:
                        {
                            E3X = "LR";
                            break;
                        }

                    case 118:
                        {
                            E3X = "LY";
                            break;
                        }

                    case 119:
                        {
                            E3X = "LT";
                            break;
                        }

                    case 120:
                        {
                            E3X = "LI";
                            break;
                        }

                    case 121:
                        {
                            E3X = "LU";
                            break;
                        }

                    case 122:
                        {
                            E3X = "YT";
                            break;
                        }

                    case 123:
                        {
                            E3X = "MG";
                            break;
                        }

                    case 124:
                        {
                            E3X = "Mo";
                            break;
                        }

                    case 125:
                        {
                            E3X = "MY";
                            break;
                        }

                    case 126:
                        {
                            E3X = "MW";
                            break;
                        }

                    case 127:
                        {
                            E3X = "MV";
                            break;
                        }

                    case 128:
                        {
                            E3X = "ML";
                            break;
                        }

                    case 129:
                        {
                            E3X = "MT";
                            break;
                        }

                    case 130:
                        {
                            E3X = "MA";
                            break;
                        }

                    case 131:
                        {
                            E3X = "MQ";
                            break;
                        }

                    case 132:
                        {
                            E3X = "MU";
                            break;
                        }

                    case 133:
                        {
                            E3X = "MR";
                            break;
                        }

                    case 134:
                        {
                            E3X = "XM";
                            break;
                        }

                    case 135:
                        {
                            E3X = "MX";
                            break;
                        }

                    case 136:
                        {
                            E3X = "BU";
                            break;
                        }

                    case 137:
                        {
                            E3X = "13";
                            break;
                        }

                    case 138:
                        {
                            E3X = "MN";
                            break;
                        }

                    case 139:
                        {
                            E3X = "MZ";
                            break;
                        }

                    case 140:
                        {
                            E3X = "MD";
                            break;
                        }

                    case 141:
                        {
                            E3X = "MC";
                            break;
                        }

                    case 142:
                        {
                            E3X = "MS";
                            break;
                        }

                    case 143:
                        {
                            E3X = "BD";
                            break;
                        }

                    case 144:
                        {
                            E3X = "BB";
                            break;
                        }

                    case 145:
                        {
                            E3X = "BS";
                            break;
                        }

                    case 146:
                        {
                            E3X = "BH";
                            break;
                        }

                    case 147:
                        {
                            E3X = "BZ";
                            break;
                        }

                    case 148:
                        {
                            E3X = "BJ";
                            break;
                        }

                    case 149:
                        {
                            E3X = "BW";
                            break;
                        }

                    case 150:
                        {
                            E3X = "BF";
                            break;
                        }

                    case 151:
                        {
                            E3X = "BI";
                            break;
                        }

                    case 152:
                        {
                            E3X = "BT";
                            break;
                        }

                    case 153:
                        {
                            E3X = "BN";
                            break;
                        }

                    case 154:
                        {
                            E3X = "NA";
                            break;
                        }

                    case 155:
                        {
                            E3X = "NR";
                            break;
                        }

                    case 156:
                        {
                            E3X = "NZ";
                            break;
                        }

                    case 157:
                        {
                            E3X = "NC";
                            break;
                        }

                    case 158:
                        {
                            E3X = "XG";
                            break;
                        }

                    case 159:
                        {
                            E3X = "NP";
                            break;
                        }

                    case 160:
                        {
                            E3X = "MP";
                            break;
                        }

                    case 161:
                        {
                            E3X = "XO";
                            break;
                        }

                    case 162:
                        {
                            E3X = "KY";
                            break;
                        }

                    case 163:
                        {
                            E3X = "MH";
                            break;
                        }

                    case 164:
                        {
                            E3X = "WF";
                            break;
                        }

                    case 165:
                        {
                            E3X = "SB";
                            break;
                        }

                    case 166:
                        {
                            E3X = "TC";
                            break;
                        }

                    case 167:
                        {
                            E3X = "FO";
                            break;
                        }

                    case 168:
                        {
                            E3X = "FK";
                            break;
                        }

                    case 169:
                        {
                            E3X = "NE";
                            break;
                        }

                    case 170:
                        {
                            E3X = "NG";
                            break;
                        }

                    case 171:
                        {
                            E3X = "NI";
                            break;
                        }

                    case 172:
                        {
                            E3X = "No";
                            break;
                        }

                    case 173:
                        {
                            E3X = "ZA";
                            break;
                        }

                    case 174:
                        {
                            E3X = "KR";
                            break;
                        }

                    case 175:
                        {
                            E3X = "DM";
                            break;
                        }

                    case 176:
                        {
                            E3X = "AN";
                            break;
                        }

                    case 177:
                        {
                            E3X = "OM";
                            break;
                        }

                    case 178:
                        {
                            E3X = "FM";
                            break;
                        }

                    case 179:
                        {
                            E3X = "HN";
                            break;
                        }

                    case 180:
                        {
                            E3X = "HU";
                            break;
                        }

                    case 181:
                        {
                            E3X = "UG";
                            break;
                        }

                    case 182:
                        {
                            E3X = "UZ";
                            break;
                        }

                    case 183:
                        {
                            E3X = "UA";
                            break;
                        }

                    case 184:
                        {
                            E3X = "UY";
                            break;
                        }

                    case 185:
                        {
                            E3X = "PK";
                            break;
                        }

                    case 186:
                        {
                            E3X = "PW";
                            break;
                        }

                    case 187:
                        {
                            E3X = "PA";
                            break;
                        }

                    case 188:
                        {
                            E3X = "Pg";
                            break;
                        }

                    case 189:
                        {
                            E3X = "PY";
                            break;
                        }

                    case 190:
                        {
                            E3X = "VI";
                            break;
                        }

                    case 191:
                        {
                            E3X = "PE";
                            break;
                        }

                    case 192:
                        {
                            E3X = "PN";
                            break;
                        }

                    case 193:
                        {
                            E3X = "VA";
                            break;
                        }

                    case 194:
                        {
                            E3X = "XH";
                            break;
                        }

                    case 195:
                        {
                            E3X = "PL";
                            break;
                        }

                    case 196:
                        {
                            E3X = "PT";
                            break;
                        }

                    case 197:
                        {
                            E3X = "CV";
                            break;
                        }

                    case 198:
                        {
                            E3X = "XJ";
                            break;
                        }

                    case 199:
                        {
                            E3X = "RE";
                            break;
                        }

                    case 200:
                        {
                            E3X = "RW";
                            break;
                        }

                    case 201:
                        {
                            E3X = "RO";
                            break;
                        }

                    case 202:
                        {
                            E3X = "RU";
                            break;
                        }

                    case 203:
                        {
                            E3X = "ST";
                            break;
                        }

                    case 204:
                        {
                            E3X = "SA";
                            break;
                        }

                    case 205:
                        {
                            E3X = "SJ";
                            break;
                        }

                    case 206:
                        {
                            E3X = "SN";
                            break;
                        }

                    case 207:
                        {
                            E3X = "RS";
                            break;
                        }

                    case 208:
                        {
                            E3X = "SC";
                            break;
                        }

                    case 209:
                        {
                            E3X = "SG";
                            break;
                        }

                    case 210:
                        {
                            E3X = "SL";
                            break;
                        }

                    case 211:
                        {
                            E3X = "SK";
                            break;
                        }

                    case 212:
                        {
                            E3X = "SI";
                            break;
                        }

                    case 213:
                        {
                            E3X = "SO";
                            break;
                        }

                    case 214:
                        {
                            E3X = "SZ";
                            break;
                        }

                    case 215:
                        {
                            E3X = "SD";
                            break;
                        }

                    case 216:
                        {
                            E3X = "SE";
                            break;
                        }

                    case 217:
                        {
                            E3X = "SR";
                            break;
                        }

                    case 218:
                        {
                            E3X = "LK";
                            break;
                        }

                    case 219:
                        {
                            E3X = "SY";
                            break;
                        }

                    case 220:
                        {
                            E3X = "TW";
                            break;
                        }

                    case 221:
                        {
                            E3X = "TZ";
                            break;
                        }

                    case 222:
                        {
                            E3X = "TJ";
                            break;
                        }

                    case 223:
                        {
                            E3X = "TH";
                            break;
                        }

                    case 224:
                        {
                            E3X = "12";
                            break;
                        }

                    case 225:
                        {
                            E3X = "DJ";
                            break;
                        }

                    case 226:
                        {
                            E3X = "TG";
                            break;
                        }

                    case 227:
                        {
                            E3X = "TO";
                            break;
                        }

                    case 228:
                        {
                            E3X = "TV";
                            break;
                        }

                    case 229:
                        {
                            E3X = "TR";
                            break;
                        }

                    case 230:
                        {
                            E3X = "Tm";
                            break;
                        }

                    case 231:
                        {
                            E3X = "TT";
                            break;
                        }

                    case 232:
                        {
                            E3X = "TD";
                            break;
                        }

                    case 233:
                        {
                            E3X = "TN";
                            break;
                        }

                    case 234:
                        {
                            E3X = "YE";
                            break;
                        }

                    case 235:
                        {
                            E3X = "FI";
                            break;
                        }

                    case 236:
                        {
                            E3X = "PH";
                            break;
                        }

                    case 237:
                        {
                            E3X = "FJ";
                            break;
                        }

                    case 238:
                        {
                            E3X = "CL";
                            break;
                        }

                    case 239:
                        {
                            E3X = "HK";
                            break;
                        }
                }
            }

            return E3X;
        }
    }
}
