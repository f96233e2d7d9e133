// Stand-in for the maker's own NnsTextBox control library, which no registry serves.
// It is a plain Windows Forms TextBox, so the screen's text boxes can be created and used.
namespace NnsTextBox
{
	public class NnsTextBox : System.Windows.Forms.TextBox
	{
	}
}
