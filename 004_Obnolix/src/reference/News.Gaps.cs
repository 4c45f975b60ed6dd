// News's member that the shipped sources call and do not hold: GetNews lists the maker's news items,
// from the same news database that NewsKeim reads (its replacement is db/examplesoft_db.sql).
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class News
	{
		private void GetNews()
		{
			Connection cnn = new Connection();
			Recordset rd = new Recordset();
			try
			{
				cnn.ConnectionString = "driver={SQL Server};database=Examplesoft_Db;";
				cnn.Open();
				rd.Open("Select Record,Title From Anews Order By Record Desc", cnn, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
				NewsLst.Items.Clear();
				while (!rd.EOF && NewsLst.Items.Count < RecNos.Length)
				{
					RecNos[NewsLst.Items.Count] = Conversions.ToInteger(rd.Fields[0].Value);
					NewsLst.Items.Add(Strings.Trim(Conversions.ToString(rd.Fields[1].Value)));
					rd.MoveNext();
				}
				rd.Close();
				cnn.Close();
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
	}
}
