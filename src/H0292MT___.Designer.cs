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
	}
}
