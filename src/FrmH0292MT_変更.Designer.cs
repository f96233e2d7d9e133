using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace H0292MT
{
	public partial class FrmH0292MT_変更 : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.CheckBox ChkM78 {
			get { return _ChkM78; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM78 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT78 {
			get { return _ChkT78; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT78 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM77 {
			get { return _ChkM77; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM77 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT77 {
			get { return _ChkT77; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT77 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM76 {
			get { return _ChkM76; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM76 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT76 {
			get { return _ChkT76; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT76 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM75 {
			get { return _ChkM75; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM75 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT75 {
			get { return _ChkT75; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT75 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM74 {
			get { return _ChkM74; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM74 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT74 {
			get { return _ChkT74; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT74 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM73 {
			get { return _ChkM73; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM73 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT73 {
			get { return _ChkT73; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT73 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM72 {
			get { return _ChkM72; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM72 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT72 {
			get { return _ChkT72; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT72 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM71 {
			get { return _ChkM71; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM71 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT71 {
			get { return _ChkT71; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT71 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM70 {
			get { return _ChkM70; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM70 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT70 {
			get { return _ChkT70; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT70 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM69 {
			get { return _ChkM69; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM69 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT69 {
			get { return _ChkT69; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT69 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM68 {
			get { return _ChkM68; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM68 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT68 {
			get { return _ChkT68; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT68 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM67 {
			get { return _ChkM67; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM67 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT67 {
			get { return _ChkT67; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT67 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM66 {
			get { return _ChkM66; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM66 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT66 {
			get { return _ChkT66; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT66 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM65 {
			get { return _ChkM65; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM65 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT65 {
			get { return _ChkT65; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT65 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM64 {
			get { return _ChkM64; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM64 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT64 {
			get { return _ChkT64; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT64 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM63 {
			get { return _ChkM63; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM63 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT63 {
			get { return _ChkT63; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT63 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM62 {
			get { return _ChkM62; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkM62 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT62 {
			get { return _ChkT62; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkT62 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkHeder {
			get { return _ChkHeder; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ChkHeder = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkSyobetu {
			get { return _ChkSyobetu; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = ChkSyobetu_CheckedChanged;
				if (_ChkSyobetu != null) {
					_ChkSyobetu.CheckedChanged -= eventHandler;
				}

				_ChkSyobetu = value;
				if (_ChkSyobetu != null) {
					_ChkSyobetu.CheckedChanged += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label3 {
			get { return _Label3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox txtName {
			get { return _txtName; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _txtName = value; }
		}
		internal virtual NnsTextBox.NnsTextBox txtSyubetu_Nm {
			get { return _txtSyubetu_Nm; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _txtSyubetu_Nm = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC21 {
			get { return _TxtC21; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC21 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC22 {
			get { return _TxtC22; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC22 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC24 {
			get { return _TxtC24; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC24 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC23 {
			get { return _TxtC23; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC23 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC28 {
			get { return _TxtC28; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC28 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC27 {
			get { return _TxtC27; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC27 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC26 {
			get { return _TxtC26; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC26 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC25 {
			get { return _TxtC25; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC25 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC30 {
			get { return _TxtC30; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC30 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC29 {
			get { return _TxtC29; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC29 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC40 {
			get { return _TxtC40; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC40 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC39 {
			get { return _TxtC39; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC39 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC38 {
			get { return _TxtC38; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC38 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC37 {
			get { return _TxtC37; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC37 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC36 {
			get { return _TxtC36; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC36 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC35 {
			get { return _TxtC35; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC35 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC34 {
			get { return _TxtC34; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC34 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC33 {
			get { return _TxtC33; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC33 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC32 {
			get { return _TxtC32; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC32 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC31 {
			get { return _TxtC31; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC31 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC60 {
			get { return _TxtC60; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC60 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC59 {
			get { return _TxtC59; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC59 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC58 {
			get { return _TxtC58; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC58 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC57 {
			get { return _TxtC57; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC57 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC56 {
			get { return _TxtC56; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC56 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC55 {
			get { return _TxtC55; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC55 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC54 {
			get { return _TxtC54; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC54 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC53 {
			get { return _TxtC53; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC53 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC52 {
			get { return _TxtC52; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC52 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC51 {
			get { return _TxtC51; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC51 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC50 {
			get { return _TxtC50; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC50 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC49 {
			get { return _TxtC49; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC49 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC48 {
			get { return _TxtC48; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC48 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC47 {
			get { return _TxtC47; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC47 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC46 {
			get { return _TxtC46; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC46 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC45 {
			get { return _TxtC45; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC45 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC44 {
			get { return _TxtC44; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC44 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC43 {
			get { return _TxtC43; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC43 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC42 {
			get { return _TxtC42; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC42 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC41 {
			get { return _TxtC41; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC41 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC20 {
			get { return _TxtC20; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC20 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC19 {
			get { return _TxtC19; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC19 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC18 {
			get { return _TxtC18; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC18 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC17 {
			get { return _TxtC17; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC17 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC16 {
			get { return _TxtC16; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC16 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC15 {
			get { return _TxtC15; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC15 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC14 {
			get { return _TxtC14; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC14 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC13 {
			get { return _TxtC13; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC13 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC12 {
			get { return _TxtC12; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC12 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC11 {
			get { return _TxtC11; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC11 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC10 {
			get { return _TxtC10; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC10 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC09 {
			get { return _TxtC09; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC09 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC08 {
			get { return _TxtC08; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC08 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC07 {
			get { return _TxtC07; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC07 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC06 {
			get { return _TxtC06; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC06 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC05 {
			get { return _TxtC05; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC05 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC04 {
			get { return _TxtC04; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC04 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC03 {
			get { return _TxtC03; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC03 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC02 {
			get { return _TxtC02; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC02 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC01 {
			get { return _TxtC01; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC01 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC80 {
			get { return _TxtC80; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC80 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC79 {
			get { return _TxtC79; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC79 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC78 {
			get { return _TxtC78; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC78 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC77 {
			get { return _TxtC77; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC77 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC76 {
			get { return _TxtC76; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC76 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC75 {
			get { return _TxtC75; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC75 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC74 {
			get { return _TxtC74; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC74 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC73 {
			get { return _TxtC73; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TxtC73 = value; }
		}
		private System.Windows.Forms.CheckBox _ChkM78;
		private System.Windows.Forms.CheckBox _ChkT78;
		private System.Windows.Forms.CheckBox _ChkM77;
		private System.Windows.Forms.CheckBox _ChkT77;
		private System.Windows.Forms.CheckBox _ChkM76;
		private System.Windows.Forms.CheckBox _ChkT76;
		private System.Windows.Forms.CheckBox _ChkM75;
		private System.Windows.Forms.CheckBox _ChkT75;
		private System.Windows.Forms.CheckBox _ChkM74;
		private System.Windows.Forms.CheckBox _ChkT74;
		private System.Windows.Forms.CheckBox _ChkM73;
		private System.Windows.Forms.CheckBox _ChkT73;
		private System.Windows.Forms.CheckBox _ChkM72;
		private System.Windows.Forms.CheckBox _ChkT72;
		private System.Windows.Forms.CheckBox _ChkM71;
		private System.Windows.Forms.CheckBox _ChkT71;
		private System.Windows.Forms.CheckBox _ChkM70;
		private System.Windows.Forms.CheckBox _ChkT70;
		private System.Windows.Forms.CheckBox _ChkM69;
		private System.Windows.Forms.CheckBox _ChkT69;
		private System.Windows.Forms.CheckBox _ChkM68;
		private System.Windows.Forms.CheckBox _ChkT68;
		private System.Windows.Forms.CheckBox _ChkM67;
		private System.Windows.Forms.CheckBox _ChkT67;
		private System.Windows.Forms.CheckBox _ChkM66;
		private System.Windows.Forms.CheckBox _ChkT66;
		private System.Windows.Forms.CheckBox _ChkM65;
		private System.Windows.Forms.CheckBox _ChkT65;
		private System.Windows.Forms.CheckBox _ChkM64;
		private System.Windows.Forms.CheckBox _ChkT64;
		private System.Windows.Forms.CheckBox _ChkM63;
		private System.Windows.Forms.CheckBox _ChkT63;
		private System.Windows.Forms.CheckBox _ChkM62;
		private System.Windows.Forms.CheckBox _ChkT62;
		private System.Windows.Forms.CheckBox _ChkHeder;
		private System.Windows.Forms.CheckBox _ChkSyobetu;
		private System.Windows.Forms.Label _Label3;
		private NnsTextBox.NnsTextBox _txtName;
		private NnsTextBox.NnsTextBox _txtSyubetu_Nm;
		private NnsTextBox.NnsTextBox _TxtC21;
		private NnsTextBox.NnsTextBox _TxtC22;
		private NnsTextBox.NnsTextBox _TxtC24;
		private NnsTextBox.NnsTextBox _TxtC23;
		private NnsTextBox.NnsTextBox _TxtC28;
		private NnsTextBox.NnsTextBox _TxtC27;
		private NnsTextBox.NnsTextBox _TxtC26;
		private NnsTextBox.NnsTextBox _TxtC25;
		private NnsTextBox.NnsTextBox _TxtC30;
		private NnsTextBox.NnsTextBox _TxtC29;
		private NnsTextBox.NnsTextBox _TxtC40;
		private NnsTextBox.NnsTextBox _TxtC39;
		private NnsTextBox.NnsTextBox _TxtC38;
		private NnsTextBox.NnsTextBox _TxtC37;
		private NnsTextBox.NnsTextBox _TxtC36;
		private NnsTextBox.NnsTextBox _TxtC35;
		private NnsTextBox.NnsTextBox _TxtC34;
		private NnsTextBox.NnsTextBox _TxtC33;
		private NnsTextBox.NnsTextBox _TxtC32;
		private NnsTextBox.NnsTextBox _TxtC31;
		private NnsTextBox.NnsTextBox _TxtC60;
		private NnsTextBox.NnsTextBox _TxtC59;
		private NnsTextBox.NnsTextBox _TxtC58;
		private NnsTextBox.NnsTextBox _TxtC57;
		private NnsTextBox.NnsTextBox _TxtC56;
		private NnsTextBox.NnsTextBox _TxtC55;
		private NnsTextBox.NnsTextBox _TxtC54;
		private NnsTextBox.NnsTextBox _TxtC53;
		private NnsTextBox.NnsTextBox _TxtC52;
		private NnsTextBox.NnsTextBox _TxtC51;
		private NnsTextBox.NnsTextBox _TxtC50;
		private NnsTextBox.NnsTextBox _TxtC49;
		private NnsTextBox.NnsTextBox _TxtC48;
		private NnsTextBox.NnsTextBox _TxtC47;
		private NnsTextBox.NnsTextBox _TxtC46;
		private NnsTextBox.NnsTextBox _TxtC45;
		private NnsTextBox.NnsTextBox _TxtC44;
		private NnsTextBox.NnsTextBox _TxtC43;
		private NnsTextBox.NnsTextBox _TxtC42;
		private NnsTextBox.NnsTextBox _TxtC41;
		private NnsTextBox.NnsTextBox _TxtC20;
		private NnsTextBox.NnsTextBox _TxtC19;
		private NnsTextBox.NnsTextBox _TxtC18;
		private NnsTextBox.NnsTextBox _TxtC17;
		private NnsTextBox.NnsTextBox _TxtC16;
		private NnsTextBox.NnsTextBox _TxtC15;
		private NnsTextBox.NnsTextBox _TxtC14;
		private NnsTextBox.NnsTextBox _TxtC13;
		private NnsTextBox.NnsTextBox _TxtC12;
		private NnsTextBox.NnsTextBox _TxtC11;
		private NnsTextBox.NnsTextBox _TxtC10;
		private NnsTextBox.NnsTextBox _TxtC09;
		private NnsTextBox.NnsTextBox _TxtC08;
		private NnsTextBox.NnsTextBox _TxtC07;
		private NnsTextBox.NnsTextBox _TxtC06;
		private NnsTextBox.NnsTextBox _TxtC05;
		private NnsTextBox.NnsTextBox _TxtC04;
		private NnsTextBox.NnsTextBox _TxtC03;
		private NnsTextBox.NnsTextBox _TxtC02;
		private NnsTextBox.NnsTextBox _TxtC01;
		private NnsTextBox.NnsTextBox _TxtC80;
		private NnsTextBox.NnsTextBox _TxtC79;
		private NnsTextBox.NnsTextBox _TxtC78;
		private NnsTextBox.NnsTextBox _TxtC77;
		private NnsTextBox.NnsTextBox _TxtC76;
		private NnsTextBox.NnsTextBox _TxtC75;
		private NnsTextBox.NnsTextBox _TxtC74;
		private NnsTextBox.NnsTextBox _TxtC73;
		private System.ComponentModel.IContainer components = null;
		// The item controls by item number (1-80), as Item puts them on the form.
		private NnsTextBox.NnsTextBox[] mTxtC = new NnsTextBox.NnsTextBox[81];
		private System.Windows.Forms.CheckBox[] mChkM = new System.Windows.Forms.CheckBox[81];
		private System.Windows.Forms.CheckBox[] mChkT = new System.Windows.Forms.CheckBox[81];

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			SuspendLayout();
			Label3 = new System.Windows.Forms.Label();
			Label3.Text = "名称";
			Place(Label3, "Label3", 12, 15, 40, 0);
			txtName = new NnsTextBox.NnsTextBox();
			Place(txtName, "txtName", 56, 12, 200, 1);
			ChkHeder = new System.Windows.Forms.CheckBox();
			ChkHeder.Text = "ヘッダ";
			Place(ChkHeder, "ChkHeder", 276, 12, 80, 2);
			ChkSyobetu = new System.Windows.Forms.CheckBox();
			ChkSyobetu.Text = "種別";
			Place(ChkSyobetu, "ChkSyobetu", 372, 12, 60, 3);
			txtSyubetu_Nm = new NnsTextBox.NnsTextBox();
			Place(txtSyubetu_Nm, "txtSyubetu_Nm", 436, 12, 160, 4);
			Item(1, TxtC01 = new NnsTextBox.NnsTextBox(), null, null);
			Item(2, TxtC02 = new NnsTextBox.NnsTextBox(), null, null);
			Item(3, TxtC03 = new NnsTextBox.NnsTextBox(), null, null);
			Item(4, TxtC04 = new NnsTextBox.NnsTextBox(), null, null);
			Item(5, TxtC05 = new NnsTextBox.NnsTextBox(), ChkM05 = new System.Windows.Forms.CheckBox(), ChkT05 = new System.Windows.Forms.CheckBox());
			Item(6, TxtC06 = new NnsTextBox.NnsTextBox(), ChkM06 = new System.Windows.Forms.CheckBox(), ChkT06 = new System.Windows.Forms.CheckBox());
			Item(7, TxtC07 = new NnsTextBox.NnsTextBox(), null, null);
			Item(8, TxtC08 = new NnsTextBox.NnsTextBox(), null, null);
			Item(9, TxtC09 = new NnsTextBox.NnsTextBox(), ChkM09 = new System.Windows.Forms.CheckBox(), ChkT09 = new System.Windows.Forms.CheckBox());
			Item(10, TxtC10 = new NnsTextBox.NnsTextBox(), ChkM10 = new System.Windows.Forms.CheckBox(), ChkT10 = new System.Windows.Forms.CheckBox());
			Item(11, TxtC11 = new NnsTextBox.NnsTextBox(), ChkM11 = new System.Windows.Forms.CheckBox(), ChkT11 = new System.Windows.Forms.CheckBox());
			Item(12, TxtC12 = new NnsTextBox.NnsTextBox(), ChkM12 = new System.Windows.Forms.CheckBox(), ChkT12 = new System.Windows.Forms.CheckBox());
			Item(13, TxtC13 = new NnsTextBox.NnsTextBox(), ChkM13 = new System.Windows.Forms.CheckBox(), ChkT13 = new System.Windows.Forms.CheckBox());
			Item(14, TxtC14 = new NnsTextBox.NnsTextBox(), ChkM14 = new System.Windows.Forms.CheckBox(), ChkT14 = new System.Windows.Forms.CheckBox());
			Item(15, TxtC15 = new NnsTextBox.NnsTextBox(), ChkM15 = new System.Windows.Forms.CheckBox(), ChkT15 = new System.Windows.Forms.CheckBox());
			Item(16, TxtC16 = new NnsTextBox.NnsTextBox(), ChkM16 = new System.Windows.Forms.CheckBox(), ChkT16 = new System.Windows.Forms.CheckBox());
			Item(17, TxtC17 = new NnsTextBox.NnsTextBox(), ChkM17 = new System.Windows.Forms.CheckBox(), ChkT17 = new System.Windows.Forms.CheckBox());
			Item(18, TxtC18 = new NnsTextBox.NnsTextBox(), ChkM18 = new System.Windows.Forms.CheckBox(), ChkT18 = new System.Windows.Forms.CheckBox());
			Item(19, TxtC19 = new NnsTextBox.NnsTextBox(), ChkM19 = new System.Windows.Forms.CheckBox(), ChkT19 = new System.Windows.Forms.CheckBox());
			Item(20, TxtC20 = new NnsTextBox.NnsTextBox(), ChkM20 = new System.Windows.Forms.CheckBox(), ChkT20 = new System.Windows.Forms.CheckBox());
			Item(21, TxtC21 = new NnsTextBox.NnsTextBox(), null, null);
			Item(22, TxtC22 = new NnsTextBox.NnsTextBox(), ChkM22 = new System.Windows.Forms.CheckBox(), ChkT22 = new System.Windows.Forms.CheckBox());
			Item(23, TxtC23 = new NnsTextBox.NnsTextBox(), ChkM23 = new System.Windows.Forms.CheckBox(), ChkT23 = new System.Windows.Forms.CheckBox());
			Item(24, TxtC24 = new NnsTextBox.NnsTextBox(), ChkM24 = new System.Windows.Forms.CheckBox(), ChkT24 = new System.Windows.Forms.CheckBox());
			Item(25, TxtC25 = new NnsTextBox.NnsTextBox(), ChkM25 = new System.Windows.Forms.CheckBox(), ChkT25 = new System.Windows.Forms.CheckBox());
			Item(26, TxtC26 = new NnsTextBox.NnsTextBox(), ChkM26 = new System.Windows.Forms.CheckBox(), ChkT26 = new System.Windows.Forms.CheckBox());
			Item(27, TxtC27 = new NnsTextBox.NnsTextBox(), ChkM27 = new System.Windows.Forms.CheckBox(), ChkT27 = new System.Windows.Forms.CheckBox());
			Item(28, TxtC28 = new NnsTextBox.NnsTextBox(), CheckBox28 = new System.Windows.Forms.CheckBox(), ChkT28 = new System.Windows.Forms.CheckBox());
			CheckBox28.Name = "CheckBox28";
			Item(29, TxtC29 = new NnsTextBox.NnsTextBox(), ChkM29 = new System.Windows.Forms.CheckBox(), ChkT29 = new System.Windows.Forms.CheckBox());
			Item(30, TxtC30 = new NnsTextBox.NnsTextBox(), ChkM30 = new System.Windows.Forms.CheckBox(), ChkT30 = new System.Windows.Forms.CheckBox());
			Item(31, TxtC31 = new NnsTextBox.NnsTextBox(), ChkM31 = new System.Windows.Forms.CheckBox(), ChkT31 = new System.Windows.Forms.CheckBox());
			Item(32, TxtC32 = new NnsTextBox.NnsTextBox(), ChkM32 = new System.Windows.Forms.CheckBox(), ChkT32 = new System.Windows.Forms.CheckBox());
			Item(33, TxtC33 = new NnsTextBox.NnsTextBox(), ChkM33 = new System.Windows.Forms.CheckBox(), ChkT33 = new System.Windows.Forms.CheckBox());
			Item(34, TxtC34 = new NnsTextBox.NnsTextBox(), ChkM34 = new System.Windows.Forms.CheckBox(), ChkT34 = new System.Windows.Forms.CheckBox());
			Item(35, TxtC35 = new NnsTextBox.NnsTextBox(), ChkM35 = new System.Windows.Forms.CheckBox(), ChkT35 = new System.Windows.Forms.CheckBox());
			Item(36, TxtC36 = new NnsTextBox.NnsTextBox(), ChkM36 = new System.Windows.Forms.CheckBox(), ChkT36 = new System.Windows.Forms.CheckBox());
			Item(37, TxtC37 = new NnsTextBox.NnsTextBox(), ChkM37 = new System.Windows.Forms.CheckBox(), ChkT37 = new System.Windows.Forms.CheckBox());
			Item(38, TxtC38 = new NnsTextBox.NnsTextBox(), ChkM38 = new System.Windows.Forms.CheckBox(), ChkT38 = new System.Windows.Forms.CheckBox());
			Item(39, TxtC39 = new NnsTextBox.NnsTextBox(), ChkM39 = new System.Windows.Forms.CheckBox(), ChkT39 = new System.Windows.Forms.CheckBox());
			Item(40, TxtC40 = new NnsTextBox.NnsTextBox(), ChkM40 = new System.Windows.Forms.CheckBox(), ChkT40 = new System.Windows.Forms.CheckBox());
			Item(41, TxtC41 = new NnsTextBox.NnsTextBox(), null, null);
			Item(42, TxtC42 = new NnsTextBox.NnsTextBox(), ChkM42 = new System.Windows.Forms.CheckBox(), ChkT42 = new System.Windows.Forms.CheckBox());
			Item(43, TxtC43 = new NnsTextBox.NnsTextBox(), ChkM43 = new System.Windows.Forms.CheckBox(), ChkT43 = new System.Windows.Forms.CheckBox());
			Item(44, TxtC44 = new NnsTextBox.NnsTextBox(), ChkM44 = new System.Windows.Forms.CheckBox(), ChkT44 = new System.Windows.Forms.CheckBox());
			Item(45, TxtC45 = new NnsTextBox.NnsTextBox(), ChkM45 = new System.Windows.Forms.CheckBox(), ChkT45 = new System.Windows.Forms.CheckBox());
			Item(46, TxtC46 = new NnsTextBox.NnsTextBox(), ChkM46 = new System.Windows.Forms.CheckBox(), ChkT46 = new System.Windows.Forms.CheckBox());
			Item(47, TxtC47 = new NnsTextBox.NnsTextBox(), ChkM47 = new System.Windows.Forms.CheckBox(), ChkT47 = new System.Windows.Forms.CheckBox());
			Item(48, TxtC48 = new NnsTextBox.NnsTextBox(), ChkM48 = new System.Windows.Forms.CheckBox(), ChkT48 = new System.Windows.Forms.CheckBox());
			Item(49, TxtC49 = new NnsTextBox.NnsTextBox(), ChkM49 = new System.Windows.Forms.CheckBox(), ChkT49 = new System.Windows.Forms.CheckBox());
			Item(50, TxtC50 = new NnsTextBox.NnsTextBox(), ChkM50 = new System.Windows.Forms.CheckBox(), ChkT50 = new System.Windows.Forms.CheckBox());
			Item(51, TxtC51 = new NnsTextBox.NnsTextBox(), ChkM51 = new System.Windows.Forms.CheckBox(), ChkT51 = new System.Windows.Forms.CheckBox());
			Item(52, TxtC52 = new NnsTextBox.NnsTextBox(), ChkM52 = new System.Windows.Forms.CheckBox(), ChkT52 = new System.Windows.Forms.CheckBox());
			Item(53, TxtC53 = new NnsTextBox.NnsTextBox(), ChkM53 = new System.Windows.Forms.CheckBox(), ChkT53 = new System.Windows.Forms.CheckBox());
			Item(54, TxtC54 = new NnsTextBox.NnsTextBox(), ChkM54 = new System.Windows.Forms.CheckBox(), ChkT54 = new System.Windows.Forms.CheckBox());
			Item(55, TxtC55 = new NnsTextBox.NnsTextBox(), ChkM55 = new System.Windows.Forms.CheckBox(), ChkT55 = new System.Windows.Forms.CheckBox());
			Item(56, TxtC56 = new NnsTextBox.NnsTextBox(), ChkM56 = new System.Windows.Forms.CheckBox(), ChkT56 = new System.Windows.Forms.CheckBox());
			Item(57, TxtC57 = new NnsTextBox.NnsTextBox(), ChkM57 = new System.Windows.Forms.CheckBox(), ChkT57 = new System.Windows.Forms.CheckBox());
			Item(58, TxtC58 = new NnsTextBox.NnsTextBox(), ChkM58 = new System.Windows.Forms.CheckBox(), ChkT58 = new System.Windows.Forms.CheckBox());
			Item(59, TxtC59 = new NnsTextBox.NnsTextBox(), ChkM59 = new System.Windows.Forms.CheckBox(), ChkT59 = new System.Windows.Forms.CheckBox());
			Item(60, TxtC60 = new NnsTextBox.NnsTextBox(), ChkM60 = new System.Windows.Forms.CheckBox(), ChkT60 = new System.Windows.Forms.CheckBox());
			Item(62, null, ChkM62 = new System.Windows.Forms.CheckBox(), ChkT62 = new System.Windows.Forms.CheckBox());
			Item(63, null, ChkM63 = new System.Windows.Forms.CheckBox(), ChkT63 = new System.Windows.Forms.CheckBox());
			Item(64, null, ChkM64 = new System.Windows.Forms.CheckBox(), ChkT64 = new System.Windows.Forms.CheckBox());
			Item(65, null, ChkM65 = new System.Windows.Forms.CheckBox(), ChkT65 = new System.Windows.Forms.CheckBox());
			Item(66, null, ChkM66 = new System.Windows.Forms.CheckBox(), ChkT66 = new System.Windows.Forms.CheckBox());
			Item(67, null, ChkM67 = new System.Windows.Forms.CheckBox(), ChkT67 = new System.Windows.Forms.CheckBox());
			Item(68, null, ChkM68 = new System.Windows.Forms.CheckBox(), ChkT68 = new System.Windows.Forms.CheckBox());
			Item(69, null, ChkM69 = new System.Windows.Forms.CheckBox(), ChkT69 = new System.Windows.Forms.CheckBox());
			Item(70, null, ChkM70 = new System.Windows.Forms.CheckBox(), ChkT70 = new System.Windows.Forms.CheckBox());
			Item(71, null, ChkM71 = new System.Windows.Forms.CheckBox(), ChkT71 = new System.Windows.Forms.CheckBox());
			Item(72, null, ChkM72 = new System.Windows.Forms.CheckBox(), ChkT72 = new System.Windows.Forms.CheckBox());
			Item(73, TxtC73 = new NnsTextBox.NnsTextBox(), ChkM73 = new System.Windows.Forms.CheckBox(), ChkT73 = new System.Windows.Forms.CheckBox());
			Item(74, TxtC74 = new NnsTextBox.NnsTextBox(), ChkM74 = new System.Windows.Forms.CheckBox(), ChkT74 = new System.Windows.Forms.CheckBox());
			Item(75, TxtC75 = new NnsTextBox.NnsTextBox(), ChkM75 = new System.Windows.Forms.CheckBox(), ChkT75 = new System.Windows.Forms.CheckBox());
			Item(76, TxtC76 = new NnsTextBox.NnsTextBox(), ChkM76 = new System.Windows.Forms.CheckBox(), ChkT76 = new System.Windows.Forms.CheckBox());
			Item(77, TxtC77 = new NnsTextBox.NnsTextBox(), ChkM77 = new System.Windows.Forms.CheckBox(), ChkT77 = new System.Windows.Forms.CheckBox());
			Item(78, TxtC78 = new NnsTextBox.NnsTextBox(), ChkM78 = new System.Windows.Forms.CheckBox(), ChkT78 = new System.Windows.Forms.CheckBox());
			Item(79, TxtC79 = new NnsTextBox.NnsTextBox(), ChkM79 = new System.Windows.Forms.CheckBox(), ChkT79 = new System.Windows.Forms.CheckBox());
			Item(80, TxtC80 = new NnsTextBox.NnsTextBox(), ChkM80 = new System.Windows.Forms.CheckBox(), ChkT80 = new System.Windows.Forms.CheckBox());
			ClientSize = new System.Drawing.Size(972, 580);
			KeyPreview = true;
			Name = "FrmH0292MT_変更";
			Text = "発注元CSV取込 定義変更　　F1:更新　F12:終了";
			ResumeLayout(false);
			PerformLayout();
		}

		// Puts item no in its place of the grid (four columns of 20 items; a row holds TxtC, M and T)
		// with its tab order by item number. An item that has no TxtC or no boxes passes null.
		private void Item(int no, NnsTextBox.NnsTextBox txtC, System.Windows.Forms.CheckBox chkM, System.Windows.Forms.CheckBox chkT)
		{
			int x = 12 + (no - 1) / 20 * 240;
			int y = 48 + (no - 1) % 20 * 26;
			if (txtC != null) {
				mTxtC[no] = txtC;
				Place(txtC, "TxtC" + no.ToString("00"), x, y, 120, 10 + no * 3);
			}
			if (chkM != null) {
				mChkM[no] = chkM;
				mChkT[no] = chkT;
				chkM.Text = "M";
				chkT.Text = "T";
				Place(chkM, "ChkM" + no.ToString("00"), x + 126, y, 44, 11 + no * 3);
				Place(chkT, "ChkT" + no.ToString("00"), x + 172, y, 44, 12 + no * 3);
			}
		}

		private void Place(System.Windows.Forms.Control control, string name, int x, int y, int width, int tabIndex)
		{
			control.Name = name;
			control.Location = new System.Drawing.Point(x, y);
			control.Size = new System.Drawing.Size(width, 20);
			control.TabIndex = tabIndex;
			Controls.Add(control);
		}
	}
}
