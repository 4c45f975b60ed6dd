using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;

using static Obnolix.Lbmodule;
using static Obnolix.Lbprog;

namespace Obnolix
{
    static partial class Lbmodule
    {
        public static void LoadClogCod(string Ccode, ref string Clog, ref string Llog, short Gtype, [Optional, DefaultParameterValue((short)0)] ref short FpaPos, [Optional, DefaultParameterValue(false)] ref bool Kin, [Optional, DefaultParameterValue(false)] ref bool Bibl, [Optional, DefaultParameterValue((byte)0)] ref byte MyfTyp, [Optional, DefaultParameterValue(false)] ref bool DoAdd, [Optional, DefaultParameterValue(false)] ref bool Myf, [Optional, DefaultParameterValue((byte)0)] ref byte GheldCat, [Optional, DefaultParameterValue((byte)0)] ref byte GotaxCat, [Optional, DefaultParameterValue((byte)0)] ref byte GdutyCat, [Optional, DefaultParameterValue((byte)0)] ref byte GfeeCat)
        {

            // Loads up the contents of a catalogue with code
            // Clog and Glog, with search on code and type;
            // LLog:  corresponding description
            // Gtype:  type from Gflags, -1 for any type

            ADODB.Recordset Catal = new ADODB.Recordset();




            FpaPos = 0;
            if ((Strings.Trim(Clog) == ""))
            {
                Llog = "";
                return;
            }

            Catal.Open(
                "Select Cldesc1,Cldesc2,Gflags,Gfpa,Gclasm,GheldCat,GotaxCat,GdutyCat,GfeeCat,Gchar,Gkat From Clog Inner Join Glog On Clog.Clcode=Glog.Gcode " + "Where Ccode='"
                + Strings.Replace(Ccode, "'", "''") + "' And Clcode='" + Strings.Replace(Clog, "'", "''") + "'", EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1 );

            if (Catal.RecordCount > 0)
            {
                if ((Conversion.Val(Strings.Mid(Convert.ToString(Catal.Fields[2].Value), 2, 1)) == Gtype | Gtype == -1))
                {
                    Llog = Strings.Trim(Convert.ToString(Catal.Fields[0].Value) + Strings.Trim(Convert.ToString(Catal.Fields[1].Value)));
                    FpaPos = Convert.ToInt16(Catal.Fields[3].Value);
                    Kin = Conversion.Val(Strings.Mid(Convert.ToString(Catal.Fields[2].Value), 3, 1)) == 1;
                    Bibl = Conversion.Val(Strings.Mid(Convert.ToString(Catal.Fields[2].Value), 1, 1)) == 1;
                    MyfTyp = (byte)Math.Round(Conversion.Val(Strings.Mid(Convert.ToString(Catal.Fields[2].Value), 4, 1)));
                    Myf = !(Conversion.Val(Strings.Mid(Convert.ToString(Catal.Fields[2].Value), 4, 1)) == 0);
                    GheldCat = Convert.ToByte(Catal.Fields[5].Value);
                    GotaxCat = Convert.ToByte(Catal.Fields[6].Value);
                    GdutyCat = Convert.ToByte(Catal.Fields[7].Value);
                    GfeeCat = Convert.ToByte(Catal.Fields[8].Value);
                    DoAdd = ((Conversion.Val(Strings.Mid(Convert.ToString(Catal.Fields[2].Value), 4, 1)) == 1 &
                        Convert.ToDouble(Catal.Fields[3].Value) != 0) & (Strings.InStr(1, Convert.ToString(Catal.Fields[4].Value), "641", Constants.vbBinaryCompare) == 0) &
                        (Strings.InStr(1, Convert.ToString(Catal.Fields[4].Value), "642", Constants.vbBinaryCompare) == 0) &
                        (Strings.InStr(1, Convert.ToString(Catal.Fields[4].Value), "644", Constants.vbBinaryCompare) == 0) &
                        (Strings.InStr(1, Convert.ToString(Catal.Fields[4].Value), "645", Constants.vbBinaryCompare) == 0) &
                        (Strings.InStr(1, Convert.ToString(Catal.Fields[4].Value), "643", Constants.vbBinaryCompare) == 0));
                }
                else
                {
                    Clog = "";
                    Llog = "";
                }
            }
            else
            {
                Clog = "";
                Llog = "";
            }

            Catal.Close();
            Catal = null;
        }

