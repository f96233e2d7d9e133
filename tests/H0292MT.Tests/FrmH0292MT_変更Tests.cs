/*
 * Checks the FrmH0292MT_変更 screen against a definition file written by XmlSerializer in Shift_JIS.
 * Each test writes a known definition, opens the screen, drives it through its protected key
 * handlers, and then inspects the controls or reads the file back. The F1 tests send a key down
 * and then up, because a save is expected only for a matched pair.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

namespace H0292MT.Tests
{
	// All tests share the one definition file below the test output folder, so they stay in one class.
	public class FrmH0292MT_変更Tests
	{
		/// <summary>
		/// Each test rewrites this file before opening the screen, so no test depends on what
		/// another saved.
		/// </summary>
		private static readonly string DefinitionFile = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "INI", "H0292MT_発注元CSV取込.xml");
		private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(mFrmH0292MT.XmlData));

		/// <summary>
		/// Exposes the protected key handlers so tests can send function keys without real keyboard
		/// input.
		/// </summary>
		private class Screen : FrmH0292MT_変更
		{
			public void Down(Keys key) { OnKeyDown(new KeyEventArgs(key)); }
			public void Up(Keys key) { OnKeyUp(new KeyEventArgs(key)); }
		}

		/// <summary>
		/// The marks cover each combination: M and T both set at 28, M alone at 5 and 61, and texts
		/// at the first, a middle and the last item number.
		/// </summary>
		private static void Write(bool 種別)
		{
			var data = new mFrmH0292MT.XmlData { 名称 = "得意先A", ヘッダ = true, 種別 = 種別, 種別名 = "区分" };
			data.C[1] = "1";
			data.C[28] = "品番";
			data.C[80] = "数量";
			data.M[5] = true;
			data.M[28] = true;
			data.T[28] = true;
			data.M[61] = true;
			// The INI folder may not exist in a fresh output folder, and false makes the writer
			// replace any earlier file.
			Directory.CreateDirectory(Path.GetDirectoryName(DefinitionFile));
			using (var writer = new StreamWriter(DefinitionFile, false, Encoding.GetEncoding("Shift_JIS"))) {
				Serializer.Serialize(writer, data);
			}
		}

		private static mFrmH0292MT.XmlData Read()
		{
			using (var reader = new StreamReader(DefinitionFile, Encoding.GetEncoding("Shift_JIS"))) {
				return (mFrmH0292MT.XmlData)Serializer.Deserialize(reader);
			}
		}

		private static Screen Open()
		{
			var screen = new Screen();
			screen.Show();
			// Lets queued window messages run so the screen finishes showing before the
			// assertions.
			Application.DoEvents();
			return screen;
		}

		[Fact]
		public void Start_FocusesTheName()
		{
			Write(true);
			using (var screen = Open()) {
				Assert.Same(screen.txtName, screen.ActiveControl);
			}
		}

		[Fact]
		public void Load_ShowsTheDefinition()
		{
			Write(true);
			using (var screen = Open()) {
				Assert.Equal("得意先A", screen.txtName.Text);
				Assert.True(screen.ChkHeder.Checked);
				Assert.True(screen.ChkSyobetu.Checked);
				Assert.Equal("区分", screen.txtSyubetu_Nm.Text);
				Assert.Equal("1", screen.TxtC01.Text);
				Assert.Equal("品番", screen.TxtC28.Text);
				Assert.Equal("数量", screen.TxtC80.Text);
				Assert.True(screen.ChkM05.Checked);
				Assert.False(screen.ChkT05.Checked);
				Assert.True(screen.CheckBox28.Checked);
				Assert.True(screen.ChkT28.Checked);
			}
		}

		[Fact]
		public void Kind_EnablesTheKindNameOnlyWhileChecked()
		{
			Write(false);
			using (var screen = Open()) {
				Assert.False(screen.txtSyubetu_Nm.Enabled);
				screen.ChkSyobetu.Checked = true;
				Assert.True(screen.txtSyubetu_Nm.Enabled);
			}
		}

		[Fact]
		public void F1_SavesTheScreen()
		{
			Write(true);
			using (var screen = Open()) {
				screen.txtName.Text = "得意先B";
				screen.ChkSyobetu.Checked = false;
				screen.TxtC28.Text = "単価";
				screen.CheckBox28.Checked = false;
				screen.ChkT05.Checked = true;
				screen.Down(Keys.F1);
				screen.Up(Keys.F1);
			}
			var data = Read();
			Assert.Equal("得意先B", data.名称);
			Assert.False(data.種別);
			Assert.Equal("単価", data.C[28]);
			Assert.False(data.M[28]);
			Assert.True(data.T[28]);
			// Items the test did not edit must come back unchanged.
			Assert.True(data.M[5]);
			Assert.True(data.T[5]);
			Assert.Equal("数量", data.C[80]);
			Assert.True(data.M[61]);
		}

		[Fact]
		public void F1_UpWithoutItsDownWritesNothing()
		{
			Write(true);
			using (var screen = Open()) {
				screen.txtName.Text = "得意先B";
				screen.Down(Keys.F2);
				screen.Up(Keys.F1);
			}
			Assert.Equal("得意先A", Read().名称);
		}

		[Fact]
		public void F12_ClosesTheScreen()
		{
			Write(true);
			using (var screen = Open()) {
				screen.Down(Keys.F12);
				screen.Up(Keys.F12);
				Assert.True(screen.IsDisposed);
			}
		}
	}
}
