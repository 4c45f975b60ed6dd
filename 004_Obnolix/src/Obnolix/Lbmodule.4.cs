using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	internal static partial class Lbmodule
	{
		public static void Olografos(ref string Ologr, int Number)
		{
			string[,] Words = new string[5, 9];
			Ologr = "";
			if (Number == 0)
			{
				Ologr = "ΜΗΔΕΝ ";
				return;
			}
			Words[0, 0] = "ΕΚΑΤΟΝ ";
			Words[0, 1] = "ΔΙΑΚΟΣΙΑ ";
			Words[0, 2] = "ΤΡΙΑΚΟΣΙΑ ";
			Words[0, 3] = "ΤΕΤΡΑΚΟΣΙΑ ";
			Words[0, 4] = "ΠΕΝΤΑΚΟΣΙΑ ";
			Words[0, 5] = "ΕΞΑΚΟΣΙΑ ";
			Words[0, 6] = "ΕΠΤΑΚΟΣΙΑ ";
			Words[0, 7] = "ΟΚΤΑΚΟΣΙΑ ";
			Words[0, 8] = "ΕΝΝΙΑΚΟΣΙΑ ";
			Words[1, 0] = "ΕΚΑΤΟΝ ";
			Words[1, 1] = "ΔΙΑΚΟΣΙΕΣ ";
			Words[1, 2] = "ΤΡΙΑΚΟΣΙΕΣ ";
			Words[1, 3] = "ΤΕΤΡΑΚΟΣΙΕΣ ";
			Words[1, 4] = "ΠΕΝΤΑΚΟΣΙΕΣ ";
			Words[1, 5] = "ΕΞΑΚΟΣΙΕΣ ";
			Words[1, 6] = "ΕΠΤΑΚΟΣΙΕΣ ";
			Words[1, 7] = "ΟΚΤΑΚΟΣΙΕΣ ";
			Words[1, 8] = "ΕΝΝΙΑΚΟΣΙΕΣ ";
			Words[2, 0] = "ΔΕΚΑ ";
			Words[2, 1] = "ΕΙΚΟΣΙ ";
			Words[2, 2] = "ΤΡΙΑΝΤΑ ";
			Words[2, 3] = "ΣΑΡΑΝΤΑ ";
			Words[2, 4] = "ΠΕΝΗΝΤΑ ";
			Words[2, 5] = "ΕΞΗΝΤΑ ";
			Words[2, 6] = "ΕΒΔΟΜΗΝΤΑ ";
			Words[2, 7] = "ΟΓΔΟΝΤΑ ";
			Words[2, 8] = "ΕΝΕΝΗΝΤΑ ";
			Words[3, 0] = "ENA ";
			Words[3, 1] = "ΔΥΟ ";
			Words[3, 2] = "ΤΡΙΑ ";
			Words[3, 3] = "ΤΕΣΣΕΡΑ ";
			Words[3, 4] = "ΠΕΝΤΕ ";
			Words[3, 5] = "ΕΞΗ ";
			Words[3, 6] = "ΕΠΤΑ ";
			Words[3, 7] = "ΟΚΤΩ ";
			Words[3, 8] = "ΕΝΝΙΑ ";
			Words[4, 0] = "ΜΙΑ ";
			Words[4, 1] = "ΔΥΟ ";
			Words[4, 2] = "ΤΡΕΙΣ ";
			Words[4, 3] = "ΤΕΣΣΕΡΕΙΣ ";
			Words[4, 4] = "ΠΕΝΤΕ ";
			Words[4, 5] = "ΕΞΗ ";
			Words[4, 6] = "ΕΠΤΑ ";
			Words[4, 7] = "ΟΚΤΩ ";
			Words[4, 8] = "ΕΝΝΙΑ ";
			if (Number < 0)
			{
				Ologr = "ΜΕΙΟΝ ";
				Number = checked((int)Math.Round(Number * -1.0));
			}
			string strNumber = new string('0', checked(12 - Strings.Len(Conversions.ToString(Number / 100)))) + Conversions.ToString(Number / 100);
			string Lepta = new string('0', checked(2 - Strings.Len(Conversions.ToString(Number % 100)))) + Conversions.ToString(Number % 100);
			if (Strings.Mid(strNumber, 1, 3) != "000")
			{
				if (Strings.Mid(strNumber, 1, 1) != "0")
				{
					Ologr += Words[0, checked((int)Math.Round(Conversion.Val(Strings.Mid(strNumber, 1, 1)) - 1.0))];
					if (Strings.Mid(strNumber, 1, 3) == "100")
					{
						Ologr = Strings.Left(Ologr, checked((int)Math.Round(Strings.Len(Ologr) - 2.0))) + " ";
					}
				}
				if (Strings.Mid(strNumber, 2, 2) == "11" | Strings.Mid(strNumber, 2, 2) == "12")
				{
					if (Strings.Mid(strNumber, 2, 2) == "11")
					{
						Ologr += "ΕΝΤΕΚΑ ";
					}
					else
					{
						Ologr += "ΔΩΔΕΚΑ ";
					}
				}
				else
				{
					if (Strings.Mid(strNumber, 2, 1) != "0")
					{
						Ologr += Words[2, checked((int)Math.Round(Conversion.Val(Strings.Mid(strNumber, 2, 1)) - 1.0))];
					}
					if (Strings.Mid(strNumber, 3, 1) != "0")
					{
						Ologr += Words[3, checked((int)Math.Round(Conversion.Val(Strings.Mid(strNumber, 3, 1)) - 1.0))];
					}
				}
				if (Strings.Mid(strNumber, 1, 3) != "001")
				{
					Ologr += "ΔΙΣΕΚΑΤΟΜΥΡΙA ";
				}
				else
				{
					Ologr += "ΔΙΣΕΚΑΤΟΜΥΡΙ0 ";
				}
			}
			if (Strings.Mid(strNumber, 4, 3) != "000")
			{
				if (Strings.Mid(strNumber, 4, 1) != "0")
				{
					Ologr += Words[0, checked((int)Math.Round(Conversion.Val(Strings.Mid(strNumber, 4, 1)) - 1.0))];
					if (Strings.Mid(strNumber, 4, 3) == "100")
					{
						Ologr = Strings.Left(Ologr, checked((int)Math.Round(Strings.Len(Ologr) - 2.0))) + " ";
					}
				}
				if (Strings.Mid(strNumber, 5, 2) == "11" | Strings.Mid(strNumber, 5, 2) == "12")
				{
					if (Strings.Mid(strNumber, 5, 2) == "11")
					{
						Ologr += "ΕΝΤΕΚΑ ";
					}
					else
					{
						Ologr += "ΔΩΔΕΚΑ ";
					}
				}
				else
				{
					if (Strings.Mid(strNumber, 5, 1) != "0")
					{
						Ologr += Words[2, checked((int)Math.Round(Conversion.Val(Strings.Mid(strNumber, 5, 1)) - 1.0))];
					}
					if (Strings.Mid(strNumber, 6, 1) != "0")
					{
						Ologr += Words[3, checked((int)Math.Round(Conversion.Val(Strings.Mid(strNumber, 6, 1)) - 1.0))];
					}
				}
				if (Strings.Mid(strNumber, 4, 3) != "001")
				{
					Ologr += "ΕΚΑΤΟΜΥΡΙA ";
				}
				else
				{
					Ologr += "ΕΚΑΤΟΜΥΡΙ0 ";
				}
			}
			if (Strings.Mid(strNumber, 7, 3) != "000")
			{
				if (Strings.Mid(strNumber, 7, 3) == "001")
				{
					Ologr += "ΧΙΛΙΑ ";
				}
				else
				{
					if (Strings.Mid(strNumber, 7, 1) != "0")
					{
						Ologr += Words[1, checked((int)Math.Round(Conversion.Val(Strings.Mid(strNumber, 7, 1)) - 1.0))];
						if (Strings.Mid(strNumber, 7, 3) == "100")
						{
							Ologr = Strings.Left(Ologr, checked((int)Math.Round(Strings.Len(Ologr) - 2.0))) + " ";
						}
					}
					if (Strings.Mid(strNumber, 8, 2) == "11" | Strings.Mid(strNumber, 8, 2) == "12")
					{
						if (Strings.Mid(strNumber, 8, 2) == "11")
						{
							Ologr += "ΕΝΤΕΚΑ ";
						}
						else
						{
							Ologr += "ΔΩΔΕΚΑ ";
						}
					}
					else
					{
						if (Strings.Mid(strNumber, 8, 1) != "0")
						{
							Ologr += Words[2, checked((int)Math.Round(Conversion.Val(Strings.Mid(strNumber, 8, 1)) - 1.0))];
						}
						if (Strings.Mid(strNumber, 9, 1) != "0")
						{
							Ologr += Words[4, checked((int)Math.Round(Conversion.Val(Strings.Mid(strNumber, 9, 1)) - 1.0))];
						}
					}
					Ologr += "ΧΙΛΙΑΔΕΣ ";
				}
			}
			if (Strings.Mid(strNumber, 10, 3) != "000")
			{
				if (Strings.Mid(strNumber, 10, 1) != "0")
				{
					Ologr += Words[0, checked((int)Math.Round(Conversion.Val(Strings.Mid(strNumber, 10, 1)) - 1.0))];
					if (Strings.Mid(strNumber, 10, 3) == "100")
					{
						Ologr = Strings.Left(Ologr, checked((int)Math.Round(Strings.Len(Ologr) - 2.0))) + " ";
					}
				}
				if (Strings.Mid(strNumber, 11, 2) == "11" | Strings.Mid(strNumber, 11, 2) == "12")
				{
					if (Strings.Mid(strNumber, 11, 2) == "11")
					{
						Ologr += "ΕΝΤΕΚΑ ";
					}
					else
					{
						Ologr += "ΔΩΔΕΚΑ ";
					}
				}
				else
				{
					if (Strings.Mid(strNumber, 11, 1) != "0")
					{
						Ologr += Words[2, checked((int)Math.Round(Conversion.Val(Strings.Mid(strNumber, 11, 1)) - 1.0))];
					}
					if (Strings.Mid(strNumber, 12, 1) != "0")
					{
						Ologr += Words[3, checked((int)Math.Round(Conversion.Val(Strings.Mid(strNumber, 12, 1)) - 1.0))];
					}
				}
			}
			if (Strings.Trim(Ologr) != "")
			{
				Ologr += "EURO ";
			}
			if (Lepta != "00")
			{
				if (Number > 100)
				{
					Ologr += "ΚΑΙ ";
				}
				if (Lepta == "11" | Lepta == "12")
				{
					if (Lepta == "11")
					{
						Ologr += "ΕΝΤΕΚΑ ";
					}
					else
					{
						Ologr += "ΔΩΔΕΚΑ ";
					}
				}
				else
				{
					if (Strings.Mid(Lepta, 1, 1) != "0")
					{
						Ologr += Words[2, checked((int)Math.Round(Conversion.Val(Strings.Mid(Lepta, 1, 1)) - 1.0))];
					}
					if (Strings.Mid(Lepta, 2, 1) != "0")
					{
						Ologr += Words[3, checked((int)Math.Round(Conversion.Val(Strings.Mid(Lepta, 2, 1)) - 1.0))];
					}
				}
				Ologr += "ΛΕΠΤΑ ";
			}
		}
		public static bool CheckAfm(ref string Afm, ref bool Show)
		{
			bool Pathos = true;
			int Veri;
			Afm = Afm.Trim();
			if (Strings.Len(Afm) != 0)
			{
				{
					byte length = checked((byte)Strings.Len(Afm));
					for (byte pos = 1; pos <= length; pos = checked((byte)(pos + 1)))
					{
						if ((string.CompareOrdinal(Strings.Mid(Afm, pos, 1), "0") < 0 | string.CompareOrdinal(Strings.Mid(Afm, pos, 1), "9") > 0) & pos <= 9)
						{
							if (Show)
							{
								Interaction.MsgBox("Λανθασμένο ΑΦΜ", MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
							}
							return false;
						}
					}
				}
				if (Strings.Len(Afm) == 9)
				{
					Veri = checked((int)Math.Round(Conversion.Val(Strings.Mid(Afm, 1, 1)) * 256.0 + Conversion.Val(Strings.Mid(Afm, 2, 1)) * 128.0 + Conversion.Val(Strings.Mid(Afm, 3, 1)) * 64.0 + Conversion.Val(Strings.Mid(Afm, 4, 1)) * 32.0 + Conversion.Val(Strings.Mid(Afm, 5, 1)) * 16.0 + Conversion.Val(Strings.Mid(Afm, 6, 1)) * 8.0 + Conversion.Val(Strings.Mid(Afm, 7, 1)) * 4.0 + Conversion.Val(Strings.Mid(Afm, 8, 1)) * 2.0)) % 11;
					if (Veri == 10)
					{
						Veri = 0;
					}
					if (Veri != Conversion.Val(Strings.Mid(Afm, 9, 1)))
					{
						if (Show)
						{
							Interaction.MsgBox("Λανθασμένο ΑΦΜ", MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
						}
						Pathos = false;
					}
				}
				else
				{
					if (Show)
					{
						Interaction.MsgBox("Λανθασμένο ΑΦΜ", MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
					}
					Pathos = false;
				}
			}
			return Pathos;
		}
		public static void LoadDoyCod(TextBox Cdoy, Label Ldoy)
		{
			Recordset Rec = new ADODB.Recordset();
			if (Strings.Trim(Cdoy.Text) == "")
			{
				Ldoy.Text = "";
				return;
			}
			Command Cmd = new ADODB.Command();
			Cmd.ActiveConnection = EsoCon;
			Cmd.CommandText = "Select Dname From Doy Where Dcode=?";
			Cmd.Parameters.Append(Cmd.CreateParameter("Dcode", DataTypeEnum.adVarWChar, ParameterDirectionEnum.adParamInput, Cdoy.Text.Length, Cdoy.Text));
			Rec.Open(Cmd, Type.Missing, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (Rec.RecordCount > 0)
			{
				Ldoy.Text = Conversions.ToString(Rec.Fields["Dname"].Value);
			}
			else
			{
				Cdoy.Text = "";
				Ldoy.Text = "";
			}
			Rec.Close();
			Rec = null;
		}
		public static void LoadGlogCod(ref string Clog, ref string Llog, short Gtype, [Optional, DefaultParameterValue((short)0)] ref short FpaPos, [Optional, DefaultParameterValue(false)] ref bool Kin, [Optional, DefaultParameterValue(false)] ref bool Bibl, [Optional, DefaultParameterValue((byte)0)] ref byte MyfTyp, [Optional, DefaultParameterValue(false)] ref bool DoAdd, [Optional, DefaultParameterValue(false)] ref bool Myf, [Optional, DefaultParameterValue((byte)0)] ref byte GheldCat, [Optional, DefaultParameterValue((byte)0)] ref byte GotaxCat, [Optional, DefaultParameterValue((byte)0)] ref byte GdutyCat, [Optional, DefaultParameterValue((byte)0)] ref byte GfeeCat)
		{
			Recordset Rec = new ADODB.Recordset();
			FpaPos = 0;
			if (Strings.Trim(Clog) == "")
			{
				Llog = "";
				return;
			}
			Command Cmd = new ADODB.Command();
			Cmd.ActiveConnection = EsoCon;
			Cmd.CommandText = "Select Gdesc1,Gdesc2,Gflags,Gfpa,Gclasm,GheldCat,GotaxCat,GdutyCat,GfeeCat,Gchar,Gkat From Glog Where Gcode=?";
			Cmd.Parameters.Append(Cmd.CreateParameter("Gcode", DataTypeEnum.adVarWChar, ParameterDirectionEnum.adParamInput, Clog.Length, Clog));
			Rec.Open(Cmd, Type.Missing, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (Rec.RecordCount > 0)
			{
				if (Conversion.Val(Strings.Mid(Conversions.ToString(Rec.Fields["Gflags"].Value), 2, 1)) == Gtype | Gtype == -1)
				{
					Llog = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(Rec.Fields["Gdesc1"].Value, Strings.Trim(Conversions.ToString(Rec.Fields["Gdesc2"].Value)))));
					FpaPos = Conversions.ToShort(Rec.Fields["Gfpa"].Value);
					Kin = Conversion.Val(Strings.Mid(Conversions.ToString(Rec.Fields[2].Value), 3, 1)) == 1.0;
					Bibl = Conversion.Val(Strings.Mid(Conversions.ToString(Rec.Fields["Gflags"].Value), 1, 1)) == 1.0;
					MyfTyp = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(Rec.Fields["Gflags"].Value), 4, 1))));
					Myf = !(Conversion.Val(Strings.Mid(Conversions.ToString(Rec.Fields["Gflags"].Value), 4, 1)) == 0.0);
					GheldCat = Conversions.ToByte(Rec.Fields["GheldCat"].Value);
					GotaxCat = Conversions.ToByte(Rec.Fields["GotaxCat"].Value);
					GdutyCat = Conversions.ToByte(Rec.Fields["GdutyCat"].Value);
					GfeeCat = Conversions.ToByte(Rec.Fields["GfeeCat"].Value);
					DoAdd = Conversion.Val(Strings.Mid(Conversions.ToString(Rec.Fields["Gflags"].Value), 4, 1)) == 1.0 & Conversions.ToBoolean(Operators.CompareObjectNotEqual(Rec.Fields["Gfpa"].Value, 0, false)) & (Strings.InStr(1, Conversions.ToString(Rec.Fields["Gclasm"].Value), "641", CompareMethod.Binary) == 0) & (Strings.InStr(1, Conversions.ToString(Rec.Fields["Gclasm"].Value), "642", CompareMethod.Binary) == 0) & (Strings.InStr(1, Conversions.ToString(Rec.Fields["Gclasm"].Value), "644", CompareMethod.Binary) == 0) & (Strings.InStr(1, Conversions.ToString(Rec.Fields["Gclasm"].Value), "645", CompareMethod.Binary) == 0) & (Strings.InStr(1, Conversions.ToString(Rec.Fields["Gclasm"].Value), "643", CompareMethod.Binary) == 0);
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
			Rec.Close();
			Rec = null;
		}
	}
}
