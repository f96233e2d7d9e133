/*
 * Loads an XML screen definition from a file under the application's base directory into a form,
 * lets the user edit it, and writes it back on F1; F12 closes the form. Load deserializes the file
 * with Shift_JIS and copies the name, the two flags, the type name and items 1 to 80 into the
 * controls; 更新 copies the same fields back the other way and serializes over the file. Function
 * keys act on release, and only after their own press was seen.
 */
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace H0292MT
{
	public partial class FrmH0292MT_変更 : System.Windows.Forms.Form
	{
		private mFrmH0292MT.XmlData mXml画面定義;
		private string mstr画面定義_File;
		private Encoding Shift_JIS;
		private XmlSerializer serializer;
		private bool[] Fkey;

		public FrmH0292MT_変更()
		{
			KeyDown+=FrmH0292MT_変更_KeyDown;
			Load+=FrmH0292MT_変更_Load;
			KeyUp+=FrmH0292MT_変更_KeyUp;
			Shown+=FrmH0292MT_変更_Shown;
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

		private string 画面定義_Path()
		{
			return System.AppDomain.CurrentDomain.BaseDirectory + mstr画面定義_File;
		}

		private void FrmH0292MT_変更_Load(object sender, System.EventArgs e)
		{
			using (var reader = new System.IO.StreamReader(画面定義_Path(), Shift_JIS)) {
				// Replaces the instance built in the constructor, so 更新 later writes back this
				// loaded object, and fields the screen does not show keep their file values.
				mXml画面定義 = (mFrmH0292MT.XmlData)serializer.Deserialize(reader);
			}
			txtName.Text = mXml画面定義.名称;
			ChkHeder.Checked = mXml画面定義.ヘッダ;
			ChkSyobetu.Checked = mXml画面定義.種別;
			txtSyubetu_Nm.Text = mXml画面定義.種別名;
			for (int i = 1; i <= 80; i++) {
				if (mTxtC[i] != null) {
					mTxtC[i].Text = mXml画面定義.C[i];
				}
				if (mChkM[i] != null) {
					mChkM[i].Checked = mXml画面定義.M[i];
					mChkT[i].Checked = mXml画面定義.T[i];
				}
			}
			// Called directly so txtSyubetu_Nm is enabled exactly when the loaded 種別 flag is set.
			ChkSyobetu_CheckedChanged(ChkSyobetu, System.EventArgs.Empty);
		}

		private void FrmH0292MT_変更_Shown(object sender, System.EventArgs e)
		{
			txtName.Focus();
		}

		private void ChkSyobetu_CheckedChanged(object sender, System.EventArgs e)
		{
			txtSyubetu_Nm.Enabled = ChkSyobetu.Checked;
		}

		private void FrmH0292MT_変更_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode >= System.Windows.Forms.Keys.F1 && e.KeyCode <= System.Windows.Forms.Keys.F24) {
				// F1 through F24 are consecutive in Keys, so F12 gives 123 − 112 + 1 = 12; slot 0
				// stays unused.
				Fkey[e.KeyCode - System.Windows.Forms.Keys.F1 + 1] = true;
			}
		}

		private void FrmH0292MT_変更_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode < System.Windows.Forms.Keys.F1 || e.KeyCode > System.Windows.Forms.Keys.F24) {
				return;
			}
			int n = e.KeyCode - System.Windows.Forms.Keys.F1 + 1;
			// A release without a recorded press, such as a key already held when the form opened,
			// is ignored.
			if (!Fkey[n]) {
				return;
			}
			Fkey[n] = false;
			switch (n) {
				case 1:
					更新();
					break;
				case 12:
					Close();
					break;
			}
		}

		// F1: copies the screen into the definition and writes it back to the file.
		private void 更新()
		{
			mXml画面定義.名称 = txtName.Text;
			mXml画面定義.ヘッダ = ChkHeder.Checked;
			mXml画面定義.種別 = ChkSyobetu.Checked;
			mXml画面定義.種別名 = txtSyubetu_Nm.Text;
			for (int i = 1; i <= 80; i++) {
				if (mTxtC[i] != null) {
					mXml画面定義.C[i] = mTxtC[i].Text;
				}
				// Only the M control is checked for null, so an item's T control must exist
				// whenever its M control does.
				if (mChkM[i] != null) {
					mXml画面定義.M[i] = mChkM[i].Checked;
					mXml画面定義.T[i] = mChkT[i].Checked;
				}
			}
			using (var writer = new System.IO.StreamWriter(画面定義_Path(), false, Shift_JIS)) {
				serializer.Serialize(writer, mXml画面定義);
			}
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