        public static bool CheckClogCod(string Ccode, string Clog)
        {
            bool OkClog;
            ADODB.Recordset Catal = new ADODB.Recordset();

            OkClog = true;
            if (!(Strings.Trim(Ccode) == "" | Strings.Trim(Clog) == ""))
            {
                Catal.Open("Select * From Clog Where Ccode='" + Strings.Replace(Ccode, "'", "''") + "' And Clcode='" + Strings.Replace(Clog, "'", "''") + "'", EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);

                if (Catal.RecordCount <= 0)
                {
                    OkClog = false;
                }

                Catal.Close();
                Catal = null;
            }

            return OkClog;
        }

        public static void LoadYpoCod(TextBox Ccode, TextBox Cypo, Label Lypo, bool FindKen, bool Energ)
        {
            ADODB.Recordset Ypo = new ADODB.Recordset();
            bool OkYpo;
            short ErrNum;

            if ((Strings.Trim(Ccode.Text) == ""))
            {

                Cypo.Text = "";
                Lypo.Text = "";
                return;
            }
            if (!FindKen)
            {
                if ((Strings.Trim(Cypo.Text) == ""))
                {
                    Cypo.Text = "";
                    Lypo.Text = "";
                    return;
                }
                else
                {
                    Ypo.Open("Select Ycode,Yaddr,Yflags From Ypo Where Ccode='" + Strings.Replace(Strings.Trim(Ccode.Text), "'", "''") + "' And Ycode='" + Strings.Replace(Strings.Trim(Cypo.Text), "'", "''") + "'", EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                }
            }
            else
            {
                Ypo.Open("Select Ycode,Yaddr,Yflags From Ypo Where Ccode='" + Strings.Replace(Ccode.Text, "'", "''") + "' And Left(Yflags,1)='1'", EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            }

            OkYpo = Ypo.RecordCount > 0;
            if (OkYpo)
            {
                if (Energ) OkYpo = string.CompareOrdinal(Strings.Mid(Convert.ToString(Ypo.Fields[2].Value), 3, 1), "4") <= 0;
                if (OkYpo)
                {
                    Cypo.Text = Convert.ToString(Ypo.Fields[0].Value);
                    Lypo.Text = Convert.ToString(Ypo.Fields[1].Value);
                }
                else
                {
                    ErrNum = 48;
                    ErrMess(ref ErrNum);
                }
            }

            if (!OkYpo)
            {
                Cypo.Text = "";
                Lypo.Text = "";
            }

            Ypo.Close();
            Ypo = null;

        }

        public static void LoadPelCod(TextBox Ccode, TextBox Cpel, Label Lpel)
        {
            ADODB.Recordset Pel = new ADODB.Recordset();


            if ((Strings.Trim(Ccode.Text) == "" | Strings.Trim(Cpel.Text) == ""))
            {
                Lpel.Text = "";
                return;
            }

            Pel.Open("Select Pname1,Pname2 From Pel Where Ccode='" + Strings.Replace(Ccode.Text, "'", "''") + "' And Pcode='" + Strings.Replace(Cpel.Text, "'", "''") + "'", EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);

            if (Pel.RecordCount > 0)
            {
                Lpel.Text = Convert.ToString(Pel.Fields[0].Value) + Strings.Trim(Convert.ToString(Pel.Fields[1].Value));
            }
            else
            {
                Cpel.Text = "";
                Lpel.Text = "";
            }

            Pel.Close();
            Pel = null;

        }

        public static void LoadProCod(TextBox Ccode, TextBox Cpro, Label Lpro)
        {
            ADODB.Recordset Pro = new ADODB.Recordset();
            if ((Strings.Trim(Ccode.Text) == "" | Strings.Trim(Cpro.Text) == ""))
            {
                Lpro.Text = "";
                return;
            }

            Pro.Open("Select Pname1,Pname2 From Pro Where Ccode='" + Strings.Replace(Ccode.Text, "'", "''") + "' And Pcode='" + Strings.Replace(Cpro.Text, "'", "''") + "'", EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);

            if (Pro.RecordCount > 0)
            {
                Lpro.Text = Convert.ToString(Pro.Fields[0].Value) + Strings.Trim(Convert.ToString(Pro.Fields[1].Value));
            }
            else
            {
                Cpro.Text = "";
                Lpro.Text = "";
            }

            Pro.Close();
            Pro = null;

        }

        public static void CheckDfeOld(ref TextBox Dfe)
        {
            bool OkDfe;

            OkDfe = (Conversion.Val(Strings.Mid(Dfe.Text, 1, 2))) >= 0 & (Conversion.Val(Strings.Mid(Dfe.Text, 1, 2))) <= 15;
            if (OkDfe)
            {
                switch ((short)Math.Round(Conversion.Val(Strings.Mid(Dfe.Text, 3, 3))))
                {
                    case 672:
                    case 674:
                    case 676:
                    case 678:
                    case 680:
                    case 901:
                    case 902:
                    case 903:
                    case 904:
                    case 907:
                    case 908:
                    case 909:
                    case 910:
                    case 911:
                    case 912:
                    case 913:
                    case 231:
                    case 232:
                    case LeftStart:
                    case 236:
                    case 239:
                    case 240:
                    case 243:
                    case 244:
                    case 247:
                    case 248:
                    case 256:
                    case 257:
                    case 259:
                    case 260:
                    case 261:
                    case 262:
                    case 263:
                    case 264:
                    case 265:
                    case 266:
                    case 267:
                    case 268:
                    case 269:
                    case 270:
                    case 271:
                    case 272:
                    case 273:
                    case 274:
                    case 275:
                    case 276:
                    case 279:
                    case 280:
                    case 282:
                    case 515:
                    case 516:
                    case 517:
                    case 518:
                    case 522:
                    case 523:
                    case 524:
                    case 525:
                    case 526:
                    case 527:
                    case 528:
                    case 529:
                    case 530:
                    case 531:
                    case 532:
                    case 533:
                    case 534:
                    case 535:
                    case 536:
                    case 537:
                    case 538:
                    case 539:
                    case 541:
                    case 542:
                    case 543:
                    case 552:
                    case 553:
                    case 554:
                    case 564:
                    case 565:
                    case 566:
                    case 572:
                    case 573:
                    case 574:
                    case 811:
                    case 812:
                    case 312:
                    case 318:
                    case 319:
                    case 324:
                    case 382:
                    case 592:
                    case 643:
                    case 644:
                    case 645:
                        break;

                    default:
                        {
                            OkDfe = false;
                            break;
                        }
                }
            }

            if (!OkDfe)
            {
                Dfe.Text = "";
            }

        }

        public static void CheckDfeNew(ref TextBox Dfe)
        {
            bool OkDfe;


            OkDfe = true;
            switch (checked((int)Math.Round(Conversion.Val(Dfe.Text))))
            {
                case 70:
                case 71:
                case 72:
                case 73:
                case 74:
                case 75:
                case 76:
                case 77:
                case 78:
                case 79:
                case 80:
                case 81:
                case 100:
                case 101:
                case 10201:
                case 10202:
                case 10203:
                case 10204:
                case 10205:
                case 10206:
                case 103:
                case 104:
                case 105:
                case 106:
                case 122:
                case 123:
                case 125:
                case 127:
                case 128:
                case 143:
                case 14401:
                case 14402:
                case 14404:
                case 14405:
                case 14406:
                case 14407:
                case 14408:
                case 14409:
                case 14411:
                case 14412:
                case 14413:
                case 14414:
                case 14415:
                case 14416:
                case 14417:
                case 14418:
                case 14419:
                case 14420:
                case 14421:
                case 14422:
                case 14423:
                case 14424:
                case 145:
                case 146:
                case 147:
                case 148:
                case 149:
                case 15001:
                case 15002:
                case 15003:
                case 151:
                case 156:
                case 157:
                case 158:
                case 16101:
                case 16102:
                case 16103:
                case 16104:
                case 16105:
                case 16106:
                case 16107:
                case 162:
                case 163:
                case 164:
                case 165:
                case 166:
                case 167:
                case 168:
                case 169:
                case 170:
                case 18101:
                case 18102:
                case 18103:
                case 182:
                case 183:
                case 184:
                case 18501:
                case 18502:
                case 18503:
                case 18504:
                case 18505:
                case 18506:
                case 18507:
                case 18508:
                case 18509:
                case 18510:
                case 18511:
                case 18512:
                case 18513:
                case 18514:
                case 18515:
                case 18516:
                case 18517:
                case 186:
                case 187:
                case 188:
                case 189:
                case 190:
                case 200:
                case 201:
                case 20201:
                case 20202:
                case 20203:
                case 20204:
                case 20205:
                case 203:
                case 204:
                case 205:
                case 207:
                case 208:
                case 209:
                case 210:
                case 212:
                case 222:
                case 223:
                case 225:
                case 227:
                case 228:
                case 243:
                case 24401:
                case 24402:
                case 24403:
                case 24404:
                case 24405:
                case 24406:
                case 24407:
                case 24408:
                case 24409:
                case 24410:
                case 24411:
                case 245:
                case 246:
                case 247:
                case 248:
                case 249:
                case 25001:
                case 25002:
                case 25003:
                case 251:
                case 256:
                case 257:
                case 258:
                case 26101:
                case 26102:
                case 26103:
                case 26104:
                case 26105:
                case 26106:
                case 26107:
                case 262:
                case 263:
                case 264:
                case 265:
                case 266:
                case 267:
                case 268:
                case 269:
                case 270:
                case 28101:
                case 28102:
                case 28103:
                case 282:
                case 283:
                case 284:
                case 28501:
                case 28502:
                case 28503:
                case 28504:
                case 28505:
                case 28506:
                case 28507:
                case 28508:
                case 28509:
                case 28510:
                case 28511:
                case 28512:
                case 28513:
                case 28514:
                case 28515:
                case 28516:
                case 286:
                case 287:
                case 288:
                case 289:
                case 290:
                case 300:
                case 301:
                case 30201:
                case 30202:
                case 30203:
                case 30204:
                case 30205:
                case 303:
                case 304:
                case 305:
                case 307:
                case 308:
                case 309:
                case 310:
                case 312:
                case 31301:
                case 31302:
                case 31303:
                case 31304:
                case 31305:
                case 314:
                case 315:
                case 317:
                case 318:
                case 322:
                case 323:
                case 325:
                case 327:
                case 328:
                case 343:
                case 34401:
                case 34402:
                case 34403:
                case 34404:
                case 34405:
                case 34406:
                case 34407:
                case 34408:
                case 34409:
                case 34410:
                case 34411:
                case 345:
                case 346:
                case 347:
                case 348:
                case 349:
                case 35001:
                case 35002:
                case 35003:
                case 351:
                case 356:
                case 357:
                case 358:
                case 36101:
                case 36102:
                case 36103:
                case 36104:
                case 36105:
                case 36106:
                case 36107:
                case 362:
                case 363:
                case 364:
                case 365:
                case 366:
                case 367:
                case 368:
                case 369:
                case 370:
                case 38101:
                case 38102:
                case 38103:
                case 382:
                case 383:
                case 384:
                case 38501:
                case 38502:
                case 38503:
                case 38504:
                case 38505:
                case 38506:
                case 38507:
                case 38508:
                case 38509:
                case 38510:
                case 38511:
                case 38512:
                case 38513:
                case 38514:
                case 38515:
                case 38516:
                case 386:
                case 387:
                case 388:
                case 389:
                case 390:
                case 400:
                case 401:
                case 422:
                case 423:
                case 425:
                case 427:
                case 428:
                case 443:
                case 44401:
                case 44402:
                case 44403:
                case 44404:
                case 44405:
                case 44406:
                case 44407:
                case 44408:
                case 44409:
                case 44410:
                case 44411:
                case 445:
                case 446:
                case 447:
                case 448:
                case 449:
                case 45001:
                case 45002:
                case 45003:
                case 451:
                case 456:
                case 457:
                case 458:
                case 46101:
                case 46102:
                case 46103:
                case 46104:
                case 46105:
                case 46106:
                case 46107:
                case 462:
                case 463:
                case 464:
                case 465:
                case 466:
                case 467:
                case 468:
                case 469:
                case 470:
                case 48101:
                case 48102:
                case 48103:
                case 482:
                case 483:
                case 484:
                case 48501:
                case 48502:
                case 48503:
                case 48504:
                case 48505:
                case 48506:
                case 48507:
                case 48508:
                case 48509:
                case 48510:
                case 48511:
                case 48512:
                case 48513:
                case 48514:
                case 48515:
                case 48516:
                case 486:
                case 487:
                case 488:
                case 489:
                case 490:
                case 672:
                case 674:
                case 676:
                case 678:
                case 680:
                case 80001:
                case 80002:
                case 80003:
                case 80004:
                case 80101:
                case 80102:
                case 80103:
                case 80104:
                case 80201:
                case 80202:
                case 80203:
                case 80204:
                case 80301:
                case 80302:
                case 80303:
                case 82001:
                case 82002:
                case 82003:
                case 82004:
                case 82101:
                case 82102:
                case 82103:
                case 82104:
                case 82201:
                case 82202:
                case 82203:
                case 82204:
                case 82301:
                case 82302:
                case 82303:
                case 84001:
                case 84002:
                case 84003:
                case 84004:
                case 84101:
                case 84102:
                case 84103:
                case 84104:
                case 84201:
                case 84202:
                case 84203:
                case 84204:
                case 84301:
                case 84302:
                case 84303:
                case 86001:
                case 86002:
                case 86003:
                case 86004:
                case 86101:
                case 86102:
                case 86103:
                case 86104:
                case 86201:
                case 86202:
                case 86203:
                case 86204:
                case 86301:
                case 86302:
                case 86303:
                case 195:
                case 196:
                case 197:
                case 295:
                case 296:
                case 297:
                case 395:
                case 396:
                case 495:
                case 496:
                case 497:
                    break;

                default:
                    {
                        OkDfe = false;
                        break;
                    }
            }

            if (!OkDfe)
            {
                Dfe.Text = "";
            }
        }

        public static void LoadPagCod(TextBox Ccode, TextBox Cpag, Label Lpag)
        {
            var Pag = new ADODB.Recordset();

            if ((Strings.Trim(Ccode.Text) == "" || Strings.Trim(Cpag.Text) == ""))
            {
                Lpag.Text = "";
                return;
            }

            Pag.Open("Select Pdesc1,Pdesc2 From Pag Where Ccode='" + Strings.Replace(Ccode.Text, "'", "''") + "' And Pcode='" + Strings.Replace(Cpag.Text, "'", "''") + "'", EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);

            if (Pag.RecordCount > 0)
            {
                Lpag.Text = Convert.ToString(Pag.Fields[0].Value) + Strings.RTrim(Convert.ToString(Pag.Fields[1].Value));
            }
            else
            {
                Cpag.Text = "";
                Lpag.Text = "";
            }

            Pag.Close();
            Pag = null;

        }

        public static void LoadOikCod(string Ccode, TextBox Coik, Label Loik, short Energ)
        {
            ADODB.Recordset Oik = new ADODB.Recordset();

            if ((Strings.Trim(Ccode) == "" | Strings.Trim(Coik.Text) == ""))
            {
                Loik.Text = "";
                return;
            }

            Oik.Open("Select Odesc1,Odesc2,Oenerg From Oik Where Ccode='" + Strings.Replace(Ccode, "'", "''") + "' And Ocode='" + Strings.Replace(Coik.Text, "'", "''") + "'", EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);

            if (Oik.RecordCount > 0)
            {
                if (Convert.ToDouble(Oik.Fields[2].Value) == Energ | Energ == -1)
                {
                    Loik.Text = Convert.ToString(Oik.Fields[0].Value) + Strings.RTrim(Convert.ToString(Oik.Fields[1].Value));
                }
                else
                {
                    Coik.Text = "";
                    Loik.Text = "";
                }
            }
            else
            {
                Coik.Text = "";
                Loik.Text = "";
            }

            Oik.Close();
            Oik = null;
        }
    }
}
