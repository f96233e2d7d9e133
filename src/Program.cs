/*
 * Runs the FrmH0292MT_変更 screen as the application's main form until it closes.
 */
namespace H0292MT
{
	static class Program
	{
		[System.STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.Run(new FrmH0292MT_変更());
		}
	}
}
