using GrapeCity.ActiveReports.SectionReportModel;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace H0292MT
{
	public partial class FrmH0292MT_変更 : System.Windows.Forms.Form
	{
		public FrmH0292MT_変更()
		{
			KeyDown+=FrmMT0391_変更_KeyDown;
			Load+=FrmMT0391_変更_Load;
			KeyUp+=FrmMT0391_KeyUp;
			Shown+=FrmMT0391_変更_Shown;
			// The screen-definition holder and its serializer are created before
			// InitializeComponent, so they already exist when the handlers wired above run.
			mXml画面定義 = new mFrmH0292MT.XmlData();
			mstr画面定義_File = @"\INI\H0292MT_発注元CSV取込.xml";
			// Shift_JIS encoding is used to read the Japanese XML definition.
			Shift_JIS = Encoding.GetEncoding("Shift_JIS");
			serializer = new System.Xml.Serialization.XmlSerializer(typeof(mFrmH0292MT.XmlData));
			// Holds a held-down flag for each function key.
			Fkey = new bool[25];
			InitializeComponent();
		}

		//フォームはコンポーネントの一覧に後処理を実行するために dispose をオーバーライドします。
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
	}
}
